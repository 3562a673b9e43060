/*
 * Lists the unfit-for-care confirmation forms of one patient record and shows the selected one in
 * the embedded detail control. Data comes in through either SetData overload, or from a background
 * reload keyed by mMedicalRecord.PatientRecordID, and every path ends in DoCompletedData.
 * DoCompletedData rebinds the grid, fills the patient header and rebuilds the department filter.
 * The shared fields mListData, mMedicalRecord, the last selected form and IsReadOnly carry state
 * between the loaders, the filter, the selection handler and the auto-signing button. Auto-signing
 * queues one job per selected form and reloads the list once its progress dialog closes.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach : UserControl
    {
        #region Member variables

        protected static string TAG = "Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach";
        public static string INIT_TAG = "Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach";
        /// <summary>
        /// Set by bwAsync_Start before the worker runs, then read by the DoWork and completed
        /// handlers to decide what to do.
        /// </summary>
        ProcessingType mProcessingType;
        MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// Remembered selection; its ID is passed to ListViewRefresh so the same row is picked
        /// again after a rebind.
        /// </summary>
        MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast = new MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();

        /// <summary>
        /// Replaced wholesale by the worker or by SetData, never edited in place; UpdateData
        /// filters a copy of it.
        /// </summary>
        IList<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> mListData = new List<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>();
        ExBackgroundWorker mThread;
        Room mRoom = new Room();

        /// <summary>
        /// Forwarded to the detail control on every selection change.
        /// </summary>
        bool IsReadOnly = false;
        DateTime dtBegin;
        DateTime dtEnd;

        DateTime mLastSearch = new DateTime();

        enum ProcessingType
        {
            LoadDanhSach,
        }
        #endregion

        #region Constructor and load method
        public Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            // Derived from SystemInfo.NOW through BradaliaSystem when the control is built, not
            // recomputed later.
            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);


            // Gives the detail control a back reference to this list.
            mControl_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon.mControl_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach = this;
            // The auto-sign entry appears only when the MyVar electronic record flag is on and the
            // configured document type IDs include 95.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(95);
        }
        #region Thread method

        void bwAsync_Start(ProcessingType type)
        {
            // A call made while a load is running is dropped, not queued, so mProcessingType
            // cannot change under a running job.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is shown here and hidden in bwAsync_WorkerCompleted whatever the
                    // job type.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                mThread.DoRunWorkerAsync(type, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Dispatches on the field rather than on e.Result, so only the type stored at start
            // matters.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:                     
                    DoCompletedData();
                    break;
            }
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;

        }
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Loads every form for the current patient record; the two leading null
                    // arguments are passed as they stand.
                    mListData = MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCons_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Newest NgayNhap first, so the latest form heads the grid.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }

        #endregion

        #endregion

        #region Method
        public void DoRefresh()
        {
            // Captures the current filter choice, but DoCompletedData resets the combo to index 0
            // when the load finishes.
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Full load from a caller: swaps record, list and read-only mode, then rebinds on the
        /// calling thread without a background query.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            this.IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        /// <summary>
        /// Keeps the current record and read-only mode and changes only the list and the row to
        /// reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> list_data, MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon data)
        {
            mListData = list_data;
            this.mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast = data;
            DoCompletedData();
        }
        void DoCompletedData()
        {
            foreach (MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon p in mListData)
            {
                // Builds the text that mDescribedTaskRenderer shows under each title, e.g. "user
                // name - short department name".
                p.ThongTinBenhNhan = string.Format("{0} - {1}", 
                    UtilityMedibox.GetUserName(p.NguoiNhap)                    
                    , UtilityMedibox.GetDepartmentNameShort(p.mMedicalRecord.DepartmentID)
                    );
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The extra info line is hidden when GetInfoEx returns null or empty, which lets the
            // docked header labels take its space.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // Hospital mode draws two-line rows (title plus description) at height 40; otherwise
            // the default height and plain text rendering are restored.
            if (MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
                
            }
            else
            {
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
                olvColumnMaPhieu.Renderer = null;
            }

            // Distinct department IDs of the loaded forms, e.g. forms in departments 3, 3 and 5
            // give {3, 5}.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mList = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            // Keeps one room per department, the first after sorting by name, so {3, 5} yields two
            // entries.
            mList = mList.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // Index 0 is the catch-all entry, built from the kept rooms with a positive
            // DepartmentID; with the example above the combo holds three items.
            mList.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mList.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mList;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Setting the index here raises SelectedIndexChanged, but the handler ignores it
            // because the combo is not focused.
            txtPhongKham.SelectedIndex = 0;

            mRoom = txtPhongKham.SelectedItem as Room;
            // Rebinds the unfiltered list, reselecting the remembered form by ID or nothing when
            // none is remembered.
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast != null ? mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID.ToString() : string.Empty);
        }
        
        #endregion

        #region Event
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus to the grid, and a single remaining match
            // is selected straight away.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
            }
        }
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }


        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selected = mListViewData.SelectedObject as MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon;
            // A cleared selection leaves the detail control showing the last form.
            if (selected != null)
            {
                mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast = selected;
                mControl_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon.SetDataPhieu(mMedicalRecord, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast, IsReadOnly);
            }
        }

        #endregion

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a user change of the combo filters; programmatic changes made during rebinding
            // pass through.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        void UpdateData()
        {
            IList<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> mList = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            // A missing selection becomes an empty Room, so the RoomID test below can run without
            // a null check.
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                // Filters by the chosen room's department; entries that fail the RoomID test show
                // the whole list.
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            mListViewData.ListViewRefresh(mList, mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast != null ? mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConLast.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID.ToString() : string.Empty);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Copies the selection first, so the jobs keep their forms even if the grid is rebound
            // while the dialog is open.
            IList<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> ListData = new List<MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>();
            foreach (MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon p in mListViewData.SelectedObjects)
            {
                ListData.Add(p);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {

                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon data in ListData)
                {

                    try
                    {
                        // A form that already has a document is reprocessed by its ID; one without
                        // a document is printed by the action so the presenter can create it.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each delegate captures its own form, logs any exception and reports
                            // false so the dialog can go on with the next job.
                            mListFunction.Add(delegate ()
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;

                            });
                        }
                        else
                        {
                            mListFunction.Add(delegate ()
                            {
                                Action action = () =>
                                {
                                    // Prints the form against the current medical record; this
                                    // runs only when the presenter calls the action.
                                    Report.NT_151_PhieuXacNhanKhongDuSucKhoeChamCon.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;

                            });
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // The dialog runs the queued jobs; the list is reloaded after it closes, so new
                // document IDs show up on the next selection.
                form.mListFunction = mListFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
