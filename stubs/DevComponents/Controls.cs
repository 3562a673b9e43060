// Stand-in for DevComponents DotNetBar (not served by any registry): LabelX, ButtonX, the panels, bars,
// context menu bar, tooltips and toast notices, each over a plain Windows Forms control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>What the code sets on the controls that DotNetBar derives from PopupItemControl (ButtonX, the inputs).</summary>
    public interface PopupItemControl
    {
        /// <summary>
        /// DotNetBar's PopupItemControl is a control class that ButtonX derives from. In this stub
        /// it is only an interface carrying Style and RecalcLayout, and ButtonX derives from the
        /// WinForms Button instead.
        /// </summary>
        eDotNetBarStyle Style { get; set; }
        void RecalcLayout();
    }

    /// <summary>Base of the controls that draw themselves from an ElementStyle.</summary>
    public class BaseItemControl : Control
    {
        public BaseItemControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            BackgroundStyle.Changed += (s, e) => Invalidate();
        }
        /// <summary>A view over another control's background style (how a CheckBoxX is seen as a BaseItemControl).</summary>
        internal BaseItemControl(ElementStyle backgroundStyle) { BackgroundStyle = backgroundStyle; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public bool AntiAlias { get; set; }
        /// <summary>
        /// In this stub RecalcLayout only repaints; DotNetBar's version recalculates the control's
        /// item layout.
        /// </summary>
        public void RecalcLayout() => Invalidate();
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }

    /// <summary>A label: shows its text (with DotNetBar markup) inside its background style.</summary>
    public class LabelX : BaseItemControl
    {
        public LabelX() { BackColor = Color.Transparent; TabStop = false; }
        StringAlignment textAlignment = StringAlignment.Near, textLineAlignment = StringAlignment.Center;
        bool wordWrap;
        public StringAlignment TextAlignment { get => textAlignment; set { textAlignment = value; Invalidate(); } }
        public StringAlignment TextLineAlignment { get => textLineAlignment; set { textLineAlignment = value; Invalidate(); } }
        public bool WordWrap { get => wordWrap; set { wordWrap = value; Invalidate(); } }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public bool FontBold { get; set; }
        eBorderType borderType;
        public eBorderType BorderType { get => borderType; set { borderType = value; Invalidate(); } }
        public eBorderSide BorderSide { get; set; } = eBorderSide.All;
        public Color BorderColor { get; set; } = Color.Black;
        public eOrientation TextOrientation { get; set; }
        public bool VerticalTextTopUp { get; set; }
        public Color SingleLineColor { get; set; }
        /// <summary>
        /// In this stub Image is stored but OnPaint never draws it, whereas DotNetBar's LabelX
        /// shows its Image beside the text.
        /// </summary>
        public Image Image { get; set; }
        public bool ShowFocusRectangle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = ClientRectangle;
            if (!BackgroundStyle.BackColor.IsEmpty) using (var b = new SolidBrush(BackgroundStyle.BackColor)) e.Graphics.FillRectangle(b, r);
            Render.Borders(e.Graphics, r, BackgroundStyle, ForeColor);
            if (BorderType != eBorderType.None)
                using (var pen = new Pen(BorderColor))
                {
                    var s = BorderSide;
                    if ((s & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, 0, 0, 0, r.Height - 1);
                    if ((s & eBorderSide.Top) != 0) e.Graphics.DrawLine(pen, 0, 0, r.Width - 1, 0);
                    if ((s & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, r.Width - 1, 0, r.Width - 1, r.Height - 1);
                    if ((s & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, 0, r.Height - 1, r.Width - 1, r.Height - 1);
                }
            var tr = new Rectangle(r.Left + PaddingLeft + BackgroundStyle.PaddingLeft, r.Top + PaddingTop + BackgroundStyle.PaddingTop,
                r.Width - PaddingLeft - PaddingRight - BackgroundStyle.PaddingLeft - BackgroundStyle.PaddingRight,
                r.Height - PaddingTop - PaddingBottom - BackgroundStyle.PaddingTop - BackgroundStyle.PaddingBottom);
            var color = Enabled ? (BackgroundStyle.TextColor.IsEmpty ? ForeColor : BackgroundStyle.TextColor) : SystemColors.GrayText;
            var font = FontBold ? new Font(Font, FontStyle.Bold) : Font;
            if (TextOrientation == eOrientation.Vertical)
            {
                var state = e.Graphics.Save();
                e.Graphics.TranslateTransform(VerticalTextTopUp ? tr.Left : tr.Right, VerticalTextTopUp ? tr.Bottom : tr.Top);
                e.Graphics.RotateTransform(VerticalTextTopUp ? -90 : 90);
                Markup.Draw(e.Graphics, Text, font, color, new Rectangle(0, 0, tr.Height, tr.Width), TextAlignment, TextLineAlignment, WordWrap);
                e.Graphics.Restore(state);
            }
            else Markup.Draw(e.Graphics, Text, font, color, tr, TextAlignment, TextLineAlignment, WordWrap);
            if (font != Font) font.Dispose();
            base.OnPaint(e);
        }
    }

    /// <summary>A push button; its SubItems drop down as a menu (whole button when AutoExpandOnClick, else the arrow part).</summary>
    public class ButtonX : Button, PopupItemControl
    {
        public ButtonX()
        {
            SubItems = new SubItemsCollection(this);
            SubItems.Changed += (s, e) => Invalidate();
            ShortcutFilter.Register(this);
            ImagePosition = eImagePosition.Left;
        }
        public SubItemsCollection SubItems { get; }
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        eImagePosition imagePosition;
        eButtonTextAlignment textAlignment;
        /// <summary>Where the image sits against the text.</summary>
        public eImagePosition ImagePosition
        {
            get => imagePosition;
            set
            {
                imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : value == eImagePosition.Bottom ? TextImageRelation.TextAboveImage
                    : value == eImagePosition.Right ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            }
        }
        public eButtonTextAlignment TextAlignment
        {
            get => textAlignment;
            set { textAlignment = value; TextAlign = value == eButtonTextAlignment.Left || value == eButtonTextAlignment.CenterLeft ? ContentAlignment.MiddleLeft : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }
        public List<eShortcut> Shortcuts { get; } = new List<eShortcut>();
        public bool AutoExpandOnClick { get; set; }
        public bool ShowSubItems { get; set; } = true;
        public int SubItemsExpandWidth { get; set; } = 14;
        public bool GlobalItem { get; set; }
        public void RecalcLayout() => Invalidate();

        bool HasMenu => ShowSubItems && SubItems.Cast<BaseItem>().Any(i => i.Visible);
        ContextMenuStrip menu;
        Point lastDown;

        protected override void OnMouseDown(MouseEventArgs e) { lastDown = e.Location; base.OnMouseDown(e); }

        protected override void OnClick(EventArgs e)
        {
            bool onArrow = HasMenu && (AutoExpandOnClick || lastDown.X >= Width - SubItemsExpandWidth);
            lastDown = Point.Empty;
            if (onArrow) { Expand(); if (AutoExpandOnClick) return; return; }
            base.OnClick(e);
        }

        /// <summary>Drops the sub-items down under the button.</summary>
        public void Expand()
        {
            menu?.Close();
            menu = PopupMenus.Build(SubItems);
            if (menu.Items.Count > 0) menu.Show(this, new Point(0, Height));
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!HasMenu) return;
            int x = Width - SubItemsExpandWidth / 2 - 3, y = Height / 2 - 1;
            using (var b = new SolidBrush(ForeColor))
                pevent.Graphics.FillPolygon(b, new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }

        protected override void Dispose(bool disposing) { if (disposing) { ShortcutFilter.Unregister(this); menu?.Dispose(); } base.Dispose(disposing); }

        internal static Keys KeysOf(eShortcut s)
        {
            switch (s)
            {
                case eShortcut.F2: return Keys.F2;
                case eShortcut.F4: return Keys.F4;
                case eShortcut.CtrlS: return Keys.Control | Keys.S;
                case eShortcut.CtrlDown: return Keys.Control | Keys.Down;
                case eShortcut.AltDown: case eShortcut.AltDownArrow: return Keys.Alt | Keys.Down;
                case eShortcut.AltS: return Keys.Alt | Keys.S;
                default: return Keys.None;
            }
        }
    }

    /// <summary>Clicks a ButtonX when one of its Shortcuts is pressed in the button's form.</summary>
    class ShortcutFilter : IMessageFilter
    {
        static readonly List<WeakReference> buttons = new List<WeakReference>();
        static ShortcutFilter instance;
        internal static void Register(ButtonX b)
        {
            lock (buttons) { if (buttons.Count % 512 == 511) buttons.RemoveAll(w => !w.IsAlive); buttons.Add(new WeakReference(b)); if (instance == null) Application.AddMessageFilter(instance = new ShortcutFilter()); }
        }
        internal static void Unregister(ButtonX b) { lock (buttons) buttons.RemoveAll(w => !w.IsAlive || w.Target == b); }

        public bool PreFilterMessage(ref Message m)
        {
            const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
            Keys key = (Keys)(int)m.WParam | Control.ModifierKeys;
            var focused = Control.FromHandle(m.HWnd);
            var form = focused?.FindForm();
            if (form == null) return false;
            ButtonX[] list;
            lock (buttons) list = buttons.Select(w => w.Target as ButtonX).Where(b => b != null && !b.IsDisposed && b.Shortcuts.Count > 0).ToArray();
            foreach (var b in list)
                if (b.Shortcuts.Any(s => ButtonX.KeysOf(s) == key) && b.FindForm() == form && b.Visible && b.Enabled && IsShown(b))
                { b.PerformClick(); return true; }
            return false;
        }

        static bool IsShown(Control c) { for (; c != null; c = c.Parent) if (!c.Visible) return false; return true; }
    }

    /// <summary>A panel with DotNetBar's ItemStyle look; shows its text per Style.Alignment.</summary>
    public class PanelEx : Panel
    {
        public PanelEx() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true); }
        /// <summary>
        /// In this stub only Style.BackColor1 is painted, as a solid fill, and StyleMouseOver and
        /// StyleMouseDown are never applied. DotNetBar's PanelEx blends BackColor1 into BackColor2
        /// as a gradient and switches to those styles on hover and press.
        /// </summary>
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public eScrollBarAppearance ScrollBarAppearance { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public Color DisabledBackColor { get; set; }
        public bool AntiAlias { get; set; }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (!Style.BackColor1.Color.IsEmpty) using (var b = new SolidBrush(Style.BackColor1.Color)) e.Graphics.FillRectangle(b, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            if (Style.Border != eBorderType.None)
                using (var pen = new Pen(Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Color))
                {
                    var s = Style.BorderSide;
                    if ((s & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, 0, 0, 0, r.Height - 1);
                    if ((s & eBorderSide.Top) != 0) e.Graphics.DrawLine(pen, 0, 0, r.Width - 1, 0);
                    if ((s & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, r.Width - 1, 0, r.Width - 1, r.Height - 1);
                    if ((s & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, 0, r.Height - 1, r.Width - 1, r.Height - 1);
                }
            if (!string.IsNullOrEmpty(Text))
                Markup.Draw(e.Graphics, Text, Font, Style.ForeColor.Color.IsEmpty ? ForeColor : Style.ForeColor.Color, r, Style.Alignment, StringAlignment.Center, Style.WordWrap);
        }
    }

    /// <summary>A panel drawn from an ElementStyle (back colour and borders); base of GroupPanel.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Style.Changed += (s, e) => Invalidate();
        }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public bool AntiAlias { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (!Style.BackColor.IsEmpty) using (var b = new SolidBrush(Style.BackColor)) e.Graphics.FillRectangle(b, ClientRectangle);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Render.Borders(e.Graphics, ClientRectangle, Style, SystemColors.ControlDark);
        }
    }

    /// <summary>A bar of items (tool bar or status bar): draws its items' texts in a row; clicking one raises its Click.</summary>
    public class Bar : Control, ISupportInitialize
    {
        public Bar()
        {
            Items = new SubItemsCollection(this);
            Items.Changed += (s, e) => Invalidate();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }
        public SubItemsCollection Items { get; }
        public eDotNetBarStyle Style { get; set; }
        public eDockSide DockSide { get; set; }
        public eBarType BarType { get; set; }
        public bool AntiAlias { get; set; }
        public bool Stretch { get; set; }
        public bool IsMaximized { get; set; }
        public int ItemSpacing { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        public void RecalcLayout() => Invalidate();

        IEnumerable<(BaseItem item, Rectangle bounds)> Layout(Graphics g)
        {
            int x = PaddingLeft + 2;
            foreach (BaseItem item in Items)
            {
                if (!item.Visible) continue;
                // Items here are laid out as text only, each as wide as its measured plain text
                // plus 10 pixels. DotNetBar's Bar also draws item images and a themed background.
                int w = (int)g.MeasureString(Markup.PlainText(item.Text), Font).Width + 10;
                yield return (item, new Rectangle(x, 0, w, Height));
                x += w + ItemSpacing;
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var (item, r) in Layout(e.Graphics))
                Markup.Draw(e.Graphics, item.Text, Font, item.Enabled ? ForeColor : SystemColors.GrayText, r, StringAlignment.Center, StringAlignment.Center, false);
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            using (var g = CreateGraphics())
                foreach (var (item, r) in Layout(g).ToList())
                    if (r.Contains(e.Location))
                    {
                        if (item is ButtonItem b && b.SubItems.Count > 0) b.Popup(PointToScreen(new Point(r.Left, r.Bottom)));
                        else item.RaiseClick();
                    }
        }
    }

    /// <summary>Holds pop-up menus (its Items) and shows one as the context menu of the controls it was set on; never visible itself.</summary>
    public class ContextMenuBar : Bar
    {
        public ContextMenuBar() { base.Visible = false; }
        protected override void SetVisibleCore(bool value) => base.SetVisibleCore(false);
        public event DotNetBarManager.PopupOpenEventHandler PopupOpen;
        internal void RaisePopupOpen(object sender, PopupOpenEventArgs e) => PopupOpen?.Invoke(sender, e);

        /// <summary>Right-clicking the control (or its menu key) pops up the item's sub-items, unless a PopupOpen handler cancels.</summary>
        public void SetContextMenuEx(Control control, BaseItem menu)
        {
            if (control == null) return;
            if (!(menu is ButtonItem item)) { control.ContextMenuStrip = null; return; }
            var strip = new ContextMenuStrip();
            strip.Opening += (s, e) =>
            {
                strip.Items.Clear();
                e.Cancel = !item.OpenPopup(strip);
            };
            control.ContextMenuStrip = strip;
        }
    }

    /// <summary>Texts of a rich tooltip.</summary>
    public class SuperTooltipInfo
    {
        public SuperTooltipInfo() { }
        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
        { HeaderText = headerText; FooterText = footerText; BodyText = bodyText; BodyImage = bodyImage; FooterImage = footerImage; Color = color; }
        public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color, bool headerVisible, bool footerVisible, Size customSize)
            : this(headerText, footerText, bodyText, bodyImage, footerImage, color)
        { HeaderVisible = headerVisible; FooterVisible = footerVisible; CustomSize = customSize; }
        internal string HeaderText, FooterText, BodyText;
        internal Image BodyImage, FooterImage;
        internal eTooltipColor Color;
        internal bool HeaderVisible = true, FooterVisible = true;
        internal Size CustomSize;
    }

    /// <summary>Rich tooltips on controls, shown through a WinForms ToolTip (header as title, body as text).</summary>
    public class SuperTooltip : Component
    {
        readonly ToolTip tip = new ToolTip();
        readonly Dictionary<Control, SuperTooltipInfo> infos = new Dictionary<Control, SuperTooltipInfo>();
        public SuperTooltip() { }
        public SuperTooltip(IContainer container) : this() { container?.Add(this); }
        public SuperTooltipInfo DefaultTooltipSettings { get; set; }
        public Font DefaultFont { get; set; }
        public bool CheckOnScreenPosition { get; set; }
        public bool CheckTooltipPosition { get; set; }
        public bool PositionBelowControl { get; set; }
        public void SetSuperTooltip(Control control, SuperTooltipInfo info)
        {
            if (control == null) return;
            infos[control] = info;
            // In this stub only the body (as plain text) and the header (as the ToolTip title)
            // reach the screen. DotNetBar's SuperTooltip draws its own window with header, body,
            // footer, their images and the chosen colour.
            tip.SetToolTip(control, info == null ? null : Markup.PlainText(info.BodyText));
            if (info != null && !string.IsNullOrEmpty(info.HeaderText)) tip.ToolTipTitle = Markup.PlainText(info.HeaderText);
        }
        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }

    /// <summary>A short notice shown over a control for a few seconds, then removed.</summary>
    public static class ToastNotification
    {
        const int TimeoutInterval = 2500;

        public static void Show(Control parent, string message)
        {
            if (parent == null || parent.IsDisposed) return;
            var host = parent.FindForm() as Control ?? parent;
            var label = new Label
            {
                Name = "ToastNotification", Text = Markup.PlainText(message), AutoSize = true, MaximumSize = new Size(Math.Max(200, host.ClientSize.Width - 40), 0),
                BackColor = Color.FromArgb(64, 64, 64), ForeColor = Color.White, Padding = new Padding(10),
            };
            host.Controls.Add(label);
            label.Location = new Point(Math.Max(0, (host.ClientSize.Width - label.Width) / 2), Math.Max(0, (host.ClientSize.Height - label.Height) / 2));
            label.BringToFront();
            var timer = new Timer { Interval = TimeoutInterval };
            timer.Tick += (s, e) => { timer.Dispose(); label.Dispose(); };
            timer.Start();
        }
    }
}
