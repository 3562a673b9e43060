/*
 * Lists the MedicalRecord_TheoDoiGiamDau records of one medical record, shows the patient header,
 * and passes the selected record to the embedded detail control. Data arrives either directly
 * through SetData or through a background reload: bwAsync_Start runs bwAsync_Worker, which fetches
 * and filters, and bwAsync_WorkerCompleted then calls DoCompletedData. DoCompletedData fills the
 * labels, rebuilds the department combo and refreshes the list view. mListData, mMedicalRecord and
 * mMedicalRecord_TheoDoiGiamDauLast are shared by every path, and the last of these decides which
 * row is reselected after each refresh. The combo filters the loaded list in memory, while the
 * auto-sign menu item runs one job per selected row and then reloads.
 */
using Norralia.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiGiamDau_DanhSach : UserControl
    {
        #region --- VAR -----
        public static string INIT_TAG = "Control_Info_DieuTri_TheoDoiGiamDau_DanhSach";
        /// <summary>
        /// Names the background worker and tags every log entry written by the signing jobs.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_TheoDoiGiamDau_DanhSach";
        

        /// <summary>
        /// Starts as an empty instance, so a reload before SetData queries with the PatientRecordID
        /// of a default object.
        /// </summary>
        Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Holds the last selected record; its ID is handed to ListViewRefresh so the same row is
        /// reselected after each refresh, and it becomes null when the selection is cleared.
        /// </summary>
        Norralia.Model.MedicalRecord_TheoDoiGiamDau mMedicalRecord_TheoDoiGiamDauLast = new Norralia.Model.MedicalRecord_TheoDoiGiamDau();
        IList<Norralia.Model.MedicalRecord_TheoDoiGiamDau> mListData = new List<Norralia.Model.MedicalRecord_TheoDoiGiamDau>();
        /// <summary>
        /// Read once when the control is constructed; its PhieuGayMeHoiSuc flag decides whether the
        /// worker keeps records from other rooms.
        /// </summary>
        Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Both worker handlers switch on this value, so it is written only while the worker is
        /// idle and stays fixed for the whole run.
        /// </summary>
        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        Norralia.Model.Room mRoom = new Norralia.Model.Room();

        private DateTime dtBegin;
        private DateTime dtEnd;
        DateTime mLastSearch = DateTime.MinValue;
        bool IsReadOnly = false;
        private enum ProcessingType
        {
            LoadDanhSach,
        }
        #endregion

        #region ----- INIT -----
        public Control_Info_DieuTri_TheoDoiGiamDau_DanhSach()
        {
            // The designer controls must exist before Translate_UI, the event wiring, and the
            // back-reference set on the embedded detail control.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            dtBegin = BradaliaSystem.BeginTime(Bradalia.Utility.SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(Bradalia.Utility.SystemInfo.NOW);
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            mControl_Info_DieuTri_TheoDoiGiamDau.mControl_Info_DieuTri_TheoDoiGiamDau_DanhSach = this;
            // The sign item shows only when both conditions hold: electronic records are on, and
            // document type 118 is in the auto-sign option list.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(118);
        }
        #endregion

        #region --- PROCCESS ----
        void bwAsync_Start(ProcessingType type)
        {
            // A request made while a load is running is dropped, not queued, so two quick clicks
            // on refresh give one load.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The indicator is shown only for a list load; the completion handler hides it
                    // again.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            // Progress reports are ignored, so the indicator just spins until completion.
            return;
        }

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
            // Runs after every run of any type, so the indicator never stays visible once the
            // worker ends.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Runs on the worker thread. Example: records in rooms 5, 5 and 7, current
                        // room 5, option off: two records remain, newest NgayNhap first. With
                        // MyVar.IsYC_13236 set, only records sharing the current
                        // PatientRecordID_VP survive as well.
                        mListData = Norralia.Presenter.MedicalRecord_TheoDoiGiamDauPresenter.GetMedicalRecord_TheoDoiGiamDaus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        if (!mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    }
                    break;
                default:
                    break;
            }
        }

        public void DoRefresh()
        {
            // This capture is short-lived, because DoCompletedData sets the combo back to its
            // first entry and reads mRoom again after the load.
            mRoom = txtPhongKham.SelectedItem as Norralia.Model.Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Replaces the list and the medical record without querying; the read-only flag is
        /// forwarded to the detail control on each selection.
        /// </summary>
        public void SetData(Norralia.Model.MedicalRecord medicalrecord, IList<Norralia.Model.MedicalRecord_TheoDoiGiamDau> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and read-only flag, and only sets which record the
        /// refresh should select.
        /// </summary>
        public void SetData(IList<Norralia.Model.MedicalRecord_TheoDoiGiamDau> list_data, Norralia.Model.MedicalRecord_TheoDoiGiamDau data)
        {
            mListData = list_data;
            mMedicalRecord_TheoDoiGiamDauLast = data;
            DoCompletedData();
        }

        void DoCompletedData()
        {
            foreach(Norralia.Model.MedicalRecord_TheoDoiGiamDau data in mListData)
            {
                // This text is the description aspect drawn under the sheet name by
                // mDescribedTaskRenderer in hospital mode, in the form "user - short department
                // name".
                data.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(data.NguoiNhap)} - {data.mMedicalRecord.DepartmentID.GetDepartmentNameShort()}";
            }

            txtHeader.Text = mMedicalRecord.mPatientRecord.GetInfo();
            txtBHYT.Text = mMedicalRecord.mPatientRecord.GetInfoBHYT();
            // The address line is hidden when GetInfoEx returns null or empty, which frees its
            // space in the header panel.
            if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.GetInfoEx()))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = mMedicalRecord.mPatientRecord.GetInfoEx();
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode uses the two-line renderer with taller rows; otherwise the column
            // reverts to plain single-line cells.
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

            //----------------- set cb phong kham
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            // Example: records in departments 3, 3 and 8, with two rooms for department 3 and one
            // room for department 8 in mListRoom. That gives three rooms sorted by name, dedupe
            // leaves one per department, and the inserted entry makes three combo items.
            IList<Norralia.Model.Room> mroom_list = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mroom_list = mroom_list.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // The entry at index 0 is built from the listed rooms with a positive DepartmentID and
            // acts as the show-all choice.
            mroom_list.Insert(0, new Norralia.Model.Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mroom_list.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mroom_list;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Every load resets the filter to the first entry; the change handler ignores this
            // because the combo is not focused.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Norralia.Model.Room;

            //----------------- set data to list view
            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_TheoDoiGiamDauLast?.MedicalRecord_TheoDoiGiamDauID.ToString() ?? string.Empty, 1);
        }
        #endregion

        #region ---- EVENT -----
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Down arrow move focus into the list, and a single visible row is selected
            // at once so the detail control loads it.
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
            // A cleared selection sets the field to null and leaves the detail control showing its
            // previous record.
            mMedicalRecord_TheoDoiGiamDauLast = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_TheoDoiGiamDau;
            if (mMedicalRecord_TheoDoiGiamDauLast != null)
            {
                mControl_Info_DieuTri_TheoDoiGiamDau.SetDataPhieu(mMedicalRecord, mMedicalRecord_TheoDoiGiamDauLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a user-driven change, with the combo focused, filters; programmatic changes
            // during DoCompletedData are skipped.
            if (txtPhongKham.Focused)
                UpdateData();
        }

        void UpdateData()
        {
            var list_data = mListData;
            // A missing selection falls back to a new Room, and any entry with a RoomID of 0 or
            // less shows all loaded records without a reload.
            mRoom = txtPhongKham.SelectedItem as Norralia.Model.Room; mRoom = mRoom ?? new Norralia.Model.Room();
            if (mRoom.RoomID > 0)
            {
                list_data = list_data.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, list_data, mMedicalRecord_TheoDoiGiamDauLast?.MedicalRecord_TheoDoiGiamDauID.ToString() ?? string.Empty, 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Each selected object is cast with as, so an object of another type is added as null.
            var mListSelectedData = new List<Norralia.Model.MedicalRecord_TheoDoiGiamDau>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                mListSelectedData.Add(item as Norralia.Model.MedicalRecord_TheoDoiGiamDau);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();
                foreach (Norralia.Model.MedicalRecord_TheoDoiGiamDau data in mListSelectedData)
                {
                    try
                    {
                        // A record that already has a document reprocesses that document; any
                        // other record is given a print action that renders NT_097 for it and the
                        // current MedicalRecordID.
                        if (data.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    // Each lambda captures its own loop variable, so every job
                                    // works on its own record; an exception is logged and the job
                                    // reports false.
                                    return Norralia.Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, document: new Model.MediboxDocument(data.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                var main_print_action = new Action(() => { Report.NT_097_PhieuTheoDoiGiamDau.Instance.DoPrint(data, mMedicalRecord.MedicalRecordID); });
                                try
                                {
                                    return Norralia.Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, main_print_action);
                                }
                                catch (Exception ex)
                                {
                                    Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // The jobs are only built here and handed to the form; the reload starts after the
                // modal dialog closes, so the list shows any documents the jobs created.
                form.mListFunction = mListFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #endregion
    }
}
