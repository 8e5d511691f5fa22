using System;
using System.Windows.Forms;

namespace DotNetNotePad
{
	public partial class frmFindText : Form
	{
		//要查找的文本框
		public TextBox tb;

		//查找起点, 所有查找窗口共用
		public static int startIndex = 0;

		public frmFindText()
		{
			InitializeComponent();
		}

		//查找下一个
		private void btnFindNext_Click(object sender, EventArgs e)
		{
			// The text may have shrunk since the last search, so the start is kept within it.
			int index = tb.Text.IndexOf(txtFind.Text, Math.Min(startIndex, tb.Text.Length), StringComparison.Ordinal);
			if (index >= 0)
			{
				//选中找到的文本
				tb.Select(index, txtFind.Text.Length);
				tb.ScrollToCaret();
				tb.Focus();
				startIndex = index + txtFind.Text.Length;
			}
			else
			{
				MessageBox.Show("找不到 \"" + txtFind.Text + "\"", "记事本", MessageBoxButtons.OK, MessageBoxIcon.Information);
				//下次从头开始查找
				startIndex = 0;
			}
		}
	}
}
