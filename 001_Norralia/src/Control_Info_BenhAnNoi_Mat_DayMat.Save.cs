/*
 * Validates the record on screen, copies the screen's field values into in-memory record models,
 * and then starts the save in the background. There are three models. mMedicalRecord_BenhAn takes
 * the general record fields. mMedicalRecord_BenhAn_Mat_DayMat takes the paired examination groups.
 * mMedicalRecord_KhamBenh takes the RV values when MyVar.IsYC_23515 is set. Any guard that fails
 * shows a toast and returns with the save button still enabled. Only a full pass disables the
 * button and calls bwAsync_Start with ProcessingType.LuuBenhAn, which gets no data of its own and
 * is left with the models as this method filled them.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia;
using Norralia.Utility;
using Norralia.Presenter;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Runs when the save button is clicked, in a fixed order: signature check, summary length
        /// check, QuaTrinhBenhLy length check, copying of every field into the models, ICD check,
        /// then the background start. The first three guards return before anything is copied, so a
        /// rejection there leaves the models exactly as they were before the click. The ICD check
        /// runs after the copying and does not behave this way, as its own comment explains.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signature comparison only runs when MyVar.IsYC_11835 is set. With the flag off,
            // an existing record goes on to the other checks without being compared against its
            // stored copy.
            if (MyVar.IsYC_11835)
            {
                // A record whose MedicalRecord_BenhAnID is still 0 or below has no stored row to
                // compare against, so only records that already have an ID go through the
                // signature check.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Loads the stored version of the record through the presenter, passing null
                    // for the first two arguments and the current ID for the third. At this point
                    // the method has not yet written to mMedicalRecord_BenhAn, so dtdb and the
                    // in-memory model can be compared before any screen value overwrites it.
                    Norralia.Model.MedicalRecord_BenhAn dtdb = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // CheckThayDoiKySoBenhAn receives the stored record, the in-memory record and
                    // the tab now selected, and a true result blocks the save. The toast says that
                    // a digitally signed document cannot be edited, or that the signer has
                    // changed. The method returns before any copying and before the button is
                    // disabled, so the user can switch tabs or correct the data and click again.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(dtdb, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }

            // This check is gated by MyVar.IsYC_2000. IsNullOrEmpty is tested first so that Length
            // is never read on a null Value. The bound is strict: 2000 characters pass and 2001
            // fail. The check reads the control directly because the model field TomTatKetQuaCLS
            // is only filled much later in the method.
            if (MyVar.IsYC_2000 && !String.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Selecting tabB_TongKet_2 and then setting mFocus takes the user to the field
                // that is too long, even if another tab was showing when they clicked save.
                MainTab.SelectedTab = tabB_TongKet_2;
                txtTomTatCLSCoGiaTri.mFocus = true;
                return;
            }

            // This check has no flag and always runs. It measures the text with
            // UtilityMedibox.XML130_DataLength rather than string.Length, so the number compared
            // with 2000 is that helper's result, not the raw character count. If this check and
            // the one above would both fail, only the earlier one reports, and the user sees this
            // toast only after fixing the first field.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // Uses the same tab-and-focus pattern as the previous guard, because both fields
                // are on tabB_TongKet_2.
                ToastNotification.Show(this, "Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI());
                MainTab.SelectedTab = tabB_TongKet_2;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // From here to the ICD check, the method only copies values. Blood group and RH are
            // not stored as text. Each is turned into an ID by GetID_Name using the displayed
            // text, so the saved ID depends on that text matching an entry in the DM_BloodType or
            // DM_Blood_RH_Type list.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // What follows are one-to-one copies from a control's Value to a model property. In
            // this block the property names often differ from the control names, so when adding or
            // renaming a field, check both sides instead of assuming the names match.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
            // PTTT is not read from a control. GetBenhAnSanKhoa_PhauThuat builds it from
            // mListBenhAnSanKhoa_PhauThuat, so whatever that list holds at click time is saved.
            // IsPhauThuat and IsThuThuat, just below, come from their own controls and are not
            // derived from the list.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
            mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;

            // The IsPT_ flags are copied exactly as they are set on screen. Nothing here ties them
            // to IsPhauThuat, IsThuThuat or to each other, so any combination reaches the model.
            mMedicalRecord_BenhAn.IsPT_TaiBien = txtTaiBien.Value;
            mMedicalRecord_BenhAn.IsPT_BienChung = txtBienChung.Value;
            mMedicalRecord_BenhAn.IsPT_DoGayMe = txtDo_GayMe.Value;
            mMedicalRecord_BenhAn.IsPT_DoPT = txtDo_PhauThuat.Value;
            mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txtDo_NhiemKhuan.Value;

            mMedicalRecord_BenhAn.IsPT_Khac = txtDo_Khac.Value;
            // TongSoNgayDieuTriSauPT and TongSoLanPT are copied with no range check in this
            // method. Whatever the controls allow is what the model receives.
            mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongSoNgayDieuTriSauPT.Value;
            mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;
            // Each diagnosis is stored as two fields: an ICD10 code from a _Code control and a
            // name from a _Name control. The two are copied separately, so this method never
            // checks that the name belongs to the code.
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc = txtCDTruocPT_Name.Value;

            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10 = txtCDSauPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau = txtCDSauPT_Name.Value;
            // NhipTim is filled from txtMach. The control and the property have different names,
            // so search by the property name when tracing where this value comes from.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;

            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            // KhamToanThan, XetNghiemCanLam and TomTatBenhAn are copied as free text. Only the two
            // summary fields checked at the top of the method are length-limited here.
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            // The main diagnosis code assigned here is the value that the IsYC_12235 check further
            // down tests. This assignment has to stay before that check.
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
            mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;

            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;

            // Start of the mMedicalRecord_BenhAn_Mat_DayMat block. From here each model property
            // has the same name as the control it reads through this. A new control in this group
            // needs a matching property and a line here, or its value is not carried into the
            // model.
            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MP = this.Text_VV_KhongKinh_MP.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MT = this.Text_VV_KhongKinh_MT.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_CoKinh_MP = this.Text_VV_CoKinh_MP.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_CoKinh_MT = this.Text_VV_CoKinh_MT.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MP = this.Text_VV_ApNhan_MP.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MT = this.Text_VV_ApNhan_MT.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ThiTruong_MP = this.Text_VV_ThiTruong_MP.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ThiTruong_MT = this.Text_VV_ThiTruong_MT.Value;

            // Examination fields now come in P and T groups numbered 1 to 10. Each P group is
            // followed by its T twin with the same suffixes, and the VV and RV blocks are paired
            // by MP and MT in the same way. When changing a P line, check the matching T line as
            // well.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_BinhThuong = this.Check_P1_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_PhuNe = this.Check_P1_PhuNe.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P1_PhanUngTheMi = this.Check_P1_PhanUngTheMi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P1_BenhLyKhac = this.Text_P1_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_BinhThuong = this.Check_T1_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_ThuNe = this.Check_T1_ThuNe.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T1_PhanUngTheMi = this.Check_T1_PhanUngTheMi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T1_BenhLyKhac = this.Text_T1_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_BinhThuong = this.Check_P2_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_CuongTuNong = this.Check_P2_CuongTuNong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_CuongTuSau = this.Check_P2_CuongTuSau.Value;
            // Check_ and Text_ pairs such as Check_P2_XuatHuyet and Text_P2_XuatHuyet are copied
            // independently. The text is stored even when its checkbox is off, so a note stays in
            // the record until the user clears the text box itself.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_XuatHuyet = this.Check_P2_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_XuatHuyet = this.Text_P2_XuatHuyet.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P2_SeoKM = this.Check_P2_SeoKM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_SeoKM = this.Text_P2_SeoKM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P2_BenhLyKhac = this.Text_P2_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_BinhThuong = this.Check_T2_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_CuongTuNong = this.Check_T2_CuongTuNong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_CuongTuSau = this.Check_T2_CuongTuSau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_XuatHuyet = this.Check_T2_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_XuatHuyet = this.Text_T2_XuatHuyet.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T2_SeoKM = this.Check_T2_SeoKM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_SeoKM = this.Text_T2_SeoKM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T2_BenhLyKhac = this.Text_T2_BenhLyKhac.Value;

            // Group 3 mixes the Trong, Seo and Phu boxes with four Tua boxes, and each is saved as
            // its own boolean. The method never requires only one of them to be set.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Trong = this.Check_P3_Trong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Seo = this.Check_P3_Seo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_Phu = this.Check_P3_Phu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaMoi = this.Check_P3_TuaMoi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaMoCuu = this.Check_P3_TuaMoCuu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaSacTo = this.Check_P3_TuaSacTo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_TuaCu = this.Check_P3_TuaCu.Value;
            // Text_P3_ViTriTua is stored whether or not any of the Tua checkboxes above it is
            // ticked.
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P3_ViTriTua = this.Text_P3_ViTriTua.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P3_SeoGM = this.Check_P3_SeoGM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P3_BenhLyKhac = this.Text_P3_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Trong = this.Check_T3_Trong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Seo = this.Check_T3_Seo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_Phu = this.Check_T3_Phu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaMoi = this.Check_T3_TuaMoi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaMoCuu = this.Check_T3_TuaMoCuu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaSacTo = this.Check_T3_TuaSacTo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_TuaCu = this.Check_T3_TuaCu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T3_ViTriTua = this.Text_T3_ViTriTua.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T3_SeoGM = this.Check_T3_SeoGM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T3_BenhLyKhac = this.Text_T3_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P4_BinhThuong = this.Check_P4_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P4_SeoCM = this.Check_P4_SeoCM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P4_BenhLyKhac = this.Text_P4_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T4_BinhThuong = this.Check_T4_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T4_SeoCM = this.Check_T4_SeoCM.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T4_BenhLyKhac = this.Text_T4_BenhLyKhac.Value;

            // Group 5 has three Check_/Text_ pairs (XuatHuyet, MuXuatTiet, Tyndall). Each text is
            // saved without reference to its checkbox, as in group 2.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_SauSach = this.Check_P5_SauSach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_XepTienPhong = this.Check_P5_XepTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_XuatHuyet = this.Check_P5_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_XuatHuyet = this.Text_P5_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_MuXuatTiet = this.Check_P5_MuXuatTiet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_MuXuatTiet = this.Text_P5_MuXuatTiet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_Tyndall = this.Check_P5_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_Tyndall = this.Text_P5_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_Dinh = this.Check_P5_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_SacTo = this.Check_P5_SacTo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P5_TanMach = this.Check_P5_TanMach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P5_TonThuongKhac = this.Text_P5_TonThuongKhac.Value;

            // The T5 lines repeat the P5 lines field for field. Comparing the two blocks side by
            // side is the quickest way to spot a field that was added on only one side.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_SauSach = this.Check_T5_SauSach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_XepTienPhong = this.Check_T5_XepTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_XuatHuyet = this.Check_T5_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_XuatHuyet = this.Text_T5_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_MuXuatTiet = this.Check_T5_MuXuatTiet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_MuXuatTiet = this.Text_T5_MuXuatTiet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_Tyndall = this.Check_T5_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_Tyndall = this.Text_T5_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_Dinh = this.Check_T5_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_SacTo = this.Check_T5_SacTo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T5_TanMach = this.Check_T5_TanMach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T5_TonThuongKhac = this.Text_T5_TonThuongKhac.Value;

            // Group 6 ends with a free-text BenhLyKhac, as most groups do. That text is saved next
            // to the BinhThuong box without any cross-check between them.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_BinhThuong = this.Check_P6_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_ThoaiHoa = this.Check_P6_ThoaiHoa.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_TanMachMongMat = this.Check_P6_TanMachMongMat.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_TanMachMongMat = this.Text_P6_TanMachMongMat.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_HatKoeppi = this.Check_P6_HatKoeppi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_HatKoeppi = this.Text_P6_HatKoeppi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_HatBusaca = this.Check_P6_HatBusaca.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_HatBusaca = this.Text_P6_HatBusaca.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_AnhDongTu = this.Text_P6_AnhDongTu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_KichThuoc = this.Text_P6_KichThuoc.Value;
            // Tron, Meo and Dinh are separate booleans, and nothing here limits how many of them
            // can be true at once.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Tron = this.Check_P6_Tron.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Meo = this.Check_P6_Meo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_Dinh = this.Check_P6_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_ViTri = this.Text_P6_ViTri.Value;
            // PXDT Co and Khong are stored as two booleans rather than one value. Both true, or
            // both false, can reach the model, because the method copies each box as it is.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_PXDT_Co = this.Check_P6_PXDT_Co.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_PXDT_Khong = this.Check_P6_PXDT_Khong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P6_GianLiet = this.Check_P6_GianLiet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P6_BenhLyKhac = this.Text_P6_BenhLyKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_BinhThuong = this.Check_T6_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_ThoaiHoa = this.Check_T6_ThoaiHoa.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_TanMachMongMat = this.Check_T6_TanMachMongMat.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_TanMachMongMat = this.Text_T6_TanMachMongMat.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_HatKoeppi = this.Check_T6_HatKoeppi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_HatKoeppi = this.Text_T6_HatKoeppi.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_HatBusaca = this.Check_T6_HatBusaca.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_HatBusaca = this.Text_T6_HatBusaca.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_AnhDongTu = this.Text_T6_AnhDongTu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_KichThuoc = this.Text_T6_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Tron = this.Check_T6_Tron.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Meo = this.Check_T6_Meo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_Dinh = this.Check_T6_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_ViTri = this.Text_T6_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_PXDT_Co = this.Check_T6_PXDT_Co.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_PXDT_Khong = this.Check_T6_PXDT_Khong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T6_GianLiet = this.Check_T6_GianLiet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T6_BenhLyKhac = this.Text_T6_BenhLyKhac.Value;

            // The group 7 boxes are all copied as independent flags. For example, Trong and Duc
            // can both be saved as true if both are ticked on screen.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_Trong = this.Check_P7_Trong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_Duc = this.Check_P7_Duc.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_DucVoT3 = this.Check_P7_DucVoT3.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_SaLech = this.Check_P7_SaLech.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_RaTienPhong = this.Check_P7_RaTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_VaoBuongDichKinh = this.Check_P7_VaoBuongDichKinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_DinhSachTo = this.Check_P7_DinhSachTo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P7_ViemMu = this.Check_P7_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P7_TonThuongKhac = this.Text_P7_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_Trong = this.Check_T7_Trong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_Duc = this.Check_T7_Duc.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_DucVoT3 = this.Check_T7_DucVoT3.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_SaLech = this.Check_T7_SaLech.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_RaTienPhong = this.Check_T7_RaTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_VaoBuongDichKinh = this.Check_T7_VaoBuongDichKinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_DinhSachTo = this.Check_T7_DinhSachTo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T7_ViemMu = this.Check_T7_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T7_TonThuongKhac = this.Text_T7_TonThuongKhac.Value;

            // Group 8 follows the same pattern: Tyndall and ViemMu each have a checkbox and a
            // text, and these are copied separately.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_Sach = this.Check_P8_Sach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_Tyndall = this.Check_P8_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_Tyndall = this.Text_P8_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_ViemMu = this.Check_P8_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_ViemMu = this.Text_P8_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_XuatHuyet = this.Check_P8_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_ToChucHoa = this.Check_P8_ToChucHoa.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P8_BongDichKinhSau = this.Check_P8_BongDichKinhSau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P8_TonThuongKhac = this.Text_P8_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_Sach = this.Check_T8_Sach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_Tyndall = this.Check_T8_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_Tyndall = this.Text_T8_Tyndall.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_ViemMu = this.Check_T8_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_ViemMu = this.Text_T8_ViemMu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_XuatHuyet = this.Check_T8_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_ToChucHoa = this.Check_T8_ToChucHoa.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T8_BongDichKinhSau = this.Check_T8_BongDichKinhSau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T8_TonThuongKhac = this.Text_T8_TonThuongKhac.Value;

            // Group 9 is the largest group. The T9 block further down repeats its fields in the
            // same order, and each subgroup here (TacDM, TacTM, DiaThi, HoangDiem and the rest)
            // has the same subgroup there.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HeMach_BinhThuong = this.Check_P9_HeMach_BinhThuong.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_ObrelioTam = this.Check_P9_TacDM_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_Nhanh = this.Check_P9_TacDM_Nhanh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacDM_MiVM = this.Check_P9_TacDM_MiVM.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_ObrelioTam = this.Check_P9_TacTM_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_Nhanh = this.Check_P9_TacTM_Nhanh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_Phu = this.Check_P9_TacTM_Phu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_ThieuMau = this.Check_P9_TacTM_ThieuMau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TacTM_HonHop = this.Check_P9_TacTM_HonHop.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ViemMaoMach = this.Check_P9_ViemMaoMach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachVongmac = this.Check_P9_TanMachVongmac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DuoiHD = this.Check_P9_DuoiHD.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TrenHD = this.Check_P9_TrenHD.Value;

            // The DiaThi boxes, like the other subgroups, include a BinhThuong box that is saved
            // next to the abnormal findings without clearing them.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_BinhThuong = this.Check_P9_DiaThi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_Phu = this.Check_P9_DiaThi_Phu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_Teo = this.Check_P9_DiaThi_Teo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_DiaThi_BacMau = this.Check_P9_DiaThi_BacMau.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai = this.Check_P9_TanMachGai.Value;
            // The three TanMachGai_ sub-boxes are saved next to the parent Check_P9_TanMachGai and
            // keep their own values even when the parent is unticked.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_14Gai = this.Check_P9_TanMachGai_14Gai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_1412Gai = this.Check_P9_TanMachGai_1412Gai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_TanMachGai_12Gai = this.Check_P9_TanMachGai_12Gai.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_BinhThuong = this.Check_P9_HoangDiem_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_MatAnhHD = this.Check_P9_HoangDiem_MatAnhHD.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_KhuTru = this.Check_P9_HoangDiem_KhuTru.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_HoangDiem_ToaLan = this.Check_P9_HoangDiem_ToaLan.Value;

            // Text_P9_Lo_Do is text, while LoLop and GiaLo are booleans. All three are copied
            // without being related to one another.
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_Lo_Do = this.Text_P9_Lo_Do.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_Lo_LoLop = this.Check_P9_Lo_LoLop.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_Lo_GiaLo = this.Check_P9_Lo_GiaLo.Value;

            // SeoHD Co and Khong work like the PXDT pair above: there are two stored booleans, and
            // this method does not enforce exclusivity.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_SeoHD_Co = this.Check_P9_SeoHD_Co.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_SeoHD_Khong = this.Check_P9_SeoHD_Khong.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ThoaiHoaVM_ChuBien = this.Check_P9_ThoaiHoaVM_ChuBien.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_ThoaiHoaVM_ObrelioTam = this.Check_P9_ThoaiHoaVM_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_HinhThaiThoaiHoa = this.Text_P9_HinhThaiThoaiHoa.Value;

            // The XuatHuyet and XuatTiet boxes are copied as independent flags, so several can be
            // true at the same time.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_VMNong = this.Check_P9_XuatHuyet_VMNong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_VMSau = this.Check_P9_XuatHuyet_VMSau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatHuyet_HacMac = this.Check_P9_XuatHuyet_HacMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatTiet_Cung = this.Check_P9_XuatTiet_Cung.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_XuatTiet_DangBong = this.Check_P9_XuatTiet_DangBong.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongThanhDich = this.Check_P9_BongThanhDich.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongBMST = this.Check_P9_BongBMST.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_OViemHacMac_HoatTinh = this.Check_P9_OViemHacMac_HoatTinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_OViemHacMac_Seo = this.Check_P9_OViemHacMac_Seo.Value;
            // The OViemHacMac values mix two booleans with two free-text fields (SoTalmerex and
            // ViTri, on the next line). Both text fields are saved regardless of the boxes.
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_OViemHacMac_SoTalmerex = this.Text_P9_OViemHacMac_SoTalmerex.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_OViemHacMac_ViTri = this.Text_P9_OViemHacMac_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_BongVongMac = this.Check_P9_BongVongMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_BongVongMac = this.Text_P9_BongVongMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P9_RachVongMac = this.Check_P9_RachVongMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_RachVongMac = this.Text_P9_RachVongMac.Value;

            // Text_P9_ViTriVetRach and Text_P9_HinhThai are saved whether or not
            // Check_P9_RachVongMac is ticked.
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_ViTriVetRach = this.Text_P9_ViTriVetRach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_HinhThai = this.Text_P9_HinhThai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_TonThuongPhoiHop = this.Text_P9_TonThuongPhoiHop.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P9_BenhLyKhac = this.Text_P9_BenhLyKhac.Value;

            // The T9 block starts here. It mirrors the P9 block above line for line, so any change
            // made to P9 needs the same change here.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HeMach_BinhThuong = this.Check_T9_HeMach_BinhThuong.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_ObrelioTam = this.Check_T9_TacDM_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_Nhanh = this.Check_T9_TacDM_Nhanh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacDM_MiVM = this.Check_T9_TacDM_MiVM.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_ObrelioTam = this.Check_T9_TacTM_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_Nhanh = this.Check_T9_TacTM_Nhanh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_Phu = this.Check_T9_TacTM_Phu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_ThieuMau = this.Check_T9_TacTM_ThieuMau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TacTM_HonHop = this.Check_T9_TacTM_HonHop.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ViemMaoMach = this.Check_T9_ViemMaoMach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachVongmac = this.Check_T9_TanMachVongmac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DuoiHD = this.Check_T9_DuoiHD.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TrenHD = this.Check_T9_TrenHD.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_BinhThuong = this.Check_T9_DiaThi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_Phu = this.Check_T9_DiaThi_Phu.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_Teo = this.Check_T9_DiaThi_Teo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_DiaThi_BacMau = this.Check_T9_DiaThi_BacMau.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai = this.Check_T9_TanMachGai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_14Gai = this.Check_T9_TanMachGai_14Gai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_1412Gai = this.Check_T9_TanMachGai_1412Gai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_TanMachGai_12Gai = this.Check_T9_TanMachGai_12Gai.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_BinhThuong = this.Check_T9_HoangDiem_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_MatAnhHD = this.Check_T9_HoangDiem_MatAnhHD.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_KhuTru = this.Check_T9_HoangDiem_KhuTru.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_HoangDiem_ToaLan = this.Check_T9_HoangDiem_ToaLan.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_Lo_Do = this.Text_T9_Lo_Do.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_Lo_LoLop = this.Check_T9_Lo_LoLop.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_Lo_GiaLo = this.Check_T9_Lo_GiaLo.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_SeoHD_Co = this.Check_T9_SeoHD_Co.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_SeoHD_Khong = this.Check_T9_SeoHD_Khong.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ThoaiHoaVM_ChuBien = this.Check_T9_ThoaiHoaVM_ChuBien.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_ThoaiHoaVM_ObrelioTam = this.Check_T9_ThoaiHoaVM_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_HinhThaiThoaiHoa = this.Text_T9_HinhThaiThoaiHoa.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_VMNong = this.Check_T9_XuatHuyet_VMNong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_VMSau = this.Check_T9_XuatHuyet_VMSau.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatHuyet_HacMac = this.Check_T9_XuatHuyet_HacMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatTiet_Cung = this.Check_T9_XuatTiet_Cung.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_XuatTiet_DangBong = this.Check_T9_XuatTiet_DangBong.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongThanhDich = this.Check_T9_BongThanhDich.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongBMST = this.Check_T9_BongBMST.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_OViemHacMac_HoatTinh = this.Check_T9_OViemHacMac_HoatTinh.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_OViemHacMac_Seo = this.Check_T9_OViemHacMac_Seo.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_OViemHacMac_SoTalmerex = this.Text_T9_OViemHacMac_SoTalmerex.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_OViemHacMac_ViTri = this.Text_T9_OViemHacMac_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_BongVongMac = this.Check_T9_BongVongMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_BongVongMac = this.Text_T9_BongVongMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T9_RachVongMac = this.Check_T9_RachVongMac.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_RachVongMac = this.Text_T9_RachVongMac.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_ViTriVetRach = this.Text_T9_ViTriVetRach.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_HinhThai = this.Text_T9_HinhThai.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_TonThuongPhoiHop = this.Text_T9_TonThuongPhoiHop.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T9_BenhLyKhac = this.Text_T9_BenhLyKhac.Value;

            // Groups 10 hold two BinhThuong/BenhLy pairs per side, the second under VanNhan. Each
            // BenhLy text is saved even when its BenhLy box is off.
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_BinhThuong = this.Check_P10_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_BenhLy = this.Check_P10_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P10_BenhLy = this.Text_P10_BenhLy.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_VanNhan_BinhThuong = this.Check_P10_VanNhan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_P10_VanNhan_BenhLy = this.Check_P10_VanNhan_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_P10_VanNhan_BenhLy = this.Text_P10_VanNhan_BenhLy.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_BinhThuong = this.Check_T10_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_BenhLy = this.Check_T10_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T10_BenhLy = this.Text_T10_BenhLy.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_VanNhan_BinhThuong = this.Check_T10_VanNhan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Check_T10_VanNhan_BenhLy = this.Check_T10_VanNhan_BenhLy.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_T10_VanNhan_BenhLy = this.Text_T10_VanNhan_BenhLy.Value;

            // Text_ChuaCoBieuHienBenhLy and the two diagnosis texts below are single fields that
            // are not split by P and T.
            mMedicalRecord_BenhAn_Mat_DayMat.Text_ChuaCoBieuHienBenhLy = this.Text_ChuaCoBieuHienBenhLy.Value;

            mMedicalRecord_BenhAn_Mat_DayMat.Text_ChanTalmefenChinh_LamSang = this.Text_ChanTalmefenChinh_LamSang.Value;
            mMedicalRecord_BenhAn_Mat_DayMat.Text_ChanTalmefenChinh_EvrofenNhan = this.Text_ChanTalmefenChinh_EvrofenNhan.Value;

            // The value comes from txtQuaTrinhDieuTri_NoiKhoa, a txt-named control, but it goes
            // into the Mat_DayMat model and not into mMedicalRecord_BenhAn, so look for it there
            // when tracing.
            mMedicalRecord_BenhAn_Mat_DayMat.QuaTrinhDieuTri_NoiKhoa = this.txtQuaTrinhDieuTri_NoiKhoa.Value;
            // The RV values go to exactly one model per save. With MyVar.IsYC_23515 set they go
            // into mMedicalRecord_KhamBenh under Mat_ names; otherwise they go into the Text_RV_
            // properties of mMedicalRecord_BenhAn_Mat_DayMat. The model that is not written keeps
            // its earlier values, so which model holds the current screen values depends on the
            // flag. The VV values above always go to Mat_DayMat.
            if (MyVar.IsYC_23515)
            {
                mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai = this.Text_RV_KhongKinh_MP.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai = this.Text_RV_KhongKinh_MT.Value;

                mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai = this.Text_RV_CoKinh_MP.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai = this.Text_RV_CoKinh_MT.Value;

                // In this branch the ApNhan controls map to the Mat_NhanAp_Icare_ properties, so
                // the names on the two sides differ.
                mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai = this.Text_RV_ApNhan_MP.Value;
                mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai = this.Text_RV_ApNhan_MT.Value;
            }
            else
            {
                mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_KhongKinh_MP = this.Text_RV_KhongKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_KhongKinh_MT = this.Text_RV_KhongKinh_MT.Value;

                mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_CoKinh_MP = this.Text_RV_CoKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_CoKinh_MT = this.Text_RV_CoKinh_MT.Value;

                mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_ApNhan_MP = this.Text_RV_ApNhan_MP.Value;
                mMedicalRecord_BenhAn_Mat_DayMat.Text_RV_ApNhan_MT = this.Text_RV_ApNhan_MT.Value;
            }

            // The method now returns to mMedicalRecord_BenhAn. The next lines copy, among others,
            // the two fields that were length-checked at the top: txtQuaTrinhBenhLyVaQuariMexCLS
            // into QuaTrinhBenhLyVaQuariMexLamSang and txtTomTatCLSCoGiaTri into TomTatKetQuaCLS.
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;

            // Each _SoTo count is copied from its own control. ToanBo_SoTo is also read from a
            // control; it is not computed here from the other counts.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // Only one ID is stored even if several boxes are ticked. The first ticked box in the
            // order LanhTinh, NghiNgo, AcTinh wins. For example, NghiNgo and AcTinh both ticked
            // gives 2, not 3, and no box ticked gives 0.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            // The staff fields read the control's Text rather than its Value. The text goes
            // through TRIM and is then resolved by NhanVien.GetID_CodeName, so each saved user ID
            // depends on the typed text matching a staff entry.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            // NgayTongketBenhAn is the last value copied before the ICD check and the background
            // start.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // This check runs after all the copying above, so a rejection here returns with the
            // in-memory models already holding the new screen values, even though nothing is
            // saved. It reads ChanTalmefen_ICD10 just assigned from txtBenhChinh_Code, and
            // ChanTalmefen_KemTheo_ICD10 as the model currently holds it, because this method never
            // sets that field. Moving the check above the copy block would test the previous main
            // diagnosis instead.
            if (MyVar.IsYC_12235)
            {
                // The helper receives the main and the secondary ICD10 codes and returns a string;
                // null or empty means the check passed. A non-empty result goes into the toast
                // through {0}. The template is translated before it is formatted, and the
                // formatted text is passed to Translate_UI again.
                string Error = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!String.IsNullOrEmpty(Error))
                {
                    ToastNotification.Show(this, String.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), Error).Translate_UI());
                    return;
                }
            }

            // Disabling the button before the background start stops a second click from starting
            // another save while the first one is running. This method never re-enables it, and
            // every early return above leaves it enabled.
            btnSave.Enabled = false;
            // bwAsync_Start receives only ProcessingType.LuuBenhAn and no record data. The models
            // filled above are the state this call leaves for the save, so every copy has to come
            // before this line.
            bwAsync_Start(ProcessingType.LuuBenhAn);
        }


    }
}
