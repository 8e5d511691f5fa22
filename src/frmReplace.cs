using System;
using System.Windows.Forms;

namespace DotNetNotePad
{
	public partial class frmReplace : Form
	{
		//要替换的文本框
		public TextBox tb;

		public frmReplace()
		{
			InitializeComponent();
		}

		//替换下一个, 起点与查找窗口共用
		private void btnReplace_Click(object sender, EventArgs e)
		{
			int index = tb.Text.IndexOf(txtFind.Text, Math.Min(frmFindText.startIndex, tb.Text.Length), StringComparison.Ordinal);
			// An empty search text "matches" at the start index and would insert the replacement.
			if (index >= 0 && txtFind.Text != "")
			{
				//经由文本框替换, 使文本标记为已更改
				tb.Select(index, txtFind.Text.Length);
				tb.SelectedText = txtReplace.Text;
				tb.Select(index, txtReplace.Text.Length);
				tb.ScrollToCaret();
				frmFindText.startIndex = index + txtReplace.Text.Length;
			}
			else
			{
				MessageBox.Show("找不到 \"" + txtFind.Text + "\"", "记事本", MessageBoxButtons.OK, MessageBoxIcon.Information);
				frmFindText.startIndex = 0;
			}
		}

		//全部替换
		private void btnReplaceAll_Click(object sender, EventArgs e)
		{
			// string.Replace refuses an empty search text.
			if (txtFind.Text != "")
			{
				tb.Text = tb.Text.Replace(txtFind.Text, txtReplace.Text);
			}
		}
	}
}
