/*
 * Shows one patient's HIV test sheets in a list on the left and passes the selected sheet to the
 * embedded detail control on the right. Data arrives in one of two ways: a caller pushes a list
 * through SetData, or the control reloads on a background worker that fetches by patient record,
 * filters the rows and sorts them newest first. Both paths end in DoCompletedData on the UI
 * thread, which fills the header labels, rebuilds the department combo and refreshes the list
 * while keeping the last selected sheet. Picking a department re-filters the loaded list in memory
 * without a new fetch. A context-menu action builds one signing task per selected sheet, runs them
 * in a modal progress dialog, then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_XetNghiem_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_HIV_XetNghiem_DanhSach";
        private const string TAG = "Control_Info_DieuTri_HIV_XetNghiem_DanhSach";
        /// <summary>
        /// Shared by bwAsync_Start, the worker and the completion handler, so it tells both
        /// handlers which job is running; it is written only while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType;

        /// <summary>
        /// The worker reads PatientRecordID, PatientRecordID_VP and RoomID from this record, so it
        /// must be set through SetData before any reload.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The ID of this sheet is handed to ListViewRefresh so the same row stays selected after a
        /// refresh. The selection handler can set it to null, which is why every use checks for
        /// null.
        /// </summary>
        MedicalRecord_HIV_XetNghiem mMedicalRecord_HIV_XetNghiemLast = new MedicalRecord_HIV_XetNghiem();

        /// <summary>
        /// Replaced as a whole by the worker on a background thread and read by the UI-thread
        /// methods. UpdateData always filters from this full list, never from the filtered view.
        /// </summary>
        IList<MedicalRecord_HIV_XetNghiem> mListData = new List<MedicalRecord_HIV_XetNghiem>();

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        private DateTime dtBegin, dtEnd;
        /// <summary>
        /// Read once at construction. Its PhieuTheoDoiHoHap flag decides whether the worker drops
        /// sheets from other rooms.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        Room mRoom = new Room();

        DateTime mLastSearch = new DateTime();
        /// <summary>
        /// Passed to the detail control each time a sheet is selected.
        /// </summary>
        bool IsReadOnly = false;

        private enum ProcessingType
        {
            LoadDanhSach
        }

        /// <summary>
        /// Wires the worker events, gives the child control a back-reference to this list, and
        /// shows the auto-sign menu item only when the electronic record option is on and the
        /// auto-sign document type list contains 151.
        /// </summary>
        public Control_Info_DieuTri_HIV_XetNghiem_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI(); this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            mControl_Info_DieuTri_HIV_XetNghiem.mControl_Info_DieuTri_HIV_XetNghiem_DanhSach = this;
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(151);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped without notice. Because the type is
        /// stored only here, the running job's type cannot be overwritten halfway through.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }

                mThread.DoRunWorkerAsync(type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread after the worker finishes. The progress indicator is hidden
        /// whatever the job type was.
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
        /// Runs off the UI thread, so it only builds mListData and touches no controls. Worked
        /// example: three sheets from rooms A, A and B, with the record's room A and the flag off,
        /// leave two sheets, sorted newest NgayNhap first.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiems_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    break;
            }
        }

        /// <summary>
        /// The stored combo selection does not survive the reload, because DoCompletedData resets
        /// the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows a supplied list at once without a fetch and records which medical record later
        /// reloads will use.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_HIV_XetNghiem> list_data, bool _IsReadOnly)
        {
            mListData = list_data;

            mMedicalRecord = medicalrecord;

            IsReadOnly = _IsReadOnly;

            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and makes data the row to select after rendering.
        /// </summary>
        public void SetData(IList<MedicalRecord_HIV_XetNghiem> list_data, MedicalRecord_HIV_XetNghiem data)
        {
            mListData = list_data;

            mMedicalRecord_HIV_XetNghiemLast = data;

            DoCompletedData();
        }

        /// <summary>
        /// Also called straight from SetData, so it must run on the UI thread.
        /// </summary>
        private void DoCompletedData()
        {
            foreach (var i in mListData)
            {
                // mDescribedTaskRenderer draws this text as each row's description, in the form
                // "user - short department name".
                i.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(i.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(i.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);

            // The extra info line takes space only when there is something to show.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;

                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else{
                txtDiaChi.Visible = false;
            }

            // In this mode the sheet name gets the two-line renderer and 40-pixel rows. Otherwise
            // the renderer is removed and the row height goes back to -1.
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

            // Builds one combo entry per department that has sheets. Example: sheets in
            // departments 3 and 5 with rooms 3a, 3b and 5a give the entries 3a and 5a, ordered by
            // department name.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();

            var mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();

            // The leading catch-all entry is built from the listed rooms that have DepartmentID
            // above zero.
            mListRoom.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom.Where(p => p.DepartmentID > 0).ToList()));

            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This raises SelectedIndexChanged, but that handler ignores changes made while the
            // combo lacks focus, so the full list is shown.
            txtPhongKham.SelectedIndex = 0;

            mRoom = txtPhongKham.SelectedItem as Room;

            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_HIV_XetNghiemLast != null ? mMedicalRecord_HIV_XetNghiemLast.MedicalRecord_HIV_XetNghiemID.ToString() : "");
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Key values 13 and 40 are Enter and Down arrow. Focus moves to the list, and a single
            // result is selected so it loads at once.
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
            // When SelectedObject is not a sheet, the field becomes null and the detail control
            // keeps showing whatever it showed before.
            mMedicalRecord_HIV_XetNghiemLast = mListViewData.SelectedObject as MedicalRecord_HIV_XetNghiem;

            if (mMedicalRecord_HIV_XetNghiemLast != null)
            {
                mControl_Info_DieuTri_HIV_XetNghiem.SetDataPhieu(mMedicalRecord, mMedicalRecord_HIV_XetNghiemLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change made by the user re-filters. Changes made in code, such as the one in
            // DoCompletedData, are skipped.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        private void UpdateData()
        {
            IList<MedicalRecord_HIV_XetNghiem> mListData_Result = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();

            // The list is filtered only when the chosen entry has a RoomID above zero. The match
            // is on department, not room, so every sheet from that department is kept.
            if (mRoom.RoomID > 0)
            {
                mListData_Result =
                    mListData_Result.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, mListData_Result, mMedicalRecord_HIV_XetNghiemLast != null ? mMedicalRecord_HIV_XetNghiemLast.MedicalRecord_HIV_XetNghiemID.ToString() : "");
        }

        /// <summary>
        /// Each selected sheet becomes one deferred task that the progress dialog runs. Because
        /// each foreach iteration has its own data variable, every closure works on its own sheet.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_HIV_XetNghiem> mListSelected = new List<MedicalRecord_HIV_XetNghiem>();
            foreach (var i in mListViewData.SelectedObjects)
            {
                mListSelected.Add(i as MedicalRecord_HIV_XetNghiem);
            }

            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();

                foreach (var data in mListSelected)
                {
                    try
                    {
                        // A sheet that already has a document is processed by that document's ID.
                        // Otherwise a print action is passed so the document can be created from
                        // the sheet.
                        if (data.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null,
                                        form, null, new MediboxDocument(data.MediboxDocumentID));
                                }
                                catch(Exception ex)
                                {
                                    // A failing task is logged and returns false, so the dialog
                                    // moves on to the other tasks.
                                    BradaliaLog.e(TAG, ex);
                                }

                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action mPrintOut = () =>
                                {
                                    NT_115_HIV_XetNghiem.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null,
                                        form, mPrintOut);
                                }
                                catch(Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }

                                return false;
                            });
                        }
                    }
                    catch (Exception) { }
                }

                form.mListFunction = mListFunction;

                // Modal. The list reloads only after the dialog closes, so it picks up any
                // document IDs written by the tasks.
                form.ShowDialog();

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
