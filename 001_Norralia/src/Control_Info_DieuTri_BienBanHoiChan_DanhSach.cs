/*
 * Shows a list of MedicalRecord_HoiChan entries for one medical record, with patient header labels
 * at the top, a department filter combo and an embedded detail control on the right. Data arrives
 * either through SetData, where the caller supplies the list, or through a background load started
 * by DoRefresh, the refresh button or the end of the signing dialog, which fetches by patient
 * record and filters. Both paths end in DoCompletedData on the UI thread, which rebuilds the
 * header, the combo and the list. Selecting a row pushes that record into the detail control,
 * which holds a back-reference to this list.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Utility;
using Norralia.Report;

#endregion

namespace Norralia
{
    public class Control_Info_DieuTri_BienBanHoiChan_DanhSach : UserControl
    {
        #region Fields

        public static string INIT_TAG = "Control_Info_DieuTri_BienBanHoiChan_DanhSach";
        /// <summary>
        /// Names the background worker and labels every exception logged from the signing jobs.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BienBanHoiChan_DanhSach";
        /// <summary>
        /// Set in bwAsync_Start before the worker starts and read by both DoWork and
        /// RunWorkerCompleted to pick their branch, so it must not change while the worker is busy.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        private PanelEx panelEx1;
        private ButtonX btnRefresh;
        private ButtonX btnPrint;
        private ButtonX btnMenu;
        private ButtonItem btnClose;
        private ImageList image_list;
        private PanelEx panelInfo;
        private SuperTooltip mSuperTooltip;
        private PanelEx panelMain;
        private DevComponents.DotNetBar.Controls.CircularProgress DataProgress_List;
        private ObjectListView mListViewData;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumn2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhongKham;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSearch;
        private LabelX txtHeader;
        private LabelX txtBHYT;
        private LabelX txtDiaChi;
        private BarRenderer KetQuaRender;
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private Timer TimerSearch;
        private OLVColumn olvColumnMaPhieu;
        private Control_Info_DieuTri_BienBanHoiChan mControl_Info_DieuTri_BienBanHoiChan;
        /// <summary>
        /// Starts as an empty instance until the first SetData overload replaces it. Its
        /// PatientRecordID drives the load, PatientRecordID_VP and RoomID drive the filters, and
        /// mPatientRecord fills the header labels.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Record to reselect after each refresh. Its ID is appended to "" when passed to
        /// ListViewRefresh, so a null record yields an empty string.
        /// </summary>
        private Norralia.Model.MedicalRecord_HoiChan mMedicalRecord_HoiChanLast = new Norralia.Model.MedicalRecord_HoiChan();
        /// <summary>
        /// Full loaded list, which the department combo never shrinks: UpdateData filters a
        /// separate display list from it.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_HoiChan> mListData = new List<Norralia.Model.MedicalRecord_HoiChan>();
        /// <summary>
        /// Read once when the field is initialized. When its BienBanHoiChan flag is off, the worker
        /// keeps only records from the current record's RoomID.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private Room mRoom = new Room();
        private DateTime mLastSearch = default;
        /// <summary>
        /// Not used by this control itself; it is passed to the detail control on every row
        /// selection.
        /// </summary>
        private bool IsReadOnly = false;
        private PanelEx panelEx2;
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;
        private IContainer components = null;
        #endregion

        #region Constructors

        public Control_Info_DieuTri_BienBanHoiChan_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            dtBegin = BradaliaSystem.BeginTime(SystemInfo.NOW);
            dtEnd = BradaliaSystem.EndTime(SystemInfo.NOW);

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // The detail control is created in InitializeComponent, so this back-link must come
            // after that call.
            mControl_Info_DieuTri_BienBanHoiChan.mControl_Info_DieuTri_BienBanHoiChan_DanhSach = this;
            // The signing menu item shows only when electronic records apply and the auto-sign
            // option's document type ID list contains 14.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(14);
        }
        #endregion

        #region Methods

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued, so rapid refreshes run
        /// at most one load at a time.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                {
                    if (mProcessingType == ProcessingType.LoadDanhSach)
                        DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// The spinner is hidden after the switch whatever branch ran, so it also clears for types
        /// with no completion work.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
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

        private enum ProcessingType { LoadDanhSach }

        /// <summary>
        /// Runs on the worker thread. It fetches by PatientRecordID, optionally narrows by
        /// PatientRecordID_VP and by RoomID, then sorts newest NgayNhap first. Example: RoomIDs 5,
        /// 5 and 7 with the current RoomID 5 and the option off leave 2 records.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        mListData = MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        if (!mMediboxOption_HienThiPhieu.BienBanHoiChan)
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

        /// <summary>
        /// The room read here is overwritten when the load completes, because DoCompletedData
        /// resets the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Replaces the list, record and read-only flag, then redraws synchronously without
        /// fetching anything.
        /// </summary>
        public void SetData(Norralia.Model.MedicalRecord medicalrecord, IList<Norralia.Model.MedicalRecord_HoiChan> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current medical record and changes only the list and the record to reselect.
        /// </summary>
        public void SetData(IList<Norralia.Model.MedicalRecord_HoiChan> list_data, Norralia.Model.MedicalRecord_HoiChan data)
        {
            mListData = list_data;
            mMedicalRecord_HoiChanLast = data;
            DoCompletedData();
        }

        private void DoCompletedData()
        {
            IList<Room> mListRoomRecord;
            // Each record's ThongTinBenhNhan gets its department name, which the designer sets as
            // the description aspect of mDescribedTaskRenderer.
            foreach (Norralia.Model.MedicalRecord_HoiChan p in mListData)
            {
                p.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(p.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);

            // The address label is hidden when the text is empty, so the bottom-docked line takes
            // no space.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hien Thi Theo BenhVien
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
            // These are the distinct departments of the loaded records. The rooms in them are then
            // ordered by department name, and only the first room per department is kept. Example:
            // records in departments 3, 3 and 8, with rooms A and B in 3 and C in 8, give entries
            // A and C.
            var mListDepartmentID = (from p in mListData group p by p.mMedicalRecord.DepartmentID into g select g.Key).ToList();
            mListRoomRecord = (from s in MyVar.Instance.mListRoom where mListDepartmentID.Contains(s.DepartmentID) orderby s.DepartmentName select s).ToList();
            mListRoomRecord = (from p in mListRoomRecord group p by p.DepartmentID into g select g.First()).ToList();

            // The "all departments" entry is built from every kept room with a positive
            // DepartmentID and is placed at index 0.
            mListRoomRecord.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), (from p in mListRoomRecord where p.DepartmentID > 0 select p).ToList()));
            txtPhongKham.DataSource = mListRoomRecord;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic change raises SelectedIndexChanged, but the handler filters only
            // when the combo has focus, so the full list is shown below.
            txtPhongKham.SelectedIndex = 0;

            mRoom = txtPhongKham.SelectedItem as Room;
            mListViewData.ListViewRefresh(mListData, mMedicalRecord_HoiChanLast?.MedicalRecord_HoiChanID + "", 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }


        /// <summary>
        /// Enter or Down moves focus to the list. With exactly one row, that row is selected, which
        /// loads it into the detail control.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (char)Keys.Enter || e.KeyValue == (char)Keys.Down)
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
            // With no selected object, the detail control keeps what it last showed.
            mMedicalRecord_HoiChanLast = mListViewData.SelectedObject as Norralia.Model.MedicalRecord_HoiChan;
            if (mMedicalRecord_HoiChanLast != null)
            {
                this.mControl_Info_DieuTri_BienBanHoiChan.SetDataPhieu(this.mMedicalRecord, this.mMedicalRecord_HoiChanLast, this.IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check limits filtering to user changes and ignores the reset made in
            // DoCompletedData.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        /// <summary>
        /// A room with a positive RoomID limits the display to its DepartmentID; otherwise the
        /// whole list is shown. A null selection is replaced by a new Room, so the check never
        /// dereferences null.
        /// </summary>
        private void UpdateData()
        {
            IList<Norralia.Model.MedicalRecord_HoiChan> mListDataDisplay = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                mListDataDisplay = (from p in mListDataDisplay where p.mMedicalRecord.DepartmentID == mRoom.DepartmentID select p).ToList();
            }
            mListViewData.ListViewRefresh(mListDataDisplay, mMedicalRecord_HoiChanLast?.MedicalRecord_HoiChanID + "", 1);
        }

        /// <summary>
        /// Builds one job per selected row and passes the job list to the progress dialog. Each job
        /// returns the presenter's result, or false after logging an exception. The C# foreach
        /// variable is fresh per iteration, so each lambda keeps its own record.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<Norralia.Model.MedicalRecord_HoiChan> mListDataDisplay = new List<Norralia.Model.MedicalRecord_HoiChan>();
            foreach (object p in mListViewData.SelectedObjects)
            {
                mListDataDisplay.Add(p as Norralia.Model.MedicalRecord_HoiChan);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> ListJob = (new List<Func<bool>>());
                foreach (var data in mListDataDisplay)
                {
                    try
                    {
                        // A record that already has a document passes that document by ID.
                        // Otherwise it passes an action that prints the record through
                        // NT_015_A4_BienBanHoiChan.
                        if (data.MediboxDocumentID > 0)
                        {
                            ListJob.Add(() =>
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
                            ListJob.Add(() =>
                            {
                                Action mAction = new Action(() =>
                                {
                                    NT_015_A4_BienBanHoiChan.Instance.DoPrint(data.MedicalRecord_HoiChanID);
                                });
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mAction, null, null, null, null, null);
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
                form.mListFunction = ListJob;
                form.ShowDialog();
                // Once the modal dialog closes, the list reloads from the presenter.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the designer container, which owns the image list and the timer, then the base
        /// control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. This creates the embedded detail control and sets the
        /// "ThongTinBenhNhan" description aspect that DoCompletedData fills.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_Info_DieuTri_BienBanHoiChan_DanhSach));
            this.KetQuaRender = new BarRenderer();
            this.image_list = new ImageList(this.components);
            this.panelEx1 = new PanelEx();
            this.panelInfo = new PanelEx();
            this.txtHeader = new LabelX();
            this.txtBHYT = new LabelX();
            this.txtDiaChi = new LabelX();
            this.btnRefresh = new ButtonX();
            this.btnPrint = new ButtonX();
            this.btnMenu = new ButtonX();
            this.btnClose = new ButtonItem();
            this.mSuperTooltip = new SuperTooltip();
            this.panelMain = new PanelEx();
            this.KyTaiLieuMenuBar = new ContextMenuBar();
            this.mListViewData = new ObjectListView();
            this.olvColumnStatusPhieu = new OLVColumn();
            this.olvColumn2 = new OLVColumn();
            this.olvColumnMaPhieu = new OLVColumn();
            this.MenuKyTaiLieu = new ButtonItem();
            this.labelItem1 = new LabelItem();
            this.btnKyTheo769 = new ButtonItem();
            this.DataProgress_List = new DevComponents.DotNetBar.Controls.CircularProgress();
            this.txtPhongKham = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mDescribedTaskRenderer = new DescribedTaskRenderer();
            this.TimerSearch = new Timer(this.components);
            this.mControl_Info_DieuTri_BienBanHoiChan = new Control_Info_DieuTri_BienBanHoiChan();
            this.panelEx2 = new PanelEx();
            this.panelEx1.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            ((ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // image_list
            // 
            this.image_list.ImageStream = ((ImageListStreamer)(resources.GetObject("image_list.ImageStream")));
            this.image_list.TransparentColor = Color.Transparent;
            this.image_list.Images.SetKeyName(0, "EDIT");
            this.image_list.Images.SetKeyName(1, "ORDER");
            this.image_list.Images.SetKeyName(2, "END");
            this.image_list.Images.SetKeyName(3, "HIGH");
            this.image_list.Images.SetKeyName(4, "LOW");
            this.image_list.Images.SetKeyName(5, "NG");
            this.image_list.Images.SetKeyName(6, "KET_QUA");
            this.image_list.Images.SetKeyName(7, "CHAY_LAI");
            this.image_list.Images.SetKeyName(8, "UU_TIEN");
            this.image_list.Images.SetKeyName(9, "KHONG_LAM");
            this.image_list.Images.SetKeyName(10, "REQUEST");
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = Color.FromArgb(246, 246, 246);
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelInfo);
            this.panelEx1.Controls.Add(this.btnRefresh);
            this.panelEx1.Controls.Add(this.btnPrint);
            this.panelEx1.Controls.Add(this.btnMenu);
            this.panelEx1.DisabledBackColor = Color.Empty;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new Padding(10, 1, 10, 1);
            this.panelEx1.Size = new Size(1721, 60);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = eBorderSide.Bottom;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 193;
            // 
            // panelInfo
            // 
            this.panelInfo.CanvasColor = SystemColors.Control;
            this.panelInfo.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelInfo.Controls.Add(this.txtHeader);
            this.panelInfo.Controls.Add(this.txtBHYT);
            this.panelInfo.Controls.Add(this.txtDiaChi);
            this.panelInfo.DisabledBackColor = Color.Empty;
            this.panelInfo.Dock = DockStyle.Fill;
            this.panelInfo.Location = new Point(195, 1);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new Size(1516, 58);
            this.panelInfo.Style.Alignment = StringAlignment.Center;
            this.panelInfo.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.Border = eBorderType.SingleLine;
            this.panelInfo.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelInfo.Style.BorderSide = eBorderSide.Bottom;
            this.panelInfo.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.panelInfo.Style.GradientAngle = 90;
            this.panelInfo.TabIndex = 40;
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = Color.FromArgb(246, 246, 246);
            this.txtHeader.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtHeader.Dock = DockStyle.Fill;
            this.txtHeader.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader.FontBold = true;
            this.txtHeader.ForeColor = Color.Maroon;
            this.txtHeader.Location = new Point(0, 0);
            this.txtHeader.Margin = new Padding(3, 4, 3, 4);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new Size(1516, 22);
            this.txtHeader.TabIndex = 21;
            this.txtHeader.Text = "NGUYỄN VĂN A  |  20150001  |  72 tuổi  |  Nam";
            this.txtHeader.TextAlignment = StringAlignment.Far;
            // 
            // txtBHYT
            // 
            this.txtBHYT.BackColor = Color.FromArgb(246, 246, 246);
            this.txtBHYT.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtBHYT.Dock = DockStyle.Bottom;
            this.txtBHYT.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtBHYT.ForeColor = Color.Maroon;
            this.txtBHYT.Location = new Point(0, 22);
            this.txtBHYT.Margin = new Padding(3, 4, 3, 4);
            this.txtBHYT.Name = "txtBHYT";
            this.txtBHYT.Size = new Size(1516, 20);
            this.txtBHYT.TabIndex = 23;
            this.txtBHYT.Text = "Tỉnh A, 00000000";
            this.txtBHYT.TextAlignment = StringAlignment.Far;
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.BackColor = Color.FromArgb(246, 246, 246);
            this.txtDiaChi.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi.Dock = DockStyle.Bottom;
            this.txtDiaChi.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi.ForeColor = Color.Maroon;
            this.txtDiaChi.Location = new Point(0, 42);
            this.txtDiaChi.Margin = new Padding(3, 4, 3, 4);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new Size(1516, 16);
            this.txtDiaChi.TabIndex = 22;
            this.txtDiaChi.Text = "Tỉnh A, 00000000";
            this.txtDiaChi.TextAlignment = StringAlignment.Far;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = AccessibleRole.PushButton;
            this.btnRefresh.BackColor = Color.FromArgb(246, 246, 246);
            this.btnRefresh.ColorTable = eButtonColor.Flat;
            this.btnRefresh.Dock = DockStyle.Left;
            this.btnRefresh.Image = Resources.Refresh_32x32;
            this.btnRefresh.ImagePosition = eImagePosition.Top;
            this.btnRefresh.Location = new Point(135, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(60, 58);
            this.mSuperTooltip.SetSuperTooltip(this.btnRefresh, new SuperTooltipInfo("Cập Nhật Thông Tin Xét Nghiệm", "", "Cập nhật lại thông tin xét nghiệm mới nhất.", null, null, eTooltipColor.System));
            this.btnRefresh.TabIndex = 37;
            this.btnRefresh.Text = "Làm Mới";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrint.AutoExpandOnClick = true;
            this.btnPrint.BackColor = Color.FromArgb(246, 246, 246);
            this.btnPrint.ColorTable = eButtonColor.Flat;
            this.btnPrint.Dock = DockStyle.Left;
            this.btnPrint.Image = Resources.Print_32x32;
            this.btnPrint.ImagePosition = eImagePosition.Top;
            this.btnPrint.Location = new Point(60, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 58);
            this.mSuperTooltip.SetSuperTooltip(this.btnPrint, new SuperTooltipInfo("In Phiếu", "", "In phiếu xét nghiệm.", null, null, eTooltipColor.System));
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "In";
            // 
            // btnMenu
            // 
            this.btnMenu.AccessibleRole = AccessibleRole.PushButton;
            this.btnMenu.AutoExpandOnClick = true;
            this.btnMenu.BackColor = Color.FromArgb(246, 246, 246);
            this.btnMenu.ColorTable = eButtonColor.Flat;
            this.btnMenu.Dock = DockStyle.Left;
            this.btnMenu.Image = Resources.menu_321;
            this.btnMenu.Location = new Point(10, 1);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.ShowSubItems = false;
            this.btnMenu.Size = new Size(50, 58);
            this.btnMenu.SubItems.AddRange(new BaseItem[] {
            this.btnClose});
            this.btnMenu.TabIndex = 13;
            // 
            // btnClose
            // 
            this.btnClose.BeginGroup = true;
            this.btnClose.GlobalItem = false;
            this.btnClose.Image = Resources.Close_16x16;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Đóng";
            // 
            // mSuperTooltip
            // 
            this.mSuperTooltip.CheckOnScreenPosition = false;
            this.mSuperTooltip.CheckTooltipPosition = false;
            this.mSuperTooltip.DefaultFont = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mSuperTooltip.DefaultTooltipSettings = new SuperTooltipInfo("", "", "", null, null, eTooltipColor.System);
            this.mSuperTooltip.PositionBelowControl = false;
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = SystemColors.Control;
            this.panelMain.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.Controls.Add(this.txtPhongKham);
            this.panelMain.Controls.Add(this.txtSearch);
            this.panelMain.DisabledBackColor = Color.Empty;
            this.panelMain.Dock = DockStyle.Left;
            this.panelMain.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new Point(0, 60);
            this.panelMain.Margin = new Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new Padding(0, 0, 2, 0);
            this.panelMain.Size = new Size(330, 553);
            this.panelMain.Style.Alignment = StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = SystemColors.Control;
            this.panelMain.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = eBorderSide.None;
            this.panelMain.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 252;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = eDockSide.Document;
            this.KyTaiLieuMenuBar.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new Point(195, 62);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new Size(104, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = Color.FromArgb(250, 250, 250);
            this.mListViewData.BorderStyle = BorderStyle.None;
            this.mListViewData.Columns.AddRange(new ColumnHeader[] {
            this.olvColumnStatusPhieu,
            this.olvColumn2,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = Cursors.Default;
            this.mListViewData.Dock = DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new Point(0, 26);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo '{0}'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new Size(328, 500);
            this.mListViewData.SmallImageList = this.image_list;
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = Color.FromArgb(51, 153, 255);
            this.mListViewData.UnfocusedHighlightForegroundColor = Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = View.Details;
            this.mListViewData.FormatCell += new EventHandler<FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new EventHandler(this.mListViewData_SelectedIndexChanged);
            this.mListViewData.MouseDoubleClick += new MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 20;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_HoiChanID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // MenuKyTaiLieu
            // 
            this.MenuKyTaiLieu.AutoExpandOnClick = true;
            this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            this.MenuKyTaiLieu.SubItems.AddRange(new BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            this.MenuKyTaiLieu.Text = "Tài Liệu";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = Color.FromArgb(224, 224, 224);
            this.labelItem1.BorderSide = eBorderSide.Bottom;
            this.labelItem1.BorderType = eBorderType.SingleLine;
            this.labelItem1.ForeColor = Color.FromArgb(0, 21, 110);
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new EventHandler(this.btnKyTheo769_Click);
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.BackColor = Color.FromArgb(250, 250, 250);
            this.DataProgress_List.BackgroundStyle.CornerType = eCornerType.Square;
            this.DataProgress_List.Location = new Point(108, 252);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.ProgressBarType = eCircularProgressType.Dot;
            this.DataProgress_List.ProgressColor = Color.Maroon;
            this.DataProgress_List.ProgressTextColor = Color.Maroon;
            this.DataProgress_List.ProgressTextFormat = "";
            this.DataProgress_List.ProgressTextVisible = true;
            this.DataProgress_List.Size = new Size(50, 50);
            this.DataProgress_List.Style = eDotNetBarStyle.OfficeXP;
            this.DataProgress_List.TabIndex = 229;
            this.DataProgress_List.Value = 100;
            this.DataProgress_List.Visible = false;
            // 
            // txtPhongKham
            // 
            this.txtPhongKham.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txtPhongKham.DisabledForeColor = Color.Black;
            this.txtPhongKham.Dock = DockStyle.Bottom;
            this.txtPhongKham.DrawMode = DrawMode.OwnerDrawFixed;
            this.txtPhongKham.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtPhongKham.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtPhongKham.ForeColor = Color.Red;
            this.txtPhongKham.ItemHeight = 21;
            this.txtPhongKham.Location = new Point(0, 526);
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new Size(328, 27);
            this.txtPhongKham.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongKham.TabIndex = 230;
            this.txtPhongKham.SelectedIndexChanged += new EventHandler(this.txtPhongKham_SelectedIndexChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = Color.FromArgb(255, 255, 192);
            this.txtSearch.Border.BorderLeftWidth = -1;
            this.txtSearch.Border.BorderRightWidth = -1;
            this.txtSearch.Border.BorderTopWidth = -1;
            this.txtSearch.Border.Class = "TextBoxBorder";
            this.txtSearch.Border.CornerType = eCornerType.Square;
            this.txtSearch.ButtonCustom.Image = Resources.Find_16;
            this.txtSearch.ButtonCustom.Visible = true;
            this.txtSearch.Dock = DockStyle.Top;
            this.txtSearch.FocusHighlightEnabled = true;
            this.txtSearch.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(163)));
            this.txtSearch.Location = new Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.PreventEnterBeep = true;
            this.txtSearch.Size = new Size(328, 26);
            this.txtSearch.TabIndex = 101;
            this.txtSearch.WatermarkColor = Color.DimGray;
            this.txtSearch.WatermarkFont = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.WatermarkText = "Tìm kiếm (Ctrl+F)";
            this.txtSearch.KeyDown += new KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = Color.Black;
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // mControl_Info_DieuTri_BienBanHoiChan
            // 
            this.mControl_Info_DieuTri_BienBanHoiChan.AutoScroll = true;
            this.mControl_Info_DieuTri_BienBanHoiChan.BackColor = Color.FromArgb(246, 246, 246);
            this.mControl_Info_DieuTri_BienBanHoiChan.Dock = DockStyle.Fill;
            this.mControl_Info_DieuTri_BienBanHoiChan.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mControl_Info_DieuTri_BienBanHoiChan.Location = new Point(1, 1);
            this.mControl_Info_DieuTri_BienBanHoiChan.Margin = new Padding(3, 4, 3, 4);
            this.mControl_Info_DieuTri_BienBanHoiChan.Name = "mControl_Info_DieuTri_BienBanHoiChan";
            this.mControl_Info_DieuTri_BienBanHoiChan.Size = new Size(1389, 551);
            this.mControl_Info_DieuTri_BienBanHoiChan.TabIndex = 279;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.mControl_Info_DieuTri_BienBanHoiChan);
            this.panelEx2.DisabledBackColor = Color.Empty;
            this.panelEx2.Dock = DockStyle.Fill;
            this.panelEx2.Location = new Point(330, 60);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new Padding(1);
            this.panelEx2.Size = new Size(1391, 553);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 293;
            // 
            // Control_Info_DieuTri_BienBanHoiChan_DanhSach
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_BienBanHoiChan_DanhSach";
            this.Size = new Size(1721, 613);
            this.panelEx1.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            ((ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
