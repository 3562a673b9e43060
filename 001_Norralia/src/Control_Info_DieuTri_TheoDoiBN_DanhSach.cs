/*
 * Shows the monitoring entries (MedicalRecord_TheoDoiBN) of one medical record in a list,
 * alongside the patient header and a detail pane for the selected entry. Data comes in two ways:
 * SetData hands over a ready list, or a background load through bwAsync_Start fetches, filters and
 * sorts it. Both paths end in DoCompletedData, which fills the header, rebuilds the department
 * combo and redraws the list. Choosing a row pushes it to the embedded
 * Control_Info_DieuTri_TheoDoiBN. The signing command queues one job per selected entry in a
 * progress dialog and reloads afterwards.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public class Control_Info_DieuTri_TheoDoiBN_DanhSach : UserControl
    {
        /// <summary>
        /// Names the background worker and tags log entries written by the signing jobs.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_TheoDoiBN_DanhSach";

        #region Variable
        public static string INIT_TAG = "Control_Info_DieuTri_TheoDoiBN_DanhSach";

        /// <summary>
        /// The record whose entries are listed: its PatientRecordID, PatientRecordID_VP and RoomID
        /// drive the background load, and its mPatientRecord feeds the header labels, so SetData
        /// should run before any refresh.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Entry to keep selected: its ID is passed to ListViewRefresh so the row is reselected
        /// after a redraw. A selection change can set it to null, which is why readers fall back to
        /// an empty entry with ??.
        /// </summary>
        private MedicalRecord_TheoDoiBN mMedicalRecord_TheoDoiBNLast = new MedicalRecord_TheoDoiBN();
        /// <summary>
        /// Full list from the last load or SetData; the department combo filters a copy in
        /// UpdateData and never overwrites this field.
        /// </summary>
        private IList<MedicalRecord_TheoDoiBN> mListData = new List<MedicalRecord_TheoDoiBN>();
        private enum ProcessingType
        {
            LoadDanhSach,
        }
        /// <summary>
        /// Written only while the worker is idle and read by both DoWork and RunWorkerCompleted, so
        /// it must be set before the worker starts.
        /// </summary>
        private ProcessingType mProcessingType;
        /// <summary>
        /// Read once at construction; when its PhieuGayMeHoiSuc flag is false, the background load
        /// keeps only entries from the current record's room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private ExBackgroundWorker mThread;
        DateTime dtBegin;
        DateTime dtEnd;

        /// <summary>
        /// Combo entry chosen last; UpdateData filters by its DepartmentID.
        /// </summary>
        private Room mRoom = new Room();
        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run first, because the translation, the worker wiring and the
        /// back-reference below all touch designer-created controls.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiBN_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            #region Control DataTime
            dtBegin = SystemInfo.NOW.BeginTime();
            dtEnd = SystemInfo.NOW.EndTime();
            #endregion

            #region Thead Load Data
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            #endregion

            // Gives the embedded detail control a reference back to this list.
            mControl_Info_DieuTri_TheoDoiBN.mControl_Info_DieuTri_TheoDoiBN_DanhSach = this;

            // The auto-sign command shows only when electronic records are on and the auto-sign
            // option's document-type list contains 102.
            btnKyTheo769.Visible = (MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(102));
        }
        #endregion

        #region Function
        private DateTime mLastSearch = new DateTime();
        private Boolean IsReadOnly = false;
        #endregion

        #region Event
        /// <summary>
        /// A request made while a load is running is dropped, not queued. The type is stored before
        /// the start because the worker handlers read the field rather than the argument.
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

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the view for the finished operation, then hides the spinner that bwAsync_Start
        /// showed.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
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
        /// Filters run in order on the fetched list. For example, 6 entries, of which 2 come from
        /// another room, give 4 when PhieuGayMeHoiSuc is false; those 4 are then ordered newest
        /// NgayNhap first.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mListData = MedicalRecord_TheoDoiBNPresenter.GetMedicalRecord_TheoDoiBNs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When the MyVar.IsYC_13236 flag is set, keeps only entries whose record has
                    // the same PatientRecordID_VP as the current one.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc == false)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Reads the combo selection and starts a reload; DoCompletedData later resets the combo to
        /// its first entry anyway.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = (txtPhongKham.SelectedItem as Room);
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Displays a supplied list right away without the worker, and stores the record and the
        /// read-only flag that later selections pass to the detail pane.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TheoDoiBN> list_data, Boolean _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        /// <summary>
        /// Keeps the current record and read-only flag and marks data as the row to reselect once
        /// the list is redrawn.
        /// </summary>
        public void SetData(IList<MedicalRecord_TheoDoiBN> list_data, MedicalRecord_TheoDoiBN data)
        {
            mListData = list_data;
            mMedicalRecord_TheoDoiBNLast = data;
            DoCompletedData();
        }
        /// <summary>
        /// Shared end step for loaded and supplied data: it labels each entry, fills the patient
        /// header, picks the row style, rebuilds the department combo, then redraws the list.
        /// </summary>
        private void DoCompletedData()
        {

            foreach (MedicalRecord_TheoDoiBN p in mListData)
            {
                // Builds the "user - short department" text that the described-task renderer shows
                // under each entry's name, through its DescriptionAspectName.
                p.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(p.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(p.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address label is hidden when the extra info is null or empty, so the header
            // shrinks to two lines.
            if (!String.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode draws each row as a title with a description line at 40px height;
            // otherwise the default renderer and row height return.
            if (MyVar.Instance.IsModeBenhVien == true)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new System.Drawing.Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }
            #region Sort
            // Distinct departments of the entries, e.g. entries in departments 3, 3, 7 give {3,
            // 7}. Matching rooms are sorted by department name and only the first room per
            // department is kept.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Room> mList = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            mList = mList.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // A leading "all departments" entry is built from every listed room with DepartmentID
            // above 0.
            mList.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mList.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mList;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This raises SelectedIndexChanged, but the handler ignores changes while the combo
            // isn't focused, so the list isn't filtered here.
            txtPhongKham.SelectedIndex = 0;
            mRoom = (txtPhongKham.SelectedItem as Room);
            #endregion
            UtilityListView.ListViewRefresh(mListViewData, mListData, (mMedicalRecord_TheoDoiBNLast ?? new MedicalRecord_TheoDoiBN()).MedicalRecord_TheoDoiBNID.ToString(), 1);
        }
        #endregion

        #region Event
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Enter (13) or Down (40) moves focus into the list, and a lone remaining row is selected
        /// automatically.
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
        /// If the cast gives null the detail pane isn't updated, but the field still becomes null,
        /// so the next redraw has no row to reselect.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            mMedicalRecord_TheoDoiBNLast = mListViewData.SelectedObject as MedicalRecord_TheoDoiBN;
            if (mMedicalRecord_TheoDoiBNLast != null)
            {
                mControl_Info_DieuTri_TheoDoiBN.SetDataPhieu(mMedicalRecord, mMedicalRecord_TheoDoiBNLast, IsReadOnly);
            }
        }
        #endregion

        #region Event
        /// <summary>
        /// The Focused check limits filtering to user changes and skips the programmatic resets in
        /// DoCompletedData.
        /// </summary>
        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }
        /// <summary>
        /// An entry with RoomID above 0 filters by its department; otherwise, as for the leading
        /// "all" entry, the whole list is shown. mListData itself is left untouched.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_TheoDoiBN> mList = mListData;
            mRoom = (txtPhongKham.SelectedItem as Room);
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(mListViewData, mList, (mMedicalRecord_TheoDoiBNLast ?? new MedicalRecord_TheoDoiBN()).MedicalRecord_TheoDoiBNID.ToString(), 1);
        }
        #endregion

        /// <summary>
        /// Each selected entry becomes one Func&lt;Boolean&gt; job run by the progress dialog.
        /// Entries that already have a MediboxDocumentID reuse that document; the others pass an
        /// action that prints this entry's report. Each job logs its exception and returns false.
        /// Because foreach gives every pass a fresh data variable, each closure keeps its own
        /// entry.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            var mlist = new List<MedicalRecord_TheoDoiBN>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                mlist.Add(item as MedicalRecord_TheoDoiBN);
            }
            using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                var listFunction = new List<Func<Boolean>>();
                foreach (var data in mlist)
                {
                    try
                    {
                        if (data.MediboxDocumentID > 0)
                        {
                            listFunction.Add(() =>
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
                            listFunction.Add(() =>
                            {
                                Action ss = () =>
                                {
                                    Norralia.Report.NT_079_TheoDoiBenhNhan.Instance.DoPrint(data.MedicalRecord_TheoDoiBNID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, ss, null, null, null, null, null);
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
                // ShowDialog blocks until the dialog closes; the list is reloaded only after that,
                // so status changes from signing show up. The form is disposed when the using
                // block ends.
                form.mListFunction = listFunction;
                form.ShowDialog();
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #region Designer
        /// <summary>
        /// Holds designer components such as the image list and timer, and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private PanelEx panelEx1;
        private ButtonX btnRefresh;
        private ButtonX btnPrint;
        private ButtonX btnMenu;
        private ButtonItem btnClose;
        private ImageList image_list;
        private PanelEx panelInfo;
        private PanelEx panelMain;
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
        private System.Windows.Forms.Timer TimerSearch;
        private OLVColumn olvColumnMaPhieu;
        private Control_Info_DieuTri_TheoDoiBN mControl_Info_DieuTri_TheoDoiBN;
        private ProgressIndicator DataProgress_List;
        private PanelEx panelEx2;
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a header panel on top, the list panel docked left with search on top
        /// and the department combo at the bottom, and the detail control filling the rest. The
        /// width-0 ID column carries MedicalRecord_TheoDoiBNID without showing it, and the document
        /// context menu is attached to the list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_DieuTri_TheoDoiBN_DanhSach));
            this.KetQuaRender = new BarRenderer();
            this.image_list = new System.Windows.Forms.ImageList(this.components);
            this.panelEx1 = new PanelEx();
            this.panelInfo = new PanelEx();
            this.txtHeader = new LabelX();
            this.txtBHYT = new LabelX();
            this.txtDiaChi = new LabelX();
            this.btnRefresh = new ButtonX();
            this.btnPrint = new ButtonX();
            this.btnMenu = new ButtonX();
            this.btnClose = new ButtonItem();
            this.panelMain = new PanelEx();
            this.DataProgress_List = new ProgressIndicator();
            this.mListViewData = new ObjectListView();
            this.olvColumnStatusPhieu = new OLVColumn();
            this.olvColumn2 = new OLVColumn();
            this.olvColumnMaPhieu = new OLVColumn();
            this.txtPhongKham = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtSearch = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.mDescribedTaskRenderer = new DescribedTaskRenderer();
            this.TimerSearch = new System.Windows.Forms.Timer(this.components);
            this.mControl_Info_DieuTri_TheoDoiBN = new Control_Info_DieuTri_TheoDoiBN();
            this.panelEx2 = new PanelEx();
            this.KyTaiLieuMenuBar = new ContextMenuBar();
            this.MenuKyTaiLieu = new ButtonItem();
            this.labelItem1 = new LabelItem();
            this.btnKyTheo769 = new ButtonItem();
            this.panelEx1.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // image_list
            // 
            this.image_list.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("image_list.ImageStream")));
            this.image_list.TransparentColor = System.Drawing.Color.Transparent;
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
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.panelInfo);
            this.panelEx1.Controls.Add(this.btnRefresh);
            this.panelEx1.Controls.Add(this.btnPrint);
            this.panelEx1.Controls.Add(this.btnMenu);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx1.Size = new System.Drawing.Size(1721, 55);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = eBorderSide.Bottom;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 193;
            // 
            // panelInfo
            // 
            this.panelInfo.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelInfo.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelInfo.Controls.Add(this.txtHeader);
            this.panelInfo.Controls.Add(this.txtBHYT);
            this.panelInfo.Controls.Add(this.txtDiaChi);
            this.panelInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInfo.Location = new System.Drawing.Point(186, 1);
            this.panelInfo.Name = "panelInfo";
            this.panelInfo.Size = new System.Drawing.Size(1534, 53);
            this.panelInfo.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelInfo.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelInfo.Style.Border = eBorderType.SingleLine;
            this.panelInfo.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelInfo.Style.BorderSide = eBorderSide.Bottom;
            this.panelInfo.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.panelInfo.Style.GradientAngle = 90;
            this.panelInfo.TabIndex = 40;
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtHeader.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeader.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHeader.FontBold = true;
            this.txtHeader.ForeColor = System.Drawing.Color.Maroon;
            this.txtHeader.Location = new System.Drawing.Point(0, 0);
            this.txtHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(1534, 17);
            this.txtHeader.TabIndex = 21;
            this.txtHeader.Text = "NGUYỄN VĂN A  |  20150001  |  72 tuổi  |  Nam";
            this.txtHeader.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtBHYT
            // 
            this.txtBHYT.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtBHYT.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtBHYT.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtBHYT.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBHYT.ForeColor = System.Drawing.Color.Maroon;
            this.txtBHYT.Location = new System.Drawing.Point(0, 17);
            this.txtBHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBHYT.Name = "txtBHYT";
            this.txtBHYT.Size = new System.Drawing.Size(1534, 20);
            this.txtBHYT.TabIndex = 23;
            this.txtBHYT.Text = "Hải Dương, 01234567";
            this.txtBHYT.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtDiaChi.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtDiaChi.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtDiaChi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi.ForeColor = System.Drawing.Color.Maroon;
            this.txtDiaChi.Location = new System.Drawing.Point(0, 37);
            this.txtDiaChi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new System.Drawing.Size(1534, 16);
            this.txtDiaChi.TabIndex = 22;
            this.txtDiaChi.Text = "Hải Dương, 01234567";
            this.txtDiaChi.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRefresh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnRefresh.ColorTable = eButtonColor.Flat;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.Image = global::Norralia.Properties.Resources.Refresh_32x32;
            this.btnRefresh.ImagePosition = eImagePosition.Top;
            this.btnRefresh.Location = new System.Drawing.Point(126, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(60, 53);
            this.btnRefresh.TabIndex = 37;
            this.btnRefresh.Text = "Làm Mới";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.AutoExpandOnClick = true;
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrint.ColorTable = eButtonColor.Flat;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrint.ImagePosition = eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(51, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 53);
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "In";
            // 
            // btnMenu
            // 
            this.btnMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMenu.AutoExpandOnClick = true;
            this.btnMenu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMenu.ColorTable = eButtonColor.Flat;
            this.btnMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMenu.Image = global::Norralia.Properties.Resources.menu_321;
            this.btnMenu.Location = new System.Drawing.Point(1, 1);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.ShowSubItems = false;
            this.btnMenu.Size = new System.Drawing.Size(50, 53);
            this.btnMenu.SubItems.AddRange(new BaseItem[] {
            this.btnClose});
            this.btnMenu.TabIndex = 13;
            // 
            // btnClose
            // 
            this.btnClose.BeginGroup = true;
            this.btnClose.GlobalItem = false;
            this.btnClose.Image = global::Norralia.Properties.Resources.Close_16x16;
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Đóng";
            // 
            // panelMain
            // 
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.Controls.Add(this.txtPhongKham);
            this.panelMain.Controls.Add(this.txtSearch);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 55);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.panelMain.Size = new System.Drawing.Size(330, 558);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = eBorderSide.None;
            this.panelMain.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 252;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(111, 226);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(100, 100);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnStatusPhieu,
            this.olvColumn2,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(0, 26);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(328, 505);
            this.mListViewData.SmallImageList = this.image_list;
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatCell += new System.EventHandler<FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 20;
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_TheoDoiBNID";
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
            // txtPhongKham
            // 
            this.txtPhongKham.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPhongKham.DisabledForeColor = System.Drawing.Color.Black;
            this.txtPhongKham.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtPhongKham.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhongKham.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhongKham.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhongKham.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhongKham.ForeColor = System.Drawing.Color.Red;
            this.txtPhongKham.ItemHeight = 21;
            this.txtPhongKham.Location = new System.Drawing.Point(0, 531);
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new System.Drawing.Size(328, 27);
            this.txtPhongKham.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongKham.TabIndex = 230;
            this.txtPhongKham.SelectedIndexChanged += new System.EventHandler(this.txtPhongKham_SelectedIndexChanged);
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtSearch.Border.BorderLeftWidth = -1;
            this.txtSearch.Border.BorderRightWidth = -1;
            this.txtSearch.Border.BorderTopWidth = -1;
            this.txtSearch.Border.Class = "TextBoxBorder";
            this.txtSearch.Border.CornerType = eCornerType.Square;
            this.txtSearch.ButtonCustom.Image = global::Norralia.Properties.Resources.Find_16;
            this.txtSearch.ButtonCustom.Visible = true;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtSearch.FocusHighlightEnabled = true;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.PreventEnterBeep = true;
            this.txtSearch.Size = new System.Drawing.Size(328, 26);
            this.txtSearch.TabIndex = 101;
            this.txtSearch.WatermarkColor = System.Drawing.Color.DimGray;
            this.txtSearch.WatermarkFont = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSearch.WatermarkText = "Tìm kiếm (Ctrl+F)";
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // mControl_Info_DieuTri_TheoDoiBN
            // 
            this.mControl_Info_DieuTri_TheoDoiBN.AutoScroll = true;
            this.mControl_Info_DieuTri_TheoDoiBN.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.mControl_Info_DieuTri_TheoDoiBN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mControl_Info_DieuTri_TheoDoiBN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mControl_Info_DieuTri_TheoDoiBN.Location = new System.Drawing.Point(1, 1);
            this.mControl_Info_DieuTri_TheoDoiBN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.mControl_Info_DieuTri_TheoDoiBN.Name = "mControl_Info_DieuTri_TheoDoiBN";
            this.mControl_Info_DieuTri_TheoDoiBN.Size = new System.Drawing.Size(1389, 556);
            this.mControl_Info_DieuTri_TheoDoiBN.TabIndex = 279;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.mControl_Info_DieuTri_TheoDoiBN);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(330, 55);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(1391, 558);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 293;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = eDockSide.Top;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(172, 49);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(112, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 272;
            this.KyTaiLieuMenuBar.TabStop = false;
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
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem1.BorderSide = eBorderSide.Bottom;
            this.labelItem1.BorderType = eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // Control_Info_DieuTri_TheoDoiBN_DanhSach
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_TheoDoiBN_DanhSach";
            this.Size = new System.Drawing.Size(1721, 613);
            this.panelEx1.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
