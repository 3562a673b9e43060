using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.ComponentModel;
using System.Data;
using System.Threading;
using Bradalia.Utility.ExtendedThread;
using System.Drawing;
using Norralia.Model;
using Bradalia.Utility.Logger;
using Norralia.Presenter;
using Norralia;
using DevComponents.DotNetBar;

namespace Norralia
{
    /// <summary>
    /// <see cref="UserControl"/> tư vấn về giáo dục sức khỏe hiển thị chi tiết phiếu
    /// </summary>
	public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach : UserControl
	{
        /// <summary>
        /// Tên để định danh lớp.
        /// </summary>
        public static string INIT_TAG = "Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach";
        /// <summary>
        /// Also assigned to this control's Name in InitializeComponent and used as the worker name
        /// and log tag, so changing it changes all three.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach";

        /// <summary>
        /// Enum mô tả kiểu xử lý.
        /// </summary>
        private enum ProcessingType : int
        {
            /// <summary>
            /// The only job the worker runs; bwAsync_Worker and bwAsync_WorkerCompleted switch on
            /// it, so a new kind of job needs a case in both.
            /// </summary>
            LoadDanhSach
        }

        /// <summary>
        /// Kiểu xử lý được thực thi.
        /// </summary>
        private ProcessingType mProcessingType;

        /// <summary> 
        /// Thread để thực thi xử lý dữ liệu.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// Thời gian bắt đầu cho thời gian mặc định.
        /// </summary>
        private DateTime dtBegin;

        /// <summary>
        /// Thời gian kết thúc cho thời gian mặc định.
        /// </summary>
        private DateTime dtEnd;

        /// <summary>
        /// Medicalrecord hiện tại
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// Phiếu đang được chọn
        /// </summary>
        private MedicalRecord_TuVanHuongDanGDSK mMedicalRecord_TuVanHuongDanGDSKLast = new MedicalRecord_TuVanHuongDanGDSK();

        /// <summary>
        /// Danh sách dữ liệu 
        /// </summary>
        private IList<MedicalRecord_TuVanHuongDanGDSK> mListData = new List<MedicalRecord_TuVanHuongDanGDSK>();

        /// <summary>
        /// Tùy chọn hiển thị phiếu của bệnh viện
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        
        /// <summary>
        /// Room hiện tại
        /// </summary>
        private Room mRoom = new Room();

        /// <summary>
        /// Xử lý thời gian tìm kiếm lần cuối
        /// </summary>
        private DateTime mLastSearch = DateTime.MinValue;

        /// <summary>
        /// Hồ sơ Readonly
        /// </summary>
        private bool IsReadOnly = false;

		/// <summary>
		/// Builds the UI, sets the default day range and wires the background worker. It also gives
		/// the detail control a back reference to this list.
		/// </summary>
		public Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach()
		{
			InitializeComponent();

			this.Translate_UI();
            this.UpdateUI();

            this.dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            this.dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            mControl_Info_DieuTri_TuVanHuongDanGDSK.mControl_Info_DieuTri_TuVanHuongDanGDSK_DanhSach = this;
            // The batch signing item is shown only when electronic records are on and document
            // type 161 is in the auto-sign option list. Otherwise the list context menu offers
            // nothing to click.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(161);
        }

        /// <summary>
        /// Hàm thực thi bắt đầu quá trình xử lý.
        /// </summary>
        /// <param name="type">Kiểu xử lý.</param>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a load is already running is dropped, not queued. The progress
            // spinner and mProcessingType are then left as the running job set them.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                if (mProcessingType == ProcessingType.LoadDanhSach)
                {
                    // Shown before the worker starts and hidden in bwAsync_WorkerCompleted
                    // whatever the result, so both run on the UI thread.
                    DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        /// <summary>
        /// Thay đổi trạng thái trong quá trình thực hiện.
        /// </summary>
        /// <param name="sender">BackgroundWorker.</param>
        /// <param name="e">Tham số thay đổi trạng thái. ProgressChangedEventArgs</param>
        /// <returns>Không có.</returns>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Sự kiện được gọi khi thực hiện hoàn thành.
        /// </summary>
        /// <param name="sender">BackgroundWorker</param>
        /// <param name="e">RunWorkerCompletedEventArgs</param>
        /// <returns>Không có.</returns>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread even when the worker threw, so DoCompletedData sees whatever
            // mListData held before the failure.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        DoCompletedData();
                        break;
                    }
            }
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }

        /// <summary>
        /// Thực hiện các tương tác với CSDL.
        /// </summary>
        /// <param name="sender">BackgroundWorker</param>
        /// <param name="e">Tham số khi thực hiện. DoWorkEventArgs.</param>
        /// <returns>Không có.</returns>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it may only build mListData and must not touch controls.
            // The filters are applied in order to one list and ordered newest first last. For
            // example, 5 forms with 2 from another room give 3 rows when PhieuTheoDoiHoHap is off.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        mListData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSKs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236)
                        {
                            // With this switch on, only forms whose record shares this record's
                            // PatientRecordID_VP are kept.
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap)
                        {
                            // When the hospital option does not show every department's forms,
                            // only forms from this record's room are kept.
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        break;
                    }
            }
        }

        /// <summary>
        /// Làm mới danh sách phiếu.
        /// </summary>
        public void DoRefresh()
        {
            // Stores the department chosen in the combo, but the worker reloads without reading
            // mRoom, and DoCompletedData then resets the combo to its first entry.
            this.mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Hàm gán dữ liệu
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TuVanHuongDanGDSK> list_data, bool _IsReadOnly)
        {
            // Takes the caller's list as is, with no ordering or room filter, unlike a reload
            // through the worker.
            this.mListData = list_data;
            this.mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            // Fills the header and combo and shows the list at once, without starting the worker.
            DoCompletedData();
        }

        /// <summary>
        /// Hàm gán dữ liệu
        /// </summary>
        public void SetData(IList<MedicalRecord_TuVanHuongDanGDSK> list_data, MedicalRecord_TuVanHuongDanGDSK data)
        {
            this.mListData = list_data;
            // A null form is allowed; DoCompletedData swaps in a blank one, so it selects by that
            // blank form's ID.
            this.mMedicalRecord_TuVanHuongDanGDSKLast = data;
            DoCompletedData();
        }

        /// <summary>
        /// Thực thi hiển thị dữ liệu
        /// </summary>
        private void DoCompletedData()
        {
            // Writes the "user - department" line that mDescribedTaskRenderer shows under the form
            // name. It is rebuilt on every refresh because a fresh list lacks it.
            foreach (MedicalRecord_TuVanHuongDanGDSK mMedicalRecord_TuVanHuongDanGDSK in mListData)
            {
                mMedicalRecord_TuVanHuongDanGDSK.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mMedicalRecord_TuVanHuongDanGDSK.NguoiNhap),
                                            UtilityMedibox.GetDepartmentNameShort(mMedicalRecord_TuVanHuongDanGDSK.mMedicalRecord.DepartmentID));
            }
            this.txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            this.txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address line is hidden when GetInfoEx is null or empty, so the header loses that
            // row, not just its text.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                this.txtDiaChi.Visible = true;
                this.txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                this.txtDiaChi.Visible = false;
            }

            if (MyVar.Instance.IsModeBenhVien)
            {
                // Hospital mode draws two lines per row, so row height and padding are raised to
                // fit. The other mode puts back the list defaults.
                this.olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                this.mListViewData.RowHeight = 40;

                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                this.olvColumnMaPhieu.Renderer = null;
                this.mListViewData.RowHeight = -1;

                this.olvColumnMaPhieu.CellPadding = null;
            }

            // The combo lists one room per department that has forms, by department name, after an
            // "all departments" entry. For example, forms in departments 3, 3 and 7 give two rooms
            // plus the first entry.
            IList<Int32> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> list_room = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            list_room = list_room.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            list_room.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), list_room.Where(p => p.DepartmentID > 0).ToList()));
            this.txtPhongKham.DataSource = list_room;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // Selecting in code also raises SelectedIndexChanged, but that handler filters only
            // while the combo has focus, so this reset keeps the full list.
            this.txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Selection is kept by the ID of the last chosen form. The 1 is passed through to the
            // list helper unchanged.
            UtilityListView.ListViewRefresh(this.mListViewData, mListData, (this.mMedicalRecord_TuVanHuongDanGDSKLast ?? new MedicalRecord_TuVanHuongDanGDSK()).MedicalRecord_TuVanHuongDanGDSKID.ToString(), 1);
        }

        /// <summary>
        /// Thực thi chạy lại phần Refresh.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Sự kiện phím được bấm ở ô tìm kiếm.
        /// </summary>
        /// <param name="sender">Object.</param>
        /// <param name="e">Tham số sự kiện. KeyEventArgs.</param>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) or Down (40) moves focus into the list. A single remaining row is
            // selected so it opens in the detail pane at once.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                this.mListViewData.Focus();
                if (this.mListViewData.Items.Count == 1)
                {
                    this.mListViewData.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Định dạng row.
        /// </summary>
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }

        /// <summary>
        /// Sự kiện mở menu.
        /// </summary>
        private void BenhAnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {

        }

        /// <summary>
        /// Nhấn đúp chuột vào danh sách phiếu.
        /// </summary>
        /// <param name="sender">Object.</param>
        /// <param name="e">Tham số sự kiện. MouseEventArgs.</param>
        private void mListViewData_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        /// <summary>
        /// Sự kiện thay đổi phiếu đang được chọn.
        /// </summary>
        /// <param name="sender">Control gửi sự kiện.</param>
        /// <param name="e">Tham số sự kiện.</param>
        /// <returns>Không có.</returns>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With several rows or none selected, SelectedObject gives null, and the detail pane
            // keeps the last form shown.
            mMedicalRecord_TuVanHuongDanGDSKLast = this.mListViewData.SelectedObject as MedicalRecord_TuVanHuongDanGDSK;
            if (mMedicalRecord_TuVanHuongDanGDSKLast != null)
            {
                mControl_Info_DieuTri_TuVanHuongDanGDSK.SetDataPhieu(mMedicalRecord, mMedicalRecord_TuVanHuongDanGDSKLast, IsReadOnly);
            }
        }

        /// <summary>
        /// Sự kiện chọn index Combobox Phòng
        /// </summary>
        /// <param name="sender">Control gửi sự kiện.</param>
        /// <param name="e">Tham số sự kiện.</param>
        /// <returns>Không có.</returns>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change the user makes filters the list; changes made in code while loading
            // the combo are ignored.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        private void UpdateData()
        {
            IList<MedicalRecord_TuVanHuongDanGDSK> mListData_new = mListData;
            this.mRoom = this.txtPhongKham.SelectedItem as Room;
            this.mRoom = this.mRoom ?? new Room();
            // The "all departments" entry is built without a room ID, so RoomID 0 means no
            // department filter.
            if (this.mRoom.RoomID > 0)
            {
                mListData_new = mListData_new.Where(p => p.mMedicalRecord.DepartmentID == this.mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(this.mListViewData, mListData_new, (this.mMedicalRecord_TuVanHuongDanGDSKLast ?? new MedicalRecord_TuVanHuongDanGDSK()).MedicalRecord_TuVanHuongDanGDSKID.ToString(), 1);
        }

        /// <summary>
        /// Queues one job per selected form and runs them in the progress dialog. Then the list is
        /// reloaded so the new document IDs show.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_TuVanHuongDanGDSK> list_selected = new List<MedicalRecord_TuVanHuongDanGDSK>();
            foreach (Object mObject in this.mListViewData.SelectedObjects)
            {
                list_selected.Add(mObject as MedicalRecord_TuVanHuongDanGDSK);
            }
            using(FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<Boolean>> mListFunction = new List<Func<Boolean>>();
                foreach (MedicalRecord_TuVanHuongDanGDSK mMedicalRecord_TuVanHuongDanGDSK in list_selected)
                {
                    try
                    {
                        // A form that already has a document gets that document processed again. A
                        // form without one is first printed to a new document.
                        if (mMedicalRecord_TuVanHuongDanGDSK.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form
                                        , null, new MediboxDocument(mMedicalRecord_TuVanHuongDanGDSK.MediboxDocumentID)
                                        , null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    // A failing form is logged and counted as false, so the other
                                    // queued forms still run.
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else 
                        {
                            mListFunction.Add(() =>
                            {
                                Action function_print = () =>
                                {
                                    NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(0, mMedicalRecord_TuVanHuongDanGDSK.MedicalRecord_TuVanHuongDanGDSKID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, function_print
                                        , null, null, null, null, null);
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
                // Modal, so the jobs hold `form` and each captured form until the dialog closes,
                // before using disposes it.
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
