using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A small bordered box of a printed-form layout: shows one value (a digit of a date, a code letter)
    /// or, when Checked, a check mark. It is filled by the code, not typed into.
    /// </summary>
    public class LabelXBorder : LabelX
    {
        string value = "";
        bool isChecked;
        public LabelXBorder()
        {
            BorderType = eBorderType.SingleLine;
            TextAlignment = StringAlignment.Center;
            BackColor = Color.White;
        }

        public event EventHandler CheckedChanged;

        /// <summary>The text shown in the box.</summary>
        public string Value
        {
            get => value;
            set { this.value = value ?? ""; Text = this.value; }
        }

        /// <summary>Shows a check mark instead of the value.</summary>
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool ReadOnly { get; set; }
        public Size CheckSignSize { get; set; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (isChecked)
            {
                var saved = Text;
                Text = "";
                base.OnPaint(e);
                Text = saved;
                CheckMark.Draw(e.Graphics, ClientRectangle, ForeColor);
            }
            else base.OnPaint(e);
        }
    }

    /// <summary>
    /// A check box drawn as a bordered square of the printed form: a click (or Space) toggles Value
    /// between 0 and 1 and shows a check mark; ReadOnly stops the toggling. Each toggle raises
    /// CheckedChanged and TextChanged, which the screens use to notice an edit.
    /// </summary>
    public class LabelXBorderEdit : LabelX
    {
        int value;
        public LabelXBorderEdit()
        {
            BorderType = eBorderType.SingleLine;
            TextAlignment = StringAlignment.Center;
            BackColor = Color.White;
            TabStop = true;
            SetStyle(ControlStyles.Selectable, true);
        }

        public event EventHandler CheckedChanged;

        /// <summary>1 when checked, 0 when not.</summary>
        public int Value
        {
            get => value;
            set
            {
                if (this.value == value) return;
                bool wasChecked = Checked;
                this.value = value;
                Invalidate();
                if (wasChecked != Checked) CheckedChanged?.Invoke(this, EventArgs.Empty);
                OnTextChanged(EventArgs.Empty);
            }
        }

        public bool Checked { get => value != 0; set => Value = value ? 1 : 0; }
        public bool ReadOnly { get; set; }
        public Size CheckSignSize { get; set; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }

        void Toggle()
        {
            if (ReadOnly || !Enabled) return;
            Value = Value == 0 ? 1 : 0;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { Focus(); Toggle(); }
            base.OnMouseClick(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space) { Toggle(); e.Handled = true; }
            base.OnKeyDown(e);
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Checked) CheckMark.Draw(e.Graphics, ClientRectangle, ForeColor);
            if (Focused) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -2, -2));
        }
    }

    static class CheckMark
    {
        /// <summary>Draws the form's check sign: an X across the box.</summary>
        internal static void Draw(Graphics g, Rectangle r, Color color)
        {
            int m = Math.Max(4, Math.Min(r.Width, r.Height) / 4);
            using (var pen = new Pen(color, 2))
            {
                g.DrawLine(pen, r.Left + m, r.Top + m, r.Right - m - 1, r.Bottom - m - 1);
                g.DrawLine(pen, r.Right - m - 1, r.Top + m, r.Left + m, r.Bottom - m - 1);
            }
        }
    }
}
