namespace ThemeControls.Themes
{
	/// <summary>
	/// The theme parts that a ToolThemePanel or ToolThemeButton can draw as its XP look;
	/// ThemeCoreAPI maps each to a theme class and part.
	/// </summary>
	public enum ControlPart
	{
		/// <summary>The balloon tip (TOOLTIP, part 3).</summary>
		Balloon,
		/// <summary>The push button (BUTTON, part 1).</summary>
		Button,
		/// <summary>The window caption (WINDOW, part 1).</summary>
		Caption,
		/// <summary>The status bar gripper (STATUS, part 3).</summary>
		CSTemplateStatus,
		/// <summary>The caption's minimize button (WINDOW, part 15).</summary>
		MinCaptionButton,
		/// <summary>The status bar pane (STATUS, part 1).</summary>
		Statistics,
		/// <summary>The explorer bar's normal group background (EXPLORERBAR, part 5).</summary>
		TaskPanel,
		/// <summary>The dialog window background (WINDOW, part 29).</summary>
		Window
	}

	/// <summary>
	/// The theme state ids of a control part.
	/// </summary>
	public enum ControlState
	{
		/// <summary>At rest.</summary>
		Normal = 1,
		/// <summary>While the mouse is over it.</summary>
		Hot = 2,
		/// <summary>While it is pressed.</summary>
		Pressed = 3,
		/// <summary>While it is disabled.</summary>
		Disabled = 4
	}

	/// <summary>
	/// The theme classes whose border ControlPaintTheme.DrawControlBorder draws.
	/// </summary>
	public enum ControlClass
	{
		/// <summary>The text box border (EDIT).</summary>
		Edit
	}
}
