/*
 * Shows the documents of one patient record as a list, loads them on a background worker and
 * passes the selected row to the embedded detail control. SetData supplies the medical record, the
 * list and the read-only flag; refresh, reload and the signing menu call bwAsync_Start. The worker
 * replaces mListData sorted newest first, and DoCompletedData then fills the header labels, the
 * department combo and the list view. The combo filters a copy of mListData by department without
 * changing it. The signing action wraps each selected record in a function that a progress dialog
 * runs, then reloads the list.
 */
using Bradalia.Utility;
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia.Model;
    using Norralia.Presenter;
    using Norralia.Utility;
    using Norralia.Report;
    using Norralia.Properties;
    using Bradalia.Utility;
    using SpreadsheetGear;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;

    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach : UserControl
    {
        private Bradalia.Utility.UI.BarRenderer KetQuaRender;
        public static string INIT_TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach";
        /// <summary>
        /// Names the background worker and tags every log entry written from the signing functions.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach";
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private ButtonItem btnClose;
        private ButtonItem btnKyTheo769;
        private ButtonX btnMenu;
        private ButtonX btnPrint;
        private ButtonX btnRefresh;
        private IContainer components = null;
        private ContextMenuBar KyTaiLieuMenuBar;
        /// <summary>
        /// Holds the full, unfiltered list; UpdateData filters from it, while loads and SetData
        /// replace it.
        /// </summary>
        private IList<Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> mListData = new List<Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>();
        private DateTime mLastSearch = new DateTime();
        /// <summary>
        /// Holds the last selected record; its ID is passed to every list refresh so the same row
        /// can be selected again, and it is null after a selection that is not a record.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast = new MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh();
        /// <summary>
        /// Starts as an empty object until SetData runs; loading reads its PatientRecordID, and the
        /// header labels read its mPatientRecord.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Set before the worker starts and read by both DoWork and the completion handler, so only
        /// one job kind runs at a time.
        /// </summary>
        private ProcessingType mProcessingType;
        private Model.Room mRoom = new Model.Room();
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private PanelEx panelEx1;
        private PanelEx panelEx2;
        private PanelEx panelInfo;
        private PanelEx panelMain;
        private SuperTooltip mSuperTooltip;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh;
        /// <summary>
        /// Is not used here except to be passed to the detail control with each selected record.
        /// </summary>
        private bool IsReadOnly = false;
        private ImageList image_list;
        private TextBoxX txtSearch;
        private LabelX txtHeader;
        private LabelX txtBHYT;
        private LabelItem labelItem1;
        private ButtonItem MenuKyTaiLieu;
        private LabelX txtDiaChi;
        private Timer TimerSearch;
        private DateTime dtBegin;
        private DateTime dtEnd;
        private ComboBoxEx txtPhongKham;

        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            this.dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            this.dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            // The worker and its three handlers are wired once here; every load goes through
            // bwAsync_Start.
            this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;

            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            // Gives the detail control a reference back to this list.
            this.mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh.mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh_DanhSach = this;

            // The auto-sign menu item appears only when electronic records are enabled and the
            // configured auto-sign document type ID list contains 95.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(95);
        }

        #region = BACKGROUND =

        /// <summary>
        /// Does nothing while the worker is busy, so a second refresh during a load is dropped and
        /// mProcessingType is not overwritten mid-run; the spinner is shown only for list loads.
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
        /// Hides the spinner after any job kind, so it must not be shown for work that never
        /// reaches this handler.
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
        /// Replaces mListData wholesale with the records of the current patient record, ordered by
        /// NgayNhap descending so the newest is first.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
            }
        }

        private enum ProcessingType
        {
            LoadDanhSach = 0,
        }

        #endregion = BACKGROUND =

        /// <summary>
        /// The combo value read here does not survive a load, because DoCompletedData rebuilds the
        /// combo and selects its first entry.
        /// </summary>
        public void DoRefresh()
        {
            this.mRoom = this.txtPhongKham.SelectedItem as Model.Room;

            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Renders the given list without loading; call it before any refresh, because loading uses
        /// this record's PatientRecordID.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> list_data, bool _IsReadOnly)
        {
            this.mListData = list_data;
            this.mMedicalRecord = medicalrecord;
            this.IsReadOnly = _IsReadOnly;

            this.DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and read-only flag; sets only the list and the row to
        /// reselect.
        /// </summary>
        public void SetData(IList<MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> list_data, MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh data)
        {
            this.mListData = list_data;
            this.mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast = data;

            this.DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh data in this.mListData)
            {
                // ThongTinBenhNhan is the renderer's description aspect, so in hospital mode this
                // user and department text is drawn as the second line of each row.
                data.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(data.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(data.mMedicalRecord.DepartmentID)}";
            }

            this.txtHeader.Text = UtilityMedibox.GetInfo(this.mMedicalRecord.mPatientRecord);
            this.txtBHYT.Text = UtilityMedibox.GetInfoBHYT(this.mMedicalRecord.mPatientRecord);


            // The address label is hidden when GetInfoEx returns null or empty, so no blank bottom
            // line stays docked.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(this.mMedicalRecord.mPatientRecord)))
            {
                this.txtDiaChi.Visible = true;
                this.txtDiaChi.Text = UtilityMedibox.GetInfoEx(this.mMedicalRecord.mPatientRecord);
            }
            else
            {
                this.txtDiaChi.Visible = false;
            }

            // Hospital mode uses the two-line renderer with 40-pixel rows and padding; otherwise
            // the renderer, padding and a row height of -1 are restored, so switching modes
            // between loads leaves no leftover layout.
            if (MyVar.Instance.IsModeBenhVien)
            {
                this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
                this.mListViewData.RowHeight = 40;
                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                this.olvColumnMaPhieu.Renderer = null;
                this.mListViewData.RowHeight = -1;
                this.olvColumnMaPhieu.CellPadding = null;
            }

            // Builds one combo entry per department seen in the records: for records in
            // departments 3, 3 and 7 the IDs are {3, 7}; if rooms A and B belong to 3 and C to 7,
            // only A and C remain, after an "all" entry that holds the rooms with DepartmentID
            // above 0.
            IList<int> mListDepartmentID = this.mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Model.Room> mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            mListRoom.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            this.txtPhongKham.DataSource = mListRoom;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // Resetting to the first entry after every load clears any department filter; the
            // combo handler does not refilter here because the combo is not focused.
            this.txtPhongKham.SelectedIndex = 0;
            this.mRoom = this.txtPhongKham.SelectedItem as Room;

            UtilityListView.ListViewRefresh(this.mListViewData, this.mListData, this.mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast?.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID.ToString() ?? string.Empty, 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Enter (13) or Down arrow (40) moves focus to the list; when the search leaves exactly
        /// one row it is selected, which opens it in the detail control.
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

        private void mListViewData_FormatCell(object sender, Bradalia.Utility.UI.FormatCellEventArgs e)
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
            // When the selection is not a record, Last becomes null and the detail control keeps
            // showing what it had.
            this.mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast = this.mListViewData.SelectedObject as MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh;
            if (this.mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast != null)
            {
                this.mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhiSoSinh.SetDataPhieu(this.mMedicalRecord, this.mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast, this.IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change the user makes in the focused combo refilters; changes made by code in
            // DoCompletedData do not.
            if (this.txtPhongKham.Focused)
            {
                this.UpdateData();
            }
        }

        /// <summary>
        /// Filters a new list from mListData and never changes it; a null selection becomes an
        /// empty Room, and only an entry with RoomID above 0 limits rows to its DepartmentID.
        /// </summary>
        private void UpdateData()
        {
            IList<Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> listResult = this.mListData;

            this.mRoom = this.txtPhongKham.SelectedItem as Model.Room;
            this.mRoom = this.mRoom ?? new Model.Room();
            if (this.mRoom.RoomID > 0)
            {
                listResult = listResult.Where(p => p.mMedicalRecord.DepartmentID == this.mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(this.mListViewData, listResult, this.mMedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhLast?.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinhID.ToString() ?? string.Empty, 1);
        }

        /// <summary>
        /// Collects the selected rows, turns each into a function for the progress dialog, and
        /// reloads the list after the dialog closes so the document IDs are current.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh> listData = new List<Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh>();
            foreach (object ob in this.mListViewData.SelectedObjects)
            {
                listData.Add(ob as Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> listFunction = new List<Func<bool>>();
                foreach (Model.MedicalRecord_DanhVelveTorDuong_BenhNhiSoSinh data in listData)
                {
                    try
                    {
                        // A record that already has a document ID reprocesses that document; one
                        // without an ID gets an action that prints the record under this medical
                        // record's ID.
                        if (data.MediboxDocumentID > 0)
                        {
                            // Each lambda captures its own loop variable, so each function handles
                            // its own record; an exception is logged and counts as false.
                            listFunction.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID));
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
                            listFunction.Add(() =>
                            {
                                Action action = new Action(() =>
                                {
                                    NT_168_A4_SangLocDanhVelveTorDuong_SoSinh.Instance.DoPrint(data, this.mMedicalRecord.MedicalRecordID);
                                });

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action);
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

                form.mListFunction = listFunction;
                form.ShowDialog();
                // Reloads after the dialog returns, whatever the functions returned.
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
