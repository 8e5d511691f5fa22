/*
 * Main window logic for a single-document text editor built around one TextBox: menu handlers
 * create, open and save files, edit and format the text, insert date strings, and open the find,
 * replace and timer dialogs. Two fields carry the document state every handler shares: filePath,
 * null for an untitled document, and IsTextChanged, set by TextChanged and cleared after each load
 * or save; QuestSaveText reads both before text is replaced or the form closes. Two timers do
 * background work: stripSet refreshes the status labels every 500 ms, and autoSave overwrites
 * filePath with the text once a path exists. Window and font settings live in setting.dat next to
 * the executable: LoadSetting reads it on Load, Shown syncs the menu check and opens a
 * command-line file, and SaveSetting writes it on FormClosed.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace DotNetNotePad
{
	public partial class frmMain : Form
	{
		//设置文件路径
		public string fileDataPath = Application.StartupPath + @"\setting.dat";

		//当前文件路径
		public string filePath = null;

		//判断文本是否更改
		public bool IsTextChanged = false;

		//文件类型
		public const string FileType = "文本文件(*.txt)|*.txt" +
			   "|配置文件(*.ini)|*.ini" +
			   "|脚本文件(*.js *.vbs *.lua *.cfg)|*.js;*.vbs;*.lua;*.cfg" +
			   "|源码文件(*.h *.cpp *.cs *.vbs *.frm *.mdl *.cls)|*.h;*.cpp;*.cs;*.vbs;*.frm;*.mdl;*.cls" +
			   "|所有文件(*.*)|*.*";

		public frmMain()
		{
			// InitializeComponent creates every control and hooks up each handler below, so no
			// control exists until it returns.
			InitializeComponent();
		}

		#region// 基本文本编辑后功能--文件

		//新建按钮
		private void 新建NToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//保存原文件
			QuestSaveText();

			//改名
			this.Text = "记事本";

			//清空
			txtTextBox.Text = null;

			//文件路径
			filePath = null;

			//文本内容是否改变
			IsTextChanged = false;

			//自动储存
			autosave();
		}

		//保存按钮
		private void 保存SToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A new untitled document has no path and lands in the warning branch. FileMode.Create
			// creates the file, or truncates an existing one, before writing.
			if (filePath != null)
			{
				//将文件写入filePath
				FileStream fs = new FileStream(filePath, FileMode.Create);
				// Encoding.Default is also used by every read in this class, so text written here
				// reads back the same way in this program.
				StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.Default);
				sw.Write(this.txtTextBox.Text);

				//释放缓存，关闭流
				sw.Close();
				fs.Close();

				// Cleared only after the write, so QuestSaveText stops asking about text that is
				// now on disk.
				IsTextChanged = false;
			}
			else
			{
				// Reached when no path exists, for example Ctrl+S on an untitled document before
				// the menu has been hovered, since menuStrip_MouseEnter is what disables this
				// item.
				MessageBox.Show("保存失败, 路径为空!", "警告",
								MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		//打开按钮
		private void 打开OToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//保存原文件
			QuestSaveText();

			//打开文件对话框
			OpenFileDialog openFileDialog1 = new OpenFileDialog();
			openFileDialog1.Title = "打开";
			// FileType is used only here; Save As and the auto-save path dialog offer a shorter
			// filter list.
			openFileDialog1.Filter = FileType;

			//读取文件    
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				StreamReader sr = new StreamReader(openFileDialog1.FileName, System.Text.Encoding.Default);
				this.Text = "记事本 - " + openFileDialog1.FileName.Substring(openFileDialog1.FileName.LastIndexOf('\\') + 1) +
					"[读取中]";

				// DoEvents lets the window repaint with the reading marker in the title before
				// ReadToEnd blocks the UI thread.
				Application.DoEvents();
				// Assigning Text raises TextChanged, which sets IsTextChanged to true; the flag is
				// reset below so a freshly opened file does not count as edited.
				txtTextBox.Text = sr.ReadToEnd();
				// Set only after the read, so an auto-save tick during DoEvents writes the old text
				// to the old path and not over the file being read.
				filePath = openFileDialog1.FileName;

				//将窗口改名为文件名+信息
				this.Text = "记事本 - " + openFileDialog1.FileName.Substring(openFileDialog1.FileName.LastIndexOf('\\') + 1);

				sr.Close();
				//文本未更改
				IsTextChanged = false;
			}
		}

		//另存为按钮
		private void 另存为AToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//对话框的filename为选择目标文件
			//打开保存文件对话框
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
			saveFileDialog1.Title = "另存为";
			saveFileDialog1.Filter = "文本文件(*.txt)|*.txt" +
				"|配置文件(*.ini)|*.ini" +
				"|所有文件(*.*)|*.*";
			// On cancel nothing changes: path, title and flag stay as they were.
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				//将文件写入saveFileDialog1目标文件(filename)
				FileStream fs = new FileStream(saveFileDialog1.FileName, FileMode.Create);
				StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.Default);
				sw.Write(this.txtTextBox.Text);

				//释放缓存，关闭流
				sw.Close();
				fs.Close();

				//文本未更改
				IsTextChanged = false;

				//记录文件路径并改名
				filePath = saveFileDialog1.FileName;
				// Title is built the same way as in the Open handler, from the text after the last
				// backslash.
				this.Text = "记事本 - " + saveFileDialog1.FileName.Substring(saveFileDialog1.FileName.LastIndexOf('\\') + 1);
			}
		}

		//退出
		private void 退出EToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Close raises FormClosed, where QuestSaveText and SaveSetting run, so the menu exit
			// and the window's close button take the same path.
			this.Close();
		}

		//询问用户保存当前文本
		private void QuestSaveText()
		{
			// With a path the text is saved in place; without one the user gets a Save As dialog;
			// when IsTextChanged is false neither branch runs and nothing is asked.
			if (IsTextChanged && filePath != null)//文本已更改且已有文本路径时进行询问，可直接保存
			{
				if (DialogResult.Yes == MessageBox.Show("是否保存该文件?", "提示",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				{
					// The handler ignores its sender, so any value works here.
					保存SToolStripMenuItem_Click(1, EventArgs.Empty);
				}
			}
			else if (IsTextChanged)
			{
				//文本已更改但路径为空时进行询问
				if (IsTextChanged && DialogResult.Yes == MessageBox.Show("是否保存该文件?", "提示",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question))
				{
					// Cancelling this dialog leaves the text unsaved without a further prompt, and
					// the caller goes on to replace or discard it.
					另存为AToolStripMenuItem_Click(1, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region//基本文本编辑后功能--编辑

		//全选字符

		private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtTextBox.SelectAll();
		}
		#endregion

		//文本框更改后
		private void txtTextBox_TextChanged(object sender, EventArgs e)
		{
			// Refreshes line, column and character count at once instead of waiting up to 500 ms
			// for the next stripSet tick.
			stripSet_Tick(0, EventArgs.Empty);
			// Set for every change, including ones made in code such as loading a file or running
			// the sensitive-word filter, so callers that load text reset it afterwards.
			IsTextChanged = true;
		}


		//粘贴
		private void 粘贴PToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtTextBox.Paste();
		}

		//剪切
		private void 剪切TToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtTextBox.Cut();
		}

		//复制
		private void 复制CToolStripMenuItem_Click(object sender, EventArgs e)
		{
			txtTextBox.Copy();
		}

		//自动换行
		private void 自动换行WToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// CheckOnClick has already flipped Checked before Click is raised, so this reads the
			// new state; without wrapping, long lines need the horizontal scroll bar as well.
			if (自动换行WToolStripMenuItem.Checked == false)
			{
				txtTextBox.ScrollBars = ScrollBars.Both;
				txtTextBox.WordWrap = false;
			}
			else
			{
				txtTextBox.ScrollBars = ScrollBars.Vertical;
				txtTextBox.WordWrap = true;
			}
		}

		//字体
		private void 字体FToolStripMenuItem_Click(object sender, EventArgs e)
		{
			FontDialog fFontDialog = new FontDialog();
			// ShowColor adds a colour picker to the font dialog, so one OK applies both font and
			// foreground colour.
			fFontDialog.ShowColor = true;
			fFontDialog.Font = txtTextBox.Font;
			fFontDialog.Color = txtTextBox.ForeColor;
			if (fFontDialog.ShowDialog() == DialogResult.OK)
			{
				this.txtTextBox.Font = fFontDialog.Font;
				this.txtTextBox.ForeColor = fFontDialog.Color;
			}
		}

		//字体颜色
		private void 字体颜色CToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ColorDialog foreColor = new ColorDialog();
			foreColor.Color = txtTextBox.ForeColor;
			if (foreColor.ShowDialog() == DialogResult.OK)
			{
				this.txtTextBox.ForeColor = foreColor.Color;
			}
		}

		//背景色
		private void 背景色BToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ColorDialog backColor = new ColorDialog();
			backColor.Color = txtTextBox.BackColor;
			if (backColor.ShowDialog() == DialogResult.OK)
			{
				this.txtTextBox.BackColor = backColor.Color;
			}
		}

		//状态栏
		private void 状态栏SToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Checked is the state after the click; the strip starts hidden, as set in the
			// designer.
			if (this.状态栏SToolStripMenuItem.Checked == false)
			{
				statusStrip.Visible = false;
			}
			else
			{
				statusStrip.Visible = true;
			}
		}

		//状态栏位置跟随光标
		private void stripSet_Tick(object sender, EventArgs e)
		{
			int CharNumber = this.txtTextBox.GetFirstCharIndexOfCurrentLine();
			int LineNumber = this.txtTextBox.GetLineFromCharIndex(CharNumber) + 1;
			int ColumnNumber = this.txtTextBox.SelectionStart - CharNumber;

			toolStripStatusLabel2.Text = "时间: " + DateTime.Now.ToString("HH:mm:ss");
			toolStripStatusLabel3.Text = "行: " + LineNumber + " 列: " + ColumnNumber;
			// Length counts every char, including the CR and LF of each line break.
			toolStripStatusLabel5.Text = "字数: " + txtTextBox.Text.Length;
		}


		//当关闭窗体的时候
		private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
		{
			//保存原文件
			QuestSaveText();

			//当退出时，文本更改状态清空
			IsTextChanged = false;
			//保存当前设置
			SaveSetting();
		}


		//可撤销
		private void 撤销ZToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// TextBox keeps a single undo step, so Undo swaps back to the previous text; ClearUndo
			// then makes CanUndo false, so a second Ctrl+Z does nothing and the item is disabled
			// at the next hover.
			txtTextBox.Undo();
			txtTextBox.ClearUndo();//清除撤销
		}

		//删除
		private void 删除LToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//selectedtext文本被删除并由""空字符串代替
			txtTextBox.Paste("");
		}

		//鼠标经过菜单时
		private void menuStrip_MouseEnter(object sender, EventArgs e)
		{
			//保存菜单状态
			if (filePath != null)
			{
				// These Enabled states are computed only when the mouse enters the menu strip and
				// stay until the next hover; a disabled item's shortcut key does not fire, so the
				// save, undo, cut, copy, delete and paste shortcuts follow the state from the last
				// hover.
				保存SToolStripMenuItem.Enabled = true;
			}
			else
			{
				保存SToolStripMenuItem.Enabled = false;
			}

			//撤销
			if (txtTextBox.CanUndo == true)
			{
				撤销ZToolStripMenuItem.Enabled = true;
			}
			else
			{
				撤销ZToolStripMenuItem.Enabled = false;
			}

			//剪切/复制/删除选择非空，可用
			if (txtTextBox.SelectionLength == 0)
			{
				// SelectionLength 0 means only a caret, so there is nothing to cut, copy or
				// delete.
				剪切TToolStripMenuItem.Enabled = false;
				复制CToolStripMenuItem.Enabled = false;
				删除LToolStripMenuItem.Enabled = false;
			}
			else
			{
				剪切TToolStripMenuItem.Enabled = true;
				复制CToolStripMenuItem.Enabled = true;
				删除LToolStripMenuItem.Enabled = true;
			}

			//黏贴
			if (Clipboard.ContainsText())
			{
				// Only text on the clipboard counts; other formats leave paste disabled.
				粘贴PToolStripMenuItem.Enabled = true;
			}
			else
			{
				粘贴PToolStripMenuItem.Enabled = false;
			}
		}

		#region// 基本文本编辑后功能--查看

		//菜单栏显示/隐藏
		private void 菜单MToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Flips visibility of the whole menu strip; this item has no CheckOnClick, so its
			// check mark never changes.
			menuStrip.Visible = !menuStrip.Visible;//显示/隐藏菜单栏
		}
		#endregion

		#region//基本文本编辑后功能--高级功能

		// 查找新窗口
		private void 查找FToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Each click makes a new modeless find window owned by this form and hands it the text
			// box through its tb field.
			frmFindText fFindText = new frmFindText();
			fFindText.tb = txtTextBox;

			fFindText.Show(this);
		}

		//查找下一个
		private void 查找下一个NToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//直接打开查找窗口
			frmFindText fFindText = new frmFindText();
			// Same steps as Find: a new find window is opened rather than the last search being
			// repeated.
			fFindText.tb = txtTextBox;

			fFindText.Show(this);
		}


		//关于
		private void 关于记事本AToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutBox fAboutBox = new AboutBox();
			// Shown modally, so the editor waits until the about box closes.
			fAboutBox.ShowDialog(this);
		}


		//替换
		private void 替换RToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//打开替换窗口
			frmReplace fReplace = new frmReplace();
			// Same pattern as Find: a new modeless window that works on the text box passed in tb.
			fReplace.tb = txtTextBox;
			fReplace.Show(this);
		}
		#endregion

		//自动保存当前文件
		private void autosave()
		{
			//自动储存
			if (autoSave.Enabled == true && filePath == null)
			{
				// A path is asked for only when the timer is on and the document is untitled;
				// called from New after filePath is cleared and from switching auto-save on.
				SaveFileDialog saveFileDialog1 = new SaveFileDialog();
				saveFileDialog1.Title = "选择自动储存文件的路径";
				saveFileDialog1.Filter = "文本文件(*.txt)|*.txt" +
					"|配置文件(*.ini)|*.ini" +
					"|所有文件(*.*)|*.*";

				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					filePath = saveFileDialog1.FileName;
					this.Text = "记事本 - " + saveFileDialog1.FileName.Substring(
										saveFileDialog1.FileName.LastIndexOf('\\') + 1);
				}
				else
				{
					// Cancelling turns auto-save off in both the menu check and the timer, so the
					// two stay in step.
					MessageBox.Show("你没有选择自动储存的路径, 自动储存将被停止!", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					自动储存AToolStripMenuItem.Checked = false;
					autoSave.Enabled = false;
				}
			}
		}

		//自动储存事件
		private void autoSave_Tick(object sender, EventArgs e)
		{
			if (filePath != null)
			{
				// Overwrites the whole file at each tick; IsTextChanged is not touched, so closing
				// or opening another file still asks to save.
				FileStream fs = new FileStream(filePath, FileMode.Create);
				StreamWriter sw = new StreamWriter(fs, System.Text.Encoding.Default);
				sw.Write(this.txtTextBox.Text);
				sw.Close();
				fs.Close();

				// Label 6 starts empty and zero-width, so it shows only after the first auto-save.
				toolStripStatusLabel6.Text = string.Format("[自动储存: {0}]", DateTime.Now.ToString("HH:mm:ss"));
			}
		}

		//当重新单击的时候，查找从头开始
		private void txtTextBox_MouseDown(object sender, MouseEventArgs e)
		{
			// Every mouse press in the text box resets the static startIndex shared with
			// frmFindText to 0.
			frmFindText.startIndex = 0;
		}
		#region//设置及使用命令行打开文本文件

		//保存设置
		private void SaveSetting()
		{
			if (保存设置SToolStripMenuItem.Checked)
			{
				// Opening with append false truncates the file, so the appends below leave exactly
				// one record of 16 lines.
				StreamWriter sw = new StreamWriter(fileDataPath, false);
				sw.Close();
			}

			// Runs whether or not the option is checked; with it off the file is normally absent,
			// because unchecking deletes it, and nothing is written.
			if (File.Exists(fileDataPath))
			{
				// Line order is fixed and must match LoadSetting: X, Y, width, height, font name,
				// size, bold, italic, strikeout, underline, then R, G, B of the fore colour and of
				// the back colour.
				StreamWriter sw = new StreamWriter(fileDataPath, true, System.Text.Encoding.Default);
				sw.WriteLine(this.Location.X.ToString());
				sw.WriteLine(this.Location.Y.ToString());
				sw.WriteLine(this.Size.Width.ToString());
				sw.WriteLine(this.Size.Height.ToString());
				sw.WriteLine(this.txtTextBox.Font.Name);
				// Size is written with the current culture and read back with Convert.ToSingle in
				// the same culture.
				sw.WriteLine(this.txtTextBox.Font.Size.ToString());
				// bool.ToString gives True or False, which LoadSetting compares against the
				// literal True.
				sw.WriteLine(this.txtTextBox.Font.Bold.ToString());
				sw.WriteLine(this.txtTextBox.Font.Italic.ToString());
				sw.WriteLine(this.txtTextBox.Font.Strikeout.ToString());
				sw.WriteLine(this.txtTextBox.Font.Underline.ToString());
				sw.WriteLine(this.txtTextBox.ForeColor.R);
				sw.WriteLine(this.txtTextBox.ForeColor.G);
				sw.WriteLine(this.txtTextBox.ForeColor.B);
				sw.WriteLine(this.txtTextBox.BackColor.R);
				sw.WriteLine(this.txtTextBox.BackColor.G);
				sw.WriteLine(this.txtTextBox.BackColor.B);
				sw.Close();
			}
		}

		//加载设置
		private void LoadSetting()
		{
			// Called from Load, before Shown checks the file again and before any command-line
			// file is opened.
			if (File.Exists(fileDataPath))
			{
				StreamReader sr = new StreamReader(fileDataPath, System.Text.Encoding.Default);
				try
				{
					// Convert.ToInt32 returns 0 for a null line, but the font name line calls
					// ToString on the result, so a file with fewer than five lines throws there
					// and lands in the catch.
					int locationX = Convert.ToInt32(sr.ReadLine());
					int locationY = Convert.ToInt32(sr.ReadLine());
					int sizeWidth = Convert.ToInt32(sr.ReadLine());
					int sizeHeight = Convert.ToInt32(sr.ReadLine());

					string fontName = sr.ReadLine().ToString();
					float fontSize = Convert.ToSingle(sr.ReadLine().ToString());

					string fontBold = sr.ReadLine().ToString();
					string fontItalic = sr.ReadLine().ToString();
					string fontStrikeout = sr.ReadLine().ToString();
					string fontUnderline = sr.ReadLine().ToString();

					int fontColorR = Convert.ToInt32(sr.ReadLine());
					int fontColorG = Convert.ToInt32(sr.ReadLine());
					int fontColorB = Convert.ToInt32(sr.ReadLine());
					int backColorR = Convert.ToInt32(sr.ReadLine());
					int backColorG = Convert.ToInt32(sr.ReadLine());
					int backColorB = Convert.ToInt32(sr.ReadLine());

					sr.Close();
					// Set only after every value has parsed; Shown sets it again from whether the
					// file exists.
					this.保存设置SToolStripMenuItem.Checked = true;
					this.Location = new System.Drawing.Point(locationX, locationY);
					this.Size = new System.Drawing.Size(sizeWidth, sizeHeight);

					// The font is rebuilt one style at a time: each True flag makes a new Font
					// from the current one with that style OR'd in, so bold plus italic ends as
					// Bold | Italic.
					this.txtTextBox.Font = new System.Drawing.Font(fontName, fontSize);
					if (fontBold == "True")
					{
						this.txtTextBox.Font = new System.Drawing.Font(this.txtTextBox.Font,
																	   this.txtTextBox.Font.Style | System.Drawing.FontStyle.Bold);
					}
					if (fontItalic == "True")
					{
						this.txtTextBox.Font = new System.Drawing.Font(this.txtTextBox.Font,
																	   this.txtTextBox.Font.Style | System.Drawing.FontStyle.Italic);
					}
					if (fontStrikeout == "True")
					{
						this.txtTextBox.Font = new System.Drawing.Font(this.txtTextBox.Font,
																	   this.txtTextBox.Font.Style | System.Drawing.FontStyle.Strikeout);
					}
					if (fontUnderline == "True")
					{
						this.txtTextBox.Font = new System.Drawing.Font(this.txtTextBox.Font,
																	   this.txtTextBox.Font.Style | System.Drawing.FontStyle.Underline);
					}

					// FromArgb throws for a component outside 0 to 255, and the catch below
					// handles that like a parse failure; anything applied before the throw stays
					// in effect. Alpha is 255.
					this.txtTextBox.BackColor = System.Drawing.Color.FromArgb(backColorR, backColorG, backColorB);
					this.txtTextBox.ForeColor = System.Drawing.Color.FromArgb(fontColorR, fontColorG, fontColorB);
				}
				catch
				{
					sr.Close();
					// Afterwards the file exists but is empty, so Shown still checks the
					// save-settings item and the next close writes a fresh record.
					MessageBox.Show("数据文件读取失败, 所有已保存的设置将会被删除!", "记事本", MessageBoxButtons.OK, MessageBoxIcon.Error);
					//清空数据文件的信息
					StreamWriter sw = new StreamWriter(fileDataPath, false);
					sw.Close();
				}
			}
		}

		//加载
		private void frmMain_Load(object sender, EventArgs e)
		{
			LoadSetting();
		}

		//使用命令行打开文件
		//验证是否添加了文件路径，若符合要求则打开相应的文本文件
		private void CommandLoadFile()
		{
			// ComPath signals no argument with the string NULL rather than a null reference.
			string path = TextHandle.ComPath();

			if (path != "NULL")
			{
				//打开文件读取
				StreamReader sr = new StreamReader(path, System.Text.Encoding.Default);
				// Here filePath is set before the read, unlike the Open handler.
				filePath = path;
				this.Text = "记事本 - " + path.Substring(path.LastIndexOf('\\') + 1) + "[读取中]";

				Application.DoEvents();
				txtTextBox.Text = sr.ReadToEnd();

				this.Text = "记事本 - " + path.Substring(path.LastIndexOf('\\') + 1);
				// The load raised TextChanged and set the flag, so it is cleared here.
				IsTextChanged = false;

				sr.Close();
			}
		}

		//保存禁用/启动设置
		private void 保存设置SToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Checked holds the new state because of CheckOnClick; SaveSetting truncates again
			// itself and then writes the current window and font.
			if (保存设置SToolStripMenuItem.Checked == true)
			{
				StreamWriter sw = new StreamWriter(fileDataPath, false);
				sw.Close();
				SaveSetting();
			}
			else
			{
				if (File.Exists(fileDataPath))
				{
					// Deleting the file keeps the option off at the next start, since Shown
					// derives the check from whether the file exists.
					File.Delete(fileDataPath);
				}
			}
		}

		//窗体显示之后执行
		private void frmMain_Shown(object sender, EventArgs e)
		{
			// Shown runs after Load, so this check overrides the one LoadSetting set; a
			// command-line file is then opened into an already visible window.
			if (File.Exists(fileDataPath))
			{
				this.保存设置SToolStripMenuItem.Checked = true;
			}
			else
			{
				this.保存设置SToolStripMenuItem.Checked = false;
			}

			//命令行
			CommandLoadFile();
		}

		#endregion

		#region//自动储存选项

		//自动储存设置
		private void 自动储存AToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (自动储存AToolStripMenuItem.Checked == false)
			{
				autoSave.Enabled = false;
			}
			else
			{
				// The timer must be enabled first, because autosave asks for a path only while
				// autoSave.Enabled is true.
				autoSave.Enabled = true;
				autosave();
			}
		}

		//储存间隔

		//15秒储存
		private void 秒ToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			// CheckOnClick toggles only the clicked item, so each interval handler sets every
			// check itself to keep one marked; clicking the already checked item unchecks it first
			// and this puts it back. Interval is in milliseconds.
			秒ToolStripMenuItem2.Checked = true;
			秒ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem4.Checked = false;
			分钟ToolStripMenuItem5.Checked = false;
			自定义ToolStripMenuItem.Checked = false;
			autoSave.Interval = 15000;
		}

		//30秒储存
		private void 秒ToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			秒ToolStripMenuItem2.Checked = false;
			秒ToolStripMenuItem3.Checked = true;
			分钟ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem4.Checked = false;
			分钟ToolStripMenuItem5.Checked = false;
			自定义ToolStripMenuItem.Checked = false;
			autoSave.Interval = 30000;
		}

		//1分钟储存
		private void 分钟ToolStripMenuItem3_Click(object sender, EventArgs e)
		{
			秒ToolStripMenuItem2.Checked = false;
			秒ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem3.Checked = true;
			分钟ToolStripMenuItem4.Checked = false;
			分钟ToolStripMenuItem5.Checked = false;
			自定义ToolStripMenuItem.Checked = false;
			// 60000 ms is one minute, so these handlers give 60000, 120000 and 300000 ms.
			autoSave.Interval = 60000 * 1;
		}

		//2分钟储存
		private void 分钟ToolStripMenuItem4_Click(object sender, EventArgs e)
		{
			秒ToolStripMenuItem2.Checked = false;
			秒ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem4.Checked = true;
			分钟ToolStripMenuItem5.Checked = false;
			自定义ToolStripMenuItem.Checked = false;
			autoSave.Interval = 60000 * 2;
		}

		//5分钟储存
		private void 分钟ToolStripMenuItem5_Click(object sender, EventArgs e)
		{
			秒ToolStripMenuItem2.Checked = false;
			秒ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem4.Checked = false;
			分钟ToolStripMenuItem5.Checked = true;
			自定义ToolStripMenuItem.Checked = false;
			autoSave.Interval = 60000 * 5;
		}

		//自定义储存
		private void 自定义ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			秒ToolStripMenuItem2.Checked = false;
			秒ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem3.Checked = false;
			分钟ToolStripMenuItem4.Checked = false;
			分钟ToolStripMenuItem5.Checked = false;
			自定义ToolStripMenuItem.Checked = true;

			// The dialog gets the autoSave timer itself through cmTime and is shown modally.
			SetAutoSaveTimer settimer = new SetAutoSaveTimer();
			settimer.cmTime = autoSave;
			settimer.ShowDialog(this);
		}

		#endregion

		#region//插入字符

		//时间
		private void 时间ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// SelectedText replaces the selection, or inserts at the caret when nothing is
			// selected, and raises TextChanged like typing.
			this.txtTextBox.SelectedText = DateTime.Now.ToString("HH:mm:ss");
		}

		//日期
		private void 日期ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.txtTextBox.SelectedText = DateTime.Now.ToString("yyyy-MM-dd");
		}

		//星期
		private void 星期ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// TodayWeek supplies the weekday text.
			this.txtTextBox.SelectedText = TextHandle.TodayWeek();
		}

		//时间日期
		private void 时间日期ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.txtTextBox.SelectedText = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
		}

		//年
		private void 年ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.txtTextBox.SelectedText = DateTime.Now.ToString("yyyy");
		}

		//月
		private void 月ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// MM and dd are zero-padded, so March gives 03.
			this.txtTextBox.SelectedText = DateTime.Now.ToString("MM");
		}

		//日
		private void 日ToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			this.txtTextBox.SelectedText = DateTime.Now.ToString("dd");
		}

		//过滤非法字符
		private void 过滤非法字符ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			//使用敏感词过滤
			this.txtTextBox.Text = TextHandle.SensitiveShield(this.txtTextBox.Text);
		}
		#endregion
	}
}
