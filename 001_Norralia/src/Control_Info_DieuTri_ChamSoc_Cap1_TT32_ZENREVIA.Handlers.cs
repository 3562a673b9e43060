/*
 * Event handlers for a form control that edits one care sheet record, held in mData, belonging to
 * the medical record in mMedicalRecord. The shared text-change handler compares every input
 * control with mData on each change. It uses the result to enable Save and, for stored records, to
 * stamp txtLastEdit and start TimerAutoSave. The add handler builds a new sheet, copies a
 * diagnosis into it, loads it into the controls through SetData and saves it straight away. The
 * print and delete handlers reload the stored record by ID before deciding what to do, and the
 * delete handler refuses sheets that already have a linked electronic document. Two key handlers
 * turn Enter into field navigation, one of them resolving an ICD-10 code into its name first.
 */
using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Utility;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Model;
using Norralia.Database;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        /// <summary>
        /// IsEdit is rebuilt from scratch on every call, so Save stays enabled only while at least
        /// one control still differs from mData. If every control is put back to its stored value,
        /// Save turns off again. While IsStartEdit is false no comparison runs at all, and Save is
        /// disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each comparison below is OR-ed into this flag, so a single differing field is enough
            // to make it true.
            bool IsEdit = false;
            if (IsStartEdit)
            {
                // The two diagnosis boxes are trimmed with string.Trim, while the other text
                // controls go through BradaliaSystem.TRIM. All of them are compared through
                // BradaliaSystem.EqualText.
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                // The entry date is compared with Equals against the picker's Value rather than
                // through EqualText, so it must match exactly to count as unchanged.
                IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // The allergy-history radio pair is encoded as 1 for C, 2 for K and 0 when neither
                // is checked. For example, with K checked and a stored value of 2 there is no
                // edit, but a stored value of 0 marks the sheet as edited.
                int IntValue = mData.IsTienSuDiUng; IsEdit |= !IntValue.Equals(IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
                IsEdit |= !BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, BradaliaSystem.TRIM(TienSuDiUng_GhiRo.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.NhanDinhTheoDoi, BradaliaSystem.TRIM(NhanDinhTheoDoi.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_Mach, BradaliaSystem.TRIM(CS_Mach.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_NhietDo, BradaliaSystem.TRIM(CS_NhietDo.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_L, BradaliaSystem.TRIM(CS_HuyetAp_L.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_H, BradaliaSystem.TRIM(CS_HuyetAp_H.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_NhipTho, BradaliaSystem.TRIM(CS_NhipTho.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_SpO2, BradaliaSystem.TRIM(CS_SpO2.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_CanNang, BradaliaSystem.TRIM(CS_CanNang.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_ChieuCao, BradaliaSystem.TRIM(CS_ChieuCao.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CS_DuongMau, BradaliaSystem.TRIM(CS_DuongMau.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TuanHoan, BradaliaSystem.TRIM(TuanHoan.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TinhThan, BradaliaSystem.TRIM(TinhThan.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.NuocNhap, BradaliaSystem.TRIM(NuocNhap.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TongNhap, BradaliaSystem.TRIM(TongNhap.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.NuocXuat, BradaliaSystem.TRIM(NuocXuat.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TongXuat, BradaliaSystem.TRIM(TongXuat.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.XoayTroNB, BradaliaSystem.TRIM(XoayTroNB.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChamSocDieuDuong, BradaliaSystem.TRIM(ChamSocDieuDuong.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_TheTrang, BradaliaSystem.TRIM(TT_TheTrang.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_ChiGiac, BradaliaSystem.TRIM(TT_ChiGiac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_Glassgow, BradaliaSystem.TRIM(TT_Glassgow.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_AVPU, BradaliaSystem.TRIM(TT_AVPU.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_DaNiemMac, BradaliaSystem.TRIM(TT_DaNiemMac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_Moi, BradaliaSystem.TRIM(TT_Moi.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_DauChi, BradaliaSystem.TRIM(TT_DauChi.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_Da, BradaliaSystem.TRIM(TT_Da.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TT_Khac, BradaliaSystem.TRIM(TT_Khac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CoQuanBiBenh, BradaliaSystem.TRIM(CoQuanBiBenh.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_BT, BradaliaSystem.TRIM(HoHap_BT.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_ThoOxy, BradaliaSystem.TRIM(HoHap_ThoOxy.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_ThoMay, BradaliaSystem.TRIM(HoHap_ThoMay.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_ModeTho, BradaliaSystem.TRIM(HoHap_ModeTho.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_Peep, BradaliaSystem.TRIM(HoHap_Peep.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_Fio2, BradaliaSystem.TRIM(HoHap_Fio2.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.HoHap_Khac, BradaliaSystem.TRIM(HoHap_Khac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DD_Mieng, BradaliaSystem.TRIM(DD_Mieng.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DD_Sonde, BradaliaSystem.TRIM(DD_Sonde.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DD_TalmerexAn, BradaliaSystem.TRIM(DD_TalmerexAn.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DD_TinhMach, BradaliaSystem.TRIM(DD_TinhMach.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DD_Khac, BradaliaSystem.TRIM(DD_Khac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TieuHoa_DaiTien, BradaliaSystem.TRIM(TieuHoa_DaiTien.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TieuHoa_ObrelioTien, BradaliaSystem.TRIM(TieuHoa_ObrelioTien.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TieuHoa_DichDaDay, BradaliaSystem.TRIM(TieuHoa_DichDaDay.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TieuHoa_SoTalmerex, BradaliaSystem.TRIM(TieuHoa_SoTalmerex.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TieuHoa_MauSac, BradaliaSystem.TRIM(TieuHoa_MauSac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TieuHoa_Khac, BradaliaSystem.TRIM(TieuHoa_Khac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.SinhDuc_TuTieu, BradaliaSystem.TRIM(SinhDuc_TuTieu.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.SinhDuc_Sonde, BradaliaSystem.TRIM(SinhDuc_Sonde.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.SinhDuc_SoTalmerex, BradaliaSystem.TRIM(SinhDuc_SoTalmerex.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.SinhDuc_MauSac, BradaliaSystem.TRIM(SinhDuc_MauSac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.SinhDuc_BPSD, BradaliaSystem.TRIM(SinhDuc_BPSD.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.SinhDuc_Khac, BradaliaSystem.TRIM(SinhDuc_Khac.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.RHM_Mat_TMH, BradaliaSystem.TRIM(RHM_Mat_TMH.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CoXuongKhop_ViTri, BradaliaSystem.TRIM(CoXuongKhop_ViTri.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CoXuongKhop_VanDong, BradaliaSystem.TRIM(CoXuongKhop_VanDong.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu, BradaliaSystem.TRIM(DanLuu.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_GiaTri_1, BradaliaSystem.TRIM(DanLuu_GiaTri_1.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_GiaTri_2, BradaliaSystem.TRIM(DanLuu_GiaTri_2.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_GiaTri_3, BradaliaSystem.TRIM(DanLuu_GiaTri_3.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_GiaTri_4, BradaliaSystem.TRIM(DanLuu_GiaTri_4.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_GiaTri_5, BradaliaSystem.TRIM(DanLuu_GiaTri_5.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_GiaTri_6, BradaliaSystem.TRIM(DanLuu_GiaTri_6.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_Ten_1, BradaliaSystem.TRIM(DanLuu_Ten_1.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_Ten_2, BradaliaSystem.TRIM(DanLuu_Ten_2.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_Ten_3, BradaliaSystem.TRIM(DanLuu_Ten_3.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_Ten_4, BradaliaSystem.TRIM(DanLuu_Ten_4.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_Ten_5, BradaliaSystem.TRIM(DanLuu_Ten_5.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.DanLuu_Ten_6, BradaliaSystem.TRIM(DanLuu_Ten_6.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Da, BradaliaSystem.TRIM(TheoDoiKhac_Da.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Loet, BradaliaSystem.TRIM(TheoDoiKhac_Loet.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Phu, BradaliaSystem.TRIM(TheoDoiKhac_Phu.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_Nga, BradaliaSystem.TRIM(TheoDoiKhac_Nga.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.TheoDoiKhac_CanhBao, BradaliaSystem.TRIM(TheoDoiKhac_CanhBao.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.GiacNguNghiNgoi, BradaliaSystem.TRIM(GiacNguNghiNgoi.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.VeSinhCaNhan, BradaliaSystem.TRIM(VeSinhCaNhan.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.VanDongPHCN, BradaliaSystem.TRIM(VanDongPHCN.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.GDSK, BradaliaSystem.TRIM(GDSK.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.BanGiao, BradaliaSystem.TRIM(BanGiao.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.KetQua, BradaliaSystem.TRIM(KetQua.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CTDD_Thuoc, BradaliaSystem.TRIM(CTDD_Thuoc.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CTDD_CLS, BradaliaSystem.TRIM(CTDD_CLS.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.CTDD_TuVan, BradaliaSystem.TRIM(CTDD_TuVan.Text));
                // The nurse box holds display text, which NhanVien.GetID_CodeName turns into an ID
                // before it is compared with UserID_DieuDuong using Equals.
                IsEdit |= !mData.UserID_DieuDuong.Equals(Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuDuong.Text)));

                //Chẩn đoán
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1, BradaliaSystem.TRIM(ChanTalmefen_1.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_Code, BradaliaSystem.TRIM(ChanTalmefen_1_Code.Text));
                // Each goal's three radio buttons are encoded as "+" for C, "-" for K and "/" for
                // KGN, and as "" when none is checked. The first checked button wins, in that
                // order. For example, with only KGN checked sTemp becomes "/", and a stored ""
                // then counts as an edit.
                string sTemp = "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked) { sTemp = "+"; }
                else if (ChanTalmefen_1_MucTieu_1_K.Checked) { sTemp = "-"; }
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked) { sTemp = "/"; }

                string sTemp2 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked) { sTemp2 = "+"; }
                else if (ChanTalmefen_1_MucTieu_2_K.Checked) { sTemp2 = "-"; }
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked) { sTemp2 = "/"; }
                // Both goal marks are compared as text, so a stored value other than "+", "-", "/"
                // or "" always reads as changed.
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1, sTemp);
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2, sTemp2);

                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_1_MucTieu_1_CT.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_1_MucTieu_2_CT.Text));

                // Diagnoses 2, 3 and 4 repeat the same pattern as diagnosis 1: the name, the code,
                // two encoded goal marks and two goal detail texts.
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2, BradaliaSystem.TRIM(ChanTalmefen_2.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_Code, BradaliaSystem.TRIM(ChanTalmefen_2_Code.Text));
                // sTemp and sTemp2 are reset to "" before each block so the previous diagnosis's
                // mark never carries over when no box is checked.
                sTemp = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked) { sTemp = "+"; }
                else if (ChanTalmefen_2_MucTieu_1_K.Checked) { sTemp = "-"; }
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked) { sTemp = "/"; }

                sTemp2 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked) { sTemp2 = "+"; }
                else if (ChanTalmefen_2_MucTieu_2_K.Checked) { sTemp2 = "-"; }
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked) { sTemp2 = "/"; }
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1, sTemp);
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2, sTemp2);

                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_2_MucTieu_1_CT.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_2_MucTieu_2_CT.Text));

                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3, BradaliaSystem.TRIM(ChanTalmefen_3.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_Code, BradaliaSystem.TRIM(ChanTalmefen_3_Code.Text));
                sTemp = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked) { sTemp = "+"; }
                else if (ChanTalmefen_3_MucTieu_1_K.Checked) { sTemp = "-"; }
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked) { sTemp = "/"; }

                sTemp2 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked) { sTemp2 = "+"; }
                else if (ChanTalmefen_3_MucTieu_2_K.Checked) { sTemp2 = "-"; }
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked) { sTemp2 = "/"; }
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1, sTemp);
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2, sTemp2);

                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_3_MucTieu_1_CT.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_3_MucTieu_2_CT.Text));

                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4, BradaliaSystem.TRIM(ChanTalmefen_4.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_Code, BradaliaSystem.TRIM(ChanTalmefen_4_Code.Text));
                sTemp = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked) { sTemp = "+"; }
                else if (ChanTalmefen_4_MucTieu_1_K.Checked) { sTemp = "-"; }
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked) { sTemp = "/"; }

                sTemp2 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked) { sTemp2 = "+"; }
                else if (ChanTalmefen_4_MucTieu_2_K.Checked) { sTemp2 = "-"; }
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked) { sTemp2 = "/"; }
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1, sTemp);
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2, sTemp2);

                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1_CT, BradaliaSystem.TRIM(ChanTalmefen_4_MucTieu_1_CT.Text));
                IsEdit |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2_CT, BradaliaSystem.TRIM(ChanTalmefen_4_MucTieu_2_CT.Text));
            }

            // Save reflects only this comparison result. It is recomputed even when IsStartEdit is
            // false, which forces it off.
            btnSave.Enabled = IsEdit;

            // The autosave timer is armed only for sheets that already have a stored ID. A new
            // sheet with ID 0 just gets Save enabled. txtLastEdit is re-stamped on every edit, so
            // the timer can measure the time since the last keystroke.
            if (btnSave.Enabled && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Key value 13 (Enter) is replayed as Tab through SendKeys.SendWait, which moves focus to
        /// the next control in tab order. Other keys pass through untouched.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13) { SendKeys.SendWait("{TAB}"); }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// The steps run in this order: a permission check, a guard against an unsaved parent
        /// record, creation of the new sheet, the choice of diagnosis source, loading into the
        /// controls, then an immediate save.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            // The DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32 permission is required only when the IsYC_17172
            // switch is set. When the switch is off, no permission is checked here.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền tạo phiếu này !"));
                return;
            }

            // If the parent medical record has ID 0, the handler returns without any message and
            // no sheet is created.
            if (mMedicalRecord.MedicalRecordID == 0) { return; }

            mData = new MedicalRecord_ChamSoc_Cap1_TT32() { };

            // The diagnosis is copied from mMedicalRecord_Master only when IsYC_23697 is set and
            // the current record's ICD-10 code is null or empty. In every other case it is copied
            // from mMedicalRecord, even if that record's ICD-10 code is empty.
            if (MyVar.IsYC_23697 &&
                string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;

                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;

                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }

            // The save handler is called directly with null sender and arguments, so the new sheet
            // is stored without the user pressing Save.
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, mData is replaced by a fresh load by ID before
        /// NorraliaDocumentID is checked. This way the decision uses the stored state rather than
        /// the copy held in the control.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                // A NorraliaDocumentID of 0 means no document is linked. The short-circuit &&
                // means the view check runs only for a positive ID. If the document is not
                // viewable, the report is printed as when electronic records are off.
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // This fallback makes the same DoPrint call as the branch used when electronic
                    // records are disabled.
                    NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(mData, mData.MedicalRecordID, false);
                }
            }
            else
            {
                // With electronic records off, the in-memory mData is printed without being
                // reloaded first.
                NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(mData, mData.MedicalRecordID, false);
            }
        }

        /// <summary>
        /// The scroll reset at the top runs on every click, even when nothing is then deleted.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Drawing is suspended around the scroll reset, and layout is suspended inside that.
            BradaliaUtility.SuspendDrawing(this);

            SuspendLayout();
            // AutoScroll is turned off before both scroll values are set to 0 and turned back on
            // afterwards. This order returns panel_ThongTin to its top-left position.
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            ResumeLayout();

            BradaliaUtility.ResumeDrawing(this);

            // A null mData or a sheet with ID 0 stops here, and no message is shown.
            if (mData != null && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                // CheckPhanQuyenXoaPhieu returns a message for the sheet's creator. A non-empty
                // result means the delete is refused, and that message is shown as a translated
                // toast.
                string sTemp = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sTemp))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(sTemp));
                }
                else if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // CheckOptionChoPhep is given the sheet's entry date. A non-empty message
                    // stops the delete before anything is reloaded.
                    sTemp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(sTemp))
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(sTemp));
                        return;
                    }

                    // The sheet is reloaded by ID so that a document linked since it was loaded is
                    // still detected. If one exists, the reloaded record is pushed back into the
                    // controls and the delete is abandoned.
                    mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                    if (mData.NorraliaDocumentID > 0)
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                        SetData(mData);
                        return;
                    }

                    // Only a Yes answer deletes the sheet. After deleting, the list is reloaded on
                    // the background worker with ProcessingType.LoadDanhSach.
                    if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"),
                        LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.DeleteMedicalRecord_ChamSoc_Cap1_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
                }
            }
        }

        /// <summary>
        /// Centers btnThemPhieuChamSoc over the resized control using its Location, so the result
        /// is only correct if both share a parent. Integer division applies: a sender at (10,20)
        /// sized 400x300 with a 100x40 button gives X = 10 + 200 - 50 = 160 and Y = 20 + 150 - 20 =
        /// 150.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// On Enter, the typed ICD-10 code is looked up and its name is written into the diagnosis
        /// box. Focus then moves to TienSuDiUng_GhiRo instead of following tab order.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The result of DM_ICD10.GetDefault is used directly to read DM_ICD10Name, so
                // whatever it returns for an unknown code decides what appears in the box.
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

    }
}
