namespace DotNetNotePad
{
	partial class frmMain
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.menuStrip = new System.Windows.Forms.MenuStrip();
			this.文件ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.新建NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.打开OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.另存为AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.退出EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.撤销ZToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
			this.剪切TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.复制CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.粘贴PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.删除LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
			this.查找FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.查找下一个NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.替换RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.转到GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
			this.全选ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.工具TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.自动储存AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.储存间隔ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.秒ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.秒ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.分钟ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.分钟ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.分钟ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripSeparator();
			this.自定义ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
			this.插入字符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.时间ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.日期ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.星期ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.时间日期ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.年ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.月ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.日ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.过滤非法字符ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.格式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.自动换行WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
			this.字体FToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.字体颜色CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.背景色BToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
			this.保存设置SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.查看ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.菜单MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.状态栏SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.查看帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.关于记事本AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.txtTextBox = new System.Windows.Forms.TextBox();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
			this.stripSet = new System.Windows.Forms.Timer(this.components);
			this.autoSave = new System.Windows.Forms.Timer(this.components);
			this.menuStrip.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.BackColor = System.Drawing.SystemColors.HighlightText;
			this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.文件ToolStripMenuItem,
			this.编辑ToolStripMenuItem,
			this.工具TToolStripMenuItem,
			this.格式ToolStripMenuItem,
			this.查看ToolStripMenuItem,
			this.帮助ToolStripMenuItem});
			this.menuStrip.Location = new System.Drawing.Point(0, 0);
			this.menuStrip.Name = "menuStrip";
			this.menuStrip.Size = new System.Drawing.Size(819, 25);
			this.menuStrip.TabIndex = 0;
			this.menuStrip.Text = "menuStrip";
			this.menuStrip.MouseEnter += new System.EventHandler(this.menuStrip_MouseEnter);
			// 
			// 文件ToolStripMenuItem
			// 
			this.文件ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.新建NToolStripMenuItem,
			this.打开OToolStripMenuItem,
			this.保存SToolStripMenuItem,
			this.另存为AToolStripMenuItem,
			this.toolStripMenuItem1,
			this.退出EToolStripMenuItem});
			this.文件ToolStripMenuItem.Name = "文件ToolStripMenuItem";
			this.文件ToolStripMenuItem.Size = new System.Drawing.Size(58, 21);
			this.文件ToolStripMenuItem.Text = "文件(&F)";
			// 
			// 新建NToolStripMenuItem
			// 
			this.新建NToolStripMenuItem.Name = "新建NToolStripMenuItem";
			this.新建NToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
			this.新建NToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.新建NToolStripMenuItem.Text = "新建(&N)";
			this.新建NToolStripMenuItem.Click += new System.EventHandler(this.新建NToolStripMenuItem_Click);
			// 
			// 打开OToolStripMenuItem
			// 
			this.打开OToolStripMenuItem.Name = "打开OToolStripMenuItem";
			this.打开OToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
			this.打开OToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.打开OToolStripMenuItem.Text = "打开(&O)";
			this.打开OToolStripMenuItem.Click += new System.EventHandler(this.打开OToolStripMenuItem_Click);
			// 
			// 保存SToolStripMenuItem
			// 
			this.保存SToolStripMenuItem.Name = "保存SToolStripMenuItem";
			this.保存SToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
			this.保存SToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.保存SToolStripMenuItem.Text = "保存(&S)";
			this.保存SToolStripMenuItem.Click += new System.EventHandler(this.保存SToolStripMenuItem_Click);
			// 
			// 另存为AToolStripMenuItem
			// 
			this.另存为AToolStripMenuItem.Name = "另存为AToolStripMenuItem";
			this.另存为AToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.另存为AToolStripMenuItem.Text = "另存为(&A)";
			this.另存为AToolStripMenuItem.Click += new System.EventHandler(this.另存为AToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(162, 6);
			// 
			// 退出EToolStripMenuItem
			// 
			this.退出EToolStripMenuItem.Name = "退出EToolStripMenuItem";
			this.退出EToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
			this.退出EToolStripMenuItem.Text = "退出(&X)";
			this.退出EToolStripMenuItem.Click += new System.EventHandler(this.退出EToolStripMenuItem_Click);
			// 
			// 编辑ToolStripMenuItem
			// 
			this.编辑ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.撤销ZToolStripMenuItem,
			this.toolStripMenuItem2,
			this.剪切TToolStripMenuItem,
			this.复制CToolStripMenuItem,
			this.粘贴PToolStripMenuItem,
			this.删除LToolStripMenuItem,
			this.toolStripMenuItem3,
			this.查找FToolStripMenuItem,
			this.查找下一个NToolStripMenuItem,
			this.替换RToolStripMenuItem,
			this.转到GToolStripMenuItem,
			this.toolStripMenuItem4,
			this.全选ToolStripMenuItem});
			this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
			this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(59, 21);
			this.编辑ToolStripMenuItem.Text = "编辑(&E)";
			// 
			// 撤销ZToolStripMenuItem
			// 
			this.撤销ZToolStripMenuItem.Name = "撤销ZToolStripMenuItem";
			this.撤销ZToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z;
			this.撤销ZToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.撤销ZToolStripMenuItem.Text = "撤销(&U)";
			this.撤销ZToolStripMenuItem.Click += new System.EventHandler(this.撤销ZToolStripMenuItem_Click);
			// 
			// toolStripMenuItem2
			// 
			this.toolStripMenuItem2.Name = "toolStripMenuItem2";
			this.toolStripMenuItem2.Size = new System.Drawing.Size(160, 6);
			// 
			// 剪切TToolStripMenuItem
			// 
			this.剪切TToolStripMenuItem.Name = "剪切TToolStripMenuItem";
			this.剪切TToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
			this.剪切TToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.剪切TToolStripMenuItem.Text = "剪切(&T)";
			this.剪切TToolStripMenuItem.Click += new System.EventHandler(this.剪切TToolStripMenuItem_Click);
			// 
			// 复制CToolStripMenuItem
			// 
			this.复制CToolStripMenuItem.Name = "复制CToolStripMenuItem";
			this.复制CToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
			this.复制CToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.复制CToolStripMenuItem.Text = "复制(&C)";
			this.复制CToolStripMenuItem.Click += new System.EventHandler(this.复制CToolStripMenuItem_Click);
			// 
			// 粘贴PToolStripMenuItem
			// 
			this.粘贴PToolStripMenuItem.Name = "粘贴PToolStripMenuItem";
			this.粘贴PToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
			this.粘贴PToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.粘贴PToolStripMenuItem.Text = "粘贴(&P)";
			this.粘贴PToolStripMenuItem.Click += new System.EventHandler(this.粘贴PToolStripMenuItem_Click);
			// 
			// 删除LToolStripMenuItem
			// 
			this.删除LToolStripMenuItem.Name = "删除LToolStripMenuItem";
			this.删除LToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
			this.删除LToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.删除LToolStripMenuItem.Text = "删除(&L)";
			this.删除LToolStripMenuItem.Click += new System.EventHandler(this.删除LToolStripMenuItem_Click);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(160, 6);
			// 
			// 查找FToolStripMenuItem
			// 
			this.查找FToolStripMenuItem.Name = "查找FToolStripMenuItem";
			this.查找FToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F;
			this.查找FToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.查找FToolStripMenuItem.Text = "查找(&F)";
			this.查找FToolStripMenuItem.Click += new System.EventHandler(this.查找FToolStripMenuItem_Click);
			// 
			// 查找下一个NToolStripMenuItem
			// 
			this.查找下一个NToolStripMenuItem.Name = "查找下一个NToolStripMenuItem";
			this.查找下一个NToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.查找下一个NToolStripMenuItem.Text = "查找下一个(&N)";
			this.查找下一个NToolStripMenuItem.Click += new System.EventHandler(this.查找下一个NToolStripMenuItem_Click);
			// 
			// 替换RToolStripMenuItem
			// 
			this.替换RToolStripMenuItem.Name = "替换RToolStripMenuItem";
			this.替换RToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H;
			this.替换RToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.替换RToolStripMenuItem.Text = "替换(&R)";
			this.替换RToolStripMenuItem.Click += new System.EventHandler(this.替换RToolStripMenuItem_Click);
			// 
			// 转到GToolStripMenuItem
			// 
			this.转到GToolStripMenuItem.Enabled = false;
			this.转到GToolStripMenuItem.Name = "转到GToolStripMenuItem";
			this.转到GToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G;
			this.转到GToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.转到GToolStripMenuItem.Text = "转到(&G)";
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(160, 6);
			// 
			// 全选ToolStripMenuItem
			// 
			this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
			this.全选ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A;
			this.全选ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
			this.全选ToolStripMenuItem.Text = "全选";
			this.全选ToolStripMenuItem.Click += new System.EventHandler(this.全选ToolStripMenuItem_Click);
			// 
			// 工具TToolStripMenuItem
			// 
			this.工具TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.自动储存AToolStripMenuItem,
			this.储存间隔ToolStripMenuItem,
			this.toolStripMenuItem6,
			this.插入字符ToolStripMenuItem,
			this.过滤非法字符ToolStripMenuItem});
			this.工具TToolStripMenuItem.Name = "工具TToolStripMenuItem";
			this.工具TToolStripMenuItem.Size = new System.Drawing.Size(59, 21);
			this.工具TToolStripMenuItem.Text = "工具(&T)";
			// 
			// 自动储存AToolStripMenuItem
			// 
			this.自动储存AToolStripMenuItem.CheckOnClick = true;
			this.自动储存AToolStripMenuItem.Name = "自动储存AToolStripMenuItem";
			this.自动储存AToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.自动储存AToolStripMenuItem.Text = "自动储存(&S)";
			this.自动储存AToolStripMenuItem.Click += new System.EventHandler(this.自动储存AToolStripMenuItem_Click);
			// 
			// 储存间隔ToolStripMenuItem
			// 
			this.储存间隔ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.秒ToolStripMenuItem2,
			this.秒ToolStripMenuItem3,
			this.分钟ToolStripMenuItem3,
			this.分钟ToolStripMenuItem4,
			this.分钟ToolStripMenuItem5,
			this.toolStripMenuItem8,
			this.自定义ToolStripMenuItem});
			this.储存间隔ToolStripMenuItem.Name = "储存间隔ToolStripMenuItem";
			this.储存间隔ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.储存间隔ToolStripMenuItem.Text = "储存间隔(&A)";
			// 
			// 秒ToolStripMenuItem2
			// 
			this.秒ToolStripMenuItem2.Checked = true;
			this.秒ToolStripMenuItem2.CheckOnClick = true;
			this.秒ToolStripMenuItem2.CheckState = System.Windows.Forms.CheckState.Checked;
			this.秒ToolStripMenuItem2.Name = "秒ToolStripMenuItem2";
			this.秒ToolStripMenuItem2.Size = new System.Drawing.Size(112, 22);
			this.秒ToolStripMenuItem2.Text = "15秒";
			this.秒ToolStripMenuItem2.Click += new System.EventHandler(this.秒ToolStripMenuItem2_Click);
			// 
			// 秒ToolStripMenuItem3
			// 
			this.秒ToolStripMenuItem3.CheckOnClick = true;
			this.秒ToolStripMenuItem3.Name = "秒ToolStripMenuItem3";
			this.秒ToolStripMenuItem3.Size = new System.Drawing.Size(112, 22);
			this.秒ToolStripMenuItem3.Text = "30秒";
			this.秒ToolStripMenuItem3.Click += new System.EventHandler(this.秒ToolStripMenuItem3_Click);
			// 
			// 分钟ToolStripMenuItem3
			// 
			this.分钟ToolStripMenuItem3.CheckOnClick = true;
			this.分钟ToolStripMenuItem3.Name = "分钟ToolStripMenuItem3";
			this.分钟ToolStripMenuItem3.Size = new System.Drawing.Size(112, 22);
			this.分钟ToolStripMenuItem3.Text = "1分钟";
			this.分钟ToolStripMenuItem3.Click += new System.EventHandler(this.分钟ToolStripMenuItem3_Click);
			// 
			// 分钟ToolStripMenuItem4
			// 
			this.分钟ToolStripMenuItem4.CheckOnClick = true;
			this.分钟ToolStripMenuItem4.Name = "分钟ToolStripMenuItem4";
			this.分钟ToolStripMenuItem4.Size = new System.Drawing.Size(112, 22);
			this.分钟ToolStripMenuItem4.Text = "2分钟";
			this.分钟ToolStripMenuItem4.Click += new System.EventHandler(this.分钟ToolStripMenuItem4_Click);
			// 
			// 分钟ToolStripMenuItem5
			// 
			this.分钟ToolStripMenuItem5.CheckOnClick = true;
			this.分钟ToolStripMenuItem5.Name = "分钟ToolStripMenuItem5";
			this.分钟ToolStripMenuItem5.Size = new System.Drawing.Size(112, 22);
			this.分钟ToolStripMenuItem5.Text = "5分钟";
			this.分钟ToolStripMenuItem5.Click += new System.EventHandler(this.分钟ToolStripMenuItem5_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(109, 6);
			// 
			// 自定义ToolStripMenuItem
			// 
			this.自定义ToolStripMenuItem.CheckOnClick = true;
			this.自定义ToolStripMenuItem.Name = "自定义ToolStripMenuItem";
			this.自定义ToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
			this.自定义ToolStripMenuItem.Text = "自定义";
			this.自定义ToolStripMenuItem.Click += new System.EventHandler(this.自定义ToolStripMenuItem_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(137, 6);
			// 
			// 插入字符ToolStripMenuItem
			// 
			this.插入字符ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.时间ToolStripMenuItem1,
			this.日期ToolStripMenuItem1,
			this.星期ToolStripMenuItem1,
			this.时间日期ToolStripMenuItem1,
			this.年ToolStripMenuItem1,
			this.月ToolStripMenuItem1,
			this.日ToolStripMenuItem1});
			this.插入字符ToolStripMenuItem.Name = "插入字符ToolStripMenuItem";
			this.插入字符ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.插入字符ToolStripMenuItem.Text = "插入字符";
			// 
			// 时间ToolStripMenuItem1
			// 
			this.时间ToolStripMenuItem1.Name = "时间ToolStripMenuItem1";
			this.时间ToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F5;
			this.时间ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.时间ToolStripMenuItem1.Text = "时间";
			this.时间ToolStripMenuItem1.Click += new System.EventHandler(this.时间ToolStripMenuItem1_Click);
			// 
			// 日期ToolStripMenuItem1
			// 
			this.日期ToolStripMenuItem1.Name = "日期ToolStripMenuItem1";
			this.日期ToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F6;
			this.日期ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.日期ToolStripMenuItem1.Text = "日期";
			this.日期ToolStripMenuItem1.Click += new System.EventHandler(this.日期ToolStripMenuItem1_Click);
			// 
			// 星期ToolStripMenuItem1
			// 
			this.星期ToolStripMenuItem1.Name = "星期ToolStripMenuItem1";
			this.星期ToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F7;
			this.星期ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.星期ToolStripMenuItem1.Text = "星期";
			this.星期ToolStripMenuItem1.Click += new System.EventHandler(this.星期ToolStripMenuItem1_Click);
			// 
			// 时间日期ToolStripMenuItem1
			// 
			this.时间日期ToolStripMenuItem1.Name = "时间日期ToolStripMenuItem1";
			this.时间日期ToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F8;
			this.时间日期ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.时间日期ToolStripMenuItem1.Text = "时间/日期";
			this.时间日期ToolStripMenuItem1.Click += new System.EventHandler(this.时间日期ToolStripMenuItem1_Click);
			// 
			// 年ToolStripMenuItem1
			// 
			this.年ToolStripMenuItem1.Name = "年ToolStripMenuItem1";
			this.年ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.年ToolStripMenuItem1.Text = "年";
			this.年ToolStripMenuItem1.Click += new System.EventHandler(this.年ToolStripMenuItem1_Click);
			// 
			// 月ToolStripMenuItem1
			// 
			this.月ToolStripMenuItem1.Name = "月ToolStripMenuItem1";
			this.月ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.月ToolStripMenuItem1.Text = "月";
			this.月ToolStripMenuItem1.Click += new System.EventHandler(this.月ToolStripMenuItem1_Click);
			// 
			// 日ToolStripMenuItem1
			// 
			this.日ToolStripMenuItem1.Name = "日ToolStripMenuItem1";
			this.日ToolStripMenuItem1.Size = new System.Drawing.Size(150, 22);
			this.日ToolStripMenuItem1.Text = "日";
			this.日ToolStripMenuItem1.Click += new System.EventHandler(this.日ToolStripMenuItem1_Click);
			// 
			// 过滤非法字符ToolStripMenuItem
			// 
			this.过滤非法字符ToolStripMenuItem.Name = "过滤非法字符ToolStripMenuItem";
			this.过滤非法字符ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
			this.过滤非法字符ToolStripMenuItem.Text = "过滤敏感词";
			this.过滤非法字符ToolStripMenuItem.Click += new System.EventHandler(this.过滤非法字符ToolStripMenuItem_Click);
			// 
			// 格式ToolStripMenuItem
			// 
			this.格式ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.自动换行WToolStripMenuItem,
			this.toolStripMenuItem5,
			this.字体FToolStripMenuItem,
			this.字体颜色CToolStripMenuItem,
			this.背景色BToolStripMenuItem1,
			this.toolStripMenuItem7,
			this.保存设置SToolStripMenuItem});
			this.格式ToolStripMenuItem.Name = "格式ToolStripMenuItem";
			this.格式ToolStripMenuItem.Size = new System.Drawing.Size(62, 21);
			this.格式ToolStripMenuItem.Text = "格式(&O)";
			// 
			// 自动换行WToolStripMenuItem
			// 
			this.自动换行WToolStripMenuItem.Checked = true;
			this.自动换行WToolStripMenuItem.CheckOnClick = true;
			this.自动换行WToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.自动换行WToolStripMenuItem.Name = "自动换行WToolStripMenuItem";
			this.自动换行WToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.自动换行WToolStripMenuItem.Text = "自动换行(&W)";
			this.自动换行WToolStripMenuItem.Click += new System.EventHandler(this.自动换行WToolStripMenuItem_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(141, 6);
			// 
			// 字体FToolStripMenuItem
			// 
			this.字体FToolStripMenuItem.Name = "字体FToolStripMenuItem";
			this.字体FToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.字体FToolStripMenuItem.Text = "字体(&F)";
			this.字体FToolStripMenuItem.Click += new System.EventHandler(this.字体FToolStripMenuItem_Click);
			// 
			// 字体颜色CToolStripMenuItem
			// 
			this.字体颜色CToolStripMenuItem.Name = "字体颜色CToolStripMenuItem";
			this.字体颜色CToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.字体颜色CToolStripMenuItem.Text = "字体颜色(&C)";
			this.字体颜色CToolStripMenuItem.Click += new System.EventHandler(this.字体颜色CToolStripMenuItem_Click);
			// 
			// 背景色BToolStripMenuItem1
			// 
			this.背景色BToolStripMenuItem1.BackColor = System.Drawing.SystemColors.Control;
			this.背景色BToolStripMenuItem1.Name = "背景色BToolStripMenuItem1";
			this.背景色BToolStripMenuItem1.Size = new System.Drawing.Size(144, 22);
			this.背景色BToolStripMenuItem1.Text = "背景色(&B)";
			this.背景色BToolStripMenuItem1.Click += new System.EventHandler(this.背景色BToolStripMenuItem1_Click);
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(141, 6);
			// 
			// 保存设置SToolStripMenuItem
			// 
			this.保存设置SToolStripMenuItem.CheckOnClick = true;
			this.保存设置SToolStripMenuItem.Name = "保存设置SToolStripMenuItem";
			this.保存设置SToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
			this.保存设置SToolStripMenuItem.Text = "保存设置(&S)";
			this.保存设置SToolStripMenuItem.Click += new System.EventHandler(this.保存设置SToolStripMenuItem_Click);
			// 
			// 查看ToolStripMenuItem
			// 
			this.查看ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.菜单MToolStripMenuItem,
			this.状态栏SToolStripMenuItem});
			this.查看ToolStripMenuItem.Name = "查看ToolStripMenuItem";
			this.查看ToolStripMenuItem.Size = new System.Drawing.Size(60, 21);
			this.查看ToolStripMenuItem.Text = "查看(&V)";
			// 
			// 菜单MToolStripMenuItem
			// 
			this.菜单MToolStripMenuItem.Name = "菜单MToolStripMenuItem";
			this.菜单MToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
			this.菜单MToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.菜单MToolStripMenuItem.Text = "工具栏(&M)";
			this.菜单MToolStripMenuItem.Click += new System.EventHandler(this.菜单MToolStripMenuItem_Click);
			// 
			// 状态栏SToolStripMenuItem
			// 
			this.状态栏SToolStripMenuItem.CheckOnClick = true;
			this.状态栏SToolStripMenuItem.Name = "状态栏SToolStripMenuItem";
			this.状态栏SToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.状态栏SToolStripMenuItem.Text = "状态栏(&S)";
			this.状态栏SToolStripMenuItem.Click += new System.EventHandler(this.状态栏SToolStripMenuItem_Click);
			// 
			// 帮助ToolStripMenuItem
			// 
			this.帮助ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.查看帮助ToolStripMenuItem,
			this.关于记事本AToolStripMenuItem});
			this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
			this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(61, 21);
			this.帮助ToolStripMenuItem.Text = "帮助(&H)";
			// 
			// 查看帮助ToolStripMenuItem
			// 
			this.查看帮助ToolStripMenuItem.Name = "查看帮助ToolStripMenuItem";
			this.查看帮助ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.查看帮助ToolStripMenuItem.Text = "查看帮助(&H)";
			// 
			// 关于记事本AToolStripMenuItem
			// 
			this.关于记事本AToolStripMenuItem.Name = "关于记事本AToolStripMenuItem";
			this.关于记事本AToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.关于记事本AToolStripMenuItem.Text = "关于记事本(&A)";
			this.关于记事本AToolStripMenuItem.Click += new System.EventHandler(this.关于记事本AToolStripMenuItem_Click);
			// 
			// txtTextBox
			// 
			this.txtTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtTextBox.ForeColor = System.Drawing.SystemColors.WindowText;
			this.txtTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txtTextBox.Location = new System.Drawing.Point(0, 25);
			this.txtTextBox.MaxLength = 2147483647;
			this.txtTextBox.Multiline = true;
			this.txtTextBox.Name = "txtTextBox";
			this.txtTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtTextBox.Size = new System.Drawing.Size(819, 467);
			this.txtTextBox.TabIndex = 1;
			this.txtTextBox.TabStop = false;
			this.txtTextBox.TextChanged += new System.EventHandler(this.txtTextBox_TextChanged);
			this.txtTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txtTextBox_MouseDown);
			// 
			// statusStrip
			// 
			this.statusStrip.BackColor = System.Drawing.SystemColors.Control;
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripStatusLabel1,
			this.toolStripStatusLabel4,
			this.toolStripStatusLabel3,
			this.toolStripStatusLabel5,
			this.toolStripStatusLabel6,
			this.toolStripStatusLabel2});
			this.statusStrip.Location = new System.Drawing.Point(0, 470);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(819, 22);
			this.statusStrip.TabIndex = 2;
			this.statusStrip.Text = "statusStrip";
			this.statusStrip.Visible = false;
			// 
			// toolStripStatusLabel1
			// 
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
			// 
			// toolStripStatusLabel4
			// 
			this.toolStripStatusLabel4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripStatusLabel4.IsLink = true;
			this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
			this.toolStripStatusLabel4.Size = new System.Drawing.Size(0, 17);
			this.toolStripStatusLabel4.Text = "toolStripStatusLabel4";
			// 
			// toolStripStatusLabel3
			// 
			this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
			this.toolStripStatusLabel3.Size = new System.Drawing.Size(131, 17);
			this.toolStripStatusLabel3.Text = "toolStripStatusLabel3";
			// 
			// toolStripStatusLabel5
			// 
			this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
			this.toolStripStatusLabel5.Size = new System.Drawing.Size(131, 17);
			this.toolStripStatusLabel5.Text = "toolStripStatusLabel5";
			// 
			// toolStripStatusLabel6
			// 
			this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
			this.toolStripStatusLabel6.Size = new System.Drawing.Size(0, 17);
			// 
			// toolStripStatusLabel2
			// 
			this.toolStripStatusLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.Size = new System.Drawing.Size(542, 17);
			this.toolStripStatusLabel2.Spring = true;
			this.toolStripStatusLabel2.Text = "toolStripStatusLabel2";
			this.toolStripStatusLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.toolStripStatusLabel2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
			// 
			// stripSet
			// 
			this.stripSet.Enabled = true;
			this.stripSet.Interval = 500;
			this.stripSet.Tick += new System.EventHandler(this.stripSet_Tick);
			// 
			// autoSave
			// 
			this.autoSave.Interval = 15000;
			this.autoSave.Tick += new System.EventHandler(this.autoSave_Tick);
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(819, 492);
			this.Controls.Add(this.txtTextBox);
			this.Controls.Add(this.statusStrip);
			this.Controls.Add(this.menuStrip);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip;
			this.Name = "frmMain";
			this.Text = "记事本";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.Shown += new System.EventHandler(this.frmMain_Shown);
			this.menuStrip.ResumeLayout(false);
			this.menuStrip.PerformLayout();
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.MenuStrip menuStrip;
		private System.Windows.Forms.ToolStripMenuItem 文件ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 格式ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 查看ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
		public System.Windows.Forms.TextBox txtTextBox;
		private System.Windows.Forms.ToolStripMenuItem 新建NToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 打开OToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 保存SToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 另存为AToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 退出EToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 撤销ZToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem 剪切TToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 复制CToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 粘贴PToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 删除LToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem 查找FToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 查找下一个NToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 替换RToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 转到GToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem 全选ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 自动换行WToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
		private System.Windows.Forms.ToolStripMenuItem 字体FToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 字体颜色CToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 背景色BToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 状态栏SToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 查看帮助ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 关于记事本AToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
		private System.Windows.Forms.Timer stripSet;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel5;
		private System.Windows.Forms.ToolStripMenuItem 菜单MToolStripMenuItem;
		private System.Windows.Forms.Timer autoSave;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
		private System.Windows.Forms.ToolStripMenuItem 保存设置SToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 工具TToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 自动储存AToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 储存间隔ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 秒ToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem 秒ToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem 分钟ToolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem 分钟ToolStripMenuItem4;
		private System.Windows.Forms.ToolStripMenuItem 分钟ToolStripMenuItem5;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem8;
		private System.Windows.Forms.ToolStripMenuItem 自定义ToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
		private System.Windows.Forms.ToolStripMenuItem 插入字符ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 时间ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 日期ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 星期ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 时间日期ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 年ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 月ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 日ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 过滤非法字符ToolStripMenuItem;
	}
}
