/*
 * Builds small dialogs, one per row type of the antibiotic request sheet, on a shared base. Each
 * subclass constructor adds a label-and-input pair per field through Add and keeps a fresh row
 * object holding only the identifying fields. On OK the base calls Save, which copies the trimmed
 * inputs into that fresh row. DialogResult is set to OK only when Save returns true. The Date
 * helpers convert between a checkable DateTimePicker and DateTime.MinValue, which stands for an
 * empty date.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Base of the row dialogs of the antibiotic request sheet (YeuCauSuDungZenvelorSinh): a
    /// labelled column of inputs and an OK button that calls Save.
    /// </summary>
    public abstract class FormYCSDKS_Base : Form
    {
        /// <summary>
        /// Column 0 holds the labels and column 1 the inputs; AutoScroll lets many rows scroll
        /// inside the fixed-size dialog.
        /// </summary>
        private readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };

        protected FormYCSDKS_Base(string title)
        {
            Text = title;
            Width = 460;
            Height = 300;
            StartPosition = FormStartPosition.CenterParent;
            // Labels get a fixed 150 pixels and the inputs take the rest of the width.
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // When Save returns false, DialogResult is left unset, so the dialog stays open
                // for correction.
                if (Save())
                {
                    DialogResult = DialogResult.OK;
                }
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
            AcceptButton = btnOK;
        }

        /// <summary>
        /// Each call adds the label, then the control, into the two-column panel, so one call makes
        /// one row and the call order is the screen order. The control is returned so callers can
        /// keep it in a field.
        /// </summary>
        protected T Add<T>(string label, T control) where T : Control
        {
            control.Dock = DockStyle.Fill;
            panel.Controls.Add(new Label { Text = label, AutoSize = true });
            panel.Controls.Add(control);
            return control;
        }

        protected static DateTimePicker Date(DateTime value)
        {
            var box = new DateTimePicker { ShowCheckBox = true, Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy" };
            // Years up to 1900, such as year 1 of DateTime.MinValue, are treated as no date and
            // leave the box unchecked.
            box.Checked = value.Year > 1900;
            if (box.Checked)
            {
                box.Value = value;
            }
            return box;
        }

        protected static DateTime Date(DateTimePicker box)
        {
            // An unchecked box gives DateTime.MinValue, which the other Date overload reads back
            // as unchecked; the time of day is dropped.
            return box.Checked ? box.Value.Date : DateTime.MinValue;
        }

        /// <summary>Copies the inputs into the row; false keeps the dialog open.</summary>
        protected abstract bool Save();
    }

    /// <summary>A microbiology test of the request (specimen, culture and result dates, result); the row in mYCSDKS_XetNghiem_ViSinh, keeping its STT.</summary>
    public class FormYCSDKS_XetNghiemViSinh : FormYCSDKS_Base
    {
        public YCSDKS_XetNghiem_ViSinh mYCSDKS_XetNghiem_ViSinh;
        private readonly TextBox txtBenhPham;
        private readonly DateTimePicker txtNgayCay;
        private readonly DateTimePicker txtNgayTra;
        private readonly TextBox txtKetQua;

        public FormYCSDKS_XetNghiemViSinh(YCSDKS_XetNghiem_ViSinh data) : base("Xét nghiệm vi sinh")
        {
            // A null row is treated as an empty one.
            data = data ?? new YCSDKS_XetNghiem_ViSinh();
            // Only STT is copied into the new row and Save fills the rest, so the row passed in is
            // never changed.
            mYCSDKS_XetNghiem_ViSinh = new YCSDKS_XetNghiem_ViSinh { STT = data.STT };
            txtBenhPham = Add("Bệnh phẩm", new TextBox { Name = "txtBenhPham", Text = data.BenhPham });
            txtNgayCay = Add("Ngày cấy", Date(data.NgayCay));
            txtNgayTra = Add("Ngày trả kết quả", Date(data.NgayTra));
            txtKetQua = Add("Kết quả", new TextBox { Name = "txtKetQua", Text = data.KetQua, Multiline = true, Height = 60 });
        }

        protected override bool Save()
        {
            mYCSDKS_XetNghiem_ViSinh.BenhPham = txtBenhPham.Text.Trim();
            mYCSDKS_XetNghiem_ViSinh.NgayCay = Date(txtNgayCay);
            mYCSDKS_XetNghiem_ViSinh.NgayTra = Date(txtNgayTra);
            mYCSDKS_XetNghiem_ViSinh.KetQua = txtKetQua.Text.Trim();
            return true;
        }
    }

    /// <summary>A treatment regimen used so far; the row in mYCSDKS_PhacDoKS_DieuTri, keeping its STT.</summary>
    public class FormYCSDKS_PhacDo : FormYCSDKS_Base
    {
        public YCSDKS_PhacDoKS_DieuTri mYCSDKS_PhacDoKS_DieuTri;
        private readonly TextBox txtPhacDo;

        public FormYCSDKS_PhacDo(YCSDKS_PhacDoKS_DieuTri data) : base("Phác đồ kháng sinh đã điều trị")
        {
            data = data ?? new YCSDKS_PhacDoKS_DieuTri();
            mYCSDKS_PhacDoKS_DieuTri = new YCSDKS_PhacDoKS_DieuTri { STT = data.STT };
            txtPhacDo = Add("Phác đồ", new TextBox { Name = "txtPhacDo", Text = data.PhacDo, Multiline = true, Height = 80 });
        }

        protected override bool Save()
        {
            mYCSDKS_PhacDoKS_DieuTri.PhacDo = txtPhacDo.Text.Trim();
            return true;
        }
    }

    /// <summary>A requested antibiotic (a drug of the catalogue) with dose, interval, use and duration; the row in mYCSDKS_PhacDoKS_YeuCau.</summary>
    public class FormYCSDKS_ZenvelorSinh : FormYCSDKS_Base
    {
        public YCSDKS_PhacDoKS_YeuCau mYCSDKS_PhacDoKS_YeuCau;
        private readonly ComboBox txtThuoc;
        private readonly TextBox txtLieuDung;
        private readonly TextBox txtKhoangCach;
        private readonly TextBox txtCachDung;
        private readonly TextBox txtThoiGianDieuTri;

        public FormYCSDKS_ZenvelorSinh(YCSDKS_PhacDoKS_YeuCau data) : base("Kháng sinh yêu cầu sử dụng")
        {
            data = data ?? new YCSDKS_PhacDoKS_YeuCau();
            // Save sets MedicineID_Master again, but Medicine_HoatChatCode is only carried over
            // from the row passed in.
            mYCSDKS_PhacDoKS_YeuCau = new YCSDKS_PhacDoKS_YeuCau { STT = data.STT, MedicineID_Master = data.MedicineID_Master, Medicine_HoatChatCode = data.Medicine_HoatChatCode };
            // The choices are the entries of the shared service list flagged IsLoaiThuoc.
            var drugs = MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc).ToList();
            txtThuoc = Add("Thuốc", new ComboBox { Name = "txtThuoc", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "MedicineName_Use", DataSource = drugs });
            // FirstOrDefault gives null when no drug has the row's MedicineID_Master.
            txtThuoc.SelectedItem = drugs.FirstOrDefault(p => p.ServiceID == data.MedicineID_Master);
            txtLieuDung = Add("Liều dùng", new TextBox { Name = "txtLieuDung", Text = data.LieuDung });
            txtKhoangCach = Add("Khoảng cách", new TextBox { Name = "txtKhoangCach", Text = data.KhoangCach });
            txtCachDung = Add("Cách dùng", new TextBox { Name = "txtCachDung", Text = data.CachDung });
            txtThoiGianDieuTri = Add("Thời gian điều trị", new TextBox { Name = "txtThoiGianDieuTri", Text = data.ThoiGianDieuTri });
        }

        protected override bool Save()
        {
            var drug = txtThuoc.SelectedItem as Service;
            // With no drug chosen, Save fails and the dialog stays open.
            if (drug == null)
            {
                return false;
            }
            mYCSDKS_PhacDoKS_YeuCau.MedicineID_Master = drug.ServiceID;
            mYCSDKS_PhacDoKS_YeuCau.LieuDung = txtLieuDung.Text.Trim();
            mYCSDKS_PhacDoKS_YeuCau.KhoangCach = txtKhoangCach.Text.Trim();
            mYCSDKS_PhacDoKS_YeuCau.CachDung = txtCachDung.Text.Trim();
            mYCSDKS_PhacDoKS_YeuCau.ThoiGianDieuTri = txtThoiGianDieuTri.Text.Trim();
            return true;
        }
    }
}
