/*
 * Handles the user's interaction with a care-record editor whose working record lives in mData. It
 * covers change detection, Enter-to-Tab navigation, creating, deleting and printing a sheet, ICD10
 * lookup, and popping the control out into a dialog and back. ConTrol_TextChanged compares the
 * editor fields against mData and turns btnSave on only when something differs; the care-type
 * combo handler calls it too. btnThem_Click seeds a new record, loads it with SetData and saves it
 * by calling btnSave_Click directly. btnXoa_Click checks permissions and the entry date, then
 * re-reads the record before deleting it, and finally reloads the list through bwAsync_Start.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Windows.Forms;
using static Norralia.Model.MyVar;
using Bradalia.Utility;
using SpreadsheetGear;
using static System.BradaliaSystem;

namespace Norralia {
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn {
		
        
		
        /// <summary>
        /// Shared change handler for the editor fields. While IsStartEdit is set, it ORs one
        /// difference test per field into mIsChange, so a single differing field is enough to mark
        /// the sheet changed. While IsStartEdit is false, mIsChange stays false and the save button
        /// is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e){
            bool mIsChange = false;
            if (IsStartEdit){
               
                // The diagnosis pair is compared against the control text after Trim(), and the
                // other text fields go through TRIM. Leading or trailing spaces on their own
                // therefore do not count as a change.
                mIsChange |= !EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                mIsChange |= !EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                mIsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // The two allergy boxes collapse into one number: 1 when the C box is checked, 2
                // when the K box is checked, and 0 when neither is. C is tested first, so it wins
                // if both are checked. For example, with only IsTienSuDiUng_K checked the value is
                // 2, which is then compared with mData.IsTienSuDiUng.
                mIsChange |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
                mIsChange |= !EqualText(mData.TienSuDiUng_GhiRo, TRIM(TienSuDiUng_GhiRo.Text));
                mIsChange |= !EqualText(mData.TienSuBenhAn, TRIM(TienSuBenhAn.Text));
                mIsChange |= !EqualText(mData.PhanCapChamSoc, TRIM(PhanCapChamSoc.Text));
                mIsChange |= !EqualText(mData.CS_Mach, TRIM(CS_Mach.Text));
                mIsChange |= !EqualText(mData.CS_NhietDo, TRIM(CS_NhietDo.Text));
                mIsChange |= !EqualText(mData.CS_HuyetAp, TRIM(CS_HuyetAp.Text));
                mIsChange |= !EqualText(mData.CS_NhipTho, TRIM(CS_NhipTho.Text));
                mIsChange |= !EqualText(mData.CS_SpO2, TRIM(CS_SpO2.Text));
                mIsChange |= !EqualText(mData.CS_CanNang, TRIM(CS_CanNang.Text));
                mIsChange |= !EqualText(mData.CS_ChieuCao, TRIM(CS_ChieuCao.Text));

                mIsChange |= !EqualText(mData.CTDD_Thuoc, TRIM(CTDD_Thuoc.Text));
                mIsChange |= !EqualText(mData.CTDD_CLS, TRIM(CTDD_CLS.Text));
                mIsChange |= !EqualText(mData.CTDD_ChamSoc, TRIM(CTDD_ChamSoc.Text));
                mIsChange |= !EqualText(mData.CTDD_TuVan, TRIM(CTDD_TuVan.Text));
                mIsChange |= !EqualText(mData.BanGiao, TRIM(BanGiao.Text));
                mIsChange |= !EqualText(mData.KetQua, TRIM(KetQua.Text));

                // The nurse box text is turned into an ID by NhanVien.GetID_CodeName before the
                // comparison. Only the resolved ID matters, not the exact text typed.
                mIsChange |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(TRIM(UserID_DieuDuong.Text)));

                mIsChange |= !EqualText(mData.ChanTalmefen_1, TRIM(ChanTalmefen_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_1_Code, TRIM(ChanTalmefen_1_Code.Text));
                // Each goal is reduced to a one-character code: "+" for the C box, "-" for K, "/"
                // for KGN, and empty when none is checked. The tests run in that order, so C takes
                // precedence. For example, with only ChanTalmefen_1_MucTieu_2_K checked, mt2_1
                // becomes "-".
                string mt1_1 = "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked)
                    mt1_1 = "+";
                else if (ChanTalmefen_1_MucTieu_1_K.Checked)
                    mt1_1 = "-";
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
                    mt1_1 = "/";
                string mt2_1 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked)
                    mt2_1 = "+";
                else if (ChanTalmefen_1_MucTieu_2_K.Checked)
                    mt2_1 = "-";
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
                    mt2_1 = "/";
                // The coded goals are compared as strings with the stored values. A goal that was
                // stored empty and still has no box checked is therefore not a change.
                mIsChange |= !EqualText(mData.ChanTalmefen_1_MucTieu_1, mt1_1);
                mIsChange |= !EqualText(mData.ChanTalmefen_1_MucTieu_2, mt2_1);                
                mIsChange |= !EqualText(mData.ChanTalmefen_1_MucTieu_1_CT, TRIM(ChanTalmefen_1_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_1_MucTieu_2_CT, TRIM(ChanTalmefen_1_MucTieu_2_CT.Text));

                // Slots 2 to 8 repeat slot 1's block exactly, each with its own pair of locals.
                // Adding or removing a slot means adding or removing a whole block here.
                mIsChange |= !EqualText(mData.ChanTalmefen_2, TRIM(ChanTalmefen_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_2_Code, TRIM(ChanTalmefen_2_Code.Text));
                string mt1_2 = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked)
                    mt1_2 = "+";
                else if (ChanTalmefen_2_MucTieu_1_K.Checked)
                    mt1_2 = "-";
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
                    mt1_2 = "/";
                string mt2_2 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked)
                    mt2_2 = "+";
                else if (ChanTalmefen_2_MucTieu_2_K.Checked)
                    mt2_2 = "-";
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
                    mt2_2 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_2_MucTieu_1, mt1_2);
                mIsChange |= !EqualText(mData.ChanTalmefen_2_MucTieu_2, mt2_2);
                mIsChange |= !EqualText(mData.ChanTalmefen_2_MucTieu_1_CT, TRIM(ChanTalmefen_2_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_2_MucTieu_2_CT, TRIM(ChanTalmefen_2_MucTieu_2_CT.Text));

                mIsChange |= !EqualText(mData.ChanTalmefen_3, TRIM(ChanTalmefen_3.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_3_Code, TRIM(ChanTalmefen_3_Code.Text));
                string mt1_3 = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked)
                    mt1_3 = "+";
                else if (ChanTalmefen_3_MucTieu_1_K.Checked)
                    mt1_3 = "-";
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
                    mt1_3 = "/";
                string mt2_3 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked)
                    mt2_3 = "+";
                else if (ChanTalmefen_3_MucTieu_2_K.Checked)
                    mt2_3 = "-";
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
                    mt2_3 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_3_MucTieu_1, mt1_3);
                mIsChange |= !EqualText(mData.ChanTalmefen_3_MucTieu_2, mt2_3);
                mIsChange |= !EqualText(mData.ChanTalmefen_3_MucTieu_1_CT, TRIM(ChanTalmefen_3_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_3_MucTieu_2_CT, TRIM(ChanTalmefen_3_MucTieu_2_CT.Text));

                mIsChange |= !EqualText(mData.ChanTalmefen_4, TRIM(ChanTalmefen_4.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_4_Code, TRIM(ChanTalmefen_4_Code.Text));
                string mt1_4 = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked)
                    mt1_4 = "+";
                else if (ChanTalmefen_4_MucTieu_1_K.Checked)
                    mt1_4 = "-";
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
                    mt1_4 = "/";
                string mt2_4 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked)
                    mt2_4 = "+";
                else if (ChanTalmefen_4_MucTieu_2_K.Checked)
                    mt2_4 = "-";
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
                    mt2_4 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_4_MucTieu_1, mt1_4);
                mIsChange |= !EqualText(mData.ChanTalmefen_4_MucTieu_2, mt2_4);
                mIsChange |= !EqualText(mData.ChanTalmefen_4_MucTieu_1_CT, TRIM(ChanTalmefen_4_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_4_MucTieu_2_CT, TRIM(ChanTalmefen_4_MucTieu_2_CT.Text));

                mIsChange |= !EqualText(mData.ChanTalmefen_5, TRIM(ChanTalmefen_5.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_5_Code, TRIM(ChanTalmefen_5_Code.Text));
                string mt1_5 = "";
                if (ChanTalmefen_5_MucTieu_1_C.Checked)
                    mt1_5 = "+";
                else if (ChanTalmefen_5_MucTieu_1_K.Checked)
                    mt1_5 = "-";
                else if (ChanTalmefen_5_MucTieu_1_KGN.Checked)
                    mt1_5 = "/";
                string mt2_5 = "";
                if (ChanTalmefen_5_MucTieu_2_C.Checked)
                    mt2_5 = "+";
                else if (ChanTalmefen_5_MucTieu_2_K.Checked)
                    mt2_5 = "-";
                else if (ChanTalmefen_5_MucTieu_2_KGN.Checked)
                    mt2_5 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_5_MucTieu_1, mt1_5);
                mIsChange |= !EqualText(mData.ChanTalmefen_5_MucTieu_2, mt2_5);
                mIsChange |= !EqualText(mData.ChanTalmefen_5_MucTieu_1_CT, TRIM(ChanTalmefen_5_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_5_MucTieu_2_CT, TRIM(ChanTalmefen_5_MucTieu_2_CT.Text));

                mIsChange |= !EqualText(mData.ChanTalmefen_6, TRIM(ChanTalmefen_6.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_6_Code, TRIM(ChanTalmefen_6_Code.Text));
                string mt1_6 = "";
                if (ChanTalmefen_6_MucTieu_1_C.Checked)
                    mt1_6 = "+";
                else if (ChanTalmefen_6_MucTieu_1_K.Checked)
                    mt1_6 = "-";
                else if (ChanTalmefen_6_MucTieu_1_KGN.Checked)
                    mt1_6 = "/";
                string mt2_6 = "";
                if (ChanTalmefen_6_MucTieu_2_C.Checked)
                    mt2_6 = "+";
                else if (ChanTalmefen_6_MucTieu_2_K.Checked)
                    mt2_6 = "-";
                else if (ChanTalmefen_6_MucTieu_2_KGN.Checked)
                    mt2_6 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_6_MucTieu_1, mt1_6);
                mIsChange |= !EqualText(mData.ChanTalmefen_6_MucTieu_2, mt2_6);
                mIsChange |= !EqualText(mData.ChanTalmefen_6_MucTieu_1_CT, TRIM(ChanTalmefen_6_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_6_MucTieu_2_CT, TRIM(ChanTalmefen_6_MucTieu_2_CT.Text));

                mIsChange |= !EqualText(mData.ChanTalmefen_7, TRIM(ChanTalmefen_7.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_7_Code, TRIM(ChanTalmefen_7_Code.Text));
                string mt1_7 = "";
                if (ChanTalmefen_7_MucTieu_1_C.Checked)
                    mt1_7 = "+";
                else if (ChanTalmefen_7_MucTieu_1_K.Checked)
                    mt1_7 = "-";
                else if (ChanTalmefen_7_MucTieu_1_KGN.Checked)
                    mt1_7 = "/";
                string mt2_7 = "";
                if (ChanTalmefen_7_MucTieu_2_C.Checked)
                    mt2_7 = "+";
                else if (ChanTalmefen_7_MucTieu_2_K.Checked)
                    mt2_7 = "-";
                else if (ChanTalmefen_7_MucTieu_2_KGN.Checked)
                    mt2_7 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_7_MucTieu_1, mt1_7);
                mIsChange |= !EqualText(mData.ChanTalmefen_7_MucTieu_2, mt2_7);
                mIsChange |= !EqualText(mData.ChanTalmefen_7_MucTieu_1_CT, TRIM(ChanTalmefen_7_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_7_MucTieu_2_CT, TRIM(ChanTalmefen_7_MucTieu_2_CT.Text));

                mIsChange |= !EqualText(mData.ChanTalmefen_8, TRIM(ChanTalmefen_8.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_8_Code, TRIM(ChanTalmefen_8_Code.Text));
                string mt1_8 = "";
                if (ChanTalmefen_8_MucTieu_1_C.Checked)
                    mt1_8 = "+";
                else if (ChanTalmefen_8_MucTieu_1_K.Checked)
                    mt1_8 = "-";
                else if (ChanTalmefen_8_MucTieu_1_KGN.Checked)
                    mt1_8 = "/";
                string mt2_8 = "";
                if (ChanTalmefen_8_MucTieu_2_C.Checked)
                    mt2_8 = "+";
                else if (ChanTalmefen_8_MucTieu_2_K.Checked)
                    mt2_8 = "-";
                else if (ChanTalmefen_8_MucTieu_2_KGN.Checked)
                    mt2_8 = "/";
                mIsChange |= !EqualText(mData.ChanTalmefen_8_MucTieu_1, mt1_8);
                mIsChange |= !EqualText(mData.ChanTalmefen_8_MucTieu_2, mt2_8);
                mIsChange |= !EqualText(mData.ChanTalmefen_8_MucTieu_1_CT, TRIM(ChanTalmefen_8_MucTieu_1_CT.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_8_MucTieu_2_CT, TRIM(ChanTalmefen_8_MucTieu_2_CT.Text));

                // The free-text goal fields for all eight slots are checked separately from the
                // coded goals above. A change in either one marks the sheet as changed.
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_1_MucTieu_1, TRIM(ChanTalmefen_Text_1_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_1_MucTieu_2, TRIM(ChanTalmefen_Text_1_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_2_MucTieu_1, TRIM(ChanTalmefen_Text_2_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_2_MucTieu_2, TRIM(ChanTalmefen_Text_2_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_3_MucTieu_1, TRIM(ChanTalmefen_Text_3_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_3_MucTieu_2, TRIM(ChanTalmefen_Text_3_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_4_MucTieu_1, TRIM(ChanTalmefen_Text_4_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_4_MucTieu_2, TRIM(ChanTalmefen_Text_4_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_5_MucTieu_1, TRIM(ChanTalmefen_Text_5_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_5_MucTieu_2, TRIM(ChanTalmefen_Text_5_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_6_MucTieu_1, TRIM(ChanTalmefen_Text_6_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_6_MucTieu_2, TRIM(ChanTalmefen_Text_6_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_7_MucTieu_1, TRIM(ChanTalmefen_Text_7_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_7_MucTieu_2, TRIM(ChanTalmefen_Text_7_MucTieu_2.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_8_MucTieu_1, TRIM(ChanTalmefen_Text_8_MucTieu_1.Text));
                mIsChange |= !EqualText(mData.ChanTalmefen_Text_8_MucTieu_2, TRIM(ChanTalmefen_Text_8_MucTieu_2.Text));

                // The care-sheet type is compared by the ID that DM_LoaiPhieuChamSoc.GetID
                // resolves from the selected combo item, not by the item's display text.
                mIsChange |= !mData.DM_LoaiPhieuChamSocID.Equals(DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem));
                // The custom list is serialized with Newtonsoft.Json and compared as text with the
                // stored JSON. Any edit that changes the serialized output, including a change in
                // item order, counts as a change.
                mIsChange |= !EqualText(mData.TuyBien_Json, JsonConvert.SerializeObject(mChamSoc_TT32_TuyBienList));               
            }
            
            // The save button follows the change state directly. Putting every field back to its
            // stored value disables saving again.
            btnSave.Enabled = mIsChange;
            // Autosave is armed only for a sheet that already has a stored ID above zero; a new
            // sheet still needs an explicit save. txtLastEdit records the time of the edit so the
            // timer tick can measure elapsed time from it.
            if (btnSave.Enabled && mData.MedicalRecord_ChamSoc_TT32ID > 0) {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        /// <summary>
        /// Turns the Enter key (value 13) into a Tab through SendKeys.SendWait, which moves focus
        /// to the next control in tab order. SendWait blocks until that key has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == ((char)13)) {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e) {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000) {
            }
        }

        /// <summary>
        /// Creates a new care sheet for the current medical record and saves it at once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e) {
            // The create permission is enforced only while IsYC_17172 is set. Without that flag,
            // any user reaches the steps below.
            if (IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32)) {
                //Bạn không có quyền tạo phiếu này
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            
            // No sheet is created until the medical record itself has a stored ID. With an ID of 0
            // the click returns silently.
            if(mMedicalRecord.MedicalRecordID == 0) {
                return;
            }
            mData = new MedicalRecord_ChamSoc_TT32();
            // When IsYC_23697 is set and the current record has no ICD10 code for its initial
            // diagnosis, the four diagnosis fields are copied from mMedicalRecord_Master. In every
            // other case they come from mMedicalRecord.
            if(IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10)) {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            } else {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            // SetData must load the new record into the editor before saving, so that
            // btnSave_Click sees the seeded values. btnSave_Click is called with a null sender and
            // null arguments, so that handler has to work without them.
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e) {
            // Prints the sheet currently loaded in mData, identified by its medical-record ID and
            // care-sheet ID.
            NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        private void btnXoa_Click(object sender, EventArgs e) {
            // Resets the info panel to its top-left position with drawing and layout suspended, so
            // the jump is painted once. AutoScroll is switched off around the two scroll
            // assignments and then back on, which lets the zero values take effect.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Only a stored sheet (ID above zero) can be deleted. For a new unsaved sheet the
            // click stops after the scroll reset.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0) {
                // First gate: a non-empty message from CheckPhanQuyenXoaPhieu for the sheet's
                // creator (NguoiNhap) blocks the delete. That message is shown as the toast.
                string oStr = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if(!string.IsNullOrEmpty(oStr)) {
                    //Bạn không có quyền xóa phiếu này
                    ToastNotification.Show(this, oStr.Translate_UI());
                    return;
                }
                // Second gate: the current user must be the creator or an admin, and the control
                // must not be read-only. Otherwise the generic no-permission toast is shown.
                if((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly) {
                    // The entry date goes through CheckOptionChoPhep. A non-empty message blocks
                    // deletion and is shown to the user.
                    oStr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if(!string.IsNullOrEmpty(oStr)) {
                        ToastNotification.Show(this, oStr.Translate_UI());
                        return;
                    }

                    // Re-reads the sheet from the presenter so the document-link check uses the
                    // stored state, not the copy in the editor. mData is replaced by this fresh
                    // copy from here on.
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    // A sheet already linked to an electronic document (NorraliaDocumentID above
                    // zero) is not deleted. The editor is refreshed with the re-read data so the
                    // user sees the current state.
                    if (mData.NorraliaDocumentID > 0) {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }

                    // Deletion happens only on an explicit Yes, after which the list is reloaded
                    // asynchronously. On No, mData keeps the re-read copy but the editor is not
                    // refreshed.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                        MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                } else {
                    //Bạn không có quyền xóa phiếu này
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Centers the add button on the resized control. Horizontally: left edge + width/2 -
        /// button width/2; for example X 10, width 400 and button width 100 give 10 + 200 - 50 =
        /// 160. Vertically the same is done with Y and height. The sender's Location is in its
        /// parent's coordinates, so the result lines up when the button shares that parent.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e) {
            if(sender is Control) {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// Reruns the change check only while the combo is visible and has a selection. Clearing
        /// the selection does not change the save button's state.
        /// </summary>
        private void txtLoaiPhieuChamSoc_SelectedIndexChanged(object sender, EventArgs e){
            if (txtLoaiPhieuChamSoc.Visible){
                if (txtLoaiPhieuChamSoc.SelectedItem!=null)
                    ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// On Enter, looks up the typed ICD10 code and overwrites the diagnosis text with the name
        /// that DM_ICD10.GetDefault returns. Focus then moves on to the allergy detail box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// The reverse lookup on Enter: the diagnosis name is matched to a code, and the code box
        /// is overwritten only when a non-empty code comes back. An unmatched name leaves the
        /// existing code unchanged.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyValue == 13) {
                string strICD = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD))
                    txtChanTalmefen_ICD10.Text = strICD;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD10 picker, which the using block disposes. Only on OK are both the code and
        /// the name filled from the picker's selection and focus moved on; a cancel leaves both
        /// boxes untouched.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e) {
            using (FormSelectICD10 form = new FormSelectICD10()) {
                if (form.ShowDialog() == DialogResult.OK) {
                    txtChanTalmefen_ICD10.Text = form.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = form.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }

        /// <summary>
        /// The code box's button reuses the diagnosis picker. Focus moves to the allergy detail box
        /// even when the picker was cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e) {
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        /// <summary>
        /// Shows this control inside a modal FormViewControl. IsKeepAlway stays set for the life of
        /// that dialog. After ShowDialog returns, Tag is cleared and the control is added back to
        /// the parent it had before, since a control can belong to only one parent at a time.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e) {
            IsKeepAlway = true;
            Control oldParent = this.Parent;
            using (FormViewControl form = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this)) {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            oldParent.Controls.Add(this);
        }

        /// <summary>
        /// Closing the hosting form kept in Tag ends the ShowDialog call in btnPhongTo_Click. The
        /// restore steps there then run.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e) {
            if (this.Tag != null && this.Tag is FormBase) {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Swaps the enlarge and shrink buttons: shrink is shown while Tag holds a FormBase, and
        /// enlarge is shown otherwise. Because btnPhongTo_Click clears Tag, this handler shows
        /// enlarge again on the next resize after the control is restored.
        /// </summary>
        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel_Resize(object sender, EventArgs e) {
            if (this.Tag != null && this.Tag is FormBase) {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            } else {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }
    }
}
