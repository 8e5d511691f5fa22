/*
 * xUnit tests drive the editor through its menu items on the test thread. UI opens a main form
 * with a private settings file, clicks items by field name, and answers dialogs from timers that
 * fire inside the modal loop of the blocking click. For that reason each answer is armed before
 * the click that shows its dialog, and the answered flag is read afterwards. Most tests close
 * their form through UI.Close so no save prompt is left waiting. The first two tests instead
 * launch the built program as a child process and check the titles of the windows it opens.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace DotNetNotePad.Tests
{
	public class NotePadTests
	{
		/// <summary>
		/// Uses the system default encoding, the same one the tests read files back with, and a
		/// GUID name so files never collide.
		/// </summary>
		static string TempFile(string text)
		{
			string path = Path.Combine(UI.Temp, Guid.NewGuid().ToString("N") + ".txt");
			File.WriteAllText(path, text, Encoding.Default);
			return path;
		}

		[Fact]
		public void StartWithFileShowsItsName()
		{
			// The child process runs in UI.Temp, so the relative name a.txt resolves to this file.
			File.WriteAllText(Path.Combine(UI.Temp, "a.txt"), "你好", Encoding.Default);
			// Start stops polling once this title appears or its retries run out, so a missing
			// title fails here rather than hanging.
			Assert.Contains("记事本 - a.txt", UI.Start("a.txt", "记事本 - a.txt"));
		}

		/// <summary>
		/// The expected pair is in ordinal order: "menuStrip" sorts first because ASCII letters
		/// have lower code points than the Chinese title. Any extra window, such as an error box,
		/// adds a title and breaks the equality.
		/// </summary>
		[Fact]
		public void StartWithMissingFileStaysEmptyWithoutError()
		{
			// 只有主窗口和菜单栏, 没有错误对话框
			Assert.Equal(new[] { "menuStrip", "记事本" }, UI.Start("missing.txt", "记事本").OrderBy(n => n, StringComparer.Ordinal));
		}

		[Fact]
		public void NewAsksToSaveChangedTextAndClears()
		{
			frmMain form = UI.Open();
			// The title is set as if a file were open, so the reset to the plain title can be
			// checked.
			form.Text = "记事本 - x.txt";
			form.txtTextBox.Text = "changed";
			// Answering No drops the changed text instead of writing it; asked() shows the prompt
			// really appeared.
			Func<bool> asked = UI.Message("提示", DialogResult.No);
			UI.Click(form, "新建NToolStripMenuItem");
			Assert.True(asked());
			Assert.Equal("", form.txtTextBox.Text);
			Assert.Equal("记事本", form.Text);
			Assert.False(form.IsTextChanged);
			UI.Close(form);
		}

		[Fact]
		public void OpenReadsTheChosenFile()
		{
			string path = TempFile("第一行\r\nabc");
			frmMain form = UI.Open();
			// The click blocks inside the open dialog, so the path answer must be armed first.
			UI.FileDialog("打开", path);
			UI.Click(form, "打开OToolStripMenuItem");
			// The CRLF must come back exactly, so a read that changed line endings fails here.
			Assert.Equal("第一行\r\nabc", form.txtTextBox.Text);
			Assert.Equal(path, form.filePath);
			Assert.Equal("记事本 - " + path, form.Text);
			Assert.False(form.IsTextChanged);
			UI.Close(form);
		}

		[Fact]
		public void SaveWritesThePathOrWarnsWithoutOne()
		{
			frmMain form = UI.Open();
			form.txtTextBox.Text = "无路径";
			// With no filePath the save is expected to warn and leave the text marked as changed.
			Func<bool> warned = UI.Message("警告", DialogResult.OK);
			UI.Click(form, "保存SToolStripMenuItem");
			Assert.True(warned());
			Assert.True(form.IsTextChanged);

			// The old content is longer than the new, so the read-back also shows the file was
			// truncated, not partly overwritten.
			form.filePath = TempFile("old text that is longer");
			form.txtTextBox.Text = "新内容";
			UI.Click(form, "保存SToolStripMenuItem");
			Assert.Equal("新内容", File.ReadAllText(form.filePath, Encoding.Default));
			Assert.False(form.IsTextChanged);
			UI.Close(form);
		}

		[Fact]
		public void SaveAsWritesTheChosenFile()
		{
			string path = Path.Combine(UI.Temp, "saved.txt");
			frmMain form = UI.Open();
			form.txtTextBox.Text = "另存的文本";
			// The save dialog's answer types the path and presses Save.
			UI.FileDialog("另存为", path);
			UI.Click(form, "另存为AToolStripMenuItem");
			Assert.Equal("另存的文本", File.ReadAllText(path, Encoding.Default));
			Assert.False(form.IsTextChanged);

			//之后的保存写入同一文件
			Assert.Equal(path, form.filePath);
			Assert.Equal("记事本 - " + path, form.Text);
			// This second save goes through the plain save item, proving the save-as path was
			// kept.
			form.txtTextBox.Text = "再次保存";
			UI.Click(form, "保存SToolStripMenuItem");
			Assert.Equal("再次保存", File.ReadAllText(path, Encoding.Default));
			UI.Close(form);
		}

		[Fact]
		public void ExitAsksToSaveAndWritesSettings()
		{
			frmMain form = UI.Open();
			form.filePath = TempFile("");
			// Saving settings first gives the settings file something to check; this form is
			// closed by the exit item, not by UI.Close.
			UI.Click(form, "保存设置SToolStripMenuItem");
			form.txtTextBox.Text = "退出前的文本";
			// Yes is expected to write the text to filePath before the form exits.
			Func<bool> asked = UI.Message("提示", DialogResult.Yes);
			UI.Click(form, "退出EToolStripMenuItem");
			Assert.True(asked());
			Assert.Equal("退出前的文本", File.ReadAllText(form.filePath, Encoding.Default));
			// Sixteen lines are expected, so adding or removing a saved setting changes this
			// count.
			Assert.Equal(16, File.ReadAllLines(form.fileDataPath).Length);
		}

		[Fact]
		public void EditItemsFollowTheSelection()
		{
			frmMain form = UI.Open();
			MenuStrip menu = UI.Get<MenuStrip>(form, "menuStrip");
			form.txtTextBox.Text = "hello world";
			// Select(11, 0) puts the caret after the 11th character with nothing selected, so cut
			// is expected to be disabled.
			form.txtTextBox.Select(11, 0);
			// Raising MouseEnter on the menu before each check lets the items' Enabled state be
			// refreshed from the current selection.
			UI.Raise(menu, "OnMouseEnter", EventArgs.Empty);
			Assert.False(UI.Get<ToolStripMenuItem>(form, "剪切TToolStripMenuItem").Enabled);

			// Select(6, 5) selects "world", characters 6 through 10.
			form.txtTextBox.Select(6, 5);
			UI.Raise(menu, "OnMouseEnter", EventArgs.Empty);
			Assert.True(UI.Get<ToolStripMenuItem>(form, "剪切TToolStripMenuItem").Enabled);
			UI.Click(form, "剪切TToolStripMenuItem");
			Assert.Equal("hello ", form.txtTextBox.Text);
			Assert.Equal("world", Clipboard.GetText());
			UI.Raise(menu, "OnMouseEnter", EventArgs.Empty);
			UI.Click(form, "撤销ZToolStripMenuItem");
			Assert.Equal("hello world", form.txtTextBox.Text);

			// Select all, copy, delete and paste round-trip the whole text through the clipboard.
			UI.Click(form, "全选ToolStripMenuItem");
			UI.Raise(menu, "OnMouseEnter", EventArgs.Empty);
			UI.Click(form, "复制CToolStripMenuItem");
			UI.Click(form, "删除LToolStripMenuItem");
			Assert.Equal("", form.txtTextBox.Text);
			UI.Click(form, "粘贴PToolStripMenuItem");
			Assert.Equal("hello world", form.txtTextBox.Text);
			UI.Close(form);
		}

		[Fact]
		public void FindSelectsEachMatchThenStartsAgain()
		{
			frmMain form = UI.Open();
			form.txtTextBox.Text = "abc x abc";
			// A left mouse-down in the text first; the last part of the test shows that such a
			// click resets the search start.
			UI.Raise(form.txtTextBox, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			UI.Click(form, "查找FToolStripMenuItem");
			// Single fails if an earlier find window were still open.
			frmFindText find = Application.OpenForms.OfType<frmFindText>().Single();
			UI.All<TextBox>(find).Single().Text = "abc";
			Button next = UI.Button(find, "查找下一个");

			// In "abc x abc" the first click selects 0..2 and moves the start to 3; the second
			// finds 6 and moves it to 9.
			next.PerformClick();
			Assert.Equal(0, form.txtTextBox.SelectionStart);
			Assert.Equal(3, form.txtTextBox.SelectionLength);
			next.PerformClick();
			Assert.Equal(6, form.txtTextBox.SelectionStart);
			Func<bool> notFound = UI.Message("记事本", DialogResult.OK);
			// Searching from 9 finds nothing, reports it and resets the start to 0, so the next
			// click selects 0 again.
			next.PerformClick();
			Assert.True(notFound());
			next.PerformClick();
			Assert.Equal(0, form.txtTextBox.SelectionStart);

			// 在文本中单击后从头查找
			next.PerformClick();
			UI.Raise(form.txtTextBox, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			next.PerformClick();
			Assert.Equal(0, form.txtTextBox.SelectionStart);
			find.Close();
			UI.Close(form);
		}

		[Fact]
		public void ReplaceOnceThenAllMarksTextChanged()
		{
			frmMain form = UI.Open();
			form.txtTextBox.Text = "a-b-a";
			// Clearing the flag lets the later assertion show that the replace itself marked the
			// text changed.
			form.IsTextChanged = false;
			// startIndex is static and shared with the find window, so earlier tests could leave
			// it past 0.
			frmFindText.startIndex = 0;
			UI.Click(form, "替换RToolStripMenuItem");
			frmReplace replace = Application.OpenForms.OfType<frmReplace>().Single();
			// By TabIndex, [0] is the find box (tab 1) and [1] the replace box (tab 3).
			TextBox[] fields = UI.All<TextBox>(replace).OrderBy(t => t.TabIndex).ToArray();
			fields[1].Text = "x";
			//查找内容为空时不插入替换文本
			Func<bool> notFound = UI.Message("记事本", DialogResult.OK);
			// With an empty find text the match is rejected and reported as not found, so "x" is
			// not inserted.
			UI.Button(replace, "替换").PerformClick();
			Assert.True(notFound());
			Assert.Equal("a-b-a", form.txtTextBox.Text);
			fields[0].Text = "a";

			// Searching "a-b-a" for "a" from 0 matches at 0, giving "x-b-a" with the start moved
			// to 1.
			UI.Button(replace, "替换").PerformClick();
			Assert.Equal("x-b-a", form.txtTextBox.Text);
			Assert.True(form.IsTextChanged);
			// Replace all changes the remaining "a" at index 4.
			UI.Button(replace, "全部替换").PerformClick();
			Assert.Equal("x-b-x", form.txtTextBox.Text);
			replace.Close();
			UI.Close(form);
		}

		[Fact]
		public void AutoSaveWritesTheChosenFileOnEachTick()
		{
			string path = Path.Combine(UI.Temp, "auto.txt");
			frmMain form = UI.Open();
			form.txtTextBox.Text = "自动储存的文本";
			// The auto-save item is expected to ask for a file through this dialog and store the
			// chosen path as filePath.
			Func<bool> chosen = UI.FileDialog("选择自动储存文件的路径", path);
			UI.Click(form, "自动储存AToolStripMenuItem");
			Assert.True(chosen());
			Assert.Equal(path, form.filePath);

			UI.When("自定义储存间隔", dialog =>
			{
				// One second becomes a 1000 ms timer interval.
				UI.All<NumericUpDown>(dialog).Single().Value = 1;
				UI.Button(dialog, "确定").PerformClick();
			});
			UI.Click(form, "自定义ToolStripMenuItem");
			// Pumping 1500 ms lets at least one 1000 ms tick run on this thread's message loop.
			UI.Pump(1500);
			Assert.Equal("自动储存的文本", File.ReadAllText(path, Encoding.Default));
			Assert.StartsWith("[自动储存: ", UI.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel6").Text);
			// A second click on the item turns auto-save off before the form closes.
			UI.Click(form, "自动储存AToolStripMenuItem");
			UI.Close(form);
		}

		[Fact]
		public void CustomIntervalSetsTheTimerOnlyOnConfirm()
		{
			frmMain form = UI.Open();
			Timer autoSave = UI.Get<Timer>(form, "autoSave");
			UI.When("自定义储存间隔", dialog =>
			{
				// Load divides the interval by 1000 with integer division, so 15 means the timer
				// started between 15000 and 15999 ms.
				Assert.Equal(15, UI.All<NumericUpDown>(dialog).Single().Value);
				UI.All<NumericUpDown>(dialog).Single().Value = 45;
				UI.Button(dialog, "确定").PerformClick();
			});
			UI.Click(form, "自定义ToolStripMenuItem");
			// 45 seconds becomes 45000 ms; OK changes only Interval, so the timer stays disabled.
			Assert.Equal(45000, autoSave.Interval);
			Assert.False(autoSave.Enabled);

			UI.When("自定义储存间隔", dialog =>
			{
				UI.All<NumericUpDown>(dialog).Single().Value = 5;
				// Cancel closes without touching the timer, so the interval stays 45000.
				UI.Button(dialog, "取消").PerformClick();
			});
			UI.Click(form, "自定义ToolStripMenuItem");
			Assert.Equal(45000, autoSave.Interval);
			UI.Close(form);
		}

		[Fact]
		public void InsertWeekdayAndDateAtTheCaret()
		{
			frmMain form = UI.Open();
			UI.Click(form, "星期ToolStripMenuItem1");
			// The inserted weekday is expected to match the zh-CN culture's name for today.
			Assert.Equal(new CultureInfo("zh-CN").DateTimeFormat.GetDayName(DateTime.Now.DayOfWeek), form.txtTextBox.Text);
			form.txtTextBox.Text = "";
			UI.Click(form, "日期ToolStripMenuItem1");
			Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), form.txtTextBox.Text);
			UI.Close(form);
		}

		[Fact]
		public void FilterStarsOutListedWordsOnly()
		{
			frmMain form = UI.Open();
			form.txtTextBox.Text = "你是笨蛋, 他是白痴!";
			UI.Click(form, "过滤非法字符ToolStripMenuItem");
			// Each listed two-character word becomes two asterisks; everything else, punctuation
			// included, stays.
			Assert.Equal("你是**, 他是**!", form.txtTextBox.Text);
			UI.Close(form);
		}

		[Fact]
		public void WordWrapTogglesScrollBars()
		{
			frmMain form = UI.Open();
			// The first click turns wrapping off, so wrapping is expected to start on.
			UI.Click(form, "自动换行WToolStripMenuItem");
			Assert.False(form.txtTextBox.WordWrap);
			Assert.Equal(ScrollBars.Both, form.txtTextBox.ScrollBars);
			UI.Click(form, "自动换行WToolStripMenuItem");
			Assert.True(form.txtTextBox.WordWrap);
			Assert.Equal(ScrollBars.Vertical, form.txtTextBox.ScrollBars);
			UI.Close(form);
		}

		[Fact]
		public void SettingsRoundTripAndBrokenFileIsEmptied()
		{
			frmMain form = UI.Open();
			form.Size = new System.Drawing.Size(640, 480);
			form.txtTextBox.BackColor = System.Drawing.Color.FromArgb(10, 20, 30);
			UI.Click(form, "保存设置SToolStripMenuItem");

			// The second form shares the first form's settings file and is loaded by raising
			// OnLoad, without being shown.
			frmMain next = new frmMain();
			next.fileDataPath = form.fileDataPath;
			UI.Raise(next, "OnLoad", EventArgs.Empty);
			Assert.Equal(new System.Drawing.Size(640, 480), next.Size);
			// ToArgb compares only the channel values; Color equality also compares how the color
			// was created.
			Assert.Equal(System.Drawing.Color.FromArgb(10, 20, 30).ToArgb(), next.txtTextBox.BackColor.ToArgb());
			UI.Close(form);

			// A line that is not a number is expected to make loading report an error and empty
			// the settings file.
			File.WriteAllText(next.fileDataPath, "1\n2\nnot a number\n");
			Func<bool> told = UI.Message("记事本", DialogResult.OK);
			UI.Raise(next, "OnLoad", EventArgs.Empty);
			Assert.True(told());
			Assert.Equal(0, new FileInfo(next.fileDataPath).Length);
		}

		[Fact]
		public void MenuBarHidesAndStatusBarFollowsTheCaret()
		{
			frmMain form = UI.Open();
			UI.Click(form, "菜单MToolStripMenuItem");
			Assert.False(UI.Get<MenuStrip>(form, "menuStrip").Visible);
			UI.Click(form, "状态栏SToolStripMenuItem");
			Assert.True(UI.Get<StatusStrip>(form, "statusStrip").Visible);

			ToolStripStatusLabel place = UI.Get<ToolStripStatusLabel>(form, "toolStripStatusLabel3");
			form.txtTextBox.Text = "one\r\ntwo\r\nthree";
			// Mono 的 GetLineFromCharIndex 从1数起, .NET 从0数起
			int first = form.txtTextBox.GetLineFromCharIndex(0) + 1;
			// In "one\r\ntwo\r\nthree", index 12 falls after "th" on the third line, so the column
			// is 2.
			form.txtTextBox.Select(12, 0);
			// The label is expected to follow the caret while messages are pumped, with no further
			// event raised by the test.
			UI.Pump(700);
			Assert.Equal("行: " + (first + 2) + " 列: 2", place.Text);
			form.txtTextBox.Select(0, 0);
			UI.Pump(700);
			Assert.Equal("行: " + first + " 列: 0", place.Text);
			UI.Close(form);
		}

		[Fact]
		public void AboutShowsTheAssemblyVersion()
		{
			frmMain form = UI.Open();
			string shown = null;
			UI.When("关于记事本", about =>
			{
				// Every label's text is read before OK closes the dialog.
				shown = string.Join(" ", UI.All<Label>(about).Select(l => l.Text));
				UI.Button(about, "确定").PerformClick();
			});
			UI.Click(form, "关于记事本AToolStripMenuItem");
			Assert.Contains("记事本", shown);
			Assert.Contains(typeof(frmMain).Assembly.GetName().Version.ToString(), shown);
			UI.Close(form);
		}
	}
}
