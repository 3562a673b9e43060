/*
 * Shows the list of MedicalRecord_TheoDoiNguoiBenhHoiTinh records for one medical record, shows
 * the selected record in the embedded detail control, and runs automatic document signing for the
 * selected rows. A caller first supplies the medical record and an initial list through SetData,
 * which renders at once. Later reloads run on mThread: bwAsync_Worker only rebuilds mListData, and
 * bwAsync_WorkerCompleted hands it to DoCompletedData, which fills the header labels, the
 * department combo and the list view. The department combo filters the cached mListData without
 * reloading, and mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast carries the row to reselect across
 * every refresh.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach : UserControl
    {
        #region Khai báo
        /// <summary>
        /// Names the background worker and tags every log entry written from this control.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach";
        public static string INIT_TAG = "Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach";

        /// <summary>
        /// Set in bwAsync_Start before the worker runs and read by both DoWork and
        /// RunWorkerCompleted, so both handlers act on the same job.
        /// </summary>
        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;


        /// <summary>
        /// Starts as an empty instance until SetData replaces it; the worker reads its
        /// PatientRecordID, PatientRecordID_VP and RoomID, so a reload before SetData queries with
        /// default values.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Row whose ID is reselected after each list refresh; selection changes can set it to
        /// null, which is why refresh calls substitute a new instance.
        /// </summary>
        MedicalRecord_TheoDoiNguoiBenhHoiTinh mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();
        IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh> mListData = new List<MedicalRecord_TheoDoiNguoiBenhHoiTinh>();
        /// <summary>
        /// Read once when the control is created; its PhieuGayMeHoiSuc flag decides whether the
        /// worker drops records from other rooms.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        Room mRoom = new Room();
        private DateTime mLastSearch = new DateTime();

        /// <summary>
        /// Passed through to the detail control on each selection.
        /// </summary>
        private bool IsReadOnly = false;

        #endregion khai báo

        #region Khởi tạo

        enum ProcessingType
        {
            LoadDanhSach = 0

        }

        /// <summary>
        /// The controls must exist before the UI is translated or the worker and child control are
        /// wired to them.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

			this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach.TAG);
			this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            // Gives the detail control a reference back to this list.
            mControl_Info_DieuTri_TheoDoiNguoiBenhHoiTinh.mControl_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach = this;
            // The auto-sign menu item appears only when the electronic medical record mode is on
            // and document type 163 is among the configured auto-sign types.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(163);
        }

        /// <summary>
        /// While a load is running, a new request is dropped, not queued, so a second click on Làm
        /// Mới does nothing until the first load completes.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                this.mProcessingType = type;

                if (this.mProcessingType == ProcessingType.LoadDanhSach)
                {
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }

                BradaliaSystem.DoRunWorkerAsync(this.mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// DoCompletedData updates controls, so it runs here once the work is finished and never
        /// inside bwAsync_Worker; the progress indicator is hidden afterwards for every job type.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
            }

            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        /// <summary>
        /// Builds the list in steps: fetch by PatientRecordID, optionally keep only the same
        /// PatientRecordID_VP, keep only the same room unless the option allows these sheets from
        /// every room, then sort newest NgayNhap first. For example, sheets entered on days 1, 3
        /// and 2 come out as 3, 2, 1.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                #region Danh Sách
                case ProcessingType.LoadDanhSach:


                    mListData = MedicalRecord_TheoDoiNguoiBenhHoiTinhPresenter.GetMedicalRecord_TheoDoiNguoiBenhHoiTinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                         

                    //Lọc Hiển thị phiếu Gây Mê Hồi Sức
                    if (!mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    break;
                    #endregion

            }
        }

        #endregion

        #region Các hàm

        /// <summary>
        /// Stores the current combo selection and then reloads; DoCompletedData later resets the
        /// combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = this.txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Renders the supplied list immediately without using the worker, so the caller's list
        /// becomes the cache that later filters and reloads start from.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh> list_data,bool _IsReadOnly)
        {
            mListData = list_data;

            mMedicalRecord = medicalrecord;

            IsReadOnly = _IsReadOnly;
            
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and read-only flag; only the list and the row to
        /// reselect change.
        /// </summary>
        public void SetData(IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh> list_data, MedicalRecord_TheoDoiNguoiBenhHoiTinh data)
        {
            mListData = list_data;
            
            mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast = data;

            DoCompletedData();
        }

        /// <summary>
        /// ThongTinBenhNhan is filled with the user who entered each sheet and the short department
        /// name, such as "user - dept"; in hospital mode mDescribedTaskRenderer draws it under the
        /// sheet name.
        /// </summary>
        private void DoCompletedData()
        {
            foreach (var item in mListData)
            {
                item.ThongTinBenhNhan = string.Format("{0} - {1}",
                                        UtilityMedibox.GetUserName(item.NguoiNhap),
                                        UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);

            // The address label is hidden when GetInfoEx returns null or an empty string, so the
            // header takes less height.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
                txtDiaChi.Visible = false;

            // The described renderer draws two lines of text, so rows get 40 pixels; the other
            // branch restores the defaults.
            if (MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                this.mListViewData.RowHeight = 40;
                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                this.mListViewData.RowHeight = -1;
                this.olvColumnMaPhieu.CellPadding = null;
            }
            

            // Builds one combo entry per department that has records: records in departments 3, 3
            // and 5 give IDs [3, 5], the matching rooms are sorted by name and cut down to the
            // first room of each department, and the "all departments" entry goes in front at
            // index 0.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mListDepartment = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListDepartment = mListDepartment.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mListDepartment.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListDepartment.Where(p => p.DepartmentID > 0).ToList()));

            this.txtPhongKham.DataSource = mListDepartment;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // The change handler filters only while the combo has focus, so this reset normally
            // shows the full list without calling UpdateData.
            this.txtPhongKham.SelectedIndex = 0;
            mRoom = this.txtPhongKham.SelectedItem as Room;



            // Refreshes the rows and reselects the remembered sheet by its ID when it is still in
            // the list.
            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast ?? new MedicalRecord_TheoDoiNguoiBenhHoiTinh()).MedicalRecord_TheoDoiNguoiBenhHoiTinhID.ToString(), 1);
        }
        #endregion

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        #region txtSearch
        /// <summary>
        /// KeyValue 13 is Enter and 40 is Down Arrow; both move focus to the list, and a single
        /// remaining row is selected so it can be opened at once.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                this.mListViewData.Focus();
                if (this.mListViewData.Items.Count == 1)
                {
                    this.mListViewData.SelectedIndex = 0;
                }
            }
        }
        #endregion

        #region mListViewData
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {

        }

        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {
        }
        #endregion
        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// When the selection is cleared, the detail control keeps showing the previous sheet, but
        /// the remembered row becomes null.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast = this.mListViewData.SelectedObject as MedicalRecord_TheoDoiNguoiBenhHoiTinh;
            if (mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast != null)
            {
                mControl_Info_DieuTri_TheoDoiNguoiBenhHoiTinh.SetDataPhieu(mMedicalRecord, mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast, IsReadOnly);
            }
        }

        /// <summary>
        /// Filters only when the user changes the combo, and not when DoCompletedData sets the data
        /// source or index in code.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        /// <summary>
        /// Filters the cached list in memory without a reload; a null selection becomes a new Room,
        /// and the filter applies only when RoomID is positive, matching records by DepartmentID.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh> mlistTemp = mListData;
            mRoom = this.txtPhongKham.SelectedItem as Room ?? new Room();
            if (mRoom.RoomID > 0)
            {
                mlistTemp = mlistTemp.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }

            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, mlistTemp, (mMedicalRecord_TheoDoiNguoiBenhHoiTinhLast ?? new MedicalRecord_TheoDoiNguoiBenhHoiTinh()).MedicalRecord_TheoDoiNguoiBenhHoiTinhID.ToString(), 1);
        }

        /// <summary>
        /// Builds one deferred function per selected sheet and hands them to the progress form,
        /// which is shown modally; nothing is signed while the list is built.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh> mListTemp = new List<MedicalRecord_TheoDoiNguoiBenhHoiTinh>();

            foreach (var item in mListViewData.SelectedObjects)
            {
                mListTemp.Add(item as MedicalRecord_TheoDoiNguoiBenhHoiTinh);
            }


            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                var mListFunction = new List<Func<bool>>();

                foreach (var data in mListTemp)
                {
                    try
                    {
                        //Case 1 Nếu đã phát sinh tài liệu thì thực hiện in mẫu HSBA ra 
                        if (data.MediboxDocumentID > 0)
                        {
                           

                            // Each function logs any exception and returns false, so one failing
                            // sheet is reported as a failure and is not thrown into the form.
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                //in mẫu
                                return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null,
                                                    new MediboxDocument(data.MediboxDocumentID)
                                                    , null, null, null, null);
                                }
                                catch (System.Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });

                        }
                        //Trường hợp chưa phát trực in file ra
                        else
                        {
                            // The foreach variable is a new variable on each pass, so each lambda
                            // prints its own sheet.
                            mListFunction.Add(() =>
                            {
                                Action DoPrint = () =>
                                                {
                                                    Report.NT_126_BangTheoDoiHoiTinh.Instance.DoPrint(data);
                                              };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, DoPrint,
                                                        null
                                                        , null, null, null, null);
                                }
                                catch (System.Exception ex)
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

                // Runs after the dialog closes so the list shows the document IDs created during
                // signing.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
