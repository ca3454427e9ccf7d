using System.Drawing;
using System.Windows.Forms.VisualStyles;

namespace ThemeControls.Themes
{
	/// <summary>
	/// The theme calls that the library shares, built on the framework's own wrapper of the
	/// theme API (System.Windows.Forms.VisualStyles).
	/// </summary>
	public class ThemeCoreAPI
	{
		/// <summary>
		/// Theme class and part of each ControlPart, in the order of the enumeration.
		/// </summary>
		private static readonly string[] partClasses = { "TOOLTIP", "BUTTON", "WINDOW", "STATUS", "WINDOW", "STATUS", "EXPLORERBAR", "WINDOW" };
		private static readonly int[] partIds = { 3, 1, 1, 3, 15, 1, 5, 29 };

		private ThemeCoreAPI()
		{
		}

		/// <summary>
		/// True when a theme is active and can draw.
		/// </summary>
		public static bool IsThemeActive()
		{
			return VisualStyleRenderer.IsSupported;
		}

		/// <summary>
		/// Draws the background of a theme element; returns false, drawing nothing, when no theme
		/// is active or the theme does not define the element, so that the caller draws its
		/// classic look instead.
		/// </summary>
		public static bool DrawThemeBackground(string className, int part, int state, Graphics g, Rectangle bounds)
		{
			if (!IsThemeActive())
				return false;
			VisualStyleElement element = VisualStyleElement.CreateElement(className, part, state);
			if (!VisualStyleRenderer.IsElementDefined(element))
				return false;
			new VisualStyleRenderer(element).DrawBackground(g, bounds);
			return true;
		}

		/// <summary>
		/// Draws a ControlPart in the given theme state; false when the theme cannot draw it.
		/// </summary>
		public static bool DrawThemeBackground(ControlPart part, ControlState state, Graphics g, Rectangle bounds)
		{
			return DrawThemeBackground(partClasses[(int)part], partIds[(int)part], (int)state, g, bounds);
		}
	}
}
