using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.Editors;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// The text field of the printed-form screens: a text box with only the line the designer gives it.
    /// Value is its text; setting mFocus moves the caret into it (the Enter/Tab chains of the screens).
    /// </summary>
    public class TextBoxX_NoBorder : TextBoxX
    {
        public TextBoxX_NoBorder()
        {
            BorderStyle = BorderStyle.None;
            Border.Changed += (s, e) => BorderStyle = Border.Class == "TextBoxBorder" && Multiline ? BorderStyle.FixedSingle : BorderStyle.None;
            FieldLine.Attach(this, Border);
        }

        /// <summary>Setting true focuses the field with the caret after its text.</summary>
        public bool mFocus
        {
            get => Focused;
            set { if (value) FieldFocus.Set(this); }
        }
    }

    /// <summary>
    /// A borderless form field that takes numbers only: keys other than digits, the sign and (for
    /// decimals) the separator are refused; Value is the number typed (0 when empty) and raises
    /// ValueChanged. The screens set both text-box and number-input settings on it.
    /// </summary>
    public abstract class TextBoxX_NoBorder_Number : TextBoxX_NoBorder
    {
        public event EventHandler ValueChanged;
        public string DisplayFormat { get; set; } = "";
        public Color DisabledForeColor { get; set; }
        public bool InputMouseWheelEnabled { get; set; } = true;
        public eHorizontalAlignment InputHorizontalAlignment
        {
            get => TextAlign == HorizontalAlignment.Center ? eHorizontalAlignment.Center : TextAlign == HorizontalAlignment.Right ? eHorizontalAlignment.Right : eHorizontalAlignment.Left;
            set => TextAlign = value == eHorizontalAlignment.Center ? HorizontalAlignment.Center : value == eHorizontalAlignment.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        protected abstract bool AllowDecimal { get; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!(char.IsControl(c) || char.IsDigit(c) || c == '-' || AllowDecimal && (c == '.' || c == ',')))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A form field that takes whole numbers only.</summary>
    public class TextBoxX_NoBorder_Integer : TextBoxX_NoBorder_Number
    {
        /// <summary>Marks the field holding the day of illness on admission.</summary>
        public bool IsNgayVaoBenh { get; set; }
        public int Increment { get; set; } = 1;
        public int MinValue { get; set; } = int.MinValue;
        public int MaxValue { get; set; } = int.MaxValue;
        protected override bool AllowDecimal => false;

        public new int Value
        {
            get => int.TryParse(Text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var v) ? v : 0;
            set => Text = value.ToString(DisplayFormat, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>A form field that takes numbers only.</summary>
    public class TextBoxX_NoBorder_Double : TextBoxX_NoBorder_Number
    {
        public double Increment { get; set; } = 1;
        public double MinValue { get; set; } = double.MinValue;
        public double MaxValue { get; set; } = double.MaxValue;
        protected override bool AllowDecimal => true;

        public new double Value
        {
            get => double.TryParse(Text.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;
            set => Text = value.ToString(DisplayFormat, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// A form field that offers matches: the screens set an AutocompleteMenu on it (SetAutocompleteMenu,
    /// Show), which lists the choices containing the typed text; its custom button raises ButtonCustomClick.
    /// </summary>
    public class TextBoxX_NoBorder_AutoMenu : TextBoxX_NoBorder
    {
    }

    /// <summary>The scrolling data panel of the maker's screens: a double-buffered PanelEx.</summary>
    public class Panel_Bradalia : PanelEx
    {
        public Panel_Bradalia() { DoubleBuffered = true; }
    }

    /// <summary>Draws a borderless field's bottom line (as its Border style gives it) on the parent, under the field.</summary>
    static class FieldLine
    {
        internal static void Attach(Control box, ElementStyle style)
        {
            Control parent = null;
            PaintEventHandler paint = (s, e) => Draw(box, style, e.Graphics);
            void Refresh(object s, EventArgs e) => box.Parent?.Invalidate(new Rectangle(box.Left - 1, box.Bottom - 2, box.Width + 2, 8));
            box.ParentChanged += (s, e) =>
            {
                if (parent != null) parent.Paint -= paint;
                parent = box.Parent;
                if (parent != null) parent.Paint += paint;
            };
            box.LocationChanged += Refresh;
            box.SizeChanged += Refresh;
            box.VisibleChanged += Refresh;
            style.Changed += Refresh;
        }

        static void Draw(Control box, ElementStyle s, Graphics g)
        {
            if (!box.Visible || s.BorderBottom == eStyleBorderType.None) return;
            var color = !s.BorderBottomColor.IsEmpty ? s.BorderBottomColor : !s.BorderColor.IsEmpty ? s.BorderColor : Color.DimGray;
            using (var pen = new Pen(color, 1))
            {
                switch (s.BorderBottom)
                {
                    case eStyleBorderType.Dot: case eStyleBorderType.Dotted: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot; break;
                    case eStyleBorderType.Dash: case eStyleBorderType.Dashed: case eStyleBorderType.DashedLine: case eStyleBorderType.DashLine: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash; break;
                    case eStyleBorderType.DashDot: case eStyleBorderType.DotDash: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot; break;
                    case eStyleBorderType.DashDotDot: pen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot; break;
                }
                int y = box.Bottom;
                g.DrawLine(pen, box.Left, y, box.Right - 1, y);
                if (s.BorderBottom == eStyleBorderType.Double || s.BorderBottom == eStyleBorderType.DoubleLine) g.DrawLine(pen, box.Left, y + 2, box.Right - 1, y + 2);
            }
        }
    }

    static class FieldFocus
    {
        internal static void Set(TextBoxBase box)
        {
            box.Focus();
            box.SelectionStart = box.TextLength;
            box.SelectionLength = 0;
        }
    }
}
