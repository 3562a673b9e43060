/*
 * Lists the records of type MedicalRecord_CamTalmefenPTTT for one patient on the left and passes
 * the selected record to the embedded detail control on the right. Records arrive in one of two
 * ways: a caller pushes them in through SetData, or a background worker fetches them when
 * DoRefresh, the refresh button or the auto-sign action starts it. The worker only fetches and
 * filters mListData. The completion handler then calls DoCompletedData, which fills the header
 * labels, the department combo and the list. The department combo filters the already loaded list
 * in memory without fetching again. mMedicalRecord_CamTalmefenPTTTLast carries the current
 * selection across every rebuild so the same row can be selected again.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System.ComponentModel;
using Bradalia.Utility;
using Bradalia.Utility.Logger;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach : UserControl
    {
        #region Data Members

        public static string INIT_TAG = "Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach";
        /// <summary>
        /// Names the worker thread and tags every log entry written here.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach";
        /// <summary>
        /// Written only by bwAsync_Start while the worker is idle, then read by both DoWork and the
        /// completion handler, so both agree on which job ran.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;

        /// <summary>
        /// Its PatientRecordID drives the fetch and its RoomID the room filter. It stays an empty
        /// instance until the three-argument SetData replaces it.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Its ID is passed to ListViewRefresh as the key of the row to select again. It becomes
        /// null when the list selection is cleared, and then an empty key is passed.
        /// </summary>
        private MedicalRecord_CamTalmefenPTTT mMedicalRecord_CamTalmefenPTTTLast = new MedicalRecord_CamTalmefenPTTT();
        private IList<MedicalRecord_CamTalmefenPTTT> mListData = new List<MedicalRecord_CamTalmefenPTTT>();
        /// <summary>
        /// Read once at construction. When its PhieuCamTalmefenPTTT flag is false, the worker keeps
        /// only records from the current record's room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private Room mRoom = new Room();

        private DateTime mLastSearch = new DateTime();

        private bool IsReadOnly = false;

        #endregion

        #region Constructor

        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach()
        {
            // Controls must exist before the translation and UI update calls that follow.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            //
            // AsyncData
            //

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            // DoWork only assigns mListData; all control updates are left to the completed
            // handler.
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // Gives the detail control a back-reference to this list control.
            mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS.mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS_DanhSach = this;

            // The auto-sign menu item appears only when electronic records are enabled and the
            // configured auto-sign document type IDs include 13.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(13);
        }

        #endregion

        #region Thread Working

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a load is running is dropped, not queued, so a refresh clicked
            // during loading does nothing.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                        }
                        break;
                }
                // The type is also passed as the argument, but the worker reads the
                // mProcessingType field instead.
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        //* Khi thread đang chạy
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }


        // Khi thread chạy xong
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Error is not read, so after a failed load the UI is rebuilt from whatever
            // mListData held before. The spinner is hidden in every case.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        DoCompletedData();
                    }
                    break;
            }
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        //* "Process"
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Fetches every record for the patient record. The list is then narrowed
                        // step by step below.
                        mListData = MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTTs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                        if (MyVar.IsYC_13236)
                        {
                            // Keeps only records whose own medical record has the same
                            // PatientRecordID_VP as the current one.
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }

                        if (!mMediboxOption_HienThiPhieu.PhieuCamTalmefenPTTT)
                        {
                            // Example: with the option off and current RoomID 12, records from
                            // rooms 12 and 15 reduce to those from room 12.
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }

                        // Newest NgayNhap first.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    }
                    break;
            }
        }

        #endregion

        #region Hàm load dữ liệu

        public void DoRefresh()
        {
            // DoCompletedData resets the combo to index 0 afterwards, so this stored selection
            // lasts only until the load completes.
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_CamTalmefenPTTT> list_data, bool _IsReadOnly)
        {
            // Renders at once from the given list with no fetch, replacing the patient record and
            // the read-only mode.
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        public void SetData(IList<MedicalRecord_CamTalmefenPTTT> list_data, MedicalRecord_CamTalmefenPTTT data)
        {
            // Keeps the current patient record and read-only flag, and only changes the list and
            // the row to select.
            mListData = list_data;
            mMedicalRecord_CamTalmefenPTTTLast = data;
            DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (MedicalRecord_CamTalmefenPTTT data in mListData)
            {
                // Overwrites ThongTinBenhNhan with the department name. The described-task
                // renderer shows this field as the row description in hospital mode.
                data.ThongTinBenhNhan = string.Format("{0}",
                    UtilityMedibox.GetDepartmentName(data.mMedicalRecord.DepartmentID)
                    );
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            if(!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode draws two-line rows 40 pixels high; otherwise the renderer is removed
            // and -1 is given as the row height.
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

            // Distinct departments in the list, e.g. records in departments 5, 5 and 7 give [5,
            // 7].
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();

            IList<Room> mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();

            // Keeps the first room per department, so a department with rooms A and B appears
            // once, as A.
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();

            // Inserts the "all" entry at index 0, built from the remaining rooms with a positive
            // DepartmentID.
            mListRoom.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom.Where(p => p.DepartmentID > 0).ToList()));

            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic change raises SelectedIndexChanged, but that handler filters only
            // while the combo has focus.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Shows the list unfiltered and selects the last record again by its ID string.
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_CamTalmefenPTTTLast != null ? mMedicalRecord_CamTalmefenPTTTLast.MedicalRecord_CamTalmefenPTTTID.ToString() : "", 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        #endregion

        #region Làm việc với danh sách

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus into the list, and a single remaining row
            // is selected automatically.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }


            }
        }

        #endregion

        #region BenhAnMenu

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            
        }

        private enum ProcessingType
        {
            LoadDanhSach,
        }

        #endregion

        #region PatientRecordMenu

        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
        }

        #endregion

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On deselect the cast yields null and the detail control keeps showing the last
            // record.
            mMedicalRecord_CamTalmefenPTTTLast = mListViewData.SelectedObject as MedicalRecord_CamTalmefenPTTT;
            if(mMedicalRecord_CamTalmefenPTTTLast != null)
            {
                mControl_Info_DieuTri_PhieuCamTalmefenPTTT_GMHS.SetDataPhieu(mMedicalRecord, mMedicalRecord_CamTalmefenPTTTLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to changes made by the user, not to the reset in
            // DoCompletedData.
            if (txtPhongKham.Focused)
                UpdateData();
        }

        private void UpdateData()
        {
            IList<MedicalRecord_CamTalmefenPTTT> list = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            // A null selection becomes an empty Room, so the list is shown unfiltered.
            mRoom = mRoom ?? new Room(); 
            if (mRoom.RoomID > 0)
            {
                // Filters by DepartmentID, not by room. Example: a room in department 7 shows only
                // records from department 7.
                list = list.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            mListViewData.ListViewRefresh(list, mMedicalRecord_CamTalmefenPTTTLast != null ? mMedicalRecord_CamTalmefenPTTTLast.MedicalRecord_CamTalmefenPTTTID.ToString() : "", 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Collects every selected row; each one becomes one job.
            IList<MedicalRecord_CamTalmefenPTTT> list = new List<MedicalRecord_CamTalmefenPTTT>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                list.Add(item as MedicalRecord_CamTalmefenPTTT);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> funcs = new List<Func<bool>>();
                foreach (MedicalRecord_CamTalmefenPTTT data in list)
                {
                    try
                    {
                        // A record that already has a document reprocesses that document. A record
                        // without one gets a job that prints the NT_014 report as its print
                        // action.
                        if (data.MediboxDocumentID > 0)
                        {
                            // The foreach variable is fresh on each pass, so each lambda keeps its
                            // own record.
                            funcs.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null,
                                        new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    // A failing job is logged and reports false instead of
                                    // stopping the remaining jobs.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            funcs.Add(() =>
                            {
                                Action printAction = () =>
                                {
                                    Report.NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(data.MedicalRecord_CamTalmefenPTTTID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, printAction, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception) { }
                }

                // The dialog runs the jobs while it is shown. The list is reloaded after it
                // closes, so the new document states appear.
                form.mListFunction = funcs;
                form.ShowDialog();

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

        }
    }
}
