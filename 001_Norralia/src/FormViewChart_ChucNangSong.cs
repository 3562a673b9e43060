/*
 * Loads the vital-sign sheets once, drops nulls and sorts them by NgayNhap. It then draws on every
 * Paint of a white panel: Draw insets the area, frames it and plots two series through Line. X
 * gives each sheet the same horizontal slot in both series and under the time labels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// The chart of the patient record's vital signs over time: pulse (red, scale 40-160/min) and
    /// temperature (blue, scale 35-42 °C) of each vital-signs sheet, in the order they were taken.
    /// </summary>
    public class FormViewChart_ChucNangSong : FormBase
    {
        private readonly List<MedicalRecord_ChucNangSong> mListData;

        public FormViewChart_ChucNangSong(int patientRecordID)
        {
            this.Text = "Biểu đồ chức năng sống";
            this.Size = new Size(800, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = MedicalRecord_ChucNangSongPresenter.GetMedicalRecord_ChucNangSongs_PatientRecord_WithNull(null, null, patientRecordID)
                .Where(p => p != null).OrderBy(p => p.NgayNhap).ToList();
            var chart = new Panel { Dock = DockStyle.Fill, BackColor = Color.White };
            chart.Paint += (s, e) => Draw(e.Graphics, chart.ClientRectangle);
            // A Panel does not repaint its whole surface on resize by default, so the chart is
            // invalidated to rescale it.
            chart.Resize += (s, e) => chart.Invalidate();
            this.Controls.Add(chart);
        }

        private void Draw(Graphics g, Rectangle area)
        {
            area.Inflate(-30, -30);
            g.DrawRectangle(Pens.Gray, area);
            if (mListData.Count == 0)
            {
                return;
            }
            Line(g, area, Pens.Red, mListData.Select(p => p.S_NhipTim).ToList(), 40, 160);
            Line(g, area, Pens.Blue, mListData.Select(p => p.S_NhietDo).ToList(), 35, 42);
            for (int i = 0; i < mListData.Count; i++)
            {
                g.DrawString(mListData[i].NgayNhap.ToString("dd/MM HH:mm"), SystemFonts.DefaultFont, Brushes.Black, X(area, i), area.Bottom + 4);
            }
        }

        private float X(Rectangle area, int i)
        {
            // Sheets are evenly spaced; for example, a width of 700 with 5 sheets puts sheet 2 at
            // Left + 350. A single sheet sits at the left edge, which also avoids dividing by
            // zero.
            return mListData.Count == 1 ? area.Left : area.Left + (float)area.Width * i / (mListData.Count - 1);
        }

        private void Line(Graphics g, Rectangle area, Pen pen, IList<double> values, double min, double max)
        {
            var points = new List<PointF>();
            for (int i = 0; i < values.Count; i++)
            {
                // Values of 0 or less are not plotted. The others keep their own index, so the
                // line joins the nearest plotted neighbours across the gap.
                if (values[i] > 0)
                {
                    double v = Math.Max(min, Math.Min(max, values[i]));
                    // For example, a pulse of 100 on 40..160 in a 400-pixel height lies 200 px
                    // above the bottom. Values outside the range are clamped to its edge first.
                    points.Add(new PointF(X(area, i), (float)(area.Bottom - (v - min) / (max - min) * area.Height)));
                }
            }
            if (points.Count > 1)
            {
                g.DrawLines(pen, points.ToArray());
            }
            points.ForEach(p => g.FillEllipse(pen.Brush, p.X - 3, p.Y - 3, 6, 6));
        }
    }
}
