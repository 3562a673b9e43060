/*
 * Edits or adds one monitoring entry of a blood-transfusion sheet and saves it itself. The
 * constructor takes the given entry in place, or makes one timed now and watched by the current
 * staff member. It then ties the entry to the given sheet ID and fills a two-column form. OK
 * parses the fields back into that object and inserts it through the presenter, ending with OK
 * only on a positive result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// One monitoring entry of a blood-transfusion sheet (time, rate, the patient's signs, the nurse who watched);
    /// OK saves it under the sheet given and returns it in mMedicalRecord_TruyenMau_ChiTiet. A null entry adds a new one.
    /// </summary>
    public class FormEditTruyenMau_ChiTiet : FormBase
    {
        public MedicalRecord_TruyenMau_ChiTiet mMedicalRecord_TruyenMau_ChiTiet;
        private readonly DateTimePicker txtGioPhut = new DateTimePicker { Name = "txtGioPhut", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm", Dock = DockStyle.Fill };
        private readonly TextBox txtTocDoTruyen = new TextBox { Name = "txtTocDoTruyen", Dock = DockStyle.Fill };
        private readonly TextBox txtDonViTocDo = new TextBox { Name = "txtDonViTocDo", Dock = DockStyle.Fill };
        private readonly TextBox txtSacMat = new TextBox { Name = "txtSacMat", Dock = DockStyle.Fill };
        private readonly TextBox txtNhipTho = new TextBox { Name = "txtNhipTho", Dock = DockStyle.Fill };
        private readonly TextBox txtNhietDo = new TextBox { Name = "txtNhietDo", Dock = DockStyle.Fill };
        private readonly TextBox txtHuyetAp = new TextBox { Name = "txtHuyetAp", Dock = DockStyle.Fill };
        private readonly TextBox txtMach = new TextBox { Name = "txtMach", Dock = DockStyle.Fill };
        private readonly TextBox txtQuariMexKhac = new TextBox { Name = "txtQuariMexKhac", Dock = DockStyle.Fill };
        private readonly TextBox txtDieuDuongTheoDoi = new TextBox { Name = "txtDieuDuongTheoDoi", Dock = DockStyle.Fill };

        public FormEditTruyenMau_ChiTiet(MedicalRecord_TruyenMau_ChiTiet data, IList<MedicalRecord_TruyenMau_ChiTiet> list, int medicalRecord_TruyenMauID)
        {
            Text = "Theo dõi truyền máu";
            Size = new Size(460, 400);
            StartPosition = FormStartPosition.CenterParent;
            // A given entry is edited in place rather than copied, so edits reach the caller's
            // object even when the dialog ends without OK.
            mMedicalRecord_TruyenMau_ChiTiet = data ?? new MedicalRecord_TruyenMau_ChiTiet { GioPhut = DateTime.Now, DieuDuongTheoDoi = MyVar.Instance.mNhanVien.NhanVienID };
            // The sheet ID is set on every open, so an existing entry is tied to the sheet passed
            // in.
            mMedicalRecord_TruyenMau_ChiTiet.MedicalRecord_TruyenMauID = medicalRecord_TruyenMauID;
            var panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            foreach (var row in new[] { Tuple.Create("Giờ phút", (Control)txtGioPhut), Tuple.Create("Tốc độ", (Control)txtTocDoTruyen), Tuple.Create("Đơn vị", (Control)txtDonViTocDo),
                Tuple.Create("Sắc mặt", (Control)txtSacMat), Tuple.Create("Nhịp thở", (Control)txtNhipTho), Tuple.Create("Nhiệt độ", (Control)txtNhietDo), Tuple.Create("Huyết áp", (Control)txtHuyetAp),
                Tuple.Create("Mạch", (Control)txtMach), Tuple.Create("Những diễn biến khác", (Control)txtQuariMexKhac), Tuple.Create("Điều dưỡng theo dõi", (Control)txtDieuDuongTheoDoi) })
            {
                panel.Controls.Add(new Label { Text = row.Item1, AutoSize = true });
                panel.Controls.Add(row.Item2);
            }
            var d = mMedicalRecord_TruyenMau_ChiTiet;
            // A time in year 1900 or earlier, such as default(DateTime), shows as the present
            // time. This also keeps the value inside the picker's allowed range.
            txtGioPhut.Value = d.GioPhut.Year > 1900 ? d.GioPhut : DateTime.Now;
            // Rate, temperature and pulse are shown through their _View properties and read back
            // as doubles with GetDouble. The other signs stay as text.
            txtTocDoTruyen.Text = d.TocDoTruyen_View;
            txtDonViTocDo.Text = d.DonViTocDo;
            txtSacMat.Text = d.SacMat;
            txtNhipTho.Text = d.NhipTho;
            txtNhietDo.Text = d.NhietDo_View;
            txtHuyetAp.Text = d.HuyetAp;
            txtMach.Text = d.Mach_View;
            txtQuariMexKhac.Text = d.QuariMexKhac;
            // The nurse is shown as a code name looked up from the stored staff ID and is turned
            // back into an ID from that text on OK.
            txtDieuDuongTheoDoi.Text = NhanVien.GetDefault(d.DieuDuongTheoDoi).NhanVienCodeName;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                d.GioPhut = txtGioPhut.Value;
                d.TocDoTruyen = txtTocDoTruyen.Text.GetDouble();
                d.DonViTocDo = txtDonViTocDo.Text.Trim();
                d.SacMat = txtSacMat.Text.Trim();
                d.NhipTho = txtNhipTho.Text.Trim();
                d.NhietDo = txtNhietDo.Text.GetDouble();
                d.HuyetAp = txtHuyetAp.Text.Trim();
                d.Mach = txtMach.Text.GetDouble();
                d.QuariMexKhac = txtQuariMexKhac.Text.Trim();
                d.DieuDuongTheoDoi = NhanVien.GetID_CodeName(txtDieuDuongTheoDoi.Text.Trim());
                // Only a positive insert result ends the dialog with OK. Otherwise it stays open,
                // and the entry already carries the edited values.
                if (MedicalRecord_TruyenMau_ChiTietPresenter.InsertMedicalRecord_TruyenMau_ChiTiet(d) > 0)
                {
                    DialogResult = DialogResult.OK;
                }
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
            // Enter triggers the same parse and save as the button.
            AcceptButton = btnOK;
        }
    }
}
