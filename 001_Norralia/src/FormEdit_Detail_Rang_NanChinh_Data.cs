/*
 * Dialog for one treatment-course entry of a dental case sheet, with three labelled boxes stacked
 * down the form and OK below them. The boxes are filled from mData, which is the object passed in
 * or a new entry dated today. OK writes the trimmed texts back into that same object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Edits one entry of a dental case sheet's treatment course (Detail_Rang_NanChinh_Data: the
    /// date, what was done, a note); mData holds the entry given or a new one, filled on OK.
    /// </summary>
    public class FormEdit_Detail_Rang_NanChinh_Data : FormBase
    {
        public Detail_Rang_NanChinh_Data mData;
        private readonly TextBox txtNgayThang = new TextBox();
        private readonly TextBox txtXuTri = new TextBox { Multiline = true };
        private readonly TextBox txtGhiChu = new TextBox();
        private readonly Button btnOK = new Button { Text = "Đồng ý" };

        public FormEdit_Detail_Rang_NanChinh_Data(Detail_Rang_NanChinh_Data data)
        {
            // The date is free text, not a date value; a new entry gets today's date formatted as
            // dd/MM/yyyy.
            mData = data ?? new Detail_Rang_NanChinh_Data { NgayThang = DateTime.Now.ToString("dd/MM/yyyy") };
            this.Text = "Quá trình điều trị";
            this.Size = new Size(520, 260);
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = btnOK;
            int y = 10;
            // Each row is a label, a control and a height. y moves down by the height plus 8, so
            // the rows start at 10, 42 and 130 and the button lands at 162.
            foreach (var row in new[] { Tuple.Create("Ngày tháng", (Control)txtNgayThang, 24), Tuple.Create("Xử trí", (Control)txtXuTri, 80), Tuple.Create("Ghi chú", (Control)txtGhiChu, 24) })
            {
                this.Controls.Add(new Label { Text = row.Item1, Location = new Point(10, y + 3), Size = new Size(90, 20) });
                row.Item2.Location = new Point(100, y);
                row.Item2.Size = new Size(390, row.Item3);
                this.Controls.Add(row.Item2);
                y += row.Item3 + 8;
            }
            btnOK.Location = new Point(400, y);
            this.Controls.Add(btnOK);
            txtNgayThang.Text = mData.NgayThang;
            txtXuTri.Text = mData.XuTri;
            txtGhiChu.Text = mData.GhiChu;
            btnOK.Click += (s, e) =>
            {
                // Writes into the object the caller passed, so an edited entry changes in place;
                // only OK writes, so closing the dialog without it leaves the entry untouched.
                mData.NgayThang = txtNgayThang.Text.Trim();
                mData.XuTri = txtXuTri.Text.Trim();
                mData.GhiChu = txtGhiChu.Text.Trim();
                this.DialogResult = DialogResult.OK;
            };
        }
    }
}
