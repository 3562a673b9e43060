/*
 * Copies the care form's controls into the shared mData record and checks the input before a save
 * is started in the background. btnSave_Click reloads the stored record when it already has an ID.
 * It refuses the save once an electronic document exists for it, and checks the entry date and,
 * optionally, the diagnosis name. Only then does it call GetData so that mData holds the screen
 * values, runs the date-option and ICD-10 warning checks, and hands off to bwAsync_Start. The
 * ChanTalmefen_KemTheo values are carried across the reload, and GetData must run after that
 * reload because the reload replaces mData.
 */
using DevComponents.DotNetBar;
using Norralia.Presenter;
using SpreadsheetGear;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Norralia.Model;
using Norralia.Utility;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        #region GetData
        /// <summary>
        /// Overwrites mData fields from the controls with no validation. Most text goes through
        /// TRIM, but a few fields are stored exactly as typed. ChanTalmefen_KemTheo and its ICD10
        /// code are never touched here, so they keep whatever btnSave_Click put into mData
        /// beforehand.
        /// </summary>
        private void GetData()
        {
            // These two fields use the standard string Trim, while the rest of the method uses the
            // TRIM extension.
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;

            // Stores a tri-state code: 1 when the C box is checked, 2 when only the K box is
            // checked, and 0 when neither is. If both are checked, C wins and gives 1.
            mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked ? 1 : IsTienSuDiUng_K.Checked ? 2 : 0;
            mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();
            mData.NhanDinhTheoDoi = NhanDinhTheoDoi.Text.TRIM();
            mData.CS_Mach = CS_Mach.Text.TRIM();
            mData.CS_NhietDo = CS_NhietDo.Text.TRIM();
            mData.CS_HuyetAp_L = CS_HuyetAp_L.Text.TRIM();
            mData.CS_HuyetAp_H = CS_HuyetAp_H.Text.TRIM();
            mData.CS_NhipTho = CS_NhipTho.Text.TRIM();
            mData.CS_SpO2 = CS_SpO2.Text.TRIM();
            mData.CS_CanNang = CS_CanNang.Text.TRIM();
            mData.CS_ChieuCao = CS_ChieuCao.Text.TRIM();
            mData.CS_DuongMau = CS_DuongMau.Text.TRIM();
            mData.TinhThan = TinhThan.Text.TRIM();
            mData.NuocNhap = NuocNhap.Text.TRIM();
            mData.TongNhap = TongNhap.Text.TRIM();
            mData.NuocXuat = NuocXuat.Text.TRIM();
            mData.TongXuat = TongXuat.Text.TRIM();
            mData.XoayTroNB = XoayTroNB.Text.TRIM();
            mData.ChamSocDieuDuong = ChamSocDieuDuong.Text.TRIM();
            // Not trimmed, unlike its neighbours, so leading and trailing spaces are saved with
            // the text.
            mData.TuanHoan = TuanHoan.Text;

            mData.TT_TheTrang = TT_TheTrang.Text.TRIM();
            mData.TT_ChiGiac = TT_ChiGiac.Text.TRIM();
            mData.TT_Glassgow = TT_Glassgow.Text.TRIM();
            mData.TT_AVPU = TT_AVPU.Text.TRIM();
            mData.TT_DaNiemMac = TT_DaNiemMac.Text.TRIM();
            mData.TT_Moi = TT_Moi.Text.TRIM();
            mData.TT_DauChi = TT_DauChi.Text.TRIM();
            mData.TT_Da = TT_Da.Text.TRIM();
            mData.TT_Khac = TT_Khac.Text.TRIM();

            mData.CoQuanBiBenh = CoQuanBiBenh.Text.TRIM();

            mData.HoHap_BT = HoHap_BT.Text.TRIM();
            mData.HoHap_ThoOxy = HoHap_ThoOxy.Text.TRIM();
            mData.HoHap_ThoMay = HoHap_ThoMay.Text.TRIM();
            mData.HoHap_ModeTho = HoHap_ModeTho.Text.TRIM();
            mData.HoHap_Peep = HoHap_Peep.Text.TRIM();
            mData.HoHap_Fio2 = HoHap_Fio2.Text.TRIM();
            mData.HoHap_Khac = HoHap_Khac.Text.TRIM();

            mData.DD_Mieng = DD_Mieng.Text.TRIM();
            mData.DD_Sonde = DD_Sonde.Text.TRIM();
            mData.DD_TalmerexAn = DD_TalmerexAn.Text.TRIM();
            mData.DD_TinhMach = DD_TinhMach.Text.TRIM();
            mData.DD_Khac = DD_Khac.Text.TRIM();

            mData.TieuHoa_DaiTien = TieuHoa_DaiTien.Text.TRIM();
            mData.TieuHoa_ObrelioTien = TieuHoa_ObrelioTien.Text.TRIM();
            mData.TieuHoa_DichDaDay = TieuHoa_DichDaDay.Text.TRIM();
            mData.TieuHoa_SoTalmerex = TieuHoa_SoTalmerex.Text.TRIM();
            mData.TieuHoa_MauSac = TieuHoa_MauSac.Text.TRIM();
            mData.TieuHoa_Khac = TieuHoa_Khac.Text.TRIM();

            mData.SinhDuc_TuTieu = SinhDuc_TuTieu.Text.TRIM();
            mData.SinhDuc_Sonde = SinhDuc_Sonde.Text.TRIM();
            mData.SinhDuc_SoTalmerex = SinhDuc_SoTalmerex.Text.TRIM();
            mData.SinhDuc_MauSac = SinhDuc_MauSac.Text.TRIM();
            mData.SinhDuc_BPSD = SinhDuc_BPSD.Text.TRIM();
            mData.SinhDuc_Khac = SinhDuc_Khac.Text.TRIM();

            mData.RHM_Mat_TMH = RHM_Mat_TMH.Text.TRIM();
            mData.CoXuongKhop_ViTri = CoXuongKhop_ViTri.Text.TRIM();
            mData.CoXuongKhop_VanDong = CoXuongKhop_VanDong.Text.TRIM();

            mData.DanLuu = DanLuu.Text.TRIM();
            mData.DanLuu_GiaTri_1 = DanLuu_GiaTri_1.Text.TRIM();
            mData.DanLuu_GiaTri_2 = DanLuu_GiaTri_2.Text.TRIM();
            mData.DanLuu_GiaTri_3 = DanLuu_GiaTri_3.Text.TRIM();
            mData.DanLuu_GiaTri_4 = DanLuu_GiaTri_4.Text.TRIM();
            mData.DanLuu_GiaTri_5 = DanLuu_GiaTri_5.Text.TRIM();
            mData.DanLuu_GiaTri_6 = DanLuu_GiaTri_6.Text.TRIM();
            mData.DanLuu_Ten_1 = DanLuu_Ten_1.Text.TRIM();
            mData.DanLuu_Ten_2 = DanLuu_Ten_2.Text.TRIM();
            mData.DanLuu_Ten_3 = DanLuu_Ten_3.Text.TRIM();
            mData.DanLuu_Ten_4 = DanLuu_Ten_4.Text.TRIM();
            mData.DanLuu_Ten_5 = DanLuu_Ten_5.Text.TRIM();
            mData.DanLuu_Ten_6 = DanLuu_Ten_6.Text.TRIM();


            mData.TheoDoiKhac_Da = TheoDoiKhac_Da.Text.TRIM();
            mData.TheoDoiKhac_Loet = TheoDoiKhac_Loet.Text.TRIM();
            mData.TheoDoiKhac_Phu = TheoDoiKhac_Phu.Text.TRIM();
            mData.TheoDoiKhac_Nga = TheoDoiKhac_Nga.Text.TRIM();
            mData.TheoDoiKhac_CanhBao = TheoDoiKhac_CanhBao.Text.TRIM();



            // These four fields are also stored untrimmed; BanGiao and the fields after it are
            // trimmed again.
            mData.GiacNguNghiNgoi = GiacNguNghiNgoi.Text;
            mData.VeSinhCaNhan = VeSinhCaNhan.Text;
            mData.VanDongPHCN = VanDongPHCN.Text;
            mData.GDSK = GDSK.Text;
            mData.BanGiao = BanGiao.Text.TRIM();
            mData.KetQua = KetQua.Text.TRIM();
            mData.CTDD_Thuoc = CTDD_Thuoc.Text.TRIM();
            mData.CTDD_CLS = CTDD_CLS.Text.TRIM();
            mData.CTDD_TuVan = CTDD_TuVan.Text.TRIM();
            // Stores the value NhanVien.GetID_CodeName returns for the trimmed text, not the text
            // itself.
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());

            mData.ChanTalmefen_1 = ChanTalmefen_1.Text.TRIM();
            mData.ChanTalmefen_1_Code = ChanTalmefen_1_Code.Text.TRIM();
            // Maps three check controls to one symbol: "+" for C, "-" for K, "/" for KGN, and an
            // empty string when none is checked. The first checked control in that order wins, so
            // if C and KGN are both checked the result is "+". The same mapping is repeated for
            // both MucTieu slots of ChanTalmefen_1 to ChanTalmefen_4, so any change to the symbols
            // must be made in all eight blocks.
            if (ChanTalmefen_1_MucTieu_1_C.Checked) mData.ChanTalmefen_1_MucTieu_1 = "+";
            else if (ChanTalmefen_1_MucTieu_1_K.Checked) mData.ChanTalmefen_1_MucTieu_1 = "-";
            else if (ChanTalmefen_1_MucTieu_1_KGN.Checked) mData.ChanTalmefen_1_MucTieu_1 = "/";
            else mData.ChanTalmefen_1_MucTieu_1 = "";
            mData.ChanTalmefen_1_MucTieu_1_CT = ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();

            if (ChanTalmefen_1_MucTieu_2_C.Checked) mData.ChanTalmefen_1_MucTieu_2 = "+";
            else if (ChanTalmefen_1_MucTieu_2_K.Checked) mData.ChanTalmefen_1_MucTieu_2 = "-";
            else if (ChanTalmefen_1_MucTieu_2_KGN.Checked) mData.ChanTalmefen_1_MucTieu_2 = "/";
            else mData.ChanTalmefen_1_MucTieu_2 = "";
            mData.ChanTalmefen_1_MucTieu_2_CT = ChanTalmefen_1_MucTieu_2_CT.Text.TRIM();


            // Blocks 2 to 4 repeat the block 1 pattern field for field, differing only in the
            // index.
            mData.ChanTalmefen_2 = ChanTalmefen_2.Text.TRIM();
            mData.ChanTalmefen_2_Code = ChanTalmefen_2_Code.Text.TRIM();
            if (ChanTalmefen_2_MucTieu_1_C.Checked) mData.ChanTalmefen_2_MucTieu_1 = "+";
            else if (ChanTalmefen_2_MucTieu_1_K.Checked) mData.ChanTalmefen_2_MucTieu_1 = "-";
            else if (ChanTalmefen_2_MucTieu_1_KGN.Checked) mData.ChanTalmefen_2_MucTieu_1 = "/";
            else mData.ChanTalmefen_2_MucTieu_1 = "";
            mData.ChanTalmefen_2_MucTieu_1_CT = ChanTalmefen_2_MucTieu_1_CT.Text.TRIM();

            if (ChanTalmefen_2_MucTieu_2_C.Checked) mData.ChanTalmefen_2_MucTieu_2 = "+";
            else if (ChanTalmefen_2_MucTieu_2_K.Checked) mData.ChanTalmefen_2_MucTieu_2 = "-";
            else if (ChanTalmefen_2_MucTieu_2_KGN.Checked) mData.ChanTalmefen_2_MucTieu_2 = "/";
            else mData.ChanTalmefen_2_MucTieu_2 = "";
            mData.ChanTalmefen_2_MucTieu_2_CT = ChanTalmefen_2_MucTieu_2_CT.Text.TRIM();


            mData.ChanTalmefen_3 = ChanTalmefen_3.Text.TRIM();
            mData.ChanTalmefen_3_Code = ChanTalmefen_3_Code.Text.TRIM();
            if (ChanTalmefen_3_MucTieu_1_C.Checked) mData.ChanTalmefen_3_MucTieu_1 = "+";
            else if (ChanTalmefen_3_MucTieu_1_K.Checked) mData.ChanTalmefen_3_MucTieu_1 = "-";
            else if (ChanTalmefen_3_MucTieu_1_KGN.Checked) mData.ChanTalmefen_3_MucTieu_1 = "/";
            else mData.ChanTalmefen_3_MucTieu_1 = "";
            mData.ChanTalmefen_3_MucTieu_1_CT = ChanTalmefen_3_MucTieu_1_CT.Text.TRIM();

            if (ChanTalmefen_3_MucTieu_2_C.Checked) mData.ChanTalmefen_3_MucTieu_2 = "+";
            else if (ChanTalmefen_3_MucTieu_2_K.Checked) mData.ChanTalmefen_3_MucTieu_2 = "-";
            else if (ChanTalmefen_3_MucTieu_2_KGN.Checked) mData.ChanTalmefen_3_MucTieu_2 = "/";
            else mData.ChanTalmefen_3_MucTieu_2 = "";
            mData.ChanTalmefen_3_MucTieu_2_CT = ChanTalmefen_3_MucTieu_2_CT.Text.TRIM();


            mData.ChanTalmefen_4 = ChanTalmefen_4.Text.TRIM();
            mData.ChanTalmefen_4_Code = ChanTalmefen_4_Code.Text.TRIM();
            if (ChanTalmefen_4_MucTieu_1_C.Checked) mData.ChanTalmefen_4_MucTieu_1 = "+";
            else if (ChanTalmefen_4_MucTieu_1_K.Checked) mData.ChanTalmefen_4_MucTieu_1 = "-";
            else if (ChanTalmefen_4_MucTieu_1_KGN.Checked) mData.ChanTalmefen_4_MucTieu_1 = "/";
            else mData.ChanTalmefen_4_MucTieu_1 = "";
            mData.ChanTalmefen_4_MucTieu_1_CT = ChanTalmefen_4_MucTieu_1_CT.Text.TRIM();

            if (ChanTalmefen_4_MucTieu_2_C.Checked) mData.ChanTalmefen_4_MucTieu_2 = "+";
            else if (ChanTalmefen_4_MucTieu_2_K.Checked) mData.ChanTalmefen_4_MucTieu_2 = "-";
            else if (ChanTalmefen_4_MucTieu_2_KGN.Checked) mData.ChanTalmefen_4_MucTieu_2 = "/";
            else mData.ChanTalmefen_4_MucTieu_2 = "";
            mData.ChanTalmefen_4_MucTieu_2_CT = ChanTalmefen_4_MucTieu_2_CT.Text.TRIM();
        }
        #endregion
        #region Save
        /// <summary>
        /// Every early return below leaves the record unsaved and shows a message. The actual write
        /// happens only through bwAsync_Start at the end.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Keeps the in-memory ChanTalmefen_KemTheo values before the reload below can replace
            // mData, so they are not lost.
            var ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            var ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            // An ID above zero means the record already exists; zero or below means a new record,
            // so the reload and the document check are skipped.
            if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                // Replaces mData with the stored copy, dropping unsaved in-memory values. GetData
                // later refills the form-backed fields from the controls.
                mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(
                    MyConnection.Connection(), null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    // Puts the reloaded record back on the form, discarding the user's screen
                    // edits, and stops the save.
                    SetData(mData); return;
                }
                mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            }

            // Both sides pass through RemoveSecond before the comparison. Only a strictly earlier
            // entry time is rejected; an equal value passes.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
                txtNgayNhap.Focus(); return;
            }

            // The diagnosis-name check runs only when this flag is true.
            if (Model.MyVar.IsYC_9850==true)
            {
                // Checks the text boxes directly, because GetData has not yet copied them into
                // mData at this point.
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !"));
                    txtChanTalmefen.Focus(); return;
                }
            }

            // For a new record this is the only restore of the kept values; for an existing record
            // it repeats the assignment made after the reload.
            mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;

            // Runs after the checks that read controls directly; the checks below read from mData
            // instead.
            GetData();

            // A date whose year is 2000 or earlier skips CheckOptionChoPhep entirely. A non-empty
            // string from that call is shown translated and blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string tKhoaPhongName = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(tKhoaPhongName))
                    { ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(tKhoaPhongName)); return; }
            }

            // The list starts empty and only has the returned items appended, so it ends up
            // holding exactly what GetChanTalmefenKemTheo_ListDM_ICD10 returns for the primary
            // diagnosis code and name.
            IList<DM_ICD10> tChanTalmefenICD10 = new List<DM_ICD10>();
            tChanTalmefenICD10 = tChanTalmefenICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            bool tAppendMessage = false;
            // The callee sets tAppendMessage through ref. An empty msg means there is nothing to
            // warn about, and the save continues.
            string msg = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, tChanTalmefenICD10.Select(p => p.DM_ICD10Code).ToList(), ref tAppendMessage);
            if (!String.IsNullOrEmpty(msg))
            {
                // When the flag is true, the message is shown as a plain notice and the save stops
                // with no option to continue.
                if (tAppendMessage == true)
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(msg), LanguageExtensions_UI.Translate_UI("Thông báo !"));
                    return;
                }

                // Otherwise the user is asked to confirm. Only Yes continues; No, Cancel or
                // closing the box all stop the save.
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(msg) +
                    LanguageExtensions_UI.Translate_UI("\r\n\r\n Bạn có muốn tiếp tục không ?"),
                    LanguageExtensions_UI.Translate_UI("Cảnh Báo"), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            }
            // All validation above runs on the UI thread. From here, saving proceeds in the
            // background worker using the mData prepared above.
            bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion
    }
}
