/*
 * Checks the demo's Form1 end to end: each test but the last builds and shows it with Ui.ShowForm1
 * and looks controls up by name anywhere in its tree with Ui.Get. A button that opens a message
 * box is passed as PerformClick to Ui.CaptionOfBox, whose 100 ms timer reads the modal box's
 * caption and closes it so the click returns. The exit test runs its own message loop instead.
 */
using System.Drawing;
using System.Windows.Forms;
using ThemeControls;
using Xunit;

namespace ToolThemeBox.Tests
{
	/// <summary>
	/// What the demo itself does: start, the two message boxes and exit.
	/// </summary>
	public class DemoTests
	{
		[Fact]
		public void StartShowsTheWorkspaceBarTabsAndButtonImages()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
			{
				Assert.Equal("Style Demo", Ui.Get<ToolThemePanel>(form, "captionPanel").Text);
				Assert.Equal(5, Ui.Get<TabControl>(form, "Office2003ControlParts").TabCount);
				Assert.True(Ui.Get<ToolThemeButton>(form, "exitBtn").Visible);
				foreach (string name in new string[] { "OfficeBtn", "WinXPBtn", "customPlainBtn", "customGradBtn", "aboutBtn",
					"toolThemeButton1", "toolThemeButton2", "toolThemeButton3", "toolThemeButton4", "toolThemeButton5" })
					Assert.NotNull(Ui.Get<ToolThemeButton>(form, name).Image);
				// The Office button's placeholder image is flat orange.
				Assert.False(Ui.Find(Ui.Render(Ui.Get<ToolThemeButton>(form, "OfficeBtn")), Color.FromArgb(255, 140, 0)).IsEmpty);
				Assert.True(Ui.Get<ToolThemePanel>(form, "CCStylist").ApplyStyleToChilds);
			}
		}

		[Fact]
		public void InfoButtonShowsTheComponentsBox()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
				Assert.Equal("About ToolThemeBox Components", Ui.CaptionOfBox(Ui.Get<ToolThemeButton>(form, "infoBtn").PerformClick));
		}

		[Fact]
		public void AboutButtonShowsTheVersionBox()
		{
			using (ToolThemeBoxDemo.Form1 form = Ui.ShowForm1())
				Assert.Equal("Current version", Ui.CaptionOfBox(Ui.Get<ToolThemeButton>(form, "aboutBtn").PerformClick));
		}

		[Fact]
		public void ExitClosesTheWindowAndEndsTheMessageLoop()
		{
			ToolThemeBoxDemo.Form1 form = new ToolThemeBoxDemo.Form1();
			bool closedByExit = false;
			Timer timer = new Timer();
			timer.Interval = 100;
			// The tick comes only once Application.Run pumps messages; it stops the timer so it
			// acts once, and closes the form itself if exit did not, so Run returns and a failure
			// is reported instead of hanging.
			timer.Tick += delegate
			{
				timer.Stop();
				Ui.Get<ToolThemeButton>(form, "exitBtn").PerformClick();
				closedByExit = form.IsDisposed || !form.Visible;
				if (!closedByExit)
					form.Close();
			};
			timer.Start();
			Application.Run(form);
			timer.Dispose();
			Assert.True(closedByExit);
		}
	}
}
