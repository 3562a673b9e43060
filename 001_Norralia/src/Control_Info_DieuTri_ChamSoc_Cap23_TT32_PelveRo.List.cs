/*
 * Runs the form's background work and wires the list view so that it drives it. SetData resets the
 * scroll position, clears the form, replaces a busy worker and starts a list load. Choosing a row
 * stores it in mData_Last and starts a load of that one entry. Saving, copying and template saving
 * all run on the same worker, which branches on mProcessingType. mMedicalRecordLast, mData_Last,
 * mData and mListData are shared between these steps, and the worker leaves its results in them
 * for the handlers wired to its progress and completion events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs as the worker's DoWork handler, off the UI thread, so any dialog must go through
        /// Invoke. Each case reads its input from fields that were set before bwAsync_Start was
        /// called.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only while IsFirstTime is set. SaveMau sets it again,
                    // so the next list load picks up a template that was just added.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID)
                            .OrderBy(p => p.MedicalRecord_ChamSoc_Cap23_TT32_TempName)
                            .ToList();
                    }
                    // SetData first sets mMedicalRecord to a blank record, and the real one is
                    // copied in only here on the worker.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With this flag on, the list keeps only entries whose record has the same
                    // PatientRecordID_VP as the current one.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // The list is shown newest NgayNhap first.
                    mListData = mListData
                        .OrderByDescending(p => p.NgayNhap)
                        .ToList();
                    foreach (MedicalRecord_ChamSoc_TT32 x in mListData)
                    {
                        x.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(x.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(x.mMedicalRecord.DepartmentID));
                    }
                    mData = new MedicalRecord_ChamSoc_TT32();
                    // mData_Last takes the highest ID, not the newest date. For example, ID 5
                    // dated later and ID 7 dated earlier gives ID 7. An empty list gives a blank
                    // entry.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChamSoc_TT32();
                    }

                    mMedicalRecord_Master = new MedicalRecord();
                    // Without the flag or a positive master ID, mMedicalRecord_Master stays an
                    // empty record rather than null.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last only supplies the ID here, and the full entry is read again from
                    // the presenter.
                    mData = mData_Last;
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    mData.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    break;

                case ProcessingType.SaveData:
                    // With this flag on, the presenter checks the creation time. A non-empty
                    // message opens a dialog on the UI thread. Invoke blocks until the dialog
                    // closes, so _dr is set when it is read below.
                    if (MyVar.IsYC_17584)
                    {
                        var ev = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        ev.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        ev.ThoiGianTao = mData.NgayNhap;
                        ev.NguoiTao = mData.NguoiNhap;
                        String message = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, ev);
                        if (!String.IsNullOrEmpty(message))
                        {
                            DialogResult _dr = DialogResult.None;
                            this.Invoke((MethodInvoker)delegate
                            {
                                using (FormSelectDateTime_ThongBao frm = new FormSelectDateTime_ThongBao(message, ev))
                                {
                                    _dr = frm.ShowDialog();
                                    if (_dr == DialogResult.OK)
                                    {
                                        mData.NgayNhap = frm.mThoiGian;
                                    }
                                }
                            });
                            // If the dialog is cancelled, the whole save is skipped, and
                            // mData_Last and IsInsert are left as they were.
                            if (_dr != DialogResult.OK)
                            {
                                break;
                            }
                        }
                    }

                    // A positive ID means the entry already exists and is updated. Otherwise it is
                    // inserted under the current record's MedicalRecordID and PatientRecordID.
                    // IsInsert records which of the two paths ran.
                    if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = true;
                    }
                    // Points mData_Last at the saved object, so that a later LoadData reads it
                    // again by its ID.
                    mData_Last = mData;
                    break;

                case ProcessingType.SaoChep:
                    // The copy gets ID 0 so that the insert adds a new entry. It also gets the
                    // current time, the current user and a reset document ID and status. mData
                    // itself is left unchanged.
                    var newData = mData.Clone<MedicalRecord_ChamSoc_TT32>();
                    newData.MedicalRecord_ChamSoc_TT32ID = 0;
                    newData.NgayNhap = SystemInfo.NOW;
                    newData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    newData.MediboxDocumentID = 0;
                    newData.DM_MediboxDocumentStatusID = 0;

                    MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, newData);
                    break;

                case ProcessingType.SaveMau:
                    // Stores the whole current entry as JSON under the name in TenMau.
                    var mMedicalRecord_SaoChep = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                    mMedicalRecord_SaoChep.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                    // The department is set only when sharing is chosen and the user has a
                    // department ID above 0. Otherwise DepartmentID keeps its default.
                    if (IsChiaSeChoKhoa && MyVar.Instance.mNhanVien.KhoaChucNangID > 0)
                    {
                        mMedicalRecord_SaoChep.DepartmentID = MyVar.Instance.mNhanVien.KhoaChucNangID;
                    }
                    mMedicalRecord_SaoChep.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_SaoChep.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, mMedicalRecord_SaoChep);
                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Empties the list and the list view and shows a blank entry in the form.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);
            mData = new MedicalRecord_ChamSoc_TT32();
            SetData(mData);
        }

        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // AutoScroll is turned off while both scroll values are set to 0, then turned back on.
            panel_ThongTin.AutoScroll = false;
            this.panel_ThongTin.HorizontalScroll.Value = 0;
            this.panel_ThongTin.VerticalScroll.Value = 0;
            this.panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // A null record or an ID of 0 hides the data panel and resets the fields without
            // starting the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                ClearData();
                // A busy worker is stopped and replaced by a new one with the same three handlers,
                // so the list load below is started on the new worker.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }

                // Only mMedicalRecordLast holds the new record until LoadDanhSach copies it on the
                // worker.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void mListViewData_FormatCell(Object sender, FormatCellEventArgs e)
        {
            // Only the status column gets custom formatting.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        private void mListViewData_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Selection events are ignored while the list is empty, for example when ClearData
            // refreshes the view.
            if (mListData.Count == 0)
            {
                return;
            }
            if (mListViewData.SelectedObject != null)
            {
                // An object of another type falls back to a blank entry. Only entries with a
                // positive ID trigger a load.
                mData_Last = (mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32) ?? new MedicalRecord_ChamSoc_TT32();
                if (mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_ChamSoc_TT32();
            }
        }
    }
}
