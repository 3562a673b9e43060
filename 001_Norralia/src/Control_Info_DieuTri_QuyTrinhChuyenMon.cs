/*
 * Lists the patient record's service entries that have a catalogue procedure, shows the
 * JSON-stored steps of the selected entry, and saves step progress back. SetData(record, readOnly)
 * stores the requested record and starts a LoadDanhSach pass on the background worker, and the
 * completion handler chains the next pass: LoadDanhSach leads to LoadData, SaveData leads to
 * LoadData, and ThemQuyTrinh leads to LoadDanhSach. The worker only fills fields through
 * presenters, and the completion handler then redraws the list views from those fields.
 * mProcessingType chooses the branch in both handlers. The "Last" fields hold what was requested
 * and the plain fields hold what was loaded, so comparing them after a pass detects requests that
 * came in while the worker was busy.
 */
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_DieuTri_QuyTrinhChuyenMon : Control_Info_BenhAn
    {
        /// <summary>
        /// Serves as the log tag, the worker's name and the control's Name set in
        /// InitializeComponent.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_QuyTrinhChuyenMon";
        /// <summary>
        /// Record most recently requested through SetData. LoadDanhSach copies it into
        /// mMedicalRecord, so differing IDs at completion mean a newer request arrived mid-load.
        /// </summary>
        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        //********** Data
        private Model.ServiceData mData = new Model.ServiceData();
        /// <summary>
        /// Entry the next LoadData pass fetches. mData holds what the last pass fetched, and
        /// unequal IDs after LoadData trigger another pass.
        /// </summary>
        private Model.ServiceData mData_Last = new Model.ServiceData();
        /// <summary>
        /// Holds only entries whose service appears in some catalogue procedure (see the filter in
        /// LoadDanhSach).
        /// </summary>
        private System.Collections.Generic.IList<Model.ServiceData> mListData = new System.Collections.Generic.List<Model.ServiceData>();

        /// <summary>
        /// Every procedure record of the patient record. olvColumnQuyTrinh searches it by
        /// ServiceDataID for each row it draws.
        /// </summary>
        private System.Collections.Generic.IList<Model.ServiceData_QuyTrinhKyThuat> mListServiceData_QuyTrinhKyThuat = new System.Collections.Generic.List<Model.ServiceData_QuyTrinhKyThuat>();
        private Model.ServiceData_QuyTrinhKyThuat mServiceData_QuyTrinhKyThuat = new Model.ServiceData_QuyTrinhKyThuat();
        /// <summary>
        /// Steps of the loaded entry, parsed from the record's QuyTrinhKyThuat JSON and sorted by
        /// STT. btnSave_Click serializes this same list back.
        /// </summary>
        private System.Collections.Generic.IList<Model.ServiceData_QuyTrinhKyThuat_Buoc> mListServiceData_QuyTrinhKyThuat_Buoc = new System.Collections.Generic.List<Model.ServiceData_QuyTrinhKyThuat_Buoc>();
        /// <summary>
        /// Set by SetData. Together with the record's IsChoPhepSuaHoSo it decides whether Save is
        /// visible and whether Ctrl+S saves.
        /// </summary>
        private bool IsReadOnly = false;

        /// <summary>
        /// Written only by bwAsync_Start while the worker is idle, then read by both DoWork and
        /// RunWorkerCompleted, so a run's branch and its follow-up stay matched.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private enum ProcessingType { LoadDanhSach = 0, LoadData, SaveData, ThemQuyTrinh }
        //********** General
        public Control_Info_DieuTri_QuyTrinhChuyenMon()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);
            // Asynchronous Background Task
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // The same wiring is repeated in SetData when a busy worker is replaced, so the two
            // blocks must stay identical.
            mThread.WorkerReportsProgress = true; mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            //********** List View Data
            mListViewData.SmallImageList = MyVar.Instance.mImageList; mListViewData.LargeImageList = MyVar.Instance.mImageList;
            mListViewBuoc.SmallImageList = MyVar.Instance.mImageList; mListViewBuoc.LargeImageList = MyVar.Instance.mImageList;
            olvColumnStatusPhieu.IsStatusColumn = true;
            // Maps DM_QuyTrinhKyThuat_StatusID 2, 1 and 0 to three image keys of
            // MyVar.Instance.mImageList. Any other value, or a non-ServiceData row, gets no image.
            olvColumnStatusPhieu.ImageGetter = delegate (object x)
            {
                Model.ServiceData data = x as Model.ServiceData;
                if (data != null)
                {
                    if (data.DM_QuyTrinhKyThuat_StatusID == 2)
                    {
                        return "BADT_DA_DUYET";
                    }
                    if (data.DM_QuyTrinhKyThuat_StatusID == 1)
                    {
                        return "BADT_DANGKY";
                    }
                    if (data.DM_QuyTrinhKyThuat_StatusID == 0)
                    {
                        return "BADT_CHUA_KY";
                    }
                }
                return "";
            };
            olvColumnBuocStatus.IsStatusColumn = true;
            // A step gets the image once NguoiThucHien > 0. That is the same test btnSave_Click
            // uses to decide whether every step is done.
            olvColumnBuocStatus.ImageGetter = delegate (object x)
            {
                Model.ServiceData_QuyTrinhKyThuat_Buoc buoc = x as Model.ServiceData_QuyTrinhKyThuat_Buoc;
                if (buoc != null)
                {
                    if (buoc.NguoiThucHien > 0)
                    {
                        return "BADT_DA_DUYET";
                    }
                }
                return "";
            };
            // Runs for each row on every redraw and does a linear search. The first record
            // matching the ServiceDataID wins, and no match shows an empty cell.
            olvColumnQuyTrinh.AspectGetter = delegate (object x)
            {
                Model.ServiceData data = x as Model.ServiceData;
                if (data != null)
                {
                    Model.ServiceData_QuyTrinhKyThuat qt = mListServiceData_QuyTrinhKyThuat.FirstOrDefault(p => p.ServiceDataID == data.ServiceDataID);
                    if (qt != null)
                    {
                        return UtilityMedibox.GetDM_QuyTrinhKyThuat(qt.DM_QuyTrinhKyThuatID).DM_QuyTrinhKyThuatName;
                    }
                }
                return "";
            };
            olvColumnNguoiThucHien.AspectGetter = delegate (object x)
            {
                Model.ServiceData_QuyTrinhKyThuat_Buoc buoc = x as Model.ServiceData_QuyTrinhKyThuat_Buoc;
                if (buoc != null)
                {
                    return UtilityMedibox.GetUserName(buoc.NguoiThucHien);
                }
                return "";
            };
            olvColumnNgayThucHien.AspectGetter = delegate (object x)
            {
                Model.ServiceData_QuyTrinhKyThuat_Buoc buoc = x as Model.ServiceData_QuyTrinhKyThuat_Buoc;
                if (buoc != null)
                {
                    // Dates with a year of 2001 or earlier show blank. For example, an unset
                    // DateTime (year 1) in a step copied from the catalogue displays nothing.
                    if (buoc.NgayThucHien.Year > 2001)
                    {
                        return string.Format("{0:HH:mm dd/MM/yyyy}", buoc.NgayThucHien);
                    }
                }
                return "";
            };
            olvColumnKhoaThucHien.AspectGetter = delegate (object x)
            {
                Model.ServiceData_QuyTrinhKyThuat_Buoc buoc = x as Model.ServiceData_QuyTrinhKyThuat_Buoc;
                if (buoc != null)
                {
                    return UtilityMedibox.GetDepartmentName(buoc.KhoaThucHien);
                }
                return "";
            };
        }

        #region Save processing
        /// <summary>
        /// Ctrl+S saves only when the record allows edits and the control is not read-only. The key
        /// is still reported handled (true) in every case, so it is not passed to base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Run a process controlled by an ExtendedBackgroundWork
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // While busy the request is dropped with only a log line. The completion handler's ID
            // checks re-issue loads whose target changed in the meantime.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
            else
            {
                BradaliaLog.d(TAG, "IsBusy");
            }
        }
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Runs after DoWork finishes. On error the message is logged and shown, and no follow-up
        /// pass starts, so the view keeps whatever was last drawn.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {

            }
            else if (e.Error != null)
            {
                BradaliaLog.e(TAG, e.Error);
                BradaliaMessageBox.Show(e.Error.Message);
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // If SetData requested another record since this pass copied it (e.g.
                            // loaded 10, now 12), the list is reloaded. The > 0 guard stops the
                            // loop when the new record has no ID.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // The worker set mData_Last to the first entry, so this loads it.
                                // The step view is emptied while it loads, and the list is
                                // refreshed with the reset mData's ID.
                                bwAsync_Start(ProcessingType.LoadData);
                                mServiceData_QuyTrinhKyThuat = new Model.ServiceData_QuyTrinhKyThuat();
                                mListServiceData_QuyTrinhKyThuat_Buoc = new System.Collections.Generic.List<Model.ServiceData_QuyTrinhKyThuat_Buoc>();
                                UtilityListView.ListViewRefresh(mListViewBuoc, mListServiceData_QuyTrinhKyThuat_Buoc);
                                UtilityListView.ListViewRefresh(mListViewData, mListData, mData.ServiceDataID.ToString());
                                // With no matching entries, the fields are reset and SetData()
                                // blanks the label and step view.
                                if (mListData.Count == 0)
                                {
                                    mData = new Model.ServiceData();
                                    mServiceData_QuyTrinhKyThuat = new Model.ServiceData_QuyTrinhKyThuat();
                                    mListServiceData_QuyTrinhKyThuat_Buoc = new System.Collections.Generic.List<Model.ServiceData_QuyTrinhKyThuat_Buoc>();
                                    SetData();
                                }
                            }
                            break;
                        }
                    case ProcessingType.LoadData:
                        {
                            // Equal IDs mean the selection did not change during the load, so the
                            // result is shown. Otherwise the user picked another row while busy,
                            // and that start was dropped, so the newer entry is loaded.
                            if (mData.ServiceDataID == mData_Last.ServiceDataID)
                            {
                                SetData();
                                // Save visibility is recomputed only here, after a successful
                                // LoadData.
                                btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                            }
                            else
                            {
                                bwAsync_Start(ProcessingType.LoadData);
                            }
                            break;
                        }
                    case ProcessingType.SaveData:
                        {
                            // Reloads the saved entry so the view shows the stored steps and
                            // status.
                            bwAsync_Start(ProcessingType.LoadData);
                            break;
                        }
                    case ProcessingType.ThemQuyTrinh:
                        {
                            // Reloads the whole list so the new procedure name and status icon
                            // appear in the rows.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            break;
                        }
                }
            }
        }
        
        /// <summary>
        /// Runs on the worker thread. It only assigns fields and calls presenters, and leaves all
        /// control updates to bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        BradaliaLog.d(TAG, "LoadDanhSach");
                        // Copying the requested record here makes the completion-time comparison
                        // meaningful.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = ServiceDataPresenter.GetServiceDatas_PatientRecordID_DichVu(null, null, mMedicalRecord.PatientRecordID);
                        // Drops entries whose ServiceID is not in any catalogue procedure's
                        // mListServiceID. For example, an entry for a service with no configured
                        // procedure never appears.
                        mListData = mListData.Where(p => Norralia.Model.MyVar.Instance.mListDM_QuyTrinhKyThuat.Any(x => x.mListServiceID.Contains(p.ServiceID))).ToList();
                        mListServiceData_QuyTrinhKyThuat = ServiceData_QuyTrinhKyThuatPresenter.GetServiceData_QuyTrinhKyThuats_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // mData is reset and the first entry becomes the one to load. The
                        // completion handler then compares the two after LoadData.
                        mData = new Model.ServiceData();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new Model.ServiceData();
                        }
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        mData = mData_Last.Clone();
                        mMedicalRecord = mMedicalRecordLast;
                        // Fetches the entry fresh by ID, then its procedure record by that
                        // ServiceDataID.
                        mData = ServiceDataPresenter.GetServiceData(null, null, mData.ServiceDataID);
                        mServiceData_QuyTrinhKyThuat = ServiceData_QuyTrinhKyThuatPresenter.GetServiceData_QuyTrinhKyThuat_ServiceDataID(null, null, mData.ServiceDataID);
                        mListServiceData_QuyTrinhKyThuat_Buoc = new System.Collections.Generic.List<Model.ServiceData_QuyTrinhKyThuat_Buoc>();
                        // A null parse result leaves the step list empty. Sorting by STT turns
                        // stored steps 3, 1, 2 into display order 1, 2, 3.
                        Model.ServiceData_QuyTrinhKyThuat_BuocData BuocData = BradaliaUtility.DeserializerObject_JSON<Model.ServiceData_QuyTrinhKyThuat_BuocData>(mServiceData_QuyTrinhKyThuat.QuyTrinhKyThuat);
                        if (BuocData != null)
                        {
                            mListServiceData_QuyTrinhKyThuat_Buoc = BuocData;
                        }
                        mListServiceData_QuyTrinhKyThuat_Buoc = mListServiceData_QuyTrinhKyThuat_Buoc.OrderBy(p => p.STT).ToList();
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // Stores the record with the JSON and status set in btnSave_Click. It then
                        // copies that status onto the entry and stores it too, so the list's
                        // status icon agrees with the record.
                        ServiceData_QuyTrinhKyThuatPresenter.UpdateServiceData_QuyTrinhKyThuat(null, null, mServiceData_QuyTrinhKyThuat);
                        mData.DM_QuyTrinhKyThuat_StatusID = mServiceData_QuyTrinhKyThuat.DM_QuyTrinhKyThuat_StatusID;
                        ServiceDataPresenter.UpdateServiceData_DM_QuyTrinhKyThuat_StatusID(null, null, mData);

                        break;
                    }
                case ProcessingType.ThemQuyTrinh:
                    {
                        // The entry's existing procedure record is deleted first, so choosing
                        // again replaces it, and any recorded step progress goes with it.
                        ServiceData_QuyTrinhKyThuatPresenter.DeleteServiceData_QuyTrinhKyThuat(null, null, mData.ServiceDataID);
                        // Takes the first catalogue procedure listing this service. When none
                        // matches, the delete above has already run and nothing is inserted.
                        Norralia.Model.DM_QuyTrinhKyThuat mQuyTrinhKyThuat = MyVar.Instance.mListDM_QuyTrinhKyThuat.FirstOrDefault(x => x.mListServiceID.Contains(mData.ServiceID));
                        if (mQuyTrinhKyThuat != null)
                        {
                            Model.ServiceData_QuyTrinhKyThuat mServiceQuyTrinhKyThuat = new Model.ServiceData_QuyTrinhKyThuat();
                            mServiceQuyTrinhKyThuat.ServiceDataID = mData.ServiceDataID;
                            mServiceQuyTrinhKyThuat.DM_QuyTrinhKyThuatID = mQuyTrinhKyThuat.DM_QuyTrinhKyThuatID;
                            // A new record starts at status 1, the same value a save gives when
                            // not every step has a performer.
                            mServiceQuyTrinhKyThuat.DM_QuyTrinhKyThuat_StatusID = 1;
                            Model.ServiceData_QuyTrinhKyThuat_BuocData mServiceQuyTrinhKyThuatBuocData = new Model.ServiceData_QuyTrinhKyThuat_BuocData();
                            System.Collections.Generic.IList<Model.DM_QuyTrinhKyThuat_Buoc> mDM_QuyTrinhKyThuat_Buoc = new System.Collections.Generic.List<Model.DM_QuyTrinhKyThuat_Buoc>();
                            // Only STT, TenBuoc and GhiChu are copied from the catalogue.
                            // Performer, date and department stay at their defaults, so new steps
                            // show no status image and a blank date.
                            if (!string.IsNullOrEmpty(mQuyTrinhKyThuat.ThongTinQuyTrinh))
                            {
                                mDM_QuyTrinhKyThuat_Buoc = BradaliaUtility.DeserializerObject_JSON<Model.DM_QuyTrinhKyThuat_BuocData>(mQuyTrinhKyThuat.ThongTinQuyTrinh);
                                foreach (var item in mDM_QuyTrinhKyThuat_Buoc)
                                {
                                    Model.ServiceData_QuyTrinhKyThuat_Buoc mServiceQuyTrinhKyThuat_Buoc = new Model.ServiceData_QuyTrinhKyThuat_Buoc();
                                    mServiceQuyTrinhKyThuat_Buoc.STT = item.STT;
                                    mServiceQuyTrinhKyThuat_Buoc.TenBuoc = item.TenBuoc;
                                    mServiceQuyTrinhKyThuat_Buoc.GhiChu = item.GhiChu;
                                    mServiceQuyTrinhKyThuatBuocData.Add(mServiceQuyTrinhKyThuat_Buoc);
                                }
                            }
                            // An empty ThongTinQuyTrinh still stores a serialized empty step list.
                            mServiceQuyTrinhKyThuat.QuyTrinhKyThuat = BradaliaSystem.GetSerializeObject_Json(mServiceQuyTrinhKyThuatBuocData);
                            ServiceData_QuyTrinhKyThuatPresenter.InsertServiceData_QuyTrinhKyThuat(null, null, mServiceQuyTrinhKyThuat);
                            mData.DM_QuyTrinhKyThuat_StatusID = mServiceQuyTrinhKyThuat.DM_QuyTrinhKyThuat_StatusID;
                            ServiceDataPresenter.UpdateServiceData_DM_QuyTrinhKyThuat_StatusID(null, null, mData);
                        }
                        break;
                    }
            }
        }
        #endregion Save processing

        /// <summary>
        /// Empties the entry list and resets mData. The step list field is not replaced here, so
        /// SetData() redraws whatever steps it still holds.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);

            mData = new Model.ServiceData();
            SetData();

        }

        /// <summary>
        /// Entry point used when the host switches records. A busy worker is stopped and replaced
        /// with a freshly wired one, because bwAsync_Start would otherwise drop the new request.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
            ClearData();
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
                mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                mThread.WorkerReportsProgress = true; mThread.WorkerSupportsCancellation = true;
                mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
                mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            }
            // Stays a blank record until the LoadDanhSach worker copies mMedicalRecordLast into
            // it. Until then, Ctrl+S checks the blank record's IsChoPhepSuaHoSo.
            this.mMedicalRecord = new MedicalRecord();
            this.mMedicalRecordLast = medicalrecord;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);

        }

        /// <summary>
        /// An empty list returns at once. A cleared selection becomes an empty entry with ID 0,
        /// which clears the steps without loading. If the worker is busy the LoadData start is
        /// dropped, and the running pass's completion check picks up the change.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mListData.Count == 0)
            {
                return;
            }
            mData_Last = mListViewData.SelectedObject as Model.ServiceData;
            mData_Last = mData_Last == null ? new Model.ServiceData() : mData_Last;

            mServiceData_QuyTrinhKyThuat = new Model.ServiceData_QuyTrinhKyThuat();
            mListServiceData_QuyTrinhKyThuat_Buoc = new System.Collections.Generic.List<Model.ServiceData_QuyTrinhKyThuat_Buoc>();
            UtilityListView.ListViewRefresh(mListViewBuoc, mListServiceData_QuyTrinhKyThuat_Buoc);

            if (mData_Last.ServiceDataID > 0)
            {
                bwAsync_Start(ProcessingType.LoadData);
            }

        }

        /// <summary>
        /// Redraws the loaded entry's row and the step view. The label shows name and date only for
        /// a stored entry (ID &gt; 0).
        /// </summary>
        private void SetData()
        {
            mListViewData.RefreshObject(mData);
            UtilityListView.ListViewRefresh(mListViewBuoc, mListServiceData_QuyTrinhKyThuat_Buoc);
            if (mData.ServiceDataID > 0)
            {
                txtDichVu.Text = string.Format("{0} - {1:HH:mm dd/MM/yyyy}", mData.ServiceName, mData.ServiceDataUseDate);
            }
            else
            {
                txtDichVu.Text = "";
            }
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Saves only when a stored procedure record is loaded. Status is 2 when every step has
        /// NguoiThucHien &gt; 0 and 1 otherwise. For example, 2 of 3 steps done gives 1, and an
        /// empty step list gives 0 == 0, so 2.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mServiceData_QuyTrinhKyThuat.ServiceData_QuyTrinhKyThuatID > 0)
            {
                mServiceData_QuyTrinhKyThuat.QuyTrinhKyThuat = BradaliaSystem.GetSerializeObject_Json(mListServiceData_QuyTrinhKyThuat_Buoc);
                if (mListServiceData_QuyTrinhKyThuat_Buoc.Where(p=>p.NguoiThucHien>0).Count() == mListServiceData_QuyTrinhKyThuat_Buoc.Count)
                {
                    mServiceData_QuyTrinhKyThuat.DM_QuyTrinhKyThuat_StatusID = 2;
                }
                else
                {
                    mServiceData_QuyTrinhKyThuat.DM_QuyTrinhKyThuat_StatusID = 1;
                }
                bwAsync_Start(ProcessingType.SaveData);
            }

        }

        /// <summary>
        /// IsKeepAlway stops Dispose from running while the hosting form is disposed by the using
        /// block. Afterwards the control is returned to its former parent, and clearing Tag makes
        /// the Resize handler show Phóng To again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            System.Windows.Forms.Control saveParent = Parent;
            using (FormViewControl frm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Quy Trình Chuyên Môn"), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            saveParent.Controls.Add(this);

        }

        /// <summary>
        /// Closes the form held in Tag, which ends the modal ShowDialog call in btnPhongTo_Click
        /// when that form is the dialog.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null)
            {
                if (Tag is System.FormBase)
                {
                    (Tag as System.FormBase).Close();
                }
            }
        }

        /// <summary>
        /// A FormBase in Tag is treated as being shown enlarged, so only Thu Nhỏ is offered.
        /// Otherwise only Phóng To is offered.
        /// </summary>
        private void Control_Info_DieuTri_PhieuChamSoc_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is System.FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Makes the selected row the entry that ThemQuyTrinh rebuilds. The request is ignored if
        /// the worker is busy.
        /// </summary>
        private void btnChonQuyTrinh_Click(object sender, EventArgs e)
        {
            Model.ServiceData d = mListViewData.SelectedObject as Model.ServiceData;
            if (d != null)
            {
                mData = d;
                bwAsync_Start(ProcessingType.ThemQuyTrinh);
            }
        }

        /// <summary>
        /// The dialog receives the step object itself, and on OK that row is redrawn from it.
        /// Nothing is stored until Save serializes the whole step list.
        /// </summary>
        private void mListViewBuoc_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Model.ServiceData_QuyTrinhKyThuat_Buoc d = mListViewBuoc.SelectedObject as Model.ServiceData_QuyTrinhKyThuat_Buoc;
            if (d != null)
            {
                using(FormEditServiceData_QuyTrinhKyThuat_Buoc frm = new FormEditServiceData_QuyTrinhKyThuat_Buoc(d))
                {
                    if(frm.ShowDialog() == DialogResult.OK)
                    {
                        mListViewBuoc.RefreshObject(d);
                    }    
                }    
            }    
        }

        private void mListViewData_FormatRow(object sender, Bradalia.Utility.UI.FormatRowEventArgs e)
        {
            Model.ServiceData recordentry = e.Model as Model.ServiceData;
            if (recordentry.ServiceDataID == mData.ServiceDataID)
            {
            }    
        }    
    }
}
