/*
 * Loads, saves, copies and stores as templates the entries of a care form for one medical record,
 * using a background worker. SetData resets the panel and form, stores the incoming record in
 * mMedicalRecordLast and starts a LoadDanhSach pass. bwAsync_Worker then branches on
 * mProcessingType. Fields carry state between the UI thread and the worker. Each load copies
 * mMedicalRecordLast into mMedicalRecord. mData_Last carries the selected or just-saved entry into
 * the next LoadData. Picking a row in the list view sets mData_Last and starts LoadData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;

using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Norralia.Utility;
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        #region --- method ---
        #region --- THREAD ---
        /// <summary>
        /// Runs off the UI thread, so mProcessingType must be set before the worker starts. Any UI
        /// work has to be marshalled, as the SaveData branch does with Invoke.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only while IsFirstTime is set. SaveMau sets it again,
                    // so the next list load picks up a newly saved template.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID)
                            .OrderBy(p => p.MedicalRecord_ChamSoc_Cap1_TT32_TempName)
                            .ToList();
                    }
                    // SetData resets mMedicalRecord to an empty record, so every list load reads
                    // the current record from mMedicalRecordLast.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With this flag on, the list keeps only entries whose record has the same
                    // PatientRecordID_VP as the current record.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap first, which is the order shown in the list view.
                    mListData = mListData
                        .OrderByDescending(p => p.NgayNhap)
                        .ToList();
                    foreach (var item in mListData)
                    {
                        // Builds the row label as "user name - short department name" from the
                        // entry's creator and its record's department.
                        item.ThongTinBenhNhan = String.Format("{0} - {1}"
                            , UtilityMedibox.GetUserName(item.NguoiNhap)
                            , UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID)
                            );
                    }
                    // After a list load the form starts from a blank entry.
                    mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                    if (mListData.Count > 0)
                    {
                        // Picks the entry with the highest ID, not the first row shown. For
                        // example, entry 5 dated later and entry 7 dated earlier are listed 5 then
                        // 7, but mData_Last becomes 7.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_Cap1_TT32ID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();
                    }
                    mMedicalRecord_Master = new MedicalRecord();
                    // The master record is fetched only when the flag is on and the master ID is
                    // positive. Otherwise it stays an empty MedicalRecord rather than null.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // Only the ID of mData_Last is used here. The full entry is fetched again from
                    // the presenter, replacing the selected object.
                    mData = mData_Last;
                    mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                    mData.ThongTinBenhNhan = String.Format("{0} - {1}"
                        , UtilityMedibox.GetUserName(mData.NguoiNhap)
                        , UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID)
                        );
                    break;
                case ProcessingType.SaveData:
                    if (MyVar.IsYC_17584)
                    {
                        // With this flag on, the entry's time and creator are checked against the
                        // record before saving. A non-empty result is a message to show the user.
                        var _mMedicalRecord_ObrelioThoiGianTaoPhieu = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        _mMedicalRecord_ObrelioThoiGianTaoPhieu.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        _mMedicalRecord_ObrelioThoiGianTaoPhieu.ThoiGianTao = mData.NgayNhap;
                        _mMedicalRecord_ObrelioThoiGianTaoPhieu.NguoiTao = mData.NguoiNhap;
                        var _Result = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, _mMedicalRecord_ObrelioThoiGianTaoPhieu);
                        if (!String.IsNullOrEmpty(_Result))
                        {
                            // Invoke shows the dialog on the UI thread and blocks the worker until
                            // the dialog closes.
                            var _dialogResult = (DialogResult)this.Invoke(new Func<DialogResult>(() =>
                            {
                                using (var _form = new FormSelectDateTime_ThongBao(_Result, _mMedicalRecord_ObrelioThoiGianTaoPhieu))
                                {
                                    var _dr = _form.ShowDialog(this.FindForm());
                                    if (_dr == DialogResult.OK)
                                    {
                                        // On OK, the chosen time replaces NgayNhap and saving
                                        // continues with it.
                                        mData.NgayNhap = _form.mThoiGian;
                                    }
                                    return _dr;
                                }
                            }));
                            if (_dialogResult != DialogResult.OK)
                            {
                                // Any other result ends the save here, leaving the stored entry,
                                // mData_Last and IsInsert unchanged.
                                return;
                            }
                        }
                    }
                    // An ID above zero means the entry already exists, so it is updated. IsInsert
                    // records which path was taken.
                    if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                    {
                        // update
                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new entry is linked to the current record and patient record before it
                        // is inserted.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                        IsInsert = true;
                    }
                    // The saved entry becomes mData_Last, so a following LoadData reloads it.
                    mData_Last = mData;
                    break;
                case ProcessingType.SaoChep:
                    // Works on a clone, so mData is left as it was. A zero ID forces an insert,
                    // the date and creator become now and the current user, and the document link
                    // and its status are reset.
                    var _mData = mData.Clone();
                    _mData.MedicalRecord_ChamSoc_Cap1_TT32ID = 0;
                    _mData.NgayNhap = SystemInfo.NOW;
                    _mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    _mData.MediboxDocumentID = 0;
                    _mData.DM_MediboxDocumentStatusID = 0;
                    MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, _mData);
                    break;
                case ProcessingType.SaveMau:
                    var _mMedicalRecord_ChamSoc_Cap1_TT32_Temp = new MedicalRecord_ChamSoc_Cap1_TT32_Temp();
                    _mMedicalRecord_ChamSoc_Cap1_TT32_Temp.MedicalRecord_ChamSoc_Cap1_TT32_TempName = TenMau;
                    _mMedicalRecord_ChamSoc_Cap1_TT32_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole entry is stored as JSON under the template name TenMau, for the
                    // current user.
                    _mMedicalRecord_ChamSoc_Cap1_TT32_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, _mMedicalRecord_ChamSoc_Cap1_TT32_Temp);
                    IsFirstTime = true;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region --- PROCESS ---
        /// <summary>
        /// Empties the list and its view and binds a blank entry to the form. SetData calls this
        /// before starting a new load.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);
            mData = new MedicalRecord_ChamSoc_Cap1_TT32();
            SetData(mData);
        }

        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            // The scroll position is reset to the top-left while drawing and layout are suspended,
            // so each record opens at the top of the panel.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // A null record or an ID of zero means there is nothing to show. The panel is hidden
            // and the fields are reset without starting a load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                ClearData();
                // A busy worker is stopped and replaced by a new one wired to the same three
                // handlers, so the new load does not wait for the old run. Errors from stopping
                // are only logged.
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
                // Cleared here because the worker takes the record from mMedicalRecordLast.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With an empty list, selection changes are ignored.
            if (mListData.Count == 0)
            {
                return;
            }
            else if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32;
                // A selected object of another type becomes a blank entry with ID 0, so no load
                // starts.
                mData_Last = mData_Last == null ? new MedicalRecord_ChamSoc_Cap1_TT32() : mData_Last;
                if (mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                // With no selection, mData_Last is cleared so a stale entry is not reloaded.
                mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();
            }
        }
        #endregion
        #endregion
    }
}
