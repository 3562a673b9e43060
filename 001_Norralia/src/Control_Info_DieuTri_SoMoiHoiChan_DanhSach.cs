/*
 * Shows the consultation records (MedicalRecord_SoMoiHoiChan) of one patient record as a list on
 * the left and the chosen one in the embedded detail control on the right. SetData gives the first
 * data, and after a save the saved record, and then DoCompletedData rebuilds the header labels,
 * the department dropdown and the list. A refresh reloads the list through the presenter in the
 * ExBackgroundWorker; the DoWork handler only fills mListData, and the completed handler renders
 * it with DoCompletedData. mMedicalRecord must be set by SetData before a refresh, because the
 * load query reads its PatientRecordID. Picking a row pushes that record into the detail control,
 * and the document-signing menu item runs one job per selected row in a progress dialog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System.Data;
using Norralia.Properties;
using Bradalia.Utility.Logger;
using SpreadsheetGear;
using DevComponents.DotNetBar;

namespace Norralia {
    public partial class Control_Info_DieuTri_SoMoiHoiChan_DanhSach : UserControl {
        #region define local variable

        public static string INIT_TAG = "Control_Info_DieuTri_SoMoiHoiChan_DanhSach";
        private const string TAG = "Control_Info_DieuTri_SoMoiHoiChan_DanhSach";
        /// <summary>
        /// There is only one kind of job; it is stored before the worker starts so that the DoWork
        /// and completed handlers can branch on it.
        /// </summary>
        private enum ProcessingType { LoadDanhSach }
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        DateTime dtBegin, dtEnd;
        
        /// <summary>
        /// These start as empty objects, so DoCompletedData and UpdateData can read the last
        /// record's ID before anything has been selected or saved.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_SoMoiHoiChan mMedicalRecord_SoMoiHoiChanLast = new MedicalRecord_SoMoiHoiChan();
        private IList<MedicalRecord_SoMoiHoiChan> mListData = new List<MedicalRecord_SoMoiHoiChan>();

        private Room mRoom = new Room();

        DateTime mLastSearch = default(DateTime);
        bool IsReadOnly = false;
        #endregion

        public Control_Info_DieuTri_SoMoiHoiChan_DanhSach() {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = SystemInfo.NOW.BeginTime();
            dtEnd = SystemInfo.NOW.EndTime();

            //BACKGROUND THREAD VERY IMPORTANT
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);


            //Binding UI//
            mControl_Info_DieuTri_SoMoiHoiChan.mControl_Info_DieuTri_SoMoiHoiChan_DanhSach = this;
            // The signing item is shown only when the IsApDungBenhAnDienTu flag is on and the
            // configured document-type ID list contains 90.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(90);



            
        }

        private void bwAsync_Start(ProcessingType type) {
            // If a load is already running, the request is dropped rather than queued, so fast
            // repeated Refresh clicks cause only one load.
            if (mThread.IsBusy) return;
            mProcessingType = type;
            

            if (mProcessingType == ProcessingType.LoadDanhSach) {
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;
            }

            BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
        }


        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e) {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            switch (mProcessingType) {
                case ProcessingType.LoadDanhSach: DoCompletedData(); break;
                default: break;
            }
            // The progress spinner is hidden after every job type, including the default branch.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e) {
            switch (mProcessingType) {
                case ProcessingType.LoadDanhSach:
                    // The result replaces mListData completely, so any earlier department filter
                    // or order is lost until DoCompletedData runs again.
                    mListData = MedicalRecord_SoMoiHoiChanPresenter.GetMedicalRecord_SoMoiHoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is on, only rows whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236) {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap first, so the most recent record is at the top.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    
                    break;
                default:
                    break;
            }

        }

        public void DoRefresh() {
            // DoCompletedData sets the dropdown back to its first entry after the load, so this
            // room value holds only until the load ends.
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_SoMoiHoiChan> list_data, bool _IsReadOnly) {
            //SetData dùng khi binding dữ liệu lần đầu tiên
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;

            DoCompletedData();
        }

        
        public void SetData(IList<MedicalRecord_SoMoiHoiChan> list_data, MedicalRecord_SoMoiHoiChan data) {
            //SetData dùng sau khi SAVE phiếu mới.
            //data được dùng để đọc phiếu vừa thêm
            //để người dùng có thể in giấy hoặc sử dụng các thao tác khác
            mListData = list_data;
            mMedicalRecord_SoMoiHoiChanLast = data;
            DoCompletedData();
        }

        private void DoCompletedData() {
            
            // DescriptionAspectName of mDescribedTaskRenderer is "ThongTinBenhNhan", so in
            // hospital mode the department name written here is drawn under each record name.
            foreach (var p in mListData) {
                p.ThongTinBenhNhan = string.Format("{0}", p.mMedicalRecord.DepartmentID.GetDepartmentName());
            }
            

            //SETUP UI
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord))) {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            } else {
                txtDiaChi.Visible = false;
            }

            // Hospital mode uses the two-line renderer with 40-pixel rows. Otherwise the column
            // goes back to plain text and RowHeight -1.
            if (MyVar.Instance.IsModeBenhVien) {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            } else {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            //NẾU LÀ CHỈ ĐỊNH TỔNG HỢP MỌI KHOA PHÒNG
            //THÌ CẦN DISPLAY DROPDOWN CHỌN CÁC KHOA TƯƠNG ỨNG
            IList<int> mListDepartmentID = mListData
                                            .GroupBy(p => p.mMedicalRecord.DepartmentID)
                                            .Select(p => p.Key).ToList();
            IList<Room> list_room = MyVar.Instance.mListRoom
                                            .Where(p => mListDepartmentID.Contains(p.DepartmentID))
                                            .OrderBy(p => p.DepartmentName).ToList();
            // Grouping by DepartmentID after ordering by DepartmentName keeps one room per
            // department, the first in name order. For example, rows in departments 3, 3 and 7
            // give two dropdown entries.
            list_room = list_room.GroupBy(p => p.DepartmentID)
                                            .Select(p => p.First()).ToList();
            // The all-departments entry is inserted at index 0, so selecting index 0 just below
            // always shows the whole list after a rebuild.
            list_room.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"),
                                         list_room.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = list_room;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Setting DataSource and SelectedIndex here raises SelectedIndexChanged, but the
            // handler acts only when the combo has focus, so this code-driven change does not
            // filter.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Column index 1 is the zero-width ID column from the designer; the last record's ID
            // is passed with it.
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_SoMoiHoiChanLast.MedicalRecord_SoMoiHoiChanID.ToString(),COLUMN_SORT_INDEX:1);
            
        }
        
        private void btnRefresh_Click(object sender, EventArgs e) {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e) {
            // Enter or Down moves focus from the search box into the list. When the list holds
            // exactly one row, that row is selected, which also loads it into the detail panel.
            if (e.KeyValue == (int)Keys.Enter || e.KeyValue == (int)Keys.Down) {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1) {
                    mListViewData.SelectedIndex = 0;
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e) {


        }

        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e) {

        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e) {

        }

        /// <summary>
        /// A deselect keeps the last selection. UpdateData and DoCompletedData then read its
        /// ID, so they assume this stays non-null.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e) {
            var selected = mListViewData.SelectedObject as MedicalRecord_SoMoiHoiChan;
            if (selected == null) return;
            mMedicalRecord_SoMoiHoiChanLast = selected;
            // The read-only flag from the first SetData is passed along, so the detail control
            // follows the same edit mode as the list.
            mControl_Info_DieuTri_SoMoiHoiChan.SetDataPhieu(mMedicalRecord, mMedicalRecord_SoMoiHoiChanLast, IsReadOnly);
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e) {
            // Only a change made by the user, who has the combo focused, filters the list.
            if (txtPhongKham.Focused) UpdateData();
        }

        private void UpdateData() {
            IList<MedicalRecord_SoMoiHoiChan> list_show = mListData;
            // A null selection becomes an empty Room, so the RoomID check below never dereferences
            // null.
            mRoom = txtPhongKham.SelectedItem as Room ?? new Room();
            // An entry with RoomID above zero narrows the list to rows whose record is in that
            // entry's department; any other entry shows all of mListData. The filtered copy is
            // only displayed, and mListData stays whole.
            if (mRoom.RoomID > 0)
                list_show =
                    list_show.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            mListViewData.ListViewRefresh(list_show, mMedicalRecord_SoMoiHoiChanLast.MedicalRecord_SoMoiHoiChanID.ToString(), COLUMN_SORT_INDEX: 1);

        }

        private void btnKyTheo769_Click(object sender, EventArgs e) {
            IList<MedicalRecord_SoMoiHoiChan> list = new List<MedicalRecord_SoMoiHoiChan>();
            // Only the rows selected at click time are processed. With none selected, the dialog
            // opens with an empty job list.
            foreach (var p in mListViewData.SelectedObjects) {
                list.Add(p as MedicalRecord_SoMoiHoiChan);
            }
            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress()) {
                IList<Func<bool>> list_param = new List<Func<bool>>();
                foreach (var data in list) {
                    try {
                        // A row that already has a document ID passes that existing document to
                        // the presenter. Otherwise the presenter gets an action that prints the
                        // record by its ID through the NT_069 report.
                        if (data.MediboxDocumentID > 0) {
                            list_param.Add(() => {
                                try {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                } catch (Exception ex) {
                                    // A failure in one job is logged and that job returns false,
                                    // so the other jobs in the dialog still run.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        } else {
                            list_param.Add(() => {
                                System.Action myaction = () => Norralia.Report.NT_069_SoMoiHoiChan.Instance.DoPrint(data.MedicalRecord_SoMoiHoiChanID);
                                try {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, myaction, null, null, null, null, null);
                                } catch (Exception ex) {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    } catch (Exception) {
                    }
                }
                // The jobs are handed to the progress form before ShowDialog, and the form is
                // expected to run them while it is open.
                form.mListFunction = list_param;
                form.ShowDialog();
                // After the modal dialog closes, the list is reloaded from the presenter, so the
                // document IDs stored on the rows are read again.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }


    }

}
