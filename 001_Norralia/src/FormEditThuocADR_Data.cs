/*
 * Edits one drug row of the adverse-reaction report on a copy, in two shapes. The protected
 * constructor copies every field into mData, builds the name, form, start and end rows, fills all
 * controls and wires OK. The public constructor then appends the remaining rows, while
 * FormEditThuocADR_DongThoi calls only the protected one and so shows just those four. Dates use
 * checkable pickers: an unset date shows unchecked, and an unchecked picker saves
 * default(DateTime). OK reads every control back into mData, shown or not.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// One suspected drug of the adverse-reaction report (ThuocADR_Data): name, form, maker, lot,
    /// dose, times, route, start and end, reason, and whether the reaction eased after stopping and
    /// came back on re-use. OK returns the row in mData, a copy keeping the given row's STT.
    /// </summary>
    public class FormEditThuocADR_Data : Form
    {
        public ThuocADR_Data mData;
        /// <summary>
        /// These members are protected so the subclass shares the same panel, controls and Add
        /// helper. AutoScroll lets rows beyond the form's height be scrolled to.
        /// </summary>
        protected readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoScroll = true };
        protected readonly TextBox txtTenThuoc = new TextBox { Name = "txtTenThuoc" };
        protected readonly TextBox txtDangBaoChe = new TextBox { Name = "txtDangBaoChe" };
        protected readonly TextBox txtNhaSanXuat = new TextBox { Name = "txtNhaSanXuat" };
        protected readonly TextBox txtSoLo = new TextBox { Name = "txtSoLo" };
        protected readonly TextBox txtLieuDung = new TextBox { Name = "txtLieuDung" };
        protected readonly TextBox txtSoLanDung = new TextBox { Name = "txtSoLanDung" };
        protected readonly TextBox txtDuongDung = new TextBox { Name = "txtDuongDung" };
        protected readonly DateTimePicker txtBatDau = new DateTimePicker { Name = "txtBatDau", ShowCheckBox = true, Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };
        protected readonly DateTimePicker txtKetThuc = new DateTimePicker { Name = "txtKetThuc", ShowCheckBox = true, Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };
        protected readonly TextBox txtLyDoDungThuoc = new TextBox { Name = "txtLyDoDungThuoc" };
        protected readonly CheckBox chkSauKhiNgung = new CheckBox { Name = "chkSauKhiNgung", Text = "Phản ứng cải thiện sau khi ngừng/giảm liều" };
        protected readonly CheckBox chkTaiSuDung = new CheckBox { Name = "chkTaiSuDung", Text = "Phản ứng xuất hiện lại khi tái sử dụng" };

        /// <summary>
        /// This body runs after the protected constructor, so these rows come after the name, form,
        /// start and end rows. Their controls were already filled from mData there.
        /// </summary>
        public FormEditThuocADR_Data(ThuocADR_Data data) : this(data, "Thuốc nghi ngờ gây ADR")
        {
            Add("Nhà sản xuất", txtNhaSanXuat);
            Add("Số lô", txtSoLo);
            Add("Liều dùng", txtLieuDung);
            Add("Số lần dùng", txtSoLanDung);
            Add("Đường dùng", txtDuongDung);
            Add("Lý do dùng thuốc", txtLyDoDungThuoc);
            Add("", chkSauKhiNgung);
            Add("", chkTaiSuDung);
        }

        /// <summary>
        /// The hidden fields get no row here, yet their controls are still filled. In the subclass
        /// those fields therefore go through OK with only their surrounding spaces trimmed.
        /// </summary>
        protected FormEditThuocADR_Data(ThuocADR_Data data, string title)
        {
            Text = title;
            Width = 520;
            Height = 460;
            StartPosition = FormStartPosition.CenterParent;
            data = data ?? new ThuocADR_Data();
            // STT and ServiceDataID have no control, so the returned row keeps its position and
            // its ServiceDataID.
            mData = new ThuocADR_Data
            {
                STT = data.STT, ServiceDataID = data.ServiceDataID, TenThuoc = data.TenThuoc, DangBaoChe = data.DangBaoChe,
                NhaSanXuat = data.NhaSanXuat, SoLo = data.SoLo, LieuDung = data.LieuDung, SoLanDung = data.SoLanDung,
                DuongDung = data.DuongDung, BatDau = data.BatDau, KetThuc = data.KetThuc, LyDoDungThuoc = data.LyDoDungThuoc,
                IsSauKhiNgung = data.IsSauKhiNgung, IsTaiSuDung = data.IsTaiSuDung,
            };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Add("Tên thuốc", txtTenThuoc);
            Add("Dạng bào chế, hàm lượng", txtDangBaoChe);
            Add("Bắt đầu", txtBatDau);
            Add("Kết thúc", txtKetThuc);

            txtTenThuoc.Text = mData.TenThuoc;
            txtDangBaoChe.Text = mData.DangBaoChe;
            txtNhaSanXuat.Text = mData.NhaSanXuat;
            txtSoLo.Text = mData.SoLo;
            txtLieuDung.Text = mData.LieuDung;
            txtSoLanDung.Text = mData.SoLanDung;
            txtDuongDung.Text = mData.DuongDung;
            txtLyDoDungThuoc.Text = mData.LyDoDungThuoc;
            SetDate(txtBatDau, mData.BatDau);
            SetDate(txtKetThuc, mData.KetThuc);
            chkSauKhiNgung.Checked = mData.IsSauKhiNgung == 1;
            chkTaiSuDung.Checked = mData.IsTaiSuDung == 1;

            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mData.TenThuoc = txtTenThuoc.Text.Trim();
                mData.DangBaoChe = txtDangBaoChe.Text.Trim();
                mData.NhaSanXuat = txtNhaSanXuat.Text.Trim();
                mData.SoLo = txtSoLo.Text.Trim();
                mData.LieuDung = txtLieuDung.Text.Trim();
                mData.SoLanDung = txtSoLanDung.Text.Trim();
                mData.DuongDung = txtDuongDung.Text.Trim();
                mData.LyDoDungThuoc = txtLyDoDungThuoc.Text.Trim();
                // An unchecked picker stores new DateTime(). SetDate later treats that as unset
                // because it is not above DateTimePicker.MinimumDateTime.
                mData.BatDau = txtBatDau.Checked ? txtBatDau.Value : new DateTime();
                mData.KetThuc = txtKetThuc.Checked ? txtKetThuc.Value : new DateTime();
                mData.IsSauKhiNgung = chkSauKhiNgung.Checked ? 1 : 0;
                mData.IsTaiSuDung = chkTaiSuDung.Checked ? 1 : 0;
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
        }

        protected void Add(string label, Control control)
        {
            control.Dock = DockStyle.Fill;
            panel.Controls.Add(new Label { Text = label, Dock = DockStyle.Fill });
            panel.Controls.Add(control);
        }

        /// <summary>
        /// A value not above the picker minimum, such as default(DateTime), unticks the picker and
        /// leaves Value alone, since assigning a value below MinDate throws. A later value ticks
        /// the picker and is shown.
        /// </summary>
        private static void SetDate(DateTimePicker picker, DateTime value)
        {
            picker.Checked = value > DateTimePicker.MinimumDateTime;
            if (picker.Checked)
            {
                picker.Value = value;
            }
        }
    }

    /// <summary>A drug taken at the same time as the suspected ones: name, form, start and end (the columns of its list).</summary>
    public class FormEditThuocADR_DongThoi : FormEditThuocADR_Data
    {
        /// <summary>
        /// Only the name, form, start and end are shown. The other fields come back as given,
        /// trimmed, because their controls are filled but never displayed.
        /// </summary>
        public FormEditThuocADR_DongThoi(ThuocADR_Data data) : base(data, "Thuốc dùng đồng thời")
        {
        }
    }
}
