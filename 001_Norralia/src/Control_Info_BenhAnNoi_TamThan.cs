/*
 * Saves a record form and tracks whether its controls differ from the record held in memory. The
 * save button handler runs its checks in a fixed order: an optional check against the stored
 * signed copy, then length limits on two summary fields. If those pass, it copies each control
 * into mMedicalRecord_BenhAn (education level goes into mPatientRecord instead) and runs an
 * optional diagnosis catalog check. Only then does it disable the button and start the background
 * save. ConTrol_TextChanged compares the same fields against the same record and sets
 * btnSave.Enabled from the result, so the assignments and the comparisons have to stay paired.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TamThan : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every guard that rejects the save exits without reaching bwAsync_Start. The signature
        /// and catalog guards return early. The two length guards rely on the if / else-if / else
        /// chain, which skips the copy-and-save branch, so they need no return. When a length limit
        /// fails, the user is taken to the offending field on tabB_TongKet.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            // The signature comparison runs only when this option flag is set. Otherwise saving
            // goes straight to the length checks.
            if (Model.MyVar.IsYC_11835)
            {
                // The comparison needs a stored copy to compare against, so it runs only for a
                // record that already has a positive ID. A record with ID 0 skips it.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Reloads the stored version of the same record by its ID, with the first two
                    // arguments passed as null. The reloaded copy is compared with the in-memory
                    // one on the next line.
                    Model.MedicalRecord_BenhAn item = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // A true result from CheckThayDoiKySoBenhAn blocks the save. The currently
                    // selected tab is passed along with both record versions, so the outcome can
                    // depend on which tab the user is on.
                    if (Utility.UtilityMedibox.CheckThayDoiKySoBenhAn(item, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // The message text is passed through Translate_UI before display. This
                        // pattern repeats for each message in the file.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // The early return happens before any field is copied, so the in-memory
                        // record and the enabled state of btnSave stay as they were.
                        return;
                    }
                }
            }
            // The length test applies only when the IsYC_2000 flag is on. A null or empty value
            // skips it through short-circuit evaluation. The limit compares plain string Length:
            // 2000 characters pass and 2001 fail.
            if (Model.MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // Only a warning is shown here. The else-if chain below then skips the whole
                // copy-and-save branch.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the tab that holds the field so the user can see it and shorten the
                // text.
                MainTab.SelectedTab = tabB_TongKet;
                // Setting mFocus after the tab change puts the cursor in the over-long field.
                txtTomTatCLSCoGiaTri.mFocus = true;
            }
            else if (Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // This limit runs regardless of any option flag. The length comes from
                // XML130_DataLength rather than Length, so the counted size may not equal the
                // character count. string.Format receives no arguments here, so it simply returns
                // the translated text.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
            }
            else
            {
                // Blood group and Rh are stored as IDs, so the displayed names are resolved
                // through lookups. ConTrol_TextChanged performs the same lookups so that both
                // methods compare identical values.
                mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
                // Education level is written to the patient record, not the medical record. It is
                // resolved from the control's Text rather than its Value, and ConTrol_TextChanged
                // uses Text in the same way.
                mPatientRecord.DM_TrinhDoHocVanID = Model.DM_TrinhDoHocVan.GetID(txtTrinhDoVanHoa.Text);
                mMedicalRecord_BenhAn.GiamDinh_Noi = txtGiamDinh_Noi.Value;
                mMedicalRecord_BenhAn.GiamDinh_So = txtGiamDinh_So.Value;
                mMedicalRecord_BenhAn.GiamDinh_ThoiGian = txtGiamDinh_ThoiGian.Value;
                // Each of these six fields merges a checkbox state and a date into one stored
                // value via GetDacDiemBenh. ConTrol_TextChanged builds its comparison value with
                // the identical call, so an unchanged pair compares equal.
                mMedicalRecord_BenhAn.DacDiemBenh_DiUng = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_Khac = Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
                mMedicalRecord_BenhAn.TamThan_DayThanKinhSoNao = txtThanKinh_DayThanKinh.Value;
                mMedicalRecord_BenhAn.TamThan_DayMat = txtThanKinh_DayMat.Value;
                mMedicalRecord_BenhAn.TamThan_VanDong = txtThanKinh_VanDong.Value;
                mMedicalRecord_BenhAn.TamThan_TruongLuc = txtThanKinh_TruongLucCo.Value;
                mMedicalRecord_BenhAn.TamThan_CamGiac = txtThanKinh_CamGiac.Value;
                mMedicalRecord_BenhAn.TamThan_PhanXa = txtThanKinh_PhanXa.Value;
                mMedicalRecord_BenhAn.TamThan_BieuHienChung = txtTamThan_BieuHienChung.Value;
                mMedicalRecord_BenhAn.TamThan_YThucDinhHuong_S1 = txtTamThan_KhongGian.Value;
                mMedicalRecord_BenhAn.TamThan_YThucDinhHuong_S2 = txtTamThan_ThoiGian.Value;
                mMedicalRecord_BenhAn.TamThan_YThucDinhHuong_S3 = txtTamThan_BanThan.Value;
                mMedicalRecord_BenhAn.TamThan_TinhCam = txtTamThan_TinhCam.Value;
                mMedicalRecord_BenhAn.TamThan_TriGiac = txtTamThan_TriGiac.Value;
                mMedicalRecord_BenhAn.TamThan_TuDuy_S1 = txtTamThan_HinhThuc.Value;
                mMedicalRecord_BenhAn.TamThan_TuDuy_S2 = txtTamThan_NoiDung.Value;
                mMedicalRecord_BenhAn.TamThan_HanhVi_S1 = txtTamThan_HDCoYChi.Value;
                mMedicalRecord_BenhAn.TamThan_HanhVi_S2 = txtTamThan_HDBanNang.Value;
                mMedicalRecord_BenhAn.TamThan_TriNho_S1 = txtTamThan_NhoMayMoc.Value;
                mMedicalRecord_BenhAn.TamThan_TriNho_S2 = txtTamThan_ThongHieu.Value;
                mMedicalRecord_BenhAn.TamThan_TriNang_S1 = txtTamThan_PhanTich.Value;
                mMedicalRecord_BenhAn.TamThan_TriNang_S2 = txtTamThan_TongHop.Value;
                mMedicalRecord_BenhAn.TamThan_ChuY = txtTamThan_ChuY.Value;
                // Vital signs are copied and later compared with != rather than EqualText, so any
                // difference in their values counts as an edit.
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = txtRangHamMat.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = txtNoiTiet_DinhDuong.Value;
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
                // Three checkboxes collapse into one ID, checked in a fixed order: LanhTinh gives
                // 1, NghiNgo gives 2, AcTinh gives 3, and none checked gives 0. If more than one
                // is checked, the first in that order wins. For example, NghiNgo and AcTinh both
                // checked store 2.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;
                // Names are trimmed before the staff lookup, so leading or trailing spaces do not
                // change the resolved user ID. The same four lookups appear in
                // ConTrol_TextChanged.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = Model.NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = Model.NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = Model.NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = Model.NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
                // This is the last field copied. It must come before the catalog check below,
                // because that check reads from the record rather than from the controls.
                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
                // This check runs after the copy, so it validates the ICD code just taken from
                // txtBenhChinh_Code. It also passes ChanTalmefen_KemTheo_ICD10, which this handler
                // never assigns, so that argument carries whatever value the record already held.
                if (MyVar.IsYC_12235)
                {
                    // A non-empty return value means a diagnosis was not found. That returned text
                    // is placed into the {0} slot of the message below.
                    string error = Utility.UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                    if (!string.IsNullOrEmpty(error))
                    {
                        // The formatted message is translated a second time after substitution.
                        // The return that follows leaves the form's values in
                        // mMedicalRecord_BenhAn even though no save starts.
                        ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), error).Translate_UI());

                        return;
                    }
                }
                // The button is disabled before the background save starts, so a second click
                // cannot queue another save while this one is in progress.
                btnSave.Enabled = false;
                // Saving is handed to bwAsync_Start with ProcessingType.Save, which runs against
                // the record filled in above.
                bwAsync_Start(ProcessingType.Save);
            }
        }
        /// <summary>
        /// Recomputes whether the form differs from the in-memory record and enables Save only when
        /// it does. If an edit is typed back to its original value, the chain finds no difference
        /// and Save is disabled again. After btnSave_Click copies the controls into the record, the
        /// same comparisons match.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // The flag starts false, and the long || chain below stops at the first differing
            // field. Once a change is found, the remaining lookups, such as the GetID_CodeName
            // calls, are not evaluated.
            bool _chkChange = false;
            // Free-text fields are compared with EqualText, so that method's matching rule decides
            // what counts as an edit. Numeric, ID and date-like fields use != or Equals. For
            // example, if only txtNhietDo changed, every earlier comparison is false, the NhietDo
            // comparison is true, and evaluation stops there.
            _chkChange = _chkChange || (mMedicalRecord_BenhAn.DM_BloodTypeID != Model.DM_BloodType.GetID_Name(txtNhomMau.Value))
                                    || (mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value))
                                    || (!mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value))
                                    || (mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value)
                                    || (!mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value))
                                    || (mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value)
                                    || (!mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value))
                                    || (!mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value))
                                    || (!mMedicalRecord_BenhAn.GiamDinh_Noi.EqualText(txtGiamDinh_Noi.Value))
                                    || (!mMedicalRecord_BenhAn.GiamDinh_So.EqualText(txtGiamDinh_So.Value))
                                    || (mMedicalRecord_BenhAn.GiamDinh_ThoiGian != txtGiamDinh_ThoiGian.Value)
                                    || (mPatientRecord.DM_TrinhDoHocVanID != Model.DM_TrinhDoHocVan.GetID(txtTrinhDoVanHoa.Text))
                                    || (!mMedicalRecord_BenhAn.DacDiemBenh_DiUng.EqualText(Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value)))
                                    || (!mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa.EqualText(Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value)))
                                    || (!mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao.EqualText(Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value)))
                                    || (!mMedicalRecord_BenhAn.DacDiemBenh_MaTuy.EqualText(Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value)))
                                    || (!mMedicalRecord_BenhAn.DacDiemBenh_RuouBia.EqualText(Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value)))
                                    || (!mMedicalRecord_BenhAn.DacDiemBenh_Khac.EqualText(Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value)))
                                    || (!mMedicalRecord_BenhAn.TamThan_DayThanKinhSoNao.EqualText(txtThanKinh_DayThanKinh.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_DayMat.EqualText(txtThanKinh_DayMat.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_VanDong.EqualText(txtThanKinh_VanDong.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TruongLuc.EqualText(txtThanKinh_TruongLucCo.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_CamGiac.EqualText(txtThanKinh_CamGiac.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_PhanXa.EqualText(txtThanKinh_PhanXa.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_BieuHienChung.EqualText(txtTamThan_BieuHienChung.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_YThucDinhHuong_S1.EqualText(txtTamThan_KhongGian.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_YThucDinhHuong_S2.EqualText(txtTamThan_ThoiGian.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_YThucDinhHuong_S3.EqualText(txtTamThan_BanThan.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TinhCam.EqualText(txtTamThan_TinhCam.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TriGiac.EqualText(txtTamThan_TriGiac.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TuDuy_S1.EqualText(txtTamThan_HinhThuc.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TuDuy_S2.EqualText(txtTamThan_NoiDung.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_HanhVi_S1.EqualText(txtTamThan_HDCoYChi.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_HanhVi_S2.EqualText(txtTamThan_HDBanNang.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TriNho_S1.EqualText(txtTamThan_NhoMayMoc.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TriNho_S2.EqualText(txtTamThan_ThongHieu.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TriNang_S1.EqualText(txtTamThan_PhanTich.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_TriNang_S2.EqualText(txtTamThan_TongHop.Value))
                                    || (!mMedicalRecord_BenhAn.TamThan_ChuY.EqualText(txtTamThan_ChuY.Value))
                                    || (mMedicalRecord_BenhAn.NhipTim != txtMach.Value)
                                    || (mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value)
                                    || (mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value)
                                    || (mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value)
                                    || (mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value)
                                    || (mMedicalRecord_BenhAn.CanNang != txtCanNang.Value)
                                    || (mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value)
                                    || (!mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan.EqualText(txtTuanHoan.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_HoHap.EqualText(txtHoHap.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa.EqualText(txtTieuHoa.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu.EqualText(txtThan_TietNieu.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat.EqualText(txtRangHamMat.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_Mat.EqualText(txtMat.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet.EqualText(txtNoiTiet_DinhDuong.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_CoXuong.EqualText(txtCoXuongKhop.Value))
                                    || (!mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong.EqualText(txtTaiMuiHong.Value))
                                    || (!mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value))
                                    || (!mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value))
                                    || (!mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value))
                                    || (!mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value))
                                    || (!mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value))
                                    || (!mMedicalRecord_BenhAn.TienTalmerex.EqualText(txtTienTalmerex.Value))
                                    || (!mMedicalRecord_BenhAn.HuongDieuTri.EqualText(txtHuongDieuTri.Value))
                                    || (!mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value))
                                    || (!mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value))
                                    || (!mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value))
                                    || (!mMedicalRecord_BenhAn.TinhTrangNguoiRaVien.EqualText(txtTinhTrangBenhNhanRaVien.Value))
                                    || (!mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value))
                                    || (mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value)
                                    || (mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value)
                                    || (mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value)
                                    || (mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value)
                                    || (mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value)
                                    || (mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value)
                                    || (mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0))
                                    || (mMedicalRecord_BenhAn.UserID_GiaoHoSo != Model.NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()))
                                    || (mMedicalRecord_BenhAn.UserID_NhanHoSo != Model.NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()))
                                    || (mMedicalRecord_BenhAn.UserID_BacSiDieuTri != Model.NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()))
                                    || (mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != Model.NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()))
                                    || (!mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value));
            // The button's enabled state is the only output of this handler. No record field is
            // modified here; copying into the record happens only in btnSave_Click.
            btnSave.Enabled = _chkChange;
        }
    }
}
