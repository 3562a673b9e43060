/*
 * Handles saving for a paediatric inpatient medical-record form and decides when its Save button
 * is active. btnSave_Click runs guard checks first: signed-document changes, text-length limits
 * and, when enabled, diagnosis-code validation. It then copies every form control into the shared
 * mMedicalRecord_BenhAn model and hands the save to bwAsync_Start. ConTrol_TextChanged compares
 * the same controls with that model, using the same derivations, and enables Save only when
 * something differs. Both methods read and write the same fields, so a field mapped in one must
 * also be mapped in the other.
 */
using DevComponents.DotNetBar;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using System;
using Norralia.Presenter;
using SpreadsheetGear;
using Newtonsoft.Json.Linq;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Only one outcome happens per click. The save is blocked by the signed-document guard,
        /// stopped by a length check, stopped by the diagnosis check, or started in the background
        /// with the button disabled.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signed-document guard runs only when MyVar.IsYC_11835 is on. It comes before any
            // field is copied, so a blocked click leaves the model untouched.
            if (MyVar.IsYC_11835)
            {
                // A record with an ID of 0 or less has not been stored yet, so there is no stored
                // copy to compare and the guard is skipped.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Reloads the stored record by its ID, with null for the first two arguments.
                    // This gives a copy that edits on this form cannot have touched.
                    var LastMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Compares the stored copy with the in-memory model for the currently selected
                    // tab. A true result means the signature state forbids this change, and the
                    // method returns before anything else runs.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(LastMedicalRecord_BenhAn, mMedicalRecord_BenhAn, this.MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            // These checks form an if/else chain, so a failing check skips the final else where
            // saving happens, with no explicit return. The limit uses the raw string length and
            // applies only when MyVar.IsYC_2000 is on. For example, 2000 characters passes and
            // 2001 fails.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the summary tab and focuses the offending box so the user lands on
                // the field to shorten.
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {

                // The first checked option wins, and 0 means none is checked. For example, with
                // LanhTinh unchecked and NghiNgo checked the result is 2. ConTrol_TextChanged
                // repeats this exact expression, so both must change together.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                // The blood type and RH boxes hold display text, which is converted to catalogue
                // IDs by name lookup before storing.
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;

                mMedicalRecord_BenhAn.Nhi_ConThuMay = txtConThuMay.Value;
                mMedicalRecord_BenhAn.Nhi_TienThai_S1_Text = txtNhi_TienThai_S1_Text.Value;
                mMedicalRecord_BenhAn.Nhi_TienThai_S2_Text = txtNhi_TienThai_S2_Text.Value;
                mMedicalRecord_BenhAn.Nhi_TienThai_S3_Text = txtNhi_TienThai_S3_Text.Value;
                mMedicalRecord_BenhAn.Nhi_TienThai_S4_Text = txtNhi_TienThai_S4_Text.Value;

                // Six birth-state radios map to DM_Nhi_TinhTrangSinh constants in a fixed order,
                // falling back to 0 when none is checked. The feeding and care radios further down
                // follow the same first-checked rule.
                mMedicalRecord_BenhAn.DM_Nhi_TinhTrangSinhID = txtTrangThaiSinh_1.Checked ? DM_Nhi_TinhTrangSinh.THUONG : txtTrangThaiSinh_2.Checked ? DM_Nhi_TinhTrangSinh.FORCEPS : txtTrangThaiSinh_3.Checked ? DM_Nhi_TinhTrangSinh.GIAC_HUT : txtTrangThaiSinh_4.Checked ? DM_Nhi_TinhTrangSinh.PHAU_THUAT : txtTrangThaiSinh_5.Checked ? DM_Nhi_TinhTrangSinh.CHI_HUY : txtTrangThaiSinh_6.Checked ? DM_Nhi_TinhTrangSinh.KHAC : 0;
                mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh = txtCanNangLucSinh.Value;
                mMedicalRecord_BenhAn.Nhi_DiTatBamSinh = txtDiTatBamSinh.Value;
                mMedicalRecord_BenhAn.Nhi_DiTatBamSinhChiTiet = txtDiTatBamSinh_CuThe.Value;
                mMedicalRecord_BenhAn.Nhi_PhatTrienTinhThan = txtPhatTrienTinhThan.Value;
                mMedicalRecord_BenhAn.Nhi_PhatTrienVanDong = txtPhatTrienVanDong.Value;
                mMedicalRecord_BenhAn.Nhi_BenhLyKhac = txtCacBenhLyKhac.Value;

                mMedicalRecord_BenhAn.Nhi_ThangCaiSua = txtCaiSuaThangThu.Value;
                mMedicalRecord_BenhAn.DM_Nhi_NuoiDuongID = txtNuoiDuong_1.Checked ? DM_Nhi_NuoiDuong.SUA_ME : txtNuoiDuong_2.Checked ? DM_Nhi_NuoiDuong.NHAN_TAO : txtNuoiDuong_3.Checked ? DM_Nhi_NuoiDuong.HON_HOP : 0;
                mMedicalRecord_BenhAn.DM_Nhi_ChamSocID = txtChamSoc_1.Checked ? DM_Nhi_ChamSoc.VUON_TRE : txtChamSoc_2.Checked ? DM_Nhi_ChamSoc.TAI_NHA : 0;
                // The seven vaccination fields are copied one-to-one. Item 7 has a separate
                // free-text detail that is stored just after them.
                mMedicalRecord_BenhAn.Nhi_TiemChung_Lao = txtTiemChung_1.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_BaiLiet = txtTiemChung_2.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_Soi = txtTiemChung_3.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_HoGa = txtTiemChung_4.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_UonVan = txtTiemChung_5.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_BachHau = txtTiemChung_6.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_Khac = txtTiemChung_7.Value;
                mMedicalRecord_BenhAn.Nhi_TiemChung_Khac_ChiTiet = txtTiemChung_Khac.Value;

                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                mMedicalRecord_BenhAn.VongNguc = txtVongNguc.Value;
                mMedicalRecord_BenhAn.VongDau = txtVongDau.Value;
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;
                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;

                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;

                mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
                mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
                mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
                mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
                // Staff pickers are read from their trimmed Text, not Value, and resolved to user
                // IDs through NhanVien.GetID_CodeName.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
                // The diagnosis-code check runs after all fields above have been written into
                // mMedicalRecord_BenhAn. A failure here therefore returns with the model already
                // holding the form's values, even though no save starts.
                if (MyVar.IsYC_12235)
                {
                    // Checks the main ICD-10 code and the secondary code held in the model against
                    // the catalogue. The secondary code is passed as the model currently has it,
                    // because this method never assigns it. An empty result means every code
                    // passed. Otherwise the string names the diagnosis shown in the message.
                    var mchandoan = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    if (!string.IsNullOrEmpty(mchandoan))
                    {
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), mchandoan).Translate_UI());
                        return;
                    }
                }
                // Disables Save before starting the background save, so another click cannot queue
                // a second save while this one runs.
                this.btnSave.Enabled = false;
                bwAsync_Start(ProcessingType.Save);
            }
        }

        /// <summary>
        /// Sets btnSave.Enabled to whether any control differs from the model. Each comparison
        /// rebuilds the value exactly as btnSave_Click would store it: the same ternary chains for
        /// radio groups, the same name lookups and the same trimmed staff text. If a field is saved
        /// there but missing here, editing only that field never enables Save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Combined with the non-short-circuit | operator, so every comparison runs on each
            // event, including the catalogue and staff lookups. The result is true as soon as any
            // one field differs.
            bool flag = false;
            flag = flag | (mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0));
            // Free-text fields are compared with EqualText. Single-value fields use != or Equals
            // against the control's Value.
            flag = flag | (!mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value));
            flag = flag | (mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value);
            flag = flag | (mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value));
            flag = flag | (mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            flag = flag | (!mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value));
            flag = flag | (mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value);
            flag = flag | (!mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value));
            flag = flag | (!mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value));
            flag = flag | (mMedicalRecord_BenhAn.Nhi_ConThuMay != txtConThuMay.Value);
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_TienThai_S1_Text.EqualText(txtNhi_TienThai_S1_Text.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_TienThai_S2_Text.EqualText(txtNhi_TienThai_S2_Text.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_TienThai_S3_Text.EqualText(txtNhi_TienThai_S3_Text.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_TienThai_S4_Text.EqualText(txtNhi_TienThai_S4_Text.Value));
            // Must match the six-way mapping in btnSave_Click. Otherwise a model that was just
            // saved would still look changed, or a real change would go unnoticed.
            flag = flag | (mMedicalRecord_BenhAn.DM_Nhi_TinhTrangSinhID != (txtTrangThaiSinh_1.Checked ? DM_Nhi_TinhTrangSinh.THUONG : txtTrangThaiSinh_2.Checked ? DM_Nhi_TinhTrangSinh.FORCEPS : txtTrangThaiSinh_3.Checked ? DM_Nhi_TinhTrangSinh.GIAC_HUT : txtTrangThaiSinh_4.Checked ? DM_Nhi_TinhTrangSinh.PHAU_THUAT : txtTrangThaiSinh_5.Checked ? DM_Nhi_TinhTrangSinh.CHI_HUY : txtTrangThaiSinh_6.Checked ? DM_Nhi_TinhTrangSinh.KHAC : 0));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh.Equals(txtCanNangLucSinh.Value));
            flag = flag | (mMedicalRecord_BenhAn.Nhi_DiTatBamSinh != txtDiTatBamSinh.Value);
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_DiTatBamSinhChiTiet.EqualText(txtDiTatBamSinh_CuThe.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_PhatTrienTinhThan.EqualText(txtPhatTrienTinhThan.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_PhatTrienVanDong.EqualText(txtPhatTrienVanDong.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_BenhLyKhac.EqualText(txtCacBenhLyKhac.Value));
            flag = flag | (mMedicalRecord_BenhAn.Nhi_ThangCaiSua != txtCaiSuaThangThu.Value);
            flag = flag | (mMedicalRecord_BenhAn.DM_Nhi_NuoiDuongID != (txtNuoiDuong_1.Checked ? DM_Nhi_NuoiDuong.SUA_ME : txtNuoiDuong_2.Checked ? DM_Nhi_NuoiDuong.NHAN_TAO : txtNuoiDuong_3.Checked ? DM_Nhi_NuoiDuong.HON_HOP : 0));
            flag = flag | (mMedicalRecord_BenhAn.DM_Nhi_ChamSocID != (txtChamSoc_1.Checked ? DM_Nhi_ChamSoc.VUON_TRE : txtChamSoc_2.Checked ? DM_Nhi_ChamSoc.TAI_NHA : 0));
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_Lao != txtTiemChung_1.Value);
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_BaiLiet != txtTiemChung_2.Value);
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_Soi != txtTiemChung_3.Value);
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_HoGa != txtTiemChung_4.Value);
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_UonVan != txtTiemChung_5.Value);
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_BachHau != txtTiemChung_6.Value);
            flag = flag | (mMedicalRecord_BenhAn.Nhi_TiemChung_Khac != txtTiemChung_7.Value);
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_TiemChung_Khac_ChiTiet.EqualText(txtTiemChung_Khac.Value));

            flag = flag | (!mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value));
            flag = flag | (!mMedicalRecord_BenhAn.VongNguc.Equals(txtVongNguc.Value));
            flag = flag | (!mMedicalRecord_BenhAn.VongDau.Equals(txtVongDau.Value));
            flag = flag | (!mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value));
            flag = flag | (!mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value));
            flag = flag | (!mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value));
            flag = flag | (!mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value));
            flag = flag | (!mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value));
            flag = flag | (!mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan.EqualText(txtTuanHoan.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_HoHap.EqualText(txtHoHap.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa.EqualText(txtTieuHoa.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu.EqualText(txtThan_TietNieu.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh.EqualText(txtThanKinh.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_CoXuong.EqualText(txtCoXuongKhop.Value));
            flag = flag | (!mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong.EqualText(txtTaiMuiHong.Value));
            flag = flag | (!mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value));
            flag = flag | (!mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value));
            // Only the main diagnosis code and name are compared. The secondary code is not bound
            // to any control on this form.
            flag = flag | (!mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value));
            flag = flag | (!mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value));
            flag = flag | (!mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value));
            flag = flag | (!mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value));
            flag = flag | (!mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value));
            flag = flag | (!mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value));
            flag = flag | (!mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value));
            flag = flag | (!mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value));
            flag = flag | (!mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value));
            flag = flag | (!mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value));
            flag = flag | (!mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value));
            flag = flag | (!mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value));
            flag = flag | (!mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value));
            flag = flag | (!mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value));
            flag = flag | (!mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value));
            // Each event looks up the staff ID again from the trimmed picker text, so changing a
            // picker to a name with no match still counts as a change when the stored ID differs.
            flag = flag | (!mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM())));
            flag = flag | (!mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM())));
            flag = flag | (!mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM())));
            flag = flag | (!mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM())));
            flag = flag | (!mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value));

            // When every control matches the model, Save is disabled, so an unchanged record
            // cannot be resubmitted.
            this.btnSave.Enabled = flag;
        }
    }
}
