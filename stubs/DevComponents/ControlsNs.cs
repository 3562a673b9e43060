// Stand-in for DevComponents DotNetBar (not served by any registry): the DevComponents.DotNetBar.Controls
// types (TextBoxX, CheckBoxX, ComboBoxEx, GroupPanel, Line, CircularProgress) over plain WinForms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A text box with a watermark, focus highlight and an optional custom button inside.</summary>
    public class TextBoxX : TextBox
    {
        Button customButton;
        public TextBoxX()
        {
            Border.Changed += (s, e) => UpdateBorder();
            ButtonCustom.Changed += (s, e) => UpdateButton();
        }
        public ElementStyle Border { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle => Border;
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public event EventHandler ButtonCustomClick;
        public string WatermarkText { get; set; } = "";
        public Color WatermarkColor { get; set; } = SystemColors.GrayText;
        public Font WatermarkFont { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; } = Color.FromArgb(255, 255, 213);
        public Color DisabledBackColor { get; set; } = Color.Empty;
        public bool PreventEnterBeep { get; set; }
        /// <summary>
        /// Style is only stored here and nothing in this stub reads it, while DotNetBar draws the
        /// control in the chosen visual style.
        /// </summary>
        public eDotNetBarStyle Style { get; set; }
        /// <summary>The text of the box.</summary>
        public string Value { get => Text; set => Text = value ?? ""; }

        void UpdateBorder() => BorderStyle = Border.HasBorder || Border.Class == "TextBoxBorder" ? BorderStyle.FixedSingle : BorderStyle.None;

        void UpdateButton()
        {
            if (ButtonCustom.Visible && customButton == null)
            {
                customButton = new Button { Dock = DockStyle.Right, Width = 20, TabStop = false, Cursor = Cursors.Default, FlatStyle = FlatStyle.Flat };
                customButton.FlatAppearance.BorderSize = 0;
                customButton.Click += (s, e) => OnButtonCustomClick(EventArgs.Empty);
                Controls.Add(customButton);
            }
            if (customButton != null)
            {
                customButton.Visible = ButtonCustom.Visible;
                customButton.Image = ButtonCustom.Image;
                customButton.Text = ButtonCustom.Image == null ? (string.IsNullOrEmpty(ButtonCustom.Text) ? "..." : ButtonCustom.Text) : "";
            }
        }

        protected virtual void OnButtonCustomClick(EventArgs e) => ButtonCustomClick?.Invoke(this, e);

        Color normalBack = Color.Empty;
        protected override void OnEnter(EventArgs e)
        {
            if (FocusHighlightEnabled && !ReadOnly) { normalBack = BackColor; BackColor = FocusHighlightColor; }
            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e)
        {
            if (FocusHighlightEnabled && !normalBack.IsEmpty) { BackColor = normalBack; normalBack = Color.Empty; }
            base.OnLeave(e);
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (PreventEnterBeep && e.KeyChar == '\r' && !Multiline) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            const int WM_PAINT = 0xF;
            if (m.Msg == WM_PAINT && TextLength == 0 && !Focused && !string.IsNullOrEmpty(WatermarkText))
                using (var g = CreateGraphics())
                    TextRenderer.DrawText(g, WatermarkText, WatermarkFont ?? Font, ClientRectangle, WatermarkColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>A check box; with CheckBoxStyle RadioButton it unchecks the other radio-style CheckBoxX of its parent.</summary>
    public class CheckBoxX : CheckBox
    {
        public CheckBoxX() { BackgroundStyle.Changed += (s, e) => Invalidate(); }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public Size CheckSignSize { get; set; } = new Size(13, 13);
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
        BaseItemControl itemView;
        /// <summary>DotNetBar's CheckBoxX is a BaseItemControl: the designers set its background style through that type.</summary>
        public static explicit operator BaseItemControl(CheckBoxX box) => box.itemView ?? (box.itemView = new BaseItemControl(box.BackgroundStyle));
        /// <summary>"Y" when checked, "N" when not; setting "Y" checks the box.</summary>
        public object CheckValue
        {
            get => Checked ? "Y" : "N";
            set => Checked = Equals(value, "Y") || value is bool b && b;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && CheckBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
                foreach (var other in Parent.Controls.OfType<CheckBoxX>())
                    if (other != this && other.CheckBoxStyle == eCheckBoxStyle.RadioButton) other.Checked = false;
            base.OnCheckedChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            // A radio-style box is not unchecked by clicking it again.
            if (CheckBoxStyle == eCheckBoxStyle.RadioButton && Checked && AutoCheck) { AutoCheck = false; base.OnClick(e); AutoCheck = true; return; }
            base.OnClick(e);
        }
    }

    /// <summary>A combo box with DotNetBar's style properties.</summary>
    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// The watermark, focus highlight and disabled colours are only stored and never applied in
        /// this stub, whereas DotNetBar's ComboBoxEx draws and uses them.
        /// </summary>
        public string WatermarkText { get; set; } = "";
        public Color WatermarkColor { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color FocusHighlightColor { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public bool PreventEnterBeep { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle Border => BackgroundStyle;
        /// <summary>
        /// This stub never shows ButtonCustom as a button, and nothing raises ButtonCustomClick,
        /// unlike DotNetBar, which shows the custom button when it is visible.
        /// </summary>
        public InputButtonSettings ButtonCustom { get; } = new InputButtonSettings();
        public event EventHandler ButtonCustomClick;
        protected virtual void OnButtonCustomClick(EventArgs e) => ButtonCustomClick?.Invoke(this, e);

        /// <summary>Draws each item's text, as DotNetBar does for its owner-drawn combo boxes.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds,
                    (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>A panel with a title bar showing its Text; children sit below the title.</summary>
    public class GroupPanel : PanelControl
    {
        int TitleHeight => string.IsNullOrEmpty(Text) ? 0 : Font.Height + 6;

        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; int t = TitleHeight; return new Rectangle(r.X + 1, r.Y + t + 1, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - t - 2)); }
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); PerformLayout(); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!Style.HasBorder) e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            int t = TitleHeight;
            if (t == 0) return;
            var r = new Rectangle(4, 0, Width - 8, t);
            Markup.Draw(e.Graphics, Text, Font, Style.TextColor.IsEmpty ? ForeColor : Style.TextColor, r, Render.Align(Style.TextAlignment), StringAlignment.Center, false);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, t, Width - 1, t);
        }
    }

    /// <summary>A horizontal (or vertical) line across the control in its ForeColor.</summary>
    public class Line : Control
    {
        public Line()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.Transparent; TabStop = false;
        }
        bool vertical;
        public bool VerticalLine { get => vertical; set { vertical = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var pen = new Pen(ForeColor))
                if (VerticalLine) e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                else e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>A busy indicator: while IsRunning, a ring of dots turns.</summary>
    public class CircularProgress : Control
    {
        readonly Timer timer = new Timer { Interval = 100 };
        int step;
        public CircularProgress()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
            timer.Tick += (s, e) => { step = (step + 1) % 12; Invalidate(); };
        }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eCircularProgressType ProgressBarType { get; set; }
        public Color ProgressColor { get; set; } = Color.SteelBlue;
        public Color ProgressTextColor { get; set; }
        public string ProgressTextFormat { get; set; } = "{0}%";
        public bool ProgressTextVisible { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public int Value { get; set; }
        public bool IsRunning
        {
            get => timer.Enabled;
            set { timer.Enabled = value; Invalidate(); }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Only a spinning ring of dots is drawn here. ProgressBarType, Value and the progress
            // text properties are stored but never drawn, while DotNetBar's CircularProgress can
            // show the value in several shapes, with its text.
            if (!IsRunning) return;
            float cx = Width / 2f, cy = Height / 2f, rad = Math.Min(Width, Height) / 2f - 4;
            for (int i = 0; i < 12; i++)
            {
                double a = Math.PI * 2 * i / 12;
                int alpha = 40 + 215 * ((i - step + 12) % 12) / 11;
                using (var b = new SolidBrush(Color.FromArgb(alpha, ProgressColor)))
                    e.Graphics.FillEllipse(b, cx + (float)Math.Cos(a) * rad - 2.5f, cy + (float)Math.Sin(a) * rad - 2.5f, 5, 5);
            }
        }
        protected override void Dispose(bool disposing) { if (disposing) timer.Dispose(); base.Dispose(disposing); }
    }
}
