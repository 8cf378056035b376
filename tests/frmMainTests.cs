/*
 * xUnit tests that drive the main form through its buttons and compare the pnlMain panel's size
 * with the size of scnrMain's Panel2. The constructor subscribes to Load before showing the form,
 * so the first sizes are captured during loading. Pump then spins the message loop so the
 * timer-driven animation can advance.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
namespace SimpleAnimation
{
	/// <summary>
	/// xUnit builds a new instance, and so a new form, for each test, then disposes it.
	/// </summary>
	public class frmMainTests : IDisposable
	{
		frmMain form = new frmMain();
		Size target;
		Size loaded;
		
		public frmMainTests()
		{
			// what the form's own Load handler left: the panel, and the target it took from Panel2
			form.Load += (s, e) =>
			{
				loaded = Panel;
				target = ((SplitContainer)Find("scnrMain")).Panel2.Size;
			};
			form.Show();
			Application.DoEvents();
		}
		
		public void Dispose()
		{
			form.Dispose();
		}
		
		Control Find(string name)
		{
			return form.Controls.Find(name, true)[0];
		}
		
		Size Panel
		{
			get { return Find("pnlMain").Size; }
		}
		
		// pumps messages, so the timer ticks, until done or a minute has passed
		bool Pump(Func<bool> done)
		{
			var watch = Stopwatch.StartNew();
			while (!done() && watch.Elapsed.TotalSeconds < 60)
			{
				Application.DoEvents();
			}
			// Checks done() again so a timeout returns false.
			return done();
		}
		
		void Click(string name)
		{
			((Button)Find(name)).PerformClick();
		}
		
		[Fact]
		public void StartHidesPanel()
		{
			Assert.Equal(Size.Empty, loaded);
		}
		
		[Fact]
		public void Animation1GrowsPanelToTarget()
		{
			Click("btnAnimation1");
			Assert.False(Find("btnAnimation1").Enabled);
			// Waits until the timer has started growing the panel.
			Assert.True(Pump(() => Panel.Width > 0));
			// Shows the growth is gradual: the first visible size is not yet the target.
			Assert.NotEqual(target, Panel);
			Assert.True(Pump(() => Panel == target));
		}
		
		[Fact]
		public void Animation2FillsPanelAtOnce()
		{
			Click("btnAnimation2");
			Assert.Equal(target, Panel);
			Assert.False(Find("btnAnimation2").Enabled);
		}
		
		[Fact]
		public void ResetHidesPanelAndReadsTargetAgain()
		{
			Click("btnAnimation2");
			Click("btnReset");
			Assert.Equal(Size.Empty, Panel);
			Assert.True(Find("btnAnimation2").Enabled);
			Click("btnAnimation2");
			Assert.Equal(((SplitContainer)Find("scnrMain")).Panel2.Size, Panel);
		}
		
		[Fact]
		public void ResetDuringAnimation1StopsTimer()
		{
			Click("btnAnimation1");
			Assert.True(Pump(() => Panel.Width > 0));
			Click("btnReset");
			Assert.Equal(Size.Empty, Panel);
			Assert.True(Find("btnAnimation1").Enabled);
			// tmrMain is a private field, so it is read through reflection.
			var timer = (Timer)typeof(frmMain).GetField("tmrMain", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			Assert.False(timer.Enabled);
		}
		
		[Fact]
		public void AnimationOnFullPanelChangesNothing()
		{
			Click("btnAnimation2");
			Click("btnAnimation1");
			var watch = Stopwatch.StartNew();
			// Lets the timer run about 300 ms before checking that the full panel kept its size.
			Pump(() => watch.ElapsedMilliseconds > 300);
			Assert.Equal(target, Panel);
		}
		
		[Fact]
		public void QuitShrinksFormAndExits()
		{
			var reason = CloseReason.None;
			form.FormClosing += (s, e) => reason = e.CloseReason;
			Click("btnQuitApp");
			Assert.True(form.Height <= 60);
			// ApplicationExitCall means the close came from Application.Exit.
			Assert.Equal(CloseReason.ApplicationExitCall, reason);
		}
	}
}
