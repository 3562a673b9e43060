/*
 * Shows the MedicalRecord_SoPhaThai entries of one medical record in a list, next to a detail
 * control for the selected entry. SetData, DoRefresh, the refresh button and the alert handler all
 * go through bwAsync_Start. That method records the job in mProcessingType, and the background
 * worker and its completion handler both switch on that field. The worker fetches the entries and
 * their medical records. DoCompletedData then fills the header labels and the department combo and
 * refreshes the list. Picking a department filters the loaded list in memory, and selecting a row
 * hands that entry to mControl_Info_DieuTri_PhieuDieuTri.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Norralia.Presenter;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using System.ComponentModel;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_SoPhaThai_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_SoPhaThai_DanhSach";
        private const string TAG = "Control_Info_SoPhaThai_DanhSach";
        private enum ProcessingType { LoadDanhSach }
        /// <summary>
        /// Set by bwAsync_Start and read by the worker and the completion handler, so it must not
        /// change while a job runs.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Starts as an empty entry so its ID can be passed to ListViewRefresh before any row has
        /// been selected.
        /// </summary>
        private MedicalRecord_SoPhaThai mMedicalRecord_SoPhaThaiLast = new MedicalRecord_SoPhaThai();
        private IList<MedicalRecord_SoPhaThai> mListData = new List<MedicalRecord_SoPhaThai>();
        private Room mRoom = new Room();
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        private DateTime mLastSearch = default(DateTime);
        private bool IsReadOnly = false;
        public Control_Info_SoPhaThai_DanhSach()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            
            // Defaults to the start and end of the current day.
            dtBegin = SystemInfo.NOW.BeginTime();
            dtEnd = SystemInfo.NOW.EndTime();
            // TAG names the worker; it is also assigned to the control's Name in
            // InitializeComponent.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        private void mControl_Info_DieuTri_PhieuDieuTri_mPhieu_DoPostMessageAlert(bool isInvokeRequired)
        {
            try
            {
                // Called off the UI thread with true, it re-invokes itself on the control's thread
                // with false, and that second call starts the reload. Exceptions from either path
                // are swallowed.
                if (isInvokeRequired)
                {
                    Phieu_DoPostMessageAlert mDelegate = new Phieu_DoPostMessageAlert(mControl_Info_DieuTri_PhieuDieuTri_mPhieu_DoPostMessageAlert);
                    this.Invoke(mDelegate, new object[] { false });
                }
                else
                {
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            catch
            {
            }
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A request that arrives while the worker is busy is dropped rather than queued.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach: DataProgress_List.Visible = DataProgress_List.IsRunning = true; break;
                }
                // Passes this control along with the job type.
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach: this.DoCompletedData(); break;
            }
            // Hides the progress indicator after the completion step has run.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
               
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Replaces whatever SetData stored with a fresh fetch by PatientRecordID,
                        // sorted so that the newest NgayNhap comes first.
                        mListData = MedicalRecord_SoPhaThaiPresenter.GetMedicalRecord_SoPhaThais_PatientRecordID(mMedicalRecord.PatientRecordID);
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                        // One batch lookup for the distinct MedicalRecordIDs of the entries,
                        // instead of one lookup per entry.
                        IList<MedicalRecord> mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());

                        mListData = mListData.Select(p =>
                        {
                            p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID);
                            // An entry with no matching record gets an empty MedicalRecord, so
                            // later reads of p.mMedicalRecord.DepartmentID do not hit null.
                            p.mMedicalRecord = p.mMedicalRecord ?? new MedicalRecord();
                            return p;
                        }).ToList();
                    }
                    break;
            }
        }

        public void DoRefresh()
        {
            // The room read here does not survive the reload, because DoCompletedData resets the
            // combo to index 0.
            mRoom = this.txtPhongKham.SelectedItem as Room;
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_SoPhaThai> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            // DoCompletedData recomputes IsReadOnly from IsChoPhepSuaHoSo after the load, so this
            // value only lasts until then.
            IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void DoCompletedData()
        {
            IsReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            foreach (MedicalRecord_SoPhaThai p in mListData)
            {
                // Builds the text that mDescribedTaskRenderer shows as each row's description (its
                // DescriptionAspectName is ThongTinBenhNhan).
                p.ThongTinBenhNhan = p.NguoiNhap.GetUserName() + " - " + p.mMedicalRecord.DepartmentID.GetDepartmentNameShort();
            }
            this.txtHeader.Text = this.mMedicalRecord.mPatientRecord.GetInfo();
            this.txtBHYT.Text = this.mMedicalRecord.mPatientRecord.GetInfoBHYT();
            if (!string.IsNullOrEmpty(this.mMedicalRecord.mPatientRecord.GetInfoEx()))
            {
                this.txtDiaChi.Visible = true;
                this.txtDiaChi.Text = this.mMedicalRecord.mPatientRecord.GetInfoEx();
            }
            else
            {
                this.txtDiaChi.Visible = false;
            }
            if (MyVar.Instance.IsModeBenhVien)
            {
                // In hospital mode the name column is drawn with a title and a description, in
                // 40-pixel rows; otherwise the default renderer is used, and RowHeight -1 restores
                // the default row height.
                this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
                this.mListViewData.RowHeight = 40;
                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                this.olvColumnMaPhieu.Renderer = null;
                this.mListViewData.RowHeight = -1;
                this.olvColumnMaPhieu.CellPadding = null;
            }
            // For example, entries in departments 3, 3 and 5 give {3, 5}. The rooms of those
            // departments are sorted by DepartmentName and one room is kept per department. With
            // the inserted all-departments item at index 0, the combo holds three items.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mListRoom.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            this.txtPhongKham.DataSource = mListRoom;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // Setting SelectedIndex here does not filter, because
            // txtPhongKham_SelectedIndexChanged only acts while the combo has focus.
            this.txtPhongKham.SelectedIndex = 0;
            mRoom = this.txtPhongKham.SelectedItem as Room;
            // Shows the full list and passes the ID of the last selected entry.
            this.mListViewData.ListViewRefresh(mListData, this.mMedicalRecord_SoPhaThaiLast.MedicalRecord_SoPhaThaiID.ToString(), 1);
            
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Enter or Down moves focus into the list, and if exactly one
            // row is shown it is selected straight away.
            if (e.KeyValue == 13 || e.KeyValue == (int)Keys.Down)
            {
                this.mListViewData.Focus();
                if (this.mListViewData.Items.Count == 1)
                {
                    this.mListViewData.SelectedIndex = 0;
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }

        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {
        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            MedicalRecord_SoPhaThai mSelected = this.mListViewData.SelectedObject as MedicalRecord_SoPhaThai;
            // A deselection yields null and is ignored, so the detail control keeps showing the
            // last entry.
            if (mSelected != null)
            {
                mMedicalRecord_SoPhaThaiLast = mSelected;
                this.mControl_Info_DieuTri_PhieuDieuTri.SetDataPhieu(mMedicalRecord, mMedicalRecord_SoPhaThaiLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to changes made by the user, not the DataSource and
            // SelectedIndex assignments in DoCompletedData.
            if (this.txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        private void UpdateData()
        {
            IList<MedicalRecord_SoPhaThai> list_data_trans = mListData;
            mRoom = this.txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            // A selected item whose RoomID is not positive leaves the list unfiltered; otherwise
            // only entries whose record's DepartmentID matches that room's department are kept.
            if (mRoom.RoomID > 0)
            {
                list_data_trans = list_data_trans.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            this.mListViewData.ListViewRefresh(list_data_trans, this.mMedicalRecord_SoPhaThaiLast.MedicalRecord_SoPhaThaiID.ToString(), 1);
        }

        private void mListViewData_FormatRow(object sender, FormatRowEventArgs e)
        {
            MedicalRecord_SoPhaThai mMedicalRecord_SoPhaThai = e.Model as MedicalRecord_SoPhaThai;
            if (mMedicalRecord_SoPhaThai != null)
            {
                // An entry whose IsHuyGiay is 1 is drawn in red.
                if (mMedicalRecord_SoPhaThai.IsHuyGiay == 1)
                {
                    e.Item.ForeColor = Color.Red;
                }
            }
        }
    }
}
