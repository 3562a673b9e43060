/*
 * Shows one patient's list of MedicalRecord_TuVanSucKhoe records in a list view and passes the
 * selected record to the embedded Control_Info_DieuTri_TuVanSucKhoe for display. Records arrive
 * through SetData, or are reloaded by the background worker. In both cases DoCompletedData then
 * fills the patient header labels, the department filter combo and the list. The department combo
 * filters the in-memory list without a reload. The sign menu item builds one job per selected
 * record and hands the jobs to a progress dialog. After the dialog closes, the list is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanSucKhoe_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_TuVanSucKhoe_DanhSach";
        private const string TAG = "Control_Info_DieuTri_TuVanSucKhoe_DanhSach";
        /// <summary>
        /// Only one job kind exists, but the shared worker reads mProcessingType in both its DoWork
        /// and completion handlers to decide what to run and how to finish.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach
        }
        private ProcessingType mProcessingType;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Holds the record to reselect after a refresh. It becomes null when the list selection is
        /// cleared, which is why the refresh calls fall back to a new instance before reading its
        /// ID.
        /// </summary>
        private MedicalRecord_TuVanSucKhoe mMedicalRecord_TuVanSucKhoeLast = new MedicalRecord_TuVanSucKhoe();
        /// <summary>
        /// The full, unfiltered list. The worker replaces it wholesale; UpdateData only filters
        /// copies of it, so switching the department back to the first entry restores every record.
        /// </summary>
        private IList<MedicalRecord_TuVanSucKhoe> mListData = new List<MedicalRecord_TuVanSucKhoe>();
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private Room mRoom = new Room();

        private DateTime dtBegin;
        private DateTime dtEnd;
        private DateTime mLastSearch = DateTime.MinValue;
        /// <summary>
        /// Passed to the detail control on each selection, so it must be set by SetData before the
        /// user picks a row.
        /// </summary>
        private bool IsReadOnly = false;

        public Control_Info_DieuTri_TuVanSucKhoe_DanhSach()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);
            // The worker and its three handlers are wired once here; bwAsync_Start reuses this
            // single instance for every load.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);


            // Gives the embedded detail control a back-reference to this list control.
            mControl_Info_DieuTri_TuVanSucKhoe.mControl_Info_DieuTri_TuVanSucKhoe_DanhSach = this;
            // The auto-sign item is visible only when the electronic-record flag is on and the
            // configured document-type ID list contains 106; otherwise the handler below is
            // unreachable from the menu.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(106);
        }

        #region [Processing]
        /// <summary>
        /// If a load is already running, the request is dropped, not queued. A second Refresh click
        /// during a load therefore does nothing, and the running load's result is what gets shown.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == true)
            {
                return;
            }
            mProcessingType = type;
            if (mProcessingType == ProcessingType.LoadDanhSach)
            {
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;
            }

            BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs after the worker finishes. DoCompletedData rebuilds the UI from the new mListData.
        /// The spinner is hidden afterwards whichever job kind ran.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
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
        /// Runs off the UI thread and touches only mListData and the presenter. The UI reads the
        /// new list only in the completion handler.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_TuVanSucKhoePresenter.GetMedicalRecord_TuVanSucKhoes_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When this flag is set, only records whose medical record shares the current
                    // PatientRecordID_VP are kept. The filter is applied before sorting.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap first. This order is applied only on the worker path; lists
                    // given to SetData are shown in the order received.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;

            }

        }
        #endregion

        #region [Function]
        /// <summary>
        /// The room read here is overwritten when the load completes, because DoCompletedData
        /// resets the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        #endregion

        #region [Data]
        /// <summary>
        /// Renders immediately on the calling thread, with no worker involved. This overload is the
        /// one that sets mMedicalRecord and IsReadOnly, which the header labels and the detail
        /// control depend on.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TuVanSucKhoe> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current mMedicalRecord and only replaces the list and the record to reselect.
        /// The other overload must have run first, or the header is built from the default empty
        /// MedicalRecord.
        /// </summary>
        public void SetData(IList<MedicalRecord_TuVanSucKhoe> list_data, MedicalRecord_TuVanSucKhoe data)
        {
            mListData = list_data;
            mMedicalRecord_TuVanSucKhoeLast = data;
            DoCompletedData();
        }

        /// <summary>
        /// Rebuilds every part of the view from mListData. Both SetData overloads and the worker
        /// completion call it.
        /// </summary>
        private void DoCompletedData()
        {
            foreach (MedicalRecord_TuVanSucKhoe data in mListData)
            {
                // The text becomes the description line drawn by mDescribedTaskRenderer, whose
                // DescriptionAspectName is ThongTinBenhNhan. It reads as user name, " - ", short
                // department name.
                data.ThongTinBenhNhan = string.Format("{0} - {1}",
                                                        UtilityMedibox.GetUserName(data.NguoiNhap),

                                                        UtilityMedibox.GetDepartmentNameShort(data.mMedicalRecord.DepartmentID)
                                                        );
            }
        
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address label is shown only when the extra info text is non-empty, so the header
            // shrinks to two lines otherwise.
            if (string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)) == false)
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode draws two-line cells, title plus description, so rows are 40 high.
            // Otherwise the default renderer and row height are restored.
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

            // Builds the filter choices from the departments present in the records. For example,
            // records in departments 3, 3 and 5 give IDs {3, 5}. Rooms A and B in department 3 and
            // room C in 5 are sorted by DepartmentName, and the GroupBy keeps the first room of
            // each department.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mListRoom = MyVar.Instance.mListRoom
                                            .Where(p => mListDepartmentID.Contains(p.DepartmentID))
                                            .OrderBy(p => p.DepartmentName).ToList();

            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // Adds a leading catch-all entry at index 0, built from the rooms that have a positive
            // DepartmentID.
            mListRoom.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";

            // Setting the index here raises SelectedIndexChanged, but that handler ignores changes
            // while the combo lacks focus, so no extra filtering happens.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;


            // Shows the unfiltered list and tries to reselect the last record by its ID.
            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_TuVanSucKhoeLast ?? new MedicalRecord_TuVanSucKhoe()).MedicalRecord_TuVanSucKhoeID.ToString(), 1);
        }
        #endregion

        #region [UI Event]
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        #endregion

      

        /// <summary>
        /// Enter or Down moves focus into the list. With exactly one row, that row is selected,
        /// which fires SelectedIndexChanged and loads the detail panel.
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
        private void mListViewData_FormatCell(object sender, Bradalia.Utility.UI.FormatCellEventArgs e)
        {
        }

        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// When the selection is cleared, the field becomes null and the detail panel keeps showing
        /// the previous record.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            mMedicalRecord_TuVanSucKhoeLast = mListViewData.SelectedObject as MedicalRecord_TuVanSucKhoe;
            if (mMedicalRecord_TuVanSucKhoeLast != null)
            {
                mControl_Info_DieuTri_TuVanSucKhoe.SetDataPhieu(mMedicalRecord, mMedicalRecord_TuVanSucKhoeLast, IsReadOnly);
            }
        }

        /// <summary>
        /// The focus check limits filtering to changes the user makes, so programmatic resets in
        /// DoCompletedData do not refilter.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        /// <summary>
        /// Filtering matches on DepartmentID, not RoomID. Any entry with a positive RoomID narrows
        /// the list to its department; a non-positive RoomID, or a null selection replaced by a new
        /// Room, shows everything.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_TuVanSucKhoe> list = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                list = list.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, list, (mMedicalRecord_TuVanSucKhoeLast ?? new MedicalRecord_TuVanSucKhoe()).MedicalRecord_TuVanSucKhoeID.ToString(), 1);
        }

        /// <summary>
        /// Builds one deferred job per selected record. A record with a positive MediboxDocumentID
        /// is processed by that document ID; any other record passes a print action for the NT_084
        /// report instead. Each job logs and returns false on an exception.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_TuVanSucKhoe> listDanhSach = new List<MedicalRecord_TuVanSucKhoe>();
            foreach (object mObject in mListViewData.SelectedObjects)
            {
                listDanhSach.Add(mObject as MedicalRecord_TuVanSucKhoe);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> List_Function = new List<Func<bool>>();
                foreach (var data in listDanhSach)
                {
                    try
                    {
                        if (data.MediboxDocumentID > 0)
                        {
                            // Since C# 5, each foreach iteration has its own data variable, so
                            // every lambda captures its own record and not the last one.
                            List_Function.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null,
                                                                                                                  form,
                                                                                                                  null,
                                                                                                                  new MediboxDocument(data.MediboxDocumentID),
                                                                                                                  null,
                                                                                                                  null,
                                                                                                                  null,
                                                                                                                  null
                                                                                                                  );
                                }
                                catch (Exception exx)
                                {
                                    BradaliaLog.e(TAG, exx);
                                    return false;
                                }
                            });
                        }
                        else
                        {
                            List_Function.Add(() =>
                            {
                                Action DoPirnt_Action = () =>
                                {
                                    Norralia.Report.NT_084_PhieuTuVanGiaoDucSucKhoe.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null,
                                                                                                                  form,
                                                                                                                  DoPirnt_Action,
                                                                                                                  null,
                                                                                                                  null,
                                                                                                                  null,
                                                                                                                  null,
                                                                                                                  null
                                                                                                                  );
                                }
                                catch (Exception exx)
                                {
                                    BradaliaLog.e(TAG, exx);
                                    return false;
                                }
                            });
                        }
                    }
                    catch (Exception)
                    { }
                }
                // The dialog receives the jobs before ShowDialog. The list reload starts only
                // after the dialog closes, still inside the using block.
                form.mListFunction = List_Function;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
