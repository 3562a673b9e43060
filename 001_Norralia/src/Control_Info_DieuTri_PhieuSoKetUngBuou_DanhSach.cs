/*
 * Lists the summary sheets (MedicalRecord_SoKet15NgayDieuTri) for one medical record, with patient
 * header labels, a department filter combo and the detail control
 * mControl_Info_DieuTri_PhieuSoKetUngBuou beside the list. Data arrives either directly through
 * SetData or through a reload on the ExBackgroundWorker. The worker fetches, filters and sorts
 * into mListData, and its completion handler calls DoCompletedData, which fills the header,
 * rebuilds the combo and refreshes the list. mMedicalRecord must be set by the first SetData
 * before any reload, because the worker reads its IDs. Selecting a row pushes it into the detail
 * control, and the auto-sign menu item queues one job per selected row.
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
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach : UserControl
    {
        #region VARIABLE

        /// <summary>
        /// Names the background worker and tags log entries written by the signing jobs.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach";

        /// <summary>
        /// Starts as an empty instance so the worker and DoCompletedData can read its IDs before
        /// SetData runs, though they then hold default values.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        public static string INIT_TAG = "Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach";

        /// <summary>
        /// The value stored in mProcessingType by bwAsync_Start selects the branch in both the
        /// DoWork handler and the completion handler.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
        }

        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;

        private DateTime dtBegin;
        private DateTime dtEnd;

        /// <summary>
        /// Holds the last selected sheet; its ID is handed to ListViewRefresh so the same row is
        /// reselected after every reload or filter change.
        /// </summary>
        MedicalRecord_SoKet15NgayDieuTri mMedicalRecord_SoKet15NgayDieuTriLast = new MedicalRecord_SoKet15NgayDieuTri();
        /// <summary>
        /// Holds the full loaded list; UpdateData filters into a separate list for display, so the
        /// department filter never shrinks this one.
        /// </summary>
        IList<MedicalRecord_SoKet15NgayDieuTri> mListData = new List<MedicalRecord_SoKet15NgayDieuTri>();
        Room mRoom = new Room();

        DateTime mLastSearch = new DateTime();

        /// <summary>
        /// Set only by the three-argument SetData and forwarded to the detail control on each row
        /// selection.
        /// </summary>
        bool IsReadOnly = false;
        #endregion
        #region ASYNC PROCCESS

        /// <summary>
        /// If the worker is busy, the request is dropped rather than queued, so a refresh clicked
        /// during a load does nothing. The type is stored before starting because DoWork reads
        /// mProcessingType, not the argument.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                        break;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (mProcessingType)
            {
            }
        }

        /// <summary>
        /// Hides the progress indicator after any processing type, whether or not the branch
        /// matched.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
            }

            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        /// <summary>
        /// Only reassigns mListData and touches no controls. Example: five sheets, three with the
        /// record's RoomID, gives those three sorted by NgayNhap, newest first.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When this flag is set, sheets are also restricted to the current record's
                    // PatientRecordID_VP, before the room filter.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// InitializeComponent must run first, since the later lines use btnKyTheo769 and the
        /// detail control. The back-reference lets the detail control reach this list.
        /// </summary>
        public Control_Info_DieuTri_PhieuSoKetUngBuou_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            dtBegin = SystemInfo.NOW.BeginTime();
            dtEnd = SystemInfo.NOW.EndTime();
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            
            mControl_Info_DieuTri_PhieuSoKetUngBuou.mControl_Info_DieuTri_PhieuSoKetUngBuou_DanhSach = this;
            // The auto-sign item is shown only when the electronic record setting is on and the
            // configured document type ID list contains 21.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(21);
        }
        #endregion

        #region FUNCTION

        /// <summary>
        /// Stores the combo selection and reloads. The load itself ignores mRoom, and
        /// DoCompletedData later resets the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Renders a list supplied by the caller without touching the worker, and sets the record
        /// and read-only mode that later reloads and selections use.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_SoKet15NgayDieuTri> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current record and read-only mode and records data as the last sheet, so
        /// ListViewRefresh reselects it.
        /// </summary>
        public void SetData(IList<MedicalRecord_SoKet15NgayDieuTri> list_data, MedicalRecord_SoKet15NgayDieuTri data)
        {
            mListData = list_data;
            mMedicalRecord_SoKet15NgayDieuTriLast = data;
            DoCompletedData();
        }

        /// <summary>
        /// ThongTinBenhNhan becomes "user - department", the text mDescribedTaskRenderer draws as
        /// the row description. The department comes from mMedicalRecord, not from each sheet's own
        /// record.
        /// </summary>
        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address label is hidden when the extra info is empty, leaving only the header
            // and insurance lines visible.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // In hospital mode rows are 40 pixels high with the described renderer. Otherwise the
            // renderer and padding are cleared and the height goes back to -1.
            if (MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                this.olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                this.olvColumnMaPhieu.CellPadding = null;
            }

            // Collects the distinct department IDs of the loaded sheets.
            IList<int> mListDepartmentID = (from p in mListData
                                            group p by p.mMedicalRecord.DepartmentID into g
                                            select g.Key).ToList();

            // Keeps rooms in those departments, ordered by department name, then keeps the first
            // room per department. Example: departments 3 and 7 with several rooms each yield two
            // combo entries.
            IList<Room> list_data = (from p in MyVar.Instance.mListRoom
                                     where mListDepartmentID.Contains(p.DepartmentID)
                                     orderby p.DepartmentName
                                     select p).ToList();

            list_data = (from p in list_data
                         group p by p.DepartmentID into g
                         select g.First()).ToList();

            // The prepended entry is built from a label and the rooms with DepartmentID above
            // zero. UpdateData applies no department filter whenever the selected item's RoomID is
            // not positive.
            list_data.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), (from p in list_data
                                                                                                              where p.DepartmentID > 0
                                                                                                              select p).ToList()));
            txtPhongKham.DataSource = list_data;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This raises SelectedIndexChanged, but the handler acts only when the combo has
            // focus, so the full mListData is what the next line shows.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;
            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_SoKet15NgayDieuTriLast.MedicalRecord_SoKet15NgayDieuTriID.ToString(), 1);
        }
        #endregion

        #region EVENT

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Enter (13) or Down (40) moves focus to the list and selects the row when exactly one is
        /// present.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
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
        #endregion

        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// When SelectedObject is not a sheet, nothing changes and the previous last sheet stays.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            MedicalRecord_SoKet15NgayDieuTri selected = mListViewData.SelectedObject as MedicalRecord_SoKet15NgayDieuTri;
            if (selected != null)
            {
                mMedicalRecord_SoKet15NgayDieuTriLast = selected;
                mControl_Info_DieuTri_PhieuSoKetUngBuou.SetDataPhieu(mMedicalRecord, mMedicalRecord_SoKet15NgayDieuTriLast, IsReadOnly);
            }
        }

        /// <summary>
        /// The focus check limits filtering to changes the user makes, not programmatic changes
        /// such as the reset in DoCompletedData.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        /// <summary>
        /// Filters by the selected item's department, not its room. A null selection becomes a new
        /// Room.
        /// </summary>
        void UpdateData()
        {
            IList<MedicalRecord_SoKet15NgayDieuTri> list_data = mListData;
            mRoom = (txtPhongKham.SelectedItem as Room) ?? new Room();

            if (mRoom.RoomID > 0)
            {
                list_data = list_data.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            
            UtilityListView.ListViewRefresh(mListViewData, list_data, mMedicalRecord_SoKet15NgayDieuTriLast.MedicalRecord_SoKet15NgayDieuTriID.ToString(), 1);
        }

        /// <summary>
        /// Queues one job per selected row. Sheets that already have a MediboxDocumentID reprocess
        /// that document. The others create one and pass an action that prints the sheet
        /// afterwards. Each job logs its exception and returns false instead of throwing into the
        /// dialog.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_SoKet15NgayDieuTri> data = new List<MedicalRecord_SoKet15NgayDieuTri>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                data.Add(item as MedicalRecord_SoKet15NgayDieuTri);
            }

            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (var item in data)
                {
                    try
                    {
                        if (item.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                bool is_success;
                                try
                                {
                                    is_success = MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(item.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    is_success = false;
                                }
                                return is_success;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action mActionAfterFinish = () =>
                                {
                                    NT_032_A4_SoKetDieuTriUngBuou.Instance.DoPrint(item, mMedicalRecord.MedicalRecordID);
                                };
                                bool is_success;
                                try
                                {
                                    is_success = MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mActionAfterFinish, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    is_success = false;
                                }
                                return is_success;
                            });
                        }
                    }
                    catch (Exception)
                    {

                    }
                }
                // The dialog is modal, so the reload starts only after it closes and then shows
                // any document IDs that were created.
                form.mListFunction = mListFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
