/*
 * Collects one operation entry and, on OK, replaces mData with a new BenhAnSanKhoa_PhauThuat built
 * from the controls. Both staff drop-downs list the staff from MyVar.Instance.mListNhanVien whose
 * NhanVienDisable is 0, each list headed by an empty NhanVien. mData is never read into the
 * controls, so assigning it before showing does not change what the form displays. Callers read
 * mData after ShowDialog returns OK; otherwise it keeps whatever value it had.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Enters one operation of a case sheet's list (time, surgery, anaesthesia, surgeon,
    /// anaesthetist, note); on OK mData holds it.
    /// </summary>
    public class FormEditSanKhoa_PhauThuat : FormBase
    {
        /// <summary>
        /// This public field is replaced by a new object on OK, not edited in place.
        /// </summary>
        public BenhAnSanKhoa_PhauThuat mData = new BenhAnSanKhoa_PhauThuat();
        /// <summary>
        /// The custom format shows the time before the date, and the value keeps both.
        /// </summary>
        private readonly DateTimePicker txtNgayGio = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm dd/MM/yyyy", Width = 300 };
        private readonly TextBox txtPTTT = new TextBox { Width = 300 };
        private readonly TextBox txtPhuongPhapVoCam = new TextBox { Width = 300 };
        private readonly ComboBox txtPhauThuatVien = new ComboBox { Width = 300, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ComboBox txtBacSiGayMe = new ComboBox { Width = 300, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox txtGhiChu = new TextBox { Width = 300 };

        public FormEditSanKhoa_PhauThuat()
        {
            this.Text = "Phẫu thuật, thủ thuật";
            this.Size = new Size(460, 330);
            this.StartPosition = FormStartPosition.CenterParent;
            // The staff list is read once here, so staff changes made after the form is built do
            // not appear in it.
            var staff = new[] { new NhanVien() }.Concat(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0)).ToArray();
            foreach (var box in new[] { txtPhauThuatVien, txtBacSiGayMe })
            {
                box.DisplayMember = "NhanVienCodeName";
                // Each combo has its own Items collection, so the two selections are independent
                // even though they share the same staff objects.
                box.Items.AddRange(staff.Cast<object>().ToArray());
                box.SelectedIndex = 0;
            }
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            AddRow(table, "Ngày giờ", txtNgayGio);
            AddRow(table, "Phẫu thuật, thủ thuật", txtPTTT);
            AddRow(table, "Phương pháp vô cảm", txtPhuongPhapVoCam);
            AddRow(table, "Phẫu thuật viên", txtPhauThuatVien);
            AddRow(table, "Bác sĩ gây mê", txtBacSiGayMe);
            AddRow(table, "Ghi chú", txtGhiChu);
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // A null selection falls back to an empty NhanVien, treated the same as the blank
                // first entry.
                var ptv = txtPhauThuatVien.SelectedItem as NhanVien ?? new NhanVien();
                var gayMe = txtBacSiGayMe.SelectedItem as NhanVien ?? new NhanVien();
                mData = new BenhAnSanKhoa_PhauThuat
                {
                    NgayGio = txtNgayGio.Value,
                    DM_PTTT_LoaiName = txtPTTT.Text.Trim(),
                    PhuongPhapVoCam = txtPhuongPhapVoCam.Text.Trim(),
                    PhauThuatVien = ptv.NhanVienID,
                    PhauThuatVienName = ptv.NhanVienID > 0 ? ptv.NhanVienName ?? "" : "",
                    BacSiGayMe = gayMe.NhanVienID,
                    BacSiGayMeName = gayMe.NhanVienID > 0 ? gayMe.NhanVienName ?? "" : "",
                    GhiChu = txtGhiChu.Text.Trim(),
                };
                // This closes the dialog with OK so the caller knows mData was rebuilt.
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(table);
            this.Controls.Add(btnOK);
        }

        /// <summary>
        /// Adds the label and then the control, which the two-column panel places side by side in
        /// one row.
        /// </summary>
        private static void AddRow(TableLayoutPanel table, string label, Control control)
        {
            table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(control);
        }
    }
}
