/*
 * Finishes each pass of the control's background processing and decides what happens next on the
 * form. One completion handler reads the shared mProcessingType field to tell a list load, a
 * single-record load and a save apart, and the passes chain: a finished list load starts a record
 * load, and a finished save starts a list load or runs ConTrol_TextChanged. Both load cases
 * compare a "Last" copy (mMedicalRecordLast, mData_Last) with the current one (mMedicalRecord,
 * mData) by ID and start the same pass again when they differ. After a record load, the input
 * fields get their read-only state, and the text fields also get colors and a border, from one
 * editability test. Buttons and panels then follow that test and the loaded record's ID.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Handler for the worker's RunWorkerCompleted event. BackgroundWorker raises this event
        /// through the synchronization context captured when RunWorkerAsync was called. When the
        /// work is started from the UI thread, the handler runs there and may set control
        /// properties directly, as every case below does. It returns nothing. Its effect is the
        /// state it leaves on the form and the next pass it starts through bwAsync_Start.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run skips the whole switch. No follow-up pass is started, and the
            // fields, buttons, panels and list caption keep whatever state they had before the
            // run.
            if (e.Cancelled)
            {

            }
            else
            {
                // mProcessingType must name the kind of pass that just finished when this handler
                // runs. The case chosen here decides both how the results are applied and which
                // pass, if any, starts next. Each bwAsync_Start call below names the pass it
                // wants. The chain goes from LoadDanhSach to LoadData, and from SaveData to
                // LoadDanhSach when IsInsert is set.
                switch (mProcessingType)
                {
                    // Finished list load. Either the list is requested again because the record
                    // IDs differ, or the list is handed on and a record load is started.
                    case ProcessingType.LoadDanhSach:
                        // Reload test for the list. The list is fetched again only when
                        // mMedicalRecordLast has a different ID from the current mMedicalRecord
                        // and the current ID is positive. Example: Last 12 and current 15 give a
                        // new LoadDanhSach. Last 12 and current 12 fall to the else branch. Last
                        // 12 and current 0 also fall to the else branch, because the positive-ID
                        // guard stops a reload for a record with no ID.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            // Starts the list pass again for the current record. Its completion
                            // returns to this case, so the test above repeats until the two IDs
                            // match or the current ID is not positive.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // IsFirstTime guards one-time wiring of the two diagnosis text boxes.
                            // Subscribing with += adds one more delegate each time it runs.
                            // Without this flag, every finished list load would attach another
                            // pair of KeyDown handlers, and each key press would run them once per
                            // earlier load.
                            if (IsFirstTime)
                            {
                                // The code box gets the autocomplete menu held in
                                // mAutoMennu_ICD10_Code on the shared Model.MyVar.Instance object
                                // before its KeyDown handler is attached.
                                Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD10);
                                // txtChanTalmefen_ICD10_KeyDown is subscribed here, inside the
                                // guarded block, so the code box ends up with a single
                                // subscription to it.
                                txtChanTalmefenICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                                // The name box gets the second shared menu, mAutoMennu_ICD10_Name,
                                // and a separate handler, txtChanTalmefen_KeyDown, distinct from
                                // the one on the code box.
                                Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(txtChanTalmefen_KeyDown);
                                // Cleared only after all four wiring steps. The block therefore
                                // runs once per control instance, unless something sets
                                // IsFirstTime back to true.
                                IsFirstTime = false;
                            }

                            // The record pass started here finishes in the LoadData case below,
                            // which fills the form and applies its editability. It is started
                            // before the list hand-off that follows.
                            bwAsync_Start(ProcessingType.LoadData);

                            // The list sub-control is optional. When it is null, the list data
                            // stays only in mListData, and the caption below still shows its
                            // count.
                            if (mControl_Info_DieuTri_BangKiemGac_TT32_DanhSach != null)
                            {
                                // Passes the loaded list together with mData_Last, the same record
                                // copy that the LoadData case compares against mData.
                                mControl_Info_DieuTri_BangKiemGac_TT32_DanhSach.SetData(mListData, mData_Last);
                            }
                        }

                        // Runs after both branches above, so the caption is refreshed even when
                        // the list is about to be fetched again. mListData must therefore be
                        // non-null here. The caption is the translated prefix, then the list
                        // count, then the translated closing piece; with 4 entries, the middle
                        // part reads 4.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                        break;
                    // Finished record load. Either the record pass runs again because the IDs
                    // differ, or the form is filled and the editability of its fields, buttons and
                    // panels is applied.
                    case ProcessingType.LoadData:
                        // Reload test for a single record. Unlike the list case, there is no
                        // positive-ID guard: any difference restarts the pass. Example: mData ID 7
                        // with mData_Last ID 5 starts another LoadData. Both 7, or both 0 for an
                        // empty form, go on to fill the form.
                        if (mData.MedicalRecord_BangKiemGacID != mData_Last.MedicalRecord_BangKiemGacID)
                        {
                            // Its completion comes back to this case, so the pass repeats until
                            // mData and mData_Last carry the same ID.
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Works on a local copy so the rule below can narrow editing for this
                            // pass without changing IsReadOnly itself. Every state set below reads
                            // o_IsReadOnly, not IsReadOnly.
                            bool o_IsReadOnly = IsReadOnly;
                            // When the IsYC_21790 setting is on and the checklist has a
                            // NorraliaDocumentID above 0, the form is shown read-only even if the
                            // control itself allows editing.
                            if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.NorraliaDocumentID > 0)
                            {
                                o_IsReadOnly = true;
                            }

                            // SetData fills the form before any field state is changed. All
                            // ReadOnly, color, border, button and panel settings below are applied
                            // after it.
                            SetData();

                            // The date field is switched with Enabled rather than ReadOnly, unlike
                            // the fields below. It is on only when IsChoPhepSuaHoSo is exactly
                            // true and o_IsReadOnly is false.
                            txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly;

                            // t holds the editable condition for this pass. Example:
                            // IsChoPhepSuaHoSo true with o_IsReadOnly false gives true.
                            // IsChoPhepSuaHoSo not true, or o_IsReadOnly true, gives false.
                            bool t = (mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly);
                            // The custom buttons on the two diagnosis boxes are shown only when t
                            // is true. On a locked form they are hidden, while the boxes keep
                            // their text.
                            txtChanTalmefenICD10.ButtonCustom.Visible = t;
                            txtChanTalmefen.ButtonCustom.Visible = t;

                            // Every field from here to the end of this run gets ReadOnly from the
                            // same test: locked when IsChoPhepSuaHoSo is false or o_IsReadOnly is
                            // true. Example: editing allowed, IsReadOnly false, IsYC_21790 on and
                            // NorraliaDocumentID 3 make o_IsReadOnly true, so each field turns
                            // read-only. A text field added to the form needs a line here and
                            // matching lines in all six styling blocks below. Otherwise its lock
                            // and its look can disagree.
                            txtChanTalmefen.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            txtChanTalmefenICD10.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            // Fields come in six groups sharing a suffix (Gac40, Gac10, Kim, Dao,
                            // DC, Khac). Each group has a Truoc field, five numbered Them fields,
                            // a DongKhoang field and a DongDa field. The same order is kept in
                            // every block below, so the blocks can be compared line by line.
                            Truoc_Gac40.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac40_1.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac40_2.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac40_3.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac40_4.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac40_5.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongKhoang_Gac40.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongDa_Gac40.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Truoc_Gac10.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac10_1.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac10_2.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac10_3.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac10_4.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Gac10_5.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongKhoang_Gac10.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongDa_Gac10.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Truoc_Kim.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Kim_1.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Kim_2.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Kim_3.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Kim_4.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Kim_5.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongKhoang_Kim.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongDa_Kim.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Truoc_Dao.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Dao_1.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Dao_2.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Dao_3.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Dao_4.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Dao_5.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongKhoang_Dao.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongDa_Dao.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Truoc_DC.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_DC_1.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_DC_2.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_DC_3.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_DC_4.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_DC_5.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongKhoang_DC.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongDa_DC.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            // DongKhac belongs only to the Khac group and has no counterpart in
                            // the other five groups. It still appears in each styling block at
                            // this same position.
                            DongKhac.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Truoc_Khac.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Khac_1.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Khac_2.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Khac_3.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Khac_4.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            Them_Khac_5.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongKhoang_Khac.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            DongDa_Khac.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            // MoTa, KetQua_GhiRo and XuLy follow the six groups. In both styling
                            // branches below they are treated exactly like the group fields.
                            MoTa.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            KetQua_GhiRo.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            XuLy.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            // The eight Is... controls from here are locked by the same test but
                            // appear in no color or border block below. Their appearance therefore
                            // does not change with editability; only their ReadOnly state does.
                            IsKetThucPT_KiemDu.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsKetThucPT_KhongDu.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsThongBao_Khong.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsThongBao_Co.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsKiemTraXQ_Khong.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsKiemTraXQ_Co.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsKetQua_TimDuoc.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;
                            IsKetQua_KhongTimDuoc.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || o_IsReadOnly;

                            // Styling switch for the text fields. It repeats the condition held in
                            // t instead of reading t. A change to one must be made to the other,
                            // or the look and the ReadOnly state can differ for the same record.
                            if (mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly)
                            {
                                // Editable look: the two diagnosis boxes, all group fields and the
                                // three trailing text fields get the system window background, so
                                // they follow the user's system colors.
                                txtChanTalmefen.BackColor = SystemColors.Window;
                                txtChanTalmefenICD10.BackColor = SystemColors.Window;
                                Truoc_Gac40.BackColor = SystemColors.Window;
                                Them_Gac40_1.BackColor = SystemColors.Window;
                                Them_Gac40_2.BackColor = SystemColors.Window;
                                Them_Gac40_3.BackColor = SystemColors.Window;
                                Them_Gac40_4.BackColor = SystemColors.Window;
                                Them_Gac40_5.BackColor = SystemColors.Window;
                                DongKhoang_Gac40.BackColor = SystemColors.Window;
                                DongDa_Gac40.BackColor = SystemColors.Window;
                                Truoc_Gac10.BackColor = SystemColors.Window;
                                Them_Gac10_1.BackColor = SystemColors.Window;
                                Them_Gac10_2.BackColor = SystemColors.Window;
                                Them_Gac10_3.BackColor = SystemColors.Window;
                                Them_Gac10_4.BackColor = SystemColors.Window;
                                Them_Gac10_5.BackColor = SystemColors.Window;
                                DongKhoang_Gac10.BackColor = SystemColors.Window;
                                DongDa_Gac10.BackColor = SystemColors.Window;
                                Truoc_Kim.BackColor = SystemColors.Window;
                                Them_Kim_1.BackColor = SystemColors.Window;
                                Them_Kim_2.BackColor = SystemColors.Window;
                                Them_Kim_3.BackColor = SystemColors.Window;
                                Them_Kim_4.BackColor = SystemColors.Window;
                                Them_Kim_5.BackColor = SystemColors.Window;
                                DongKhoang_Kim.BackColor = SystemColors.Window;
                                DongDa_Kim.BackColor = SystemColors.Window;
                                Truoc_Dao.BackColor = SystemColors.Window;
                                Them_Dao_1.BackColor = SystemColors.Window;
                                Them_Dao_2.BackColor = SystemColors.Window;
                                Them_Dao_3.BackColor = SystemColors.Window;
                                Them_Dao_4.BackColor = SystemColors.Window;
                                Them_Dao_5.BackColor = SystemColors.Window;
                                DongKhoang_Dao.BackColor = SystemColors.Window;
                                DongDa_Dao.BackColor = SystemColors.Window;
                                Truoc_DC.BackColor = SystemColors.Window;
                                Them_DC_1.BackColor = SystemColors.Window;
                                Them_DC_2.BackColor = SystemColors.Window;
                                Them_DC_3.BackColor = SystemColors.Window;
                                Them_DC_4.BackColor = SystemColors.Window;
                                Them_DC_5.BackColor = SystemColors.Window;
                                DongKhoang_DC.BackColor = SystemColors.Window;
                                DongDa_DC.BackColor = SystemColors.Window;
                                DongKhac.BackColor = SystemColors.Window;
                                Truoc_Khac.BackColor = SystemColors.Window;
                                Them_Khac_1.BackColor = SystemColors.Window;
                                Them_Khac_2.BackColor = SystemColors.Window;
                                Them_Khac_3.BackColor = SystemColors.Window;
                                Them_Khac_4.BackColor = SystemColors.Window;
                                Them_Khac_5.BackColor = SystemColors.Window;
                                DongKhoang_Khac.BackColor = SystemColors.Window;
                                DongDa_Khac.BackColor = SystemColors.Window;
                                MoTa.BackColor = SystemColors.Window;
                                KetQua_GhiRo.BackColor = SystemColors.Window;
                                XuLy.BackColor = SystemColors.Window;

                                // Editable text color is the system window text color, set field
                                // by field in the same order as the background block above.
                                txtChanTalmefen.ForeColor = SystemColors.WindowText;
                                txtChanTalmefenICD10.ForeColor = SystemColors.WindowText;
                                Truoc_Gac40.ForeColor = SystemColors.WindowText;
                                Them_Gac40_1.ForeColor = SystemColors.WindowText;
                                Them_Gac40_2.ForeColor = SystemColors.WindowText;
                                Them_Gac40_3.ForeColor = SystemColors.WindowText;
                                Them_Gac40_4.ForeColor = SystemColors.WindowText;
                                Them_Gac40_5.ForeColor = SystemColors.WindowText;
                                DongKhoang_Gac40.ForeColor = SystemColors.WindowText;
                                DongDa_Gac40.ForeColor = SystemColors.WindowText;
                                Truoc_Gac10.ForeColor = SystemColors.WindowText;
                                Them_Gac10_1.ForeColor = SystemColors.WindowText;
                                Them_Gac10_2.ForeColor = SystemColors.WindowText;
                                Them_Gac10_3.ForeColor = SystemColors.WindowText;
                                Them_Gac10_4.ForeColor = SystemColors.WindowText;
                                Them_Gac10_5.ForeColor = SystemColors.WindowText;
                                DongKhoang_Gac10.ForeColor = SystemColors.WindowText;
                                DongDa_Gac10.ForeColor = SystemColors.WindowText;
                                Truoc_Kim.ForeColor = SystemColors.WindowText;
                                Them_Kim_1.ForeColor = SystemColors.WindowText;
                                Them_Kim_2.ForeColor = SystemColors.WindowText;
                                Them_Kim_3.ForeColor = SystemColors.WindowText;
                                Them_Kim_4.ForeColor = SystemColors.WindowText;
                                Them_Kim_5.ForeColor = SystemColors.WindowText;
                                DongKhoang_Kim.ForeColor = SystemColors.WindowText;
                                DongDa_Kim.ForeColor = SystemColors.WindowText;
                                Truoc_Dao.ForeColor = SystemColors.WindowText;
                                Them_Dao_1.ForeColor = SystemColors.WindowText;
                                Them_Dao_2.ForeColor = SystemColors.WindowText;
                                Them_Dao_3.ForeColor = SystemColors.WindowText;
                                Them_Dao_4.ForeColor = SystemColors.WindowText;
                                Them_Dao_5.ForeColor = SystemColors.WindowText;
                                DongKhoang_Dao.ForeColor = SystemColors.WindowText;
                                DongDa_Dao.ForeColor = SystemColors.WindowText;
                                Truoc_DC.ForeColor = SystemColors.WindowText;
                                Them_DC_1.ForeColor = SystemColors.WindowText;
                                Them_DC_2.ForeColor = SystemColors.WindowText;
                                Them_DC_3.ForeColor = SystemColors.WindowText;
                                Them_DC_4.ForeColor = SystemColors.WindowText;
                                Them_DC_5.ForeColor = SystemColors.WindowText;
                                DongKhoang_DC.ForeColor = SystemColors.WindowText;
                                DongDa_DC.ForeColor = SystemColors.WindowText;
                                DongKhac.ForeColor = SystemColors.WindowText;
                                Truoc_Khac.ForeColor = SystemColors.WindowText;
                                Them_Khac_1.ForeColor = SystemColors.WindowText;
                                Them_Khac_2.ForeColor = SystemColors.WindowText;
                                Them_Khac_3.ForeColor = SystemColors.WindowText;
                                Them_Khac_4.ForeColor = SystemColors.WindowText;
                                Them_Khac_5.ForeColor = SystemColors.WindowText;
                                DongKhoang_Khac.ForeColor = SystemColors.WindowText;
                                DongDa_Khac.ForeColor = SystemColors.WindowText;
                                MoTa.ForeColor = SystemColors.WindowText;
                                KetQua_GhiRo.ForeColor = SystemColors.WindowText;
                                XuLy.ForeColor = SystemColors.WindowText;

                                // Editable fields get a solid border through the DotNetBar border
                                // style object that each of these text boxes carries.
                                txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                txtChanTalmefenICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Truoc_Gac40.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac40_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac40_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac40_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac40_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac40_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhoang_Gac40.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongDa_Gac40.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Truoc_Gac10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac10_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac10_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac10_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac10_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Gac10_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhoang_Gac10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongDa_Gac10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Truoc_Kim.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Kim_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Kim_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Kim_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Kim_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Kim_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhoang_Kim.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongDa_Kim.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Truoc_Dao.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Dao_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Dao_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Dao_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Dao_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Dao_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhoang_Dao.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongDa_Dao.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Truoc_DC.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_DC_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_DC_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_DC_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_DC_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_DC_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhoang_DC.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongDa_DC.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Truoc_Khac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Khac_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Khac_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Khac_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Khac_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                Them_Khac_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongKhoang_Khac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                DongDa_Khac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                MoTa.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                KetQua_GhiRo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                XuLy.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            }
                            else
                            {
                                // Locked look: the same fields get a fixed light grey background,
                                // built from equal red, green and blue components of 246. Unlike
                                // the editable branch, it does not follow system colors.
                                txtChanTalmefen.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                txtChanTalmefenICD10.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Truoc_Gac40.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac40_1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac40_2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac40_3.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac40_4.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac40_5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhoang_Gac40.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongDa_Gac40.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Truoc_Gac10.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac10_1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac10_2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac10_3.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac10_4.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Gac10_5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhoang_Gac10.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongDa_Gac10.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Truoc_Kim.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Kim_1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Kim_2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Kim_3.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Kim_4.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Kim_5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhoang_Kim.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongDa_Kim.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Truoc_Dao.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Dao_1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Dao_2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Dao_3.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Dao_4.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Dao_5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhoang_Dao.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongDa_Dao.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Truoc_DC.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_DC_1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_DC_2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_DC_3.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_DC_4.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_DC_5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhoang_DC.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongDa_DC.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhac.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Truoc_Khac.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Khac_1.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Khac_2.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Khac_3.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Khac_4.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                Them_Khac_5.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongKhoang_Khac.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                DongDa_Khac.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                MoTa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                KetQua_GhiRo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                XuLy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);

                                // Locked text is drawn in blue rather than the system window text
                                // color, for the same list of fields.
                                txtChanTalmefen.ForeColor = System.Drawing.Color.Blue;
                                txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Blue;
                                Truoc_Gac40.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac40_1.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac40_2.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac40_3.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac40_4.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac40_5.ForeColor = System.Drawing.Color.Blue;
                                DongKhoang_Gac40.ForeColor = System.Drawing.Color.Blue;
                                DongDa_Gac40.ForeColor = System.Drawing.Color.Blue;
                                Truoc_Gac10.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac10_1.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac10_2.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac10_3.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac10_4.ForeColor = System.Drawing.Color.Blue;
                                Them_Gac10_5.ForeColor = System.Drawing.Color.Blue;
                                DongKhoang_Gac10.ForeColor = System.Drawing.Color.Blue;
                                DongDa_Gac10.ForeColor = System.Drawing.Color.Blue;
                                Truoc_Kim.ForeColor = System.Drawing.Color.Blue;
                                Them_Kim_1.ForeColor = System.Drawing.Color.Blue;
                                Them_Kim_2.ForeColor = System.Drawing.Color.Blue;
                                Them_Kim_3.ForeColor = System.Drawing.Color.Blue;
                                Them_Kim_4.ForeColor = System.Drawing.Color.Blue;
                                Them_Kim_5.ForeColor = System.Drawing.Color.Blue;
                                DongKhoang_Kim.ForeColor = System.Drawing.Color.Blue;
                                DongDa_Kim.ForeColor = System.Drawing.Color.Blue;
                                Truoc_Dao.ForeColor = System.Drawing.Color.Blue;
                                Them_Dao_1.ForeColor = System.Drawing.Color.Blue;
                                Them_Dao_2.ForeColor = System.Drawing.Color.Blue;
                                Them_Dao_3.ForeColor = System.Drawing.Color.Blue;
                                Them_Dao_4.ForeColor = System.Drawing.Color.Blue;
                                Them_Dao_5.ForeColor = System.Drawing.Color.Blue;
                                DongKhoang_Dao.ForeColor = System.Drawing.Color.Blue;
                                DongDa_Dao.ForeColor = System.Drawing.Color.Blue;
                                Truoc_DC.ForeColor = System.Drawing.Color.Blue;
                                Them_DC_1.ForeColor = System.Drawing.Color.Blue;
                                Them_DC_2.ForeColor = System.Drawing.Color.Blue;
                                Them_DC_3.ForeColor = System.Drawing.Color.Blue;
                                Them_DC_4.ForeColor = System.Drawing.Color.Blue;
                                Them_DC_5.ForeColor = System.Drawing.Color.Blue;
                                DongKhoang_DC.ForeColor = System.Drawing.Color.Blue;
                                DongDa_DC.ForeColor = System.Drawing.Color.Blue;
                                DongKhac.ForeColor = System.Drawing.Color.Blue;
                                Truoc_Khac.ForeColor = System.Drawing.Color.Blue;
                                Them_Khac_1.ForeColor = System.Drawing.Color.Blue;
                                Them_Khac_2.ForeColor = System.Drawing.Color.Blue;
                                Them_Khac_3.ForeColor = System.Drawing.Color.Blue;
                                Them_Khac_4.ForeColor = System.Drawing.Color.Blue;
                                Them_Khac_5.ForeColor = System.Drawing.Color.Blue;
                                DongKhoang_Khac.ForeColor = System.Drawing.Color.Blue;
                                DongDa_Khac.ForeColor = System.Drawing.Color.Blue;
                                MoTa.ForeColor = System.Drawing.Color.Blue;
                                KetQua_GhiRo.ForeColor = System.Drawing.Color.Blue;
                                XuLy.ForeColor = System.Drawing.Color.Blue;

                                // Locked fields get a DashDotDot border, so the two states differ
                                // in border style as well as in colors.
                                txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                txtChanTalmefenICD10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Truoc_Gac40.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac40_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac40_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac40_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac40_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac40_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhoang_Gac40.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongDa_Gac40.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Truoc_Gac10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac10_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac10_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac10_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac10_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Gac10_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhoang_Gac10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongDa_Gac10.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Truoc_Kim.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Kim_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Kim_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Kim_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Kim_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Kim_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhoang_Kim.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongDa_Kim.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Truoc_Dao.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Dao_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Dao_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Dao_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Dao_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Dao_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhoang_Dao.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongDa_Dao.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Truoc_DC.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_DC_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_DC_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_DC_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_DC_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_DC_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhoang_DC.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongDa_DC.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Truoc_Khac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Khac_1.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Khac_2.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Khac_3.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Khac_4.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                Them_Khac_5.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongKhoang_Khac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                DongDa_Khac.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                MoTa.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                KetQua_GhiRo.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                                XuLy.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                            }

                            // The add, save and delete buttons follow the same editable test. They
                            // are hidden, not disabled, when the form is locked.
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly;
                            // This button is only disabled, not hidden, when the form is locked,
                            // so it stays in the layout.
                            btnThemGiayThuPhanUngThuoc.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly);
                            btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly);
                            // Only visibility is set here. Its Enabled state is set below from the
                            // record ID, so the delete button can be used only when both
                            // conditions hold.
                            btnXoa.Visible = (mMedicalRecord.IsChoPhepSuaHoSo == true && !o_IsReadOnly);

                            // Panels follow the ID held in mData, independent of editability. An
                            // ID of 0 shows panelCenter alone; a positive ID shows panelData and
                            // panelSave instead. Example: ID 0 shows the center panel and hides
                            // the data and save panels, while ID 9 gives the reverse.
                            panelCenter.Visible = (mData.MedicalRecord_BangKiemGacID == 0);
                            panelData.Visible = (mData.MedicalRecord_BangKiemGacID > 0);
                            panelSave.Visible = (mData.MedicalRecord_BangKiemGacID > 0);
                            // Printing depends only on a positive record ID, not on whether the
                            // form can be edited. A locked form with a stored record can still
                            // print.
                            btnPrintPhieuTruyenDich.Enabled = (mData.MedicalRecord_BangKiemGacID > 0);
                            // Combined with its visibility above: on an editable form with ID 0,
                            // the delete button is shown but disabled. On a locked form it stays
                            // hidden whatever the ID.
                            btnXoa.Enabled = (mData.MedicalRecord_BangKiemGacID > 0);
                        }
                        break;
                    // Finished save. Any error text is shown first. Then the list is reloaded
                    // after an insert, or ConTrol_TextChanged runs otherwise.
                    case ProcessingType.SaveData:
                        // The error text is read from the shared Model.MyVar.Instance object, not
                        // from the event arguments. This handler only reads it, so whatever text
                        // is there when the save finishes is shown.
                        if (!string.IsNullOrEmpty(Norralia.Model.MyVar.Instance.LastErrorMessage))
                        {
                            // Both the message and the caption pass through Translate_UI before
                            // display. The follow-up step below runs whether or not a message was
                            // shown.
                            System.BradaliaMessageBox.Show(Norralia.Model.MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                        }

                        // IsInsert picks the follow-up. After an insert, the list pass runs. Its
                        // completion refreshes the caption count and, through the LoadDanhSach
                        // case, starts a record load that reapplies the field, button and panel
                        // states.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Without an insert, the list is not reloaded. ConTrol_TextChanged is
                            // called with a null sender and null arguments, so that handler must
                            // not read either of them.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }
    }
}
