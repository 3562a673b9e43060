/*
 * Saves and change-tracks a newborn inpatient medical record form. The save handler runs several
 * checks before any field is touched: a digital-signature guard, two 2000-character limits and,
 * after copying, a diagnosis-catalog check. It then copies every control's value into the shared
 * mMedicalRecord_BenhAn model and starts the background save. The text-changed handler recomputes
 * the same control-to-model mapping and enables the Save button only while some control differs
 * from the model. The two methods must encode each field identically, otherwise the button stays
 * enabled after a save or never turns on.
 */
using Norralia.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Validates the form, copies every control into mMedicalRecord_BenhAn and hands the model
        /// to the background worker. Each early return shows a toast and leaves the Save button as
        /// it was, so the user can correct the input and click again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signature guard runs only when the IsYC_11835 option is on and the record
            // already has a database ID. A new record with ID 0 skips it, because there is no
            // stored copy to compare against.
            if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
            {
                MedicalRecord_BenhAn oldMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                // Passes three things to CheckThayDoiKySoBenhAn: the stored copy fetched by ID,
                // the in-memory model and the selected tab. The model has not yet received the
                // form's values at this point. When the check returns true, the save stops before
                // any field is copied.
                if (UtilityMedibox.CheckThayDoiKySoBenhAn(oldMedicalRecord_BenhAn, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                {
                    ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                    return;
                }
            }

            #region Yeu Cau 2000

            // With IsYC_2000 on, the summary is limited to 2000 characters of string length. For
            // example, 2001 characters shows the toast and returns. All length checks come before
            // the copy section, so a rejected save leaves the model unchanged.
            if(MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());

                // Switches to the summary tab before focusing, so the focused box is on screen
                // when the toast appears.
                MainTab.SelectedTab = tabB_TongKet;

                txtTomTatCLSCoGiaTri.mFocus = true;

                return;
            }

            #endregion

            // This limit is not gated by an option flag. It measures the text with
            // XML130_DataLength rather than string.Length, so the counted size can differ from the
            // character count shown in the box.
            if(UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));

                MainTab.SelectedTab = tabB_TongKet;

                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;

                return;
            }

            #region General

            #region txt

            #region mMedicalRecord_BenhAn_SoSinh

            // From here on the model is overwritten field by field with the controls' current
            // values. The order of assignments does not matter, but ConTrol_TextChanged must
            // mirror each mapping exactly.
            mMedicalRecord_BenhAn.SoSinh_NhomMauMe = txtNhomMauMe.Value;

            mMedicalRecord_BenhAn.SoSinh_LanSinhThu = txtDeLanMay.Value;

            // Converts the three pathology checkboxes into one code, checked in order: benign
            // gives 1, suspicious gives 2, malignant gives 3, none gives 0. If several boxes were
            // checked, the first one in this order wins. ConTrol_TextChanged repeats this same
            // mapping.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // Blood group and RH are stored as IDs that are looked up from the displayed names.
            // The comparison in ConTrol_TextChanged repeats the same lookups.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);

            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);

            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;

            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;

            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;

            mMedicalRecord_BenhAn.Phu_TienThai_S1 = txtTienThai_S1.Value;

            mMedicalRecord_BenhAn.Phu_TienThai_S2 = txtTienThai_S2.Value;

            mMedicalRecord_BenhAn.Phu_TienThai_S3 = txtTienThai_S3.Value;

            mMedicalRecord_BenhAn.Phu_TienThai_S4 = txtTienThai_S4.Value;

            // These four descriptions are read from .Text, unlike the numeric .Value fields above
            // them. The change check compares them the same way.
            mMedicalRecord_BenhAn.Phu_TienThai_S1_Text = txtTienThai_S1_Text.Text;

            mMedicalRecord_BenhAn.Phu_TienThai_S2_Text = txtTienThai_S2_Text.Text;

            mMedicalRecord_BenhAn.Phu_TienThai_S3_Text = txtTienThai_S3_Text.Text;

            mMedicalRecord_BenhAn.Phu_TienThai_S4_Text = txtTienThai_S4_Text.Text;

            mMedicalRecord_BenhAn.SoSinh_OiVoText = txta_OiVo.Value;

            mMedicalRecord_BenhAn.San_MauSacOi = txta_MauSac.Value;

            // Delivery method code: normal gives 1, intervention gives 2, neither gives 0. The
            // birth state below follows the same scheme, using 1, 2, 3 or 0.
            mMedicalRecord_BenhAn.SoSinh_CachDe = txta_DeThuong.Checked ? 1 : txta_CanThiep.Checked ? 2 : 0;

            mMedicalRecord_BenhAn.SoSinh_DeLucText = txta_Luc.Value;

            mMedicalRecord_BenhAn.SoSinh_LyDoCanThiep = txLyDoCanThiep.Value;

            mMedicalRecord_BenhAn.SoSinh_RaDoi = txtb_KhocNgay.Checked ? 1 : txtb_Ngat.Checked ? 2 : txtb_Khac.Checked ? 3 : 0;

            mMedicalRecord_BenhAn.SoSinh_NguoiPhauThuat = txtb_HoTenNguoiDoDe.Value;

            mMedicalRecord_BenhAn.SoSinh_Apgar1 = txtb_1p.Value;

            mMedicalRecord_BenhAn.SoSinh_Apgar5 = txtb_5p.Value;

            mMedicalRecord_BenhAn.SoSinh_Apgar10 = txtb_10p.Value;

            mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh = txtb_CanNang.Value;

            mMedicalRecord_BenhAn.SoSinh_DinhDuongSauSinh = txtb_TinhTrangSauSinh.Value;

            mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S1 = txtc_1.Value;

            mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S2 = txtc_2.Value;

            mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S3 = txtc_3.Value;

            mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S4 = txtc_4.Value;

            mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S5 = txtc_5.Value;

            mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S6 = txtc_6.Value;

            mMedicalRecord_BenhAn.SoSinh_NguoiChuyenSoSinh = txtHoTenNguoiChuyen.Value;

            mMedicalRecord_BenhAn.SoSinh_CoHauMon = txtCoHauMon.Value;

            mMedicalRecord_BenhAn.Nhi_DiTatBamSinh = txtDiTatBamSinh.Value;

            mMedicalRecord_BenhAn.Nhi_DiTatBamSinhChiTiet = txtCuTheDiTat.Value;

            mMedicalRecord_BenhAn.SoSinh_TinhHinhKhiVaoKhoa = txtTinhHinhVaoKhoa.Value;

            // Collects the IDs of the ticked skin-colour boxes in fixed ascending order, 1 to 5.
            // For example, ticking Vang and Tim yields [3, 4], and ticking none yields an empty
            // list.
            IList<int> mlID = new List<int>();

            if (txtDa_HongHao.Checked)
            {
                mlID.Add(1);
            }

            if (txtDa_XanhTai.Checked)
            {
                mlID.Add(2);
            }

            if (txtDa_Vang.Checked)
            {
                mlID.Add(3);

            }

            if (txtDa_Tim.Checked)
            {
                mlID.Add(4);

            }

            if (txtDa_Khac.Checked)
            {
                mlID.Add(5);
            }

            // The ID list is stored as text produced by BradaliaUtility.SetListID.
            // ConTrol_TextChanged rebuilds the list in the same order so that its text compares
            // equal after a save.
            mMedicalRecord_BenhAn.SoSinh_MauSacDaText = BradaliaUtility.SetListID(mlID);

            mMedicalRecord_BenhAn.SoSinh_MauSacDaKhac = txtDa_MauSacKhac.Value;

            mMedicalRecord_BenhAn.SoSinh_HoHap = txtCoQuan_NhipTho.Value;

            mMedicalRecord_BenhAn.SoSinh_NghePhoi = txtCoQuan_NghePhoi.Value;

            mMedicalRecord_BenhAn.SoSinh_Silverman = txtCoQuan_Silverman.Value;

            // Each of the five Silverman items is a three-option group mapped to 1, 2 or 3, with 0
            // when nothing is chosen. For example, choosing the _1 option of item 3 stores
            // SoSinh_Silverman_3 = 2.
            mMedicalRecord_BenhAn.SoSinh_Silverman_1 = txtSoSinh_HoiSinhSauDe_S1_0.Checked ? 1 : txtSoSinh_HoiSinhSauDe_S1_1.Checked ? 2 : txtSoSinh_HoiSinhSauDe_S1_2.Checked ? 3 : 0;

            mMedicalRecord_BenhAn.SoSinh_Silverman_2 = txtSoSinh_HoiSinhSauDe_S2_0.Checked ? 1 : txtSoSinh_HoiSinhSauDe_S2_1.Checked ? 2 : txtSoSinh_HoiSinhSauDe_S2_2.Checked ? 3 : 0;

            mMedicalRecord_BenhAn.SoSinh_Silverman_3 = txtSoSinh_HoiSinhSauDe_S3_0.Checked ? 1 : txtSoSinh_HoiSinhSauDe_S3_1.Checked ? 2 : txtSoSinh_HoiSinhSauDe_S3_2.Checked ? 3 : 0;

            mMedicalRecord_BenhAn.SoSinh_Silverman_4 = txtSoSinh_HoiSinhSauDe_S4_0.Checked ? 1 : txtSoSinh_HoiSinhSauDe_S4_1.Checked ? 2 : txtSoSinh_HoiSinhSauDe_S4_2.Checked ? 3 : 0;

            mMedicalRecord_BenhAn.SoSinh_Silverman_5 = txtSoSinh_HoiSinhSauDe_S5_0.Checked ? 1 : txtSoSinh_HoiSinhSauDe_S5_1.Checked ? 2 : txtSoSinh_HoiSinhSauDe_S5_2.Checked ? 3 : 0;

            mMedicalRecord_BenhAn.SoSinh_NhipTim = txtCoQuan_TimMach.Value;

            mMedicalRecord_BenhAn.SoSinh_Bung = txtCoQuan_Bung.Value;

            mMedicalRecord_BenhAn.SoSinh_CoQuanSinhDucNgoai = txtCoQuan_SinhDucNgoai.Value;

            mMedicalRecord_BenhAn.SoSinh_XuongKhop = txtCoQuan_XuongKhop.Value;

            mMedicalRecord_BenhAn.SoSinh_ThanKinh_S1 = txtCoQuan_PhanXa.Value;

            mMedicalRecord_BenhAn.SoSinh_ThanKinh_S2 = txtCoQuan_TruongLucCo.Value;

            mMedicalRecord_BenhAn.SoSinh_ChiDinhTheoDoi = txtChiDinhTheoDoi.Value;

            #endregion

            #region mMedicalRecord_BenhAn

            // General record fields shared with other record types: vitals, examination, diagnosis
            // and the discharge summary, all copied directly from the controls.
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            mMedicalRecord_BenhAn.VongDau = txtVongDau.Value;

            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;

            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;

            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;

            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;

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

            #endregion

            #region cbx

            // Counts of attached films and test sheets per category, including the total, taken as
            // entered and not summed here.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;

            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;

            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;

            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;

            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;

            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            #endregion

            #region other

            // Staff fields are stored as IDs. Each ID comes from NhanVien.GetID_CodeName applied
            // to the picker's text after TRIM, so the saved ID depends on the text matching a
            // known staff entry.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());

            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());

            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());

            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());

            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            #endregion

            #endregion

            #endregion

            // This catalog check runs after the copy, so it reads the ICD code just taken from
            // txtBenhChinh_Code. The secondary-diagnosis codes it also checks are not set in this
            // method. A non-empty result names the unknown code, and the method returns without
            // starting the save.
            if (MyVar.IsYC_12235)
            {
                string invalid = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);

                if (string.IsNullOrEmpty(invalid) == false)
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), invalid).Translate_UI());

                    return;
                }
            }

            // The button is disabled before the worker starts, so a second click cannot queue
            // another save of the same model while the first is running.
            btnSave.Enabled = false;

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only while at least one control holds a value that differs from
        /// mMedicalRecord_BenhAn. Every mapping here mirrors btnSave_Click, so after a successful
        /// copy all comparisons match and the button turns off until the next edit.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts false. Each line below sets it to true when its field differs, and it can
            // never return to false within one call.
            bool bVal = false;

            #region BS - Sơ Sinh - Tab Info

            // Precedence: == binds tighter than || and |=, so each line reads bVal OR (field does
            // not match control). The || form short-circuits and skips later lookups once a
            // difference is found.
            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_NhomMauMe.EqualText(txtNhomMauMe.Value)
                    == false;

            // The |= form always evaluates its right side, even after a difference is found. The
            // resulting flag is the same as with ||.
            bVal |= mMedicalRecord_BenhAn.SoSinh_LanSinhThu.Equals(txtDeLanMay.Value)
                    == false;

            // This recomputes the pathology code with the same 1/2/3/0 order as the save. A
            // mismatch in numbering between the two methods would leave the button enabled right
            // after saving.
            bVal = bVal || mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals
            (
                txtGiaiPhau_LanhTinh.Checked ? 1 :
                    txtGiaiPhau_NghiNgo.Checked ? 2 :
                    txtGiaiPhau_AcTinh.Checked ? 3 : 0
            )   ==  false;

            // The blood type and RH lookups by name run on every text change. With || they are
            // skipped once an earlier field already differs.
            bVal = bVal || mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value))
                    == false;

            bVal |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value))
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Phu_TienThai_S1.Equals(txtTienThai_S1.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.Phu_TienThai_S2.Equals(txtTienThai_S2.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.Phu_TienThai_S3.Equals(txtTienThai_S3.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Phu_TienThai_S4.Equals(txtTienThai_S4.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Phu_TienThai_S1_Text.EqualText(txtTienThai_S1_Text.Text)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Phu_TienThai_S2_Text.EqualText(txtTienThai_S2_Text.Text)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Phu_TienThai_S3_Text.EqualText(txtTienThai_S3_Text.Text)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Phu_TienThai_S4_Text.EqualText(txtTienThai_S4_Text.Text)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_OiVoText.EqualText(txta_OiVo.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.San_MauSacOi.EqualText(txta_MauSac.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_CachDe.Equals
            (
                txta_DeThuong.Checked ? 1 :
                    txta_CanThiep.Checked ? 2 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_DeLucText.EqualText(txta_Luc.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_LyDoCanThiep.EqualText(txLyDoCanThiep.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_RaDoi.Equals
            (
                txtb_KhocNgay.Checked ? 1 :
                     txtb_Ngat.Checked ? 2 :
                    txtb_Khac.Checked ? 3 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_NguoiPhauThuat.EqualText(txtb_HoTenNguoiDoDe.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Apgar1.EqualText(txtb_1p.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Apgar5.EqualText(txtb_5p.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Apgar10.EqualText(txtb_10p.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh.Equals(txtb_CanNang.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_DinhDuongSauSinh.EqualText(txtb_TinhTrangSauSinh.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S1.Equals(txtc_1.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S2.Equals(txtc_2.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S3.Equals(txtc_3.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S4.Equals(txtc_4.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S5.Equals(txtc_5.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.SoSinh_HoiSinhSauDe_S6.Equals(txtc_6.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_NguoiChuyenSoSinh.EqualText(txtHoTenNguoiChuyen.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_CoHauMon.Equals(txtCoHauMon.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Nhi_DiTatBamSinh.Equals(txtDiTatBamSinh.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Nhi_DiTatBamSinhChiTiet.EqualText(txtCuTheDiTat.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_TinhHinhKhiVaoKhoa.EqualText(txtTinhHinhVaoKhoa.Value)
                    == false;

            // Rebuilds the skin-colour ID list exactly as btnSave_Click does, in the same 1 to 5
            // order, so that SetListID produces comparable text.
            IList<int> mlID = new List<int>();

            if (txtDa_HongHao.Checked)
            {
                mlID.Add(1);
            }

            if (txtDa_XanhTai.Checked)
            {
                mlID.Add(2);
            }

            if (txtDa_Vang.Checked)
            {
                mlID.Add(3);

            }

            if (txtDa_Tim.Checked)
            {
                mlID.Add(4);

            }

            if (txtDa_Khac.Checked)
            {
                mlID.Add(5);
            }

            // Compares the stored list text with the freshly built one. For example, unticking one
            // box yields different text and enables Save.
            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_MauSacDaText.EqualText(BradaliaUtility.SetListID(mlID))
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_MauSacDaKhac.EqualText(txtDa_MauSacKhac.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_HoHap.EqualText(txtCoQuan_NhipTho.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_NghePhoi.EqualText(txtCoQuan_NghePhoi.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Silverman.Equals(txtCoQuan_Silverman.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Silverman_1.Equals
            (
                txtSoSinh_HoiSinhSauDe_S1_0.Checked ? 1 :
                    txtSoSinh_HoiSinhSauDe_S1_1.Checked ? 2 :
                    txtSoSinh_HoiSinhSauDe_S1_2.Checked ? 3 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Silverman_2.Equals
            (
                txtSoSinh_HoiSinhSauDe_S2_0.Checked ? 1 :
                    txtSoSinh_HoiSinhSauDe_S2_1.Checked ? 2 :
                    txtSoSinh_HoiSinhSauDe_S2_2.Checked ? 3 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Silverman_3.Equals
            (
                txtSoSinh_HoiSinhSauDe_S3_0.Checked ? 1 :
                    txtSoSinh_HoiSinhSauDe_S3_1.Checked ? 2 :
                    txtSoSinh_HoiSinhSauDe_S3_2.Checked ? 3 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Silverman_4.Equals
            (
                txtSoSinh_HoiSinhSauDe_S4_0.Checked ? 1 :
                    txtSoSinh_HoiSinhSauDe_S4_1.Checked ? 2 :
                    txtSoSinh_HoiSinhSauDe_S4_2.Checked ? 3 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_Silverman_5.Equals
            (
                txtSoSinh_HoiSinhSauDe_S5_0.Checked ? 1 :
                    txtSoSinh_HoiSinhSauDe_S5_1.Checked ? 2 :
                    txtSoSinh_HoiSinhSauDe_S5_2.Checked ? 3 : 0
            )   ==  false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_NhipTim.Equals(txtCoQuan_TimMach.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.SoSinh_Bung.EqualText(txtCoQuan_Bung.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_CoQuanSinhDucNgoai.EqualText(txtCoQuan_SinhDucNgoai.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_XuongKhop.EqualText(txtCoQuan_XuongKhop.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_ThanKinh_S1.EqualText(txtCoQuan_PhanXa.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_ThanKinh_S2.EqualText(txtCoQuan_TruongLucCo.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SoSinh_ChiDinhTheoDoi.EqualText(txtChiDinhTheoDoi.Value)
                    == false;

            #endregion

            #region mMedicalRecord_BenhAn

            // These vitals use |=, so their Equals calls always run, even when bVal is already
            // true.
            bVal |= mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.VongDau.Equals(txtVongDau.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value)
                    == false;

            bVal |= mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value)
                    == false;

            #endregion

            #region cbx

            bVal = bVal || mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value)
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value)
                    == false;

            #endregion

            #region other

            //NV_UserID
            bVal = bVal || mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()))
                    == false;

            // Each staff comparison repeats the GetID_CodeName lookup on the text after TRIM. Text
            // that resolves to the same ID as the stored one counts as unchanged, even if the text
            // itself differs.
            bVal = bVal || mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()))
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()))
                    == false;

            bVal = bVal || mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()))
                    == false;

            // The summary date is compared with Equals against the picker's Value. This is the
            // last field checked before the result is applied.
            bVal |= mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value)
                    == false;

            #endregion

            // The button reflects only whether the form differs from the model. A save already in
            // progress disables it separately in btnSave_Click.
            btnSave.Enabled = bVal;
        }
    }
}
