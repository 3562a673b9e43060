using System;
using System.Drawing;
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

    /// <summary>A form field that takes whole numbers only (IntegerInput without its own border).</summary>
    public class TextBoxX_NoBorder_Integer : IntegerInput
    {
        public TextBoxX_NoBorder_Integer() { BorderStyle = BorderStyle.None; FieldLine.Attach(this, Border); }

        /// <summary>Marks the field holding the day of illness on admission.</summary>
        public bool IsNgayVaoBenh { get; set; }

        public bool mFocus
        {
            get => Focused;
            set { if (value) FieldFocus.Set(this); }
        }
    }

    /// <summary>A form field that takes numbers only (DoubleInput without its own border).</summary>
    public class TextBoxX_NoBorder_Double : DoubleInput
    {
        public TextBoxX_NoBorder_Double() { BorderStyle = BorderStyle.None; FieldLine.Attach(this, Border); }

        public bool mFocus
        {
            get => Focused;
            set { if (value) FieldFocus.Set(this); }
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
