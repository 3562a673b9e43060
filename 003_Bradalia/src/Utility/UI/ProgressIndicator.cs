/*
 * Draws a busy ring of eight dots, sized to the control's shorter side and centred in it. The
 * constructor hooks the timer's Tick to advance mStep and invalidate, so all drawing happens in
 * OnPaint, which reads mStep and mIsRunning to pick each dot's opacity. Setting IsRunning starts
 * or stops that timer, and Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Bradalia.Utility.UI
{
    /// <summary>
    /// The spinning ring of dots a list shows while its data loads: it turns while IsRunning is
    /// set (one step every AnimationSpeed ms) and writes Percentage in the middle when above 0.
    /// </summary>
    public class ProgressIndicator : Control
    {
        private const int DOTS = 8;
        private readonly Timer mTimer = new Timer();
        private int mStep;
        private bool mIsRunning;

        public ProgressIndicator()
        {
            // OnPaint draws everything into a double buffer, so the repaint on every tick does not
            // flicker, and ResizeRedraw recomputes the ring whenever the control is resized.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
            CircleColor = Color.Blue;
            AnimationSpeed = 75;
            mTimer.Tick += (s, e) =>
            {
                mStep = (mStep + 1) % DOTS;
                Invalidate();
            };
        }

        [DefaultValue(typeof(Color), "Blue")]
        public Color CircleColor { get; set; }

        public float Percentage { get; set; }

        /// <summary>The designer's settings of the ring: dot size (share of the dot step) and number of dots.</summary>
        public float CircleSize { get; set; }

        public int NumberOfCircles { get; set; }

        public int AnimationSpeed
        {
            get { return mTimer.Interval; }
            // Timer.Interval rejects values below 1, so a speed of 0 or less becomes 1 ms instead
            // of throwing.
            set { mTimer.Interval = Math.Max(1, value); }
        }

        public bool IsRunning
        {
            get { return mIsRunning; }
            set
            {
                mIsRunning = value;
                mTimer.Enabled = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            // Example: a 60×48 control gives size 48, dots 8 wide and radius 48/2 − 4 − 1 = 19, so
            // each dot's outer edge stays 1 pixel inside the square.
            float size = Math.Min(Width, Height);
            float dot = size / 6f;
            float radius = size / 2f - dot / 2f - 1;
            var center = new PointF(Width / 2f, Height / 2f);
            for (int i = 0; i < DOTS; i++)
            {
                double angle = 2 * Math.PI * i / DOTS;
                // Adding DOTS keeps the remainder non-negative. With mStep 2, dot 2 gets 255·1/8 =
                // 31 (faintest) and dot 1 gets 255·8/8 = 255, so the brightest dot sits just
                // behind mStep. The fade moves one dot forward each tick, and when stopped every
                // dot is drawn at 80.
                int alpha = mIsRunning ? 255 * (((i - mStep) + DOTS) % DOTS + 1) / DOTS : 80;
                using (var brush = new SolidBrush(Color.FromArgb(alpha, CircleColor)))
                {
                    e.Graphics.FillEllipse(brush, center.X + radius * (float)Math.Cos(angle) - dot / 2, center.Y + radius * (float)Math.Sin(angle) - dot / 2, dot, dot);
                }
            }
            if (Percentage > 0)
            {
                // The cast truncates, so 42.9 shows as 42% and any value between 0 and 1 shows as
                // 0%.
                TextRenderer.DrawText(e.Graphics, ((int)Percentage) + "%", Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                mTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
