using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ToolThemeBoxDemo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ToolThemeBox.Tests
{
	/// <summary>
	/// What the tests share: Form1 as Main builds it, calls to a control's protected event
	/// methods, and rendering a control to a bitmap.
	/// </summary>
	internal static class Ui
	{
		public static Form1 ShowForm1()
		{
			Form1 form = new Form1();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Get<T>(Control root, string name) where T : Control
		{
			return (T)root.Controls.Find(name, true)[0];
		}

		/// <summary>
		/// Calls a protected method of a control, such as OnMouseEnter or ProcessMnemonic.
		/// </summary>
		public static object Raise(Control control, string method, object argument)
		{
			return control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { argument.GetType() }, null)
				.Invoke(control, new object[] { argument });
		}

		/// <summary>
		/// Sends a left mouse button message (WM_LBUTTONDOWN 0x201, WM_LBUTTONUP 0x202) to a
		/// control, as the message loop does.
		/// </summary>
		public static void Send(Control control, int message, int x, int y)
		{
			Message m = Message.Create(control.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), (IntPtr)((y << 16) | x));
			control.GetType().GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { m });
		}

		/// <summary>
		/// Paints a control as a paint message does, over magenta.
		/// </summary>
		public static Bitmap Render(Control control)
		{
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.Clear(Color.Magenta);
				PaintEventArgs e = new PaintEventArgs(g, control.ClientRectangle);
				Raise(control, "OnPaintBackground", e);
				Raise(control, "OnPaint", e);
			}
			return bitmap;
		}

		/// <summary>
		/// What the screen shows of a control.
		/// </summary>
		public static Bitmap Shown(Control control)
		{
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			using (Graphics g = Graphics.FromImage(bitmap))
				g.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, control.Size);
			return bitmap;
		}

		public static void AssertNear(Color expected, Color actual)
		{
			Assert.True(Math.Abs(expected.R - actual.R) <= 8 && Math.Abs(expected.G - actual.G) <= 8 && Math.Abs(expected.B - actual.B) <= 8,
				"expected " + expected + ", found " + actual);
		}

		/// <summary>
		/// The smallest rectangle holding every pixel close to a colour (smoothed text included);
		/// empty when there is none.
		/// </summary>
		public static Rectangle Find(Bitmap bitmap, Color color)
		{
			Rectangle found = Rectangle.Empty;
			for (int x = 0; x < bitmap.Width; x++)
				for (int y = 0; y < bitmap.Height; y++)
					if (Math.Abs(bitmap.GetPixel(x, y).R - color.R) + Math.Abs(bitmap.GetPixel(x, y).G - color.G) + Math.Abs(bitmap.GetPixel(x, y).B - color.B) < 120)
						found = found.IsEmpty ? new Rectangle(x, y, 1, 1) : Rectangle.Union(found, new Rectangle(x, y, 1, 1));
			return found;
		}

		/// <summary>
		/// Runs an action that opens a message box, closes the box from a timer, and returns the
		/// box's caption (null if none opened).
		/// </summary>
		public static string CaptionOfBox(Action open)
		{
			string caption = null;
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form box in Application.OpenForms)
					if (box.Modal)
					{
						caption = box.Text;
						timer.Stop();
						box.Close();
						return;
					}
			};
			timer.Start();
			open();
			timer.Dispose();
			return caption;
		}
	}
}
