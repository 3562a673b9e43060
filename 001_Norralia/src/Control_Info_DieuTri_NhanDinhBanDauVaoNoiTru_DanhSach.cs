/*
 * Shows one patient's initial inpatient assessment forms in a list on the left and passes the
 * selected form to the embedded detail control on the right. Data arrives either from a caller
 * through SetData or from a background reload (DoRefresh, the refresh button, or after
 * auto-signing) that fetches by PatientRecordID, filters and sorts newest first. Both paths end in
 * DoCompletedData, which fills the patient header labels, rebuilds the department combo and
 * rebinds the list. Choosing a department in the combo only filters the cached mListData in
 * memory. The worker thread replaces mListData, which the UI handlers then read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach : UserControl
    {
        private const string TAG = "Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach";
        public static string INIT_TAG = "Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach";
        /// <summary>
        /// The worker and the completion handler both switch on this value, so a new kind of job
        /// needs a case in each of them.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach
        }
        /// <summary>
        /// Set only in bwAsync_Start, and only when the worker is idle, so it cannot change while a
        /// job runs.
        /// </summary>
        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        /// <summary>
        /// Replaced by the first SetData overload. Its PatientRecordID, PatientRecordID_VP and
        /// RoomID drive the worker's query and filters.
        /// </summary>
        private MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        /// <summary>
        /// Holds the last selected or caller-supplied form. Its ID is passed to ListViewRefresh so
        /// that row is selected again after each rebind.
        /// </summary>
        private MedicalRecord_NhanDinhBanDauVaoNoiTru mMedicalRecord_NhanDinhBanDauVaoNoiTruLast = new Model.MedicalRecord_NhanDinhBanDauVaoNoiTru();
        private IList<MedicalRecord_NhanDinhBanDauVaoNoiTru> mListData = new List<MedicalRecord_NhanDinhBanDauVaoNoiTru>();
        /// <summary>
        /// Read once when the control is built. When its PhieuTheoDoiHoHap flag is false, forms
        /// from other rooms are dropped on reload.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private DateTime dtBegin;
        private DateTime dtEnd;
        private Room mRoom = new Room();
        private DateTime mLastSearch = default(DateTime);

        /// <summary>
        /// Forwarded to the detail control each time a row is selected.
        /// </summary>
        private bool IsReadOnly = false;
        public Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // Gives the detail control a reference back to this list so it can call into it.
            mControl_Info_DieuTri_NhanDinhBanDauVaoNoiTru.mControl_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach = this;
            // The auto-sign menu item appears only when electronic records are enabled and the
            // auto-sign option's document type IDs include 10.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(10);
        }
        
        /// <summary>
        /// Requests made while the worker is busy are dropped without notice, so a second refresh
        /// during a load does nothing. The spinner is shown before the start, and the completion
        /// handler hides it.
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
        /// Rebinds the UI first and then hides the spinner.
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
        /// Example: the query returns 5 forms, and 2 of them belong to another PatientRecordID_VP.
        /// With IsYC_13236 set those 2 are removed. If the option flag is false, only forms with
        /// the record's RoomID remain. The rest are sorted by NgayNhap, newest first.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTrus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;                
            }            
        }
        /// <summary>
        /// The room read here is overwritten when DoCompletedData resets the combo to index 0 after
        /// the load.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Binds synchronously on the calling thread without querying. This overload is the one
        /// that sets the medical record that later reloads use.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_NhanDinhBanDauVaoNoiTru> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        /// <summary>
        /// Keeps the current medical record and read-only flag and changes only the list and the
        /// row to reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_NhanDinhBanDauVaoNoiTru> list_data, MedicalRecord_NhanDinhBanDauVaoNoiTru data)
        {
            mListData = list_data;
            mMedicalRecord_NhanDinhBanDauVaoNoiTruLast = data;
            DoCompletedData();
        }
        private void DoCompletedData()
        {
            // Builds the "user name - short department name" text that mDescribedTaskRenderer
            // draws as the description line in hospital mode.
            foreach (var item in mListData)
            {
                item.ThongTinBenhNhan = string.Format("{0} - {1}", item.NguoiNhap.GetUserName(), item.mMedicalRecord.DepartmentID.GetDepartmentNameShort());
            }
            txtHeader.Text = mMedicalRecord.mPatientRecord.GetInfo();
            txtBHYT.Text = mMedicalRecord.mPatientRecord.GetInfoBHYT();
            // The address label is hidden when the extra info is empty, so the header shows no
            // blank line.
            if (!string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.GetInfoEx()))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = mMedicalRecord.mPatientRecord.GetInfoEx();
            }
            else
            {
                txtDiaChi.Visible = false;
            }

            // Hospital mode draws the name column as a 40-pixel, two-line cell. Otherwise the
            // renderer and padding are cleared and RowHeight is set to -1.
            if (MyVar.Instance.IsModeBenhVien)//chế độ bệnh viện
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
            // Example: forms in departments 3, 3 and 7 give the IDs {3, 7}. The rooms of those
            // departments are sorted by name and only the first per department is kept, giving 2
            // entries plus the "all" entry at index 0, which is built from rooms whose
            // DepartmentID is positive.
            var mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mListRoom.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // Set in code while the combo lacks focus, so txtPhongKham_SelectedIndexChanged does
            // not run UpdateData and the full list is shown.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_NhanDinhBanDauVaoNoiTruLast.MedicalRecord_NhanDinhBanDauVaoNoiTruID.ToString(), 1);
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Enter or Down moves focus into the list, and when exactly one row is present it is
        /// selected so the detail control loads it.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter || e.KeyValue == (int)Keys.Down)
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
        /// A null selection is ignored, so the detail control keeps showing the previous form.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selected = mListViewData.SelectedObject as MedicalRecord_NhanDinhBanDauVaoNoiTru;
            if (selected != null)
            {
                mMedicalRecord_NhanDinhBanDauVaoNoiTruLast = selected;
                mControl_Info_DieuTri_NhanDinhBanDauVaoNoiTru.SetDataPhieu(mMedicalRecord, mMedicalRecord_NhanDinhBanDauVaoNoiTruLast, IsReadOnly);
            }
        }

        /// <summary>
        /// The Focused check means only a user's choice filters the list. The DataSource and
        /// SelectedIndex changes made by DoCompletedData are ignored.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        /// <summary>
        /// Filters a copy and leaves mListData untouched, so choosing another department later
        /// starts again from the full list. A null selection becomes a new Room, and any entry
        /// whose RoomID is not positive shows every form.
        /// </summary>
        private void UpdateData()
        {
            var mListData_Load = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                mListData_Load = mListData_Load.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            mListViewData.ListViewRefresh(mListData_Load, mMedicalRecord_NhanDinhBanDauVaoNoiTruLast.MedicalRecord_NhanDinhBanDauVaoNoiTruID.ToString(), 1);
        }
        /// <summary>
        /// Builds one job per selected form for the progress dialog. A form that already has a
        /// MediboxDocumentID gets its existing document processed; otherwise the job passes a print
        /// action that produces the document. Each job logs an exception and returns false instead
        /// of throwing.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var mListData_Load = new List<MedicalRecord_NhanDinhBanDauVaoNoiTru>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                // A selected object of another type becomes null here.
                mListData_Load.Add(item as MedicalRecord_NhanDinhBanDauVaoNoiTru);
            }
            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                var mListFunction = new List<Func<bool>>();
                foreach (var data in mListData_Load)
                {
                    try
                    {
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
                            Action mFunction = () =>
                            {
                                NT_125_PhieuNhanDinhBanDauVaoNoiTru.Instance.DoPrint(data.MedicalRecord_NhanDinhBanDauVaoNoiTruID);
                            };

                            mListFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mFunction, null, null, null, null, null);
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
                // Reloads after the dialog closes so newly created document IDs reach the list.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
