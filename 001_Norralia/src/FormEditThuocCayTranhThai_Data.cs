using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One insertion of the contraceptive implant sheet (its "Thêm" button and a double click on a
    /// row): the insertion date, the follow-up and removal dates and the arm. Lưu closes with OK and
    /// the row in mData (a copy of the row given; who inserted it is the user when not yet set).
    /// </summary>
    public class FormEditThuocCayTranhThai_Data : FormBase
    {
        public ThuocCayTranhThai_Data mData;

        private readonly DateTimePicker txtNgayCay = new DateTimePicker { Name = "txtNgayCay" };
        private readonly DateTimePicker txtNgayHenKham = new DateTimePicker { Name = "txtNgayHenKham" };
        private readonly DateTimePicker txtNgayHenRut = new DateTimePicker { Name = "txtNgayHenRut" };
        private readonly RadioButton txtTayTrai = new RadioButton { Name = "txtTayTrai", Text = "Tay trái" };
        private readonly RadioButton txtTayPhai = new RadioButton { Name = "txtTayPhai", Text = "Tay phải" };
        private readonly Button btnSave = new Button { Name = "btnSave", Text = "Lưu" };

        public FormEditThuocCayTranhThai_Data(ThuocCayTranhThai_Data data)
        {
            mData = data == null ? new ThuocCayTranhThai_Data { NgayCay = DateTime.Now } : data.Clone();
            Text = "Cấy thuốc tránh thai";
            Width = 420;
            Height = 260;
            StartPosition = FormStartPosition.CenterParent;
            foreach (var picker in new[] { txtNgayCay, txtNgayHenKham, txtNgayHenRut })
            {
                picker.Format = DateTimePickerFormat.Custom;
                picker.CustomFormat = "HH:mm dd/MM/yyyy";
                picker.ShowCheckBox = true;
            }
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            table.Controls.Add(new Label { Text = "Ngày cấy", AutoSize = true }, 0, 0);
            table.Controls.Add(txtNgayCay, 1, 0);
            table.Controls.Add(new Label { Text = "Ngày hẹn khám", AutoSize = true }, 0, 1);
            table.Controls.Add(txtNgayHenKham, 1, 1);
            table.Controls.Add(new Label { Text = "Ngày hẹn rút", AutoSize = true }, 0, 2);
            table.Controls.Add(txtNgayHenRut, 1, 2);
            table.Controls.Add(txtTayTrai, 0, 3);
            table.Controls.Add(txtTayPhai, 1, 3);
            table.Controls.Add(btnSave, 1, 4);
            Controls.Add(table);
            AcceptButton = btnSave;
            btnSave.Click += btnSave_Click;
            SetDate(txtNgayCay, mData.NgayCay);
            SetDate(txtNgayHenKham, mData.NgayHenKham);
            SetDate(txtNgayHenRut, mData.NgayHenRut);
            txtTayTrai.Checked = mData.IsTayCay == 1;
            txtTayPhai.Checked = mData.IsTayCay == 2;
        }

        /// <summary>A date not set (year 2001 or before, as the sheet's list shows it) leaves the box unticked.</summary>
        private static void SetDate(DateTimePicker picker, DateTime value)
        {
            picker.Checked = value.Year > 2001;
            if (picker.Checked)
            {
                picker.Value = value;
            }
        }

        private static DateTime GetDate(DateTimePicker picker)
        {
            return picker.Checked ? picker.Value : DateTime.MinValue;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            mData.NgayCay = GetDate(txtNgayCay);
            mData.NgayHenKham = GetDate(txtNgayHenKham);
            mData.NgayHenRut = GetDate(txtNgayHenRut);
            mData.IsTayCay = txtTayTrai.Checked ? 1 : txtTayPhai.Checked ? 2 : 0;
            if (mData.UserID <= 0)
            {
                mData.UserID = MyVar.Instance.mNhanVien.NhanVienID;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
