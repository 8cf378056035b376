using System;
using System.Drawing;
using System.Windows.Forms;
namespace SimpleAnimation
{
	partial class frmMain
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tmrMain = new System.Windows.Forms.Timer(this.components);
			this.scnrMain = new System.Windows.Forms.SplitContainer();
			this.btnReset = new System.Windows.Forms.Button();
			this.btnAnimation2 = new System.Windows.Forms.Button();
			this.btnQuitApp = new System.Windows.Forms.Button();
			this.btnAnimation1 = new System.Windows.Forms.Button();
			this.pnlMain = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.scnrMain)).BeginInit();
			this.scnrMain.Panel1.SuspendLayout();
			this.scnrMain.Panel2.SuspendLayout();
			this.scnrMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// tmrMain
			// 
			this.tmrMain.Interval = 5;
			this.tmrMain.Tick += new System.EventHandler(this.tmrMain_Tick);
			// 
			// scnrMain
			// 
			this.scnrMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.scnrMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.scnrMain.Location = new System.Drawing.Point(10, 10);
			this.scnrMain.Name = "scnrMain";
			// 
			// scnrMain.Panel1
			// 
			this.scnrMain.Panel1.Controls.Add(this.btnReset);
			this.scnrMain.Panel1.Controls.Add(this.btnAnimation2);
			this.scnrMain.Panel1.Controls.Add(this.btnQuitApp);
			this.scnrMain.Panel1.Controls.Add(this.btnAnimation1);
			// 
			// scnrMain.Panel2
			// 
			this.scnrMain.Panel2.BackColor = System.Drawing.SystemColors.ControlDark;
			this.scnrMain.Panel2.Controls.Add(this.pnlMain);
			this.scnrMain.Size = new System.Drawing.Size(525, 399);
			this.scnrMain.SplitterDistance = 123;
			this.scnrMain.TabIndex = 0;
			// 
			// btnReset
			// 
			this.btnReset.Location = new System.Drawing.Point(3, 124);
			this.btnReset.Name = "btnReset";
			this.btnReset.Size = new System.Drawing.Size(118, 50);
			this.btnReset.TabIndex = 4;
			this.btnReset.Text = "Reset";
			this.btnReset.UseVisualStyleBackColor = true;
			this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
			// 
			// btnAnimation2
			// 
			this.btnAnimation2.Location = new System.Drawing.Point(3, 68);
			this.btnAnimation2.Name = "btnAnimation2";
			this.btnAnimation2.Size = new System.Drawing.Size(118, 50);
			this.btnAnimation2.TabIndex = 3;
			this.btnAnimation2.Text = "Animation 2";
			this.btnAnimation2.UseVisualStyleBackColor = true;
			this.btnAnimation2.Click += new System.EventHandler(this.btnShowAnotherPanel_Click);
			// 
			// btnQuitApp
			// 
			this.btnQuitApp.Location = new System.Drawing.Point(3, 180);
			this.btnQuitApp.Name = "btnQuitApp";
			this.btnQuitApp.Size = new System.Drawing.Size(117, 50);
			this.btnQuitApp.TabIndex = 2;
			this.btnQuitApp.Text = "Quit";
			this.btnQuitApp.UseVisualStyleBackColor = true;
			this.btnQuitApp.Click += new System.EventHandler(this.btnQuitApp_Click);
			// 
			// btnAnimation1
			// 
			this.btnAnimation1.Location = new System.Drawing.Point(3, 12);
			this.btnAnimation1.Name = "btnAnimation1";
			this.btnAnimation1.Size = new System.Drawing.Size(117, 50);
			this.btnAnimation1.TabIndex = 0;
			this.btnAnimation1.Text = "Animation 1";
			this.btnAnimation1.UseVisualStyleBackColor = true;
			this.btnAnimation1.Click += new System.EventHandler(this.btnShowPanel_Click);
			// 
			// pnlMain
			// 
			this.pnlMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left)));
			this.pnlMain.BackColor = System.Drawing.Color.DimGray;
			this.pnlMain.Location = new System.Drawing.Point(0, -1);
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(352, 330);
			this.pnlMain.TabIndex = 0;
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(545, 419);
			this.Controls.Add(this.scnrMain);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmMain";
			this.Padding = new System.Windows.Forms.Padding(10);
			this.Text = "Simple Animation with Timer Control";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.scnrMain.Panel1.ResumeLayout(false);
			this.scnrMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.scnrMain)).EndInit();
			this.scnrMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}
        private SplitContainer scnrMain;
        private Button btnQuitApp;
        private Button btnAnimation1;
        private Panel pnlMain;
        private Timer tmrMain;
        private Button btnAnimation2;
        private Button btnReset;
	}
}
