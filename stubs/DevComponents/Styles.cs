// Stand-in for DevComponents DotNetBar (not served by any registry): the style objects and enums the
// project's designer files set. Styles are plain properties; the stand-in controls read the few that
// shape their look (back colour, borders, text alignment).
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched, Inset, Groove, Line, Dashed, DashedLine, DashLine, Dotted, DotDash, BoldLine, DoubleLine, OuterBorder, RaisedInner, RaisedThin, RoundedBorder, RuleGroup, Single, ThickDash, Thin, Underline, Flat }
    public enum eBorderType { None, SingleLine, Bump, Etched, Raised, RaisedInner, Sunken, DoubleLine, Bevel, Custom, DashLine, Rounded, RoundedRect, RoundedThickBorder, SingleBorder, StraightLine }
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eCornerType { Inherit, Square, Rounded, Diagonal, ExtraRounded, Rectangular }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eDotNetBarStyle { OfficeXP, Office2003, VS2005, Office2007, StyleManagerControlled, Office2010, Windows7, Metro, Office2013, OfficeMobile2014, VisualStudio2012Light, VistaTaskBar, Office2010Silver }
    public enum eButtonColor { Flat, Office2007WithBackground, Blue, BlueWithBackground, BlueOrb, Magenta, MagentaWithBackground, Orange, OrangeWithBackground, Office2010, Office2010WithBackground, Office2010OrangeWithBackground, OfficeMobile2014, MagazineWithBackground, Silver, Green, LightOrange, Yellow }
    public enum eButtonTextAlignment { Center, Left, Right, CenterLeft }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eCheckBoxStyle { CheckBox, RadioButton, SingleCheckmark }
    public enum eCircularProgressType { Line, Dot, Donut, Spoke, Pie, Wedge }
    public enum eDockSide { None, Left, Right, Top, Bottom, Document }
    public enum eSuperTabStyle { Office2007Document, Office2010BackstageBlue, OneNote2007, VisualStudio2008Dock, VisualStudio2008Document, WinMediaPlayer12, Office2013, OfficeMobile2014, Metro, VS2010, Flat, Banner, BoldLine, WinMo7 }
    public enum eTabStripAlignment { Top, Bottom, Left, Right }
    public enum eTooltipColor { Default, System, Gray, Lemon, Yellow, Office2003, Office2007 }
    public enum eOrientation { Horizontal, Vertical }
    public enum eScrollBarAppearance { Default, ApplicationScroll }
    public enum eBarType { Toolbar, StatusBar, Menu, DockWindow }
    /// <summary>
    /// Only these few shortcuts exist here; DotNetBar's eShortcut lists many more key combinations.
    /// </summary>
    public enum eShortcut { None, F2, F4, CtrlS, CtrlDown, AltDown, AltDownArrow, AltS }
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarCaptionBackground, BarCaptionBackground2, BarCaptionText, BarDockedBackground,
        BarDockedBackground2, BarDockedBorder, BarDockedMenuText, BarDockedSeparatorBackground2, BarDockedText, BarItemDisabledText,
        BarItemText, BarPopupBorder, BarShadow, BarText, Border, BorderColor, ButtonText, CalendarDayBackground, CalendarNavigationBackground,
        CalendarNavigationBackground2, CalendarTitleBackground, CalendarTitleBackground2, CommandBarBackgroundLetterDisabled, ControlText,
        ItemBackground, ItemBackground2, ItemBorder, ItemBorderShadow, ItemHotText, ItemPressedBackground, ItemPressedBackground2,
        ItemPressedBorder, ItemPressedText, ItemSeparator, ItemSeparatorShade, ItemText, MenuText, PanelBackground, PanelBackground2,
        PanelBorder, PanelText, TabBorder, TabItemBackground, TabItemBackground2, TabItemBackgroundSelected, TabItemText, WindowBorder
    }

    /// <summary>Style of a control's background and border (DotNetBar's ElementStyle), raising Changed when set.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ElementStyle
    {
        public event EventHandler Changed;
        T Set<T>(ref T field, T value) { field = value; Changed?.Invoke(this, EventArgs.Empty); return value; }

        Color backColor = Color.Empty, textColor = Color.Empty;
        eStyleBorderType left, right, top, bottom;
        int leftW, rightW, topW, bottomW;
        Color borderColor = Color.Empty;
        eStyleTextAlignment textAlignment, textLineAlignment;
        public Color BackColor { get => backColor; set => Set(ref backColor, value); }
        /// <summary>
        /// BackColor2, the gradient angle and the scheme parts are plain values here; they raise no
        /// Changed, and nothing in this file turns a scheme part into a colour, while DotNetBar
        /// resolves scheme parts against its current colour scheme.
        /// </summary>
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color TextColor { get => textColor; set => Set(ref textColor, value); }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleBorderType Border { get => left; set { left = right = top = bottom = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public eStyleBorderType BorderLeft { get => left; set => Set(ref left, value); }
        public eStyleBorderType BorderRight { get => right; set => Set(ref right, value); }
        public eStyleBorderType BorderTop { get => top; set => Set(ref top, value); }
        public eStyleBorderType BorderBottom { get => bottom; set => Set(ref bottom, value); }
        public int BorderLeftWidth { get => leftW; set => Set(ref leftW, value); }
        public int BorderRightWidth { get => rightW; set => Set(ref rightW, value); }
        public int BorderTopWidth { get => topW; set => Set(ref topW, value); }
        public int BorderBottomWidth { get => bottomW; set => Set(ref bottomW, value); }
        public Color BorderColor { get => borderColor; set => Set(ref borderColor, value); }
        public Color BorderBottomColor { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        /// <summary>
        /// Stored only: Render.Borders reads no corner settings and always draws four straight
        /// sides, whereas DotNetBar rounds the corners when CornerType is Rounded.
        /// </summary>
        public eCornerType CornerType { get; set; }
        public int CornerDiameter { get; set; }
        public string Class { get; set; } = "";
        public eStyleTextAlignment TextAlignment { get => textAlignment; set => Set(ref textAlignment, value); }
        public eStyleTextAlignment TextLineAlignment { get => textLineAlignment; set => Set(ref textLineAlignment, value); }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public bool WordWrap { get; set; }
        public Font Font { get; set; }
        /// <summary>Kind of border (the Type the code reads and copies between boxes).</summary>
        public eStyleBorderType Type { get => Border; set => Border = value; }

        internal bool HasBorder => left != eStyleBorderType.None || right != eStyleBorderType.None || top != eStyleBorderType.None || bottom != eStyleBorderType.None;
    }

    /// <summary>A colour given directly or as a part of the colour scheme.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of PanelEx and LabelItem (DotNetBar's ItemStyle).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ItemStyle
    {
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.All;
        public int BorderWidth { get; set; } = 1;
        public int GradientAngle { get; set; }
        public StringAlignment Alignment { get; set; }
        public bool WordWrap { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
    }

    /// <summary>A button shown inside an input box (custom, drop-down, free text, clear).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class InputButtonSettings
    {
        internal event EventHandler Changed;
        bool visible; Image image; string text = "";
        public bool Visible { get => visible; set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Image Image { get => image; set { image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Text { get => text; set { text = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public eShortcut Shortcut { get; set; }
        public bool Enabled { get; set; } = true;
        public string Tooltip { get; set; }
    }
}
