namespace ThemeControls
{
	/// <summary>
	/// How a panel or button paints when it is not drawing a theme part.
	/// </summary>
	public enum VisualStyle
	{
		/// <summary>The custom plain look: a flat BackColor.</summary>
		System,
		/// <summary>The custom gradient look: GradColor1 to GradColor2.</summary>
		Simple,
		/// <summary>The Office 2003 colours of the colour scheme.</summary>
		Office2003
	}

	/// <summary>
	/// Which colour the text is drawn in.
	/// </summary>
	public enum FontColor
	{
		/// <summary>The visual style's text colour.</summary>
		Default,
		/// <summary>The control's ForeColor.</summary>
		User
	}

	/// <summary>
	/// How the frame is drawn.
	/// </summary>
	public enum FrameAppearance
	{
		/// <summary>One-pixel lines in FrameCustomColor.</summary>
		Custom,
		/// <summary>A flat one-pixel rectangle all round in the style's border colour.</summary>
		RFlat
	}

	/// <summary>
	/// The Office 2003 surface that a panel paints as.
	/// </summary>
	public enum PanelRole
	{
		/// <summary>The client area, in a gradient.</summary>
		Default,
		/// <summary>The client area, in one colour.</summary>
		ClientAreaPlain,
		/// <summary>A tool bar.</summary>
		ToolBar,
		/// <summary>The title bar of a floating window.</summary>
		FloatingTitleBar,
		/// <summary>A section header.</summary>
		SectionBar,
		/// <summary>A divider.</summary>
		Divider,
		/// <summary>A navigation button bar.</summary>
		ButtonBar
	}

	/// <summary>
	/// The Office 2003 colour scheme.
	/// </summary>
	public enum Office2003ColorScheme
	{
		/// <summary>Follows the system: the active theme's scheme, else a set made from SystemColors.</summary>
		Auto,
		/// <summary>The blue scheme.</summary>
		Bluish,
		/// <summary>The olive green scheme.</summary>
		Olive,
		/// <summary>The silver scheme.</summary>
		Silver
	}

	/// <summary>
	/// How a button fits its image into the content area.
	/// </summary>
	public enum AlignMode
	{
		/// <summary>An image larger than the content area is scaled down to fit, keeping its proportions.</summary>
		AutoFit
	}

	/// <summary>
	/// How a button behaves.
	/// </summary>
	public enum ButtonActAsStyle
	{
		/// <summary>Draws its Pushed state.</summary>
		NavigatorButton,
		/// <summary>Never draws Pushed.</summary>
		NoncheckableButton,
		/// <summary>Takes no focus and no keys; mouse only.</summary>
		MouseOnlyButton
	}

	/// <summary>
	/// What a button shows.
	/// </summary>
	public enum ButtonContent
	{
		/// <summary>Both image and text.</summary>
		ImageAndText
	}

	/// <summary>
	/// What a button draws at rest; hover, press and Pushed draw the hot or pressed fill with a frame.
	/// </summary>
	public enum ToolThemeControlVisualTask
	{
		/// <summary>The fill only.</summary>
		Background,
		/// <summary>The fill and a 3D border: a standard button.</summary>
		Border3DBackground,
		/// <summary>A 3D border only.</summary>
		Border3DOnly,
		/// <summary>A flat frame only.</summary>
		BorderFlatOnly,
		/// <summary>Nothing.</summary>
		HoverOnly
	}

	/// <summary>
	/// The control whose hot and pressed look a button copies.
	/// </summary>
	public enum XPThemeControl
	{
		/// <summary>The Office 2003 menu item highlight.</summary>
		Menu2003
	}
}
