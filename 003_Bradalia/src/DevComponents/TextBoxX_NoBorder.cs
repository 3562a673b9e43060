using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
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
    /// A form field that offers matches: while the user types, the entries of its list (set through
    /// DataSource with DisplayMember, or Items) that contain the typed text drop down under it; a click or
    /// Enter puts the chosen entry in the field. Its custom button raises ButtonCustomClick.
    /// </summary>
    public class TextBoxX_NoBorder_AutoMenu : TextBoxX_NoBorder
    {
        readonly ListBox list = new ListBox { IntegralHeight = true, TabStop = false };
        readonly ToolStripDropDown drop = new ToolStripDropDown { AutoClose = false, Padding = Padding.Empty };
        object dataSource;
        bool choosing;

        public TextBoxX_NoBorder_AutoMenu()
        {
            drop.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false });
            list.MouseClick += (s, e) => Choose();
        }

        /// <summary>The entries offered.</summary>
        public List<object> Items { get; } = new List<object>();

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                Items.Clear();
                if (value is IEnumerable e && !(value is string)) Items.AddRange(e.Cast<object>());
            }
        }
        public string DisplayMember { get; set; } = "";
        public object SelectedItem { get; private set; }
        public int SelectedIndex => SelectedItem == null ? -1 : Items.IndexOf(SelectedItem);
        public event EventHandler SelectedIndexChanged;

        string Display(object item)
        {
            if (item == null) return "";
            if (string.IsNullOrEmpty(DisplayMember)) return item.ToString();
            var p = TypeDescriptor.GetProperties(item).Find(DisplayMember, true);
            return p?.GetValue(item)?.ToString() ?? "";
        }

        /// <summary>Entries containing the text, case-insensitively.</summary>
        public IList<string> Matches(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0) return new List<string>();
            return Items.Select(Display).Where(s => s.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0).Distinct().Take(50).ToList();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (choosing || !Focused || ReadOnly) return;
            var found = Matches(Text);
            if (found.Count == 0 || found.Count == 1 && found[0] == Text) { drop.Close(); return; }
            list.BeginUpdate();
            list.Items.Clear();
            list.Items.AddRange(found.Cast<object>().ToArray());
            list.EndUpdate();
            var host = (ToolStripControlHost)drop.Items[0];
            host.Size = list.Size = new Size(Math.Max(Width, 150), Math.Min(found.Count, 8) * list.ItemHeight + 4);
            if (!drop.Visible) drop.Show(this, new Point(0, Height));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (drop.Visible)
            {
                if (e.KeyCode == Keys.Down) { list.SelectedIndex = Math.Min(list.Items.Count - 1, list.SelectedIndex + 1); e.Handled = true; }
                else if (e.KeyCode == Keys.Up) { list.SelectedIndex = Math.Max(0, list.SelectedIndex - 1); e.Handled = true; }
                else if (e.KeyCode == Keys.Enter && list.SelectedIndex >= 0) { Choose(); e.Handled = true; e.SuppressKeyPress = true; }
                else if (e.KeyCode == Keys.Escape) { drop.Close(); e.Handled = true; }
            }
            base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!list.Focused) drop.Close();
            base.OnLeave(e);
        }

        void Choose()
        {
            if (list.SelectedItem == null) return;
            string text = list.SelectedItem.ToString();
            drop.Close();
            choosing = true;
            try { Text = text; SelectionStart = TextLength; }
            finally { choosing = false; }
            SelectedItem = Items.FirstOrDefault(i => Display(i) == text);
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            Focus();
        }

        protected override void Dispose(bool disposing) { if (disposing) drop.Dispose(); base.Dispose(disposing); }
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
