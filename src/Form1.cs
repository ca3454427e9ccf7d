/*
 * A demo window that builds a tree of ToolThemePanel and ToolThemeButton controls and lets the
 * user restyle it at run time. appWorkSpace is the only control added to the form itself, and it
 * is the object whose VisualStyle, XPTheming and Office2003ColorScheme the handlers change. The
 * four style buttons (Office, WinXP, custom plain, custom gradient) act as a hand-kept radio
 * group: each handler sets its own Pushed flag and clears the other three. Clicking several of the
 * panels loads the clicked panel into propertyGrid1 for live editing. The "XP ControlPaintTheme"
 * tab paints sample parts through ControlPaintTheme.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ThemeControls;
using ThemeControls.Themes;

namespace ToolThemeBoxDemo
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		private ThemeControls.ToolThemePanel barBack;
		private ThemeControls.ToolThemeButton InheritanceTrigger;
		private System.Windows.Forms.RadioButton radioButton3;
		private System.Windows.Forms.RadioButton radioButton2;
		private System.Windows.Forms.RadioButton radioButton1;
		private ThemeControls.ToolThemeButton customPlainBtn;
		private ThemeControls.ToolThemeButton customGradBtn;
		private ThemeControls.ToolThemeButton OfficeBtn;
		private ThemeControls.ToolThemeButton aboutBtn;
		private ThemeControls.ToolThemeButton WinXPBtn;
		/// <summary>
		/// Holds the color-scheme radio buttons and autocolorCheck; InheritanceTrigger flips its
		/// ApplyStyleToChilds.
		/// </summary>
		private ThemeControls.ToolThemePanel CCStylist;
		/// <summary>
		/// Outermost panel; the style, theming and color-scheme handlers all write to this control.
		/// </summary>
		private ThemeControls.ToolThemePanel appWorkSpace;
		private ThemeControls.ToolThemePanel innerWorkSpace;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage3;
		private ThemeControls.ToolThemeButton exitBtn;
		private System.Windows.Forms.CheckBox autocolorCheck;
		/// <summary>
		/// Shows whichever panel CCStylist_Click last received as sender.
		/// </summary>
		private System.Windows.Forms.PropertyGrid propertyGrid1;
		private ThemeControls.ToolThemePanel toolThemePanel7;
		private ThemeControls.ToolThemeButton divBtn1;
		private ThemeControls.ToolThemePanel aboutPanel;
		private ThemeControls.ToolThemePanel panelVS1;
		private ThemeControls.ToolThemePanel panelVS2;
		private ThemeControls.ToolThemePanel panelVS3;
		private ThemeControls.ToolThemePanel panelVS4;
		private ThemeControls.ToolThemePanel infoTipPanel;
		private System.Windows.Forms.TabPage XPControlSample;
		private System.Windows.Forms.CheckBox xpThemesCheck;
		private ThemeControls.ToolThemePanel captionPanel;
		private ThemeControls.ToolThemeButton infoBtn;		
		private ThemeControls.ToolThemePanel ControlPainThemePanel;
		private ThemeControls.ToolThemeButton toolThemeButton1;
		private ThemeControls.ToolThemeButton toolThemeButton2;
		private ThemeControls.ToolThemeButton toolThemeButton3;
		private ThemeControls.ToolThemeButton toolThemeButton4;
		private ThemeControls.ToolThemeButton toolThemeButton5;
		private ThemeControls.ToolThemeButton toolThemeButton6;
		private System.Windows.Forms.TabControl Office2003ControlParts;
		private System.Windows.Forms.TabPage tabPage2;
		private ThemeControls.ToolThemePanel toolThemePanel1;
		private ThemeControls.ToolThemePanel toolThemePanel2;
		private ThemeControls.ToolThemePanel toolThemePanel3;
		private ThemeControls.ToolThemePanel toolThemePanel4;
		private ThemeControls.ToolThemePanel toolThemePanel5;
		private ThemeControls.ToolThemePanel toolThemePanel6;
		private ThemeControls.ToolThemePanel toolThemePanel8;
		private System.Windows.Forms.TabPage Summary;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Stays null unless the designer adds components; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The container is released only on explicit disposal, but base.Dispose runs in
				// both cases.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.appWorkSpace = new ThemeControls.ToolThemePanel();
			this.toolThemePanel7 = new ThemeControls.ToolThemePanel();
			this.exitBtn = new ThemeControls.ToolThemeButton();
			this.innerWorkSpace = new ThemeControls.ToolThemePanel();
			this.captionPanel = new ThemeControls.ToolThemePanel();
			this.infoBtn = new ThemeControls.ToolThemeButton();
			this.Office2003ControlParts = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.infoTipPanel = new ThemeControls.ToolThemePanel();
			this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.toolThemePanel8 = new ThemeControls.ToolThemePanel();
			this.toolThemePanel6 = new ThemeControls.ToolThemePanel();
			this.toolThemePanel5 = new ThemeControls.ToolThemePanel();
			this.toolThemePanel4 = new ThemeControls.ToolThemePanel();
			this.toolThemePanel3 = new ThemeControls.ToolThemePanel();
			this.toolThemePanel2 = new ThemeControls.ToolThemePanel();
			this.toolThemePanel1 = new ThemeControls.ToolThemePanel();
			this.XPControlSample = new System.Windows.Forms.TabPage();
			this.ControlPainThemePanel = new ThemeControls.ToolThemePanel();
			this.xpThemesCheck = new System.Windows.Forms.CheckBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.toolThemeButton5 = new ThemeControls.ToolThemeButton();
			this.toolThemeButton4 = new ThemeControls.ToolThemeButton();
			this.toolThemeButton3 = new ThemeControls.ToolThemeButton();
			this.toolThemeButton2 = new ThemeControls.ToolThemeButton();
			this.toolThemeButton1 = new ThemeControls.ToolThemeButton();
			this.Summary = new System.Windows.Forms.TabPage();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.barBack = new ThemeControls.ToolThemePanel();
			this.CCStylist = new ThemeControls.ToolThemePanel();
			this.InheritanceTrigger = new ThemeControls.ToolThemeButton();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.autocolorCheck = new System.Windows.Forms.CheckBox();
			this.divBtn1 = new ThemeControls.ToolThemeButton();
			this.panelVS4 = new ThemeControls.ToolThemePanel();
			this.customPlainBtn = new ThemeControls.ToolThemeButton();
			this.panelVS3 = new ThemeControls.ToolThemePanel();
			this.customGradBtn = new ThemeControls.ToolThemeButton();
			this.panelVS1 = new ThemeControls.ToolThemePanel();
			this.OfficeBtn = new ThemeControls.ToolThemeButton();
			this.aboutPanel = new ThemeControls.ToolThemePanel();
			this.aboutBtn = new ThemeControls.ToolThemeButton();
			this.panelVS2 = new ThemeControls.ToolThemePanel();
			this.WinXPBtn = new ThemeControls.ToolThemeButton();
			this.toolThemeButton6 = new ThemeControls.ToolThemeButton();
			this.appWorkSpace.SuspendLayout();
			this.toolThemePanel7.SuspendLayout();
			this.innerWorkSpace.SuspendLayout();
			this.captionPanel.SuspendLayout();
			this.Office2003ControlParts.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.XPControlSample.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.Summary.SuspendLayout();
			this.barBack.SuspendLayout();
			this.CCStylist.SuspendLayout();
			this.panelVS4.SuspendLayout();
			this.panelVS3.SuspendLayout();
			this.panelVS1.SuspendLayout();
			this.aboutPanel.SuspendLayout();
			this.panelVS2.SuspendLayout();
			this.SuspendLayout();
			// 
			// appWorkSpace
			// 
			this.appWorkSpace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.appWorkSpace.ApplyStyleToChilds = false;
			this.appWorkSpace.BackColor = System.Drawing.SystemColors.Control;
			this.appWorkSpace.BackRedraw = false;
			this.appWorkSpace.CanAcceptParentStyle = true;
			this.appWorkSpace.Controls.Add(this.toolThemePanel7);
			this.appWorkSpace.Controls.Add(this.innerWorkSpace);
			this.appWorkSpace.Font = new System.Drawing.Font("Times New Roman", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.appWorkSpace.FontColorUsed = ThemeControls.FontColor.Default;
			this.appWorkSpace.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.appWorkSpace.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.appWorkSpace.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.appWorkSpace.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.appWorkSpace.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.appWorkSpace.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.appWorkSpace.Location = new System.Drawing.Point(8, 8);
			this.appWorkSpace.Name = "appWorkSpace";
			this.appWorkSpace.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.appWorkSpace.Office2003PaneRole = ThemeControls.PanelRole.Default;
			this.appWorkSpace.Size = new System.Drawing.Size(640, 480);
			this.appWorkSpace.Stylist = false;
			this.appWorkSpace.TabIndex = 3;
			this.appWorkSpace.Text = "AppWorkSpace";
			this.appWorkSpace.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.appWorkSpace.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.appWorkSpace.TextWrap = false;
			this.appWorkSpace.UpdateChilds = true;
			this.appWorkSpace.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.appWorkSpace.XPControlPart = ThemeControls.Themes.ControlPart.TaskPanel;
			this.appWorkSpace.XPTheming = false;
			this.appWorkSpace.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// toolThemePanel7
			// 
			this.toolThemePanel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel7.ApplyStyleToChilds = true;
			this.toolThemePanel7.BackRedraw = false;
			this.toolThemePanel7.CanAcceptParentStyle = true;
			this.toolThemePanel7.Controls.Add(this.exitBtn);
			this.toolThemePanel7.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel7.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel7.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel7.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel7.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel7.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel7.Location = new System.Drawing.Point(496, 430);
			this.toolThemePanel7.Name = "toolThemePanel7";
			this.toolThemePanel7.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel7.Office2003PaneRole = ThemeControls.PanelRole.ToolBar;
			this.toolThemePanel7.Size = new System.Drawing.Size(136, 40);
			this.toolThemePanel7.Stylist = true;
			this.toolThemePanel7.TabIndex = 4;
			this.toolThemePanel7.Text = "Button Style";
			this.toolThemePanel7.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.toolThemePanel7.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel7.TextWrap = false;
			this.toolThemePanel7.UpdateChilds = true;
			this.toolThemePanel7.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel7.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel7.XPTheming = false;
			this.toolThemePanel7.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// exitBtn
			// 
			this.exitBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.exitBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.exitBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.exitBtn.ButtonAutoSize = false;
			this.exitBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.exitBtn.CanAcceptParentStyle = true;
			this.exitBtn.ContentPadding = 4;
			this.exitBtn.Cursor = System.Windows.Forms.Cursors.Default;
			this.exitBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.exitBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.exitBtn.FontColorUsed = ThemeControls.FontColor.User;
			this.exitBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.exitBtn.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.exitBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.exitBtn.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.exitBtn.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.exitBtn.HoverEffectBack = true;
			this.exitBtn.HoverFontBold = false;
			this.exitBtn.HoverFontUnderline = false;
			this.exitBtn.HoverImageShadow = true;
			this.exitBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.exitBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.exitBtn.Image = null;
			this.exitBtn.Location = new System.Drawing.Point(40, 5);
			this.exitBtn.Name = "exitBtn";
			this.exitBtn.Pushed = false;
			this.exitBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.exitBtn.Size = new System.Drawing.Size(80, 22);
			this.exitBtn.TabIndex = 3;
			this.exitBtn.Text = "E&xit";
			this.exitBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.exitBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.exitBtn.TextWrap = false;
			this.exitBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.exitBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.BorderFlatOnly;
			this.exitBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.exitBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.exitBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.exitBtn.XPTheming = false;
			this.exitBtn.Click += new System.EventHandler(this.exitBtn_Click);
			// 
			// innerWorkSpace
			// 
			this.innerWorkSpace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.innerWorkSpace.ApplyStyleToChilds = false;
			this.innerWorkSpace.BackColor = System.Drawing.SystemColors.ControlLight;
			this.innerWorkSpace.BackRedraw = false;
			this.innerWorkSpace.CanAcceptParentStyle = true;
			this.innerWorkSpace.Controls.Add(this.captionPanel);
			this.innerWorkSpace.Controls.Add(this.Office2003ControlParts);
			this.innerWorkSpace.Controls.Add(this.barBack);
			this.innerWorkSpace.FontColorUsed = ThemeControls.FontColor.Default;
			this.innerWorkSpace.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.innerWorkSpace.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.innerWorkSpace.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.innerWorkSpace.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.innerWorkSpace.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.innerWorkSpace.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.innerWorkSpace.Location = new System.Drawing.Point(16, 16);
			this.innerWorkSpace.Name = "innerWorkSpace";
			this.innerWorkSpace.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.innerWorkSpace.Office2003PaneRole = ThemeControls.PanelRole.ClientAreaPlain;
			this.innerWorkSpace.Size = new System.Drawing.Size(616, 408);
			this.innerWorkSpace.Stylist = false;
			this.innerWorkSpace.TabIndex = 0;
			this.innerWorkSpace.Text = "InnerWorkSpace";
			this.innerWorkSpace.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.innerWorkSpace.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.innerWorkSpace.TextWrap = false;
			this.innerWorkSpace.UpdateChilds = true;
			this.innerWorkSpace.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.innerWorkSpace.XPControlPart = ThemeControls.Themes.ControlPart.Statistics;
			this.innerWorkSpace.XPTheming = false;
			this.innerWorkSpace.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// captionPanel
			// 
			this.captionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.captionPanel.ApplyStyleToChilds = false;
			this.captionPanel.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.captionPanel.BackRedraw = false;
			this.captionPanel.CanAcceptParentStyle = true;
			this.captionPanel.Controls.Add(this.infoBtn);
			this.captionPanel.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.captionPanel.FontColorUsed = ThemeControls.FontColor.User;
			this.captionPanel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.captionPanel.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.captionPanel.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.captionPanel.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.captionPanel.GradColor1 = System.Drawing.SystemColors.Control;
			this.captionPanel.GradColor2 = System.Drawing.SystemColors.ControlLight;
			this.captionPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.captionPanel.Location = new System.Drawing.Point(24, 8);
			this.captionPanel.Name = "captionPanel";
			this.captionPanel.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.captionPanel.Office2003PaneRole = ThemeControls.PanelRole.FloatingTitleBar;
			this.captionPanel.Size = new System.Drawing.Size(224, 27);
			this.captionPanel.Stylist = false;
			this.captionPanel.TabIndex = 18;
			this.captionPanel.Text = "Style Demo";
			this.captionPanel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.captionPanel.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.captionPanel.TextWrap = false;
			this.captionPanel.UpdateChilds = true;
			this.captionPanel.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.captionPanel.XPControlPart = ThemeControls.Themes.ControlPart.Caption;
			this.captionPanel.XPTheming = false;
			this.captionPanel.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// infoBtn
			// 
			this.infoBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.infoBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.infoBtn.ButtonAutoSize = false;
			this.infoBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.infoBtn.CanAcceptParentStyle = true;
			this.infoBtn.ContentPadding = 4;
			this.infoBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.infoBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.infoBtn.FontColorUsed = ThemeControls.FontColor.Default;
			this.infoBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.infoBtn.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.infoBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.infoBtn.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.infoBtn.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.infoBtn.HoverEffectBack = true;
			this.infoBtn.HoverFontBold = false;
			this.infoBtn.HoverFontUnderline = true;
			this.infoBtn.HoverImageShadow = true;
			this.infoBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.infoBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.infoBtn.Image = null;
			this.infoBtn.Location = new System.Drawing.Point(88, 3);
			this.infoBtn.Name = "infoBtn";
			this.infoBtn.Pushed = true;
			this.infoBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.infoBtn.Size = new System.Drawing.Size(120, 20);
			this.infoBtn.TabIndex = 0;
			this.infoBtn.TabStop = false;
			this.infoBtn.Text = "ToolThemeBox™";
			this.infoBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.infoBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.infoBtn.TextWrap = false;
			this.infoBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.infoBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.HoverOnly;
			this.infoBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.infoBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.infoBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.infoBtn.XPTheming = false;
			this.infoBtn.Click += new System.EventHandler(this.InfoBtn_Click);
			// 
			// Office2003ControlParts
			// 
			this.Office2003ControlParts.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Office2003ControlParts.Controls.Add(this.tabPage1);
			this.Office2003ControlParts.Controls.Add(this.tabPage2);
			this.Office2003ControlParts.Controls.Add(this.XPControlSample);
			this.Office2003ControlParts.Controls.Add(this.tabPage3);
			this.Office2003ControlParts.Controls.Add(this.Summary);
			this.Office2003ControlParts.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.Office2003ControlParts.Location = new System.Drawing.Point(272, 16);
			this.Office2003ControlParts.Multiline = true;
			this.Office2003ControlParts.Name = "Office2003ControlParts";
			this.Office2003ControlParts.SelectedIndex = 0;
			this.Office2003ControlParts.Size = new System.Drawing.Size(328, 376);
			this.Office2003ControlParts.TabIndex = 5;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.infoTipPanel);
			this.tabPage1.Controls.Add(this.propertyGrid1);
			this.tabPage1.Location = new System.Drawing.Point(4, 40);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(320, 332);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "InPlaceProperties";
			// 
			// infoTipPanel
			// 
			this.infoTipPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.infoTipPanel.ApplyStyleToChilds = false;
			this.infoTipPanel.BackRedraw = false;
			this.infoTipPanel.CanAcceptParentStyle = true;
			this.infoTipPanel.FontColorUsed = ThemeControls.FontColor.User;
			this.infoTipPanel.FrameAppearance = ThemeControls.FrameAppearance.RFlat;
			this.infoTipPanel.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.infoTipPanel.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.infoTipPanel.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.infoTipPanel.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.infoTipPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.infoTipPanel.Location = new System.Drawing.Point(8, 8);
			this.infoTipPanel.Name = "infoTipPanel";
			this.infoTipPanel.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.infoTipPanel.Office2003PaneRole = ThemeControls.PanelRole.Default;
			this.infoTipPanel.Size = new System.Drawing.Size(304, 24);
			this.infoTipPanel.Stylist = false;
			this.infoTipPanel.TabIndex = 1;
			this.infoTipPanel.Text = "Click on any ToolThemePanel to get its properties listed";
			this.infoTipPanel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.infoTipPanel.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.infoTipPanel.TextWrap = false;
			this.infoTipPanel.UpdateChilds = true;
			this.infoTipPanel.VisualStyle = ThemeControls.VisualStyle.Simple;
			this.infoTipPanel.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.infoTipPanel.XPTheming = false;
			this.infoTipPanel.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// propertyGrid1
			// 
			this.propertyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.propertyGrid1.CommandsVisibleIfAvailable = true;
			this.propertyGrid1.HelpVisible = false;
			this.propertyGrid1.LargeButtons = false;
			this.propertyGrid1.LineColor = System.Drawing.SystemColors.ScrollBar;
			this.propertyGrid1.Location = new System.Drawing.Point(8, 40);
			this.propertyGrid1.Name = "propertyGrid1";
			this.propertyGrid1.Size = new System.Drawing.Size(304, 286);
			this.propertyGrid1.TabIndex = 0;
			this.propertyGrid1.Text = "propertyGrid1";
			this.propertyGrid1.ToolbarVisible = false;
			this.propertyGrid1.ViewBackColor = System.Drawing.SystemColors.Window;
			this.propertyGrid1.ViewForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.toolThemePanel8);
			this.tabPage2.Controls.Add(this.toolThemePanel6);
			this.tabPage2.Controls.Add(this.toolThemePanel5);
			this.tabPage2.Controls.Add(this.toolThemePanel4);
			this.tabPage2.Controls.Add(this.toolThemePanel3);
			this.tabPage2.Controls.Add(this.toolThemePanel2);
			this.tabPage2.Controls.Add(this.toolThemePanel1);
			this.tabPage2.Location = new System.Drawing.Point(4, 40);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(320, 332);
			this.tabPage2.TabIndex = 3;
			this.tabPage2.Text = "Office2003 Control Parts";
			// 
			// toolThemePanel8
			// 
			this.toolThemePanel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel8.ApplyStyleToChilds = false;
			this.toolThemePanel8.BackRedraw = false;
			this.toolThemePanel8.CanAcceptParentStyle = true;
			this.toolThemePanel8.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel8.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel8.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel8.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel8.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel8.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel8.Location = new System.Drawing.Point(32, 272);
			this.toolThemePanel8.Name = "toolThemePanel8";
			this.toolThemePanel8.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel8.Office2003PaneRole = ThemeControls.PanelRole.ButtonBar;
			this.toolThemePanel8.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel8.Stylist = false;
			this.toolThemePanel8.TabIndex = 6;
			this.toolThemePanel8.Text = "ButonBar";
			this.toolThemePanel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel8.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel8.TextWrap = false;
			this.toolThemePanel8.UpdateChilds = true;
			this.toolThemePanel8.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel8.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel8.XPTheming = false;
			// 
			// toolThemePanel6
			// 
			this.toolThemePanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel6.ApplyStyleToChilds = false;
			this.toolThemePanel6.BackRedraw = false;
			this.toolThemePanel6.CanAcceptParentStyle = true;
			this.toolThemePanel6.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel6.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel6.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel6.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel6.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel6.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel6.Location = new System.Drawing.Point(32, 224);
			this.toolThemePanel6.Name = "toolThemePanel6";
			this.toolThemePanel6.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel6.Office2003PaneRole = ThemeControls.PanelRole.Divider;
			this.toolThemePanel6.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel6.Stylist = false;
			this.toolThemePanel6.TabIndex = 5;
			this.toolThemePanel6.Text = "Divider";
			this.toolThemePanel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel6.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel6.TextWrap = false;
			this.toolThemePanel6.UpdateChilds = true;
			this.toolThemePanel6.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel6.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel6.XPTheming = false;
			// 
			// toolThemePanel5
			// 
			this.toolThemePanel5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel5.ApplyStyleToChilds = false;
			this.toolThemePanel5.BackRedraw = false;
			this.toolThemePanel5.CanAcceptParentStyle = true;
			this.toolThemePanel5.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel5.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel5.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel5.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel5.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel5.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel5.Location = new System.Drawing.Point(32, 184);
			this.toolThemePanel5.Name = "toolThemePanel5";
			this.toolThemePanel5.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel5.Office2003PaneRole = ThemeControls.PanelRole.SectionBar;
			this.toolThemePanel5.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel5.Stylist = false;
			this.toolThemePanel5.TabIndex = 4;
			this.toolThemePanel5.Text = "SectionBar";
			this.toolThemePanel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel5.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel5.TextWrap = false;
			this.toolThemePanel5.UpdateChilds = true;
			this.toolThemePanel5.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel5.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel5.XPTheming = false;
			// 
			// toolThemePanel4
			// 
			this.toolThemePanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel4.ApplyStyleToChilds = false;
			this.toolThemePanel4.BackRedraw = false;
			this.toolThemePanel4.CanAcceptParentStyle = true;
			this.toolThemePanel4.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel4.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel4.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel4.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel4.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel4.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel4.Location = new System.Drawing.Point(32, 144);
			this.toolThemePanel4.Name = "toolThemePanel4";
			this.toolThemePanel4.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel4.Office2003PaneRole = ThemeControls.PanelRole.FloatingTitleBar;
			this.toolThemePanel4.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel4.Stylist = false;
			this.toolThemePanel4.TabIndex = 3;
			this.toolThemePanel4.Text = "TitleBar";
			this.toolThemePanel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel4.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel4.TextWrap = false;
			this.toolThemePanel4.UpdateChilds = true;
			this.toolThemePanel4.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel4.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel4.XPTheming = false;
			// 
			// toolThemePanel3
			// 
			this.toolThemePanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel3.ApplyStyleToChilds = false;
			this.toolThemePanel3.BackRedraw = false;
			this.toolThemePanel3.CanAcceptParentStyle = true;
			this.toolThemePanel3.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel3.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel3.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel3.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel3.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel3.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel3.Location = new System.Drawing.Point(32, 104);
			this.toolThemePanel3.Name = "toolThemePanel3";
			this.toolThemePanel3.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel3.Office2003PaneRole = ThemeControls.PanelRole.ToolBar;
			this.toolThemePanel3.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel3.Stylist = false;
			this.toolThemePanel3.TabIndex = 2;
			this.toolThemePanel3.Text = "ToolBar";
			this.toolThemePanel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel3.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel3.TextWrap = false;
			this.toolThemePanel3.UpdateChilds = true;
			this.toolThemePanel3.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel3.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel3.XPTheming = false;
			// 
			// toolThemePanel2
			// 
			this.toolThemePanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel2.ApplyStyleToChilds = false;
			this.toolThemePanel2.BackRedraw = false;
			this.toolThemePanel2.CanAcceptParentStyle = true;
			this.toolThemePanel2.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel2.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel2.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel2.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel2.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel2.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.toolThemePanel2.Location = new System.Drawing.Point(32, 64);
			this.toolThemePanel2.Name = "toolThemePanel2";
			this.toolThemePanel2.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel2.Office2003PaneRole = ThemeControls.PanelRole.ClientAreaPlain;
			this.toolThemePanel2.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel2.Stylist = false;
			this.toolThemePanel2.TabIndex = 1;
			this.toolThemePanel2.Text = "ClientAreaPlain";
			this.toolThemePanel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel2.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel2.TextWrap = false;
			this.toolThemePanel2.UpdateChilds = true;
			this.toolThemePanel2.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel2.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel2.XPTheming = false;
			// 
			// toolThemePanel1
			// 
			this.toolThemePanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel1.ApplyStyleToChilds = false;
			this.toolThemePanel1.BackRedraw = false;
			this.toolThemePanel1.CanAcceptParentStyle = true;
			this.toolThemePanel1.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemePanel1.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemePanel1.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemePanel1.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.toolThemePanel1.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemePanel1.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemePanel1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.toolThemePanel1.Location = new System.Drawing.Point(32, 24);
			this.toolThemePanel1.Name = "toolThemePanel1";
			this.toolThemePanel1.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.toolThemePanel1.Office2003PaneRole = ThemeControls.PanelRole.Default;
			this.toolThemePanel1.Size = new System.Drawing.Size(192, 32);
			this.toolThemePanel1.Stylist = false;
			this.toolThemePanel1.TabIndex = 0;
			this.toolThemePanel1.Text = "ClientAreaGradient";
			this.toolThemePanel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemePanel1.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.toolThemePanel1.TextWrap = false;
			this.toolThemePanel1.UpdateChilds = true;
			this.toolThemePanel1.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.toolThemePanel1.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.toolThemePanel1.XPTheming = false;
			// 
			// XPControlSample
			// 
			this.XPControlSample.Controls.Add(this.ControlPainThemePanel);
			this.XPControlSample.Controls.Add(this.xpThemesCheck);
			this.XPControlSample.Location = new System.Drawing.Point(4, 40);
			this.XPControlSample.Name = "XPControlSample";
			this.XPControlSample.Size = new System.Drawing.Size(320, 332);
			this.XPControlSample.TabIndex = 1;
			this.XPControlSample.Text = "XP ControlPaintTheme";
			this.XPControlSample.Paint += new System.Windows.Forms.PaintEventHandler(this.XPControlSample_Paint);
			// 
			// ControlPainThemePanel
			// 
			this.ControlPainThemePanel.ApplyStyleToChilds = false;
			this.ControlPainThemePanel.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ControlPainThemePanel.BackRedraw = false;
			this.ControlPainThemePanel.CanAcceptParentStyle = true;
			this.ControlPainThemePanel.FontColorUsed = ThemeControls.FontColor.Default;
			this.ControlPainThemePanel.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.ControlPainThemePanel.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.ControlPainThemePanel.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.ControlPainThemePanel.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.ControlPainThemePanel.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.ControlPainThemePanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.ControlPainThemePanel.Location = new System.Drawing.Point(8, 8);
			this.ControlPainThemePanel.Name = "ControlPainThemePanel";
			this.ControlPainThemePanel.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.ControlPainThemePanel.Office2003PaneRole = ThemeControls.PanelRole.ClientAreaPlain;
			this.ControlPainThemePanel.Size = new System.Drawing.Size(192, 232);
			this.ControlPainThemePanel.Stylist = false;
			this.ControlPainThemePanel.TabIndex = 6;
			this.ControlPainThemePanel.Text = "ControlPaintTheme sample use";
			this.ControlPainThemePanel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ControlPainThemePanel.TextDirection = System.Windows.Forms.Orientation.Vertical;
			this.ControlPainThemePanel.TextWrap = false;
			this.ControlPainThemePanel.UpdateChilds = true;
			this.ControlPainThemePanel.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.ControlPainThemePanel.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.ControlPainThemePanel.XPTheming = true;
			this.ControlPainThemePanel.Paint += new System.Windows.Forms.PaintEventHandler(this.ControlPainThemePanel_Paint);
			// 
			// xpThemesCheck
			// 
			this.xpThemesCheck.Location = new System.Drawing.Point(10, 248);
			this.xpThemesCheck.Name = "xpThemesCheck";
			this.xpThemesCheck.Size = new System.Drawing.Size(198, 24);
			this.xpThemesCheck.TabIndex = 5;
			this.xpThemesCheck.Text = "Use XP ControlPaintTheme instead";
			this.xpThemesCheck.Click += new System.EventHandler(this.xpThemesCheck_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.toolThemeButton5);
			this.tabPage3.Controls.Add(this.toolThemeButton4);
			this.tabPage3.Controls.Add(this.toolThemeButton3);
			this.tabPage3.Controls.Add(this.toolThemeButton2);
			this.tabPage3.Controls.Add(this.toolThemeButton1);
			this.tabPage3.Location = new System.Drawing.Point(4, 40);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(320, 332);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "XPButtonStyles";
			// 
			// toolThemeButton5
			// 
			this.toolThemeButton5.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.toolThemeButton5.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.toolThemeButton5.ButtonAutoSize = false;
			this.toolThemeButton5.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.toolThemeButton5.CanAcceptParentStyle = true;
			this.toolThemeButton5.ContentPadding = 4;
			this.toolThemeButton5.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolThemeButton5.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.toolThemeButton5.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemeButton5.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemeButton5.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemeButton5.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemeButton5.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemeButton5.HoverEffectBack = true;
			this.toolThemeButton5.HoverFontBold = false;
			this.toolThemeButton5.HoverFontUnderline = false;
			this.toolThemeButton5.HoverImageShadow = true;
			this.toolThemeButton5.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton5.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolThemeButton5.Image")));
			this.toolThemeButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolThemeButton5.Location = new System.Drawing.Point(64, 222);
			this.toolThemeButton5.Name = "toolThemeButton5";
			this.toolThemeButton5.Pushed = false;
			this.toolThemeButton5.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.toolThemeButton5.Size = new System.Drawing.Size(152, 34);
			this.toolThemeButton5.TabIndex = 4;
			this.toolThemeButton5.Text = "System with glyph";
			this.toolThemeButton5.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemeButton5.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolThemeButton5.TextWrap = false;
			this.toolThemeButton5.VisualStyle = ThemeControls.VisualStyle.System;
			this.toolThemeButton5.XPBackPart = ThemeControls.ToolThemeControlVisualTask.BorderFlatOnly;
			this.toolThemeButton5.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.toolThemeButton5.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.toolThemeButton5.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.toolThemeButton5.XPTheming = true;
			// 
			// toolThemeButton4
			// 
			this.toolThemeButton4.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.toolThemeButton4.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.toolThemeButton4.ButtonAutoSize = false;
			this.toolThemeButton4.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.toolThemeButton4.CanAcceptParentStyle = true;
			this.toolThemeButton4.ContentPadding = 4;
			this.toolThemeButton4.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolThemeButton4.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.toolThemeButton4.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemeButton4.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemeButton4.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemeButton4.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemeButton4.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemeButton4.HoverEffectBack = true;
			this.toolThemeButton4.HoverFontBold = false;
			this.toolThemeButton4.HoverFontUnderline = false;
			this.toolThemeButton4.HoverImageShadow = true;
			this.toolThemeButton4.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton4.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolThemeButton4.Image")));
			this.toolThemeButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolThemeButton4.Location = new System.Drawing.Point(64, 173);
			this.toolThemeButton4.Name = "toolThemeButton4";
			this.toolThemeButton4.Pushed = false;
			this.toolThemeButton4.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.toolThemeButton4.Size = new System.Drawing.Size(152, 35);
			this.toolThemeButton4.TabIndex = 3;
			this.toolThemeButton4.Text = "Taskband";
			this.toolThemeButton4.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemeButton4.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolThemeButton4.TextWrap = false;
			this.toolThemeButton4.VisualStyle = ThemeControls.VisualStyle.System;
			this.toolThemeButton4.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Border3DOnly;
			this.toolThemeButton4.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.toolThemeButton4.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.toolThemeButton4.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.toolThemeButton4.XPTheming = true;
			// 
			// toolThemeButton3
			// 
			this.toolThemeButton3.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.toolThemeButton3.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.toolThemeButton3.ButtonAutoSize = false;
			this.toolThemeButton3.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.toolThemeButton3.CanAcceptParentStyle = true;
			this.toolThemeButton3.ContentPadding = 4;
			this.toolThemeButton3.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolThemeButton3.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.toolThemeButton3.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemeButton3.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemeButton3.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemeButton3.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemeButton3.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemeButton3.HoverEffectBack = true;
			this.toolThemeButton3.HoverFontBold = false;
			this.toolThemeButton3.HoverFontUnderline = false;
			this.toolThemeButton3.HoverImageShadow = true;
			this.toolThemeButton3.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton3.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolThemeButton3.Image")));
			this.toolThemeButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolThemeButton3.Location = new System.Drawing.Point(64, 124);
			this.toolThemeButton3.Name = "toolThemeButton3";
			this.toolThemeButton3.Pushed = false;
			this.toolThemeButton3.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.toolThemeButton3.Size = new System.Drawing.Size(152, 36);
			this.toolThemeButton3.TabIndex = 2;
			this.toolThemeButton3.Text = "Taskbar";
			this.toolThemeButton3.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemeButton3.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolThemeButton3.TextWrap = false;
			this.toolThemeButton3.VisualStyle = ThemeControls.VisualStyle.System;
			this.toolThemeButton3.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Background;
			this.toolThemeButton3.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.toolThemeButton3.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.toolThemeButton3.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.toolThemeButton3.XPTheming = true;
			// 
			// toolThemeButton2
			// 
			this.toolThemeButton2.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.toolThemeButton2.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.toolThemeButton2.ButtonAutoSize = false;
			this.toolThemeButton2.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.toolThemeButton2.CanAcceptParentStyle = true;
			this.toolThemeButton2.ContentPadding = 4;
			this.toolThemeButton2.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolThemeButton2.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.toolThemeButton2.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemeButton2.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemeButton2.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemeButton2.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemeButton2.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemeButton2.HoverEffectBack = true;
			this.toolThemeButton2.HoverFontBold = false;
			this.toolThemeButton2.HoverFontUnderline = false;
			this.toolThemeButton2.HoverImageShadow = true;
			this.toolThemeButton2.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton2.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolThemeButton2.Image")));
			this.toolThemeButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolThemeButton2.Location = new System.Drawing.Point(64, 75);
			this.toolThemeButton2.Name = "toolThemeButton2";
			this.toolThemeButton2.Pushed = false;
			this.toolThemeButton2.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.toolThemeButton2.Size = new System.Drawing.Size(152, 37);
			this.toolThemeButton2.TabIndex = 1;
			this.toolThemeButton2.Text = "Explorer bar";
			this.toolThemeButton2.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemeButton2.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolThemeButton2.TextWrap = false;
			this.toolThemeButton2.VisualStyle = ThemeControls.VisualStyle.System;
			this.toolThemeButton2.XPBackPart = ThemeControls.ToolThemeControlVisualTask.HoverOnly;
			this.toolThemeButton2.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.toolThemeButton2.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.toolThemeButton2.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.toolThemeButton2.XPTheming = true;
			// 
			// toolThemeButton1
			// 
			this.toolThemeButton1.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.toolThemeButton1.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.toolThemeButton1.ButtonAutoSize = false;
			this.toolThemeButton1.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.toolThemeButton1.CanAcceptParentStyle = true;
			this.toolThemeButton1.ContentPadding = 4;
			this.toolThemeButton1.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolThemeButton1.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.toolThemeButton1.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemeButton1.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemeButton1.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemeButton1.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemeButton1.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemeButton1.HoverEffectBack = true;
			this.toolThemeButton1.HoverFontBold = false;
			this.toolThemeButton1.HoverFontUnderline = false;
			this.toolThemeButton1.HoverImageShadow = true;
			this.toolThemeButton1.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton1.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolThemeButton1.Image")));
			this.toolThemeButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.toolThemeButton1.Location = new System.Drawing.Point(64, 25);
			this.toolThemeButton1.Name = "toolThemeButton1";
			this.toolThemeButton1.Pushed = false;
			this.toolThemeButton1.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.toolThemeButton1.Size = new System.Drawing.Size(152, 39);
			this.toolThemeButton1.TabIndex = 0;
			this.toolThemeButton1.Text = "Standard";
			this.toolThemeButton1.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemeButton1.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolThemeButton1.TextWrap = false;
			this.toolThemeButton1.VisualStyle = ThemeControls.VisualStyle.System;
			this.toolThemeButton1.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Border3DBackground;
			this.toolThemeButton1.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.toolThemeButton1.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.toolThemeButton1.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.toolThemeButton1.XPTheming = true;
			// 
			// Summary
			// 
			this.Summary.Controls.Add(this.textBox1);
			this.Summary.Controls.Add(this.label1);
			this.Summary.Location = new System.Drawing.Point(4, 40);
			this.Summary.Name = "Summary";
			this.Summary.Size = new System.Drawing.Size(320, 332);
			this.Summary.TabIndex = 4;
			this.Summary.Text = "Brief Summary Info";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(16, 40);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(288, 280);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "* Office2003 Visual Style implemented in score:\r\n" +
				"- Standard Parts:  ToolThemePanel.Office2003PanelRole\r\n" +
				"- Standard States: ToolThemeButton\r\n" +
				"- Colors Set:  ToolThemePanel.Office2003ColorSchemes. Schemes are available also regardless of active general XP theme.\r\n" +
				"\r\n" +
				"* Window XP native themes support\r\n" +
				"- Core Themes API methods exposed\r\n" +
				"- Tasks, Parts, States enumerations available \r\n" +
				"- ControlPaintTheme class supports both: classic & themed methods\r\n" +
				"- Standard behavior: ToolThemeButton.ThemeControl\r\n" +
				"\r\n" +
				"* Custom Visual Style\r\n" +
				"- Support both plain and gradient-based versions";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(16, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(248, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Basic Features implemented at #1.0.00";
			// 
			// barBack
			// 
			this.barBack.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.barBack.ApplyStyleToChilds = false;
			this.barBack.BackColor = System.Drawing.SystemColors.InactiveBorder;
			this.barBack.BackRedraw = false;
			this.barBack.CanAcceptParentStyle = true;
			this.barBack.Controls.Add(this.CCStylist);
			this.barBack.Controls.Add(this.panelVS4);
			this.barBack.Controls.Add(this.panelVS3);
			this.barBack.Controls.Add(this.panelVS1);
			this.barBack.Controls.Add(this.aboutPanel);
			this.barBack.Controls.Add(this.panelVS2);
			this.barBack.FontColorUsed = ThemeControls.FontColor.Default;
			this.barBack.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.barBack.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.barBack.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.barBack.GradColor1 = System.Drawing.SystemColors.Control;
			this.barBack.GradColor2 = System.Drawing.SystemColors.ControlLight;
			this.barBack.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.barBack.Location = new System.Drawing.Point(24, 40);
			this.barBack.Name = "barBack";
			this.barBack.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.barBack.Office2003PaneRole = ThemeControls.PanelRole.ButtonBar;
			this.barBack.Size = new System.Drawing.Size(224, 354);
			this.barBack.Stylist = false;
			this.barBack.TabIndex = 4;
			this.barBack.Text = "Composite Bar Layout Holder";
			this.barBack.TextAlign = ContentAlignment.BottomCenter;
			this.barBack.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.barBack.TextWrap = false;
			this.barBack.UpdateChilds = true;
			this.barBack.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.barBack.XPControlPart = ThemeControls.Themes.ControlPart.Window;
			this.barBack.XPTheming = false;
			this.barBack.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// CCStylist
			// 
			this.CCStylist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.CCStylist.ApplyStyleToChilds = false;
			this.CCStylist.BackColor = System.Drawing.SystemColors.ControlLight;
			this.CCStylist.BackRedraw = false;
			this.CCStylist.CanAcceptParentStyle = true;
			this.CCStylist.Controls.Add(this.InheritanceTrigger);
			this.CCStylist.Controls.Add(this.radioButton3);
			this.CCStylist.Controls.Add(this.radioButton2);
			this.CCStylist.Controls.Add(this.radioButton1);
			this.CCStylist.Controls.Add(this.autocolorCheck);
			this.CCStylist.Controls.Add(this.divBtn1);
			this.CCStylist.FontColorUsed = ThemeControls.FontColor.Default;
			this.CCStylist.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.CCStylist.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CCStylist.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CCStylist.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.CCStylist.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.CCStylist.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.CCStylist.Location = new System.Drawing.Point(13, 8);
			this.CCStylist.Name = "CCStylist";
			this.CCStylist.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.CCStylist.Office2003PaneRole = ThemeControls.PanelRole.ToolBar;
			this.CCStylist.Size = new System.Drawing.Size(200, 149);
			this.CCStylist.Stylist = false;
			this.CCStylist.TabIndex = 16;
			this.CCStylist.Text = "Common Controls Stylist";
			this.CCStylist.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.CCStylist.TextDirection = System.Windows.Forms.Orientation.Vertical;
			this.CCStylist.TextWrap = false;
			this.CCStylist.UpdateChilds = true;
			this.CCStylist.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.CCStylist.XPControlPart = ThemeControls.Themes.ControlPart.MinCaptionButton;
			this.CCStylist.XPTheming = false;
			this.CCStylist.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// InheritanceTrigger
			// 
			this.InheritanceTrigger.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.InheritanceTrigger.ButtonActAs = ThemeControls.ButtonActAsStyle.NoncheckableButton;
			this.InheritanceTrigger.ButtonAutoSize = false;
			this.InheritanceTrigger.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.InheritanceTrigger.CanAcceptParentStyle = true;
			this.InheritanceTrigger.ContentPadding = 4;
			this.InheritanceTrigger.Cursor = System.Windows.Forms.Cursors.Default;
			this.InheritanceTrigger.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.InheritanceTrigger.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.InheritanceTrigger.FontColorUsed = ThemeControls.FontColor.Default;
			this.InheritanceTrigger.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.InheritanceTrigger.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.InheritanceTrigger.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.InheritanceTrigger.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.InheritanceTrigger.HoverEffectBack = true;
			this.InheritanceTrigger.HoverFontBold = false;
			this.InheritanceTrigger.HoverFontUnderline = false;
			this.InheritanceTrigger.HoverImageShadow = false;
			this.InheritanceTrigger.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.InheritanceTrigger.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.InheritanceTrigger.Image = null;
			this.InheritanceTrigger.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.InheritanceTrigger.Location = new System.Drawing.Point(154, 51);
			this.InheritanceTrigger.Name = "InheritanceTrigger";
			this.InheritanceTrigger.Pushed = false;
			this.InheritanceTrigger.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.InheritanceTrigger.Size = new System.Drawing.Size(16, 79);
			this.InheritanceTrigger.TabIndex = 19;
			this.InheritanceTrigger.TabStop = false;
			this.InheritanceTrigger.Text = "Map UI to child";
			this.InheritanceTrigger.TextAlignButton = System.Drawing.ContentAlignment.MiddleLeft;
			this.InheritanceTrigger.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.InheritanceTrigger.TextDirection = System.Windows.Forms.Orientation.Vertical;
			this.InheritanceTrigger.TextWrap = true;
			this.InheritanceTrigger.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.InheritanceTrigger.XPBackPart = ThemeControls.ToolThemeControlVisualTask.HoverOnly;
			this.InheritanceTrigger.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.InheritanceTrigger.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.InheritanceTrigger.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.InheritanceTrigger.XPTheming = false;
			this.InheritanceTrigger.Click += new System.EventHandler(this.InheritanceTrigger_Click);
			// 
			// radioButton3
			// 
			this.radioButton3.BackColor = System.Drawing.Color.Transparent;
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.radioButton3.Location = new System.Drawing.Point(30, 106);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(116, 24);
			this.radioButton3.TabIndex = 18;
			this.radioButton3.Text = "Silver";
			this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			// 
			// radioButton2
			// 
			this.radioButton2.BackColor = System.Drawing.Color.Transparent;
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.radioButton2.Location = new System.Drawing.Point(30, 79);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(116, 24);
			this.radioButton2.TabIndex = 17;
			this.radioButton2.Text = "Olive";
			this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.BackColor = System.Drawing.Color.Transparent;
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.radioButton1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.radioButton1.Location = new System.Drawing.Point(30, 51);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(116, 24);
			this.radioButton1.TabIndex = 16;
			this.radioButton1.Text = "Blue";
			this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// autocolorCheck
			// 
			this.autocolorCheck.BackColor = System.Drawing.Color.Transparent;
			this.autocolorCheck.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.autocolorCheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.autocolorCheck.Location = new System.Drawing.Point(30, 7);
			this.autocolorCheck.Name = "autocolorCheck";
			this.autocolorCheck.Size = new System.Drawing.Size(138, 24);
			this.autocolorCheck.TabIndex = 15;
			this.autocolorCheck.Text = "Office2003 AutoColors";
			this.autocolorCheck.CheckedChanged += new System.EventHandler(this.autocolorCheck_CheckedChanged);
			// 
			// divBtn1
			// 
			this.divBtn1.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.divBtn1.ButtonActAs = ThemeControls.ButtonActAsStyle.MouseOnlyButton;
			this.divBtn1.ButtonAutoSize = false;
			this.divBtn1.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.divBtn1.CanAcceptParentStyle = true;
			this.divBtn1.ContentPadding = 4;
			this.divBtn1.Cursor = System.Windows.Forms.Cursors.Default;
			this.divBtn1.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.divBtn1.FontColorUsed = ThemeControls.FontColor.Default;
			this.divBtn1.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.divBtn1.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.divBtn1.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.divBtn1.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.divBtn1.HoverEffectBack = false;
			this.divBtn1.HoverFontBold = false;
			this.divBtn1.HoverFontUnderline = false;
			this.divBtn1.HoverImageShadow = false;
			this.divBtn1.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.divBtn1.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.divBtn1.Image = null;
			this.divBtn1.Location = new System.Drawing.Point(34, 39);
			this.divBtn1.Name = "divBtn1";
			this.divBtn1.Pushed = false;
			this.divBtn1.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.divBtn1.Size = new System.Drawing.Size(136, 8);
			this.divBtn1.TabIndex = 14;
			this.divBtn1.TabStop = false;
			this.divBtn1.Text = "toolThemeButton3";
			this.divBtn1.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.divBtn1.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.divBtn1.TextWrap = false;
			this.divBtn1.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.divBtn1.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Border3DBackground;
			this.divBtn1.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.divBtn1.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.divBtn1.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.divBtn1.XPTheming = false;
			// 
			// panelVS4
			// 
			this.panelVS4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelVS4.ApplyStyleToChilds = false;
			this.panelVS4.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panelVS4.BackRedraw = false;
			this.panelVS4.CanAcceptParentStyle = true;
			this.panelVS4.Controls.Add(this.customPlainBtn);
			this.panelVS4.FontColorUsed = ThemeControls.FontColor.Default;
			this.panelVS4.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.panelVS4.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.panelVS4.FrameSides = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.panelVS4.GradColor1 = System.Drawing.SystemColors.Control;
			this.panelVS4.GradColor2 = System.Drawing.SystemColors.ControlLight;
			this.panelVS4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.panelVS4.Location = new System.Drawing.Point(0, 263);
			this.panelVS4.Name = "panelVS4";
			this.panelVS4.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.panelVS4.Office2003PaneRole = ThemeControls.PanelRole.ButtonBar;
			this.panelVS4.Size = new System.Drawing.Size(224, 33);
			this.panelVS4.Stylist = false;
			this.panelVS4.TabIndex = 15;
			this.panelVS4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.panelVS4.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.panelVS4.TextWrap = false;
			this.panelVS4.UpdateChilds = true;
			this.panelVS4.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.panelVS4.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.panelVS4.XPTheming = false;
			// 
			// customPlainBtn
			// 
			this.customPlainBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.customPlainBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.customPlainBtn.ButtonAutoSize = false;
			this.customPlainBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.customPlainBtn.CanAcceptParentStyle = true;
			this.customPlainBtn.ContentPadding = 4;
			this.customPlainBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.customPlainBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.customPlainBtn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.customPlainBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.customPlainBtn.FontColorUsed = ThemeControls.FontColor.Default;
			this.customPlainBtn.FrameAppearance = ThemeControls.FrameAppearance.RFlat;
			this.customPlainBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.customPlainBtn.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.customPlainBtn.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.customPlainBtn.HoverEffectBack = true;
			this.customPlainBtn.HoverFontBold = false;
			this.customPlainBtn.HoverFontUnderline = false;
			this.customPlainBtn.HoverImageShadow = false;
			this.customPlainBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.customPlainBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.customPlainBtn.Image = ((System.Drawing.Image)(resources.GetObject("customPlainBtn.Image")));
			this.customPlainBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.customPlainBtn.Location = new System.Drawing.Point(0, 0);
			this.customPlainBtn.Name = "customPlainBtn";
			this.customPlainBtn.Pushed = false;
			this.customPlainBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.customPlainBtn.Size = new System.Drawing.Size(224, 33);
			this.customPlainBtn.TabIndex = 0;
			this.customPlainBtn.TabStop = false;
			this.customPlainBtn.Text = "        Custom Plain Style";
			this.customPlainBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleLeft;
			this.customPlainBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.customPlainBtn.TextWrap = false;
			this.customPlainBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.customPlainBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Background;
			this.customPlainBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.customPlainBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.customPlainBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.customPlainBtn.XPTheming = false;
			this.customPlainBtn.Click += new System.EventHandler(this.customPlainBtn_Click);
			// 
			// panelVS3
			// 
			this.panelVS3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelVS3.ApplyStyleToChilds = false;
			this.panelVS3.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panelVS3.BackRedraw = false;
			this.panelVS3.CanAcceptParentStyle = true;
			this.panelVS3.Controls.Add(this.customGradBtn);
			this.panelVS3.FontColorUsed = ThemeControls.FontColor.Default;
			this.panelVS3.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.panelVS3.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.panelVS3.FrameSides = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.panelVS3.GradColor1 = System.Drawing.SystemColors.Control;
			this.panelVS3.GradColor2 = System.Drawing.SystemColors.ControlLight;
			this.panelVS3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.panelVS3.Location = new System.Drawing.Point(0, 231);
			this.panelVS3.Name = "panelVS3";
			this.panelVS3.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.panelVS3.Office2003PaneRole = ThemeControls.PanelRole.ButtonBar;
			this.panelVS3.Size = new System.Drawing.Size(224, 33);
			this.panelVS3.Stylist = false;
			this.panelVS3.TabIndex = 14;
			this.panelVS3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.panelVS3.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.panelVS3.TextWrap = false;
			this.panelVS3.UpdateChilds = true;
			this.panelVS3.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.panelVS3.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.panelVS3.XPTheming = false;
			// 
			// customGradBtn
			// 
			this.customGradBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.customGradBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.customGradBtn.ButtonAutoSize = false;
			this.customGradBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.customGradBtn.CanAcceptParentStyle = true;
			this.customGradBtn.ContentPadding = 4;
			this.customGradBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.customGradBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.customGradBtn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.customGradBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.customGradBtn.FontColorUsed = ThemeControls.FontColor.Default;
			this.customGradBtn.FrameAppearance = ThemeControls.FrameAppearance.RFlat;
			this.customGradBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.customGradBtn.GradColor1 = System.Drawing.Color.WhiteSmoke;
			this.customGradBtn.GradColor2 = System.Drawing.Color.Gainsboro;
			this.customGradBtn.HoverEffectBack = true;
			this.customGradBtn.HoverFontBold = false;
			this.customGradBtn.HoverFontUnderline = false;
			this.customGradBtn.HoverImageShadow = false;
			this.customGradBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.customGradBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.customGradBtn.Image = ((System.Drawing.Image)(resources.GetObject("customGradBtn.Image")));
			this.customGradBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.customGradBtn.Location = new System.Drawing.Point(0, 0);
			this.customGradBtn.Name = "customGradBtn";
			this.customGradBtn.Pushed = false;
			this.customGradBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.customGradBtn.Size = new System.Drawing.Size(224, 33);
			this.customGradBtn.TabIndex = 0;
			this.customGradBtn.TabStop = false;
			this.customGradBtn.Text = "        Custom Gradient Visual Style";
			this.customGradBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleLeft;
			this.customGradBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.customGradBtn.TextWrap = false;
			this.customGradBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.customGradBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Background;
			this.customGradBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.customGradBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.customGradBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.customGradBtn.XPTheming = false;
			this.customGradBtn.Click += new System.EventHandler(this.customGradBtn_Click);
			// 
			// panelVS1
			// 
			this.panelVS1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelVS1.ApplyStyleToChilds = false;
			this.panelVS1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panelVS1.BackRedraw = false;
			this.panelVS1.CanAcceptParentStyle = true;
			this.panelVS1.Controls.Add(this.OfficeBtn);
			this.panelVS1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.panelVS1.FontColorUsed = ThemeControls.FontColor.Default;
			this.panelVS1.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.panelVS1.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.panelVS1.FrameSides = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.panelVS1.GradColor1 = System.Drawing.SystemColors.Control;
			this.panelVS1.GradColor2 = System.Drawing.SystemColors.ControlLight;
			this.panelVS1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.panelVS1.Location = new System.Drawing.Point(0, 167);
			this.panelVS1.Name = "panelVS1";
			this.panelVS1.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.panelVS1.Office2003PaneRole = ThemeControls.PanelRole.ButtonBar;
			this.panelVS1.Size = new System.Drawing.Size(224, 33);
			this.panelVS1.Stylist = false;
			this.panelVS1.TabIndex = 8;
			this.panelVS1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.panelVS1.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.panelVS1.TextWrap = false;
			this.panelVS1.UpdateChilds = true;
			this.panelVS1.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.panelVS1.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.panelVS1.XPTheming = false;
			// 
			// OfficeBtn
			// 
			this.OfficeBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.OfficeBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.OfficeBtn.ButtonAutoSize = false;
			this.OfficeBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.OfficeBtn.CanAcceptParentStyle = true;
			this.OfficeBtn.ContentPadding = 4;
			this.OfficeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.OfficeBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.OfficeBtn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OfficeBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.OfficeBtn.FontColorUsed = ThemeControls.FontColor.Default;
			this.OfficeBtn.FrameAppearance = ThemeControls.FrameAppearance.RFlat;
			this.OfficeBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.OfficeBtn.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.OfficeBtn.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.OfficeBtn.HoverEffectBack = true;
			this.OfficeBtn.HoverFontBold = false;
			this.OfficeBtn.HoverFontUnderline = false;
			this.OfficeBtn.HoverImageShadow = false;
			this.OfficeBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.OfficeBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.OfficeBtn.Image = ((System.Drawing.Image)(resources.GetObject("OfficeBtn.Image")));
			this.OfficeBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.OfficeBtn.Location = new System.Drawing.Point(0, 0);
			this.OfficeBtn.Name = "OfficeBtn";
			this.OfficeBtn.Pushed = true;
			this.OfficeBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.OfficeBtn.Size = new System.Drawing.Size(224, 33);
			this.OfficeBtn.TabIndex = 0;
			this.OfficeBtn.TabStop = false;
			this.OfficeBtn.Text = "        Office2003 Visual Style";
			this.OfficeBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleLeft;
			this.OfficeBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.OfficeBtn.TextWrap = false;
			this.OfficeBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.OfficeBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Background;
			this.OfficeBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.OfficeBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.OfficeBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.OfficeBtn.XPTheming = false;
			this.OfficeBtn.Click += new System.EventHandler(this.OfficeBtn_Click);
			// 
			// aboutPanel
			// 
			this.aboutPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.aboutPanel.ApplyStyleToChilds = false;
			this.aboutPanel.BackColor = System.Drawing.SystemColors.ControlLight;
			this.aboutPanel.BackRedraw = false;
			this.aboutPanel.CanAcceptParentStyle = true;
			this.aboutPanel.Controls.Add(this.aboutBtn);
			this.aboutPanel.FontColorUsed = ThemeControls.FontColor.Default;
			this.aboutPanel.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.aboutPanel.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.aboutPanel.FrameSides = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.aboutPanel.GradColor1 = System.Drawing.SystemColors.ControlLightLight;
			this.aboutPanel.GradColor2 = System.Drawing.SystemColors.ActiveBorder;
			this.aboutPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.aboutPanel.Location = new System.Drawing.Point(0, 309);
			this.aboutPanel.Name = "aboutPanel";
			this.aboutPanel.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.aboutPanel.Office2003PaneRole = ThemeControls.PanelRole.ToolBar;
			this.aboutPanel.Size = new System.Drawing.Size(224, 33);
			this.aboutPanel.Stylist = false;
			this.aboutPanel.TabIndex = 5;
			this.aboutPanel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.aboutPanel.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.aboutPanel.TextWrap = false;
			this.aboutPanel.UpdateChilds = true;
			this.aboutPanel.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.aboutPanel.XPControlPart = ThemeControls.Themes.ControlPart.CSTemplateStatus;
			this.aboutPanel.XPTheming = false;
			this.aboutPanel.Click += new System.EventHandler(this.CCStylist_Click);
			// 
			// aboutBtn
			// 
			this.aboutBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.aboutBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.aboutBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.aboutBtn.ButtonAutoSize = false;
			this.aboutBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.aboutBtn.CanAcceptParentStyle = true;
			this.aboutBtn.ContentPadding = 4;
			this.aboutBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.aboutBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.aboutBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.aboutBtn.FontColorUsed = ThemeControls.FontColor.Default;
			this.aboutBtn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.aboutBtn.FrameAppearance = ThemeControls.FrameAppearance.RFlat;
			this.aboutBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.aboutBtn.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.aboutBtn.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.aboutBtn.HoverEffectBack = true;
			this.aboutBtn.HoverFontBold = false;
			this.aboutBtn.HoverFontUnderline = false;
			this.aboutBtn.HoverImageShadow = true;
			this.aboutBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.aboutBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.aboutBtn.Image = ((System.Drawing.Image)(resources.GetObject("aboutBtn.Image")));
			this.aboutBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.aboutBtn.Location = new System.Drawing.Point(160, 0);
			this.aboutBtn.Name = "aboutBtn";
			this.aboutBtn.Pushed = false;
			this.aboutBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.aboutBtn.Size = new System.Drawing.Size(59, 33);
			this.aboutBtn.TabIndex = 0;
			this.aboutBtn.TabStop = false;
			this.aboutBtn.Text = "A&bout";
			this.aboutBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleRight;
			this.aboutBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Underneath;
			this.aboutBtn.TextWrap = false;
			this.aboutBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.aboutBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Border3DOnly;
			this.aboutBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.aboutBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.aboutBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.aboutBtn.XPTheming = false;
			this.aboutBtn.Click += new System.EventHandler(this.aboutBtn_Click);
			// 
			// panelVS2
			// 
			this.panelVS2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.panelVS2.ApplyStyleToChilds = false;
			this.panelVS2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panelVS2.BackRedraw = false;
			this.panelVS2.CanAcceptParentStyle = true;
			this.panelVS2.Controls.Add(this.WinXPBtn);
			this.panelVS2.FontColorUsed = ThemeControls.FontColor.Default;
			this.panelVS2.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.panelVS2.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.panelVS2.FrameSides = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.panelVS2.GradColor1 = System.Drawing.SystemColors.Control;
			this.panelVS2.GradColor2 = System.Drawing.SystemColors.ControlLight;
			this.panelVS2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.panelVS2.Location = new System.Drawing.Point(0, 199);
			this.panelVS2.Name = "panelVS2";
			this.panelVS2.Office2003ColorScheme = ThemeControls.Office2003ColorScheme.Auto;
			this.panelVS2.Office2003PaneRole = ThemeControls.PanelRole.ButtonBar;
			this.panelVS2.Size = new System.Drawing.Size(224, 33);
			this.panelVS2.Stylist = false;
			this.panelVS2.TabIndex = 3;
			this.panelVS2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.panelVS2.TextDirection = System.Windows.Forms.Orientation.Horizontal;
			this.panelVS2.TextWrap = false;
			this.panelVS2.UpdateChilds = true;
			this.panelVS2.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.panelVS2.XPControlPart = ThemeControls.Themes.ControlPart.Balloon;
			this.panelVS2.XPTheming = false;
			// 
			// WinXPBtn
			// 
			this.WinXPBtn.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.WinXPBtn.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.WinXPBtn.ButtonAutoSize = false;
			this.WinXPBtn.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.WinXPBtn.CanAcceptParentStyle = true;
			this.WinXPBtn.ContentPadding = 4;
			this.WinXPBtn.Cursor = System.Windows.Forms.Cursors.Hand;
			this.WinXPBtn.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.WinXPBtn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WinXPBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(204)));
			this.WinXPBtn.FontColorUsed = ThemeControls.FontColor.Default;
			this.WinXPBtn.FrameAppearance = ThemeControls.FrameAppearance.RFlat;
			this.WinXPBtn.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.WinXPBtn.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.WinXPBtn.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.WinXPBtn.HoverEffectBack = true;
			this.WinXPBtn.HoverFontBold = false;
			this.WinXPBtn.HoverFontUnderline = false;
			this.WinXPBtn.HoverImageShadow = false;
			this.WinXPBtn.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.WinXPBtn.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.WinXPBtn.Image = ((System.Drawing.Image)(resources.GetObject("WinXPBtn.Image")));
			this.WinXPBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.WinXPBtn.Location = new System.Drawing.Point(0, 0);
			this.WinXPBtn.Name = "WinXPBtn";
			this.WinXPBtn.Pushed = false;
			this.WinXPBtn.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.WinXPBtn.Size = new System.Drawing.Size(224, 33);
			this.WinXPBtn.TabIndex = 0;
			this.WinXPBtn.TabStop = false;
			this.WinXPBtn.Text = "        Windows XP Theme";
			this.WinXPBtn.TextAlignButton = System.Drawing.ContentAlignment.MiddleLeft;
			this.WinXPBtn.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.WinXPBtn.TextWrap = false;
			this.WinXPBtn.VisualStyle = ThemeControls.VisualStyle.Office2003;
			this.WinXPBtn.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Background;
			this.WinXPBtn.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.WinXPBtn.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.WinXPBtn.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.WinXPBtn.XPTheming = false;
			this.WinXPBtn.Click += new System.EventHandler(this.WinXPBtn_Click);
			// 
			// toolThemeButton6
			// 
			this.toolThemeButton6.AlignContent = ThemeControls.AlignMode.AutoFit;
			this.toolThemeButton6.ButtonActAs = ThemeControls.ButtonActAsStyle.NavigatorButton;
			this.toolThemeButton6.ButtonAutoSize = false;
			this.toolThemeButton6.ButtonShow = ThemeControls.ButtonContent.ImageAndText;
			this.toolThemeButton6.CanAcceptParentStyle = true;
			this.toolThemeButton6.ContentPadding = 4;
			this.toolThemeButton6.Cursor = System.Windows.Forms.Cursors.Default;
			this.toolThemeButton6.CustomColorPlain = System.Drawing.SystemColors.Highlight;
			this.toolThemeButton6.FontColorUsed = ThemeControls.FontColor.Default;
			this.toolThemeButton6.FrameAppearance = ThemeControls.FrameAppearance.Custom;
			this.toolThemeButton6.FrameCustomColor = System.Drawing.SystemColors.ControlDarkDark;
			this.toolThemeButton6.GradColor1 = System.Drawing.SystemColors.ControlLight;
			this.toolThemeButton6.GradColor2 = System.Drawing.SystemColors.ControlDark;
			this.toolThemeButton6.HoverEffectBack = true;
			this.toolThemeButton6.HoverFontBold = false;
			this.toolThemeButton6.HoverFontUnderline = false;
			this.toolThemeButton6.HoverImageShadow = true;
			this.toolThemeButton6.HoverPressImageShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton6.HoverPressTextShift = new System.Drawing.Point(0, 0);
			this.toolThemeButton6.Image = null;
			this.toolThemeButton6.Location = new System.Drawing.Point(0, 0);
			this.toolThemeButton6.Name = "toolThemeButton6";
			this.toolThemeButton6.Pushed = false;
			this.toolThemeButton6.ShowHotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;
			this.toolThemeButton6.TabIndex = 0;
			this.toolThemeButton6.TextAlignButton = System.Drawing.ContentAlignment.MiddleCenter;
			this.toolThemeButton6.TextAlignToolbar = System.Windows.Forms.ToolBarTextAlign.Right;
			this.toolThemeButton6.TextWrap = false;
			this.toolThemeButton6.VisualStyle = ThemeControls.VisualStyle.System;
			this.toolThemeButton6.XPBackPart = ThemeControls.ToolThemeControlVisualTask.Border3DBackground;
			this.toolThemeButton6.XPControlPart = ThemeControls.Themes.ControlPart.Button;
			this.toolThemeButton6.XPControlState = ThemeControls.Themes.ControlState.Hot;
			this.toolThemeButton6.XPThemeControl = ThemeControls.XPThemeControl.Menu2003;
			this.toolThemeButton6.XPTheming = false;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(656, 499);
			this.Controls.Add(this.appWorkSpace);
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Form1";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.appWorkSpace.ResumeLayout(false);
			this.toolThemePanel7.ResumeLayout(false);
			this.innerWorkSpace.ResumeLayout(false);
			this.captionPanel.ResumeLayout(false);
			this.Office2003ControlParts.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.XPControlSample.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.Summary.ResumeLayout(false);
			this.barBack.ResumeLayout(false);
			this.CCStylist.ResumeLayout(false);
			this.panelVS4.ResumeLayout(false);
			this.panelVS3.ResumeLayout(false);
			this.panelVS1.ResumeLayout(false);
			this.aboutPanel.ResumeLayout(false);
			this.panelVS2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Blocks until this main form closes, for example through exitBtn_Click.
			Application.Run(new Form1());
		}

		private void InfoBtn_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("ToolThemeBox is a suite of UI components and methods for advanced themes support in custom applications.\nExample Software © 2004","About ToolThemeBox Components");
		}

		private void InheritanceTrigger_Click(object sender, System.EventArgs e)		
		{
			// XOR with true flips the flag: false becomes true and true becomes false. Form1_Load
			// runs this once, so the designer's false is true when the form appears.
			this.CCStylist.ApplyStyleToChilds ^= true;
		}

		/// <summary>
		/// Selects VisualStyle.System with flat RFlat frames and no XP theming. The chained
		/// assignments evaluate right to left, so all three other buttons end up unpushed and all
		/// four panels lose Stylist.
		/// </summary>
		private void customPlainBtn_Click(object sender, System.EventArgs e)
		{
			appWorkSpace.Enabled = false;
			customPlainBtn.Pushed = true;
			appWorkSpace.XPTheming = false;
			OfficeBtn.Pushed = WinXPBtn.Pushed = customGradBtn.Pushed = false;
			panelVS1.Stylist = panelVS2.Stylist = panelVS3.Stylist = panelVS4.Stylist = false;
			panelVS1.FrameAppearance = panelVS2.FrameAppearance = panelVS3.FrameAppearance = panelVS4.FrameAppearance = FrameAppearance.RFlat;
			appWorkSpace.VisualStyle = VisualStyle.System;
			appWorkSpace.Enabled = true;
		}

		/// <summary>
		/// Same steps as customPlainBtn_Click, but the workspace gets VisualStyle.Simple.
		/// </summary>
		private void customGradBtn_Click(object sender, System.EventArgs e)
		{
			appWorkSpace.Enabled = false;
			customGradBtn.Pushed = true;
			appWorkSpace.XPTheming = false;
			OfficeBtn.Pushed = WinXPBtn.Pushed = customPlainBtn.Pushed = false;
			panelVS1.Stylist = panelVS2.Stylist = panelVS3.Stylist = panelVS4.Stylist = false;
			panelVS1.FrameAppearance = panelVS2.FrameAppearance = panelVS3.FrameAppearance = panelVS4.FrameAppearance = FrameAppearance.RFlat;
			appWorkSpace.VisualStyle = VisualStyle.Simple;
			appWorkSpace.Enabled = true;
		}

		/// <summary>
		/// Unlike the other three style handlers, this one leaves VisualStyle and the panel frames
		/// as they were. It only turns XPTheming on and Stylist on for the four panels, so XP
		/// theming is layered over whichever style was last chosen.
		/// </summary>
		private void WinXPBtn_Click(object sender, System.EventArgs e)
		{
			appWorkSpace.Enabled = false;
			WinXPBtn.Pushed = true;
			OfficeBtn.Pushed = customGradBtn.Pushed = customPlainBtn.Pushed = false;
			appWorkSpace.XPTheming = true;
			panelVS1.Stylist = panelVS2.Stylist = panelVS3.Stylist = panelVS4.Stylist = true;
			appWorkSpace.Enabled = true;
		}

		/// <summary>
		/// Restores Custom frames and VisualStyle.Office2003, and is the only handler here that
		/// sets CCStylist.Visible.
		/// </summary>
		private void OfficeBtn_Click(object sender, System.EventArgs e)
		{
			appWorkSpace.Enabled = false;
			appWorkSpace.XPTheming = false;
			OfficeBtn.Pushed = true;
			WinXPBtn.Pushed = customGradBtn.Pushed = customPlainBtn.Pushed = false;
			panelVS1.Stylist = panelVS2.Stylist = panelVS3.Stylist = panelVS4.Stylist = false;
			panelVS1.FrameAppearance = panelVS2.FrameAppearance = panelVS3.FrameAppearance = panelVS4.FrameAppearance = FrameAppearance.Custom;
			CCStylist.Visible = true;
			appWorkSpace.VisualStyle = VisualStyle.Office2003;
			appWorkSpace.Enabled = true;
		}

		/// <summary>
		/// Closing the main form ends the Application.Run loop in Main.
		/// </summary>
		private void exitBtn_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void autocolorCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// When checked, the radios are disabled and the scheme follows Auto.
			if (autocolorCheck.CheckState == CheckState.Checked)
			{
				radioButton1.Enabled = false;
				radioButton2.Enabled = false;
				radioButton3.Enabled = false;
				appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Auto;
			}
			else 
			{
				radioButton1.Enabled = true;
				radioButton2.Enabled = true;
				radioButton3.Enabled = true;
				// Unchecking reapplies the scheme of the checked radio. If no radio is checked, as
				// at startup where the designer checks none, the scheme stays Auto.
				if (radioButton1.Checked)
					appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Bluish;
				else if (radioButton2.Checked)
					appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Olive;
				else if (radioButton3.Checked)
					appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Silver;
			}
		}

		/// <summary>
		/// Sets its scheme on every CheckedChanged of this button without reading Checked; the same
		/// holds for the two handlers below.
		/// </summary>
		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Bluish;
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Olive;
		}

		private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			appWorkSpace.Office2003ColorScheme = Office2003ColorScheme.Silver;
		}

		private void CCStylist_Click(object sender, System.EventArgs e)
		{
			// Wired to the Click of appWorkSpace, toolThemePanel7, innerWorkSpace, captionPanel,
			// infoTipPanel, barBack, CCStylist and aboutPanel. The sender is the clicked panel, so
			// the grid edits that instance directly.
			propertyGrid1.SelectedObject = sender;
		}

		/// <summary>
		/// Runs for both the tab page and ControlPainThemePanel, and e.Graphics belongs to
		/// whichever control is painting. Coordinates are therefore local to that control: the
		/// panel sits at (8,8) in the page, so its (10,10) rectangle lands at page point (18,18).
		/// </summary>
		private void XPControlSample_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			ControlPaintTheme.VisualStyle vs;
			
			// Themed drawing is used only when the box is checked and the OS reports an active
			// theme; otherwise the Simple style is drawn.
			if (xpThemesCheck.Checked && ThemeCoreAPI.IsThemeActive())
				vs = ControlPaintTheme.VisualStyle.XPThemes;
			else vs = ControlPaintTheme.VisualStyle.Simple;

			Graphics g = e.Graphics;

			// Every state flag is combined so each sample part shows the fullest state at once;
			// the same set is passed to each call.
			ControlPaintTheme.ButtonStateEx state = 
				ControlPaintTheme.ButtonStateEx.Default | 
				ControlPaintTheme.ButtonStateEx.Enabled |
				ControlPaintTheme.ButtonStateEx.Focused |
				ControlPaintTheme.ButtonStateEx.Pressed |
				ControlPaintTheme.ButtonStateEx.Hot |
				ControlPaintTheme.ButtonStateEx.Checked;
			
			// Only the right and bottom edges of this 25×25 box are drawn.
			ControlPaintTheme.DrawBorder3D(vs, g, // 0
				new System.Drawing.Rectangle(10,10,25,25),
				Border3DStyle.Flat,
				Border3DSide.Right | Border3DSide.Bottom);

			ControlPaintTheme.DrawMixedCheckBox( vs, g, // 1
				new System.Drawing.Rectangle(40,10,25,25), state);

			ControlPaintTheme.DrawButton(vs, g,  // 2
				new System.Drawing.Rectangle(10,40,25,25), state);
			
			ControlPaintTheme.DrawRadioButton( vs, g, // 3
				new System.Drawing.Rectangle(40,40,25,25), state);


			ControlPaintTheme.DrawCaptionButton( vs, g,  // 4
				new System.Drawing.Rectangle(10,70,25,25),
				CaptionButton.Maximize,
				state);

			ControlPaintTheme.DrawCheckBox(vs, g, // 5
				new System.Drawing.Rectangle(40,70,25,25), state);

			ControlPaintTheme.DrawComboButton( vs, g, // 6
				new System.Drawing.Rectangle(70,70,25,25),state);
			
			ControlPaintTheme.DrawScrollButton( vs, g, // 7
				new System.Drawing.Rectangle(100,70,25,25),
				ScrollButton.Left,
				state);

			// The size grip takes a color and no state flags.
			ControlPaintTheme.DrawSizeGrip( vs, g, // 8
				Color.Blue,
				new System.Drawing.Rectangle(10,110,25,25));

			ControlPaintTheme.DrawControlBorder( vs, ControlClass.Edit, g, // 9
				new Rectangle(40,110,55,25), BorderStyle.FixedSingle);
			
			// The eight navigation buttons use 20×20 cells on a 30-pixel grid, x at 10, 40, 70 and
			// 100 and y at 150 and 180, one for each NavigationButton value shown.
			ControlPaintTheme.DrawNavigationButton( vs, g,  // 10
				new System.Drawing.Rectangle(10,150,20,20),
				ControlPaintTheme.NavigationButton.DownAllowed,
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 11
				new System.Drawing.Rectangle(40,150,20,20),
				ControlPaintTheme.NavigationButton.FirstAllowed,
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 12
				new System.Drawing.Rectangle(10,180,20,20),
				ControlPaintTheme.NavigationButton.LastAllowed,
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 13
				new System.Drawing.Rectangle(40,180,20,20),
				ControlPaintTheme.NavigationButton.NextAllowed,
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 14
				new System.Drawing.Rectangle(70,150,20,20),
				ControlPaintTheme.NavigationButton.UpAllowed,
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 15
				new System.Drawing.Rectangle(100,150,20,20),
				ControlPaintTheme.NavigationButton.PrevAllowed,
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 16
				new System.Drawing.Rectangle(70,180,20,20),
				ControlPaintTheme.NavigationButton.First, 
				state);

			ControlPaintTheme.DrawNavigationButton( vs, g, // 17
				new System.Drawing.Rectangle(100,180,20,20),
				ControlPaintTheme.NavigationButton.Last, 
				state);

		}

		private void xpThemesCheck_Click(object sender, System.EventArgs e)
		{
			// Clicking the box does not repaint by itself, so the sample tab page is refreshed with
			// the panel inside it to make both paint handlers redraw with the new style choice.
			this.XPControlSample.Refresh();	
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
			// Raises Click on InheritanceTrigger, which runs InheritanceTrigger_Click once before
			// the form is shown.
			this.InvokeOnClick(InheritanceTrigger,e);
		}

		private void ControlPainThemePanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			// The panel's own PaintEventArgs are forwarded, so the samples draw on the panel's
			// surface; the sender argument is not used by the painter.
			XPControlSample_Paint(this, e);
		}

		private void aboutBtn_Click(object sender, System.EventArgs e)
		{
			// Shows a fixed version message and changes no state.
			MessageBox.Show("Build # 1.00","Current version");
		}
	}
}
