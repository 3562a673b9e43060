/*
 * Shows a patient's list of MedicalRecord_SoKhamThai rows and feeds the selected row into the
 * embedded detail control on the right. SetData, DoRefresh and the refresh button all go through
 * bwAsync_Start. The background worker queries the rows by PatientRecordID and attaches each row's
 * MedicalRecord, and DoCompletedData then fills the header labels, the department filter combo and
 * the list on the UI thread. The worker and the completion handler share mListData, mMedicalRecord
 * and mProcessingType. The department combo filters the loaded rows in memory, and the signing
 * menu runs one deferred job per selected row before reloading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using System.Drawing;
using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_SoKhamThai_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_SoKhamThai_DanhSach";
        /// <summary>
        /// Names the background worker and tags the log entries written by the signing jobs.
        /// </summary>
        private const String TAG = "Control_Info_SoKhamThai_DanhSach";
        /// <summary>
        /// Picks which branch the worker and the completion handler run. LoadDanhSach is the only
        /// member.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
        }
        /// <summary>
        /// Set by bwAsync_Start before the worker starts, then read by both bwAsync_Worker and
        /// bwAsync_WorkerCompleted. The default value 0 is LoadDanhSach.
        /// </summary>
        private ProcessingType mProcessingType = new ProcessingType();

        #region Members
        private ExBackgroundWorker mThread;

        private DateTime dtBegin;
        private DateTime dtEnd;

        /// <summary>
        /// Supplies the PatientRecordID for the query and the patient data for the header labels.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The last selected row. Its ID is passed to ListViewRefresh together with column index 1,
        /// the zero-width column bound to MedicalRecord_SoKhamThaiID.
        /// </summary>
        private MedicalRecord_SoKhamThai mMedicalRecord_SoKhamThaiLast = new MedicalRecord_SoKhamThai();
        /// <summary>
        /// The full, unfiltered list. The worker replaces it off the UI thread, and UpdateData
        /// builds filtered copies without changing it.
        /// </summary>
        private IList<MedicalRecord_SoKhamThai> mListData = new List<MedicalRecord_SoKhamThai>();
        private Room mRoom = new Room();

        private DateTime mLastSearch = new DateTime();
        /// <summary>
        /// SetData stores a value here, but DoCompletedData overwrites it from IsChoPhepSuaHoSo, so
        /// the passed flag only holds until a load completes.
        /// </summary>
        private bool IsReadOnly = false;
        #endregion
        public Control_Info_SoKhamThai_DanhSach()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            // Thời gian lấy danh sách
            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            #region Background worker
            // DoWork runs off the UI thread, so bwAsync_Worker only assigns data. All control
            // updates happen in the completed handler.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
            #endregion
            // The signing item is shown only in electronic-record mode and only when the auto-sign
            // option's document type list contains 108.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(108);
        }
        /// <summary>
        /// When called with true, it re-invokes itself on the UI thread with false, so the reload
        /// always starts from the control's own thread. Exceptions are swallowed.
        /// </summary>
        private void mControl_Info_DieuTri_PhieuDieuTri_mPhieu_DoPostMessageAlert(bool isInvokeRequired)
        {
            try
            {
                if (isInvokeRequired)
                {
                    Phieu_DoPostMessageAlert e = new Phieu_DoPostMessageAlert(mControl_Info_DieuTri_PhieuDieuTri_mPhieu_DoPostMessageAlert);
                    this.Invoke(e, new Object[] { false });
                }
                else
                {
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            catch { }
        }
        #region Load
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The field is set before
        /// the run because both handlers branch on it rather than on the worker argument.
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

                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }

        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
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
        /// <summary>
        /// Example: rows with MedicalRecordIDs 5, 5 and 7 lead to one MedicalRecords query for [5,
        /// 7], and each row then gets the matching record attached.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        mListData = MedicalRecord_SoKhamThaiPresenter.GetMedicalRecord_SoKhamThais_PatientRecordID(mMedicalRecord.PatientRecordID);
                        // Newest NgayNhap first, which is the order the list displays.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        IList<MedicalRecord> mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());
                        mListData = mListData.Select(p =>
                            {
                                p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID);
                                // A row with no matching record gets an empty MedicalRecord, so
                                // later reads of mMedicalRecord.DepartmentID do not hit null.
                                p.mMedicalRecord = p.mMedicalRecord ?? new MedicalRecord();
                                return p;
                            }).ToList();
                    }
                    break;

            }
        }

        /// <summary>
        /// The room read here does not survive the reload, because DoCompletedData resets the combo
        /// to index 0 and reassigns mRoom.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = this.txtPhongKham.SelectedItem as Room;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// The stored list is replaced by the fresh query that follows, unless the worker is busy
        /// and the start is skipped.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_SoKhamThai> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Runs on the UI thread after each load. It labels the rows, fills the patient header,
        /// chooses the row layout, rebuilds the department combo and redraws the list.
        /// </summary>
        private void DoCompletedData()
        {
            IsReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
            foreach (MedicalRecord_SoKhamThai ls in mListData)
            {
                // ThongTinBenhNhan is the description aspect of mDescribedTaskRenderer, so this
                // text appears under each title in hospital mode.
                ls.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(ls.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(ls.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The third header line is hidden when GetInfoEx returns null or empty.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode uses the two-line renderer with 40-pixel rows. Otherwise the renderer
            // is removed and RowHeight -1 is set.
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
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();

            // Example: rows in departments 3, 3 and 8 give the rooms of departments 3 and 8 sorted
            // by DepartmentName. One room is kept per department, and an "all" entry built from
            // rooms with DepartmentID > 0 is added at index 0, giving three items.
            IList<Room> _ListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            _ListRoom = _ListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            _ListRoom.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), _ListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = _ListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            txtPhongKham.SelectedIndex = 0;
            mRoom = this.txtPhongKham.SelectedItem as Room;

            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_SoKhamThaiLast.MedicalRecord_SoKhamThaiID.ToString(), 1);
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter and 40 is Down arrow. A single remaining row is selected,
            // which fires SelectedIndexChanged and loads it into the detail pane.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                this.mListViewData.Focus();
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

        #region Events
        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selected = mListViewData.SelectedObject as MedicalRecord_SoKhamThai;

            // With no selected object, the detail pane keeps showing the previous row.
            if (selected != null)
            {
                mMedicalRecord_SoKhamThaiLast = selected;
                mControl_Info_DieuTri_PhieuDieuTri.SetDataPhieu(mMedicalRecord, mMedicalRecord_SoKhamThaiLast, IsReadOnly);
            }
        }
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only user-driven changes filter the list. The programmatic reset in DoCompletedData
            // is skipped here.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        private void UpdateData()
        {
            IList<MedicalRecord_SoKhamThai> _ListData = this.mListData;
            mRoom = this.txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            // Rows are filtered only when the chosen Room has RoomID > 0. Otherwise every loaded
            // row is shown.
            if (mRoom.RoomID > 0)
            {
                // Compares the department of each row's attached MedicalRecord, which the worker
                // guarantees is not null.
                _ListData = _ListData.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, _ListData, mMedicalRecord_SoKhamThaiLast.MedicalRecord_SoKhamThaiID.ToString(), 1);
        }

        private void mListViewData_FormatRow(object sender, FormatRowEventArgs e)
        {
            MedicalRecord_SoKhamThai itm = e.Model as MedicalRecord_SoKhamThai;
            if (itm != null)
            {
                // Rows with IsHuyGiay equal to 1 are drawn in red.
                if (itm.IsHuyGiay == 1)
                {
                    e.Item.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Each selected row becomes a deferred Func&lt;bool&gt; that the progress form runs. A row
        /// with a MediboxDocumentID is reprocessed by that ID, and any other row gets an action
        /// that prints its report. Each job logs its exception and returns false, and the list
        /// reloads after the dialog closes.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // This local list shadows the field, so the loaded rows in mListData are left
            // untouched.
            IList<MedicalRecord_SoKhamThai> mListData = new List<MedicalRecord_SoKhamThai>();
            foreach (object p in this.mListViewData.SelectedObjects)
            {
                // An object of another type is added as null. Reading data.MediboxDocumentID then
                // throws inside the per-row try, and that row is skipped.
                mListData.Add(p as MedicalRecord_SoKhamThai);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (MedicalRecord_SoKhamThai data in mListData)
                {
                    try
                    {
                        if (data.MediboxDocumentID > 0)
                        {
                            // The foreach variable is fresh on each iteration, so every closure
                            // captures its own row.
                            mListFunction.Add(() =>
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
                            mListFunction.Add(() =>
                            {
                                Action doAction = () =>
                                {
                                    Norralia.Report.KB_034_A4_SoKhamThai.Instance.DoPrint(data);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, doAction, null);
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
                // The jobs must be assigned before ShowDialog, since the form receives them only
                // through this field.
                form.mListFunction = mListFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the designer container, which owns the image list and the timer, before
                // the base control releases its children.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
