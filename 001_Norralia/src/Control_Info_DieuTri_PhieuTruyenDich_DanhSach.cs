/*
 * Lists the infusion-monitoring sheets of one medical record, shows the patient header, and passes
 * the chosen sheet to the embedded detail control. Data reaches mListData in one of two ways: a
 * SetData overload supplies it directly, or a background load fetches, filters and sorts it.
 * Either way, DoCompletedData then fills the header labels, rebuilds the department combo and
 * refreshes the list. The department combo filters the in-memory list without reloading it. A list
 * selection hands the medical record, the sheet and the read-only flag to the detail control.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using Bradalia.Utility.Logger;
using SpreadsheetGear;
using Newtonsoft.Json;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_PhieuTruyenDich_DanhSach";
        #region Define
        private const string TAG = "Control_Info_DieuTri_PhieuTruyenDich_DanhSach";
        /// <summary>
        /// Both the DoWork and the completion handlers switch on this value; each new job kind
        /// needs a case in both.
        /// </summary>
        private enum ProcessingType { LoadDanhSach }
        #endregion
        #region Variable
        /// <summary>
        /// Starts as an empty instance rather than null and is replaced by the first SetData
        /// overload.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Holds the last chosen sheet, whose ID is passed to ListViewRefresh so that row is
        /// selected again; a selection change can set it to null.
        /// </summary>
        private MedicalRecord_TruyenDich mMedicalRecord_TruyenDichLast = new MedicalRecord_TruyenDich();
        IList<MedicalRecord_TruyenDich> mListData = new List<MedicalRecord_TruyenDich>();
        /// <summary>
        /// Read once at construction; its PhieuTheoDoiTruyenDich flag decides whether the load
        /// keeps sheets from every room or only the record's room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private Room mRoom = new Room();
        private DateTime mLastSearch = DateTime.MinValue;
        bool IsReadOnly = false;
        /// <summary>
        /// Written only in bwAsync_Start before the worker starts, then read by both the worker and
        /// the completion handler.
        /// </summary>
        ProcessingType mProcessingType;
        ExBackgroundWorker mThread;
        DateTime dtBegin, dtEnd;
        #endregion
        #region Init&Load
        public Control_Info_DieuTri_PhieuTruyenDich_DanhSach()
        {
            InitializeComponent();
            #region Language
            this.Translate_UI();
            this.UpdateUI();
            // Start and end bounds of the current day, computed once from SystemInfo.NOW.
            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);
            #endregion
            #region mThread
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            #endregion
            // The signing menu item is visible only in electronic-record mode and when the
            // auto-sign option's document type list contains 11.
            btnKyTheo769.Visible = (MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(11));
        }
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a load is running is dropped, not queued.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is shown here and hidden in the completion handler.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) { }
        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
            }
            // The spinner is hidden after every job kind, not only after a load.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }
        /// <summary>
        /// Touches no controls and only replaces mListData. Filters run in this order: fetch by
        /// PatientRecordID, keep the optional same-PatientRecordID_VP subset, apply the room
        /// restriction, then sort newest first by NgayNhap.
        /// </summary>
        void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDichs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiTruyenDich)
                    {
                        // With the show-all option off, a sheet from room 7 is dropped when the
                        // record's RoomID is 4.
                        mListData = mListData.Where(p => p.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }
        #endregion
        #region Listener
        /// <summary>
        /// The combo choice captured here does not survive, because the reload's DoCompletedData
        /// resets the combo to index 0.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Displays the given list without fetching anything; the read-only flag is forwarded to
        /// the detail control on each selection.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TruyenDich> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        /// <summary>
        /// Keeps the current medical record and read-only flag; data becomes the row to select
        /// after the refresh.
        /// </summary>
        public void SetData(IList<MedicalRecord_TruyenDich> list_data, MedicalRecord_TruyenDich data)
        {
            mListData = list_data;
            mMedicalRecord_TruyenDichLast = data;
            DoCompletedData();
        }
        #region Click
        private void btnPrintPhieuDieuTri_Click(object sender, EventArgs e)
        {
            // Prints for the whole medical record, not only the selected sheet.
            NT_012_A4_PhieuTheoDoiTruyenDich.Instance.DoPrint_ALL(mMedicalRecord);
        }
        #endregion
        #endregion
        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                // Builds the "user - department" line that mDescribedTaskRenderer draws as the row
                // description in hospital mode.
                item.ThongTinBenhNhan=string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // When GetInfoEx is empty, the address label is hidden so the other two labels keep
            // the panel.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode draws two-line rows 40 px high; otherwise the column falls back to
            // plain rendering and the list's default row height.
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
            // Distinct department IDs among the loaded sheets.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.DepartmentID).Select(p => p.Key).ToList();
            List<Room> ListData=MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            // Keeps the first room of each department, so the combo lists departments rather than
            // rooms.
            ListData = ListData.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // Index 0 holds a summary entry built from the listed department rooms; SelectedIndex
            // = 0 below makes it the starting choice.
            ListData.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), ListData.Where(p=>p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = ListData;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This raises SelectedIndexChanged, but that handler acts only when the combo has
            // focus, so this reset does not filter again.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_TruyenDichLast != null ? mMedicalRecord_TruyenDichLast.MedicalRecord_TruyenDichID.ToString() : "", 1);
        }
        #region Click
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        #endregion
        #region KeyDown
        /// <summary>
        /// Enter (13) or Down (40) moves focus to the list. When exactly one row is shown, that row
        /// is selected, which loads it into the detail control.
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
        #endregion
        #region mListViewData
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }
        #endregion
        #region BenhAnMenu_PopupOpen
        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {
        }
        #endregion
        #region BenhAnMenu_Item_Click
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        #endregion
        #region mListViewData_SelectedIndexChanged
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When nothing is selected, the cast yields null and the detail control keeps showing
            // the previous sheet.
            mMedicalRecord_TruyenDichLast = mListViewData.SelectedObject as MedicalRecord_TruyenDich;
            if (mMedicalRecord_TruyenDichLast != null)
            {
                mControl_Info_DieuTri_PhieuTruyenDich.SetDataPhieu(mMedicalRecord, mMedicalRecord_TruyenDichLast, IsReadOnly);
            }
        }
        #endregion
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only changes made by the user filter the list; programmatic index changes are
            // ignored.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        /// <summary>
        /// Example: a selected entry with RoomID 5 and DepartmentID 3 leaves only sheets with
        /// DepartmentID 3. A RoomID of 0 or below, or no selection, shows all of mListData.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_TruyenDich> ListData = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            //Hiển thị danh sách  nào
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                ListData = ListData.Where(p => p.DepartmentID == mRoom.DepartmentID).ToList();
            }
            mListViewData.ListViewRefresh(ListData, mMedicalRecord_TruyenDichLast != null ? mMedicalRecord_TruyenDichLast.MedicalRecord_TruyenDichID.ToString() : "", 1);
        }

        #region Ky Tai Lieu

        /// <summary>
        /// Gathers the selected sheets and queues one function per sheet. The progress form runs
        /// them as a modal dialog, and the list is reloaded once the dialog closes.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_TruyenDich> mList = new List<MedicalRecord_TruyenDich>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                mList.Add(item as MedicalRecord_TruyenDich);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();

                foreach (var data in mList)
                {
                    try
                    {
                        // A sheet that already has a document ID is processed as that existing
                        // document. Otherwise a new document is produced by the print action that
                        // prints this sheet.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each foreach iteration has its own data variable, so every closure
                            // works on its own sheet. Exceptions are logged and turned into false,
                            // so one failing sheet does not stop the others.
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
                                Action mInPhieuHoSoBenhAn = () => {
                                    NT_012_A4_PhieuTheoDoiTruyenDich.Instance.DoPrint(data.MedicalRecord_TruyenDichID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mInPhieuHoSoBenhAn);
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

                form.mListFunction = mListFunction;
                form.ShowDialog();

                // Reloads so that document IDs created during signing appear in the list.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #endregion
    }
}
