using System;
using System.Windows.Forms;

namespace DotNetNotePad
{
	public partial class SetAutoSaveTimer : Form
	{
		//自动储存计时器
		public Timer cmTime;

		public SetAutoSaveTimer()
		{
			InitializeComponent();
		}

		//显示当前间隔
		private void SetAutoSaveTimer_Load(object sender, EventArgs e)
		{
			numSeconds.Value = cmTime.Interval / 1000;
		}

		//确定
		private void btnOK_Click(object sender, EventArgs e)
		{
			// Interval is in milliseconds. The timer's enabled state is left as it was.
			cmTime.Interval = (int)numSeconds.Value * 1000;
			this.Close();
		}

		//取消
		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
