namespace DotNetNotePad
{
	partial class SetAutoSaveTimer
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
			this.lblSeconds = new System.Windows.Forms.Label();
			this.numSeconds = new System.Windows.Forms.NumericUpDown();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numSeconds)).BeginInit();
			this.SuspendLayout();
			// 
			// lblSeconds
			// 
			this.lblSeconds.AutoSize = true;
			this.lblSeconds.Location = new System.Drawing.Point(12, 16);
			this.lblSeconds.Name = "lblSeconds";
			this.lblSeconds.Size = new System.Drawing.Size(83, 12);
			this.lblSeconds.TabIndex = 0;
			this.lblSeconds.Text = "储存间隔(秒):";
			// 
			// numSeconds
			// 
			this.numSeconds.Location = new System.Drawing.Point(101, 12);
			this.numSeconds.Maximum = new decimal(new int[] {
			86400,
			0,
			0,
			0});
			this.numSeconds.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.numSeconds.Name = "numSeconds";
			this.numSeconds.Size = new System.Drawing.Size(120, 21);
			this.numSeconds.TabIndex = 1;
			this.numSeconds.Value = new decimal(new int[] {
			15,
			0,
			0,
			0});
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(65, 46);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "确定";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(146, 46);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// SetAutoSaveTimer
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(233, 81);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.numSeconds);
			this.Controls.Add(this.lblSeconds);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SetAutoSaveTimer";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "自定义储存间隔";
			this.Load += new System.EventHandler(this.SetAutoSaveTimer_Load);
			((System.ComponentModel.ISupportInitialize)(this.numSeconds)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label lblSeconds;
		private System.Windows.Forms.NumericUpDown numSeconds;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
