/*
 * A modal progress window and the custom-drawn bar it holds. The caller shows FormProgress while a
 * job runs, updates Progress, and calls DoClose when the job is done, possibly from another
 * thread. DoClose and OnShown share mClosed, so a close that arrives before the window appears
 * still takes effect once it is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Bradalia.Utility.UI
{
    /// <summary>
    /// The small modal window a form shows while its background job runs: Progress shows how far
    /// the job is; DoClose (from the job's completion) closes it, and a window closed before it
    /// was shown does not open at all.
    /// </summary>
    public class FormProgress : Form
    {
        private bool mClosed;

        public FormProgress()
        {
            this.Text = "Đang xử lý...".Translate();
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            // Without a control box the user cannot close the window; only DoClose does.
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(320, 48);
            this.Progress = new ProgressBarText { Dock = DockStyle.Fill, Margin = new Padding(8) };
            this.Padding = new Padding(10);
            this.Controls.Add(this.Progress);
        }

        public ProgressBarText Progress { get; private set; }

        public void DoClose()
        {
            // The flag is set before the thread check, so it is recorded even while the window is
            // not yet visible and the close must wait for OnShown.
            mClosed = true;
            if (this.InvokeRequired)
            {
                // Re-runs DoClose on the UI thread, where InvokeRequired is false.
                this.BeginInvoke(new Action(DoClose));
                return;
            }
            // A window that is not visible yet is left open here; OnShown closes it later.
            if (this.Visible)
            {
                this.Close();
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (mClosed)
            {
                this.Close();
            }
        }
    }

    /// <summary>A progress bar that can write its Text (e.g. "25%") over the bar.</summary>
    public class ProgressBarText : Control
    {
        private int mValue;
        private int mMaximum = 100;
        private int mMinimum;

        public ProgressBarText()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            TextVisible = true;
            Height = 23;
        }

        public bool TextVisible { get; set; }

        public int Minimum
        {
            get { return mMinimum; }
            set { mMinimum = value; Invalidate(); }
        }

        public int Maximum
        {
            get { return mMaximum; }
            set { mMaximum = value; Invalidate(); }
        }

        public int Value
        {
            get { return mValue; }
            // The value is clamped into Minimum..Maximum when set; changing the limits later does
            // not clamp it again.
            set { mValue = Math.Max(mMinimum, Math.Min(mMaximum, value)); Invalidate(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var frame = new Rectangle(0, 0, Width - 1, Height - 1);
            int range = mMaximum - mMinimum;
            // The fill is proportional to the value within the range, and the long cast keeps the
            // product from overflowing int. Example: Minimum 0, Maximum 100, Value 25 and Width
            // 202 give 25 × 200 / 100 = 50 pixels. A zero or inverted range draws no fill.
            int filled = range <= 0 ? 0 : (int)((long)(mValue - mMinimum) * (Width - 2) / range);
            using (var brush = new SolidBrush(Color.FromArgb(51, 153, 255)))
            {
                e.Graphics.FillRectangle(brush, 1, 1, filled, Height - 2);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, frame);
            if (TextVisible && !string.IsNullOrEmpty(Text))
            {
                // The text is centred over the whole control, on top of the fill.
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
