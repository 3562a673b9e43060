/*
 * Lists the preparation and handover records of one medical record and passes the selected one to
 * the embedded detail control. Data arrives either through SetData from the host or through a
 * background load via the presenter, and both paths end in DoCompletedData. That method fills the
 * patient labels, rebuilds the department combo and refreshes the list. Choosing a department
 * narrows the list in memory without reloading. Batch signing builds one deferred function per
 * selected record, runs them in a progress dialog, then reloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiVaBanGiao_DanhSach : UserControl
    {
        /// <summary>
        /// Used as the log tag and as the name of the background worker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChuanBiVaBanGiao_DanhSach";
        public static string INIT_TAG = "Control_Info_DieuTri_ChuanBiVaBanGiao_DanhSach";
        // DATA
        private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        /// <summary>
        /// Last selected record. Its ID goes to ListViewRefresh so that row can be selected again
        /// after a refresh. The selection handler can set it to null, which is why readers wrap it
        /// in a null fallback.
        /// </summary>
        Model.MedicalRecord_ChuanBiVaBanGiao mMedicalRecord_ChuanBiVaBanGiaoLast = new Model.MedicalRecord_ChuanBiVaBanGiao();
        /// <summary>
        /// Full, unfiltered list. UpdateData filters a copy and never replaces it; SetData and the
        /// worker thread replace it.
        /// </summary>
        IList<Model.MedicalRecord_ChuanBiVaBanGiao> mListData = new List<Model.MedicalRecord_ChuanBiVaBanGiao>();
        /// <summary>
        /// Set before the worker starts and read by both the DoWork and completion handlers. It is
        /// changed only while the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType;
        Model.Room mRoom = new Model.Room();

        // THREAD
        private ExBackgroundWorker mThread;
        // THREAD

        DateTime mLastSearch = DateTime.MinValue;
        /// <summary>
        /// Set only by the first SetData overload and stays false until then. It is forwarded to
        /// the detail control on each selection.
        /// </summary>
        bool IsReadOnly;//cho phép in thay vì cho phép thêm mới
        // THREAD

        private DateTime dtBegin;
        private DateTime dtEnd;
        public Control_Info_DieuTri_ChuanBiVaBanGiao_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = Bradalia.Utility.SystemInfo.NOW.BeginTime();
            dtEnd = Bradalia.Utility.SystemInfo.NOW.EndTime();
            // The worker is created once and reused, and each run goes through bwAsync_Worker and
            // then bwAsync_WorkerCompleted.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // Gives the detail control a back reference to this list control.
            this.mControl_Info_DieuTri_ChuanBiVaBanGiao.mControl_Info_DieuTri_ChuanBiVaBanGiao_DanhSach = this;

            // The batch-sign item appears only when electronic records are on and the auto-sign
            // option includes the handover document type.
            btnKyTheo769.Visible = Model.MyVar.Instance.IsApDungBenhAnDienTu && Model.MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains((int)MediboxDocumentType.Phieu_ChuanBiVaBanGiaoBenhNhan);
        }
        // THREAD
        void bwAsync_Start(ProcessingType type)
        {
            // A request made while a load is running is dropped, not queued, so clicking Refresh
            // during a load does nothing.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is shown only for list loads. The completion handler hides it
                    // whatever the job type.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                mThread.DoRunWorkerAsync(type, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Runs on the UI thread after DoWork returns, so it can update controls.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
                default:
                    break;
            }
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Runs on the worker thread and touches only data, not controls.
                    mListData = MedicalRecord_ChuanBiVaBanGiaoPresenter.GetMedicalRecord_ChuanBiVaBanGiaos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (Model.MyVar.IsYC_13236)
                    {
                        // When this flag is on, only records whose PatientRecordID_VP equals the
                        // current record's are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest entry date first.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
                default:
                    break;
            }
        }
        // THREAD
        public void DoRefresh()
        {
            // Captures the current department, but DoCompletedData resets the combo to index 0
            // once the load finishes.
            mRoom = this.txtPhongKham.SelectedItem as Norralia.Model.Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        public void SetData(Model.MedicalRecord medicalrecord, IList<Model.MedicalRecord_ChuanBiVaBanGiao> list_data, bool _IsReadOnly)
        {
            // Shows the given list without loading. The last selected record is left as it was.
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        public void SetData(IList<Model.MedicalRecord_ChuanBiVaBanGiao> list_data, Model.MedicalRecord_ChuanBiVaBanGiao data)
        {
            // Keeps the current medical record and read-only flag; only the list and the row to
            // reselect change.
            mListData = list_data;
            mMedicalRecord_ChuanBiVaBanGiaoLast = data;
            DoCompletedData();
        }
        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                // Builds the description line that the described-task renderer reads through
                // ThongTinBenhNhan: the entering user's name, " - ", then the short department
                // name.
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }
            // THÔNG TIN BỆNH NHÂN
            {
                txtHeader.Text = Utility.UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
                txtBHYT.Text = Utility.UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
                // GetInfoEx is called twice: once to test for text, once to show it. With no text,
                // the address label is hidden.
                if (!string.IsNullOrEmpty(Utility.UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
                {
                    txtDiaChi.Visible = true;
                    txtDiaChi.Text = Utility.UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
                }
                else
                {
                    txtDiaChi.Visible = false;
                }
            }

            // In hospital mode, rows are 40 pixels high and show title plus description. Otherwise
            // the default height (-1) and plain text are used.
            if (Model.MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                this.olvColumnMaPhieu.CellPadding = null;
            }

            // Distinct departments in the list. For example, records in departments 3, 3 and 7
            // give {3, 7}.
            IList<int> mListDepartmentID = (from p in mListData group p by p.mMedicalRecord.DepartmentID into gr select gr.Key).ToList();
            IList<Model.Room> mListRoom = (from p in Model.MyVar.Instance.mListRoom where mListDepartmentID.Contains(p.DepartmentID) select p).OrderBy(p => p.DepartmentName).ToList();
            // After sorting by name, keeps the first room of each department, so each department
            // appears once in the combo.
            mListRoom = (from p in mListRoom group p by p.DepartmentID into gr select gr.First()).ToList();
            // This entry sits at index 0 so that the default selection shows every department.
            mListRoom.Insert(0, new Model.Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), (from p in mListRoom where p.DepartmentID > 0 select p).ToList()));
            this.txtPhongKham.DataSource = mListRoom;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // Setting the index here raises SelectedIndexChanged, but the handler filters only
            // when the combo has focus, so the full list is shown.
            this.txtPhongKham.SelectedIndex = 0;
            mRoom = this.txtPhongKham.SelectedItem as Norralia.Model.Room;
            // The ID of the last selected record picks the row to reselect. With no such record, a
            // new record's ID is used instead.
            mListViewData.ListViewRefresh(mListData, (mMedicalRecord_ChuanBiVaBanGiaoLast ?? new Model.MedicalRecord_ChuanBiVaBanGiao()).MedicalRecord_ChuanBiVaBanGiaoID.ToString(), 1);
        }
        // THREAD
        #region  **************************** Event

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus from the search box to the list.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                mListViewData.Focus();
                // If exactly one row remains, it is selected automatically.
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
            }
            else
            {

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
            // Gives null when nothing is selected. The detail control then keeps showing the
            // previous record.
            mMedicalRecord_ChuanBiVaBanGiaoLast = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_ChuanBiVaBanGiao;
            if (mMedicalRecord_ChuanBiVaBanGiaoLast != null)
            {
                mControl_Info_DieuTri_ChuanBiVaBanGiao.SetDataPhieu(mMedicalRecord, mMedicalRecord_ChuanBiVaBanGiaoLast, IsReadOnly);
            }
        }
        #endregion
        #region **************************** Process
        private enum ProcessingType
        {
            LoadDanhSach,
        }
        #endregion
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reacts only to user changes. Index changes made by code while the combo lacks focus
            // are ignored.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        private void UpdateData()
        {
            IList<Model.MedicalRecord_ChuanBiVaBanGiao> list_input = mListData;
            this.mRoom = this.txtPhongKham.SelectedItem as Norralia.Model.Room;
            this.mRoom = this.mRoom ?? new Norralia.Model.Room();
            // A room with a positive RoomID filters by its DepartmentID; otherwise the whole list
            // is shown. For example, picking a room of department 7 leaves only records of
            // department 7.
            if (mRoom.RoomID > 0)
            {
                list_input = list_input.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            // Each call filters from the full mListData, so switching departments never stacks
            // filters.
            mListViewData.ListViewRefresh(list_input, (mMedicalRecord_ChuanBiVaBanGiaoLast ?? new Model.MedicalRecord_ChuanBiVaBanGiao()).MedicalRecord_ChuanBiVaBanGiaoID.ToString(), 1);
        }
        #region Ký tài liệu hàng loạt

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Each selected object is cast with as, so an entry of another type is added as null.
            IList<Model.MedicalRecord_ChuanBiVaBanGiao> listDataSelected = new List<MedicalRecord_ChuanBiVaBanGiao>();
            foreach (var p in mListViewData.SelectedObjects)
            {
                listDataSelected.Add(p as Model.MedicalRecord_ChuanBiVaBanGiao);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (var data in listDataSelected)
                {
                    try
                    {
                        // A record that already has a document reprocesses that document. A record
                        // without one creates it through the print action below.
                        if (data.MediboxDocumentID > 0)
                        {
                            // The foreach variable is new on each iteration, so each lambda works
                            // on its own record.
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    // Exceptions are logged inside the function, which then
                                    // returns false instead of throwing.
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new Model.MediboxDocument(data.MediboxDocumentID));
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
                            //Tạo luôn file 
                            mListFunction.Add(() =>
                            {
                                Action action = delegate ()
                                {
                                    // Prints the handover report for this record under the current
                                    // MedicalRecordID. The presenter receives it as an action and
                                    // decides when to run it.
                                    Report.NT_080_PhieuChuanBiVaBanGiaoBenhNhan.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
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

                // Functions are only built up to here; none runs before the dialog receives them.
                form.mListFunction = mListFunction;

                // Blocks until the progress dialog closes.
                form.ShowDialog();


                // Reloads the list from the presenter after the dialog closes. If a load is
                // already running, this request is dropped.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion

    }
}
