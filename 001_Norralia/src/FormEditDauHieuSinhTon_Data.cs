/*
 * Builds a two-column table of labels and text boxes, one for each vital sign, seeded from a
 * field-by-field copy of the given row. OK trims each box into that copy and closes with OK.
 * Values move as text, with no parsing, and no part of the form writes to the row passed in.
 */
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One row of vital signs of the triage sheet (DauHieuSinhTon_Data): temperature, pulse, blood
    /// pressure, breathing rate, SpO2, BMI and score. OK returns the row in mData, a copy keeping
    /// the given row's number (LanThu).
    /// </summary>
    public class FormEditDauHieuSinhTon_Data : Form
    {
        public DauHieuSinhTon_Data mData;
        private readonly TextBox txtNhietDo = new TextBox { Name = "txtNhietDo", Dock = DockStyle.Fill };
        private readonly TextBox txtMach = new TextBox { Name = "txtMach", Dock = DockStyle.Fill };
        private readonly TextBox txtHuyetAp_H = new TextBox { Name = "txtHuyetAp_H", Dock = DockStyle.Fill };
        private readonly TextBox txtHuyetAp_L = new TextBox { Name = "txtHuyetAp_L", Dock = DockStyle.Fill };
        private readonly TextBox txtNhipTho = new TextBox { Name = "txtNhipTho", Dock = DockStyle.Fill };
        private readonly TextBox txtSp02 = new TextBox { Name = "txtSp02", Dock = DockStyle.Fill };
        private readonly TextBox txtBMI = new TextBox { Name = "txtBMI", Dock = DockStyle.Fill };
        private readonly TextBox txtThangDiem = new TextBox { Name = "txtThangDiem", Dock = DockStyle.Fill };

        public FormEditDauHieuSinhTon_Data(DauHieuSinhTon_Data data)
        {
            Text = "Dấu hiệu sinh tồn";
            Width = 380;
            Height = 330;
            StartPosition = FormStartPosition.CenterParent;
            // A null row becomes an empty one, so the form opens blank and OK returns a row with
            // LanThu at its default.
            data = data ?? new DauHieuSinhTon_Data();
            // LanThu has no box, so copying it here is the only way it reaches the returned row.
            mData = new DauHieuSinhTon_Data
            {
                LanThu = data.LanThu, NhietDo = data.NhietDo, Mach = data.Mach, HuyetAp_H = data.HuyetAp_H, HuyetAp_L = data.HuyetAp_L,
                NhipTho = data.NhipTho, Sp02 = data.Sp02, BMI = data.BMI, ThangDiem = data.ThangDiem,
            };
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            // The label column is fixed at 140 pixels, and the boxes take all the remaining width.
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // Anonymous rows keep each label, box and starting value together so one loop adds and
            // seeds every pair; the table fills row by row, so this order is the order on screen.
            foreach (var row in new[]
            {
                new { Label = "Nhiệt độ (°C)", Box = txtNhietDo, Value = mData.NhietDo },
                new { Label = "Mạch (lần/phút)", Box = txtMach, Value = mData.Mach },
                new { Label = "Huyết áp tối đa", Box = txtHuyetAp_H, Value = mData.HuyetAp_H },
                new { Label = "Huyết áp tối thiểu", Box = txtHuyetAp_L, Value = mData.HuyetAp_L },
                new { Label = "Nhịp thở (lần/phút)", Box = txtNhipTho, Value = mData.NhipTho },
                new { Label = "SpO2 (%)", Box = txtSp02, Value = mData.Sp02 },
                new { Label = "BMI", Box = txtBMI, Value = mData.BMI },
                new { Label = "Thang điểm", Box = txtThangDiem, Value = mData.ThangDiem },
            })
            {
                panel.Controls.Add(new Label { Text = row.Label, AutoSize = true });
                panel.Controls.Add(row.Box);
                // A null value shows as an empty box.
                row.Box.Text = row.Value;
            }
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // Trimming means a box holding only spaces is saved as an empty string.
                mData.NhietDo = txtNhietDo.Text.Trim();
                mData.Mach = txtMach.Text.Trim();
                mData.HuyetAp_H = txtHuyetAp_H.Text.Trim();
                mData.HuyetAp_L = txtHuyetAp_L.Text.Trim();
                mData.NhipTho = txtNhipTho.Text.Trim();
                mData.Sp02 = txtSp02.Text.Trim();
                mData.BMI = txtBMI.Text.Trim();
                mData.ThangDiem = txtThangDiem.Text.Trim();
                DialogResult = DialogResult.OK;
            };
            // The panel is added before the button, so the button docks at the bottom first and
            // the panel fills the rest.
            Controls.Add(panel);
            Controls.Add(btnOK);
            // Enter in any box presses OK.
            AcceptButton = btnOK;
        }
    }
}
