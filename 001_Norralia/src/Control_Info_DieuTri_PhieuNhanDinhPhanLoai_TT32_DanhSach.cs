/*
 * Shows the sheets of one medical record in a list view, with a department filter, beside an
 * embedded detail control, and can batch-process the selected sheets into signed documents. Data
 * comes in two ways: SetData hands a ready list straight to DoCompletedData, while DoRefresh and
 * the refresh button start the background worker, which reloads by PatientRecordID and then lets
 * the completion handler call DoCompletedData. DoCompletedData rebuilds the header labels, the
 * department combo and the rows, then reselects the remembered sheet. Selecting a row pushes that
 * sheet, the current medical record and IsReadOnly into the detail control.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using System.Linq.Expressions;
using System.Data.SqlClient;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach";
        /// <summary>
        /// Names the worker and tags every log entry written by the signing handler.
        /// </summary>
        string TAG = "Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach";
        enum ProcessingType
        {
            LoadDanhSach = 0,
        }
        /// <summary>
        /// Set in bwAsync_Start before the worker runs, and read by both the worker and the
        /// completion handler; the IsBusy guard keeps it from changing while a load is running.
        /// </summary>
        ProcessingType mProcessingType;
        ExBackgroundWorker mThread;
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The sheet to reselect after each list refresh, compared by its ID. A selection change
        /// overwrites it and can set it to null, and then no row is reselected.
        /// </summary>
        MedicalRecord_PhieuNhanDinhPhanLoai_TT32 mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
        /// <summary>
        /// The full, unfiltered list; UpdateData filters a copy and never replaces this field.
        /// </summary>
        IList<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> mListData = new List<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>();
        Room mRoom = new Room();
        DateTime dtBegin, dtEnd;
        DateTime mLastSearch = default(DateTime);
        /// <summary>
        /// Passed to the detail control each time a row is selected.
        /// </summary>
        bool IsReadOnly = false;

        public Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);
            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
            // Gives the detail control a back-reference to this list control.
            mControl_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32.mControl_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach = this;
            // The auto-sign menu item shows only when electronic records are enabled and the
            // configured auto-sign document types include 149.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(149);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped without a message, so a second
        /// refresh during a load does nothing. The progress indicator is shown here and hidden in
        /// the completion handler.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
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

        /// <summary>
        /// Progress reporting is switched on for the worker, but this handler does nothing.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, so the UI can be updated
        /// here. The indicator is hidden after the switch for every processing type.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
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
        /// Runs off the UI thread, so it only replaces mListData and touches no control. It loads
        /// by PatientRecordID, keeps only rows with the same PatientRecordID_VP when the flag is
        /// set, and then puts the newest NgayNhap first.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_PhieuNhanDinhPhanLoai_TT32Presenter.GetMedicalRecord_PhieuNhanDinhPhanLoai_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }

        /// <summary>
        /// The room read here does not last, because DoCompletedData resets the combo to its first
        /// entry after the load.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows the given list at once, with no reload. mMedicalRecord has to be set before
        /// DoCompletedData reads its patient record for the header.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and read-only flag, and only swaps the list and the
        /// sheet to reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> list_data, MedicalRecord_PhieuNhanDinhPhanLoai_TT32 data)
        {
            mListData = list_data;
            mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last = data;
            DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (MedicalRecord_PhieuNhanDinhPhanLoai_TT32 CheckSheet in mListData)
            {
                // Fills the text that mDescribedTaskRenderer draws as the description line, in the
                // form "user name - short department name".
                CheckSheet.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(CheckSheet.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(CheckSheet.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // When the extra patient info is empty the address label is hidden, so the header
            // panel shows fewer lines.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // In hospital mode rows are 40 px high to fit a title and a description line;
            // otherwise -1 gives the list view's default height with the plain renderer.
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
            // Builds the combo from the departments that appear in the list. For example, rows in
            // departments 3, 3 and 7 give IDs {3, 7}, and the room list keeps one room for each of
            // them, ordered by department name. The "all" entry is then added at index 0, giving 3
            // items.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mList_Phong = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mList_Phong = mList_Phong.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mList_Phong.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mList_Phong.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mList_Phong;
            txtPhongKham.DisplayMember = "DepartmentName";
            // The combo is not focused here, so its SelectedIndexChanged handler skips UpdateData
            // and the whole list is shown.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;
            // Reselects the remembered sheet by its ID text, or none when nothing is remembered.
            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last != null ? mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID.ToString() : string.Empty, 1);
        }
        
        #region [Events]
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus from the search box to the list. When
            // exactly one row is listed, that row is also selected.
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

        /// <summary>
        /// When the selection is cleared, the remembered sheet becomes null but the detail control
        /// keeps the sheet it showed before.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last = mListViewData.SelectedObject as MedicalRecord_PhieuNhanDinhPhanLoai_TT32;
            if (mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last != null)
            {
                mControl_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32.SetDataPhieu(mMedicalRecord, mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change made by the user, while the combo has focus, filters the list. Changes
            // made in code, as in DoCompletedData, do not.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        void UpdateData()
        {
            IList<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> data = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            // A null selection is replaced by a new Room, so the RoomID check below does not
            // throw. Any room whose RoomID is not above 0 shows the full list.
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                data = data.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(mListViewData, data, mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last != null ? mMedicalRecord_PhieuNhanDinhPhanLoai_TT32Last.MedicalRecord_PhieuNhanDinhPhanLoai_TT32ID.ToString() : string.Empty, 1);
        }

        /// <summary>
        /// Collects the selected sheets and builds one deferred function for each, then hands them
        /// to the progress dialog. Because a foreach variable is new on each pass, each lambda
        /// captures its own sheet.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> list_data = new List<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                list_data.Add(item as MedicalRecord_PhieuNhanDinhPhanLoai_TT32);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (var data in list_data)
                {
                    // A sheet that throws while its function is being built is skipped silently,
                    // and the other sheets still go ahead.
                    try
                    {
                        // A sheet that already has a document reprocesses that document by its ID.
                        // Any other sheet passes a print action to the presenter instead, which
                        // prints it with the medical record ID.
                        if (data.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    // The exception is logged, and the function returns false for
                                    // this sheet.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action act = () =>
                                {
                                    NT_113_PhieuNhanDinhPhanLoai_TT32.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, act, null);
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
                form.mListFunction = mListFunction;
                form.ShowDialog();
                // Reloads the list through the worker once the dialog has closed.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #endregion
    }
}
