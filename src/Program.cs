/*
 * Starts the app by running frmMain's message loop on an STA thread.
 */
using System;
using System.Windows.Forms;
namespace SimpleAnimation
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new frmMain());
		}
	}
}
