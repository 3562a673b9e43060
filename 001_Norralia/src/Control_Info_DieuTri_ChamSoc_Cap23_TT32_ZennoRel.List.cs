/*
 * Runs the data work for this care-sheet control on a background worker and feeds it from the UI.
 * bwAsync_Worker switches on mProcessingType to load a patient record's list of care sheets, load
 * one sheet in full, save it, copy it, or store it or its custom rows as a named template. SetData
 * resets the panel and either shows an empty form or starts a list load, and picking a row in the
 * list view starts a full load of that sheet. The steps share fields: mMedicalRecordLast holds the
 * record to load, mData the sheet being edited, and mData_Last the sheet to load next or the one
 * just saved.
 */
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on the worker thread, so any UI work inside it has to go through Invoke, as the
        /// save branch does. Each pass does only the branch picked by mProcessingType.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Template lists are fetched only while IsFirstTime is set. Both
                        // template-saving branches set it again, so the next list load fetches the
                        // template just added.
                        if (this.IsFirstTime)
                        {
                            this.mListTemp = (from p in MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID) orderby p.MedicalRecord_ChamSoc_Cap23_TT32_TempName select p).ToList();
                            this.mListTuyBienTemp = (from p in ChamSoc_TT32_TuyBien_TempPresenter.GetChamSoc_TT32_TuyBien_Temps_Simp_ListUserID(null, null) orderby p.ChamSoc_TT32_TuyBien_TempName select p).ToList();
                            // With this flag on, a custom template is kept if the current staff ID
                            // is in its permission list or the user owns it. With the flag off,
                            // only the user's own templates are kept.
                            if (MyVar.IsYC_25388)
                                this.mListTuyBienTemp = (from p in this.mListTuyBienTemp where BradaliaUtility.GetListID(p.ListPhanQuyen_UserID).Contains(MyVar.Instance.mNhanVien.NhanVienID) || p.UserID == MyVar.Instance.mNhanVien.NhanVienID select p).ToList();
                            else
                                this.mListTuyBienTemp = (from p in this.mListTuyBienTemp where p.UserID == MyVar.Instance.mNhanVien.NhanVienID select p).ToList();
                        }
                        // The record given to SetData becomes the working record only here, on the
                        // worker, after SetData has reset mMedicalRecord to an empty one.
                        this.mMedicalRecord = this.mMedicalRecordLast;
                        this.mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);
                        // Keeps only sheets whose record shares the current record's
                        // PatientRecordID_VP, narrowing a patient-wide list to the same visit.
                        if (MyVar.IsYC_13236)
                            this.mListData = (from p in this.mListData where p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP select p).ToList();
                        // The list shows the newest entry date first.
                        this.mListData = (from p in this.mListData orderby p.NgayNhap descending select p).ToList();
                        // Builds the display text as "user name - short department name" for each
                        // row.
                        foreach (MedicalRecord_ChamSoc_TT32 item in this.mListData)
                            item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
                        this.mData = new MedicalRecord_ChamSoc_TT32();
                        // The default sheet is the one with the highest ID, not the first row
                        // shown. If sheet 7 has an earlier entry date than sheet 5, sheet 5 is
                        // listed first but sheet 7 becomes mData_Last.
                        if (this.mListData.Count > 0)
                            this.mData_Last = (from p in this.mListData orderby p.MedicalRecord_ChamSoc_TT32ID descending select p).ToList()[0];
                        else
                            this.mData_Last = new MedicalRecord_ChamSoc_TT32();
                        this.mMedicalRecord_Master = new MedicalRecord();
                        // The master record is fetched only when the flag is on and a master ID
                        // exists. Otherwise it stays an empty MedicalRecord rather than null.
                        if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                            this.mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        this.mMedicalRecord = this.mMedicalRecordLast;
                        this.mData = this.mData_Last;
                        // Fetches the full sheet again by the ID of mData_Last, so the editor
                        // works on a fresh object and not on the list row.
                        this.mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, this.mData.MedicalRecord_ChamSoc_TT32ID);
                        this.mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(this.mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(this.mData.mMedicalRecord.DepartmentID));
                        this.mChamSoc_TT32_TuyBienList = this.mData.mListTuyBien;
                        // If the sheet has no stored custom rows, a default set built from the
                        // sheet is filled in.
                        if (this.mChamSoc_TT32_TuyBienList.data.Count == 0) this.mChamSoc_TT32_TuyBienList.data = UtilityMedibox.GetListTuyBienChamSoc(this.mData);
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // When this check is on, the sheet's entry time and author are checked
                        // against the record before saving. A non-empty message means the time
                        // needs to be confirmed or changed.
                        if (MyVar.IsYC_17584)
                        {
                            MedicalRecord_ObrelioThoiGianTaoPhieu condition = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                            condition.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                            condition.ThoiGianTao = this.mData.NgayNhap;
                            condition.NguoiTao = this.mData.NguoiNhap;
                            string message = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, condition);
                            if (!string.IsNullOrEmpty(message))
                            {
                                DialogResult _dr = DialogResult.None;
                                // Invoke blocks until the dialog closes on the UI thread, so _dr
                                // is already set when the worker reads it below.
                                this.Invoke((MethodInvoker)delegate
                                {
                                    using (FormSelectDateTime_ThongBao frm = new FormSelectDateTime_ThongBao(message, condition))
                                    {
                                        _dr = frm.ShowDialog();
                                        if (_dr == DialogResult.OK)
                                            this.mData.NgayNhap = frm.mThoiGian;
                                    }
                                });
                                // If the user does not confirm a time, the break skips the save,
                                // and mData and mData_Last keep their previous values.
                                if (_dr != DialogResult.OK)
                                    break;
                            }
                        }
                        // An ID above zero means the sheet already exists and is updated.
                        // Otherwise it is tied to the current record and inserted. IsInsert
                        // records which of the two happened.
                        if (this.mData.MedicalRecord_ChamSoc_TT32ID > 0)
                        {
                            MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, this.mData);
                            this.IsInsert = false;
                        }
                        else
                        {
                            this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                            this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
                            MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, this.mData);
                            this.IsInsert = true;
                        }
                        // Points mData_Last at the saved sheet, so a later LoadData reloads it.
                        this.mData_Last = this.mData;
                        break;
                    }
                case ProcessingType.SaoChep:
                    {
                        // Works on a clone so the sheet being edited is unchanged. ID 0 makes the
                        // insert create a new row, and the document ID and status are cleared so
                        // the copy starts as a fresh document stamped now by the current user.
                        MedicalRecord_ChamSoc_TT32 modelClone = ObjectClone.Clone(this.mData);
                        modelClone.MedicalRecord_ChamSoc_TT32ID = 0;
                        modelClone.NgayNhap = SystemInfo.NOW;
                        modelClone.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        modelClone.MediboxDocumentID = 0;
                        modelClone.DM_MediboxDocumentStatusID = 0;
                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, modelClone);
                        break;
                    }
                case ProcessingType.SaveMau:
                    {
                        MedicalRecord_ChamSoc_Cap23_TT32_Temp temp = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                        temp.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                        temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        // The whole sheet is stored as JSON text in the template, so applying it
                        // later restores every field.
                        temp.Data = JsonConvert.SerializeObject(this.mData);
                        MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, temp);
                        this.IsFirstTime = true;
                        break;
                    }
                case ProcessingType.SaveMauTuyBien:
                    {
                        ChamSoc_TT32_TuyBien_Temp temp = new ChamSoc_TT32_TuyBien_Temp();
                        temp.ChamSoc_TT32_TuyBien_TempName = TenMau;
                        temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        // Only the custom row list is serialized here, not the whole sheet.
                        temp.Data = JsonConvert.SerializeObject(this.mChamSoc_TT32_TuyBienList);
                        ChamSoc_TT32_TuyBien_TempPresenter.InsertChamSoc_TT32_TuyBien_Temp(null, null, temp);
                        this.IsFirstTime = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// Empties the list and its view, then shows a blank sheet.
        /// </summary>
        public void ClearData()
        {
            this.mListData.Clear();
            UtilityListView.ListViewRefresh(this.mListViewData, this.mListData);
            this.mData = new MedicalRecord_ChamSoc_TT32();
            this.SetData(this.mData);
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // disable redraw
            BradaliaUtility.SuspendDrawing(this);
            // Scroll positions are zeroed while AutoScroll is off and then it is turned back on,
            // so the next record opens at the top-left. Drawing and layout are suspended around
            // this to avoid flicker.
            this.SuspendLayout();
            this.panel_ThongTin.AutoScroll = false;
            this.panel_ThongTin.HorizontalScroll.Value = 0;
            this.panel_ThongTin.VerticalScroll.Value = 0;
            this.panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // A null record or one with ID 0 loads nothing. The data panel is hidden and both
            // working objects are reset.
            if ((medicalrecord == null) || (medicalrecord.MedicalRecordID == 0))
            {
                this.panelData.Visible = false;
                this.mData = new MedicalRecord_ChamSoc_TT32();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                this.ClearData();
                // A load still running for an earlier record is stopped and the worker replaced,
                // so results for the old record are not applied. An error while stopping is only
                // logged. The new worker is wired to the same three handlers as before.
                if (this.mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        this.mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    this.mThread = new ExBackgroundWorker(TAG);
                    this.mThread.WorkerReportsProgress = true;
                    this.mThread.WorkerSupportsCancellation = true;
                    this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
                    this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
                    this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);
                }
                // mMedicalRecord stays empty until the worker copies mMedicalRecordLast into it.
                this.mMedicalRecord = new MedicalRecord();
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #region ListView Data
        /// <summary>
        /// Only the document-status column gets custom formatting.
        /// </summary>
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            if (e.Column == this.olvColumnStatusPhieu)
                UtilityMedibox.FormatDocumentStatusCell(e);
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores selection changes while the list is empty, such as during ClearData.
            if (this.mListData.Count == 0)
                return;
            if (this.mListViewData.SelectedObject != null)
            {
                // A selected object of another type falls back to a blank sheet. Only a sheet with
                // a saved ID starts a full load. Clearing the selection resets mData_Last to a
                // blank sheet.
                this.mData_Last = this.mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32;
                if (this.mData_Last == null) this.mData_Last = new MedicalRecord_ChamSoc_TT32();
                if (this.mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                    this.bwAsync_Start(ProcessingType.LoadData);
            }
            else
                this.mData_Last = new MedicalRecord_ChamSoc_TT32();
        }
        #endregion
    }
}
