/*
 * Edits a set of integer settings and yes/no flags for a reception and billing form, carried in
 * and out as one JSON string. The constructor parses the incoming string into an option object,
 * falling back to a default object when parsing yields null, and copies each value into a matching
 * integer box or check box. Saving, by the button or Ctrl+S, copies every control back into that
 * same object, serializes it into mData, and closes the dialog with an OK result. The caller reads
 * the edited JSON from mData after the dialog returns.
 */
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormOption_DonTiep_VienPhi : System.FormBase
    {
        public FormOption_DonTiep_VienPhi(string _data)
        {
            // Must run first, because every control assigned below is created inside
            // InitializeComponent.
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            this.mData = _data;
            // A null result is replaced by a fresh default object, so the assignments below never
            // read from a null reference.
            mOption = this.mData.DeserializerObject_JSON<MediboxOption_DonTiep_VienPhi>();
            if (mOption == null)
                mOption = new MediboxOption_DonTiep_VienPhi();
            this.txtMaBenhNhan.Value = mOption.MaBenhNhan;
            this.txtTenBenhNhan.Value = mOption.TenBenhNhan;
            this.txtGioiTinh.Value = mOption.GioiTinh;
            this.txtNgaySinh.Value = mOption.NgaySinh;
            this.txtNgheNghiep.Value = mOption.NgheNghiep;
            this.txtSoNha.Value = mOption.SoNha;
            this.txtThonPho.Value = mOption.ThonPho;
            this.txtDiaChi_THX.Value = mOption.DiaChi_THX;
            this.txt_DiaChi_T.Value = mOption.DiaChi_T;

            this.txtDiaChi_H.Value = mOption.DiaChi_H;
            this.txtDiaChi_X.Value = mOption.DiaChi_X;
            this.txtDanToc.Value = mOption.DanToc;
            this.txtQuocTich.Value = mOption.QuocTich;
            this.txtDienThoaiBN.Value = mOption.DienThoai;
            this.txtNoiLamViec.Value = mOption.NoiLamViec;
            this.txtNguoiNha.Value = mOption.NguoiNha;
            this.txtNguoiNha_QuanHe.Value = mOption.NguoiNha_QuanHe;
            this.txtNguoiNha_DiaChi.Value = mOption.NguoiNha_DiaChi;
            this.txtNguoiNha_DienThoai.Value = mOption.NguoiNhaDienThoai;
            this.txtDonTiepLuc.Value = mOption.DonTiepLuc;
            this.txtLoaiDonTiep.Value = mOption.LoaiDonTiep;
            this.txtBN_UuTien.Value = mOption.BenhNhanUuTien;
            this.txtLyDoKham.Value = mOption.LyDoKham;
            this.txtDoiTuong.Value = mOption.DoiTuong;
            this.txtDichVu.Value = mOption.DichVuKham;
            this.txtPhongKham.Value = mOption.PhongKham;
            // Flags are stored as integers and a box is checked only when the value is exactly 1;
            // for example, a stored 2 shows unchecked and is later saved back as 0.
            this.txtIsBatBuoc_SoNha.Checked = mOption.IsBatBuoc_SoNha == 1;
            this.txtIsBatBuoc_ThonPho.Checked = mOption.IsBatBuoc_ThonPho == 1;
            this.txtIsBatBuoc_SoDienThoai.Checked = mOption.IsBatBuoc_SoDienThoai == 1;
            this.txtIsBatBuoc_NoiLamViec.Checked = mOption.IsBatBuoc_NoiLamViec == 1;
            this.txtIsBatBuoc_NguoiNha.Checked = mOption.IsBatBuoc_NguoiNha == 1;
            this.txtIsBatBuoc_QuanHe.Checked = mOption.IsBatBuoc_QuanHe == 1;
            this.txtIsBatBuoc_DiaChiNguoiNha.Checked = mOption.IsBatBuoc_DiaChiNguoiNha == 1;
            this.txtIsBatBuoc_SoDienThoaiNN.Checked = mOption.IsBatBuoc_SoDienThoaiNguoiNha == 1;
            this.txtIsBatBuoc_LoaiDonTiep.Checked = mOption.IsBatBuoc_LoaiDonTiep == 1;
            this.txtIsBatBuoc_LyDoKham.Checked = mOption.IsBatBuoc_LyDoKham == 1;
        }
        /// <summary>
        /// Holds the incoming JSON until a save replaces it with the edited JSON; if the dialog
        /// closes without saving, it still holds the original input.
        /// </summary>
        public String mData = "";
        /// <summary>
        /// This initializer runs before the constructor body, which replaces the object with the
        /// parsed or default one.
        /// </summary>
        private MediboxOption_DonTiep_VienPhi mOption = new MediboxOption_DonTiep_VienPhi();
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S calls the same handler as the save button, and returning true keeps the
                // key from being processed further.
                case Keys.S | Keys.Control:
                    {
                        btnSave_Click(this, null);
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
          

        }
        /// <summary>
        /// Writes every control back into the object that was loaded, so any property this form
        /// never sets keeps the value parsed from the input string.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            mOption.MaBenhNhan = this.txtMaBenhNhan.Value;
            mOption.TenBenhNhan = this.txtTenBenhNhan.Value;
            mOption.GioiTinh = this.txtGioiTinh.Value;
            mOption.NgaySinh = this.txtNgaySinh.Value;
            mOption.NgheNghiep = this.txtNgheNghiep.Value;
            mOption.SoNha = this.txtSoNha.Value;
            mOption.ThonPho = this.txtThonPho.Value;
            mOption.DiaChi_THX = this.txtDiaChi_THX.Value;
            mOption.DiaChi_T = this.txt_DiaChi_T.Value;
            mOption.DiaChi_H = this.txtDiaChi_H.Value;
            mOption.DiaChi_X = this.txtDiaChi_X.Value;
            mOption.DanToc = this.txtDanToc.Value;
            mOption.QuocTich = this.txtQuocTich.Value;
            mOption.DienThoai = this.txtDienThoaiBN.Value;
            mOption.NoiLamViec = this.txtNoiLamViec.Value;
            mOption.NguoiNha = this.txtNguoiNha.Value;
            mOption.NguoiNha_QuanHe = this.txtNguoiNha_QuanHe.Value;
            mOption.NguoiNha_DiaChi = this.txtNguoiNha_DiaChi.Value;
            mOption.NguoiNhaDienThoai = this.txtNguoiNha_DienThoai.Value;
            mOption.DonTiepLuc = this.txtDonTiepLuc.Value;
            mOption.LoaiDonTiep = this.txtLoaiDonTiep.Value;
            mOption.BenhNhanUuTien = this.txtBN_UuTien.Value;
            mOption.LyDoKham = this.txtLyDoKham.Value;
            mOption.DoiTuong = this.txtDoiTuong.Value;
            mOption.DichVuKham = this.txtDichVu.Value;
            mOption.PhongKham = this.txtPhongKham.Value;
            // Converts each check box back to the integer form the constructor reads: 1 when
            // checked, 0 otherwise.
            mOption.IsBatBuoc_SoNha = (this.txtIsBatBuoc_SoNha.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_ThonPho = (this.txtIsBatBuoc_ThonPho.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_SoDienThoai = (this.txtIsBatBuoc_SoDienThoai.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_NoiLamViec = (this.txtIsBatBuoc_NoiLamViec.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_NguoiNha = (this.txtIsBatBuoc_NguoiNha.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_QuanHe = (this.txtIsBatBuoc_QuanHe.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_DiaChiNguoiNha = (this.txtIsBatBuoc_DiaChiNguoiNha.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_SoDienThoaiNguoiNha = (this.txtIsBatBuoc_SoDienThoaiNN.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_LoaiDonTiep = (this.txtIsBatBuoc_LoaiDonTiep.Checked ? 1 : 0) ;
            mOption.IsBatBuoc_LyDoKham = (this.txtIsBatBuoc_LyDoKham.Checked ? 1 : 0);

            // Serializes the whole option object, not only the fields shown on the form, so the
            // stored JSON keeps the shape the constructor parsed.
            mData = JsonConvert.SerializeObject(mOption);
            // The OK result lets the caller tell a save apart from a closed window before it reads
            // the new mData.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
    }
}
