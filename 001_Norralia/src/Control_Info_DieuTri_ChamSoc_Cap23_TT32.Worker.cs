/*
 * Applies the result of each piece of background work for the care-sheet panel, on the UI thread,
 * choosing what to do from mProcessingType. A list load builds the template menus and autocomplete
 * menus once per control, refreshes the sheet list and then starts a sheet load. A sheet load
 * fills the form and then recomputes every lock, colour, button and panel from the record, the
 * current user and the feature flags. Saves and copies either reload the whole list or update one
 * row in place, and template saves only show a toast. Results that no longer match the current
 * selection are caught by comparing mMedicalRecord with mMedicalRecordLast and mData with
 * mData_Last, and a mismatch restarts that same load instead of applying it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Presenter;
using Newtonsoft.Json;
using Norralia.Properties;
using Bradalia.Utility;
using System.Security.Cryptography;
using Bradalia.Utility.UI;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {
        #region Event


        /// <summary>
        /// Runs on the UI thread when background work finishes. It applies the result for
        /// mProcessingType: list load, sheet load, save, copy or template save. It may start
        /// another load in its turn.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // There is no default case, so a value of mProcessingType that no case below names
            // ends the handler with no effect. Several cases start new work from here, and this
            // same handler runs again when that work completes.
            switch (mProcessingType)
            {
                // The list pass only reads mListData, mListTemp and mListTuyBienTemp, and expects
                // them to hold the results for mMedicalRecord when it runs. It always ends by
                // handing off to a sheet load, unless it restarts itself first.
                case ProcessingType.LoadDanhSach:
                    {
                        // The user may switch to another medical record while the list is still
                        // loading. In that case the finished result belongs to the old record, so
                        // loading starts again for the new one. The "> 0" test means a cleared
                        // record (ID 0) does not restart the load.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            // Returning here skips the one-time setup and the LoadData start. They
                            // run on the completion of the restarted load instead, so they are
                            // never applied to the old record's list.
                            return;
                        }
                        // Everything in this block must run only once per control. It attaches
                        // KeyDown handlers with +=, so running it on every reload would stack
                        // duplicate handlers and fire each key press several times. IsFirstTime is
                        // cleared only at the end of the block.
                        if (IsFirstTime)
                        {
                            // Only the buttons this method added earlier (tracked in mListSubBtn)
                            // are removed. Other sub-items defined on btnMauPhieu stay in place.
                            foreach (DevComponents.DotNetBar.ButtonItem mButtonItem in mListSubBtn)
                                btnMauPhieu.SubItems.Remove(mButtonItem);
                            // The tracking list is replaced rather than cleared in place, so the
                            // next rebuild removes exactly the buttons added in this pass and
                            // nothing older.
                            mListSubBtn = new List<ButtonItem>();
                            // The "own templates" label is shown only when there is at least one
                            // template.
                            lbMauRieng.Visible = mListTemp.Count > 0;
                            // With an empty template list nothing is added, so btnMauPhieu keeps
                            // only its untracked sub-items and the label stays hidden.
                            if (mListTemp.Count > 0)
                            {
                                // The counter starts at 1, so templates 1 to 19 get their own
                                // button. On the 20th, a single "see other templates" entry is
                                // added and the loop stops. Example: 25 templates give 19 template
                                // buttons plus 1 overflow entry. 19 templates give 19 buttons and
                                // no overflow. Exactly 20 templates still give 19 buttons plus the
                                // overflow entry.
                                int count = 1;
                                // Templates become buttons in the order mListTemp holds them. The
                                // first 19 in that order can be picked directly, and any later
                                // ones only through the overflow entry.
                                foreach (Model.MedicalRecord_ChamSoc_Cap23_TT32_Temp mTempItem in mListTemp)
                                {
                                    // The check runs before a button is made, so the template that
                                    // reaches count 20 gets the overflow entry in its place and is
                                    // not shown itself.
                                    if (count >= 20)
                                    {
                                        // The overflow entry carries no Tag, so nothing treats it
                                        // as a template. Its click opens the template list through
                                        // btnQuanLyMau_Click instead.
                                        ButtonItem mButtonItem = new ButtonItem();
                                        mButtonItem.Text = "Xem các mẫu khác...".Translate_UI();
                                        mButtonItem.Click += btnQuanLyMau_Click;
                                        btnMauPhieu.SubItems.Add(mButtonItem);
                                        // The overflow entry is tracked like the template buttons,
                                        // so a later rebuild removes it as well and a second
                                        // overflow entry cannot pile up.
                                        mListSubBtn.Add(mButtonItem);
                                        // break leaves the loop at once, so at most one overflow
                                        // entry is ever added and count never passes 20.
                                        break;
                                    }
                                    else
                                    {

                                        ButtonItem mButtonItem = new ButtonItem();
                                        // Tag carries the template object, so the click handler
                                        // can read the chosen template from the sender.
                                        mButtonItem.Tag = mTempItem;
                                        // The caption is the stored template name as it is. Two
                                        // templates with the same name give two buttons with the
                                        // same text, told apart only by the object each holds in
                                        // Tag.
                                        mButtonItem.Text = mTempItem.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
                                        mButtonItem.Click += btnMauKhamBenh_Click;
                                        btnMauPhieu.SubItems.Add(mButtonItem);
                                        mListSubBtn.Add(mButtonItem);
                                        // count grows only when a real template button is added.
                                        // The overflow path breaks out before reaching this
                                        // increment.
                                        count++;
                                    }
                                }
                            }
                            // Relayout is needed after adding or removing sub-items so the
                            // drop-down shows the new set.
                            btnMauPhieu.RecalcLayout();
                            // The custom-template menu follows the same rules as the template menu
                            // above. It has its own tracking list, handlers and 19-plus-overflow
                            // limit.
                            foreach (DevComponents.DotNetBar.ButtonItem mButtonItem in mListSubBtnTuyBien)
                                btnMauTuyBien.SubItems.Remove(mButtonItem);
                            // Replaced for the same reason as mListSubBtn: the next rebuild must
                            // remove only what this pass adds to btnMauTuyBien.
                            mListSubBtnTuyBien = new List<ButtonItem>();
                            // The custom label depends only on the custom list. It is shown or
                            // hidden on its own, whatever the plain template label does.
                            lbMauTuyBienRieng.Visible = mListTuyBienTemp.Count > 0;
                            if (mListTuyBienTemp.Count > 0)
                            {
                                // Same counting as above: at most 19 custom templates get buttons,
                                // then one overflow entry that opens btnQuanLyMau_Data_Click.
                                int count = 1;
                                // Order follows mListTuyBienTemp, so the first 19 custom templates
                                // in that list get buttons and the rest are reached through the
                                // overflow entry.
                                foreach (Model.ChamSoc_TT32_TuyBien_Temp mTempItem in mListTuyBienTemp)
                                {
                                    if (count >= 20)
                                    {
                                        ButtonItem mButtonItem = new ButtonItem();
                                        mButtonItem.Text = "Xem các mẫu khác...".Translate_UI();
                                        mButtonItem.Click += btnQuanLyMau_Data_Click;
                                        btnMauTuyBien.SubItems.Add(mButtonItem);
                                        mListSubBtnTuyBien.Add(mButtonItem);
                                        // As in the first menu, break leaves the loop right after
                                        // the single overflow entry.
                                        break;
                                    }
                                    else
                                    {

                                        ButtonItem mButtonItem = new ButtonItem();
                                        // Tag holds a ChamSoc_TT32_TuyBien_Temp, a different type
                                        // from the plain templates. btnMauTuyBien_Click and
                                        // btnMauKhamBenh_Click therefore each stay with their own
                                        // menu.
                                        mButtonItem.Tag = mTempItem;
                                        // The caption is ChamSoc_TT32_TuyBien_TempName as stored,
                                        // so duplicate names give duplicate captions.
                                        mButtonItem.Text = mTempItem.ChamSoc_TT32_TuyBien_TempName;
                                        mButtonItem.Click += btnMauTuyBien_Click;
                                        btnMauTuyBien.SubItems.Add(mButtonItem);
                                        mListSubBtnTuyBien.Add(mButtonItem);
                                        count++;
                                    }
                                }
                            }
                            btnMauTuyBien.RecalcLayout();
                            // The ICD-10 code and name menus are shared instances on
                            // MyVar.Instance. They are attached to this control's fields rather
                            // than created per control.
                            Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            // The code field and the name field each get their own KeyDown
                            // handler, although both menus come from the same shared object.
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            // When YC_22359 is on, the four diagnosis code fields use this
                            // control's own target-diagnosis list, and the name fields get no
                            // autocomplete. Otherwise every code and name pair uses the shared
                            // ICD-10 menus.
                            if (Model.MyVar.IsYC_22359)
                            {
                                // Each entry shows ChanTalmefenCodeName and carries MaChanTalmefen as its
                                // value.
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteItems(Model.MyVar.Instance.mListDM_ChanTalmefenMucTieu.Select(p => new AutoData(p.ChanTalmefenCodeName, p.MaChanTalmefen)).ToList());
                                // ComboboxMode is set on the single menu object before it is
                                // attached. The same object then serves all four code fields, so
                                // they share this mode and the size limit below.
                                mAutoMennu_ChanTalmefenMucTieu.ComboboxMode = true;
                                // The drop-down may be up to 450 pixels wider than the code field,
                                // so longer code names fit. Its height is capped at 300.
                                mAutoMennu_ChanTalmefenMucTieu.MaximumSize = new Size(ChanTalmefen_1_Code.Width + 450, 300);
                                // One menu attached to four fields means a later change to its
                                // items or size affects all four at once.
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_1_Code);
                                // Each code field keeps its own KeyDown handler even though the
                                // menu is shared.
                                ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_2_Code);
                                ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_3_Code);
                                ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;
                                mAutoMennu_ChanTalmefenMucTieu.SetAutocompleteMenu(ChanTalmefen_4_Code);
                                ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;
                            }
                            else
                            {
                                // Each code field uses the shared ICD-10 code menu, and its paired
                                // name field uses the shared ICD-10 name menu. These are the same
                                // two menus already attached to txtChanTalmefen_ICD10 and
                                // txtChanTalmefen.
                                Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_1_Code);
                                ChanTalmefen_1_Code.KeyDown += ChanTalmefen_1_Code_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_1);
                                ChanTalmefen_1.KeyDown += ChanTalmefen_1_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_2_Code);
                                ChanTalmefen_2_Code.KeyDown += ChanTalmefen_2_Code_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_2);
                                ChanTalmefen_2.KeyDown += ChanTalmefen_2_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_3_Code);
                                ChanTalmefen_3_Code.KeyDown += ChanTalmefen_3_Code_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_3);
                                ChanTalmefen_3.KeyDown += ChanTalmefen_3_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_4_Code);
                                ChanTalmefen_4_Code.KeyDown += ChanTalmefen_4_Code_KeyDown;
                                Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen_4);
                                ChanTalmefen_4.KeyDown += ChanTalmefen_4_KeyDown;
                            }
                            // Only staff with NhanVienDisable == 0 are offered as the nurse.
                            // Disabled staff cannot be picked from the list.
                            mAutoMennu_User.SetAutocompleteItems(Model.MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                            mAutoMennu_User.ComboboxMode = true;
                            // The 4-pixel reduction keeps the drop-down no wider than the field.
                            // Example: a 200-pixel field gives a 196-pixel drop-down.
                            mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                            // The width limit is read from UserID_DieuDuong.Width now. This block
                            // runs only once per control, so a later resize of the field does not
                            // change the drop-down limit.
                            mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
                            UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;

                            // Each of the four care-instruction fields gets its own menu instance.
                            // Every one is filled from the same care-mode list, filtered to
                            // entries with IsHienThi set, and the list is rebuilt separately for
                            // each field.
                            var mAutoMennu_CTDD_Thuoc = new AutocompleteMenu { ComboboxExMode = true };
                            // ComboboxExMode is set in the initializer, so it is already on when
                            // the menu is attached here. The extra true argument is passed the
                            // same way for all four care-instruction fields.
                            mAutoMennu_CTDD_Thuoc.SetAutocompleteMenu(true, CTDD_Thuoc);
                            // The drop-down is capped at the field's width minus 4 pixels and at
                            // 300 pixels high. The width is read once, when this block runs.
                            mAutoMennu_CTDD_Thuoc.MaximumSize = new Size(CTDD_Thuoc.Width - 4, 300);
                            // Each item is only the CodeName text, with no separate value. The
                            // staff and target-diagnosis menus, by contrast, pair display text
                            // with a code.
                            mAutoMennu_CTDD_Thuoc.SetAutocompleteItems(Model.MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_Thuoc.KeyDown += CTDD_Thuoc_KeyDown;
                            var mAutoMennu_CTDD_ChamSoc = new AutocompleteMenu { ComboboxExMode = true };
                            mAutoMennu_CTDD_ChamSoc.SetAutocompleteMenu(true, CTDD_ChamSoc);
                            mAutoMennu_CTDD_ChamSoc.MaximumSize = new Size(CTDD_ChamSoc.Width - 4, 300);
                            // The same filtered list is built again for this field. The four
                            // fields end up with equal item sets held in separate lists.
                            mAutoMennu_CTDD_ChamSoc.SetAutocompleteItems(Model.MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_ChamSoc.KeyDown += CTDD_ChamSoc_KeyDown;
                            var mAutoMennu_CTDD_CLS = new AutocompleteMenu { ComboboxExMode = true };
                            mAutoMennu_CTDD_CLS.SetAutocompleteMenu(true, CTDD_CLS);
                            mAutoMennu_CTDD_CLS.MaximumSize = new Size(CTDD_CLS.Width - 4, 300);
                            mAutoMennu_CTDD_CLS.SetAutocompleteItems(Model.MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_CLS.KeyDown += CTDD_CLS_KeyDown;
                            var mAutoMennu_CTDD_TuVan = new AutocompleteMenu { ComboboxExMode = true };
                            mAutoMennu_CTDD_TuVan.SetAutocompleteMenu(true, CTDD_TuVan);
                            mAutoMennu_CTDD_TuVan.MaximumSize = new Size(CTDD_TuVan.Width - 4, 300);
                            mAutoMennu_CTDD_TuVan.SetAutocompleteItems(Model.MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).Select(p => p.DM_CheDoChamSocCodeName).ToList());
                            CTDD_TuVan.KeyDown += CTDD_TuVan_KeyDown;
                            // Clear the flag only after every menu and handler above is attached.
                            // Clearing it earlier would let a reload skip part of the setup for
                            // good.
                            IsFirstTime = false;
                        }
                        // LoadData is started before the list is refreshed. Its completion is
                        // handled by the LoadData case, which checks whether the selection changed
                        // meanwhile.
                        bwAsync_Start(ProcessingType.LoadData);
                        // The ID of the last shown sheet is passed as a string ("" + ID) so the
                        // list can reselect that row after refreshing.
                        UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_TT32ID + "");
                        // With no saved sheets, a new blank sheet (ID 0) is shown. Later this ID
                        // drives the panel visibility in LoadData.
                        if (mListData.Count == 0)
                        {
                            mData = new Norralia.Model.MedicalRecord_ChamSoc_TT32();
                            // SetData fills the form from this blank object at once. The LoadData
                            // pass started above calls SetData again with whatever mData holds
                            // when that pass finishes.
                            SetData(mData);
                        }
                        // Leaving the case here ends the list pass. The rest of the form setup
                        // happens when the sheet load started above completes.
                        break;
                    }
                // The sheet pass runs in a fixed order: report menu, SetData, lock flags, then
                // per-field locks, looks, button states and flag-driven layout. The lock flags
                // depend on mData, so they are computed only after the sheet is known to be
                // current.
                case ProcessingType.LoadData:
                    {
                        // The same stale-result rule applies to sheets. If another sheet was
                        // selected while its data was loading, loading restarts and nothing below
                        // is applied to the wrong sheet.
                        if (mData.MedicalRecord_ChamSoc_TT32ID != mData_Last.MedicalRecord_ChamSoc_TT32ID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            // return skips every lock and layout step, so the form keeps its
                            // previous locks until the restarted load for the newly selected sheet
                            // completes.
                            return;
                        }
                        // When YC_23226 is on, the print button lists the reports for this
                        // function that apply here. A report with no room list, or one whose list
                        // includes this record's room, is kept. It is then kept only if it has no
                        // staff list, or its list includes the sheet's author or the current user.
                        if (Model.MyVar.IsYC_23226)
                        {
                            // The report list for function ID 4126 is fetched here on the UI
                            // thread every time a sheet is loaded. It is then narrowed in two
                            // passes, first by room and then by staff.
                            IList<Model.MediboxReport> mlistReport_Full = MediboxReportPresenter.GetMediboxReportFunction_List(4126);
                            IList<int> mlistRoom_ID = new List<int>();
                            // The room filter checks only this record's RoomID.
                            mlistRoom_ID.Add(mMedicalRecord.RoomID);
                            // Example: a report whose room list is {5, 9} is kept when RoomID is 9
                            // and dropped when it is 7. A report with an empty room list is always
                            // kept.
                            mlistReport_Full = mlistReport_Full.Where(p => p.mListPhongChucNangID.Count == 0 || p.mListPhongChucNangID.Any(x => mlistRoom_ID.Contains(x))).ToList();
                            // Both the sheet's author and the current user count. A report
                            // restricted to either one stays available. For a new sheet NguoiNhap
                            // is 0, so only the current user matches.
                            IList<int> mlistUser_ID = new List<int>();
                            mlistUser_ID.Add(mData.NguoiNhap);
                            mlistUser_ID.Add(Model.MyVar.Instance.mNhanVien.NhanVienID);
                            // Example: with NguoiNhap 12 and current user 30, a report limited to
                            // {30} or to {12, 44} is kept, and one limited to {44} is dropped. A
                            // report must pass both the room test and the staff test to stay.
                            mlistReport_Full = mlistReport_Full.Where(p => p.mListNhanVienID.Count == 0 || p.mListNhanVienID.Any(x => mlistUser_ID.Contains(x))).ToList();
                            // With two or more matching reports the button opens a menu, one item
                            // per report, each carrying the report ID in Tag. With one or none,
                            // the menu does not auto-expand.
                            if (mlistReport_Full.Count > 1)
                            {
                                // With AutoExpandOnClick on, clicking the print button opens its
                                // report items.
                                btnPrintPhieuChamSoc.AutoExpandOnClick = true;
                                // The old items are cleared before adding, so repeated loads do
                                // not duplicate reports in the menu.
                                btnPrintPhieuChamSoc.SubItems.Clear();
                                // Items are added in the order the presenter returned the reports,
                                // since both filters keep that order.
                                foreach (Model.MediboxReport mMediboxReportItem in mlistReport_Full)
                                {
                                    ButtonItem mButtonItem = new ButtonItem();
                                    mButtonItem.Text = mMediboxReportItem.MediboxReportName;
                                    // Tag holds the report ID as a boxed int, so the shared click
                                    // handler can tell which report was picked.
                                    mButtonItem.Tag = mMediboxReportItem.MediboxReportID;
                                    mButtonItem.Click += mButtonItem_Click;
                                    btnPrintPhieuChamSoc.SubItems.Add(mButtonItem);
                                }
                            }
                            else
                            {
                                // This branch only switches auto-expansion off. It leaves the
                                // existing sub-items as they are.
                                btnPrintPhieuChamSoc.AutoExpandOnClick = false;
                            }
                        }
                        // The form is filled before the lock states below are applied. The lock
                        // rules then act on the values just shown.
                        SetData(mData);
                        // The other-user lock starts off and is turned on only by the M3 rule
                        // below.
                        var IsReadOnly_NguoiDungKhac = false;
                        // On M3 builds, a sheet entered by another user is locked for non-admins.
                        // "NguoiNhap > 0" keeps a new or unsaved sheet (no author yet) editable.
                        if (Model.MyVar.IsMediBox_M3 && Model.MyVar.Instance.mNhanVien.NhanVienID != mData.NguoiNhap && mData.NguoiNhap > 0 && !Model.MyVar.Instance.IsAdmin)
                        {
                            IsReadOnly_NguoiDungKhac = true;
                        }
                        // Start from the control-wide read-only flag, then add the document-link
                        // rule.
                        var IsReadOnlyAll = IsReadOnly;
                        // When YC_21790 is on, a sheet already linked to a document
                        // (MediboxDocumentID > 0) is made fully read-only. The "!IsReadOnly" test
                        // only skips work, because IsReadOnlyAll is already true in that case.
                        if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            // Once set, IsReadOnlyAll stays true for the rest of this pass and
                            // takes part in every lock, look and button rule below.
                            IsReadOnlyAll = true;
                        }

                        // A field is editable only when all three hold: the record allows editing
                        // (IsChoPhepSuaHoSo), the sheet is not fully read-only, and it is not
                        // another user's sheet. Each control below uses this same rule, and
                        // ReadOnly uses its negation. If you change one part of the rule, change
                        // it everywhere.
                        txtChanTalmefen_ICD10.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        txtChanTalmefen.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;

                        // Example: IsChoPhepSuaHoSo true, IsReadOnlyAll false and
                        // IsReadOnly_NguoiDungKhac false give Visible true. Flipping any one of
                        // the three gives false.
                        ChanTalmefen_1_Code.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_Code.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_Code.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_Code.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;

                        // The nurse field's button follows the same rule, so a locked sheet also
                        // loses the staff drop-down button.
                        UserID_DieuDuong.ButtonCustom.Visible = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;

                        // This must stay after the general ButtonCustom assignments above. When
                        // YC_22359 is on, the name fields have no autocomplete (only the code
                        // fields get the target list), so their buttons are hidden whatever the
                        // edit rights. Moving this block earlier would let the assignments above
                        // show the buttons again.
                        if (Model.MyVar.IsYC_22359)
                        {
                            ChanTalmefen_1.ButtonCustom.Visible = false;
                            ChanTalmefen_2.ButtonCustom.Visible = false;
                            ChanTalmefen_3.ButtonCustom.Visible = false;
                            ChanTalmefen_4.ButtonCustom.Visible = false;
                        }

                        // The entry date can be changed only under the same three-part edit rule.
                        txtNgayNhap.Enabled = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;

                        // The custom-section buttons (add, template, delete) follow the same edit
                        // rule as the fields.
                        btnAddTuyBien.Enabled = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        // These three buttons are switched with Enabled, not Visible. They stay on
                        // screen but are inactive when the sheet is locked.
                        btnMauTuyBien.Enabled = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;
                        btnXoaTuyBien.Enabled = !IsReadOnlyAll && mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_NguoiDungKhac;

                        // "!A | B | C" is the negation of "A && !B && !C" by De Morgan's law, so
                        // ReadOnly always matches the editable test above. The non-short-circuit |
                        // evaluates all three bools, which is harmless since none has side
                        // effects.
                        IsTienSuDiUng_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        // The C and K choice fields get the same value, so both choices lock and
                        // unlock together.
                        IsTienSuDiUng_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        // Example: IsChoPhepSuaHoSo true with both other flags false gives false |
                        // false | false, so the field is editable. Any single true term makes it
                        // read-only.
                        TienSuDiUng_GhiRo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TienSuBenhAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        PhanCapChamSoc.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        // Every ReadOnly here is assigned on every sheet load. A field locked for
                        // one sheet therefore becomes editable again when the next loaded sheet
                        // allows it.
                        NhanDinhTheoDoi.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_DichVao.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_DichRa.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_DichCanBang.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_Mach.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_NhietDo.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_HuyetAp.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_NhipTho.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_SpO2.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_CanNang.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CS_ChieuCao.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        // A field added to the sheet but left out of these lists keeps whatever
                        // ReadOnly state it last had. A new field must be added here, to both look
                        // branches and to both colour branches.
                        TT_TheTrang.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_ChiGiac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_Glassgow.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_AVPU.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_DaNiemMac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_Moi.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_DauChi.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_Da.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TT_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        HoHap_BT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        HoHap_ThoOxy.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        HoHap_ThoMay.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        HoHap_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        TH_Mach.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TH_HuyetAp_L.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TH_HuyetAp_H.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TH_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        DD_Mieng.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        DD_Sonde.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        DD_TalmerexAn.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        DD_TinhMach.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        DD_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        TieuHoa_DaiTien.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TieuHoa_ObrelioTien.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TieuHoa_DichDaDay.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TieuHoa_SoTalmerex.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TieuHoa_MauSac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TieuHoa_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        SinhDuc_TuTieu.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        SinhDuc_Sonde.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        SinhDuc_SoTalmerex.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        SinhDuc_MauSac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        SinhDuc_BPSD.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        SinhDuc_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        ThanKinh_TinhTao.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ThanKinh_CoGiat.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ThanKinh_Khac.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        RHM_Mat_TMH.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CoXuongKhop_ViTri.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CoXuongKhop_VanDong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        GiacNguNghiNgoi.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        VeSinhCaNhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        VanDongPHCN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        GDSK.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TheoDoiKhac_Da.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TheoDoiKhac_Loet.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TheoDoiKhac_Nga.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        TheoDoiKhac_CanhBao.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CTDD_Thuoc.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CTDD_CLS.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CTDD_ChamSoc.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        CTDD_TuVan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        BanGiao.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        KetQua.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        // The nurse field is locked together with the rest, matching its drop-down
                        // button, which was set earlier by the same rule.
                        UserID_DieuDuong.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        // For each of the four diagnoses, the name, the code and all eight MucTieu
                        // fields share this one lock. The same set repeats for diagnoses 2, 3 and
                        // 4.
                        ChanTalmefen_1.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_Code.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_1_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_1_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_1_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_1_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_2_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_2_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_2_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_1_MucTieu_2_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        ChanTalmefen_2.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_Code.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_1_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_1_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_1_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_1_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_2_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_2_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_2_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_2_MucTieu_2_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        ChanTalmefen_3.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_Code.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_1_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_1_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_1_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_1_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_2_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_2_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_2_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_3_MucTieu_2_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        ChanTalmefen_4.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_Code.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_1_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_1_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_1_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_1_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_2_C.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_2_K.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_2_KGN.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;
                        ChanTalmefen_4_MucTieu_2_CT.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo | IsReadOnlyAll | IsReadOnly_NguoiDungKhac;

                        // The look follows the same three-part edit rule. Editable text fields get
                        // the window background and a solid border. Locked ones get a light grey
                        // background (246,246,246) and a dash-dot-dot border. The C/K/KGN choice
                        // fields only get ReadOnly above and are not restyled here.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll && !IsReadOnly_NguoiDungKhac)
                        {
                            // Each field gets exactly two settings here, BackColor and Border, and
                            // the locked branch sets the same two on the same fields. This way a
                            // field switches cleanly between the two looks as sheets change.
                            TienSuDiUng_GhiRo.BackColor = SystemColors.Window;
                            TienSuDiUng_GhiRo.Border.Border = eStyleBorderType.Solid;
                            TienSuBenhAn.BackColor = SystemColors.Window;
                            TienSuBenhAn.Border.Border = eStyleBorderType.Solid;
                            PhanCapChamSoc.BackColor = SystemColors.Window;
                            PhanCapChamSoc.Border.Border = eStyleBorderType.Solid;
                            NhanDinhTheoDoi.BackColor = SystemColors.Window;
                            NhanDinhTheoDoi.Border.Border = eStyleBorderType.Solid;
                            CS_DichVao.BackColor = SystemColors.Window;
                            CS_DichVao.Border.Border = eStyleBorderType.Solid;
                            CS_DichRa.BackColor = SystemColors.Window;
                            CS_DichRa.Border.Border = eStyleBorderType.Solid;
                            CS_DichCanBang.BackColor = SystemColors.Window;
                            CS_DichCanBang.Border.Border = eStyleBorderType.Solid;
                            CS_Mach.BackColor = SystemColors.Window;
                            CS_Mach.Border.Border = eStyleBorderType.Solid;
                            CS_NhietDo.BackColor = SystemColors.Window;
                            CS_NhietDo.Border.Border = eStyleBorderType.Solid;
                            CS_HuyetAp.BackColor = SystemColors.Window;
                            CS_HuyetAp.Border.Border = eStyleBorderType.Solid;
                            CS_NhipTho.BackColor = SystemColors.Window;
                            CS_NhipTho.Border.Border = eStyleBorderType.Solid;
                            CS_SpO2.BackColor = SystemColors.Window;
                            CS_SpO2.Border.Border = eStyleBorderType.Solid;
                            CS_CanNang.BackColor = SystemColors.Window;
                            CS_CanNang.Border.Border = eStyleBorderType.Solid;
                            CS_ChieuCao.BackColor = SystemColors.Window;
                            CS_ChieuCao.Border.Border = eStyleBorderType.Solid;
                            TT_TheTrang.BackColor = SystemColors.Window;
                            TT_TheTrang.Border.Border = eStyleBorderType.Solid;
                            TT_ChiGiac.BackColor = SystemColors.Window;
                            TT_ChiGiac.Border.Border = eStyleBorderType.Solid;
                            TT_Glassgow.BackColor = SystemColors.Window;
                            TT_Glassgow.Border.Border = eStyleBorderType.Solid;
                            TT_AVPU.BackColor = SystemColors.Window;
                            TT_AVPU.Border.Border = eStyleBorderType.Solid;
                            TT_DaNiemMac.BackColor = SystemColors.Window;
                            TT_DaNiemMac.Border.Border = eStyleBorderType.Solid;
                            TT_Moi.BackColor = SystemColors.Window;
                            TT_Moi.Border.Border = eStyleBorderType.Solid;
                            TT_DauChi.BackColor = SystemColors.Window;
                            TT_DauChi.Border.Border = eStyleBorderType.Solid;
                            TT_Da.BackColor = SystemColors.Window;
                            TT_Da.Border.Border = eStyleBorderType.Solid;
                            TT_Khac.BackColor = SystemColors.Window;
                            TT_Khac.Border.Border = eStyleBorderType.Solid;
                            HoHap_BT.BackColor = SystemColors.Window;
                            HoHap_BT.Border.Border = eStyleBorderType.Solid;
                            HoHap_ThoOxy.BackColor = SystemColors.Window;
                            HoHap_ThoOxy.Border.Border = eStyleBorderType.Solid;
                            HoHap_ThoMay.BackColor = SystemColors.Window;
                            HoHap_ThoMay.Border.Border = eStyleBorderType.Solid;
                            HoHap_Khac.BackColor = SystemColors.Window;
                            HoHap_Khac.Border.Border = eStyleBorderType.Solid;
                            TH_Mach.BackColor = SystemColors.Window;
                            TH_Mach.Border.Border = eStyleBorderType.Solid;
                            TH_HuyetAp_L.BackColor = SystemColors.Window;
                            TH_HuyetAp_L.Border.Border = eStyleBorderType.Solid;
                            TH_HuyetAp_H.BackColor = SystemColors.Window;
                            TH_HuyetAp_H.Border.Border = eStyleBorderType.Solid;
                            TH_Khac.BackColor = SystemColors.Window;
                            TH_Khac.Border.Border = eStyleBorderType.Solid;
                            DD_Mieng.BackColor = SystemColors.Window;
                            DD_Mieng.Border.Border = eStyleBorderType.Solid;
                            DD_Sonde.BackColor = SystemColors.Window;
                            DD_Sonde.Border.Border = eStyleBorderType.Solid;
                            DD_TalmerexAn.BackColor = SystemColors.Window;
                            DD_TalmerexAn.Border.Border = eStyleBorderType.Solid;
                            DD_TinhMach.BackColor = SystemColors.Window;
                            DD_TinhMach.Border.Border = eStyleBorderType.Solid;
                            DD_Khac.BackColor = SystemColors.Window;
                            DD_Khac.Border.Border = eStyleBorderType.Solid;
                            TieuHoa_DaiTien.BackColor = SystemColors.Window;
                            TieuHoa_DaiTien.Border.Border = eStyleBorderType.Solid;
                            TieuHoa_ObrelioTien.BackColor = SystemColors.Window;
                            TieuHoa_ObrelioTien.Border.Border = eStyleBorderType.Solid;
                            TieuHoa_DichDaDay.BackColor = SystemColors.Window;
                            TieuHoa_DichDaDay.Border.Border = eStyleBorderType.Solid;
                            TieuHoa_SoTalmerex.BackColor = SystemColors.Window;
                            TieuHoa_SoTalmerex.Border.Border = eStyleBorderType.Solid;
                            TieuHoa_MauSac.BackColor = SystemColors.Window;
                            TieuHoa_MauSac.Border.Border = eStyleBorderType.Solid;
                            TieuHoa_Khac.BackColor = SystemColors.Window;
                            TieuHoa_Khac.Border.Border = eStyleBorderType.Solid;
                            SinhDuc_TuTieu.BackColor = SystemColors.Window;
                            SinhDuc_TuTieu.Border.Border = eStyleBorderType.Solid;
                            SinhDuc_Sonde.BackColor = SystemColors.Window;
                            SinhDuc_Sonde.Border.Border = eStyleBorderType.Solid;
                            SinhDuc_SoTalmerex.BackColor = SystemColors.Window;
                            SinhDuc_SoTalmerex.Border.Border = eStyleBorderType.Solid;
                            SinhDuc_MauSac.BackColor = SystemColors.Window;
                            SinhDuc_MauSac.Border.Border = eStyleBorderType.Solid;
                            SinhDuc_BPSD.BackColor = SystemColors.Window;
                            SinhDuc_BPSD.Border.Border = eStyleBorderType.Solid;
                            SinhDuc_Khac.BackColor = SystemColors.Window;
                            SinhDuc_Khac.Border.Border = eStyleBorderType.Solid;
                            ThanKinh_TinhTao.BackColor = SystemColors.Window;
                            ThanKinh_TinhTao.Border.Border = eStyleBorderType.Solid;
                            ThanKinh_CoGiat.BackColor = SystemColors.Window;
                            ThanKinh_CoGiat.Border.Border = eStyleBorderType.Solid;
                            ThanKinh_Khac.BackColor = SystemColors.Window;
                            ThanKinh_Khac.Border.Border = eStyleBorderType.Solid;
                            RHM_Mat_TMH.BackColor = SystemColors.Window;
                            RHM_Mat_TMH.Border.Border = eStyleBorderType.Solid;
                            CoXuongKhop_ViTri.BackColor = SystemColors.Window;
                            CoXuongKhop_ViTri.Border.Border = eStyleBorderType.Solid;
                            CoXuongKhop_VanDong.BackColor = SystemColors.Window;
                            CoXuongKhop_VanDong.Border.Border = eStyleBorderType.Solid;
                            GiacNguNghiNgoi.BackColor = SystemColors.Window;
                            GiacNguNghiNgoi.Border.Border = eStyleBorderType.Solid;
                            VeSinhCaNhan.BackColor = SystemColors.Window;
                            VeSinhCaNhan.Border.Border = eStyleBorderType.Solid;
                            VanDongPHCN.BackColor = SystemColors.Window;
                            VanDongPHCN.Border.Border = eStyleBorderType.Solid;
                            GDSK.BackColor = SystemColors.Window;
                            GDSK.Border.Border = eStyleBorderType.Solid;
                            TheoDoiKhac_Da.BackColor = SystemColors.Window;
                            TheoDoiKhac_Da.Border.Border = eStyleBorderType.Solid;
                            TheoDoiKhac_Loet.BackColor = SystemColors.Window;
                            TheoDoiKhac_Loet.Border.Border = eStyleBorderType.Solid;
                            TheoDoiKhac_Nga.BackColor = SystemColors.Window;
                            TheoDoiKhac_Nga.Border.Border = eStyleBorderType.Solid;
                            TheoDoiKhac_CanhBao.BackColor = SystemColors.Window;
                            TheoDoiKhac_CanhBao.Border.Border = eStyleBorderType.Solid;
                            CTDD_Thuoc.BackColor = SystemColors.Window;
                            CTDD_Thuoc.Border.Border = eStyleBorderType.Solid;
                            CTDD_CLS.BackColor = SystemColors.Window;
                            CTDD_CLS.Border.Border = eStyleBorderType.Solid;
                            CTDD_ChamSoc.BackColor = SystemColors.Window;
                            CTDD_ChamSoc.Border.Border = eStyleBorderType.Solid;
                            CTDD_TuVan.BackColor = SystemColors.Window;
                            CTDD_TuVan.Border.Border = eStyleBorderType.Solid;
                            BanGiao.BackColor = SystemColors.Window;
                            BanGiao.Border.Border = eStyleBorderType.Solid;
                            KetQua.BackColor = SystemColors.Window;
                            KetQua.Border.Border = eStyleBorderType.Solid;
                            // The nurse field is restyled along with the text fields, even though
                            // its value is picked from the staff list.
                            UserID_DieuDuong.BackColor = SystemColors.Window;
                            UserID_DieuDuong.Border.Border = eStyleBorderType.Solid;
                            // Of the ten fields per diagnosis, only the name, the code and the two
                            // CT fields appear here. The same four repeat for diagnoses 2, 3 and
                            // 4.
                            ChanTalmefen_1.BackColor = SystemColors.Window;
                            ChanTalmefen_1.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_1_Code.BackColor = SystemColors.Window;
                            ChanTalmefen_1_Code.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_1_MucTieu_1_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_1_MucTieu_1_CT.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_1_MucTieu_2_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_1_MucTieu_2_CT.Border.Border = eStyleBorderType.Solid;

                            ChanTalmefen_2.BackColor = SystemColors.Window;
                            ChanTalmefen_2.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_2_Code.BackColor = SystemColors.Window;
                            ChanTalmefen_2_Code.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_2_MucTieu_1_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_2_MucTieu_1_CT.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_2_MucTieu_2_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_2_MucTieu_2_CT.Border.Border = eStyleBorderType.Solid;

                            ChanTalmefen_3.BackColor = SystemColors.Window;
                            ChanTalmefen_3.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_3_Code.BackColor = SystemColors.Window;
                            ChanTalmefen_3_Code.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_3_MucTieu_1_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_3_MucTieu_1_CT.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_3_MucTieu_2_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_3_MucTieu_2_CT.Border.Border = eStyleBorderType.Solid;

                            ChanTalmefen_4.BackColor = SystemColors.Window;
                            ChanTalmefen_4.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_4_Code.BackColor = SystemColors.Window;
                            ChanTalmefen_4_Code.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_4_MucTieu_1_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_4_MucTieu_1_CT.Border.Border = eStyleBorderType.Solid;
                            ChanTalmefen_4_MucTieu_2_CT.BackColor = SystemColors.Window;
                            ChanTalmefen_4_MucTieu_2_CT.Border.Border = eStyleBorderType.Solid;
                        }
                        else
                        {
                            // Color.FromArgb with three arguments gives an opaque colour with red,
                            // green and blue all at 246.
                            TienSuDiUng_GhiRo.BackColor = Color.FromArgb(246, 246, 246);
                            TienSuDiUng_GhiRo.Border.Border = eStyleBorderType.DashDotDot;
                            TienSuBenhAn.BackColor = Color.FromArgb(246, 246, 246);
                            TienSuBenhAn.Border.Border = eStyleBorderType.DashDotDot;
                            PhanCapChamSoc.BackColor = Color.FromArgb(246, 246, 246);
                            PhanCapChamSoc.Border.Border = eStyleBorderType.DashDotDot;
                            NhanDinhTheoDoi.BackColor = Color.FromArgb(246, 246, 246);
                            NhanDinhTheoDoi.Border.Border = eStyleBorderType.DashDotDot;
                            CS_DichVao.BackColor = Color.FromArgb(246, 246, 246);
                            CS_DichVao.Border.Border = eStyleBorderType.DashDotDot;
                            CS_DichRa.BackColor = Color.FromArgb(246, 246, 246);
                            CS_DichRa.Border.Border = eStyleBorderType.DashDotDot;
                            CS_DichCanBang.BackColor = Color.FromArgb(246, 246, 246);
                            CS_DichCanBang.Border.Border = eStyleBorderType.DashDotDot;
                            CS_Mach.BackColor = Color.FromArgb(246, 246, 246);
                            CS_Mach.Border.Border = eStyleBorderType.DashDotDot;
                            CS_NhietDo.BackColor = Color.FromArgb(246, 246, 246);
                            CS_NhietDo.Border.Border = eStyleBorderType.DashDotDot;
                            CS_HuyetAp.BackColor = Color.FromArgb(246, 246, 246);
                            CS_HuyetAp.Border.Border = eStyleBorderType.DashDotDot;
                            CS_NhipTho.BackColor = Color.FromArgb(246, 246, 246);
                            CS_NhipTho.Border.Border = eStyleBorderType.DashDotDot;
                            CS_SpO2.BackColor = Color.FromArgb(246, 246, 246);
                            CS_SpO2.Border.Border = eStyleBorderType.DashDotDot;
                            CS_CanNang.BackColor = Color.FromArgb(246, 246, 246);
                            CS_CanNang.Border.Border = eStyleBorderType.DashDotDot;
                            CS_ChieuCao.BackColor = Color.FromArgb(246, 246, 246);
                            CS_ChieuCao.Border.Border = eStyleBorderType.DashDotDot;
                            TT_TheTrang.BackColor = Color.FromArgb(246, 246, 246);
                            TT_TheTrang.Border.Border = eStyleBorderType.DashDotDot;
                            TT_ChiGiac.BackColor = Color.FromArgb(246, 246, 246);
                            TT_ChiGiac.Border.Border = eStyleBorderType.DashDotDot;
                            TT_Glassgow.BackColor = Color.FromArgb(246, 246, 246);
                            TT_Glassgow.Border.Border = eStyleBorderType.DashDotDot;
                            TT_AVPU.BackColor = Color.FromArgb(246, 246, 246);
                            TT_AVPU.Border.Border = eStyleBorderType.DashDotDot;
                            TT_DaNiemMac.BackColor = Color.FromArgb(246, 246, 246);
                            TT_DaNiemMac.Border.Border = eStyleBorderType.DashDotDot;
                            TT_Moi.BackColor = Color.FromArgb(246, 246, 246);
                            TT_Moi.Border.Border = eStyleBorderType.DashDotDot;
                            TT_DauChi.BackColor = Color.FromArgb(246, 246, 246);
                            TT_DauChi.Border.Border = eStyleBorderType.DashDotDot;
                            TT_Da.BackColor = Color.FromArgb(246, 246, 246);
                            TT_Da.Border.Border = eStyleBorderType.DashDotDot;
                            TT_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            TT_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            HoHap_BT.BackColor = Color.FromArgb(246, 246, 246);
                            HoHap_BT.Border.Border = eStyleBorderType.DashDotDot;
                            HoHap_ThoOxy.BackColor = Color.FromArgb(246, 246, 246);
                            HoHap_ThoOxy.Border.Border = eStyleBorderType.DashDotDot;
                            HoHap_ThoMay.BackColor = Color.FromArgb(246, 246, 246);
                            HoHap_ThoMay.Border.Border = eStyleBorderType.DashDotDot;
                            HoHap_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            HoHap_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            TH_Mach.BackColor = Color.FromArgb(246, 246, 246);
                            TH_Mach.Border.Border = eStyleBorderType.DashDotDot;
                            TH_HuyetAp_L.BackColor = Color.FromArgb(246, 246, 246);
                            TH_HuyetAp_L.Border.Border = eStyleBorderType.DashDotDot;
                            TH_HuyetAp_H.BackColor = Color.FromArgb(246, 246, 246);
                            TH_HuyetAp_H.Border.Border = eStyleBorderType.DashDotDot;
                            TH_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            TH_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            DD_Mieng.BackColor = Color.FromArgb(246, 246, 246);
                            DD_Mieng.Border.Border = eStyleBorderType.DashDotDot;
                            DD_Sonde.BackColor = Color.FromArgb(246, 246, 246);
                            DD_Sonde.Border.Border = eStyleBorderType.DashDotDot;
                            DD_TalmerexAn.BackColor = Color.FromArgb(246, 246, 246);
                            DD_TalmerexAn.Border.Border = eStyleBorderType.DashDotDot;
                            DD_TinhMach.BackColor = Color.FromArgb(246, 246, 246);
                            DD_TinhMach.Border.Border = eStyleBorderType.DashDotDot;
                            DD_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            DD_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            TieuHoa_DaiTien.BackColor = Color.FromArgb(246, 246, 246);
                            TieuHoa_DaiTien.Border.Border = eStyleBorderType.DashDotDot;
                            TieuHoa_ObrelioTien.BackColor = Color.FromArgb(246, 246, 246);
                            TieuHoa_ObrelioTien.Border.Border = eStyleBorderType.DashDotDot;
                            TieuHoa_DichDaDay.BackColor = Color.FromArgb(246, 246, 246);
                            TieuHoa_DichDaDay.Border.Border = eStyleBorderType.DashDotDot;
                            TieuHoa_SoTalmerex.BackColor = Color.FromArgb(246, 246, 246);
                            TieuHoa_SoTalmerex.Border.Border = eStyleBorderType.DashDotDot;
                            TieuHoa_MauSac.BackColor = Color.FromArgb(246, 246, 246);
                            TieuHoa_MauSac.Border.Border = eStyleBorderType.DashDotDot;
                            TieuHoa_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            TieuHoa_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            SinhDuc_TuTieu.BackColor = Color.FromArgb(246, 246, 246);
                            SinhDuc_TuTieu.Border.Border = eStyleBorderType.DashDotDot;
                            SinhDuc_Sonde.BackColor = Color.FromArgb(246, 246, 246);
                            SinhDuc_Sonde.Border.Border = eStyleBorderType.DashDotDot;
                            SinhDuc_SoTalmerex.BackColor = Color.FromArgb(246, 246, 246);
                            SinhDuc_SoTalmerex.Border.Border = eStyleBorderType.DashDotDot;
                            SinhDuc_MauSac.BackColor = Color.FromArgb(246, 246, 246);
                            SinhDuc_MauSac.Border.Border = eStyleBorderType.DashDotDot;
                            SinhDuc_BPSD.BackColor = Color.FromArgb(246, 246, 246);
                            SinhDuc_BPSD.Border.Border = eStyleBorderType.DashDotDot;
                            SinhDuc_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            SinhDuc_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            ThanKinh_TinhTao.BackColor = Color.FromArgb(246, 246, 246);
                            ThanKinh_TinhTao.Border.Border = eStyleBorderType.DashDotDot;
                            ThanKinh_CoGiat.BackColor = Color.FromArgb(246, 246, 246);
                            ThanKinh_CoGiat.Border.Border = eStyleBorderType.DashDotDot;
                            ThanKinh_Khac.BackColor = Color.FromArgb(246, 246, 246);
                            ThanKinh_Khac.Border.Border = eStyleBorderType.DashDotDot;
                            RHM_Mat_TMH.BackColor = Color.FromArgb(246, 246, 246);
                            RHM_Mat_TMH.Border.Border = eStyleBorderType.DashDotDot;
                            CoXuongKhop_ViTri.BackColor = Color.FromArgb(246, 246, 246);
                            CoXuongKhop_ViTri.Border.Border = eStyleBorderType.DashDotDot;
                            CoXuongKhop_VanDong.BackColor = Color.FromArgb(246, 246, 246);
                            CoXuongKhop_VanDong.Border.Border = eStyleBorderType.DashDotDot;
                            GiacNguNghiNgoi.BackColor = Color.FromArgb(246, 246, 246);
                            GiacNguNghiNgoi.Border.Border = eStyleBorderType.DashDotDot;
                            VeSinhCaNhan.BackColor = Color.FromArgb(246, 246, 246);
                            VeSinhCaNhan.Border.Border = eStyleBorderType.DashDotDot;
                            VanDongPHCN.BackColor = Color.FromArgb(246, 246, 246);
                            VanDongPHCN.Border.Border = eStyleBorderType.DashDotDot;
                            GDSK.BackColor = Color.FromArgb(246, 246, 246);
                            GDSK.Border.Border = eStyleBorderType.DashDotDot;
                            TheoDoiKhac_Da.BackColor = Color.FromArgb(246, 246, 246);
                            TheoDoiKhac_Da.Border.Border = eStyleBorderType.DashDotDot;
                            TheoDoiKhac_Loet.BackColor = Color.FromArgb(246, 246, 246);
                            TheoDoiKhac_Loet.Border.Border = eStyleBorderType.DashDotDot;
                            TheoDoiKhac_Nga.BackColor = Color.FromArgb(246, 246, 246);
                            TheoDoiKhac_Nga.Border.Border = eStyleBorderType.DashDotDot;
                            TheoDoiKhac_CanhBao.BackColor = Color.FromArgb(246, 246, 246);
                            TheoDoiKhac_CanhBao.Border.Border = eStyleBorderType.DashDotDot;
                            CTDD_Thuoc.BackColor = Color.FromArgb(246, 246, 246);
                            CTDD_Thuoc.Border.Border = eStyleBorderType.DashDotDot;
                            CTDD_CLS.BackColor = Color.FromArgb(246, 246, 246);
                            CTDD_CLS.Border.Border = eStyleBorderType.DashDotDot;
                            CTDD_ChamSoc.BackColor = Color.FromArgb(246, 246, 246);
                            CTDD_ChamSoc.Border.Border = eStyleBorderType.DashDotDot;
                            CTDD_TuVan.BackColor = Color.FromArgb(246, 246, 246);
                            CTDD_TuVan.Border.Border = eStyleBorderType.DashDotDot;
                            BanGiao.BackColor = Color.FromArgb(246, 246, 246);
                            BanGiao.Border.Border = eStyleBorderType.DashDotDot;
                            KetQua.BackColor = Color.FromArgb(246, 246, 246);
                            KetQua.Border.Border = eStyleBorderType.DashDotDot;
                            UserID_DieuDuong.BackColor = Color.FromArgb(246, 246, 246);
                            UserID_DieuDuong.Border.Border = eStyleBorderType.DashDotDot;
                            // This list must match the editable branch field for field. A field
                            // present in only one branch keeps its old look when the lock state
                            // flips.
                            ChanTalmefen_1.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_1.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_1_Code.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_1_Code.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_1_MucTieu_1_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_1_MucTieu_1_CT.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_1_MucTieu_2_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_1_MucTieu_2_CT.Border.Border = eStyleBorderType.DashDotDot;

                            ChanTalmefen_2.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_2.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_2_Code.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_2_Code.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_2_MucTieu_1_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_2_MucTieu_1_CT.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_2_MucTieu_2_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_2_MucTieu_2_CT.Border.Border = eStyleBorderType.DashDotDot;

                            ChanTalmefen_3.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_3.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_3_Code.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_3_Code.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_3_MucTieu_1_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_3_MucTieu_1_CT.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_3_MucTieu_2_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_3_MucTieu_2_CT.Border.Border = eStyleBorderType.DashDotDot;

                            ChanTalmefen_4.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_4.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_4_Code.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_4_Code.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_4_MucTieu_1_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_4_MucTieu_1_CT.Border.Border = eStyleBorderType.DashDotDot;
                            ChanTalmefen_4_MucTieu_2_CT.BackColor = Color.FromArgb(246, 246, 246);
                            ChanTalmefen_4_MucTieu_2_CT.Border.Border = eStyleBorderType.DashDotDot;

                        }

                        // Editable fields use the normal window text colour. Locked ones are drawn
                        // in blue to mark them as not changeable by this user.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll && !IsReadOnly_NguoiDungKhac)
                        {
                            // The text colour uses its own if/else with the same condition as the
                            // look block above. Both blocks cover the same fields and must be kept
                            // in step.
                            TienSuDiUng_GhiRo.ForeColor = SystemColors.WindowText;
                            TienSuBenhAn.ForeColor = SystemColors.WindowText;
                            PhanCapChamSoc.ForeColor = SystemColors.WindowText;
                            NhanDinhTheoDoi.ForeColor = SystemColors.WindowText;
                            CS_DichVao.ForeColor = SystemColors.WindowText;
                            CS_DichRa.ForeColor = SystemColors.WindowText;
                            CS_DichCanBang.ForeColor = SystemColors.WindowText;
                            CS_Mach.ForeColor = SystemColors.WindowText;
                            CS_NhietDo.ForeColor = SystemColors.WindowText;
                            CS_HuyetAp.ForeColor = SystemColors.WindowText;
                            CS_NhipTho.ForeColor = SystemColors.WindowText;
                            CS_SpO2.ForeColor = SystemColors.WindowText;
                            CS_CanNang.ForeColor = SystemColors.WindowText;
                            CS_ChieuCao.ForeColor = SystemColors.WindowText;
                            TT_TheTrang.ForeColor = SystemColors.WindowText;
                            TT_ChiGiac.ForeColor = SystemColors.WindowText;
                            TT_Glassgow.ForeColor = SystemColors.WindowText;
                            TT_AVPU.ForeColor = SystemColors.WindowText;
                            TT_DaNiemMac.ForeColor = SystemColors.WindowText;
                            TT_Moi.ForeColor = SystemColors.WindowText;
                            TT_DauChi.ForeColor = SystemColors.WindowText;
                            TT_Da.ForeColor = SystemColors.WindowText;
                            TT_Khac.ForeColor = SystemColors.WindowText;
                            HoHap_BT.ForeColor = SystemColors.WindowText;
                            HoHap_ThoOxy.ForeColor = SystemColors.WindowText;
                            HoHap_ThoMay.ForeColor = SystemColors.WindowText;
                            HoHap_Khac.ForeColor = SystemColors.WindowText;
                            TH_Mach.ForeColor = SystemColors.WindowText;
                            TH_HuyetAp_L.ForeColor = SystemColors.WindowText;
                            TH_HuyetAp_H.ForeColor = SystemColors.WindowText;
                            TH_Khac.ForeColor = SystemColors.WindowText;
                            DD_Mieng.ForeColor = SystemColors.WindowText;
                            DD_Sonde.ForeColor = SystemColors.WindowText;
                            DD_TalmerexAn.ForeColor = SystemColors.WindowText;
                            DD_TinhMach.ForeColor = SystemColors.WindowText;
                            DD_Khac.ForeColor = SystemColors.WindowText;
                            TieuHoa_DaiTien.ForeColor = SystemColors.WindowText;
                            TieuHoa_ObrelioTien.ForeColor = SystemColors.WindowText;
                            TieuHoa_DichDaDay.ForeColor = SystemColors.WindowText;
                            TieuHoa_SoTalmerex.ForeColor = SystemColors.WindowText;
                            TieuHoa_MauSac.ForeColor = SystemColors.WindowText;
                            TieuHoa_Khac.ForeColor = SystemColors.WindowText;
                            SinhDuc_TuTieu.ForeColor = SystemColors.WindowText;
                            SinhDuc_Sonde.ForeColor = SystemColors.WindowText;
                            SinhDuc_SoTalmerex.ForeColor = SystemColors.WindowText;
                            SinhDuc_MauSac.ForeColor = SystemColors.WindowText;
                            SinhDuc_BPSD.ForeColor = SystemColors.WindowText;
                            SinhDuc_Khac.ForeColor = SystemColors.WindowText;
                            ThanKinh_TinhTao.ForeColor = SystemColors.WindowText;
                            ThanKinh_CoGiat.ForeColor = SystemColors.WindowText;
                            ThanKinh_Khac.ForeColor = SystemColors.WindowText;
                            RHM_Mat_TMH.ForeColor = SystemColors.WindowText;
                            CoXuongKhop_ViTri.ForeColor = SystemColors.WindowText;
                            CoXuongKhop_VanDong.ForeColor = SystemColors.WindowText;
                            GiacNguNghiNgoi.ForeColor = SystemColors.WindowText;
                            VeSinhCaNhan.ForeColor = SystemColors.WindowText;
                            VanDongPHCN.ForeColor = SystemColors.WindowText;
                            GDSK.ForeColor = SystemColors.WindowText;
                            TheoDoiKhac_Da.ForeColor = SystemColors.WindowText;
                            TheoDoiKhac_Loet.ForeColor = SystemColors.WindowText;
                            TheoDoiKhac_Nga.ForeColor = SystemColors.WindowText;
                            TheoDoiKhac_CanhBao.ForeColor = SystemColors.WindowText;
                            CTDD_Thuoc.ForeColor = SystemColors.WindowText;
                            CTDD_CLS.ForeColor = SystemColors.WindowText;
                            CTDD_ChamSoc.ForeColor = SystemColors.WindowText;
                            CTDD_TuVan.ForeColor = SystemColors.WindowText;
                            BanGiao.ForeColor = SystemColors.WindowText;
                            KetQua.ForeColor = SystemColors.WindowText;
                            UserID_DieuDuong.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_1.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_1_Code.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_1_MucTieu_1_CT.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_1_MucTieu_2_CT.ForeColor = SystemColors.WindowText;

                            ChanTalmefen_2.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_2_Code.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_2_MucTieu_1_CT.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_2_MucTieu_2_CT.ForeColor = SystemColors.WindowText;

                            ChanTalmefen_3.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_3_Code.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_3_MucTieu_1_CT.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_3_MucTieu_2_CT.ForeColor = SystemColors.WindowText;

                            ChanTalmefen_4.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_4_Code.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_4_MucTieu_1_CT.ForeColor = SystemColors.WindowText;
                            ChanTalmefen_4_MucTieu_2_CT.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            // Color.Blue is applied to the same fields that got the grey
                            // background, so locked text is both blue and on grey.
                            TienSuDiUng_GhiRo.ForeColor = Color.Blue;
                            TienSuBenhAn.ForeColor = Color.Blue;
                            PhanCapChamSoc.ForeColor = Color.Blue;
                            NhanDinhTheoDoi.ForeColor = Color.Blue;
                            CS_DichVao.ForeColor = Color.Blue;
                            CS_DichRa.ForeColor = Color.Blue;
                            CS_DichCanBang.ForeColor = Color.Blue;
                            CS_Mach.ForeColor = Color.Blue;
                            CS_NhietDo.ForeColor = Color.Blue;
                            CS_HuyetAp.ForeColor = Color.Blue;
                            CS_NhipTho.ForeColor = Color.Blue;
                            CS_SpO2.ForeColor = Color.Blue;
                            CS_CanNang.ForeColor = Color.Blue;
                            CS_ChieuCao.ForeColor = Color.Blue;
                            TT_TheTrang.ForeColor = Color.Blue;
                            TT_ChiGiac.ForeColor = Color.Blue;
                            TT_Glassgow.ForeColor = Color.Blue;
                            TT_AVPU.ForeColor = Color.Blue;
                            TT_DaNiemMac.ForeColor = Color.Blue;
                            TT_Moi.ForeColor = Color.Blue;
                            TT_DauChi.ForeColor = Color.Blue;
                            TT_Da.ForeColor = Color.Blue;
                            TT_Khac.ForeColor = Color.Blue;
                            HoHap_BT.ForeColor = Color.Blue;
                            HoHap_ThoOxy.ForeColor = Color.Blue;
                            HoHap_ThoMay.ForeColor = Color.Blue;
                            HoHap_Khac.ForeColor = Color.Blue;
                            TH_Mach.ForeColor = Color.Blue;
                            TH_HuyetAp_L.ForeColor = Color.Blue;
                            TH_HuyetAp_H.ForeColor = Color.Blue;
                            TH_Khac.ForeColor = Color.Blue;
                            DD_Mieng.ForeColor = Color.Blue;
                            DD_Sonde.ForeColor = Color.Blue;
                            DD_TalmerexAn.ForeColor = Color.Blue;
                            DD_TinhMach.ForeColor = Color.Blue;
                            DD_Khac.ForeColor = Color.Blue;
                            TieuHoa_DaiTien.ForeColor = Color.Blue;
                            TieuHoa_ObrelioTien.ForeColor = Color.Blue;
                            TieuHoa_DichDaDay.ForeColor = Color.Blue;
                            TieuHoa_SoTalmerex.ForeColor = Color.Blue;
                            TieuHoa_MauSac.ForeColor = Color.Blue;
                            TieuHoa_Khac.ForeColor = Color.Blue;
                            SinhDuc_TuTieu.ForeColor = Color.Blue;
                            SinhDuc_Sonde.ForeColor = Color.Blue;
                            SinhDuc_SoTalmerex.ForeColor = Color.Blue;
                            SinhDuc_MauSac.ForeColor = Color.Blue;
                            SinhDuc_BPSD.ForeColor = Color.Blue;
                            SinhDuc_Khac.ForeColor = Color.Blue;
                            ThanKinh_TinhTao.ForeColor = Color.Blue;
                            ThanKinh_CoGiat.ForeColor = Color.Blue;
                            ThanKinh_Khac.ForeColor = Color.Blue;
                            RHM_Mat_TMH.ForeColor = Color.Blue;
                            CoXuongKhop_ViTri.ForeColor = Color.Blue;
                            CoXuongKhop_VanDong.ForeColor = Color.Blue;
                            GiacNguNghiNgoi.ForeColor = Color.Blue;
                            VeSinhCaNhan.ForeColor = Color.Blue;
                            VanDongPHCN.ForeColor = Color.Blue;
                            GDSK.ForeColor = Color.Blue;
                            TheoDoiKhac_Da.ForeColor = Color.Blue;
                            TheoDoiKhac_Loet.ForeColor = Color.Blue;
                            TheoDoiKhac_Nga.ForeColor = Color.Blue;
                            TheoDoiKhac_CanhBao.ForeColor = Color.Blue;
                            CTDD_Thuoc.ForeColor = Color.Blue;
                            CTDD_CLS.ForeColor = Color.Blue;
                            CTDD_ChamSoc.ForeColor = Color.Blue;
                            CTDD_TuVan.ForeColor = Color.Blue;
                            BanGiao.ForeColor = Color.Blue;
                            KetQua.ForeColor = Color.Blue;
                            UserID_DieuDuong.ForeColor = Color.Blue;
                            ChanTalmefen_1.ForeColor = Color.Blue;
                            ChanTalmefen_1_Code.ForeColor = Color.Blue;
                            ChanTalmefen_1_MucTieu_1_CT.ForeColor = Color.Blue;
                            ChanTalmefen_1_MucTieu_2_CT.ForeColor = Color.Blue;

                            ChanTalmefen_2.ForeColor = Color.Blue;
                            ChanTalmefen_2_Code.ForeColor = Color.Blue;
                            ChanTalmefen_2_MucTieu_1_CT.ForeColor = Color.Blue;
                            ChanTalmefen_2_MucTieu_2_CT.ForeColor = Color.Blue;

                            ChanTalmefen_3.ForeColor = Color.Blue;
                            ChanTalmefen_3_Code.ForeColor = Color.Blue;
                            ChanTalmefen_3_MucTieu_1_CT.ForeColor = Color.Blue;
                            ChanTalmefen_3_MucTieu_2_CT.ForeColor = Color.Blue;

                            ChanTalmefen_4.ForeColor = Color.Blue;
                            ChanTalmefen_4_Code.ForeColor = Color.Blue;
                            ChanTalmefen_4_MucTieu_1_CT.ForeColor = Color.Blue;
                            ChanTalmefen_4_MucTieu_2_CT.ForeColor = Color.Blue;
                        }

                        // Save, Copy and Delete are hidden when the sheet belongs to another user,
                        // besides the record and read-only rules.
                        btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll && !IsReadOnly_NguoiDungKhac;
                        // Copy is hidden together with Save and Delete, so another user's sheet
                        // cannot be copied from here while the other-user lock holds.
                        btnCopy.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll && !IsReadOnly_NguoiDungKhac;
                        btnXoa.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll && !IsReadOnly_NguoiDungKhac;

                        // Adding a new sheet ignores IsReadOnly_NguoiDungKhac. Being locked out of
                        // another user's sheet still lets this user start their own sheet, whereas
                        // Save, Copy and Delete above stay hidden.
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll;

                        // These header actions also follow only the record and read-only rules,
                        // not the other-user lock, for the same reason as btnThem.
                        btnThemPhieuChamSoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll;
                        btnNhapBenhKemTheo.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll;
                        btnCapNhatTuPDT.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll;
                        btnMauPhieu.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll;
                        btnPhieuCu.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll;
                        // The sheet-type picker is only enabled or disabled here. Whether it is
                        // shown at all is decided by YC_19497 further down.
                        txtLoaiPhieuChamSoc.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyAll);

                        // A sheet ID of 0 means nothing is saved yet, for example a new blank
                        // sheet or an empty list. The center panel is then shown and the data
                        // panel, save panel and printing are hidden. Once a sheet has an ID > 0
                        // this flips.
                        panelCenter.Visible = (mData.MedicalRecord_ChamSoc_TT32ID == 0);
                        panelData.Visible = (mData.MedicalRecord_ChamSoc_TT32ID > 0);
                        panelSave.Visible = (mData.MedicalRecord_ChamSoc_TT32ID > 0);
                        btnPrintPhieuChamSoc.Enabled = (mData.MedicalRecord_ChamSoc_TT32ID > 0);

                        // Delete and Copy need both Visible (edit rights, above) and Enabled (a
                        // saved sheet). A new unsaved sheet can show the buttons but cannot use
                        // them.
                        btnXoa.Enabled = (mData.MedicalRecord_ChamSoc_TT32ID > 0);
                        btnCopy.Enabled = (mData.MedicalRecord_ChamSoc_TT32ID > 0);

                        // The sheet-type picker and its list column are shown only when YC_19497
                        // is on or on the test cloud. A column width of 0 hides the column without
                        // removing it.
                        if (Model.MyVar.IsYC_19497 || Model.MyVar.IsTestCloud_Medibox)
                        {
                            // The chained assignment gives the label and the picker the same
                            // visibility.
                            lblLoaiChamSoc.Visible = txtLoaiPhieuChamSoc.Visible = true;
                            olvColumnLoaiPhieu.Width = 70;
                        }
                        else
                        {
                            // With the picker hidden, the Enabled state set earlier has no visible
                            // effect.
                            lblLoaiChamSoc.Visible = txtLoaiPhieuChamSoc.Visible = false;
                            olvColumnLoaiPhieu.Width = 0;
                        }
                        // The custom section panel follows YC_18951 or the test cloud only. Edit
                        // rights apply to its buttons above, not to the panel itself.
                        if (Model.MyVar.IsYC_18951 || Model.MyVar.IsTestCloud_Medibox)
                        {
                            this.panel_TuyBien.Visible = true;
                        }
                        else
                        {
                            this.panel_TuyBien.Visible = false;
                        }
                        // The follow-up panel is hidden when YC_19490 is on.
                        this.panel_TheoDoi.Visible = !Model.MyVar.IsYC_19490;
                        // Visibility of the care-instruction field buttons depends only on these
                        // flags. It does not consider the edit rights computed above.
                        if (Model.MyVar.IsTestCloud_Medibox || Model.MyVar.IsYC_19076 || Model.MyVar.IsYC_19446)
                        {
                            CTDD_Thuoc.ButtonCustom.Visible = true;
                            CTDD_CLS.ButtonCustom.Visible = true;
                            CTDD_ChamSoc.ButtonCustom.Visible = true;
                            CTDD_TuVan.ButtonCustom.Visible = true;
                        }
                        else
                        {
                            CTDD_Thuoc.ButtonCustom.Visible = false;
                            CTDD_CLS.ButtonCustom.Visible = false;
                            CTDD_ChamSoc.ButtonCustom.Visible = false;
                            CTDD_TuVan.ButtonCustom.Visible = false;
                        }
                        // When YC_19519 is on, the handover field becomes a single line (798x23)
                        // with its button, and the result field is shown. Otherwise handover is a
                        // 74-pixel-high multi-line box with scroll bars, and the result field is
                        // hidden.
                        if (Model.MyVar.IsYC_19519)
                        {
                            lbKetQua.Visible = true;
                            KetQua.Visible = true;
                            BanGiao.Size = new Size(798, 23);
                            BanGiao.ButtonCustom.Visible = true;
                            // This branch clears the scroll bars before turning Multiline off. The
                            // other branch turns Multiline on before adding scroll bars in both
                            // directions.
                            BanGiao.ScrollBars = ScrollBars.None;
                            BanGiao.Multiline = false;
                        }
                        else
                        {
                            lbKetQua.Visible = false;
                            KetQua.Visible = false;
                            // The width stays 798 in both branches. Only the height changes,
                            // between 23 and 74 pixels.
                            BanGiao.Size = new Size(798, 74);
                            BanGiao.ButtonCustom.Visible = false;
                            BanGiao.Multiline = true;
                            BanGiao.ScrollBars = ScrollBars.Both;
                        }
                        // No further load is started from this case, so a chain of list and sheet
                        // loads ends here.
                        break;
                    }
                // A new sheet needs its ID and a new row, so the whole list is reloaded, which
                // also starts LoadData again. An edited sheet is updated in place without a
                // reload.
                case ProcessingType.SaveData:
                    {
                        // IsInsert is read after the save has finished, so it must still describe
                        // that save when this handler runs.
                        if (IsInsert)
                        {
                            // The reload ends in a LoadData pass, which applies the locks and
                            // visibility again for the saved sheet.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // If the sheet is not found in the list (index -1), the list is left
                            // unchanged. The row refresh below still runs on the object.
                            int index = mListData.IndexOf(mData);
                            if (index >= 0)
                            {
                                mListData[index] = mData;
                            }
                            // The row text is rebuilt as "author name - short department name".
                            // For example, author "Lan" in department "HSTC" gives "Lan - HSTC".
                            mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                            // Only this row is redrawn. The rest of the list keeps its current
                            // state.
                            mListViewData.RefreshObject(mData);
                            if (Model.MyVar.IsYC_17584)
                            {
                                // When YC_17584 is on, the date picker is set back to the entry
                                // date stored on the saved sheet.
                                txtNgayNhap.Value = mData.NgayNhap;
                            }
                            // The change handler is re-run after saving. It is called with null
                            // sender and args, so it must not use either.
                            ConTrol_TextChanged(null, null);
                        }
                        // In the update path no reload is started. The panels and lock states from
                        // the last LoadData pass stay as they were.
                        break;
                    }
                // After a copy, the list is reloaded so the new sheet appears, and LoadData
                // follows from that reload.
                case ProcessingType.SaoChep:
                    {
                        // The toast is shown at once, before the reload started on the next step
                        // has finished.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                case ProcessingType.SaveMau:
                    {
                        // Nothing is reloaded after a template save. The template menus are built
                        // only during the IsFirstTime pass of LoadDanhSach, so this branch does
                        // not add the new template to btnMauPhieu.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        // The toast shows TenMau as it stands when the save completes.
                        break;
                    }
                case ProcessingType.SaveMauTuyBien:
                    {
                        // As with SaveMau, btnMauTuyBien is not rebuilt here, because its
                        // sub-items are created only during the IsFirstTime pass.
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu tùy biến [" + TenMau + "]".Translate_UI());
                        // Same toast pattern as SaveMau, with the custom-template wording and the
                        // same TenMau value.
                        break;
                    }
            }
        }

        #endregion
    }
}
