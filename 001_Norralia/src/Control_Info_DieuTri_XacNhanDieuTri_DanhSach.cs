/*
 * Shows the MedicalRecord_XacNhanDieuTri items of one MedicalRecord in a list, with patient header
 * labels above it, a department filter below it and a detail control beside it. Data comes in
 * either through SetData, where the caller supplies the list, or through DoRefresh and the refresh
 * button, which reload it on the ExBackgroundWorker via bwAsync_Start. Both paths end in
 * DoCompletedData, which rebuilds the row texts, the header, the department combo and the list.
 * Selecting a row hands it to the embedded detail control. Picking a department narrows mListData
 * without reloading. The signing menu item builds one job per selected row, runs them in a
 * progress dialog, then reloads.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using SpreadsheetGear;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System.Linq;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_XacNhanDieuTri_DanhSach : UserControl
    {
        /// <summary>
        /// Passed to the worker constructor and used as the log tag in the signing jobs.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_XacNhanDieuTri_DanhSach";
        public static string INIT_TAG = "Control_Info_DieuTri_XacNhanDieuTri_DanhSach";
        /// <summary>
        /// Set only by bwAsync_Start and read by both the DoWork and completion handlers to pick
        /// their branch, so it must not change while a job runs.
        /// </summary>
        private ProcessingType mProcessingType;
        private enum ProcessingType
        {
            LoadDanhSach,
        }

        /// <summary>
        /// Starts as an empty instance, not null. Its PatientRecordID drives the background load
        /// and its mPatientRecord fills the header labels.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// Remembers the selected item. Its ID, or 0 when it is null, is passed to every
        /// UtilityListView.ListViewRefresh call.
        /// </summary>
        private MedicalRecord_XacNhanDieuTri mMedicalRecord_XacNhanDieuTriLast = new MedicalRecord_XacNhanDieuTri();
        /// <summary>
        /// Replaced whole by each load or SetData call. UpdateData filters into a new list and
        /// never changes this one.
        /// </summary>
        private IList<MedicalRecord_XacNhanDieuTri> mListData = new List<MedicalRecord_XacNhanDieuTri>();
        private Room mRoom = new Room();
        private DateTime mLastSearch = new DateTime();
        private bool IsReadOnly = false;

        ExBackgroundWorker mThread;

        DateTime dtBegin;
        DateTime dtEnd;

        /// <summary>
        /// InitializeComponent must run first, because everything after it uses the
        /// designer-created controls.
        /// </summary>
        public Control_Info_DieuTri_XacNhanDieuTri_DanhSach()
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

            // Gives the detail control a reference back to this list.
            mControl_Info_DieuTri_XacNhanDieuTri.mControl_Info_DieuTri_XacNhanDieuTri_DanhSach = this;
            // The signing item is shown only when IsApDungBenhAnDienTu is true and the ID list of
            // the auto-sign option contains 95.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(95);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. For example, a second
        /// refresh click during a load does nothing and leaves mProcessingType as it was.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is shown before the job starts and hidden in
                    // bwAsync_WorkerCompleted.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// The spinner is turned off after the type-specific step, whichever type ran.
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
        /// Runs the presenter query off the UI thread and only assigns mListData. All control
        /// updates wait for the completion handler.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Items are sorted by NgayNhap, newest first, before they reach the list.
                    mListData = MedicalRecord_XacNhanDieuTriPresenter.GetMedicalRecord_XacNhanDieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID).OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }

        /// <summary>
        /// Stores the current combo selection, but DoCompletedData later resets the combo to its
        /// first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows a list the caller already has, with no background load. The read-only flag is kept
        /// for later SetDataPhieu calls.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_XacNhanDieuTri> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current mMedicalRecord and IsReadOnly and only replaces the list and the item
        /// to reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_XacNhanDieuTri> list_data, MedicalRecord_XacNhanDieuTri data)
        {
            mListData = list_data;
            mMedicalRecord_XacNhanDieuTriLast = data;
            DoCompletedData();
        }

        /// <summary>
        /// Every item must have a non-null mMedicalRecord, because its DepartmentID is read both
        /// here and in the grouping below.
        /// </summary>
        private void DoCompletedData()
        {
            foreach (MedicalRecord_XacNhanDieuTri item in mListData)
            {
                // ThongTinBenhNhan is the DescriptionAspectName of mDescribedTaskRenderer, so in
                // hospital mode this text is drawn under each row title.
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);

            // When GetInfoEx returns an empty string, the third header label is hidden instead of
            // showing stale text.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // Hospital mode draws two-line rows 40 pixels high. Otherwise the column uses the
            // default renderer, and RowHeight is set to -1.
            if (MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            // These are the distinct department IDs of the loaded items.
            var mListDepartmentID = mListData.GroupBy((MedicalRecord_XacNhanDieuTri p) => p.mMedicalRecord.DepartmentID).Select((IGrouping<int, MedicalRecord_XacNhanDieuTri> p) => p.Key).ToList();
            // Keeps only the first room of each department, sorted by department name. For
            // example, rooms A and B in department 3 and room C in department 5 give two entries:
            // A and C.
            IList<Room> list_room = MyVar.Instance.mListRoom.Where((Room p) => mListDepartmentID.Contains(p.DepartmentID)).OrderBy((Room p) => p.DepartmentName).ToList().GroupBy((Room p) => p.DepartmentID).Select((IGrouping<int, Room> p) => p.First()).ToList();
            // Adds a leading entry for all departments, built from the entries whose DepartmentID
            // is above zero. UpdateData filters only when the selected entry's RoomID is above
            // zero.
            list_room.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), list_room.Where((Room p) => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = list_room;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Setting the index raises SelectedIndexChanged, but that handler acts only when the
            // combo has focus, so this reset does not filter.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Always shows the full, unfiltered mListData, which matches the combo reset above.
            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_XacNhanDieuTriLast?.MedicalRecord_XacNhanDieuTriID ?? 0).ToString(), 1);

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Enter or Down moves focus from the search box into the list. A lone row is selected
        /// automatically.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter || e.KeyValue == (int)Keys.Down)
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

        /// <summary>
        /// This event also fires when the selection is cleared. The null check leaves the detail
        /// control showing the last row.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            mMedicalRecord_XacNhanDieuTriLast = mListViewData.SelectedObject as MedicalRecord_XacNhanDieuTri;
            if (mMedicalRecord_XacNhanDieuTriLast != null)
            {
                mControl_Info_DieuTri_XacNhanDieuTri.SetDataPhieu(mMedicalRecord, mMedicalRecord_XacNhanDieuTriLast, IsReadOnly);
            }
        }

        /// <summary>
        /// The focus check limits filtering to changes made by the user, not to the programmatic
        /// reset in DoCompletedData.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        /// <summary>
        /// For example, choosing the entry for department 5 shows only items whose
        /// mMedicalRecord.DepartmentID is 5. A null selection becomes an empty Room and shows
        /// everything.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_XacNhanDieuTri> mAllList = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;

            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                mAllList = mAllList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, mAllList, (mMedicalRecord_XacNhanDieuTriLast?.MedicalRecord_XacNhanDieuTriID ?? 0).ToString(), 1);
        }

        /// <summary>
        /// Each foreach iteration gets its own data variable, so every delegate acts on its own row
        /// and not on the last one.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_XacNhanDieuTri> mListData_Selected = new List<MedicalRecord_XacNhanDieuTri>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                mListData_Selected.Add(item as MedicalRecord_XacNhanDieuTri);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (var data in mListData_Selected)
                {
                    try
                    {
                        // Rows that already have a document pass its ID. Other rows pass an action
                        // that prints form NT_147 with the record's MedicalRecordID.
                        if (data.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(delegate ()
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    // An exception is logged and the job returns false instead of
                                    // throwing out of the delegate.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(delegate ()
                            {
                                Action mAction = delegate ()
                                {
                                    NT_147_PhieuXacNhanDieuTri.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mAction, null, null, null, null, null);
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

                // The jobs are handed to the modal dialog. The list is reloaded only after the
                // dialog closes.
                form.mListFunction = mListFunction;
                form.ShowDialog();

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
