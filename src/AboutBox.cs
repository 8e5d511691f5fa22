/*
 * Builds the about dialog and labels it with the running assembly's version.
 */
using System.Windows.Forms;

namespace DotNetNotePad
{
	public partial class AboutBox : Form
	{
		public AboutBox()
		{
			InitializeComponent();
			//程序集版本, 由项目文件设置
			lblVersion.Text = "版本 " + typeof(AboutBox).Assembly.GetName().Version;
		}
	}
}
