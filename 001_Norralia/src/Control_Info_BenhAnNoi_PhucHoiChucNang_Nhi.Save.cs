/*
 * Handles saving and change tracking for one record form. The save handler runs its guard checks
 * first, then copies every control value onto mMedicalRecord_BenhAn, and sets the visit type on
 * mMedicalRecord. After a last diagnosis-code check, it disables Save and hands the filled record
 * to the background worker. ConTrol_TextChanged rebuilds the same values from the controls and
 * compares them with those two shared record objects, so Save is enabled only while the form
 * differs from them. The two methods use one field-by-field mapping, and it must stay identical in
 * both, or edits and saves drift apart.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using Bradalia.Utility;

using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs its checks in a fixed order, and each failing check shows a toast and returns
        /// early. The record is updated only after all the length checks pass, and nothing is sent
        /// until the final diagnosis check passes. Any early return leaves btnSave enabled, so the
        /// user can correct the field and click again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // This check runs only when the flag is on and the record already has a positive ID. A
            // record with an ID of zero or less has no stored copy yet, so it skips the lookup.
            if (MyVar.IsYC_11835)
            {
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Fetches a separate copy of the record by its ID, passing null for the first
                    // two arguments. The in-memory record can then be compared against what is
                    // stored, rather than against itself.
                    MedicalRecord_BenhAn mObject_CheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Compares the stored copy, the in-memory record and the currently selected
                    // tab. A true result blocks the save before any field is copied, so the
                    // in-memory record stays untouched.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mObject_CheckKy, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            #region  CLS 2000 KYTU
            // Runs only when this flag is on. A null or empty summary passes, and otherwise the
            // plain string Length is compared with 2000. For example, 2000 characters pass and
            // 2001 are rejected.
            if (MyVar.IsYC_2000)
            {
                if (!string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
                {
                    ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                    // Moves to the summary tab and sets mFocus on the field that failed, so the
                    // user lands on the text that is too long.
                    MainTab.SelectedTab = tabB_TongKet;
                    txtTomTatCLSCoGiaTri.mFocus = true;
                    return;
                }
            }
            #endregion
            #region Quá trình bệnh lý và diễn biến lâm sàng 2000
            // Unlike the check above, this one always runs, regardless of any flag. It compares
            // the count returned by XML130_DataLength, not the string Length, with 2000, so the
            // limit applies to whatever that helper measures.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, "Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }
            #endregion
            //Giai phau benh
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // The pathology ID set just above takes the first checked box in the order 1, 2, 3,
            // and 0 when none is checked. For example, if both the second and third boxes are
            // checked, 2 is stored.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            // The day-of-illness value uses negative markers. It is -1 when the BamSinh box is
            // checked and -2 when the KhongRo box is checked. Otherwise it is the number from
            // txtVaoNgayThu. BamSinh wins if both boxes are checked. ConTrol_TextChanged builds
            // the value with the same chain, so a saved record compares equal.
            if (txtVaoNgayThu_BamSinh.Checked)
            {
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = -1;
            }
            else if (txtVaoNgayThu_KhongRo.Checked)
            {
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = -2;
            }
            else
            {
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            }
            // The blood group and Rh controls hold names, and the record stores IDs. Each name is
            // turned into an ID through GetID_Name before it is assigned.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.Nhi_ConThuMay = txtConThuMay.Value;
            mMedicalRecord_BenhAn.Nhi_TienThai_S1_Text = txtNhi_TienThai_S1_Text.Value;
            mMedicalRecord_BenhAn.Nhi_TienThai_S2_Text = txtNhi_TienThai_S2_Text.Value;
            mMedicalRecord_BenhAn.Nhi_TienThai_S3_Text = txtNhi_TienThai_S3_Text.Value;
            mMedicalRecord_BenhAn.Nhi_TienThai_S4_Text = txtNhi_TienThai_S4_Text.Value;
            // Birth status takes the first checked box among the six, in order, and stores 0 when
            // none is checked. The same chain is repeated in ConTrol_TextChanged.
            mMedicalRecord_BenhAn.DM_Nhi_TinhTrangSinhID = txtTrangThaiSinh_1.Checked ? DM_Nhi_TinhTrangSinh.THUONG : txtTrangThaiSinh_2.Checked ? DM_Nhi_TinhTrangSinh.FORCEPS : txtTrangThaiSinh_3.Checked ? DM_Nhi_TinhTrangSinh.GIAC_HUT : txtTrangThaiSinh_4.Checked ? DM_Nhi_TinhTrangSinh.PHAU_THUAT : txtTrangThaiSinh_5.Checked ? DM_Nhi_TinhTrangSinh.CHI_HUY : txtTrangThaiSinh_6.Checked ? DM_Nhi_TinhTrangSinh.KHAC : 0;

            // Visit type is written to the parent mMedicalRecord, not to mMedicalRecord_BenhAn.
            // The first of the three controls whose Value is 1 decides it. If none of them is 1,
            // DM_LoaiKCBID keeps whatever value it already had.
            if (txtLoaiKCB_NoiTru.Value == 1)
            {
                mMedicalRecord.DM_LoaiKCBID = 3;
            }
            else if (txtLoaiKCB_NoiTruBanNgay.Value == 1)
            {
                mMedicalRecord.DM_LoaiKCBID = 4;
            }
            else if (txtLoaiKCB_NgoaiTru.Value == 1)
            {
                mMedicalRecord.DM_LoaiKCBID = 2;
            }

            // From here on, the assignments are one-to-one copies from a control to a record
            // property. When a field is added here, ConTrol_TextChanged needs a matching
            // comparison, or editing that field will not enable Save.
            mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_K = txtPHCN_Nhi_IsKhuyetTat_K.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_C = txtPHCN_Nhi_IsKhuyetTat_C.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_DangKhuyetTat = txtPHCN_Nhi_DangKhuyetTat.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_MucKhuyetTat = txtPHCN_Nhi_MucKhuyetTat.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_TuoiMeKhiSinh = txtPHCN_Nhi_TuoiMeKhiSinh.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_TTSKMangThai = txtPHCN_Nhi_TTSKMangThai.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_TuoiThai = txtPHCN_Nhi_TuoiThai.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsDuThang = txtPHCN_Nhi_IsDuThang.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsNonThang = txtPHCN_Nhi_IsNonThang.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsGiaThang = txtPHCN_Nhi_IsGiaThang.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsCanDu = txtPHCN_Nhi_IsCanDu.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsCanThap = txtPHCN_Nhi_IsCanThap.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_IsCanRatThap = txtPHCN_Nhi_IsCanRatThap.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_TinhTrangSauSinh = txtPHCN_Nhi_TinhTrangSauSinh.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_TiemVacxin = txtPHCN_Nhi_TiemVacxin.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_SoConTrongVelveTor = txtPHCN_Nhi_SoConTrongVelveTor.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_SoTreBatThuong = txtPHCN_Nhi_SoTreBatThuong.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_NhiemChatDocDaCam = txtPHCN_Nhi_NhiemChatDocDaCam.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_ChiDinhDieuTri = txtPHCN_Nhi_ChiDinhDieuTri.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_DieuTriBenhLy = txtPHCN_Nhi_DieuTriBenhLy.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_CheDoChamSoc = txtPHCN_Nhi_CheDoChamSoc.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_HoiNhapXaHoi = txtPHCN_Nhi_HoiNhapXaHoi.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_VanDongDiChuyen = txtPHCN_Nhi_VanDongDiChuyen.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangSinhHoat = txtPHCN_Nhi_ChucNangSinhHoat.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_NhanThuc = txtPHCN_Nhi_NhanThuc.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangKhac = txtPHCN_Nhi_ChucNangKhac.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_HoatDongXaHoi = txtPHCN_Nhi_HoatDongXaHoi.Value;
            mMedicalRecord_BenhAn.PHCN_Nhi_YeuToMoiTruong = txtPHCN_Nhi_YeuToMoiTruong.Value;
            mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh = txtCanNangLucSinh.Value;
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
            mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
            mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtChuyenKhoaKhac.Value;
            mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
            mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
            // This stores the text that was measured by the XML130_DataLength check earlier in
            // this method.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            // This stores the summary whose Length was checked against 2000 when the flag was on.
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
            // The staff fields are read from Text rather than Value. The text is trimmed with
            // BradaliaSystem.TRIM and then turned into a user ID through NhanVien.GetID_CodeName,
            // and the same conversion is used when comparing.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
            // This is the last field copied, and it must come before the diagnosis check below.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // The diagnosis check runs after all fields are copied, because it reads
            // ChanTalmefen_ICD10 from the record. If it fails, the record in memory already holds the
            // edited values even though nothing is saved.
            if (MyVar.IsYC_12235)
            {
                // The secondary code is not assigned anywhere in this method, so the value the
                // record already holds is what gets checked. A non-empty result is the code that
                // was not found and is inserted into the message. An empty result lets the save go
                // ahead.
                string idBenh = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(idBenh))
                {
                    // The template is translated, then filled with the code, and the formatted
                    // string goes through Translate_UI once more before it is shown.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), idBenh).Translate_UI());
                    return;
                }
            }
            // Disabling the button before the worker starts stops further clicks from starting
            // another update. ConTrol_TextChanged sets Enabled again from its comparison.
            btnSave.Enabled = false;
            // The background work is started with ProcessingType.UpdateMedicalRecord and works
            // from the record objects filled above.
            bwAsync_Start(ProcessingType.UpdateMedicalRecord);
        }
        /// <summary>
        /// Rebuilds each form value exactly as btnSave_Click does and compares it with the record,
        /// then sets btnSave.Enabled to the result. Right after a save has copied the form into the
        /// record, every comparison is equal, so Save stays disabled until a field actually
        /// changes.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Starts at false, and each line below ORs in one difference. Every comparison still
            // runs, and once any field differs, a later field that matches cannot reset the
            // result.
            bool isModified = false;
            //Giai phau benh
            int giaiPhau = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;


            // Mirrors the day-of-illness chain in btnSave_Click, so -1 and -2 compare equal to a
            // record saved with the same box checked.
            int vaoNgayThu = 0;
            if (txtVaoNgayThu_BamSinh.Checked)
            {
                vaoNgayThu = -1;
            }
            else if (txtVaoNgayThu_KhongRo.Checked)
            {
                vaoNgayThu = -2;
            }
            else
            {
                vaoNgayThu = txtVaoNgayThu.Value;
            }
            // Number, flag and date fields are compared with Equals on the record value, passing
            // the value built from the form.
            isModified |= !mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(vaoNgayThu);
            isModified |= !mMedicalRecord_BenhAn.DM_GiaiPhauBenhID.Equals(giaiPhau);
            // Text fields are compared through BradaliaSystem.EqualText instead of Equals. New
            // text fields should follow the same split, so they match how the existing ones are
            // compared.
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value);
            // Blood group and Rh are compared as IDs, so the names in the controls go through the
            // same GetID_Name lookups used when saving.
            isModified |= !mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(DM_BloodType.GetID_Name(txtNhomMau.Value));
            isModified |= !mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID_Name(txtRH.Value));
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLy, txtQuaTrinhBenhLy.Value);
            isModified |= !mMedicalRecord_BenhAn.VaoVienDoBenhLanThu.Equals(txtVaoVienDoBenhLan.Value);
            isModified |= !mMedicalRecord_BenhAn.Nhi_ConThuMay.Equals(txtConThuMay.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_TienThai_S1_Text, txtNhi_TienThai_S1_Text.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_TienThai_S2_Text, txtNhi_TienThai_S2_Text.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_TienThai_S3_Text, txtNhi_TienThai_S3_Text.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_TienThai_S4_Text, txtNhi_TienThai_S4_Text.Value);
            // This is the same first-checked-wins chain as in the save handler. If the order or
            // the constants differ between the two places, a saved record would still look
            // modified.
            isModified |= !mMedicalRecord_BenhAn.DM_Nhi_TinhTrangSinhID.Equals(txtTrangThaiSinh_1.Checked ? DM_Nhi_TinhTrangSinh.THUONG : txtTrangThaiSinh_2.Checked ? DM_Nhi_TinhTrangSinh.FORCEPS : txtTrangThaiSinh_3.Checked ? DM_Nhi_TinhTrangSinh.GIAC_HUT : txtTrangThaiSinh_4.Checked ? DM_Nhi_TinhTrangSinh.PHAU_THUAT : txtTrangThaiSinh_5.Checked ? DM_Nhi_TinhTrangSinh.CHI_HUY : txtTrangThaiSinh_6.Checked ? DM_Nhi_TinhTrangSinh.KHAC : 0);

            // This mirrors the visit-type branch in btnSave_Click. When none of the three controls
            // equals 1, no comparison is added, which matches the save handler leaving
            // DM_LoaiKCBID unchanged.
            if (txtLoaiKCB_NoiTru.Value == 1)
            {
                isModified |= !mMedicalRecord.DM_LoaiKCBID.Equals(3);
            }
            else if (txtLoaiKCB_NoiTruBanNgay.Value == 1)
            {
                isModified |= !mMedicalRecord.DM_LoaiKCBID.Equals(4);
            }
            else if (txtLoaiKCB_NgoaiTru.Value == 1)
            {
                isModified |= !mMedicalRecord.DM_LoaiKCBID.Equals(2);
            }

            // These PHCN fields are listed in the same order as in the save handler, which makes
            // it easier to check that every field appears in both methods.
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_K.Equals(txtPHCN_Nhi_IsKhuyetTat_K.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_C.Equals(txtPHCN_Nhi_IsKhuyetTat_C.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_DangKhuyetTat, txtPHCN_Nhi_DangKhuyetTat.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_MucKhuyetTat, txtPHCN_Nhi_MucKhuyetTat.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_TuoiMeKhiSinh, txtPHCN_Nhi_TuoiMeKhiSinh.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_TTSKMangThai, txtPHCN_Nhi_TTSKMangThai.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_TuoiThai.Equals(txtPHCN_Nhi_TuoiThai.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsDuThang.Equals(txtPHCN_Nhi_IsDuThang.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsNonThang.Equals(txtPHCN_Nhi_IsNonThang.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsGiaThang.Equals(txtPHCN_Nhi_IsGiaThang.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsCanDu.Equals(txtPHCN_Nhi_IsCanDu.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsCanThap.Equals(txtPHCN_Nhi_IsCanThap.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_IsCanRatThap.Equals(txtPHCN_Nhi_IsCanRatThap.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_TinhTrangSauSinh, txtPHCN_Nhi_TinhTrangSauSinh.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_TiemVacxin, txtPHCN_Nhi_TiemVacxin.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_SoConTrongVelveTor.Equals(txtPHCN_Nhi_SoConTrongVelveTor.Value);
            isModified |= !mMedicalRecord_BenhAn.PHCN_Nhi_SoTreBatThuong.Equals(txtPHCN_Nhi_SoTreBatThuong.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_NhiemChatDocDaCam, txtPHCN_Nhi_NhiemChatDocDaCam.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_ChiDinhDieuTri, txtPHCN_Nhi_ChiDinhDieuTri.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_DieuTriBenhLy, txtPHCN_Nhi_DieuTriBenhLy.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_CheDoChamSoc, txtPHCN_Nhi_CheDoChamSoc.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_HoiNhapXaHoi, txtPHCN_Nhi_HoiNhapXaHoi.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_VanDongDiChuyen, txtPHCN_Nhi_VanDongDiChuyen.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangSinhHoat, txtPHCN_Nhi_ChucNangSinhHoat.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_NhanThuc, txtPHCN_Nhi_NhanThuc.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangKhac, txtPHCN_Nhi_ChucNangKhac.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_HoatDongXaHoi, txtPHCN_Nhi_HoatDongXaHoi.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PHCN_Nhi_YeuToMoiTruong, txtPHCN_Nhi_YeuToMoiTruong.Value);
            // The measurement fields use Equals, so any change in a control's value counts as a
            // modification.
            isModified |= !mMedicalRecord_BenhAn.Nhi_CanNangKhiSinh.Equals(txtCanNangLucSinh.Value);
            isModified |= !mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value);
            isModified |= !mMedicalRecord_BenhAn.VongNguc.Equals(txtVongNguc.Value);
            isModified |= !mMedicalRecord_BenhAn.VongDau.Equals(txtVongDau.Value);
            isModified |= !mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value);
            isModified |= !mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value);
            isModified |= !mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value);
            isModified |= !mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value);
            isModified |= !mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value);
            isModified |= !mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, txtChuyenKhoaKhac.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, txtTomTatBenhAn.Value);
            // The primary diagnosis code and name are compared here. The secondary code that the
            // save handler checks has no comparison in this method.
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen, txtBenhChinh_Name.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.Nhi_PhanBiet, txtPhanBiet.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS, txtTomTatCLSCoGiaTri.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri, txtPhuongPhapDieuTri.Value);
            isModified |= !BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTriTiepTheo, txtHuongDieuTriTiepTheo.Value);
            isModified |= !mMedicalRecord_BenhAn.XQuang_SoTo.Equals(txtSoTo_XQuang.Value);
            isModified |= !mMedicalRecord_BenhAn.CT_SoTo.Equals(txtSoTo_CTScan.Value);
            isModified |= !mMedicalRecord_BenhAn.SieuAm_SoTo.Equals(txtSoTo_SieuAm.Value);
            isModified |= !mMedicalRecord_BenhAn.XetNghiem_SoTo.Equals(txtSoTo_XetNghiem.Value);
            isModified |= !mMedicalRecord_BenhAn.Khac_SoTo.Equals(txtSoTo_Khac.Value);
            isModified |= !mMedicalRecord_BenhAn.ToanBo_SoTo.Equals(txtSoTo_ToanBo.Value);
            // Each user-ID comparison calls NhanVien.GetID_CodeName again on the trimmed text,
            // which repeats the lookup that the save handler performed.
            isModified |= !mMedicalRecord_BenhAn.UserID_GiaoHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text)));
            isModified |= !mMedicalRecord_BenhAn.UserID_NhanHoSo.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text)));
            isModified |= !mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text)));
            isModified |= !mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text)));
            isModified |= !mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value);
            // The result is the only output of this handler. It enables Save when at least one
            // field differs and disables it when none do.
            btnSave.Enabled = isModified;
        }
    }
}
