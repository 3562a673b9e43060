/*
 * Lists the recovery-room monitoring sheets of one medical record on the left and shows the
 * selected sheet in the embedded detail control on the right. Data arrives in one of two ways:
 * directly through SetData, or by a reload. In a reload, bwAsync_Start records the processing type
 * and starts the worker, bwAsync_Worker fetches and filters the sheets into mListData, and
 * bwAsync_WorkerCompleted calls DoCompletedData to fill the patient labels, the department combo
 * box and the list. Picking a department re-filters mListData without fetching again. The signing
 * menu item queues one task per selected sheet in a progress dialog and reloads the list
 * afterwards.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using System.Threading;
using System.Drawing;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Newtonsoft.Json;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;


#endregion

namespace Norralia
{
    /// <summary>
    /// Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach là CONTROL TO HIỂN THỊ LIST DANH PHIẾU THEO DÕI NGƯỜI BỆNH HỒI TỈNH TT32 của 1 LẦN KHÁM/NHẬP VIỆN
    ///
    /// - Đồng bộ đồng thời trên cùng 1 tiến trình
    /// - Các action atomic
    ///
    /// </summary>
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach : UserControl
    {
        /// <summary>
        /// Public copy of the tag string; the private constant TAG below is the one handed to the
        /// worker and the logger.
        /// </summary>
        public static string INIT_TAG = "Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach";
        private const string TAG = "Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach";

        /// <summary>
        /// Đặt tag các đồng bộ chung
        /// </summary>
        private enum ProcessingType
        {
            /// <summary>
            /// The only processing type, so the switches in the worker and completion handlers each
            /// have a single case.
            /// </summary>
            LoadDanhSach = 0,
        }

        #region Datas
        /// <summary>
        /// Thread dùng chung cho việc đồng bồ
        /// </summary>
        private ProcessingType mProcessingType = new ProcessingType();
        /// <summary>
        /// Created in the constructor; bwAsync_Start checks IsBusy, so a load requested while
        /// another is running is dropped, not queued.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Starts as an empty instance until the three-argument SetData supplies one; its
        /// PatientRecordID, PatientRecordID_VP and RoomID drive the load filters, and its patient
        /// record fills the header labels.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord(); //BenhAn dùng hiện
        /// <summary>
        /// Sheet to re-select after each list refresh, passed to ListViewRefresh by ID; it is
        /// replaced on every selection change and may become null when nothing is selected.
        /// </summary>
        private MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32(); //Last BenhAn
        /// <summary>
        /// Full list before the department filter; written by the worker and by SetData, then read
        /// by DoCompletedData and UpdateData.
        /// </summary>
        private IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32> mListData = new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>();
        /// <summary>
        /// Read once when the control is created; its PhieuGayMeHoiSuc flag decides whether a load
        /// keeps only sheets from the record's own room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private Room mRoom = new Room();

        private DateTime dtBegin;
        private DateTime dtEnd;
        private DateTime mLastSearch = new DateTime();
        /// <summary>
        /// Passed through to the detail control on each selection; only the three-argument SetData
        /// changes it.
        /// </summary>
        private bool IsReadOnly = false;
        #endregion

        #region EVENT BACKGROUD WORKER: ToolAsync
        /// <summary>
        /// Kích hoạt đồng bộ
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {

            // When the worker is busy the call does nothing, so clicking refresh during a load has
            // no effect.
            if (mThread.IsBusy == false)
            {
                // Kept in a field because both DoWork and RunWorkerCompleted switch on this field,
                // not on the argument passed to the worker.
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // The spinner is shown here and hidden in bwAsync_WorkerCompleted, so it stays
                    // visible for the whole load.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this); //Thực hiện thread
            }
        }

        /// <summary>
        /// Thực hiện thay đổi: do đặt ở mức CONTROL nên không dùng
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Hoàn tất thực hiện
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // The worker only fills mListData; all updates to the list view and labels happen
            // here, after it finishes.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
            }

            // Hidden after the switch whatever the processing type was.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        /// <summary>
        /// Thực hiện nhiệm vụ:
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Fetches every sheet of the record's PatientRecordID; the steps below narrow
                    // the list in this order, then sort it.
                    mListData = MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Presenter.GetMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32s_PatientRecord(patientrecordid: mMedicalRecord.PatientRecordID);

                    // When this flag is on, only sheets whose record shares the current record's
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        //Danh sách ưu tiên VP
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // When the flag is false, only sheets from the current record's RoomID remain;
                    // when it is true, sheets from all rooms are kept.
                    if (mNorraliaOption_HienThiPhieu.PhieuGayMeHoiSuc == false) //cùng khoa, NẾU KHÔNG THÌ HIỂN THỊ TẤT CẢ
                    {
                        // After filtering, the list is sorted by NgayNhap, newest first, so a
                        // sheet entered later in the day appears above an earlier one.
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    //Sort_desc sẽ đưa các PHIẾU GẦN NHẤT ở đầu (luôn luôn)
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    break;
            }
        }
        #endregion

        #region COMPLETED DATA

        /// <summary>
        /// The room read here is overwritten when DoCompletedData rebuilds the combo after the
        /// load.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;

            //LoadDanhSach - Thực hiện đồng bộ:
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows a list supplied by the caller without any load, and sets the record and read-only
        /// flag that selection and later reloads use.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;

            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current record and read-only flag; the given sheet becomes the row that the
        /// refresh re-selects.
        /// </summary>
        public void SetData(IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32> list_data, MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 data)
        {
            mListData = list_data;

            mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last = data;

            DoCompletedData();
        }

        /// <summary>
        /// HIỂN THỊ DATA
        /// - Sau khi load DATA
        /// - HOẶC khi addnew
        /// </summary>
        private void DoCompletedData()
        {
            // Builds the description line that mDescribedTaskRenderer draws under the title, in
            // the form "<user name> - <short department name>".
            foreach (var data in mListData)
            {
                data.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(data.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(data.mMedicalRecord.DepartmentID));
            }

            //HIỂN THỊ THÔNG TIN
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord); //Thông tin bệnh nhân
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // If GetInfoEx returns null or empty, the label is hidden; otherwise it is shown with
            // that text.
            if (String.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)) == false)
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            //OLDRENDER:
            if (MyVar.Instance.IsModeBenhVien == true)
            {
                // In hospital mode the described renderer draws a title plus a description line,
                // so rows are 40 px high to fit both; otherwise the default renderer and row
                // height are restored.
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40; //Auto full cả 2 hàng text được hiển thị
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            // The combo is rebuilt on every display from the department IDs present in the list.
            // For example, sheets in departments 3, 3 and 5 give {3, 5}; the global rooms in those
            // departments are sorted by name and cut to the first room of each department.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mList = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mList = mList.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // Index 0 is an extra entry with the translated label, built from the rooms whose
            // DepartmentID is positive; setting SelectedIndex to 0 below makes it the default.
            mList.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mList.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mList;
            txtPhongKham.DisplayMember = "DepartmentName";
            txtPhongKham.SelectedIndex = 0;

            // Set here directly because the combo's change handler ignores changes made while the
            // combo lacks focus.
            mRoom = txtPhongKham.SelectedItem as Room;

            //SET LIST VIEW
            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last != null ? mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID.ToString() : "", 1);
        }

        #endregion

        #region FUNCTIONALS


        private void btnRefresh_Click(object sender, EventArgs e)
        {
            //LoadDanhSach
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13 || e.KeyValue == 40) //Enter or Down
            {
                // Moves focus into the list so arrow keys keep working there; when exactly one row
                // remains it is selected, which loads it into the detail control.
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

        /// <summary>
        /// Menu BA đồng bộ
        /// </summary>
        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {

        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Lấy về mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last
            mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last = mListViewData.SelectedObject as MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32;
            // When nothing is selected the detail control keeps showing its last sheet, but the
            // remembered sheet becomes null and later refreshes pass an empty ID.
            if (mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last != null)
            {
                mControl_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32.SetDataPhieu(mMedicalRecord, mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last, IsReadOnly);
            }
        }
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reacts only to changes the user makes: the DataSource and SelectedIndex assignments
            // in DoCompletedData happen without focus, so they do not filter the list.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        /// <summary>
        /// CẬP NHẬT LẠI DATA
        /// </summary>
        private void UpdateData()
        {
            // The Where/ToList below makes a new list, so mListData keeps every sheet and choosing
            // another department can widen the view again.
            var mList = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            // A null selection becomes an empty Room, so the RoomID test below needs no null
            // check.
            mRoom = mRoom ?? new Room();

            //Lọc khoa phòng
            if (mRoom.RoomID > 0)
            {
                // Runs only when the selected entry's RoomID is positive; otherwise the list shows
                // every sheet.
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, mList, mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last != null ? mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32Last.MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32ID.ToString() : "", 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Copied before the dialog opens, so the queued tasks work on a fixed set of sheets.
            var mListSelect = new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>();
            foreach (var f in mListViewData.SelectedObjects)
            {
                mListSelect.Add(f as MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32);
            }

            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                var list = new List<Func<bool>>();
                foreach (var data in mListSelect)
                {
                    try
                    {
                        // A sheet that already has a document ID is passed as that document with
                        // no print action; any other sheet is passed with a print action that
                        // renders its report, and no document.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each lambda captures the data of its own iteration, because C# 5 and
                            // later give every foreach iteration a new variable.
                            list.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form,
                                     printAction: null,
                                     document: new MediboxDocument(data.MediboxDocumentID),
                                     option1: null,
                                     option2: null,
                                     option3: null,
                                     option4: null);
                                }
                                catch (Exception ex)
                                {
                                    // The exception is logged and this task returns false.
                                    BradaliaLog.e(TAG, ex);
                                }

                                return false;
                            });
                        }
                        else
                        {
                            list.Add(() =>
                            {
                                Action doPrint = () =>
                                {
                                    // Runs only if the processing call invokes printAction.
                                    Report.NT_131_PhieuTheoDoiHoiTinh_TT32.Instance.DoPrint(data);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form,
                                     printAction: doPrint,
                                     document: null,
                                     option1: null,
                                     option2: null,
                                     option3: null,
                                     option4: null);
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

                // The dialog is shown modally with the task list; once it closes, the list reloads
                // no matter what the tasks returned.
                form.mListFunction = list;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #endregion


        public Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach()
        {
            // Must run first: translation, the UI update and the worker wiring below all use
            // controls that this call creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = SystemInfo.NOW.BeginTime();
            dtEnd = SystemInfo.NOW.EndTime();

            //Khởi tạo và đặt tag cho đồng bộ
            mThread = new ExBackgroundWorker(TAG);
            // The handlers are attached once here; bwAsync_Start relies on them being in place
            // before any load.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // Gives the detail control a back-reference to this list.
            mControl_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32.mControl_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach = this;

            // The signing item is shown only when the electronic-record option is on and the
            // configured auto-sign document types include the ID 178.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(178);

        }
    }

}
