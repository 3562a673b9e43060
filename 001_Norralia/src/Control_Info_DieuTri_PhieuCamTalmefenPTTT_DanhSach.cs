/*
 * Shows the list of CamTalmefenPTTT forms for one medical record and passes the selected form to
 * the embedded detail control. Forms load on a background worker: bwAsync_Start records which job
 * to run, bwAsync_Worker fetches and filters the list, and bwAsync_WorkerCompleted calls
 * DoCompletedData on the UI side. DoCompletedData fills the patient header, builds the department
 * drop-down from the departments found in the list, and redraws the list. Choosing a department
 * filters the cached list in memory without reloading it. The sign menu sends the selected forms
 * to a progress dialog and then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.Logger;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach : UserControl
    {
        private const string TAG = nameof(Control_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach);
        /// <summary>
        /// Public copy of the logging tag, so it can be read from outside the class.
        /// </summary>
        public static string INIT_TAG = TAG;

        /// <summary>
        /// Set by bwAsync_Start before the worker runs, because both the worker body and the
        /// completion handler choose their branch from it.
        /// </summary>
        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        private DateTime dtBegin;
        private DateTime dtEnd;

        #region Model

        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_CamTalmefenPTTT mMedicalRecord_CamTalmefenPTTTLast = new MedicalRecord_CamTalmefenPTTT();
        private IList<MedicalRecord_CamTalmefenPTTT> mListData = new List<MedicalRecord_CamTalmefenPTTT>();
        /// <summary>
        /// Read once when the control is created. Its PhieuCamTalmefenPTTT flag decides whether
        /// forms from rooms other than the record's own room are listed.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private Room mRoom = new Room();
        private DateTime mLastSearch = DateTime.MinValue;
        /// <summary>
        /// Set only by the three-argument SetData and passed on to the detail control each time the
        /// selection changes.
        /// </summary>
        private bool IsReadOnly = false;

        #endregion

        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // Gives the embedded detail control a back reference to this list control.
            mControl_Info_DieuTri_PhieuCamTalmefenPTTT.mControl_Info_DieuTri_PhieuCamTalmefenPTTT_DanhSach = this;

            // The auto-sign item appears only when electronic records are enabled and this form's
            // document type is in the auto-sign option's ID list.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains((int)EnumGlossary.EnumDM_MediboxDocumentType.Phieu_CamTalmefenPhauThuatThuThuat);
        }

        #region HOẠT ĐỘNG THREAD

        private enum ProcessingType
        {
            LoadDanhSach,
        }

        /// <summary>
        /// A request that arrives while the worker is busy is dropped, not queued, so a second
        /// refresh during a load has no effect.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The progress ring is shown before the worker starts and is hidden again in
                    // bwAsync_WorkerCompleted.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }

                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        { 
        }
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
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Loads every form for the record's PatientRecordID. The two filters below
                    // then narrow the list, and the final sort puts the newest NgayNhap first.
                    mListData = Presenter.MedicalRecord_CamTalmefenPTTTPresenter.GetMedicalRecord_CamTalmefenPTTTs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // Keeps only forms whose record shares the current PatientRecordID_VP.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    if (!mMediboxOption_HienThiPhieu.PhieuCamTalmefenPTTT)
                    {
                        // When the option does not allow forms from other departments, only forms
                        // from the current record's RoomID are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }

        #endregion

        #region FUNCTION

        /// <summary>
        /// The room read here is overwritten when DoCompletedData resets the drop-down to its first
        /// entry after the load.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Used by the host to supply an already loaded list, the record it belongs to and the
        /// read-only flag, without starting the worker.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_CamTalmefenPTTT> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current record and read-only flag and sets the form to reselect after the list
        /// is redrawn.
        /// </summary>
        public void SetData(IList<MedicalRecord_CamTalmefenPTTT> list_data, MedicalRecord_CamTalmefenPTTT data)
        {
            mListData = list_data;
            mMedicalRecord_CamTalmefenPTTTLast = data;
            DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                // Fills the text that mDescribedTaskRenderer draws under the title (its
                // DescriptionAspectName is ThongTinBenhNhan), so each row shows its department.
                item.ThongTinBenhNhan = $"{Utility.UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID)}";
            }

            txtHeader.Text = Utility.UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = Utility.UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address line is shown only when the extra info is not empty, so the header takes
            // less space when there is none.
            if (!string.IsNullOrEmpty(Utility.UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = Utility.UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            if (MyVar.Instance.IsModeBenhVien)
            { 
                // In hospital mode the name column uses the two-line renderer with 40-pixel rows
                // and padding. The else branch undoes all three settings.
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

            // Example: forms from departments 3, 3 and 5 give the IDs {3, 5}. Rooms in those
            // departments are sorted by name, one room per department is kept, and an
            // all-departments entry goes in front, so the drop-down has three items.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mList = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();

            mList = mList.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mList.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mList.Where(p => p.DepartmentID > 0).ToList()));

            txtPhongKham.DataSource = mList;
            txtPhongKham.DisplayMember = "DepartmentName";

            // Setting the index in code does not filter the list, because the drop-down handler
            // runs only when the drop-down has focus.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // A null last form turns into an empty string in the interpolation, so nothing is
            // matched for reselection.
            UtilityListView.ListViewRefresh(mListViewData, mListData, $"{mMedicalRecord_CamTalmefenPTTTLast?.MedicalRecord_CamTalmefenPTTTID}", 1);
        }


        #endregion

        #region EVENT

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down arrow (40) moves focus to the list, and a single match is
            // selected at once so its detail loads.
            if (e.KeyValue == 13 || e.KeyValue == 40)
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

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast gives null when nothing is selected, and the detail control is then left as
            // it was.
            mMedicalRecord_CamTalmefenPTTTLast = mListViewData.SelectedObject as MedicalRecord_CamTalmefenPTTT;
            if (mMedicalRecord_CamTalmefenPTTTLast != null)
            {
                mControl_Info_DieuTri_PhieuCamTalmefenPTTT.SetDataPhieu(mMedicalRecord, mMedicalRecord_CamTalmefenPTTTLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to user picks, so the data-source rebind and the
            // index reset in DoCompletedData do not trigger it.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        private void UpdateData()
        {
            var mList = mListData;

            mRoom = txtPhongKham.SelectedItem as Room;
            // A null selection is swapped for a new Room so the property reads below do not throw.
            mRoom = mRoom ?? new Room();

            // Filtering runs only when the selected entry has a RoomID above zero. Otherwise the
            // whole cached list is shown.
            if (mRoom.RoomID > 0)
            {
                // Filters by department rather than by room, which matches the drop-down's one
                // room per department.
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, mList, $"{mMedicalRecord_CamTalmefenPTTTLast?.MedicalRecord_CamTalmefenPTTTID}", 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Only the rows selected when the menu item is clicked are processed.
            IList<MedicalRecord_CamTalmefenPTTT> mList = new List<MedicalRecord_CamTalmefenPTTT>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                mList.Add(item as MedicalRecord_CamTalmefenPTTT);
            }

            // The using block disposes the progress dialog after it closes and the reload has been
            // requested.
            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                // Each lambda captures the loop variable of its own iteration, so each deferred
                // function works on its own form.
                foreach (var data in mList)
                {
                    try
                    {
                        // A form that already has a document ID passes that existing document.
                        // Otherwise a print action for the form's ID is passed instead, so the
                        // document is produced from the printed report.
                        if (data.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null,
                                                                                     new MediboxDocument(data.MediboxDocumentID), null, null, null, null);

                                }
                                catch (Exception ex)
                                {
                                    // A failure is logged and returned as false, so the exception
                                    // does not leave the function.
                                    BradaliaLog.e(TAG, ex);
                                    return false;
                                }
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action mAction = new Action(() => { Report.NT_014_A5_GiayChapNhanPTTT.Instance.DoPrint(data.MedicalRecord_CamTalmefenPTTTID); });
                                try
                                {
                                    return Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(
                                        null, form, mAction,
                                        null,
                                        null, null, null, null);

                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    return false;
                                }
                            });
                        }
                    }
                    catch (Exception)
                    {
                    }
                }

                // The functions have not run yet. The dialog receives them and runs them while it
                // is shown modally.
                form.mListFunction = mListFunction;
                form.ShowDialog();
                // Reloads once the dialog closes, so document IDs set during signing show up in
                // the list.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }


        #endregion
    }
}
