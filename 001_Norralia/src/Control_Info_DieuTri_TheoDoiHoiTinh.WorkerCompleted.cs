/*
 * Finishes each background step of the post-operative follow-up screen once its worker completes,
 * branching on the value of mProcessingType. A list load restarts itself if the medical record
 * changed during the load. Otherwise, on the first completion only, it builds the template menu
 * and the autocomplete menus, then starts a detail load. A detail load also restarts if the
 * selected entry changed. Otherwise it fills the form and sets each field's read-only, enabled,
 * visible and colour state from the record's edit permission. Saves and copies chain back into a
 * list reload, and saving a template shows a toast.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Media;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Completion handler for the control's BackgroundWorker. It reads shared fields
        /// (mMedicalRecord and mMedicalRecordLast, mData and mData_Last, mListData, IsFirstTime,
        /// mListSubBtn) that the finished step left behind. Several branches call bwAsync_Start
        /// again, so one user action can run as a chain of steps: SaveData goes to LoadDanhSach,
        /// which goes to LoadData. The result of each step is read from those fields, not from
        /// e.Result.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run does nothing. No field is updated and no follow-up step is started,
            // so the form keeps whatever it showed before.
            if (e.Cancelled == true)
            {
                // Hủy tác vụ 
            }
            else
            {
                // Only the five listed processing types have completion work. Any other value of
                // mProcessingType ends the handler without a UI change.
                switch (mProcessingType)
                {
                    case (ProcessingType.LoadDanhSach):
                        // Staleness check. The list was loaded for mMedicalRecordLast, and the
                        // user may have switched record while it loaded. Example: the list was
                        // loaded for record 100 and the user is now on 105. The IDs differ and 105
                        // > 0, so the list reloads for 105 instead of showing record 100's
                        // entries. If the new ID is 0 or less, no reload happens and the else
                        // branch uses the list as loaded.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                            && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // One-time setup guarded by IsFirstTime, which is cleared at the end
                            // of the block. Because of this guard, the KeyDown handlers are
                            // attached only once. Without it, every list reload would subscribe
                            // them again and each key press would run them several times. The
                            // template menu is also rebuilt only on this first pass, so templates
                            // added later do not show up in it through this path.
                            if (IsFirstTime)
                            {
                                // Removes only the sub-items this code added earlier, which are
                                // tracked in mListSubBtn. Any other items on btnMauKhamBenh stay.
                                // The tracking list is then replaced so it holds only the items
                                // added below.
                                foreach (var m in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(m);
                                }
                                mListSubBtn = new List<ButtonItem>();
                                // The label for custom templates is shown only when there is at
                                // least one template.
                                lbMauRieng.Visible = mListMedicalRecord_TheoDoiHoiTinh_Temp.Count > 0;
                                if (mListMedicalRecord_TheoDoiHoiTinh_Temp.Count > 0)
                                {
                                    // i counts templates from 1. Templates 1 to 19 each get a menu
                                    // item. When the 20th is reached, a "see other templates" item
                                    // that opens template management is added instead, and the
                                    // loop stops. Example: 25 templates give 19 template items
                                    // plus 1 link. 19 templates give 19 items and no link. 20
                                    // templates give 19 items plus the link, so the 20th template
                                    // can only be reached through management.
                                    int i = 1;

                                    foreach (var item in mListMedicalRecord_TheoDoiHoiTinh_Temp)
                                    {
                                        if (i >= 20)
                                        {
                                            // The overflow item has no Tag. It is wired to
                                            // btnQuanLyMau_Click, not to the template click
                                            // handler.
                                            ButtonItem New = new ButtonItem();
                                            New.Text = "Xem các mẫu khác...".Translate_UI();
                                            New.Click += btnQuanLyMau_Click;
                                            btnMauKhamBenh.SubItems.Add(New);
                                            mListSubBtn.Add(New);
                                            break;
                                        }
                                        else
                                        {
                                            ButtonItem New = new ButtonItem();
                                            // The Tag carries the template object, which
                                            // btnMauKhamBenh_Click can use to find which template
                                            // was picked.
                                            New.Tag = item;
                                            New.Text = item.MedicalRecord_TheoDoiHoiTinh_TempName;
                                            New.Click += new EventHandler(btnMauKhamBenh_Click);
                                            btnMauKhamBenh.SubItems.Add(New);
                                            mListSubBtn.Add(New);
                                        }
                                        i++;
                                    }
                                }
                                // Lays out the drop-down again after its sub-items were removed
                                // and added.
                                btnMauKhamBenh.RecalcLayout();


                                // Builds the shared method autocomplete only when the global list
                                // has entries. Only entries whose disable flag is 0 are offered.
                                // Each entry is paired with its ID as a string. The menu is stored
                                // on MyVar.Instance, so creating it here replaces any menu kept
                                // there before.
                                if (MyVar.Instance.mListDM_PTTT_CanhThuc.Count > 0)
                                {
                                    MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc = new AutocompleteMenu();
                                    MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.SetAutocompleteItems(MyVar.Instance.mListDM_PTTT_CanhThuc.Where(p => p.DM_PTTT_CanhThucDisable == 0)
                                                                                                                                        .Select(p => new AutoData(p.DM_PTTT_CanhThucName, p.DM_PTTT_CanhThucID.ToString()))
                                                                                                                                        .ToList()
                                                                                                                                        );
                                    MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.ComboboxMode = true;
                                    MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.SetAutocompleteMenu(txtCachThucPTTT);
                                    // The popup is 4 pixels narrower than the text box and at most
                                    // 300 pixels tall.
                                    MyVar.Instance.mAutoMennu_DM_PTTT_CachThuc.MaximumSize = new Size(txtCachThucPTTT.Width - 4, 300);
                                    txtCachThucPTTT.KeyDown += txtCachThucPTTT_KeyDown;
                                }

                                // Unlike the method menu, this one belongs to the control. Its
                                // items are the distinct names from DM_PTTT_PhuongPhap.GetList(0),
                                // so repeated names appear once, and no IDs are attached.
                                mAutoMennu_PhuongPhap = new AutocompleteMenu();
                                mAutoMennu_PhuongPhap.ComboboxMode = true;
                                mAutoMennu_PhuongPhap.MaximumSize = new Size(txtDM_PTTT_PhuongPhapID.Width - 4, 300);
                                mAutoMennu_PhuongPhap.SetAutocompleteItems(DM_PTTT_PhuongPhap.GetList(0).Select(p => p.DM_PTTT_PhuongPhapName).Distinct().ToList());
                                mAutoMennu_PhuongPhap.SetAutocompleteMenu(txtDM_PTTT_PhuongPhapID);
                                txtDM_PTTT_PhuongPhapID.KeyDown += txtDM_PTTT_PhuongPhapID_KeyDown;

                                // Reuses the shared ICD-10 menus from MyVar.Instance: the code
                                // menu goes on the code box and the name menu on the
                                // diagnosis-name box. Nothing here checks that they have been
                                // created.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                txtChanTalmefenICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                                IsFirstTime = false;
                            }
                            // Starts the detail load once the list is current. The list
                            // sub-control is handed mListData and mData_Last right after the start
                            // call, so it gets the values as they stand now, not those the new
                            // step will produce.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_TheoDoiHoiTinh_DanhSach != null)
                            {
                                mControl_Info_DieuTri_TheoDoiHoiTinh_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Runs in both branches, including the one that restarted the list load.
                        // The caption therefore shows the count of mListData at this moment, which
                        // may belong to the previous record while a reload is still running.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                        break;
                    case (ProcessingType.LoadData):
                        // Same staleness check as the list: if the selected entry changed while
                        // its data loaded, load again for the newer selection before showing
                        // anything.
                        if (mData.MedicalRecord_TheoDoiHoiTinhID != mData_Last.MedicalRecord_TheoDoiHoiTinhID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Fills the form from mData before any permission state is applied.
                            SetData(mData);
                            // Effective read-only state. It starts from IsReadOnly. When
                            // MyVar.IsYC_21790 is on and the entry has a MediboxDocumentID above
                            // 0, it is forced to true. Example: the control is editable, the flag
                            // is on and the document ID is 12, so isReadOnly becomes true and the
                            // whole form behaves as read-only.
                            bool isReadOnly = IsReadOnly;
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                isReadOnly = true;
                            }
                            // The chained assignment gives every text box one value: read-only
                            // when the record does not allow edits or isReadOnly is set. This list
                            // also covers the txtIsVoCam_* boxes, which the colour and border
                            // styling below leaves untouched. A field added to the form needs to
                            // be added to each relevant list.
                            txtChanTalmefen.ReadOnly =
                            txtChanTalmefenICD10.ReadOnly =
                            txtDM_PTTT_PhuongPhapID.ReadOnly =
                            txtCachThucPTTT.ReadOnly =
                            txtIsVoCam_NKQ.ReadOnly =
                            txtIsVoCam_MaskTQ.ReadOnly =
                            txtIsVoCam_TTS.ReadOnly =
                            txtIsVoCam_GTDRTK.ReadOnly =
                            txtIsVoCam_TM.ReadOnly =
                            txtIsVoCam_TTC.ReadOnly =
                            txtPPGiamDau.ReadOnly =
                            txtThuoc_Morphin.ReadOnly =
                            txtThuoc_Morphin_SE.ReadOnly =
                            txtThuoc_Nefopam.ReadOnly =
                            txtThuoc_Nefopam_SE.ReadOnly =
                            txtThuoc_Ketorolac.ReadOnly =
                            txtThuoc_Ketorolac_SE.ReadOnly =
                            txtThuoc_Chirocain.ReadOnly =
                            txtThuoc_Chirocain_SE.ReadOnly =
                            txtThuoc_Marcain.ReadOnly =
                            txtThuoc_Marcain_SE.ReadOnly =
                            txtGhiChu.ReadOnly =
                            txtHuyetAp_Low.ReadOnly =
                            txtHuyetAp_High.ReadOnly =
                            txtNhietDo.ReadOnly =
                            txtMach.ReadOnly =
                            txtNuocTieu.ReadOnly =
                            txtNhipTho.ReadOnly =
                            txtHut.ReadOnly =
                            txtSpO2.ReadOnly =
                            txtXetNghiem.ReadOnly =
                            txtAnUongSonde.ReadOnly =
                            txtDanLuuBung.ReadOnly =
                            txtDanLuuKhac.ReadOnly =
                            txtNon.ReadOnly =
                            txtCoHoiTC.ReadOnly =
                            txtSanDich.ReadOnly =
                            txtDiemVAS.ReadOnly =
                            txtBilan.ReadOnly =
                            txtThangAldrete.ReadOnly =
                            txtThangBromage.ReadOnly =
                            !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;

                            // These controls are disabled instead of made read-only, using the
                            // inverse of the condition above. txtDM_PTTT_PhuongPhapID appears in
                            // both lists, so it ends up read-only and disabled together.
                            txtNgayNhap.Enabled =
                            txtDM_PTTT_PhuongPhapID.Enabled =
                            txtDM_BloodTypeID.Enabled =
                            txtDM_Blood_RH_TypeID.Enabled =
                            txtCanNang.Enabled =
                            txtChieuCao.Enabled =
                            btnCopy.Enabled =
                            txtThoiGian.Enabled =
                            btnThemDieuDuong.Enabled =
                            btnXoaDieuDuong.Enabled =
                            mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                            // Hides the lookup buttons inside the four coded fields, so a value
                            // cannot be picked while editing is off.
                            txtChanTalmefen.ButtonCustom.Visible =
                            txtChanTalmefenICD10.ButtonCustom.Visible =
                            txtDM_PTTT_PhuongPhapID.ButtonCustom.Visible =
                            txtCachThucPTTT.ButtonCustom.Visible =
                            mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                            // Visual state must match the read-only state set above. Editable
                            // fields get the system window colours, a solid border and normal
                            // text. Locked fields get light grey, a dash-dot-dot border and blue
                            // text, which marks them as display-only.
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                            {
                                txtChanTalmefen.BackColor =
                                txtChanTalmefenICD10.BackColor =
                                txtDM_PTTT_PhuongPhapID.BackColor =
                                txtCachThucPTTT.BackColor =
                                txtPPGiamDau.BackColor =
                                txtThuoc_Morphin.BackColor =
                                txtThuoc_Morphin_SE.BackColor =
                                txtThuoc_Nefopam.BackColor =
                                txtThuoc_Nefopam_SE.BackColor =
                                txtThuoc_Ketorolac.BackColor =
                                txtThuoc_Ketorolac_SE.BackColor =
                                txtThuoc_Chirocain.BackColor =
                                txtThuoc_Chirocain_SE.BackColor =
                                txtThuoc_Marcain.BackColor =
                                txtThuoc_Marcain_SE.BackColor =
                                txtGhiChu.BackColor =
                                txtHuyetAp_Low.BackColor =
                                txtHuyetAp_High.BackColor =
                                txtNhietDo.BackColor =
                                txtMach.BackColor =
                                txtNuocTieu.BackColor =
                                txtNhipTho.BackColor =
                                txtHut.BackColor =
                                txtSpO2.BackColor =
                                txtXetNghiem.BackColor =
                                txtAnUongSonde.BackColor =
                                txtDanLuuBung.BackColor =
                                txtDanLuuKhac.BackColor =
                                txtNon.BackColor =
                                txtCoHoiTC.BackColor =
                                txtSanDich.BackColor =
                                txtDiemVAS.BackColor =
                                txtBilan.BackColor =
                                txtThangAldrete.BackColor =
                                txtThangBromage.BackColor = System.Drawing.SystemColors.Window;

                                txtChanTalmefen.Border.Border =
                                txtChanTalmefenICD10.Border.Border =
                                txtDM_PTTT_PhuongPhapID.Border.Border =
                                txtCachThucPTTT.Border.Border =
                                txtPPGiamDau.Border.Border =
                                txtThuoc_Morphin.Border.Border =
                                txtThuoc_Morphin_SE.Border.Border =
                                txtThuoc_Nefopam.Border.Border =
                                txtThuoc_Nefopam_SE.Border.Border =
                                txtThuoc_Ketorolac.Border.Border =
                                txtThuoc_Ketorolac_SE.Border.Border =
                                txtThuoc_Chirocain.Border.Border =
                                txtThuoc_Chirocain_SE.Border.Border =
                                txtThuoc_Marcain.Border.Border =
                                txtThuoc_Marcain_SE.Border.Border =
                                txtGhiChu.Border.Border =
                                txtHuyetAp_Low.Border.Border =
                                txtHuyetAp_High.Border.Border =
                                txtNhietDo.Border.Border =
                                txtMach.Border.Border =
                                txtNuocTieu.Border.Border =
                                txtNhipTho.Border.Border =
                                txtHut.Border.Border =
                                txtSpO2.Border.Border =
                                txtXetNghiem.Border.Border =
                                txtAnUongSonde.Border.Border =
                                txtDanLuuBung.Border.Border =
                                txtDanLuuKhac.Border.Border =
                                txtNon.Border.Border =
                                txtCoHoiTC.Border.Border =
                                txtSanDich.Border.Border =
                                txtDiemVAS.Border.Border =
                                txtBilan.Border.Border =
                                txtThangAldrete.Border.Border =
                                txtThangBromage.Border.Border = eStyleBorderType.Solid;

                                txtChanTalmefen.ForeColor =
                                txtChanTalmefenICD10.ForeColor =
                                txtDM_PTTT_PhuongPhapID.ForeColor =
                                txtCachThucPTTT.ForeColor =
                                txtPPGiamDau.ForeColor =
                                txtThuoc_Morphin.ForeColor =
                                txtThuoc_Morphin_SE.ForeColor =
                                txtThuoc_Nefopam.ForeColor =
                                txtThuoc_Nefopam_SE.ForeColor =
                                txtThuoc_Ketorolac.ForeColor =
                                txtThuoc_Ketorolac_SE.ForeColor =
                                txtThuoc_Chirocain.ForeColor =
                                txtThuoc_Chirocain_SE.ForeColor =
                                txtThuoc_Marcain.ForeColor =
                                txtThuoc_Marcain_SE.ForeColor =
                                txtGhiChu.ForeColor =
                                txtHuyetAp_Low.ForeColor =
                                txtHuyetAp_High.ForeColor =
                                txtNhietDo.ForeColor =
                                txtMach.ForeColor =
                                txtNuocTieu.ForeColor =
                                txtNhipTho.ForeColor =
                                txtHut.ForeColor =
                                txtSpO2.ForeColor =
                                txtXetNghiem.ForeColor =
                                txtAnUongSonde.ForeColor =
                                txtDanLuuBung.ForeColor =
                                txtDanLuuKhac.ForeColor =
                                txtNon.ForeColor =
                                txtCoHoiTC.ForeColor =
                                txtSanDich.ForeColor =
                                txtDiemVAS.ForeColor =
                                txtBilan.ForeColor =
                                txtThangAldrete.ForeColor =
                                txtThangBromage.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                // The locked style uses fixed colours rather than system colours,
                                // so it does not follow the Windows theme.
                                txtChanTalmefen.BackColor =
                                txtChanTalmefenICD10.BackColor =
                                txtDM_PTTT_PhuongPhapID.BackColor =
                                txtCachThucPTTT.BackColor =
                                txtPPGiamDau.BackColor =
                                txtThuoc_Morphin.BackColor =
                                txtThuoc_Morphin_SE.BackColor =
                                txtThuoc_Nefopam.BackColor =
                                txtThuoc_Nefopam_SE.BackColor =
                                txtThuoc_Ketorolac.BackColor =
                                txtThuoc_Ketorolac_SE.BackColor =
                                txtThuoc_Chirocain.BackColor =
                                txtThuoc_Chirocain_SE.BackColor =
                                txtThuoc_Marcain.BackColor =
                                txtThuoc_Marcain_SE.BackColor =
                                txtGhiChu.BackColor =
                                txtHuyetAp_Low.BackColor =
                                txtHuyetAp_High.BackColor =
                                txtNhietDo.BackColor =
                                txtMach.BackColor =
                                txtNuocTieu.BackColor =
                                txtNhipTho.BackColor =
                                txtHut.BackColor =
                                txtSpO2.BackColor =
                                txtXetNghiem.BackColor =
                                txtAnUongSonde.BackColor =
                                txtDanLuuBung.BackColor =
                                txtDanLuuKhac.BackColor =
                                txtNon.BackColor =
                                txtCoHoiTC.BackColor =
                                txtSanDich.BackColor =
                                txtDiemVAS.BackColor =
                                txtBilan.BackColor =
                                txtThangAldrete.BackColor =
                                txtThangBromage.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                                txtChanTalmefen.Border.Border =
                                txtChanTalmefenICD10.Border.Border =
                                txtDM_PTTT_PhuongPhapID.Border.Border =
                                txtCachThucPTTT.Border.Border =
                                txtPPGiamDau.Border.Border =
                                txtThuoc_Morphin.Border.Border =
                                txtThuoc_Morphin_SE.Border.Border =
                                txtThuoc_Nefopam.Border.Border =
                                txtThuoc_Nefopam_SE.Border.Border =
                                txtThuoc_Ketorolac.Border.Border =
                                txtThuoc_Ketorolac_SE.Border.Border =
                                txtThuoc_Chirocain.Border.Border =
                                txtThuoc_Chirocain_SE.Border.Border =
                                txtThuoc_Marcain.Border.Border =
                                txtThuoc_Marcain_SE.Border.Border =
                                txtGhiChu.Border.Border =
                                txtHuyetAp_Low.Border.Border =
                                txtHuyetAp_High.Border.Border =
                                txtNhietDo.Border.Border =
                                txtMach.Border.Border =
                                txtNuocTieu.Border.Border =
                                txtNhipTho.Border.Border =
                                txtHut.Border.Border =
                                txtSpO2.Border.Border =
                                txtXetNghiem.Border.Border =
                                txtAnUongSonde.Border.Border =
                                txtDanLuuBung.Border.Border =
                                txtDanLuuKhac.Border.Border =
                                txtNon.Border.Border =
                                txtCoHoiTC.Border.Border =
                                txtSanDich.Border.Border =
                                txtDiemVAS.Border.Border =
                                txtBilan.Border.Border =
                                txtThangAldrete.Border.Border =
                                txtThangBromage.Border.Border = eStyleBorderType.DashDotDot;

                                txtChanTalmefen.ForeColor =
                                txtChanTalmefenICD10.ForeColor =
                                txtDM_PTTT_PhuongPhapID.ForeColor =
                                txtCachThucPTTT.ForeColor =
                                txtPPGiamDau.ForeColor =
                                txtThuoc_Morphin.ForeColor =
                                txtThuoc_Morphin_SE.ForeColor =
                                txtThuoc_Nefopam.ForeColor =
                                txtThuoc_Nefopam_SE.ForeColor =
                                txtThuoc_Ketorolac.ForeColor =
                                txtThuoc_Ketorolac_SE.ForeColor =
                                txtThuoc_Chirocain.ForeColor =
                                txtThuoc_Chirocain_SE.ForeColor =
                                txtThuoc_Marcain.ForeColor =
                                txtThuoc_Marcain_SE.ForeColor =
                                txtGhiChu.ForeColor =
                                txtHuyetAp_Low.ForeColor =
                                txtHuyetAp_High.ForeColor =
                                txtNhietDo.ForeColor =
                                txtMach.ForeColor =
                                txtNuocTieu.ForeColor =
                                txtNhipTho.ForeColor =
                                txtHut.ForeColor =
                                txtSpO2.ForeColor =
                                txtXetNghiem.ForeColor =
                                txtAnUongSonde.ForeColor =
                                txtDanLuuBung.ForeColor =
                                txtDanLuuKhac.ForeColor =
                                txtNon.ForeColor =
                                txtCoHoiTC.ForeColor =
                                txtSanDich.ForeColor =
                                txtDiemVAS.ForeColor =
                                txtBilan.ForeColor =
                                txtThangAldrete.ForeColor =
                                txtThangBromage.ForeColor = System.Drawing.Color.Blue;
                            }

                            // Add, copy, delete, save and the template menu are hidden entirely
                            // when editing is off, not just disabled.
                            btnThem.Visible =
                            btnCopy.Visible =
                            btnXoa.Visible =
                            btnSave.Visible =
                            btnMauKhamBenh.Visible =
                            mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                            // Adding a consultation form uses the same edit condition, but the
                            // button is disabled instead of hidden.
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                            // An ID of 0 means no entry is selected or saved. In that case only
                            // the centre panel shows, and printing and deleting are disabled. A
                            // positive ID shows the data and save panels instead. A negative ID
                            // would hide both panels.
                            panelCenter.Visible = mData.MedicalRecord_TheoDoiHoiTinhID == 0;
                            panelData.Visible = mData.MedicalRecord_TheoDoiHoiTinhID > 0;
                            panelSave.Visible = mData.MedicalRecord_TheoDoiHoiTinhID > 0;
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_TheoDoiHoiTinhID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_TheoDoiHoiTinhID > 0;
                        }
                        break;
                    case (ProcessingType.SaveData):
                        // After a new entry is inserted, the list is reloaded so the entry and the
                        // count appear, and that chain then runs LoadData. After an update, only
                        // ConTrol_TextChanged is called, with null sender and arguments, so that
                        // handler has to accept nulls.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                    // A copy adds entries, so the list is reloaded the same way as after an
                    // insert.
                    case (ProcessingType.SaoChep):
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    case (ProcessingType.SaveMau):
                        // Confirms a saved template by name using TenMau. It does not reload the
                        // template menu, which is built only on the first list load.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                }
            }
        }
    }
}
