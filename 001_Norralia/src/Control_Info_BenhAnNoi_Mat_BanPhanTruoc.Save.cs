/*
 * Saves a medical record from this form. btnSave_Click runs its guard checks, copies every form
 * control's value into in-memory models held by this class, and hands persistence to a background
 * worker. Three models are written: mMedicalRecord_BenhAn takes the general record fields,
 * mMedicalRecord_BenhAn_Mat_BanPhanTruoc takes the eye findings for both sides, and
 * mMedicalRecord_KhamBenh takes the discharge vision and pressure values when one flag is on.
 * Several MyVar flags switch individual checks and destinations on or off, so the outcome depends
 * on the configuration read at click time. The order matters: guard checks first, then copying,
 * then a catalogue check on the copied diagnosis, and only then is the button disabled and
 * bwAsync_Start called.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Norralia.Presenter;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Main

        /// <summary>
        /// Validation runs first, in this order: signature lock, summary length, clinical-course
        /// length. Each failed check returns before any form value is copied, so the in-memory
        /// records stay as they were. The diagnosis-catalogue check runs only after copying, so
        /// when it fails the models already hold the edited values but nothing is saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When this flag is off, no signature comparison happens at all, so both new and
            // existing records go straight on to the length checks.
            if (MyVar.IsYC_11835)
            {
                // Only records that already exist (ID > 0) are checked against their stored copy.
                // A new record has nothing signed yet, so it skips the database query.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The stored record is reloaded so the signature comparison is made against
                    // the saved state, not against the edited in-memory one.
                    var v_BA = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The comparison also receives the selected tab, so the check is made for the
                    // page the user is on.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(v_BA, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // The warning text goes through Translate_UI before display. Nothing has
                        // been copied to the models yet, so returning here leaves them exactly as
                        // loaded.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // Returning before the end also leaves btnSave enabled, because the button
                        // is disabled only after every check has passed.
                        return;
                    }
                }
            }

            // An empty or null summary passes. The 2000-character limit is counted with
            // string.Length and applies only when this flag is on.
            if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // Only a warning is shown. The text in the control is kept as typed, so the user
                // can shorten it and click again.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // The tab is switched before focusing so the offending field is visible. Focusing
                // a control on a hidden tab would not bring it into view.
                MainTab.SelectedTab = tabB_TongKet_2;
                // Focus is requested through the control's mFocus property rather than a Focus()
                // call, and it is set only after the tab change.
                txtTomTatCLSCoGiaTri.mFocus = true;
                // This return comes before the clinical-course check. When both checks apply and
                // both fields are too long, only the summary is reported, and the second problem
                // appears on the next click.
                return;
            }

            // This limit is measured with the XML130 length helper rather than string.Length. It
            // applies whether or not the flag above is set.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // The message states the 2000 limit itself. The length that XML130_DataLength
                // measured is not shown to the user.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                // The same tab-then-focus order as the summary check, because both fields live on
                // the same summary tab.
                MainTab.SelectedTab = tabB_TongKet_2;
                // Focus goes to the clinical-course field itself, not to the summary field that
                // the earlier check targets.
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                // As with the earlier checks, no model has been written when this return is taken.
                return;
            }

            #region BenhAn

            // From here on, form values are copied into two models: the general record
            // (mMedicalRecord_BenhAn) and the eye-specific record
            // (mMedicalRecord_BenhAn_Mat_BanPhanTruoc). Nothing is persisted until the background
            // save starts.
            mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;

            // Blood type and RH are stored as catalogue IDs looked up from the displayed name, not
            // as the text itself.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            // Both lookups keep only the value GetID_Name returns for the current display text.
            // The text itself is not written to the record.
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // The surgery field is rebuilt from the control's surgery list each time, so it always
            // reflects the list rather than any earlier stored value.
            mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);

            // These two flags are read straight from their controls and are not derived from
            // mListBenhAnSanKhoa_PhauThuat. They can therefore disagree with the PTTT text built
            // just above.
            mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
            mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;

            // The two complication values are copied exactly as the controls hold them. No rule
            // here ties them to the surgery or procedure flags.
            mMedicalRecord_BenhAn.IsPT_TaiBien = txtTaiBien.Value;
            mMedicalRecord_BenhAn.IsPT_BienChung = txtBienChung.Value;

            // The four IsPT_Do... values are assigned independently, so any combination of them,
            // including none or all four, reaches the record unchanged.
            mMedicalRecord_BenhAn.IsPT_DoGayMe = txtDo_GayMe.Value;
            mMedicalRecord_BenhAn.IsPT_DoPT = txtDo_PhauThuat.Value;
            mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txtDo_NhiemKhuan.Value;
            mMedicalRecord_BenhAn.IsPT_Khac = txtDo_Khac.Value;
            // The post-operative day count and the operation count are taken as entered. Neither
            // is computed from the surgery list or checked against IsPhauThuat.
            mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongSoNgayDieuTriSauPT.Value;
            mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;

            // Each diagnosis is stored as a code and a name pair. The two are taken from separate
            // controls and are not cross-checked here.
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
            // The name is written even when its code field is empty, and the other way round. Each
            // half of the pair is stored as its own control holds it.
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc = txtCDTruocPT_Name.Value;

            // The post-operative pair follows the same rule as the pre-operative pair just above.
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10 = txtCDSauPT_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau = txtCDSauPT_Name.Value;

            // Vital signs are copied without any range or format check in this method. Whatever
            // the controls return, empty values included, reaches the record.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            // High and low blood pressure come from separate controls and are never compared, so a
            // low value above the high one is saved as entered.
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            // A single control supplies this whole investigations field. It is separate from the
            // summary checked against 2000 characters at the top and has no length check of its
            // own.
            mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;

            mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;

            // These two free-text fields are not validated here and are saved as typed.
            mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
            mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;

            // The diagnosis name is saved from its own control and is not compared with the code
            // on the next line.
            mMedicalRecord_BenhAn.ChanTalmefen = Text_P_ChanTalmefen.Value;
            // This is the code that the catalogue check near the end reads back from the model.
            // That is why the copying must run before that check.
            mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = Text_P_ChanTalmefenCode.Value;

            // Eye-specific fields begin here. The P-prefixed and T-prefixed groups carry the same
            // set of fields for each side. A field added to one group needs its partner added in
            // the other, or that side is silently not saved.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_LyDoVaoVien = Text_LyDoVaoVien.Value;
            // These history fields come from controls with no side prefix, so each is written once
            // for the whole record rather than once per side.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BenhSu_ThoiGian = Text_BenhSu_ThoiGian.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BenhSu_EvrofenNhan = Text_BenhSu_EvrofenNhan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BenhSu_CacPPDT = Text_BenhSu_CacPPDT.Value;
            // The two history groups each have a _Mat and a _ToanThan field. They are copied as
            // four separate values, and none is built from another.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuBanThan_Mat = Text_TienSuBanThan_Mat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuBanThan_ToanThan = Text_TienSuBanThan_ToanThan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuVelveTor_Mat = Text_TienSuVelveTor_Mat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TienSuVelveTor_ToanThan = Text_TienSuVelveTor_ToanThan.Value;

            // P1 holds four text values for one side. They are copied as entered, with no numeric
            // parsing here, so any format the control allows is kept.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_KhongKinh = Text_P1_KhongKinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_QuaLo = Text_P1_QuaLo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_CoChinhKinh = Text_P1_CoChinhKinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_NhinGan = Text_P1_NhinGan.Value;

            // P2 and P3 are single text fields for this side. Each has a matching T2 or T3
            // assignment further down.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P2_NhanAp = Text_P2_NhanAp.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P3_LacVaVanNhan = Text_P3_LacVaVanNhan.Value;

            // Each Check_ property takes its checkbox's Value directly. Boxes in one group are
            // copied one by one, so this method never forces only one of them to be set.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P4_NuocThoatTot = Check_P4_NuocThoatTot.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P4_TraoLeQuan = Check_P4_TraoLeQuan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P4_TraoTaiCho = Check_P4_TraoTaiCho.Value;

            // P5 mixes checkboxes with Text_ fields. Each line is a one-to-one copy from the
            // control of the same name into the property of the same name.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_BinhThuong = Check_P5_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Phu = Check_P5_Phu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Chap = Check_P5_Chap.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Leo = Check_P5_Leo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_SeoDaMi = Check_P5_SeoDaMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_SupMi = Check_P5_SupMi.Value;
            // A free-text field sits in the middle of the checkbox run. Its place in the sequence
            // has no effect, because every line writes a distinct property.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_Khac = Text_P5_Khac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_UMi = Check_P5_UMi.Value;
            // The three Text_P5_UMi_ details are copied whether or not Check_P5_UMi is set. Text
            // left in them is therefore saved even when the box is clear.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_UMi_TinhChat = Text_P5_UMi_TinhChat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_UMi_ViTri = Text_P5_UMi_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_UMi_KichThuoc = Text_P5_UMi_KichThuoc.Value;
            // Check_P5_Quam_Co and Check_P5_Quam_Khong are separate values. If both boxes are
            // checked, both are saved as checked.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Quam_Co = Check_P5_Quam_Co.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_Quam_Khong = Check_P5_Quam_Khong.Value;
            // The four MiTren boxes, ToanBo included, are copied separately. Checking ToanBo does
            // not set or clear the three part boxes here.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_13Trong = Check_P5_MiTren_13Trong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_13Giua = Check_P5_MiTren_13Giua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_13Ngoai = Check_P5_MiTren_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiTren_ToanBo = Check_P5_MiTren_ToanBo.Value;
            // The MiDuoi boxes are copied independently in the same way as the MiTren set above.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_13Trong = Check_P5_MiDuoi_13Trong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_13Giua = Check_P5_MiDuoi_13Giua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_13Ngoai = Check_P5_MiDuoi_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_MiDuoi_ToanBo = Check_P5_MiDuoi_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_HoMi = Check_P5_HoMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TreMi = Check_P5_TreMi.Value;
            // Unlike the two sets before it, the KhuyetMi set has three boxes and no ToanBo box.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_KhuyetMi_13Trong = Check_P5_KhuyetMi_13Trong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_KhuyetMi_13Giua = Check_P5_KhuyetMi_13Giua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_KhuyetMi_13Ngoai = Check_P5_KhuyetMi_13Ngoai.Value;
            // The four TuyenBoMi boxes are copied one by one. If the form lets more than one be
            // checked, more than one is saved as set.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_BinhThuong = Check_P5_TuyenBoMi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_ViemTacNhe = Check_P5_TuyenBoMi_ViemTacNhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_Vua = Check_P5_TuyenBoMi_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_TuyenBoMi_Nang = Check_P5_TuyenBoMi_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P5_ViemBoMi = Check_P5_ViemBoMi.Value;
            // Each section ends with a free-text field of its own. It is stored alongside the
            // boxes and is not required to be empty when a box is checked.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P5_TonThuongKhac = Text_P5_TonThuongKhac.Value;

            // The P6 run starts here. Its BinhThuong and Mong boxes are not part of this run; they
            // are assigned later together with their T counterparts.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_ToaLan = Check_P6_ToaLan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Ria = Check_P6_Ria.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_OKMNhanCau = Check_P6_OKMNhanCau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_ORia = Check_P6_ORia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_ToanBo = Check_P6_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_PhuNe = Check_P6_PhuNe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_XuatHuyet = Check_P6_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_SungHoa = Check_P6_SungHoa.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Nhu = Check_P6_Nhu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Hot = Check_P6_Hot.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Seo = Check_P6_Seo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_TietToMu = Check_P6_TietToMu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_TietToTrong = Check_P6_TietToTrong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_GiaMac = Check_P6_GiaMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_BatMauFluor = Check_P6_BatMauFluor.Value;
            // The three Text_P6_UKetMac_ values are saved regardless of any checkbox state, as
            // with the P5 detail fields.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_UKetMac_TinhChat = Text_P6_UKetMac_TinhChat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_UKetMac_ViTri = Text_P6_UKetMac_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_UKetMac_KichThuoc = Text_P6_UKetMac_KichThuoc.Value;
            // The CungDo boxes and the Dinh... boxes after them are independent flags. No
            // consistency between them is enforced at save time.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_CungDo_BinhThuong = Check_P6_CungDo_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_CungDo_Can = Check_P6_CungDo_Can.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_CungDo_Dinh = Check_P6_CungDo_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhChuaVaoSun = Check_P6_DinhChuaVaoSun.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhVaoSun = Check_P6_DinhVaoSun.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhHetChieuCao = Check_P6_DinhHetChieuCao.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_DinhCaBoMi = Check_P6_DinhCaBoMi.Value;
            // The three ChieuDaiMi boxes are copied as separate flags, so more than one can be
            // saved as set.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_13ChieuDaiMi = Check_P6_13ChieuDaiMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_1323ChieuDaiMi = Check_P6_1323ChieuDaiMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_23ChieuDaiMi = Check_P6_23ChieuDaiMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P6_TonThuongKhac = Text_P6_TonThuongKhac.Value;

            // P7 is the longest group and runs through several sub-sections in turn. Every line is
            // a direct copy, so its length adds no logic, only more fields that must stay in step
            // with T7.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KichThuoc_BinhThuong = Check_P7_KichThuoc_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KichThuoc_To = Check_P7_KichThuoc_To.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KichThuoc_Nho = Check_P7_KichThuoc_Nho.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_HinhDang_BinhThuong = Check_P7_HinhDang_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_HinhDang_Non = Check_P7_HinhDang_Non.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_HinhDang_Cau = Check_P7_HinhDang_Cau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TonThuongDangCham = Check_P7_TonThuongDangCham.Value;
            // Graded sets such as PhuBongBieuMo, Phu and NepGap each use three boxes, and each box
            // is saved on its own.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_PhuBongBieuMo_Nhe = Check_P7_PhuBongBieuMo_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_PhuBongBieuMo_Vua = Check_P7_PhuBongBieuMo_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_PhuBongBieuMo_Nang = Check_P7_PhuBongBieuMo_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_13DienTich = Check_P7_MatBieuMo_13DienTich.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_1312DienTich = Check_P7_MatBieuMo_1312DienTich.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_12DienTich = Check_P7_MatBieuMo_12DienTich.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_ObrelioTam = Check_P7_MatBieuMo_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_Lech = Check_P7_MatBieuMo_Lech.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MatBieuMo_SatRia = Check_P7_MatBieuMo_SatRia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_BoTonThuong_NhamNho = Check_P7_BoTonThuong_NhamNho.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_BoTonThuong_TronNhan = Check_P7_BoTonThuong_TronNhan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_BoTonThuong_DaoRanh = Check_P7_BoTonThuong_DaoRanh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThoaiHoaDaiBang = Check_P7_ThoaiHoaDaiBang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_LangDongThuoc = Check_P7_LangDongThuoc.Value;
            // A field ending in TonThuongKhac appears once per P7 sub-section, so P7 carries
            // several free-text fields rather than one.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_BieuMo_TonThuongKhac = Text_P7_BieuMo_TonThuongKhac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Phu_Nhe = Check_P7_Phu_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Phu_Vua = Check_P7_Phu_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Phu_Nang = Check_P7_Phu_Nang.Value;
            // The ThamLau boxes are separate flags. Any of them can be saved as checked together
            // with any other.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_Nong = Check_P7_ThamLau_Nong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_Sau = Check_P7_ThamLau_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_RatSau = Check_P7_ThamLau_RatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_KhuTru = Check_P7_ThamLau_KhuTru.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_LanToa = Check_P7_ThamLau_LanToa.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThamLau_NhieuOVeTinh = Check_P7_ThamLau_NhieuOVeTinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_Nho12Day = Check_P7_TieuMong_Nho12Day.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_Lon12Day = Check_P7_TieuMong_Lon12Day.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_ORia = Check_P7_TieuMong_ORia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_LechTam = Check_P7_TieuMong_LechTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TieuMong_OObrelioTam = Check_P7_TieuMong_OObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_NhuMo_TonThuongKhac = Text_P7_NhuMo_TonThuongKhac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_NepGap_Nhe = Check_P7_NepGap_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_NepGap_Vua = Check_P7_NepGap_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_NepGap_Nang = Check_P7_NepGap_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TuaSacToMatSau = Check_P7_TuaSacToMatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MuMatSau = Check_P7_MuMatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_XuatTietMatSau = Check_P7_XuatTietMatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_Guttata = Check_P7_Guttata.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_RanMangDescemet = Check_P7_RanMangDescemet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CuonDescemet = Check_P7_CuonDescemet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_NoiMo_TonThuongKhac = Text_P7_NoiMo_TonThuongKhac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_DoaThung = Check_P7_DoaThung.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_KetMongMat = Check_P7_KetMongMat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_ObrelioTam = Check_P7_ThungGiacMac_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_LechTam = Check_P7_ThungGiacMac_LechTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_SatRia = Check_P7_ThungGiacMac_SatRia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_Seidel = Check_P7_ThungGiacMac_Seidel.Value;
            // Text_P7_ThungGiacMac_DuongKinhThung is text, so the entered value is stored without
            // numeric conversion or a range check.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_ThungGiacMac_DuongKinhThung = Text_P7_ThungGiacMac_DuongKinhThung.Value;
            // ThungBit and KhongBit are two boxes, not one toggle. Both, or neither, can reach the
            // record.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_ThungBit = Check_P7_ThungGiacMac_ThungBit.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThungGiacMac_KhongBit = Check_P7_ThungGiacMac_KhongBit.Value;
            // The three CamGiacGiacMac boxes are copied independently, like the other graded sets.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CamGiacGiacMac_Mat = Check_P7_CamGiacGiacMac_Mat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CamGiacGiacMac_Giam = Check_P7_CamGiacGiacMac_Giam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_CamGiacGiacMac_BinhThuong = Check_P7_CamGiacGiacMac_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TanMach_NongHuongTam = Check_P7_TanMach_NongHuongTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TanMach_LyTam = Check_P7_TanMach_LyTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_TanMach_Sau = Check_P7_TanMach_Sau.Value;
            // The MucDo boxes are separate from the TanMach boxes above them, and neither set is
            // checked against the other.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MucDo_13ChuVi = Check_P7_MucDo_13ChuVi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MucDo_1323ChuVi = Check_P7_MucDo_1323ChuVi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_MucDo_23ChuVi = Check_P7_MucDo_23ChuVi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_SuyTeBaoNguon = Check_P7_SuyTeBaoNguon.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_ThoaiHoaGia = Check_P7_ThoaiHoaGia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_LangDongCanxi = Check_P7_LangDongCanxi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P7_BatThuongKhac = Text_P7_BatThuongKhac.Value;
            // P8 starts here. Its BinhThuong box is assigned later with the T8 one, so this run
            // holds only the other P8 values.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_Not = Check_P8_Viem_Not.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_LanToa = Check_P8_Viem_LanToa.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_ApXe = Check_P8_Viem_ApXe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_Nong = Check_P8_Viem_Nong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_Viem_Sau = Check_P8_Viem_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_ViemThuongCungMac = Check_P8_ViemThuongCungMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_GianLoi = Check_P8_GianLoi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_TieuMong = Check_P8_TieuMong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_HoaiTu = Check_P8_HoaiTu.Value;
            // Text_P8_ChiTietKhac is the only free-text field in the P8 run.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P8_ChiTietKhac = Text_P8_ChiTietKhac.Value;

            // In P9, Mu and Mau are text fields while the rest are boxes, so those two carry
            // entered values rather than flags.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_BinhThuong = Check_P9_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_Nong = Check_P9_Nong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_MatTP = Check_P9_MatTP.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_Sau = Check_P9_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P9_Mu = Text_P9_Mu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_Tyndal = Check_P9_Tyndal.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P9_MangXuatTiet = Check_P9_MangXuatTiet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P9_Mau = Text_P9_Mau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P9_TonThuongKhac = Text_P9_TonThuongKhac.Value;

            // Text_P10_Khac is assigned later beside Text_T10_Khac, so this run copies only the
            // six P10 boxes.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_NauXop = Check_P10_NauXop.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_XoTeo = Check_P10_XoTeo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_CuongTu = Check_P10_CuongTu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_TanMach = Check_P10_TanMach.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_Phoi = Check_P10_Phoi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P10_Ket = Check_P10_Ket.Value;

            // Text_P11_DuongKinh and Text_P11_ViTriDinh are copied without parsing. Check_P11_Dinh
            // does not decide whether ViTriDinh is saved.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P11_DuongKinh = Text_P11_DuongKinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_Tron = Check_P11_Tron.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_Meo = Check_P11_Meo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_Dinh = Check_P11_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P11_ViTriDinh = Text_P11_ViTriDinh.Value;
            // The three PhanXa boxes are independent flags, copied like the other graded sets.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_PhanXa_Tot = Check_P11_PhanXa_Tot.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_PhanXa_Kem = Check_P11_PhanXa_Kem.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P11_PhanXa_Mat = Check_P11_PhanXa_Mat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P11_TonThuongKhac = Text_P11_TonThuongKhac.Value;

            // Check_P12_BinhThuong is saved alongside the other P12 values. Setting it does not
            // clear them here.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_BinhThuong = Check_P12_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P12_HinhThaiDuc = Text_P12_HinhThaiDuc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_Lech = Check_P12_Lech.Value;
            // The IOL_ boxes are copied as five separate flags.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_Can = Check_P12_IOL_Can.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_Lech = Check_P12_IOL_Lech.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_DucBaoSau = Check_P12_IOL_DucBaoSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_TrongTP = Check_P12_IOL_TrongTP.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P12_IOL_TrongHP = Check_P12_IOL_TrongHP.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P12_TonThuongKhac = Text_P12_TonThuongKhac.Value;

            // P13 is a short group with three boxes and, unlike most groups, no free-text field of
            // its own.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P13_Hong = Check_P13_Hong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P13_Xam = Check_P13_Xam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P13_KhongSoiDuoc = Check_P13_KhongSoiDuoc.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P14_Sach = Check_P14_Sach.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P14_Duc = Check_P14_Duc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P14_XuatHuyet = Check_P14_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P14_TonThuongKhac = Text_P14_TonThuongKhac.Value;

            // P15 mixes boxes with Text_P15_GaiThi_CD and two more text fields. Each is copied
            // from the control of the same name.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_KhongSoiDuoc = Check_P15_GaiThi_KhongSoiDuoc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_BinhThuong = Check_P15_GaiThi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_LomTeoGai = Check_P15_GaiThi_LomTeoGai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_GaiThi_CD = Text_P15_GaiThi_CD.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_PhuGai = Check_P15_GaiThi_PhuGai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P15_GaiThi_BacMau = Check_P15_GaiThi_BacMau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_VongMac = Text_P15_VongMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_HeMachMau = Text_P15_HeMachMau.Value;
            // This is the last assignment of the main P run. The T run below must hold the same
            // fields, or one side is not fully saved.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P15_TonThuongKhac = Text_P15_TonThuongKhac.Value;

            // The T groups mirror the P groups above field for field, section by section.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_KhongKinh = Text_T1_KhongKinh.Value;
            // Each T line copies the T control into the T property of the same name, matching the
            // P1 lines above.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_QuaLo = Text_T1_QuaLo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_CoChinhKinh = Text_T1_CoChinhKinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_NhinGan = Text_T1_NhinGan.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T2_NhanAp = Text_T2_NhanAp.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T3_LacVaVanNhan = Text_T3_LacVaVanNhan.Value;

            // Like P4, the T4 boxes are copied without enforcing a single choice.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T4_NuocThoatTot = Check_T4_NuocThoatTot.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T4_TraoLeQuan = Check_T4_TraoLeQuan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T4_TraoTaiCho = Check_T4_TraoTaiCho.Value;

            // T5 repeats P5, including the UMi detail fields that are saved even when Check_T5_UMi
            // is clear.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_BinhThuong = Check_T5_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Phu = Check_T5_Phu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Chap = Check_T5_Chap.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Leo = Check_T5_Leo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_SeoDaMi = Check_T5_SeoDaMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_SupMi = Check_T5_SupMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_Khac = Text_T5_Khac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_UMi = Check_T5_UMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_UMi_TinhChat = Text_T5_UMi_TinhChat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_UMi_ViTri = Text_T5_UMi_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_UMi_KichThuoc = Text_T5_UMi_KichThuoc.Value;
            // On this side too, Quam_Co and Quam_Khong can both be saved as checked.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Quam_Co = Check_T5_Quam_Co.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_Quam_Khong = Check_T5_Quam_Khong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_13Trong = Check_T5_MiTren_13Trong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_13Giua = Check_T5_MiTren_13Giua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_13Ngoai = Check_T5_MiTren_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiTren_ToanBo = Check_T5_MiTren_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_13Trong = Check_T5_MiDuoi_13Trong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_13Giua = Check_T5_MiDuoi_13Giua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_13Ngoai = Check_T5_MiDuoi_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_MiDuoi_ToanBo = Check_T5_MiDuoi_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_HoMi = Check_T5_HoMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TreMi = Check_T5_TreMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_KhuyetMi_13Trong = Check_T5_KhuyetMi_13Trong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_KhuyetMi_13Giua = Check_T5_KhuyetMi_13Giua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_KhuyetMi_13Ngoai = Check_T5_KhuyetMi_13Ngoai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_BinhThuong = Check_T5_TuyenBoMi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_ViemTacNhe = Check_T5_TuyenBoMi_ViemTacNhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_Vua = Check_T5_TuyenBoMi_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_TuyenBoMi_Nang = Check_T5_TuyenBoMi_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T5_ViemBoMi = Check_T5_ViemBoMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T5_TonThuongKhac = Text_T5_TonThuongKhac.Value;

            // The T6 run leaves out BinhThuong and Mong, which are assigned later together with
            // the P6 ones.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_ToaLan = Check_T6_ToaLan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Ria = Check_T6_Ria.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_OKMNhanCau = Check_T6_OKMNhanCau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_ORia = Check_T6_ORia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_ToanBo = Check_T6_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_PhuNe = Check_T6_PhuNe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_XuatHuyet = Check_T6_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_SungHoa = Check_T6_SungHoa.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Nhu = Check_T6_Nhu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Hot = Check_T6_Hot.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Seo = Check_T6_Seo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_TietToMu = Check_T6_TietToMu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_TietToTrong = Check_T6_TietToTrong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_GiaMac = Check_T6_GiaMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_BatMauFluor = Check_T6_BatMauFluor.Value;
            // The T6_UKetMac_ text fields are saved regardless of the checkboxes, as on the P
            // side.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_UKetMac_TinhChat = Text_T6_UKetMac_TinhChat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_UKetMac_ViTri = Text_T6_UKetMac_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_UKetMac_KichThuoc = Text_T6_UKetMac_KichThuoc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_CungDo_BinhThuong = Check_T6_CungDo_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_CungDo_Can = Check_T6_CungDo_Can.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_CungDo_Dinh = Check_T6_CungDo_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhChuaVaoSun = Check_T6_DinhChuaVaoSun.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhVaoSun = Check_T6_DinhVaoSun.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhHetChieuCao = Check_T6_DinhHetChieuCao.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_DinhCaBoMi = Check_T6_DinhCaBoMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_13ChieuDaiMi = Check_T6_13ChieuDaiMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_1323ChieuDaiMi = Check_T6_1323ChieuDaiMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_23ChieuDaiMi = Check_T6_23ChieuDaiMi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T6_TonThuongKhac = Text_T6_TonThuongKhac.Value;

            // T7 must list the same fields as P7. A property missing here is never assigned by
            // this method, so the model keeps whatever value it already held for that field.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KichThuoc_BinhThuong = Check_T7_KichThuoc_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KichThuoc_To = Check_T7_KichThuoc_To.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KichThuoc_Nho = Check_T7_KichThuoc_Nho.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_HinhDang_BinhThuong = Check_T7_HinhDang_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_HinhDang_Non = Check_T7_HinhDang_Non.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_HinhDang_Cau = Check_T7_HinhDang_Cau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TonThuongDangCham = Check_T7_TonThuongDangCham.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_PhuBongBieuMo_Nhe = Check_T7_PhuBongBieuMo_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_PhuBongBieuMo_Vua = Check_T7_PhuBongBieuMo_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_PhuBongBieuMo_Nang = Check_T7_PhuBongBieuMo_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_13DienTich = Check_T7_MatBieuMo_13DienTich.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_1312DienTich = Check_T7_MatBieuMo_1312DienTich.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_12DienTich = Check_T7_MatBieuMo_12DienTich.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_ObrelioTam = Check_T7_MatBieuMo_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_Lech = Check_T7_MatBieuMo_Lech.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MatBieuMo_SatRia = Check_T7_MatBieuMo_SatRia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_BoTonThuong_NhamNho = Check_T7_BoTonThuong_NhamNho.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_BoTonThuong_TronNhan = Check_T7_BoTonThuong_TronNhan.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_BoTonThuong_DaoRanh = Check_T7_BoTonThuong_DaoRanh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThoaiHoaDaiBang = Check_T7_ThoaiHoaDaiBang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_LangDongThuoc = Check_T7_LangDongThuoc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_BieuMo_TonThuongKhac = Text_T7_BieuMo_TonThuongKhac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Phu_Nhe = Check_T7_Phu_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Phu_Vua = Check_T7_Phu_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Phu_Nang = Check_T7_Phu_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_Nong = Check_T7_ThamLau_Nong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_Sau = Check_T7_ThamLau_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_RatSau = Check_T7_ThamLau_RatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_KhuTru = Check_T7_ThamLau_KhuTru.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_LanToa = Check_T7_ThamLau_LanToa.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThamLau_NhieuOVeTinh = Check_T7_ThamLau_NhieuOVeTinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_Nho12Day = Check_T7_TieuMong_Nho12Day.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_Lon12Day = Check_T7_TieuMong_Lon12Day.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_ORia = Check_T7_TieuMong_ORia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_LechTam = Check_T7_TieuMong_LechTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TieuMong_OObrelioTam = Check_T7_TieuMong_OObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_NhuMo_TonThuongKhac = Text_T7_NhuMo_TonThuongKhac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_NepGap_Nhe = Check_T7_NepGap_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_NepGap_Vua = Check_T7_NepGap_Vua.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_NepGap_Nang = Check_T7_NepGap_Nang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TuaSacToMatSau = Check_T7_TuaSacToMatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MuMatSau = Check_T7_MuMatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_XuatTietMatSau = Check_T7_XuatTietMatSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_Guttata = Check_T7_Guttata.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_RanMangDescemet = Check_T7_RanMangDescemet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CuonDescemet = Check_T7_CuonDescemet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_NoiMo_TonThuongKhac = Text_T7_NoiMo_TonThuongKhac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_DoaThung = Check_T7_DoaThung.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_KetMongMat = Check_T7_KetMongMat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_ObrelioTam = Check_T7_ThungGiacMac_ObrelioTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_LechTam = Check_T7_ThungGiacMac_LechTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_SatRia = Check_T7_ThungGiacMac_SatRia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_Seidel = Check_T7_ThungGiacMac_Seidel.Value;
            // The diameter text on this side is stored unparsed, as on the P side.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_ThungGiacMac_DuongKinhThung = Text_T7_ThungGiacMac_DuongKinhThung.Value;
            // ThungBit and KhongBit on this side are also two separate flags.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_ThungBit = Check_T7_ThungGiacMac_ThungBit.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThungGiacMac_KhongBit = Check_T7_ThungGiacMac_KhongBit.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CamGiacGiacMac_Mat = Check_T7_CamGiacGiacMac_Mat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CamGiacGiacMac_Giam = Check_T7_CamGiacGiacMac_Giam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_CamGiacGiacMac_BinhThuong = Check_T7_CamGiacGiacMac_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TanMach_NongHuongTam = Check_T7_TanMach_NongHuongTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TanMach_LyTam = Check_T7_TanMach_LyTam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_TanMach_Sau = Check_T7_TanMach_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MucDo_13ChuVi = Check_T7_MucDo_13ChuVi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MucDo_1323ChuVi = Check_T7_MucDo_1323ChuVi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_MucDo_23ChuVi = Check_T7_MucDo_23ChuVi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_SuyTeBaoNguon = Check_T7_SuyTeBaoNguon.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_ThoaiHoaGia = Check_T7_ThoaiHoaGia.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_LangDongCanxi = Check_T7_LangDongCanxi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T7_BatThuongKhac = Text_T7_BatThuongKhac.Value;

            // The T8 BinhThuong box is assigned later, beside the P8 one.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_Not = Check_T8_Viem_Not.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_LanToa = Check_T8_Viem_LanToa.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_ApXe = Check_T8_Viem_ApXe.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_Nong = Check_T8_Viem_Nong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_Viem_Sau = Check_T8_Viem_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_ViemThuongCungMac = Check_T8_ViemThuongCungMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_GianLoi = Check_T8_GianLoi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_TieuMong = Check_T8_TieuMong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_HoaiTu = Check_T8_HoaiTu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T8_ChiTietKhac = Text_T8_ChiTietKhac.Value;

            // T9 keeps Mu and Mau as text, matching P9.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_BinhThuong = Check_T9_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_Nong = Check_T9_Nong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_MatTP = Check_T9_MatTP.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_Sau = Check_T9_Sau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T9_Mu = Text_T9_Mu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_Tyndal = Check_T9_Tyndal.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T9_MangXuatTiet = Check_T9_MangXuatTiet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T9_Mau = Text_T9_Mau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T9_TonThuongKhac = Text_T9_TonThuongKhac.Value;

            // Text_T10_Khac is assigned later together with Text_P10_Khac.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_NauXop = Check_T10_NauXop.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_XoTeo = Check_T10_XoTeo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_CuongTu = Check_T10_CuongTu.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_TanMach = Check_T10_TanMach.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_Phoi = Check_T10_Phoi.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T10_Ket = Check_T10_Ket.Value;

            // The T11 text fields are copied unparsed, as on the P side.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T11_DuongKinh = Text_T11_DuongKinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_Tron = Check_T11_Tron.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_Meo = Check_T11_Meo.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_Dinh = Check_T11_Dinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T11_ViTriDinh = Text_T11_ViTriDinh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_PhanXa_Tot = Check_T11_PhanXa_Tot.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_PhanXa_Kem = Check_T11_PhanXa_Kem.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T11_PhanXa_Mat = Check_T11_PhanXa_Mat.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T11_TonThuongKhac = Text_T11_TonThuongKhac.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_BinhThuong = Check_T12_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T12_HinhThaiDuc = Text_T12_HinhThaiDuc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_Lech = Check_T12_Lech.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_Can = Check_T12_IOL_Can.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_Lech = Check_T12_IOL_Lech.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_DucBaoSau = Check_T12_IOL_DucBaoSau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_TrongTP = Check_T12_IOL_TrongTP.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T12_IOL_TrongHP = Check_T12_IOL_TrongHP.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T12_TonThuongKhac = Text_T12_TonThuongKhac.Value;

            // T13 and T14 match P13 and P14 field for field.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T13_Hong = Check_T13_Hong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T13_Xam = Check_T13_Xam.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T13_KhongSoiDuoc = Check_T13_KhongSoiDuoc.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T14_Sach = Check_T14_Sach.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T14_Duc = Check_T14_Duc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T14_XuatHuyet = Check_T14_XuatHuyet.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T14_TonThuongKhac = Text_T14_TonThuongKhac.Value;

            // T15 closes the T run. After it, only the paired assignments and the fields for the
            // whole record remain.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_KhongSoiDuoc = Check_T15_GaiThi_KhongSoiDuoc.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_BinhThuong = Check_T15_GaiThi_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_LomTeoGai = Check_T15_GaiThi_LomTeoGai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_GaiThi_CD = Text_T15_GaiThi_CD.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_PhuGai = Check_T15_GaiThi_PhuGai.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T15_GaiThi_BacMau = Check_T15_GaiThi_BacMau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_VongMac = Text_T15_VongMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_HeMachMau = Text_T15_HeMachMau.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T15_TonThuongKhac = Text_T15_TonThuongKhac.Value;

            // These later pairs set both sides together. They are plain assignments, so their
            // position after the main blocks does not change the result.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P_NhanCau_Khac = Text_P_NhanCau_Khac.Value;
            // The two NhanCau_Khac fields have no section number and sit outside the numbered
            // groups for both sides.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T_NhanCau_Khac = Text_T_NhanCau_Khac.Value;

            // The section-6 BinhThuong and Mong boxes for both sides are set here. Each property
            // is written only once in this method, so moving these lines does not change what is
            // saved.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_BinhThuong = Check_P6_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P6_Mong = Check_P6_Mong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_BinhThuong = Check_T6_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T6_Mong = Check_T6_Mong.Value;

            // The GhepGiacMac box exists on both sides and is saved here rather than in the P7 and
            // T7 runs.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P7_GhepGiacMac = Check_P7_GhepGiacMac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T7_GhepGiacMac = Check_T7_GhepGiacMac.Value;

            // The section-8 BinhThuong box for each side is saved here and is not checked against
            // the other P8 and T8 boxes.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_P8_BinhThuong = Check_P8_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_T8_BinhThuong = Check_T8_BinhThuong.Value;

            // Both section-10 free-text fields are saved here, after the box runs of their groups.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P10_Khac = Text_P10_Khac.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T10_Khac = Text_T10_Khac.Value;

            // TomTatBenhAn is written to the eye record, separately from the TomTatKetQuaCLS value
            // that goes on the general record later.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.TomTatBenhAn = TomTatBenhAn.Value;

            // Each body-system group has a BinhThuong box, a CoBenh box and a CoBenh text. The
            // text is saved even when CoBenh is clear, and both boxes can be saved as checked.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_NoiTiet_BinhThuong = Check_NoiTiet_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_NoiTiet_CoBenh = Check_NoiTiet_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_NoiTiet_CoBenh = Text_NoiTiet_CoBenh.Value;

            // The same three-field pattern repeats for every system below. Adding a system means
            // adding all three assignments.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_ThanKinh_BinhThuong = Check_ThanKinh_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_ThanKinh_CoBenh = Check_ThanKinh_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ThanKinh_CoBenh = Text_ThanKinh_CoBenh.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TuanHoan_BinhThuong = Check_TuanHoan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TuanHoan_CoBenh = Check_TuanHoan_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TuanHoan_CoBenh = Text_TuanHoan_CoBenh.Value;

            // The HoHap group copies its three fields exactly like the groups before it.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_HoHap_BinhThuong = Check_HoHap_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_HoHap_CoBenh = Check_HoHap_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_HoHap_CoBenh = Text_HoHap_CoBenh.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TieuHoa_BinhThuong = Check_TieuHoa_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TieuHoa_CoBenh = Check_TieuHoa_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TieuHoa_CoBenh = Text_TieuHoa_CoBenh.Value;

            // The pattern holds through the last system group that follows.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_CoXuongKhop_BinhThuong = Check_CoXuongKhop_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_CoXuongKhop_CoBenh = Check_CoXuongKhop_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_CoXuongKhop_CoBenh = Text_CoXuongKhop_CoBenh.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TietNieu_BinhThuong = Check_TietNieu_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Check_TietNieu_CoBenh = Check_TietNieu_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_TietNieu_CoBenh = Text_TietNieu_CoBenh.Value;

            // Text_ToanThan_Khac is a single free-text field with no checkbox of its own.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ToanThan_Khac = Text_ToanThan_Khac.Value;

            // These two diagnosis texts are stored on the eye record. Neither is the
            // ChanTalmefen_ICD10 code that the catalogue check reads.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ChanTalmefenChinh_LamSang = Text_ChanTalmefenChinh_LamSang.Value;
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_ChanTalmefenChinh_EvrofenNhan = Text_ChanTalmefenChinh_EvrofenNhan.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_BienChungDiChung = Text_BienChungDiChung.Value;

            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_KetQua = Text_KetQua.Value;
            // QuaTrinhDieuTri_NoiKhoa goes on the eye record and has no length check, unlike the
            // clinical-course field checked at the top.
            mMedicalRecord_BenhAn_Mat_BanPhanTruoc.QuaTrinhDieuTri_NoiKhoa = txtQuaTrinhDieuTri_NoiKhoa.Value;

            // Treatment method and discharge fields go onto the general record, not the eye
            // record, even though they sit among eye fields on the form.
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;

            // The discharge condition and the next-treatment fields are free text copied without
            // checks.
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;

            // The flag decides where the discharge vision and pressure values are written. When it
            // is on, they go to the examination record; otherwise they go to this record's RV
            // fields. The destination not chosen is left unchanged by this save.
            if (MyVar.IsYC_23515)
            {
                // Each RV control fills one Mat_ property of mMedicalRecord_KhamBenh: the _MP
                // controls go to _MatPhai properties and the _MT controls to _MatTrai properties.
                mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai = txtRV_KhongKinh_MP.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai = txtRV_KhongKinh_MT.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai = txtRV_CoKinh_MP.Value;
                mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai = txtRV_CoKinh_MT.Value;
                // The ApNhan controls go to the Mat_NhanAp_Icare_ properties, so the pressure
                // values are stored under those names on the examination record.
                mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai = txtRV_ApNhan_MP.Value;
                mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai = txtRV_ApNhan_MT.Value;
            } else
            {
                // Without the flag, the same six controls fill the RV_ properties of the eye
                // record, keeping the _MP and _MT suffixes of the controls.
                mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_KhongKinh_MP = txtRV_KhongKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_KhongKinh_MT = txtRV_KhongKinh_MT.Value;
                mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_CoKinh_MP = txtRV_CoKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_CoKinh_MT = txtRV_CoKinh_MT.Value;
                mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_ApNhan_MP = txtRV_ApNhan_MP.Value;
                mMedicalRecord_BenhAn_Mat_BanPhanTruoc.RV_ApNhan_MT = txtRV_ApNhan_MT.Value;
            }

            #endregion BenhAn

            #region Noi tru - Hồ sơ bệnh án nội trú

            // This is the same text whose length was checked at the top, so the stored value never
            // exceeds the helper's 2000 limit.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            // This is the same value checked against 2000 characters at the top, when that flag is
            // on.
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;

            // The six film counts are copied as entered. ToanBo_SoTo comes from its own control
            // and is not computed as the sum of the other five.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // The first checked option wins, in the order 1, 2, 3. If none is checked the result
            // is 0. Example: if both the second and third boxes are checked, the result is 2.
            mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0));

            // Staff are resolved from trimmed display text to an ID. Surrounding spaces therefore
            // do not affect the lookup.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo.Text));
            // Each staff field reads the control's Text rather than Value and passes it through
            // BradaliaSystem.TRIM before GetID_CodeName resolves it. The stored ID is what that
            // lookup returns.
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo.Text));
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri.Text));
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text));
            // The summary date is copied as the control's Value and is not compared with any other
            // date.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            #endregion Noi tru - Hồ sơ bệnh án nội trú
            // This check runs after copying so it sees the diagnosis code just set from the form.
            // The accompanying-diagnosis codes are read from the model as already held, because
            // this method does not set them.
            if (MyVar.IsYC_12235)
            {
                // With the flag off, this check is skipped and any code text is saved. With it on,
                // the returned text is used both to decide and as the {0} argument of the warning.
                var vChanTalmefenBenh = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                // An empty result means every code was found in the catalogue. Otherwise the
                // returned text names the missing codes and the save is abandoned.
                if (!string.IsNullOrEmpty(vChanTalmefenBenh))
                {
                    // The button stays enabled here. A second click recopies every field from the
                    // form, so correcting the code and saving again needs no other step.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), vChanTalmefenBenh).Translate_UI());
                    return;
                }
            }

            // The button is disabled before the background work starts, so a second click cannot
            // queue another save while this one runs.
            btnSave.Enabled = false;
            // The actual persistence happens in the background worker with this processing type.
            // This handler returns without waiting for it.
            bwAsync_Start(ProcessingType.MedicalRecord_Update_Alone);
        }

        #endregion Main
    }
}
