/*
 * Animates a dark panel inside the right half of a split container. One button starts a timer that
 * grows the panel from zero size, another widens it at full height, Reset returns to the zero-size
 * start, and Quit shrinks the form before exiting.
 */
using System;
using System.Windows.Forms;
namespace SimpleAnimation
{
	public partial class frmMain : Form
	{
		 /// <summary>
		 /// Target size, read from Panel2 on load and on reset.
		 /// </summary>
		 int scnrWidth;
		 int scnrHeight;
		 /// <summary>
		 /// Current panel size, advanced by the tick handler.
		 /// </summary>
		 int pnlWidth;
		 int pnlHeight;
		public frmMain()
		{
			InitializeComponent();
		}
		
		// controls the opening load of the user interface
		public void frmMain_Load(object sender, EventArgs e)
		{
			pnlMain.Width = 0;
			pnlMain.Height = 0;
			scnrWidth = scnrMain.Panel2.Width;
			scnrHeight = scnrMain.Panel2.Height;
			pnlWidth = pnlMain.Width;
			pnlHeight = pnlMain.Height;
		}
		
		// stretches panel out diagononaly, runs until panel reaches width and height
		private void btnShowPanel_Click(object sender, System.EventArgs e)
		{
			tmrMain.Enabled = true;
			btnAnimation1.Enabled = false;
		}
		private void tmrMain_Tick(object sender, EventArgs e)
		{
			// Each tick adds one pixel to any side still short of the target, so each side stops
			// on its own.
			if (pnlWidth < scnrWidth || pnlHeight < scnrHeight)
			{
				if (pnlMain.Width < scnrWidth)
				{
					pnlMain.Width = pnlWidth + 1;
					pnlWidth++;
				}
				if (pnlMain.Height < scnrHeight)
				{
					pnlMain.Height = pnlHeight + 1;
					pnlHeight++;
				}
			}
		}
		
		// stretches panel horizontally then vetically
		private void btnShowAnotherPanel_Click(object sender, System.EventArgs e)
		{
			// Height jumps to full at once, and the loop then widens the panel within this one
			// click.
			pnlMain.Height = scnrHeight;
			while (pnlMain.Width < scnrWidth)
			{
				pnlMain.Width += 1;
			}
			btnAnimation2.Enabled = false;
		}
		
		// returns program to startup state
		private void btnReset_Click(object sender, EventArgs e)
		{
			pnlMain.Width = 0;
			pnlMain.Height = 0; 
			scnrWidth = scnrMain.Panel2.Width;
			scnrHeight = scnrMain.Panel2.Height;
			pnlWidth = pnlMain.Width;
			pnlHeight = pnlMain.Height;
			btnAnimation1.Enabled = true;
			btnAnimation2.Enabled = true;
			// Stopping the timer keeps the next tick from growing the panel again.
			tmrMain.Enabled = false;
		}
		
		// shrinks form vertically then quits
		private void btnQuitApp_Click(object sender, System.EventArgs e)
		{
			// Steps of 5 pixels until the height is 60 or less.
			while (this.Height > 60)
			{
				this.Height -= 5;
			}
			Application.Exit();
		}
	}
}
