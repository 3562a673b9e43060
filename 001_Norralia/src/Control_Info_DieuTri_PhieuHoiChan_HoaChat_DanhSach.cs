/*
 * Shows the MedicalRecord_HoiChan_HoaChat records of one medical record as a list, with patient
 * header labels above and a detail control beside it. Data comes in two ways: a SetData call hands
 * in a ready list, or bwAsync_Start reloads it on a background worker. Either way DoCompletedData
 * redraws everything from the shared fields mListData and mMedicalRecord. Picking a department in
 * the combo filters the display without touching mListData. Selecting a row pushes that record
 * into the embedded detail control, which holds a reference back to this list.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using Bradalia.Utility;

using Norralia.Model;
using Bradalia.Utility.Logger;
using System.ComponentModel;
using Bradalia.Utility.ExtendedThread;
using Norralia.Presenter;
using System.Data;
using System.Collections.Generic;
using Bradalia.Utility.UI;
using System.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach : UserControl
    {

        /// <summary>
        /// Used as the worker's name, as the log tag, and as the control's Name in
        /// InitializeComponent.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach";
        #region Declaration 
        /// <summary>
        /// Starts as an empty instance and is replaced only by the three-argument SetData; the
        /// worker reads its PatientRecordID, PatientRecordID_VP and RoomID.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The record to reselect after the list is redrawn, read through GetSelectedID; it becomes
        /// null when the list selection is cleared.
        /// </summary>
        MedicalRecord_HoiChan_HoaChat mMedicalRecord_HoiChan_HoaChatLast = new MedicalRecord_HoiChan_HoaChat();
        /// <summary>
        /// The full, unfiltered result set. It is replaced by the worker or by SetData, while
        /// UpdateData only filters a copy for display.
        /// </summary>
        IList<MedicalRecord_HoiChan_HoaChat> mListData = new List<MedicalRecord_HoiChan_HoaChat>();
        /// <summary>
        /// Read once when the control is created; its BienBanHoiChan flag decides whether the
        /// worker keeps records from other rooms.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        Room mRoom = new Room();
        DateTime mLastSearch = DateTime.MinValue;
        /// <summary>
        /// Set only by the three-argument SetData and passed on to the detail control with each
        /// selected record.
        /// </summary>
        bool IsReadOnly = false;
        #endregion


        #region Phần Chương Trình
        /// <summary>
        /// There is a single processing type; mProcessingType selects the branch in both the worker
        /// and the completion handler.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
        }
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        /// <summary>
        /// InitializeComponent must run first, because the translation, UI update and worker wiring
        /// below all touch the designer-created controls.
        /// </summary>
        public Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // Gives the detail control its reference back to this list.
            mControl_Info_DieuTri_PhieuHoiChan_HoaChat.mControl_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach = this;
            // Automatic signing is offered only when electronic records are enabled and document
            // type ID 121 is in the configured auto-sign list.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(121);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued, so a Refresh click
        /// during a load does nothing. mProcessingType is set only here, so it stays fixed for the
        /// whole run.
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
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Redraws from whatever the worker left in mListData, then hides the spinner whatever type
        /// ran.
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
        /// Loads every record for the patient record, then narrows it. With MyVar.IsYC_13236 set,
        /// only records whose PatientRecordID_VP matches are kept. When the option does not show
        /// all forms, only records from the same RoomID are kept. The result is sorted newest
        /// NgayNhap first.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChats_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (!mMediboxOption_HienThiPhieu.BienBanHoiChan)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListData = (from p in mListData orderby p.NgayNhap descending select p).ToList();
                    break;
            }
        }

        /// <summary>
        /// The mRoom set here is overwritten by DoCompletedData when the load finishes, which
        /// resets the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Displays the given list at once without a reload; this overload is the only one that
        /// sets the medical record and the read-only flag.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_HoiChan_HoaChat> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        /// <summary>
        /// Keeps the current medical record and read-only flag, and makes data the row to reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_HoiChan_HoaChat> list_data, MedicalRecord_HoiChan_HoaChat data)
        {
            mListData = list_data;
            mMedicalRecord_HoiChan_HoaChatLast = data;
            DoCompletedData();
        }
        /// <summary>
        /// Returns the empty string when no record is remembered.
        /// </summary>
        private string GetSelectedID()
        {
            return mMedicalRecord_HoiChan_HoaChatLast == null ? "" : mMedicalRecord_HoiChan_HoaChatLast.MedicalRecord_HoiChan_HoaChatID.ToString();
        }
        private void DoCompletedData()
        {
            // Fills the field that mDescribedTaskRenderer shows as the description line when
            // hospital mode uses that renderer.
            foreach (MedicalRecord_HoiChan_HoaChat mHistory in mListData)
            {
                mHistory.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(mHistory.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address label is hidden when the extra patient info is empty, so the header area
            // shrinks.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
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

            // Builds the department filter. For example, records in departments 3, 3 and 5 give
            // IDs {3, 5}. The rooms of those departments are ordered by name and one room is kept
            // per department. An "all" entry built from rooms with a positive DepartmentID is then
            // put first.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mListRoom.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic change does not refilter, because the combo handler acts only
            // while the combo has focus.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;
            // Shows the whole list, which matches the "all" entry just selected.
            UtilityListView.ListViewRefresh(mListViewData, mListData, GetSelectedID(), 1);
        }


        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Enter (13) or Down (40) moves focus to the list; if exactly one row is shown, it is
        /// selected.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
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
        /// When the selection is cleared the remembered record becomes null and the detail control
        /// is left as it was.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            mMedicalRecord_HoiChan_HoaChatLast = mListViewData.SelectedObject as MedicalRecord_HoiChan_HoaChat;
            if (mMedicalRecord_HoiChan_HoaChatLast != null)
            {
                mControl_Info_DieuTri_PhieuHoiChan_HoaChat.SetDataPhieu(mMedicalRecord, mMedicalRecord_HoiChan_HoaChatLast, IsReadOnly);
            }
        }

        /// <summary>
        /// The Focused check limits filtering to changes made by the user, not by DoCompletedData.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        /// <summary>
        /// Filters by the selected entry's DepartmentID, not its room. A null selection becomes a
        /// new Room, and any entry without a positive RoomID shows the full list.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_HoiChan_HoaChat> mListSapXep = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                mListSapXep = mListSapXep.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(mListViewData, mListSapXep, GetSelectedID(), 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Copies the selected rows first, so the closures below work on a fixed set.
            IList<MedicalRecord_HoiChan_HoaChat> mList = new List<MedicalRecord_HoiChan_HoaChat>();
            foreach (MedicalRecord_HoiChan_HoaChat data in mListViewData.SelectedObjects)
            {
                mList.Add(data);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<System.Func<bool>> mListFunction = new List<System.Func<bool>>();
                foreach (MedicalRecord_HoiChan_HoaChat data in mList)
                {
                    try
                    {
                        // A record with a stored document ID has that document processed;
                        // otherwise the document is produced by an action that prints the record
                        // for this medical record. Exceptions inside each function are logged and
                        // count as false.
                        if (data.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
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
                                Action action = () => NT_098_BienBanHoiChan_HoaChat.Instance.DoPrint(null, data, mMedicalRecord.MedicalRecordID);
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action, null, null, null, null, null);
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
                // The functions are handed to the progress form, shown modally, and the list is
                // reloaded once it closes.
                form.mListFunction = mListFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion

    }
}
