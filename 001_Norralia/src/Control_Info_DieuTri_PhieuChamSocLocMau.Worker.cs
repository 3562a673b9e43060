/*
 * Handles the end of each background run for the sheet control and picks the next step from
 * mProcessingType. A list load either restarts itself, when mMedicalRecordLast and mMedicalRecord
 * differ, or starts a data load and hands mListData and mData_Last to the list control. A data
 * load restarts if mData and mData_Last disagree; otherwise it shows mData and sets which inputs
 * can be edited, how they look and which panels are visible. A save of a new sheet and a copy both
 * go back to a list load, so every path that changes the list ends with the list and then the data
 * being loaded again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;


using Norralia.Model;
using Norralia.Utility;



namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChamSocLocMau : Norralia.Control_Info_BenhAn
    {


        // cac function
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // A cancelled run starts no follow-up load and changes nothing on screen.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

     
                    // When mMedicalRecordLast and the current record have different IDs and the
                    // current ID is positive, the list is loaded again instead of being shown. For
                    // example, with IDs 5 and 7 it restarts; with a current ID of 0 it goes ahead
                    // with the list as it is.
                    if(mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IsFirstTime makes sure the autocomplete menus and KeyDown handlers are
                        // attached only once. Without resetting it, every list load would add
                        // another subscription, and each key press would run the handler several
                        // times.
                        if (IsFirstTime)
                        {
                            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu( txtChanTalmefenICD10 );
                            txtChanTalmefenICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);

                            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu( txtChanTalmefen);
                            txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);

                            IsFirstTime = false;
                        }


                        // The data load is started before the list control is filled. Both steps
                        // run here on the UI thread, so the list control gets mListData and
                        // mData_Last as they stand right now.
                        bwAsync_Start(ProcessingType.LoadData);

                        if(mControl_Info_DieuTri_PhieuChamSocLocMau_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuChamSocLocMau_DanhSach.SetData( mListData, mData_Last );
                        }
                    }

                    // The caption is refreshed on both branches, even when a reload was just
                    // started. With three items it shows the translated label, a line break, then
                    // "(3)". mListData must be non-null here.
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");

                    break;

                case ProcessingType.LoadData:

     
                    // This uses the same restart pattern for the selected sheet. The return skips
                    // all of the UI updates below, so the screen never shows or locks fields for a
                    // sheet that was loaded under an older selection.
                    if(  mData.MedicalRecord_ChamSocLocMauID != mData_Last.MedicalRecord_ChamSocLocMauID  )
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }    


                    // A local copy is used so that the extra lock below affects only this refresh
                    // and leaves the IsReadOnly property unchanged.
                    bool _IsReadOnly = IsReadOnly;
                    // When the IsYC_21790 flag is set and the sheet has a positive
                    // MediboxDocumentID, an otherwise editable sheet is shown as locked.
                    if( MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        _IsReadOnly = true;
                    }    


                    // The values are shown first; the editability rules after this only change the
                    // state and look of the controls, not their contents.
                    SetData( mData);



                    // A text box can be edited only when the record allows editing and the sheet
                    // is not locked. For example, IsChoPhepSuaHoSo true with _IsReadOnly true
                    // gives ReadOnly true.
                    txtQuariMex.ReadOnly = txtChamSoc.ReadOnly =   !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly; 


                    txtChanTalmefen.ReadOnly = txtChanTalmefenICD10.ReadOnly = txtTinhTrangChoChoc_Kho.ReadOnly = txtTinhTrangChoChoc_ChayMau.ReadOnly
                        = txtTinhTrangChoChoc_BamTim.ReadOnly = txtTinhTrangChoChoc_Khac.ReadOnly =
                        txtTinhTrangBenhNhan_OnDinh.ReadOnly = txtTinhTrangBenhNhan_BuonNon.ReadOnly = txtTinhTrangBenhNhan_Co .ReadOnly
                        = txtTinhTrangBenhNhan_TutHuyetAp.ReadOnly = txtTinhTrangBenhNhan_Khac.ReadOnly =    !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;

                    // These controls use Enabled rather than ReadOnly, so when the sheet is locked
                    // they are greyed out and take no input at all, and btnCopy is disabled with
                    // them.
                    txtNgayNhap.Enabled = txtIsDuongRaVaoMachMau_1.Enabled = txtIsDuongRaVaoMachMau_2.Enabled = txtThoiGian_CanThiep.Enabled = btnCopy.Enabled = mMedicalRecord.IsChoPhepSuaHoSo  && !_IsReadOnly;



                    // The custom buttons on the two diagnosis boxes are hidden whenever their text
                    // boxes are read-only, so no value can be picked into a locked field.
                    txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefenICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                    // Editable fields get the window background, a solid border and window text.
                    // Locked fields get a light grey background, a dotted border and blue text.
                    // txtQuariMex, txtChamSoc and txtThoiGian_CanThiep change colour but keep
                    // their border.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly)
                    {
                        txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtQuariMex.BackColor = txtChamSoc.BackColor = txtThoiGian_CanThiep.BackColor
                            = txtHuyetAp_Low_T1.BackColor = txtHuyetAp_Low_T2.BackColor = txtHuyetAp_Low_T3.BackColor = txtHuyetAp_Low_T4.BackColor
                            = txtHuyetAp_High_T1.BackColor = txtHuyetAp_High_T2.BackColor = txtHuyetAp_High_T3.BackColor = txtHuyetAp_High_T4.BackColor
                            = txtNhietDo_T1.BackColor = txtNhietDo_T2.BackColor = txtNhietDo_T3.BackColor = txtNhietDo_T4.BackColor
                            = txtMach_T1.BackColor = txtMach_T2.BackColor = txtMach_T3.BackColor = txtMach_T4.BackColor
                            = txtTrongTalmerex_T1.BackColor = txtTrongTalmerex_T2.BackColor = txtTrongTalmerex_T3.BackColor = txtTrongTalmerex_T4.BackColor
                            = txtGhiChu_T1.BackColor = txtGhiChu_T2.BackColor = txtGhiChu_T3.BackColor = txtGhiChu_T4.BackColor = SystemColors.Window;

                        txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtHuyetAp_Low_T1.Border.Border = txtHuyetAp_Low_T2.Border.Border = txtHuyetAp_Low_T3.Border.Border = txtHuyetAp_Low_T4.Border.Border
                            = txtHuyetAp_High_T1.Border.Border = txtHuyetAp_High_T2.Border.Border = txtHuyetAp_High_T3.Border.Border = txtHuyetAp_High_T4.Border.Border
                            = txtNhietDo_T1.Border.Border = txtNhietDo_T2.Border.Border = txtNhietDo_T3.Border.Border = txtNhietDo_T4.Border.Border
                            = txtMach_T1.Border.Border = txtMach_T2.Border.Border = txtMach_T3.Border.Border = txtMach_T4.Border.Border
                            = txtTrongTalmerex_T1.Border.Border = txtTrongTalmerex_T2.Border.Border = txtTrongTalmerex_T3.Border.Border = txtTrongTalmerex_T4.Border.Border
                            = txtGhiChu_T1.Border.Border = txtGhiChu_T2.Border.Border = txtGhiChu_T3.Border.Border = txtGhiChu_T4.Border.Border = eStyleBorderType.Solid;

                        txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtQuariMex.ForeColor = txtChamSoc.ForeColor = txtThoiGian_CanThiep.ForeColor
                            = txtHuyetAp_Low_T1.ForeColor = txtHuyetAp_Low_T2.ForeColor = txtHuyetAp_Low_T3.ForeColor = txtHuyetAp_Low_T4.ForeColor
                            = txtHuyetAp_High_T1.ForeColor = txtHuyetAp_High_T2.ForeColor = txtHuyetAp_High_T3.ForeColor = txtHuyetAp_High_T4.ForeColor
                            = txtNhietDo_T1.ForeColor = txtNhietDo_T2.ForeColor = txtNhietDo_T3.ForeColor = txtNhietDo_T4.ForeColor
                            = txtMach_T1.ForeColor = txtMach_T2.ForeColor = txtMach_T3.ForeColor = txtMach_T4.ForeColor
                            = txtTrongTalmerex_T1.ForeColor = txtTrongTalmerex_T2.ForeColor = txtTrongTalmerex_T3.ForeColor = txtTrongTalmerex_T4.ForeColor
                            = txtGhiChu_T1.ForeColor = txtGhiChu_T2.ForeColor = txtGhiChu_T3.ForeColor = txtGhiChu_T4.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        txtChanTalmefen.BackColor = txtChanTalmefenICD10.BackColor = txtQuariMex.BackColor = txtChamSoc.BackColor = txtThoiGian_CanThiep.BackColor
                            = txtHuyetAp_Low_T1.BackColor = txtHuyetAp_Low_T2.BackColor = txtHuyetAp_Low_T3.BackColor = txtHuyetAp_Low_T4.BackColor
                            = txtHuyetAp_High_T1.BackColor = txtHuyetAp_High_T2.BackColor = txtHuyetAp_High_T3.BackColor = txtHuyetAp_High_T4.BackColor
                            = txtNhietDo_T1.BackColor = txtNhietDo_T2.BackColor = txtNhietDo_T3.BackColor = txtNhietDo_T4.BackColor
                            = txtMach_T1.BackColor = txtMach_T2.BackColor = txtMach_T3.BackColor = txtMach_T4.BackColor
                            = txtTrongTalmerex_T1.BackColor = txtTrongTalmerex_T2.BackColor = txtTrongTalmerex_T3.BackColor = txtTrongTalmerex_T4.BackColor
                            = txtGhiChu_T1.BackColor = txtGhiChu_T2.BackColor = txtGhiChu_T3.BackColor = txtGhiChu_T4.BackColor = Color.FromArgb(246, 246, 246);

                        txtChanTalmefen.Border.Border = txtChanTalmefenICD10.Border.Border = txtHuyetAp_Low_T1.Border.Border = txtHuyetAp_Low_T2.Border.Border = txtHuyetAp_Low_T3.Border.Border = txtHuyetAp_Low_T4.Border.Border
                            = txtHuyetAp_High_T1.Border.Border = txtHuyetAp_High_T2.Border.Border = txtHuyetAp_High_T3.Border.Border = txtHuyetAp_High_T4.Border.Border
                            = txtNhietDo_T1.Border.Border = txtNhietDo_T2.Border.Border = txtNhietDo_T3.Border.Border = txtNhietDo_T4.Border.Border
                            = txtMach_T1.Border.Border = txtMach_T2.Border.Border = txtMach_T3.Border.Border = txtMach_T4.Border.Border
                            = txtTrongTalmerex_T1.Border.Border = txtTrongTalmerex_T2.Border.Border = txtTrongTalmerex_T3.Border.Border = txtTrongTalmerex_T4.Border.Border
                            = txtGhiChu_T1.Border.Border = txtGhiChu_T2.Border.Border = txtGhiChu_T3.Border.Border = txtGhiChu_T4.Border.Border = eStyleBorderType.Dotted;

                        txtChanTalmefen.ForeColor = txtChanTalmefenICD10.ForeColor = txtQuariMex.ForeColor = txtChamSoc.ForeColor = txtThoiGian_CanThiep.ForeColor
                            = txtHuyetAp_Low_T1.ForeColor = txtHuyetAp_Low_T2.ForeColor = txtHuyetAp_Low_T3.ForeColor = txtHuyetAp_Low_T4.ForeColor
                            = txtHuyetAp_High_T1.ForeColor = txtHuyetAp_High_T2.ForeColor = txtHuyetAp_High_T3.ForeColor = txtHuyetAp_High_T4.ForeColor
                            = txtNhietDo_T1.ForeColor = txtNhietDo_T2.ForeColor = txtNhietDo_T3.ForeColor = txtNhietDo_T4.ForeColor
                            = txtMach_T1.ForeColor = txtMach_T2.ForeColor = txtMach_T3.ForeColor = txtMach_T4.ForeColor
                            = txtTrongTalmerex_T1.ForeColor = txtTrongTalmerex_T2.ForeColor = txtTrongTalmerex_T3.ForeColor = txtTrongTalmerex_T4.ForeColor
                            = txtGhiChu_T1.ForeColor = txtGhiChu_T2.ForeColor = txtGhiChu_T3.ForeColor = txtGhiChu_T4.ForeColor = Color.Blue;

                    }

                    // When the sheet is locked, the add, copy, delete and save buttons are hidden
                    // rather than disabled. btnXoa can still be visible but disabled below when no
                    // sheet is selected.
                    btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                    btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                    // An ID of 0 means no sheet is selected: only panelCenter is shown. A positive
                    // ID shows panelData and panelSave instead. A negative ID would hide all three
                    // panels.
                    panelCenter.Visible = mData.MedicalRecord_ChamSocLocMauID == 0;
                    panelData.Visible = mData.MedicalRecord_ChamSocLocMauID > 0;
                    panelSave.Visible = mData.MedicalRecord_ChamSocLocMauID > 0;

                    // Printing and deleting need a saved sheet, so both are enabled only when the
                    // ID is positive, whatever the lock state.
                    btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_ChamSocLocMauID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_ChamSocLocMauID > 0;


                    break;

                case ProcessingType.SaveData:
                    // sửa
                    if (IsInsert == false)
                    {
                        // After an existing sheet is edited and saved, the text-changed handler is
                        // called directly with null sender and arguments instead of reloading the
                        // list. That handler must therefore cope with null inputs.
                        ConTrol_TextChanged(null, null);
                    }

                    // thêm mới
                    else
                    {
                        // After a new sheet is inserted, the list is loaded again so the new entry
                        // and the updated count appear. That load then chains into LoadData as
                        // described above.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }

                    break;

                case ProcessingType.SaoChep:
                    // A copy also reloads the list, which in turn starts a data load through the
                    // same chain.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

            }

        }



    }
}
