/*
 * Lists the respiratory-test forms of one medical record next to an embedded detail control that
 * shows the selected form. Data arrives either through SetData or through a background load
 * (bwAsync_Start, then bwAsync_Worker, then bwAsync_WorkerCompleted) that fills mListData, and
 * both paths end in DoCompletedData, which fills the patient header, the department combo and the
 * list. Selecting a row hands that form to the detail control, and picking a department re-filters
 * the rows already in mListData without reloading. A context-menu item runs document creation and
 * signing for the selected forms in a progress dialog, then reloads the list.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach : UserControl
    {
        public static string INIT_TAG = "Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach";
        #region KhaiBao
        /// <summary>
        /// Name given to the background worker and used as the tag for logged exceptions.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach";
        private enum ProcessingType
        {
            LoadDanhSach = 0,
        }
        /// <summary>
        /// Set by bwAsync_Start before the worker runs, then read by both the worker and the
        /// completion handler to choose their branch.
        /// </summary>
        ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The form last selected in the list; each refresh uses its ID to reselect it. It becomes
        /// null when the selection is cleared.
        /// </summary>
        MedicalRecord_ThamDoChucNangHoHap mMedicalRecord_ThamDoChucNangHoHapLast = new MedicalRecord_ThamDoChucNangHoHap();
        /// <summary>
        /// Shared by the background load, SetData, DoCompletedData and UpdateData. UpdateData only
        /// filters a copy for display, so this keeps the full loaded set.
        /// </summary>
        IList<MedicalRecord_ThamDoChucNangHoHap> mListData = new List<MedicalRecord_ThamDoChucNangHoHap>();
        /// <summary>
        /// Read once when the control is built; its PhieuTheoDoiHoHap flag decides whether forms
        /// from other rooms are kept by the load.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Norralia.Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        Room mRoom = new Room();
        DateTime mLastSearch = default(DateTime);
        bool IsReadOnly = false;
        #endregion
        #region HAM_KHOI_TAO
        public Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach()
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

            // Gives the detail control a reference back to this list control.
            mControl_Info_DieuTri_PhieuTDCN_HoHap.mControl_Info_DieuTri_PhieuTDCN_HoHap_DanhSach = this;


            // The signing item shows only when the electronic-record mode is on and the auto-sign
            // option's document-type list contains 18.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(18);
        }

        /// <summary>
        /// Starts a load only when the worker is idle. A request made while a load is running is
        /// dropped, not queued.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                        break;
                    default:
                        break;
                }
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// DoCompletedData writes to controls, so the loaded list is shown from here rather than
        /// from bwAsync_Worker. The progress indicator is hidden after every run, whatever the
        /// type.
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

        /// <summary>
        /// Builds the list in three steps: fetch all forms for the patient record, keep only the
        /// same PatientRecordID_VP when IsYC_13236 is set, and keep only this record's room unless
        /// the option allows every room. Results are sorted newest NgayNhap first. The result
        /// replaces mListData.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_ThamDoChucNangHoHapPresenter.GetMedicalRecord_ThamDoChucNangHoHaps_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap) { mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList(); }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The room read here is replaced by DoCompletedData when the load finishes, which resets
        /// the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows a list supplied by the caller at once, with no background load. It also sets the
        /// record and read-only flag that later selections pass to the detail control.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_ThamDoChucNangHoHap> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current record and read-only flag, and only swaps the list and the form to
        /// reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_ThamDoChucNangHoHap> list_data, MedicalRecord_ThamDoChucNangHoHap data)
        {
            mListData = list_data;
            mMedicalRecord_ThamDoChucNangHoHapLast = data;
            DoCompletedData();
        }

        void DoCompletedData()
        {
            // Fills each form's ThongTinBenhNhan as "user - short department name". This is the
            // text the described-task renderer draws under the title in hospital mode.
            foreach (MedicalRecord_ThamDoChucNangHoHap item in mListData)
            {
                item.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(item.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address line is hidden when GetInfoEx returns null or an empty string, so the
            // header shrinks to two lines.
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

            // Builds the combo from departments that actually have forms. For example, forms in
            // departments 5, 5 and 7 give IDs {5, 7}; rooms in those departments are sorted by
            // name and cut to the first room per department, then a leading "all" entry makes
            // three items.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID)
                                                    .Select(p => p.Key)
                                                    .ToList();
            List<Room> mListRoom_BSCD = MyVar.Instance.mListRoom
                                                .Where(p => mListDepartmentID.Contains(p.DepartmentID))
                                                .OrderBy(p => p.DepartmentName)
                                                .ToList();

            mListRoom_BSCD = mListRoom_BSCD.GroupBy(p => p.DepartmentID).Select(p => p.First<Room>()).ToList();
            // The "all" entry is built only from rooms with a DepartmentID above zero.
            mListRoom_BSCD.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom_BSCD.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom_BSCD;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic change does not re-filter, because
            // txtPhongKham_SelectedIndexChanged acts only while the combo has focus. The list
            // below is filled with the unfiltered mListData.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // When no form is selected, a blank form stands in; the ID is used to reselect the
            // same form after the refresh.
            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_ThamDoChucNangHoHapLast ?? new MedicalRecord_ThamDoChucNangHoHap()).MedicalRecord_ThamDoChucNangHoHapID.ToString(), 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Down moves focus from the search box into the list. If exactly one row is
            // showing, it is selected, which also loads it into the detail control.
            if (e.KeyValue == 13 || e.KeyValue == 40)//40: Key Down
            {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
            }
        }
        #endregion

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
            // SelectedObject is cast with "as", so a cleared selection stores null here and the
            // detail control is left unchanged.
            mMedicalRecord_ThamDoChucNangHoHapLast = mListViewData.SelectedObject as MedicalRecord_ThamDoChucNangHoHap;
            if (mMedicalRecord_ThamDoChucNangHoHapLast != null)
            {
                mControl_Info_DieuTri_PhieuTDCN_HoHap.SetDataPhieu(mMedicalRecord, mMedicalRecord_ThamDoChucNangHoHapLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to user changes; DataSource and SelectedIndex
            // changes made in DoCompletedData would otherwise trigger it too.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }


        /// <summary>
        /// Filters only what is displayed. A room with RoomID above zero narrows rows to its
        /// department, while any other entry, or no selection (replaced by a blank Room), shows
        /// every form in mListData.
        /// </summary>
        void UpdateData()
        {
            IList<MedicalRecord_ThamDoChucNangHoHap> mListData_Refresh = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom == null ? new Room() : mRoom;
            if (mRoom.RoomID > 0)
            {
                mListData_Refresh = mListData_Refresh.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID)
                    .ToList();
            }

            UtilityListView.ListViewRefresh(mListViewData, mListData_Refresh, (mMedicalRecord_ThamDoChucNangHoHapLast ?? new MedicalRecord_ThamDoChucNangHoHap()).MedicalRecord_ThamDoChucNangHoHapID.ToString(), 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Copies the selection into a list before the dialog opens, so the work covers the
            // rows selected at click time.
            IList<MedicalRecord_ThamDoChucNangHoHap> mList_MedicalRecord_ThamDoChucNangHoHap = new List<MedicalRecord_ThamDoChucNangHoHap>();
            foreach(MedicalRecord_ThamDoChucNangHoHap item in mListViewData.SelectedObjects)
            {
                mList_MedicalRecord_ThamDoChucNangHoHap.Add(item);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())//hiện form chạy chức năng tạo & ký tài liệu tự động
            {
                IList<Func<bool>> mListFunction = new List<Func<bool>>();

                // Each selected form becomes one Func<bool>; nothing runs in this loop. Because a
                // foreach variable is fresh per iteration, each lambda captures its own item.
                foreach (MedicalRecord_ThamDoChucNangHoHap item in mList_MedicalRecord_ThamDoChucNangHoHap)
                {
                    try
                    {
                        // A form that already has a MediboxDocumentID sends that document by ID.
                        // Otherwise the call gets a delegate that prints the form, with no
                        // document.
                        if (item.MediboxDocumentID > 0)
                        {
                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(item.MediboxDocumentID), null); //lưu lên server
                                }
                                catch (Exception ex)
                                {
                                    // Errors are logged and the function returns false, so one
                                    // failing form still lets the others in the list run.
                                    Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mListFunction.Add(() =>
                            {
                                Action mDelegate = () =>
                                {
                                    NT_026_A4_PhieuThamDoChucNangHoHap.Instance.DoPrint(item.MedicalRecord_ThamDoChucNangHoHapID);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mDelegate, null, null); //lưu lên server
                                }
                                catch (Exception ex)
                                {
                                    Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                    }
                }

                form.mListFunction = mListFunction;
                form.ShowDialog(); //thực hiện hàm add list vào hàm. nghĩa là chạy form này
                // Reloads after the dialog closes so the list reflects the documents just
                // processed.
                bwAsync_Start(ProcessingType.LoadDanhSach);//load lại
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
