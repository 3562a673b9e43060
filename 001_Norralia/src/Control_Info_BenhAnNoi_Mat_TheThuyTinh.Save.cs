/*
 * Handles the save button on this record form by passing the edit through a fixed series of gates,
 * copying every control's value into two in-memory record objects, and then starting a background
 * save. The order is fixed. First, a signature check compares the stored copy of an existing
 * record with the edited one. Next come two text-length checks that switch tab and focus the
 * offending field. Then the field copy, an optional diagnosis catalogue check, and finally the
 * button is disabled and bwAsync_Start is called with ProcessingType.Save. The shared state is the
 * fields mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat_TheThuyTinh and
 * mListBenhAnSanKhoa_PhauThuat, which this handler writes into rather than replacing.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each failed check shows a toast and returns while btnSave is still enabled, so the user
        /// can correct the input and click again. Only the path that passes every check disables
        /// the button and starts the background work. A failure in the first three checks leaves
        /// both record objects untouched, because they run before any field is copied.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region check ký số

            // The signature check runs only when this flag is set. With the flag off, a record
            // goes straight to the length checks whatever its signing state.
            if (MyVar.IsYC_11835)
            {
                // Only a record that already has a positive ID is compared, since there is a
                // stored version to fetch. A new record with ID 0 or below skips this block.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The stored copy is fetched by ID alone, with the first two arguments passed
                    // as null. It is kept separate from mMedicalRecord_BenhAn so the two can be
                    // compared in the next step.
                    var wmMedicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);

                    // The helper receives the stored copy, the edited in-memory copy and the
                    // currently selected tab, and a true result blocks the save. Going by the
                    // message text, true means the document is already signed or its signer has
                    // changed.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(wmMedicalRecord_BenhAn, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // The message passes through Translate_UI before display, like every other
                        // toast in this handler.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // Returning here happens before any control value is copied, so the
                        // in-memory record keeps its previous contents.
                        return;
                    }
                }
            }

            #endregion check ký số

            #region check length

            //tóm tắt cls có giá trị chẩn đoán
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // This check applies only when IsYC_2000 is set. The null-or-empty guard keeps
                // .Length from being read on a null value. The limit counts string characters and
                // is exclusive of 2000: a 2000-character text passes, while a 2001-character text
                // shows this toast.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // The tab holding the field is selected before focus is requested, so the
                // offending field is on screen when it receives focus.
                MainTab.SelectedTab = tabB_TongKet_2;
                // Focus is requested through the control's own mFocus property rather than a
                // standard Focus() call.
                txtTomTatCLSCoGiaTri.mFocus = true;
                // Nothing has been copied yet, so the record objects still hold their earlier
                // values.
                return;
            }

            //Quá trình bệnh lý và diễn biến lâm sàng
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // Unlike the check above, this one is not behind a flag and runs on every save. It
                // measures the text with XML130_DataLength rather than .Length, so the 2000 limit
                // applies to whatever count that helper returns.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                // This field lives on the same tab as the previous one, so both length failures
                // lead the user to tabB_TongKet_2.
                MainTab.SelectedTab = tabB_TongKet_2;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                // Returning here also happens before the field copy, so a too-long text never
                // reaches the record object.
                return;
            }

            #endregion check length

            // Blood group and RH are stored as IDs looked up from the selected text through
            // GetID_Name, not as the raw text.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            // The RH lookup uses its own table, DM_Blood_RH_Type, separate from the blood group
            // table above.
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            // PTTT is built from the list mListBenhAnSanKhoa_PhauThuat, not from a control. It
            // therefore reflects that list's contents at the moment of the click.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
            // The two flags below come from separate controls and are stored independently of the
            // PTTT text built above.
            mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
            mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;

            // The vital signs are copied from the controls exactly as entered, and this handler
            // applies no range check to them.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;

            // Weight and height are likewise copied as entered, with no derived value computed
            // here.
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            // From here to the end of the block, the summary texts go onto the shared record
            // object rather than the form-specific one.
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            //tóm tắt bệnh án
            mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
            mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
            // This is the same value measured by XML130_DataLength above, so any stored text has
            // passed that limit.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            // This is the same value length-checked above when IsYC_2000 is on. With the flag off,
            // it is stored at any length.
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;

            // From here on, values go to the second record object,
            // mMedicalRecord_BenhAn_Mat_TheThuyTinh. Each property takes the value of the control
            // that shares its name, so adding a field to the form needs a matching line in this
            // block.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.QuaTrinhDieuTri_NoiKhoa = txtQuaTrinhDieuTri_NoiKhoa.Value;

            // Related options are kept as separate flags, such as the ThuThuat and PhauThuat pair
            // here. Each is copied on its own, and this handler does not require exactly one of a
            // group to be set, so any combination is stored as given.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ChanTalmefen_ThuThuat = Check_ChanTalmefen_ThuThuat.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ChanTalmefen_PhauThuat = Check_ChanTalmefen_PhauThuat.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MP_Mo = Check_LyDoVaoVien_MP_Mo.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MP_Nhuc = Check_LyDoVaoVien_MP_Nhuc.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MT_Mo = Check_LyDoVaoVien_MT_Mo.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LyDoVaoVien_MT_Nhuc = Check_LyDoVaoVien_MT_Nhuc.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ThoiGianXuatHien_MoTuTu = Check_ThoiGianXuatHien_MoTuTu.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ThoiGianXuatHien_MoDotNgot = Check_ThoiGianXuatHien_MoDotNgot.Value;
            // Free-text fields sit beside the check flags of the same group and are stored even
            // when the related flag is off.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HoiBenh_EvrofenNhan = Text_HoiBenh_EvrofenNhan.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HoiBenh_PPDT_ChuaDT = Check_HoiBenh_PPDT_ChuaDT.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HoiBenh_PPDT_DaDT = Check_HoiBenh_PPDT_DaDT.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HoiBenh_PPDT_Khac = Check_HoiBenh_PPDT_Khac.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HoiBenh_PPDT_Text = Text_HoiBenh_PPDT_Text.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DiUng_K = Check_DiUng_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DiUng_C = Check_DiUng_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DiUng = Text_DiUng.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TaiMat_K = Check_TaiMat_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TaiMat_C = Check_TaiMat_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TaiMat = Text_TaiMat.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ToanThan = Text_ToanThan.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_ChuaGhiNhan = Check_ToanThan_ChuaGhiNhan.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_DTD = Check_ToanThan_DTD.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_THA = Check_ToanThan_THA.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VelveTor_ChuaGhiNhan = Check_VelveTor_ChuaGhiNhan.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VelveTor_BatThuong = Check_VelveTor_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_VelveTor = Text_VelveTor.Value;
            // Most exam items from here on come in MP and MT twins, each with its own control and
            // property. Editing one side of a pair leaves the other untouched.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MP_KhongKinh = Text_ThiLuc_MP_KhongKinh.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MT_KhongKinh = Text_ThiLuc_MT_KhongKinh.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MP_KinhLo = Text_ThiLuc_MP_KinhLo.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MT_KinhLo = Text_ThiLuc_MT_KinhLo.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MP_ChinhKinh = Text_ThiLuc_MP_ChinhKinh.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLuc_MT_ChinhKinh = Text_ThiLuc_MT_ChinhKinh.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanAp_MP = Text_NhanAp_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanAp_MT = Text_NhanAp_MT.Value;
            // For each exam item, the BinhThuong and BatThuong flags and the MoTa text are stored
            // side by side. A MoTa text is kept even if BinhThuong is the flag that is set.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MP_BinhThuong = Check_HocMat_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MT_BinhThuong = Check_HocMat_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MP_BatThuong = Check_HocMat_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_HocMat_MT_BatThuong = Check_HocMat_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HocMat_MP_MoTa = Text_HocMat_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_HocMat_MT_MoTa = Text_HocMat_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MP_BinhThuong = Check_NhanCau_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MT_BinhThuong = Check_NhanCau_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MP_BatThuong = Check_NhanCau_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NhanCau_MT_BatThuong = Check_NhanCau_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanCau_MP_MoTa = Text_NhanCau_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanCau_MT_MoTa = Text_NhanCau_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MP_BinhThuong = Check_VanNhan_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MT_BinhThuong = Check_VanNhan_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MP_BatThuong = Check_VanNhan_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_VanNhan_MT_BatThuong = Check_VanNhan_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_VanNhan_MP_MoTa = Text_VanNhan_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_VanNhan_MT_MoTa = Text_VanNhan_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MP_K = Check_Le_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MT_K = Check_Le_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MP_C = Check_Le_MP_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_Le_MT_C = Check_Le_MT_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_Le_MP_MoTa = Text_Le_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_Le_MT_MoTa = Text_Le_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MP_BinhThuong = Check_LeDao_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MT_BinhThuong = Check_LeDao_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MP_BatThuong = Check_LeDao_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LeDao_MT_BatThuong = Check_LeDao_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LeDao_MP_MoTa = Text_LeDao_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LeDao_MT_MoTa = Text_LeDao_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MP_BinhThuong = Check_MiMat_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MT_BinhThuong = Check_MiMat_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MP_BatThuong = Check_MiMat_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MiMat_MT_BatThuong = Check_MiMat_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MiMat_MP_MoTa = Text_MiMat_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MiMat_MT_MoTa = Text_MiMat_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MP_BinhThuong = Check_KetMac_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MT_BinhThuong = Check_KetMac_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MP_BatThuong = Check_KetMac_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_KetMac_MT_BatThuong = Check_KetMac_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_KetMac_MP_MoTa = Text_KetMac_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_KetMac_MT_MoTa = Text_KetMac_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MP_BinhThuong = Check_GiacMac_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MT_BinhThuong = Check_GiacMac_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MP_BatThuong = Check_GiacMac_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_GiacMac_MT_BatThuong = Check_GiacMac_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_GiacMac_MP_MoTa = Text_GiacMac_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_GiacMac_MT_MoTa = Text_GiacMac_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MP_BinhThuong = Check_CungMac_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MT_BinhThuong = Check_CungMac_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MP_BatThuong = Check_CungMac_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_CungMac_MT_BatThuong = Check_CungMac_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CungMac_MP_MoTa = Text_CungMac_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CungMac_MT_MoTa = Text_CungMac_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MP_BinhThuong = Check_TienPhong_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MT_BinhThuong = Check_TienPhong_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MP_BatThuong = Check_TienPhong_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MT_BatThuong = Check_TienPhong_MT_BatThuong.Value;
            // Some groups, such as TienPhong, carry a third K flag next to BinhThuong and
            // BatThuong. All three are copied independently per side.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MP_K = Check_TienPhong_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TienPhong_MT_K = Check_TienPhong_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TienPhong_MP_MoTa = Text_TienPhong_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TienPhong_MT_MoTa = Text_TienPhong_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MP_BinhThuong = Check_MongMat_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MT_BinhThuong = Check_MongMat_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MP_BatThuong = Check_MongMat_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MT_BatThuong = Check_MongMat_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MP_K = Check_MongMat_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_MongMat_MT_K = Check_MongMat_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MongMat_MP_MoTa = Text_MongMat_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_MongMat_MT_MoTa = Text_MongMat_MT_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MP_BinhThuong = Check_DongTu_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MT_BinhThuong = Check_DongTu_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MP_BatThuong = Check_DongTu_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MT_BatThuong = Check_DongTu_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MP_K = Check_DongTu_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DongTu_MT_K = Check_DongTu_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DongTu_MP_MoTa = Text_DongTu_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DongTu_MT_MoTa = Text_DongTu_MT_MoTa.Value;
            // The TTT group has the most flags per side. C, K, KQS, Trong and the Duc variants are
            // each a separate boolean, with no single selected value computed from them.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_C = Check_TTT_MP_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_C = Check_TTT_MT_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_K = Check_TTT_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_K = Check_TTT_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_KQS = Check_TTT_MP_KQS.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_KQS = Check_TTT_MT_KQS.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Trong = Check_TTT_MP_Trong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Trong = Check_TTT_MT_Trong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Duc = Check_TTT_MP_Duc.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Duc = Check_TTT_MT_Duc.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_DucNhan = Check_TTT_MP_DucNhan.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_DucNhan = Check_TTT_MT_DucNhan.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_DucVo = Check_TTT_MP_DucVo.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_DucVo = Check_TTT_MT_DucVo.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_DucDuoi = Check_TTT_MP_DucDuoi.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_DucDuoi = Check_TTT_MT_DucDuoi.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_ChanThuong = Check_TTT_MP_ChanThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_ChanThuong = Check_TTT_MT_ChanThuong.Value;
            // The five Do flags per side are stored as five separate booleans rather than one
            // number. If several are checked, all of them are saved as checked.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do1 = Check_TTT_MP_Do1.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do2 = Check_TTT_MP_Do2.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do3 = Check_TTT_MP_Do3.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do4 = Check_TTT_MP_Do4.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MP_Do5 = Check_TTT_MP_Do5.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do1 = Check_TTT_MT_Do1.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do2 = Check_TTT_MT_Do2.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do3 = Check_TTT_MT_Do3.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do4 = Check_TTT_MT_Do4.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_TTT_MT_Do5 = Check_TTT_MT_Do5.Value;
            // The LechTTT flags follow the same per-side pattern, with a free-text field for each
            // side after the flags.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_C = Check_LechTTT_MP_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_C = Check_LechTTT_MT_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_K = Check_LechTTT_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_K = Check_LechTTT_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_BamSinh = Check_LechTTT_MP_BamSinh.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_BamSinh = Check_LechTTT_MT_BamSinh.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_ChanThuong = Check_LechTTT_MP_ChanThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_ChanThuong = Check_LechTTT_MT_ChanThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_Khac = Check_LechTTT_MP_Khac.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_Khac = Check_LechTTT_MT_Khac.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LechTTT_MP = Text_LechTTT_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_LechTTT_MT = Text_LechTTT_MT.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_RaTienPhong = Check_LechTTT_MP_RaTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MP_VaoBuong = Check_LechTTT_MP_VaoBuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_RaTienPhong = Check_LechTTT_MT_RaTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_LechTTT_MT_VaoBuong = Check_LechTTT_MT_VaoBuong.Value;
            // For IOL, each side has C, K, Can and Lech flags, copied individually.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_C = Check_IOL_MP_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_K = Check_IOL_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_Can = Check_IOL_MP_Can.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MP_Lech = Check_IOL_MP_Lech.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_C = Check_IOL_MT_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_K = Check_IOL_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_Can = Check_IOL_MT_Can.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_IOL_MT_Lech = Check_IOL_MT_Lech.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MP_K = Check_DucBao_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MP_C = Check_DucBao_MP_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MT_K = Check_DucBao_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DucBao_MT_C = Check_DucBao_MT_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TTT_MP_Khac = Text_TTT_MP_Khac.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TTT_MT_Khac = Text_TTT_MT_Khac.Value;
            // In the DichKinh group, each side stores a TonThuong text in place of the MoTa text
            // used by the other groups.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MP_Trong = Check_DichKinh_MP_Trong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MP_Duc = Check_DichKinh_MP_Duc.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MP_K = Check_DichKinh_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DichKinh_MP_TonThuong = Text_DichKinh_MP_TonThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MT_Trong = Check_DichKinh_MT_Trong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MT_Duc = Check_DichKinh_MT_Duc.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DichKinh_MT_K = Check_DichKinh_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DichKinh_MT_TonThuong = Text_DichKinh_MT_TonThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MP_BinhThuong = Check_DayMat_MP_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MT_BinhThuong = Check_DayMat_MT_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MP_BatThuong = Check_DayMat_MP_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MT_BatThuong = Check_DayMat_MT_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MP_K = Check_DayMat_MP_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_DayMat_MT_K = Check_DayMat_MT_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DayMat_MP_MoTa = Text_DayMat_MP_MoTa.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_DayMat_MT_MoTa = Text_DayMat_MT_MoTa.Value;
            // The ChanTalmefen texts use Phai and Trai suffixes rather than MP and MT, with plain,
            // KT and PB variants for each side.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefen_Phai = Text_ChanTalmefen_Phai.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefen_Trai = Text_ChanTalmefen_Trai.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenKT_Phai = Text_ChanTalmefenKT_Phai.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenKT_Trai = Text_ChanTalmefenKT_Trai.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenPB_Phai = Text_ChanTalmefenPB_Phai.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ChanTalmefenPB_Trai = Text_ChanTalmefenPB_Trai.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CDRV_MP = Text_CDRV_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_CDRV_MT = Text_CDRV_MT.Value;
            // The NoiKhoa K and C flags are stored as two booleans, with no rule here that keeps
            // them opposite.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NoiKhoa_K = Check_NoiKhoa_K.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_NoiKhoa_C = Check_NoiKhoa_C.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_ChuaBenhLy = Check_ToanThan_ChuaBenhLy.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Check_ToanThan_BenhLy = Check_ToanThan_BenhLy.Value;
            // The discharge-stage values are stored per side: TinhTrangRV, ThiLucRV, ThiLucCK and
            // NhanApRV.
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TinhTrangRV_MP = Text_TinhTrangRV_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_TinhTrangRV_MT = Text_TinhTrangRV_MT.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucRV_MP = Text_ThiLucRV_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucRV_MT = Text_ThiLucRV_MT.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucCK_MP = Text_ThiLucCK_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_ThiLucCK_MT = Text_ThiLucCK_MT.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanApRV_MP = Text_NhanApRV_MP.Value;
            mMedicalRecord_BenhAn_Mat_TheThuyTinh.Text_NhanApRV_MT = Text_NhanApRV_MT.Value;

            // The last treatment and discharge texts go back onto the shared record object.
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            // The checked box is turned into a number by a chained test in fixed order: LanhTinh
            // gives 1, NghiNgo gives 2, AcTinh gives 3, and none gives 0. If several are checked,
            // the first in that order wins, so NghiNgo and AcTinh both checked stores 2.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

            //CHECK_12235
            if (MyVar.IsYC_12235)
            {
                // The catalogue check reads ChanTalmefen_ICD10 and ChanTalmefen_KemTheo_ICD10 from the
                // record, but nothing in this handler assigns those two fields. They hold whatever
                // was set earlier on the record, not values typed into the controls in this pass.
                var wCD = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);

                // A non-empty result names the diagnosis codes the helper did not find in its
                // catalogue. That text is placed into the {0} slot of the message.
                if (!string.IsNullOrEmpty(wCD))
                {
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), wCD).Translate_UI());
                    // Returning here comes after the field copy, so both in-memory record objects
                    // already hold the edited values even though no save has started.
                    return;
                }
            }

            // The button is disabled before the background start, so a second click cannot start
            // another save while this one is in progress.
            btnSave.Enabled = false;
            // This line is reached only when every check above has passed. ProcessingType.Save
            // tells bwAsync_Start which kind of work to run.
            bwAsync_Start(ProcessingType.Save);
        }
    }
}
