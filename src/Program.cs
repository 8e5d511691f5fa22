/*
 * Enables visual styles, then runs the main editor form until it closes.
 */
using System;
using System.Windows.Forms;

namespace DotNetNotePad
{
	static class Program
	{
		//应用程序的主入口点
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new frmMain());
		}
	}
}
