/*
 * Test helpers that drive WinForms forms on the test thread. Open shows a main form with its own
 * settings file in a per-run temp folder. Click and Raise reach private menu items and protected
 * event methods by reflection. When, Message and FileDialog arm a 100 ms timer that answers the
 * first visible matching dialog, even inside a modal loop, and Pump runs the message loop for a
 * set time. Start and Windows instead run the built program under mono and list visible X windows
 * with xdotool.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace DotNetNotePad.Tests
{
	//测试辅助: 打开主窗体, 点击菜单, 回答对话框
	static class UI
	{
		/// <summary>
		/// One directory per test run, created when UI is first used, named uniquely by a GUID.
		/// </summary>
		public static readonly string Temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "notepad-tests-" + Guid.NewGuid().ToString("N"))).FullName;

		//显示主窗体; 测试运行器的第一个参数是测试程序集本身, 已被当作文件打开, 所以清空
		public static frmMain Open()
		{
			frmMain form = new frmMain();
			// A separate settings file per form keeps one test's saved settings from reaching
			// another.
			form.fileDataPath = Path.Combine(Temp, Guid.NewGuid().ToString("N") + ".dat");
			form.Show();
			Pump(300);
			form.filePath = null;
			form.txtTextBox.Text = "";
			form.IsTextChanged = false;
			return form;
		}

		//关闭主窗体, 不询问保存
		public static void Close(frmMain form)
		{
			// No answer is armed here, so a save prompt would block the test.
			form.IsTextChanged = false;
			form.Close();
		}

		public static T Get<T>(object owner, string name)
		{
			// GetField returns null for an unknown name, so a misspelled field fails with a
			// NullReferenceException.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		public static void Click(frmMain form, string item)
		{
			Get<ToolStripMenuItem>(form, item).PerformClick();
			Pump(100);
		}

		//引发控件的事件, 如OnMouseEnter
		public static void Raise(Control control, string method, EventArgs e)
		{
			// NonPublic finds the protected On... methods; an unknown name gives null and fails on
			// Invoke.
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
		}

		public static IEnumerable<T> All<T>(Control parent) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				if (child is T)
				{
					yield return (T)child;
				}
				// Every child is searched, matches included, so nested controls are found depth
				// first.
				foreach (T inner in All<T>(child))
				{
					yield return inner;
				}
			}
		}

		public static Button Button(Form form, string text)
		{
			return All<Button>(form).First(b => b.Text == text);
		}

		//标题为title的窗体出现后, 由answer回答; 返回是否已回答
		public static Func<bool> When(string title, Action<Form> answer)
		{
			bool answered = false;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				// frmMain is skipped because its title can equal a message box title such as 记事本.
				Form found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title && f.Visible && !(f is frmMain));
				if (found != null)
				{
					// Stopping first means each call answers at most one form.
					timer.Stop();
					answered = true;
					answer(found);
				}
			};
			timer.Start();
			// The flag is read when the returned function is called, so tests call it after the
			// blocking click.
			return () => answered;
		}

		//回答消息框
		public static Func<bool> Message(string title, DialogResult result)
		{
			// Setting DialogResult on a modal form closes it with that result.
			return When(title, f => f.DialogResult = result);
		}

		//在文件对话框里填入路径并确定
		public static Func<bool> FileDialog(string title, string path)
		{
			return When(title, f =>
			{
				// The lowest-TabIndex combo box is taken as the file name field, and the confirm
				// button is found by its English text.
				All<ComboBox>(f).OrderBy(c => c.TabIndex).First().Text = path;
				All<Button>(f).First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
			});
		}

		public static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < end)
			{
				Application.DoEvents();
				// DoEvents every 10 ms lets timers and queued messages run without leaving the
				// thread idle.
				Thread.Sleep(10);
			}
		}

		//以子进程启动程序, 等待主窗口出现, 返回它新开的所有可见窗口的标题
		public static List<string> Start(string argument, string title)
		{
			// Windows that already exist are subtracted later, so only the child's windows remain.
			List<string> before = Windows();
			string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DotNetNotePad.exe");
			ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + exe + "\" " + argument);
			info.WorkingDirectory = Temp;
			info.UseShellExecute = false;
			using (Process program = Process.Start(info))
			{
				try
				{
					List<string> names = new List<string>();
					// Up to 100 polls at 300 ms, about 30 seconds.
					for (int i = 0; i < 100 && !names.Contains(title); i++)
					{
						Thread.Sleep(300);
						// Each line is "id title"; the text after the first space is the title.
						names = Windows().Except(before).Select(w => w.Substring(w.IndexOf(' ') + 1)).ToList();
					}
					// One more second lets a late error window appear, or the process exit, before
					// the final check.
					Thread.Sleep(1000);
					Xunit.Assert.False(program.HasExited);
					return Windows().Except(before).Select(w => w.Substring(w.IndexOf(' ') + 1)).ToList();
				}
				finally
				{
					// The child is killed whether the assertion passed or threw.
					program.Kill();
				}
			}
		}

		static List<string> Windows()
		{
			// One line per visible window: its id, then its name.
			ProcessStartInfo info = new ProcessStartInfo("sh", "-c 'for w in $(xdotool search --onlyvisible --name .); do echo \"$w $(xdotool getwindowname $w)\"; done'");
			info.UseShellExecute = false;
			info.RedirectStandardOutput = true;
			info.StandardOutputEncoding = System.Text.Encoding.UTF8;
			using (Process xdotool = Process.Start(info))
			{
				string output = xdotool.StandardOutput.ReadToEnd();
				xdotool.WaitForExit();
				return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).ToList();
			}
		}
	}
}
