/*
 * Dialog that edits a set of on/off display options for forms, passed in and returned as a JSON
 * string. The constructor deserializes the string into an option object, falling back to a default
 * object if the result is null, and copies each flag onto its checkbox. Saving, by button or
 * Ctrl+S, copies the checkboxes back into that same object, reserializes it into mData, returns OK
 * and closes. The caller reads mData after the dialog returns.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormOption_HienThi_TatCaPhieu_CacKhoa : System.FormBase
    {
        /// <summary>
        /// Holds the incoming JSON after construction and is overwritten with the reserialized
        /// options on save, so callers read the result from here after an OK result.
        /// </summary>
        public string mData = "";
        /// <summary>
        /// Shared by the constructor and btnSave_Click. The instance loaded from mData is the one
        /// written back, so properties without a checkbox keep their loaded values when
        /// reserialized.
        /// </summary>
        Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mOption = new Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa();

        public FormOption_HienThi_TatCaPhieu_CacKhoa(string _data)
        {
            InitializeComponent();
            this.Translate(); this.UpdateUI();
            this.DoInit();
            mData = _data;
            mOption = System.BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa>(mData);
            // A null deserialization result is replaced by a default object, so the checkbox
            // assignments below never dereference null.
            mOption = mOption ?? new Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa();

            // Each checkbox mirrors one option property. These pairs must match those in
            // btnSave_Click, or a flag will load without saving or save without loading.
            txtPhieuDieuTri.Checked = mOption.PhieuDieuTri;
            txtPhieuDieuTri_Con.Checked = mOption.PhieuDieuTri_Con;
            txtPhieuTheoDoiCNS.Checked = mOption.PhieuTheoDoiChucNangSong;
            txtPhieuChamSoc.Checked = mOption.PhieuChamSoc;
            txtPhieuChamSoc_KeHoach.Checked = mOption.PhieuChamSoc_KeHoach;
            txtPhieuChamSoc_Con.Checked = mOption.PhieuChamSoc_Con;
            txtPhieuTheoDoiDichTruyen.Checked = mOption.PhieuTheoDoiTruyenDich;
            txtPhieuTruyenMau.Checked = mOption.PhieuTruyenMau;
            txtTheoDoiChucNangHoHap.Checked = mOption.PhieuTheoDoiHoHap;
            txtGiayThuPhanUngThuoc.Checked = mOption.GiayPhanUngThuoc;
            txtBienBanHoiChan.Checked = mOption.BienBanHoiChan;
            txtBienBanDuyetMo.Checked = mOption.BienBanDuyetMo;
            txtPhieuSoKet15Ngay.Checked = mOption.PhieuSoKet15Ngay;
            txtPhieuCamTalmefenPTTT.Checked = mOption.PhieuCamTalmefenPTTT;
            txtBangKiemTraAnToanTruocMo.Checked = mOption.BangKiemTraAnToanMo;
            txtKhamGayMeTruocMo.Checked = mOption.PhieuKhamGayMeTruocMo;
            txtPhieuGayMeHoiSuc.Checked = mOption.PhieuGayMeHoiSuc;
            txtBieuDoChuyenDa.Checked = mOption.BieuDoChuyenDa;
            txtPhieuKhiDung.Checked = mOption.PhieuKhiDung;
            txtPhieuBBHC_DaNang.Checked = mOption.PhieuBBHC_DaNang;
            txtPhieuBBHC_LienKhoa.Checked = mOption.PhieuBBHC_LienKhoa;

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same save path with null event args, which btnSave_Click does
                // not use. Returning true marks the key as handled so it is not processed further.
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            mOption.PhieuDieuTri = txtPhieuDieuTri.Checked;
            mOption.PhieuDieuTri_Con = txtPhieuDieuTri_Con.Checked;
            mOption.PhieuTheoDoiChucNangSong = txtPhieuTheoDoiCNS.Checked;
            mOption.PhieuChamSoc = txtPhieuChamSoc.Checked;
            mOption.PhieuChamSoc_KeHoach = txtPhieuChamSoc_KeHoach.Checked;
            mOption.PhieuChamSoc_Con = txtPhieuChamSoc_Con.Checked;
            mOption.PhieuTheoDoiTruyenDich = txtPhieuTheoDoiDichTruyen.Checked;
            mOption.PhieuTruyenMau = txtPhieuTruyenMau.Checked;
            mOption.PhieuTheoDoiHoHap = txtTheoDoiChucNangHoHap.Checked;
            mOption.GiayPhanUngThuoc = txtGiayThuPhanUngThuoc.Checked;
            mOption.BienBanHoiChan = txtBienBanHoiChan.Checked;
            mOption.BienBanDuyetMo = txtBienBanDuyetMo.Checked;
            mOption.PhieuSoKet15Ngay = txtPhieuSoKet15Ngay.Checked;
            mOption.PhieuCamTalmefenPTTT = txtPhieuCamTalmefenPTTT.Checked;
            mOption.BangKiemTraAnToanMo = txtBangKiemTraAnToanTruocMo.Checked;
            mOption.PhieuKhamGayMeTruocMo = txtKhamGayMeTruocMo.Checked;
            mOption.PhieuGayMeHoiSuc = txtPhieuGayMeHoiSuc.Checked;
            mOption.BieuDoChuyenDa = txtBieuDoChuyenDa.Checked;
            mOption.PhieuKhiDung = txtPhieuKhiDung.Checked;
            mOption.PhieuBBHC_DaNang = txtPhieuBBHC_DaNang.Checked;
            mOption.PhieuBBHC_LienKhoa = txtPhieuBBHC_LienKhoa.Checked;


            // The whole option object is serialized, including any properties this form does not
            // show.
            mData = JsonConvert.SerializeObject(mOption);

            // DialogResult is set before Close so a ShowDialog caller sees OK and can then read
            // mData.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
