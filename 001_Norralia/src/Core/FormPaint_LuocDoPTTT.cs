using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Lets the user draw on a sketch of the operation (or a blank sheet when there is none) with
    /// the mouse; "Xóa" starts again from the sketch given. mImage is the drawn sketch on OK.
    /// </summary>
    public class FormPaint_LuocDoPTTT : FormBase
    {
        public Image mImage;
        private readonly Image mImageGoc;
        private readonly PictureBox picData = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Normal };
        private Point? mLast;

        public FormPaint_LuocDoPTTT(Image image)
        {
            this.Text = "Lược đồ phẫu thuật, thủ thuật";
            this.StartPosition = FormStartPosition.CenterParent;
            mImageGoc = image;
            mImage = NewCanvas();
            picData.Image = mImage;
            this.ClientSize = new Size(Math.Max(mImage.Width, 320), mImage.Height + 30);
            picData.MouseDown += (s, e) => mLast = e.Location;
            picData.MouseUp += (s, e) => mLast = null;
            picData.MouseMove += (s, e) =>
            {
                if (mLast.HasValue && e.Button == MouseButtons.Left)
                {
                    Ve(mLast.Value, e.Location);
                    mLast = e.Location;
                }
            };
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Right, Width = 100 };
            btnOK.Click += (s, e) => this.DialogResult = DialogResult.OK;
            var btnXoa = new Button { Text = "Xóa", Dock = DockStyle.Left, Width = 100 };
            btnXoa.Click += (s, e) =>
            {
                mImage = NewCanvas();
                picData.Image = mImage;
            };
            var panelButton = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            panelButton.Controls.Add(btnOK);
            panelButton.Controls.Add(btnXoa);
            this.Controls.Add(picData);
            this.Controls.Add(panelButton);
        }

        /// <summary>A copy of the sketch given, or a blank white sheet.</summary>
        private Image NewCanvas()
        {
            var bitmap = new Bitmap(mImageGoc != null ? mImageGoc.Width : 400, mImageGoc != null ? mImageGoc.Height : 300);
            using (var g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                if (mImageGoc != null)
                {
                    g.DrawImage(mImageGoc, 0, 0, mImageGoc.Width, mImageGoc.Height);
                }
            }
            return bitmap;
        }

        /// <summary>Draws a red stroke between two points of the sketch.</summary>
        private void Ve(Point from, Point to)
        {
            using (var g = Graphics.FromImage(mImage))
            using (var pen = new Pen(Color.Red, 2) { StartCap = LineCap.Round, EndCap = LineCap.Round })
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.DrawLine(pen, from, to);
            }
            picData.Invalidate();
        }
    }
}
