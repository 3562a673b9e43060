/*
 * Copies every field of this record screen into two in-memory records and then starts a background
 * save. The save handler first runs guards that can stop it: a signing-state comparison, two
 * summary-length limits and, last, an optional diagnosis-catalogue check. Between the guards it
 * fills mMedicalRecord_BenhAn with the shared header fields and mMedicalRecord_BenhAn_Rang_Implant
 * with the screen-specific ones. Each 16-box chart row is packed into one string with
 * SetListString, and the mDetail_Rang_NanChinh rows are packed as JSON. Only when every guard
 * passes is btnSave disabled and bwAsync_Start called with ProcessingType.Save, so the worker sees
 * records already holding the final values.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Save handler. It checks in this order: the signature lock, then the two summary lengths,
        /// then the diagnosis codes, and only after that starts the background save. Any failed
        /// check shows a toast and returns before the save starts, so nothing is written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The signature lock only applies when this flag is on. With the flag off, signed
            // records can be edited from this screen.
            if (MyVar.IsYC_11835)
            {
                // Only a record that already has a stored id can have been signed. A new record
                // (id 0 or less) skips the lookup.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // Reads the record's signing state from the store rather than the in-memory
                    // copy, so a signature added elsewhere since this screen loaded is still seen.
                    MedicalRecord_BenhAn mData = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The comparison is given the selected tab, so whether the edit is blocked can
                    // depend on which page of the record is showing.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mData, mMedicalRecord_BenhAn, MainTab.SelectedTab) == true)
                    {
                        // The toast is shown on this control, and the message goes through
                        // Translate_UI first, as every message in this handler does, so it appears
                        // in the current UI language.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // No field has been copied at this point, so both records stay as they
                        // were loaded. btnSave also stays enabled, because it is only disabled at
                        // the very end.
                        return;
                    }
                }
            }
            // Only checked when this flag is on. Length counts UTF-16 chars, so a 2000-char
            // summary passes and 2001 is refused. The null/empty test keeps Length from being read
            // on null.
            if (MyVar.IsYC_2000 && string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) == false && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // With IsYC_2000 off, this branch never runs, so a summary of any length passes on
                // to the next check and is later copied to TomTatKetQuaCLS as typed. Example with
                // the flag on: 2500 characters shows this toast and stops; 2000 characters goes
                // on.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // Switches to the summary tab first, so the focus set next lands on a control the
                // user can actually see.
                this.MainTab.SelectedTab = this.tabB_TongKet;
                // This handler moves the user to the offending box by setting mFocus to true on
                // the custom text control. The second summary check below does the same.
                this.txtTomTatCLSCoGiaTri.mFocus = true;
                // Returning here skips the second summary check. A user who breaks both limits
                // sees only this first message and learns about the other one on the next click.
                return;
            }
            // Checked every time, with no flag, and measured with XML130_DataLength rather than
            // Length. The two summaries can therefore count the same text differently against the
            // same limit of 2000.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                // Unlike the first summary, there is no null or empty test before this call.
                // Whatever XML130_DataLength returns for blank text must be 2000 or less for the
                // save to go on.
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                // Both summaries live on tabB_TongKet, so either failed check leaves the user on
                // the same page, at the box that failed.
                this.MainTab.SelectedTab = this.tabB_TongKet;
                this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                // Like the earlier guards, this return happens before any copy, so the records
                // still hold their loaded values.
                return;
            }
            // The treating doctor is resolved with GetID_CodeNameKhoa. The hand-over and summary
            // people further down use GetID_CodeName, so the two lookups are not interchangeable.
            mMedicalRecord_BenhAn.UserID_DieuTri = NhanVien.GetID_CodeNameKhoa(txtBacSiDieuTri.Value);
            // Blood group and Rh are stored as catalogue ids looked up from the displayed names,
            // not as text. Whatever GetID_Name returns for a name it cannot resolve is what lands
            // in the id property.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // The header text fields from here down to ChieuCao are copied from Value with no
            // Trim, so spaces typed around the text are saved with it.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTS_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTS_VelveTor.Value;
            // The values from txtMach through txtChieuCao are copied as the controls give them.
            // This handler applies no range, unit or format check to any of them.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            // The two HuyetAp parts come from separate boxes into separate properties. No relation
            // between them is enforced here, so each is stored on its own.
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
            // These diagnosis codes are what the catalogue check near the end reads. It sees the
            // values copied here, so this copy must stay ahead of that check.
            mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenICD10 = Text_ChanTalmefenICD10.Value;
            // The name and code for this diagnosis come from two controls and are stored side by
            // side. Nothing here checks that the name matches the code. Only the code is read by
            // the catalogue check at the end.
            mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefen = Text_ChanTalmefen.Value;
            // Text_SoNgayDieuTri is stored as the control's value, with no numeric parse. A
            // non-numeric entry is saved as it is.
            mMedicalRecord_BenhAn_Rang_Implant.Text_SoNgayDieuTri = Text_SoNgayDieuTri.Value;
            // Paired boxes such as _C and _K are copied separately, so both, one or neither can be
            // saved as ticked. This handler enforces no mutual exclusion within a pair, here or in
            // the other pairs below.
            mMedicalRecord_BenhAn_Rang_Implant.Check_VQR_C = Check_VQR_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VQR_K = Check_VQR_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_RuouBia_C = Check_RuouBia_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_RuouBia_K = Check_RuouBia_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_K = Check_ThuocLa_K.Value;
            // The ThuocLa group has three boxes: K, NhoHon10 and LonHon10. Each is stored as its
            // own flag, so any combination of the three is kept exactly as ticked.
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_NhoHon10 = Check_ThuocLa_NhoHon10.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThuocLa_LonHon10 = Check_ThuocLa_LonHon10.Value;
            // Each DiUng category is a checkbox plus a text box, and the two are stored
            // independently. Text typed beside an unticked box is still saved, and a ticked box
            // with blank text saves an empty string.
            mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_ThuocTe = Check_DiUng_ThuocTe.Value;
            // Free-text fields on this record are trimmed as they are copied. The shared header
            // fields above keep their text as typed.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_ThuocTe = Text_DiUng_ThuocTe.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_ZenvelorSinh = Check_DiUng_ZenvelorSinh.Value;
            // The Trim here means an entry of only spaces is saved as an empty string, which keeps
            // it apart from text that carries content.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_ZenvelorSinh = Text_DiUng_ZenvelorSinh.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Check_DiUng_Khac = Check_DiUng_Khac.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Text_DiUng_Khac = Text_DiUng_Khac.Value.Trim();
            // The eight TT_ flags each map to one property and are read in no particular order.
            // Any combination, including none, is saved exactly as ticked.
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_TieuDuong = Check_TT_TieuDuong.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Gan = Check_TT_Gan.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Mau = Check_TT_Mau.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Than = Check_TT_Than.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Xuong = Check_TT_Xuong.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_ThanKinh = Check_TT_ThanKinh.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_Tim = Check_TT_Tim.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TT_HoHap = Check_TT_HoHap.Value;
            // Text_DacDiemLienQuanBenh is trimmed like the other free-text boxes of this record,
            // so only inner spaces and line breaks survive.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DacDiemLienQuanBenh = Text_DacDiemLienQuanBenh.Value.Trim();
            // The KhuonMat pair and the three DuongCuoi boxes that follow are stored as separate
            // flags. Choosing one option does not clear the others here, so the record keeps
            // whatever combination the controls report.
            mMedicalRecord_BenhAn_Rang_Implant.Check_KhuonMat_CanDoi = Check_KhuonMat_CanDoi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_KhuonMat_KhongCanDoi = Check_KhuonMat_KhongCanDoi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_Thap = Check_DuongCuoi_Thap.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_TB = Check_DuongCuoi_TB.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DuongCuoi_Cao = Check_DuongCuoi_Cao.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Text_NgoaiMieng_Khac = Text_NgoaiMieng_Khac.Value.Trim();
            // The HaMieng pair and the three VSRM boxes follow the same rule: one property per
            // box, no exclusivity applied.
            mMedicalRecord_BenhAn_Rang_Implant.Check_HaMieng_BT = Check_HaMieng_BT.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_HaMieng_HanChe = Check_HaMieng_HanChe.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_Tot = Check_VSRM_Tot.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_TB = Check_VSRM_TB.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VSRM_Kem = Check_VSRM_Kem.Value;
            // The TM_ flags form two sets, three DiemCham boxes and four KhopCan boxes. Each box
            // is copied to the property of the same name, so renaming a control means renaming the
            // matching property too.
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_12 = Check_TM_DiemCham_12.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_3 = Check_TM_DiemCham_3.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_DiemCham_K = Check_TM_DiemCham_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Sau = Check_TM_KhopCan_Sau.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Ho = Check_TM_KhopCan_Ho.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_Nguoc = Check_TM_KhopCan_Nguoc.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TM_KhopCan_BT = Check_TM_KhopCan_BT.Value;
            // The NghienRang pair and the four MatRang boxes below are plain flag copies. The
            // MatRang flags here are separate from the MatRang_HT and MatRang_HD chart rows packed
            // later.
            mMedicalRecord_BenhAn_Rang_Implant.Check_NghienRang_C = Check_NghienRang_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_NghienRang_K = Check_NghienRang_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_DonLe = Check_MatRang_DonLe.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_BanPhan = Check_MatRang_BanPhan.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_ToanHam = Check_MatRang_ToanHam.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_MatRang_ToanBo = Check_MatRang_ToanBo.Value;
            // The SinhHocMoMem pair is followed by two trimmed free-text fields, Text_DiaDiemCay
            // and Text_HeThongImplant.
            mMedicalRecord_BenhAn_Rang_Implant.Check_SinhHocMoMem_Mong = Check_SinhHocMoMem_Mong.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_SinhHocMoMem_Day = Check_SinhHocMoMem_Day.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Text_DiaDiemCay = Text_DiaDiemCay.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_HeThongImplant = Text_HeThongImplant.Value.Trim();
            // The PLPT, GhepXuong, GhepLoiTuDo, GhepMo, ChiuLuc, PhucHinh, ThaoLap and VatLieu
            // groups from here on have twins with a DieuTri_ prefix further down. The twins are
            // read from different controls into different properties, so editing one group never
            // changes its twin.
            mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_TucThi = Check_PLPT_TucThi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_Som = Check_PLPT_Som.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_PLPT_Muon = Check_PLPT_Muon.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_XOR = Check_GhepXuong_XOR.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_GBR = Check_GhepXuong_GBR.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_Nang = Check_GhepXuong_Nang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepXuong_Khoi = Check_GhepXuong_Khoi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepLoiTuDo_C = Check_GhepLoiTuDo_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepLoiTuDo_K = Check_GhepLoiTuDo_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepMo_C = Check_GhepMo_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_GhepMo_K = Check_GhepMo_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_TucThi = Check_ChiuLuc_TucThi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_Som = Check_ChiuLuc_Som.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ChiuLuc_Muon = Check_ChiuLuc_Muon.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_DonLe = Check_PhucHinh_DonLe.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_CauRang = Check_PhucHinh_CauRang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_BatVit = Check_PhucHinh_BatVit.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_PhucHinh_Ximang = Check_PhucHinh_Ximang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_Ball = Check_ThaoLap_Ball.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_Locator = Check_ThaoLap_Locator.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_NamCham = Check_ThaoLap_NamCham.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ThaoLap_ThanhBar = Check_ThaoLap_ThanhBar.Value;
            // As with DiUng, the VatLieu_Khac flag and its text box are stored independently. The
            // text is trimmed and the flag is not.
            mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Nhua = Check_VatLieu_Nhua.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Su = Check_VatLieu_Su.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Bio = Check_VatLieu_Bio.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_VatLieu_Khac = Check_VatLieu_Khac.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Text_VatLieu_Khac = Text_VatLieu_Khac.Value.Trim();
            // The three TTPH flags are plain copies. Any mix of them is kept.
            mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_Long = Check_TTPH_Long.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_GayVo = Check_TTPH_GayVo.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TTPH_MatTiepXuc = Check_TTPH_MatTiepXuc.Value;
            // The letters G, X, T and N repeat across the ChieuSau and ChayMau sets, giving each
            // letter one flag in each set. The eight flags are stored separately.
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_G = Check_TuiLoi_ChieuSau_G.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_X = Check_TuiLoi_ChieuSau_X.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_T = Check_TuiLoi_ChieuSau_T.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChieuSau_N = Check_TuiLoi_ChieuSau_N.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_G = Check_TuiLoi_ChayMau_G.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_X = Check_TuiLoi_ChayMau_X.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_T = Check_TuiLoi_ChayMau_T.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_TuiLoi_ChayMau_N = Check_TuiLoi_ChayMau_N.Value;
            // The ChayMu pair and the three HinhAnhIP boxes are copied the same way as the other
            // flag groups.
            mMedicalRecord_BenhAn_Rang_Implant.Check_ChayMu_C = Check_ChayMu_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_ChayMu_K = Check_ChayMu_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_Sung = Check_HinhAnhIP_Sung.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_LoRen = Check_HinhAnhIP_LoRen.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_HinhAnhIP_NeDo = Check_HinhAnhIP_NeDo.Value;
            // The Go pair, the LungLayIP pair and the four Xquang boxes below are independent
            // flags. None of them affects the free-text fields that follow.
            mMedicalRecord_BenhAn_Rang_Implant.Check_Go_Vang = Check_Go_Vang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_Go_Duc = Check_Go_Duc.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_LungLayIP_C = Check_LungLayIP_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_LungLayIP_K = Check_LungLayIP_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_TieuXuong = Check_Xquang_TieuXuong.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_Ngang = Check_Xquang_Ngang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_Doc = Check_Xquang_Doc.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_Xquang_KetHop = Check_Xquang_KetHop.Value;
            // Text_KichThuocLoiSungHoa and Text_MatBamDinhMoMem are trimmed text. The
            // MatBamDinhMoMem flags beside it are stored apart from that text.
            mMedicalRecord_BenhAn_Rang_Implant.Text_KichThuocLoiSungHoa = Text_KichThuocLoiSungHoa.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatBamDinhMoMem = Text_MatBamDinhMoMem.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Check_MatBamDinhMoMem_C = Check_MatBamDinhMoMem_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_MatBamDinhMoMem_K = Check_MatBamDinhMoMem_K.Value;
            // The text boxes from Text_CacTinhTrangKhac to Text_TruocDieuTri are all trimmed
            // before storing, which matches the rule for this record's other free-text fields.
            mMedicalRecord_BenhAn_Rang_Implant.Text_CacTinhTrangKhac = Text_CacTinhTrangKhac.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_Panorama = Text_Panorama.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_CanChop = Text_CanChop.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_CBCT = Text_CBCT.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_XN_HuyetHoc = Text_XN_HuyetHoc.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_XN_SinhHoa = Text_XN_SinhHoa.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Text_TruocDieuTri = Text_TruocDieuTri.Value.Trim();
            // From the CayImplant pair onward come the DieuTri_ groups. Each reads its own
            // DieuTri_ control, not the same-named group above.
            mMedicalRecord_BenhAn_Rang_Implant.Check_CayImplant_Thuong = Check_CayImplant_Thuong.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_CayImplant_Mang = Check_CayImplant_Mang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_TucThi = Check_DieuTri_PLPT_TucThi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_Som = Check_DieuTri_PLPT_Som.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PLPT_Muon = Check_DieuTri_PLPT_Muon.Value;
            // Text_DieuTri_HeThongImplant is a separate property from Text_HeThongImplant above.
            // Both are trimmed, but they come from different boxes.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HeThongImplant = Text_DieuTri_HeThongImplant.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_XOR = Check_DieuTri_GhepXuong_XOR.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_GBR = Check_DieuTri_GhepXuong_GBR.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_Nang = Check_DieuTri_GhepXuong_Nang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepXuong_Khoi = Check_DieuTri_GhepXuong_Khoi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepLoiTuDo_C = Check_DieuTri_GhepLoiTuDo_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepLoiTuDo_K = Check_DieuTri_GhepLoiTuDo_K.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepMo_C = Check_DieuTri_GhepMo_C.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_GhepMo_K = Check_DieuTri_GhepMo_K.Value;
            // Text_DieuTri_PTKhac sits between the GhepMo pair and the ChiuLuc boxes. It is
            // trimmed and stored with no link to any flag.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_PTKhac = Text_DieuTri_PTKhac.Value.Trim();
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_TucThi = Check_DieuTri_ChiuLuc_TucThi.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_Som = Check_DieuTri_ChiuLuc_Som.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ChiuLuc_Muon = Check_DieuTri_ChiuLuc_Muon.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_DonLe = Check_DieuTri_PhucHinh_DonLe.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_CauRang = Check_DieuTri_PhucHinh_CauRang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_BatVit = Check_DieuTri_PhucHinh_BatVit.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_PhucHinh_Ximang = Check_DieuTri_PhucHinh_Ximang.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_Ball = Check_DieuTri_ThaoLap_Ball.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_Locator = Check_DieuTri_ThaoLap_Locator.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_NamCham = Check_DieuTri_ThaoLap_NamCham.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_ThaoLap_ThanhBar = Check_DieuTri_ThaoLap_ThanhBar.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Nhua = Check_DieuTri_VatLieu_Nhua.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Su = Check_DieuTri_VatLieu_Su.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Bio = Check_DieuTri_VatLieu_Bio.Value;
            // The DieuTri_VatLieu_Khac flag and its trimmed text mirror the earlier VatLieu_Khac
            // pair, but they are stored under their own properties.
            mMedicalRecord_BenhAn_Rang_Implant.Check_DieuTri_VatLieu_Khac = Check_DieuTri_VatLieu_Khac.Value;
            mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_VatLieu_Khac = Text_DieuTri_VatLieu_Khac.Value.Trim();
            // Upper-jaw chart, one slot per box 1 to 16. The list position is the tooth slot, so
            // empty boxes are still added as empty strings to keep later slots from shifting.
            IList<string> listHT = new List<string>();
            // The chart boxes are read through Text with the TRIM helper, while the free-text
            // fields above use Value with string.Trim. The two reads are kept apart for every
            // chart list below.
            listHT.Add(Text_ImplantDaCay_Tren_1.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_2.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_3.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_4.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_5.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_6.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_7.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_8.Text.TRIM());
            // Box 9 becomes index 8. Box n always sits at index n-1, because each box is added
            // once, in numeric order.
            listHT.Add(Text_ImplantDaCay_Tren_9.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_10.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_11.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_12.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_13.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_14.Text.TRIM());
            listHT.Add(Text_ImplantDaCay_Tren_15.Text.TRIM());
            // The sixteenth box closes the list, so SetListString always gets exactly 16 entries
            // here, whatever the user typed. Example: if only box 3 holds text, the list is two
            // empty strings, that text, and then 13 more empty strings.
            listHT.Add(Text_ImplantDaCay_Tren_16.Text.TRIM());
            // Each 16-slot list is stored as a single string on the record. Box order must match
            // whatever the loading code expects when it splits the string back.
            mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Tren = BradaliaUtility.SetListString(listHT);
            // Lower-jaw counterpart of the list above, with the same 16-slot, order-preserving
            // rule.
            IList<string> listHD = new List<string>();
            // The lower jaw starts again at index 0 in its own list. Duoi box 5 lands at index 4
            // of listHD, separate from Tren box 5.
            listHD.Add(Text_ImplantDaCay_Duoi_1.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_2.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_3.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_4.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_5.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_6.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_7.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_8.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_9.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_10.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_11.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_12.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_13.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_14.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_15.Text.TRIM());
            listHD.Add(Text_ImplantDaCay_Duoi_16.Text.TRIM());
            // The upper and lower strings go to different properties, Text_ImplantDaCay_Tren and
            // Text_ImplantDaCay_Duoi. Swapping these two lists would store each jaw's chart under
            // the other jaw's name.
            mMedicalRecord_BenhAn_Rang_Implant.Text_ImplantDaCay_Duoi = BradaliaUtility.SetListString(listHD);
            // Bone-loss chart rows for the upper jaw, one list per measure, each holding 16
            // per-tooth slots in box order.
            IList<string> listHTK46 = new List<string>();
            // Each bone-loss row below reads one 16-box column set. The HT_ prefix appears both in
            // the control names and in the property the packed string is written to.
            listHTK46.Add(Text_MatRang_HT_46mm_1.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_2.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_3.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_4.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_5.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_6.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_7.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_8.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_9.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_10.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_11.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_12.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_13.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_14.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_15.Text.TRIM());
            listHTK46.Add(Text_MatRang_HT_46mm_16.Text.TRIM());
            // The property is fully reassigned on each save. A box the user cleared becomes an
            // empty slot instead of keeping its old value.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_46mm = BradaliaUtility.SetListString(listHTK46);
            // The Hon6mm row repeats the pattern with its own list variable and its own property.
            // A new row needs the same three parts: a list, 16 ordered adds, and one SetListString
            // assignment.
            IList<string> listHTh6 = new List<string>();
            listHTh6.Add(Text_MatRang_HT_Hon6mm_1.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_2.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_3.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_4.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_5.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_6.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_7.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_8.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_9.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_10.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_11.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_12.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_13.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_14.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_15.Text.TRIM());
            listHTh6.Add(Text_MatRang_HT_Hon6mm_16.Text.TRIM());
            // After this assignment, the upper jaw's 46mm and Hon6mm rows are both packed. The
            // Khong, Doc, Ngang, KetHop, 2mm and Hon2mm rows follow in the same way.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon6mm = BradaliaUtility.SetListString(listHTh6);
            IList<string> listHTK = new List<string>();
            listHTK.Add(Text_MatRang_HT_Khong_1.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_2.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_3.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_4.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_5.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_6.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_7.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_8.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_9.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_10.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_11.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_12.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_13.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_14.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_15.Text.TRIM());
            listHTK.Add(Text_MatRang_HT_Khong_16.Text.TRIM());
            // Khong is packed the same as the rows before it. Its slot n again holds box n+1 of
            // the Khong controls.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Khong = BradaliaUtility.SetListString(listHTK);
            IList<string> listHTs = new List<string>();
            listHTs.Add(Text_MatRang_HT_Doc_1.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_2.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_3.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_4.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_5.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_6.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_7.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_8.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_9.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_10.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_11.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_12.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_13.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_14.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_15.Text.TRIM());
            listHTs.Add(Text_MatRang_HT_Doc_16.Text.TRIM());
            // The Doc row is written to Text_MatRang_HT_Doc. The Ngang and KetHop rows that follow
            // are written to their own properties.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Doc = BradaliaUtility.SetListString(listHTs);
            IList<string> listHTn = new List<string>();
            listHTn.Add(Text_MatRang_HT_Ngang_1.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_2.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_3.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_4.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_5.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_6.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_7.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_8.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_9.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_10.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_11.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_12.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_13.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_14.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_15.Text.TRIM());
            listHTn.Add(Text_MatRang_HT_Ngang_16.Text.TRIM());
            // The Ngang row uses the same 16-slot rule. Keeping box order fixed means index i of
            // every row describes the same tooth slot.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Ngang = BradaliaUtility.SetListString(listHTn);
            IList<string> listHTp = new List<string>();
            listHTp.Add(Text_MatRang_HT_KetHop_1.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_2.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_3.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_4.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_5.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_6.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_7.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_8.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_9.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_10.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_11.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_12.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_13.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_14.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_15.Text.TRIM());
            listHTp.Add(Text_MatRang_HT_KetHop_16.Text.TRIM());
            // With KetHop packed, only the two millimetre rows of the upper jaw remain.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_KetHop = BradaliaUtility.SetListString(listHTp);
            IList<string> listHT2 = new List<string>();
            listHT2.Add(Text_MatRang_HT_2mm_1.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_2.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_3.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_4.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_5.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_6.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_7.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_8.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_9.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_10.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_11.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_12.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_13.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_14.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_15.Text.TRIM());
            listHT2.Add(Text_MatRang_HT_2mm_16.Text.TRIM());
            // The 2mm row and the Hon2mm row below come from separate box sets. They are stored
            // separately, with no check that ties them to each other.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_2mm = BradaliaUtility.SetListString(listHT2);
            IList<string> listHT2h = new List<string>();
            listHT2h.Add(Text_MatRang_HT_Hon2mm_1.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_2.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_3.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_4.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_5.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_6.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_7.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_8.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_9.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_10.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_11.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_12.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_13.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_14.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_15.Text.TRIM());
            listHT2h.Add(Text_MatRang_HT_Hon2mm_16.Text.TRIM());
            // This is the last upper-jaw bone-loss property. Each of the eight rows now holds one
            // packed string.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HT_Hon2mm = BradaliaUtility.SetListString(listHT2h);

            // The same bone-loss rows for the lower jaw. They are kept as separate properties from
            // the upper jaw rather than merged into one list.
            IList<string> listHD46 = new List<string>();
            // The lower-jaw rows use HD_ controls and HD_ properties. Each HD row must pair with
            // the HD property of the same measure, or one jaw's values would be saved under the
            // other's.
            listHD46.Add(Text_MatRang_HD_46mm_1.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_2.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_3.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_4.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_5.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_6.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_7.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_8.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_9.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_10.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_11.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_12.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_13.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_14.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_15.Text.TRIM());
            listHD46.Add(Text_MatRang_HD_46mm_16.Text.TRIM());
            // Text_MatRang_HD_46mm is now set. The lower-jaw rows follow the same order as the
            // upper-jaw rows, which makes a mismatch easy to spot.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_46mm = BradaliaUtility.SetListString(listHD46);
            IList<string> listHDh6 = new List<string>();
            listHDh6.Add(Text_MatRang_HD_Hon6mm_1.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_2.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_3.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_4.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_5.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_6.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_7.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_8.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_9.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_10.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_11.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_12.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_13.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_14.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_15.Text.TRIM());
            listHDh6.Add(Text_MatRang_HD_Hon6mm_16.Text.TRIM());
            // The Hon6mm lower row is packed. Its slot count and order are the same as its HT
            // counterpart.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon6mm = BradaliaUtility.SetListString(listHDh6);
            IList<string> listHDK = new List<string>();
            listHDK.Add(Text_MatRang_HD_Khong_1.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_2.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_3.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_4.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_5.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_6.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_7.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_8.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_9.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_10.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_11.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_12.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_13.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_14.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_15.Text.TRIM());
            listHDK.Add(Text_MatRang_HD_Khong_16.Text.TRIM());
            // The Khong lower row is stored. Empty boxes still take up their slot.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Khong = BradaliaUtility.SetListString(listHDK);
            IList<string> listHDs = new List<string>();
            listHDs.Add(Text_MatRang_HD_Doc_1.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_2.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_3.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_4.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_5.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_6.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_7.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_8.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_9.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_10.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_11.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_12.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_13.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_14.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_15.Text.TRIM());
            listHDs.Add(Text_MatRang_HD_Doc_16.Text.TRIM());
            // The Doc lower row goes to Text_MatRang_HD_Doc.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Doc = BradaliaUtility.SetListString(listHDs);
            IList<string> listHDn = new List<string>();
            listHDn.Add(Text_MatRang_HD_Ngang_1.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_2.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_3.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_4.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_5.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_6.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_7.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_8.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_9.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_10.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_11.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_12.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_13.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_14.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_15.Text.TRIM());
            listHDn.Add(Text_MatRang_HD_Ngang_16.Text.TRIM());
            // The Ngang lower row goes to Text_MatRang_HD_Ngang.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Ngang = BradaliaUtility.SetListString(listHDn);
            IList<string> listHDp = new List<string>();
            listHDp.Add(Text_MatRang_HD_KetHop_1.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_2.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_3.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_4.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_5.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_6.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_7.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_8.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_9.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_10.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_11.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_12.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_13.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_14.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_15.Text.TRIM());
            listHDp.Add(Text_MatRang_HD_KetHop_16.Text.TRIM());
            // The KetHop lower row is stored. The 2mm and Hon2mm lower rows below finish the
            // block.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_KetHop = BradaliaUtility.SetListString(listHDp);
            IList<string> listHD2 = new List<string>();
            listHD2.Add(Text_MatRang_HD_2mm_1.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_2.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_3.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_4.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_5.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_6.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_7.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_8.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_9.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_10.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_11.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_12.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_13.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_14.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_15.Text.TRIM());
            listHD2.Add(Text_MatRang_HD_2mm_16.Text.TRIM());
            // The 2mm lower row is stored apart from the Hon2mm lower row.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_2mm = BradaliaUtility.SetListString(listHD2);
            IList<string> listHD2h = new List<string>();
            listHD2h.Add(Text_MatRang_HD_Hon2mm_1.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_2.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_3.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_4.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_5.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_6.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_7.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_8.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_9.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_10.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_11.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_12.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_13.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_14.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_15.Text.TRIM());
            listHD2h.Add(Text_MatRang_HD_Hon2mm_16.Text.TRIM());
            // Both jaws now have all eight bone-loss rows packed, sixteen rows in total.
            mMedicalRecord_BenhAn_Rang_Implant.Text_MatRang_HD_Hon2mm = BradaliaUtility.SetListString(listHD2h);

            // X-ray height, width and density per tooth, upper jaw first, with 16 positional slots
            // each.
            IList<string> listXQ_HT_CC = new List<string>();
            // The X-ray rows use the XQuang_ controls. ChieuCao, ChieuRong and MatDo each get
            // their own list and property per jaw.
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_1.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_2.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_3.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_4.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_5.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_6.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_7.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_8.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_9.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_10.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_11.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_12.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_13.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_14.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_15.Text.TRIM());
            listXQ_HT_CC.Add(Text_XQuang_HT_ChieuCao_16.Text.TRIM());
            // The ChieuCao upper row is packed. No numeric parse is done, so a slot holds exactly
            // the trimmed text of its box.
            mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuCao = BradaliaUtility.SetListString(listXQ_HT_CC);
            IList<string> listXQ_HT_CR = new List<string>();
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_1.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_2.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_3.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_4.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_5.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_6.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_7.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_8.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_9.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_10.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_11.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_12.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_13.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_14.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_15.Text.TRIM());
            listXQ_HT_CR.Add(Text_XQuang_HT_ChieuRong_16.Text.TRIM());
            // The ChieuRong upper row is stored separately from ChieuCao, with the same slot
            // indexing.
            mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_ChieuRong = BradaliaUtility.SetListString(listXQ_HT_CR);
            IList<string> listXQ_HT_MD = new List<string>();
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_1.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_2.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_3.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_4.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_5.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_6.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_7.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_8.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_9.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_10.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_11.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_12.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_13.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_14.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_15.Text.TRIM());
            listXQ_HT_MD.Add(Text_XQuang_HT_MatDo_16.Text.TRIM());
            // The MatDo upper row completes the upper-jaw X-ray properties.
            mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HT_MatDo = BradaliaUtility.SetListString(listXQ_HT_MD);

            // Lower-jaw X-ray rows, laid out the same as the upper-jaw block.
            IList<string> listXQ_HD_CC = new List<string>();
            // The lower-jaw X-ray rows start here, reading the HD controls into new lists.
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_1.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_2.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_3.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_4.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_5.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_6.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_7.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_8.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_9.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_10.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_11.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_12.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_13.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_14.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_15.Text.TRIM());
            listXQ_HD_CC.Add(Text_XQuang_HD_ChieuCao_16.Text.TRIM());
            // The ChieuCao lower row goes to Text_XQuang_HD_ChieuCao.
            mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuCao = BradaliaUtility.SetListString(listXQ_HD_CC);
            IList<string> listXQ_HD_CR = new List<string>();
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_1.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_2.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_3.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_4.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_5.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_6.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_7.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_8.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_9.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_10.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_11.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_12.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_13.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_14.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_15.Text.TRIM());
            listXQ_HD_CR.Add(Text_XQuang_HD_ChieuRong_16.Text.TRIM());
            // The ChieuRong lower row is stored. It keeps the same 16 positional slots.
            mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_ChieuRong = BradaliaUtility.SetListString(listXQ_HD_CR);
            IList<string> listXQ_HD_MD = new List<string>();
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_1.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_2.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_3.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_4.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_5.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_6.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_7.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_8.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_9.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_10.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_11.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_12.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_13.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_14.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_15.Text.TRIM());
            listXQ_HD_MD.Add(Text_XQuang_HD_MatDo_16.Text.TRIM());
            // The MatDo lower row completes all six X-ray properties.
            mMedicalRecord_BenhAn_Rang_Implant.Text_XQuang_HD_MatDo = BradaliaUtility.SetListString(listXQ_HD_MD);

            // Per-tooth treatment plan for each jaw, 16 positional slots each.
            IList<string> listDT_HT = new List<string>();
            // The per-tooth DieuTri rows are separate from the DieuTri_ flag groups above. These
            // are the 16-box text charts.
            listDT_HT.Add(Text_DieuTri_HT_1.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_2.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_3.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_4.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_5.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_6.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_7.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_8.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_9.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_10.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_11.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_12.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_13.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_14.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_15.Text.TRIM());
            listDT_HT.Add(Text_DieuTri_HT_16.Text.TRIM());
            // Text_DieuTri_HT is set from the upper-jaw boxes.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HT = BradaliaUtility.SetListString(listDT_HT);
            IList<string> listDT_HD = new List<string>();
            // The lower jaw starts its own list at index 0.
            listDT_HD.Add(Text_DieuTri_HD_1.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_2.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_3.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_4.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_5.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_6.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_7.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_8.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_9.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_10.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_11.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_12.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_13.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_14.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_15.Text.TRIM());
            listDT_HD.Add(Text_DieuTri_HD_16.Text.TRIM());
            // Text_DieuTri_HD is the last packed chart string on the record.
            mMedicalRecord_BenhAn_Rang_Implant.Text_DieuTri_HD = BradaliaUtility.SetListString(listDT_HD);

            // The treatment-progress rows are stored as a JSON string of the whole collection,
            // taken as it is at save time.
            mMedicalRecord_BenhAn_Rang_Implant.Text_QuaTrinhDieuTri = JsonConvert.SerializeObject(mDetail_Rang_NanChinh);
            // From here on the handler writes back to mMedicalRecord_BenhAn, using Value without
            // trimming, as in the header block at the top.
            mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
            // DieuTri_Tu and DieuTri_Den are copied as two independent values. No ordering check
            // between them is made in this handler.
            mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
            mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;
            // This code-and-name pair is stored on mMedicalRecord_BenhAn. The catalogue check
            // below reads the implant record's Text_ChanTalmefenICD10, not this pair.
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;
            // These are the two summaries checked at the top. They are read from the same controls
            // that passed the length checks, so the stored text is the text that was checked.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
            mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
            // Each SoTo count is copied on its own. ToanBo_SoTo is not derived from the five
            // counts above it, so the stored total is whatever was typed in txtSoTo_ToanBo.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
            // The person fields are trimmed before lookup, so surrounding spaces in a typed code
            // or name do not stop a match.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
            // UserID_BacSiDieuTri comes from txtBacSiTongKet through GetID_CodeName. It is a
            // different property, control and lookup from UserID_DieuTri, which is set from
            // txtBacSiDieuTri at the top.
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiTongKet.Text.TRIM());
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
            // NgayTongketBenhAn is copied as the control's value, with no check against the
            // DieuTri dates.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
            // The diagnosis catalogue check runs only with this flag on. It comes after every
            // field has been copied, so on failure the in-memory record already holds the edited
            // values even though the save has not started.
            if (MyVar.IsYC_12235)
            {
                // A non-empty result lists the codes not found in the catalogue. An empty or null
                // result means every code passed.
                string KhongCoICD10 = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenICD10, mMedicalRecord_BenhAn_Rang_Implant.Text_ChanTalmefenKemTheoICD10);
                // The second argument, Text_ChanTalmefenKemTheoICD10, is not copied from any
                // control in this handler. The check therefore sees whatever value the record
                // already held.
                if (string.IsNullOrEmpty(KhongCoICD10) == false)
                {
                    // KhongCoICD10 fills the {0} placeholder, so the toast names the codes that
                    // were rejected.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), KhongCoICD10).Translate_UI());
                    // Returning here leaves btnSave enabled and starts no background work. The
                    // next click copies every field from the controls again before running the
                    // check once more.
                    return;
                }
            }
            // Disabled before the worker starts, so a second click cannot queue another save while
            // this one is still running.
            btnSave.Enabled = false;
            // Every guard has passed and both records are fully filled, so the work started with
            // ProcessingType.Save sees the final values from every control. Nothing in this
            // handler enables btnSave again.
            bwAsync_Start(ProcessingType.Save);
        }
    }
}
