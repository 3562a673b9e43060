/*
 * Lists the MedicalRecord_PhieuDuyetMoPTTT forms of one patient record in an ObjectListView and
 * hands the selected form to an embedded Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat for display.
 * Data arrives in one of two ways: directly through SetData, or by a background reload. In a
 * reload, bwAsync_Start records the job type, bwAsync_Worker fetches and filters on the worker
 * thread, and bwAsync_WorkerCompleted stores the list on the UI thread. DoCompletedData then
 * rebuilds the patient header, the department combo and the list, while UpdateData narrows the
 * shown rows to one department without touching mListData. A context-menu action queues automatic
 * document processing for the selected forms and reloads the list after its progress dialog
 * closes.
 */
using Norralia.Report;
using Norralia.Utility;
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Norralia.Model;
    using Norralia.Presenter;
    using Norralia.Properties;
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.Logger;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach : UserControl
    {
        /// <summary>
        /// The record whose forms are shown. The worker snapshots it and the completed handler
        /// compares against it, so a reload started for an earlier record is discarded once SetData
        /// has switched records.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Last form selected in the list, or set by the second SetData. Its ID goes to
        /// ListViewRefresh on every rebuild, and it starts as an empty instance so reading its ID
        /// never meets null.
        /// </summary>
        private MedicalRecord_PhieuDuyetMoPTTT mMedicalRecord_PhieuDuyetMoPTTTLast = new MedicalRecord_PhieuDuyetMoPTTT();
        /// <summary>
        /// Full unfiltered list of forms. UpdateData builds a separate filtered list, so this one
        /// stays complete for switching back to the first combo entry.
        /// </summary>
        private IList<MedicalRecord_PhieuDuyetMoPTTT> mListData = new List<MedicalRecord_PhieuDuyetMoPTTT>();
        /// <summary>
        /// Its BienBanHoiChan flag decides in the worker whether forms from other rooms are kept.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private Room mRoom = new Room();
        private DateTime mLastSearch = new DateTime();
        /// <summary>
        /// Passed on to the detail control with each selected form.
        /// </summary>
        private bool IsReadOnly = false;

        public Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach()
        {
            // Controls must exist before translation, UI updates and the worker wiring below touch
            // them.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.dtBegin = SystemInfo.NOW.BeginTime();
            this.dtEnd = SystemInfo.NOW.EndTime();
            this.mThread = new ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
            // Gives the embedded detail control a reference back to this list.
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach = this;
            // The auto-sign menu item shows only when electronic records are enabled and document
            // type ID 14 is among the types configured for automatic signing.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(14);
        }

        #region BackgroundWorker

        private const string TAG = "Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach";
        public static string INIT_TAG = "Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach";
        private enum ProcessingType
        {
            LoadDanhSach = 0,
        }
        /// <summary>
        /// Set before each run and read again by both the worker and the completed handler, which
        /// is why a new run is never started while one is busy.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The spinner is shown
        /// only for the list-loading job.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                this.mProcessingType = type;
                if (this.mProcessingType == ProcessingType.LoadDanhSach)
                {
                    this.DataProgress_List.Visible = this.DataProgress_List.IsRunning = true;
                }
                // The worker picks its branch from mProcessingType, not from the argument passed
                // here.
                BradaliaSystem.DoRunWorkerAsync(this.mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // On error, cancellation or an unexpected result type, mListData stays as it
                    // was, but DoCompletedData below still redraws from it.
                    if (e.Error == null && !e.Cancelled && e.Result is KeyValuePair<MedicalRecord, IList<MedicalRecord_PhieuDuyetMoPTTT>>)
                    {
                        var result = (KeyValuePair<MedicalRecord, IList<MedicalRecord_PhieuDuyetMoPTTT>>)e.Result;
                        // Reference comparison. If SetData replaced mMedicalRecord during the run,
                        // the result belongs to an earlier record and nothing is redrawn; the
                        // spinner is still hidden below.
                        if (result.Key != this.mMedicalRecord)
                        {
                            break;
                        }
                        this.mListData = result.Value;
                    }
                    this.DoCompletedData();
                    break;
            }
            this.DataProgress_List.Visible = this.DataProgress_List.IsRunning = false;
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // This runs on the worker thread and builds a new list. mListData is replaced
                    // from it, and the UI list rebuilt, only in bwAsync_WorkerCompleted, on the UI thread.
                    MedicalRecord medicalRecord = mMedicalRecord;
                    // Fetches every form of the patient record; the two filters below narrow it on
                    // the worker thread.
                    IList<MedicalRecord_PhieuDuyetMoPTTT> listData = MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTTs_PatientRecord(null, null, medicalRecord.PatientRecordID);
                    // When this flag is set, only forms whose medical record shares the current
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        listData = listData.Where(p => p.mMedicalRecord.PatientRecordID_VP == medicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Unless the option's BienBanHoiChan flag is set, only forms from the current
                    // record's RoomID remain.
                    if (!mMediboxOption_HienThiPhieu.BienBanHoiChan)
                    {
                        listData = listData.Where(p => p.mMedicalRecord.RoomID == medicalRecord.RoomID).ToList();
                    }
                    // Newest NgayNhap first. The key is the record snapshot taken above, which the
                    // completed handler uses to detect a stale result.
                    e.Result = new KeyValuePair<MedicalRecord, IList<MedicalRecord_PhieuDuyetMoPTTT>>(medicalRecord, listData.OrderByDescending(p => p.NgayNhap).ToList());

                    break;
                default:
                    break;
            }
        }

        public void DoRefresh()
        {
            // DoCompletedData later resets the combo to index 0 and overwrites mRoom again.
            this.mRoom = this.txtPhongKham.SelectedItem as Room;
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        #endregion

        /// <summary>
        /// Synchronous path: sets list, record and read-only flag and rebuilds at once, without the
        /// worker. A reload still running for the previous record is then discarded by the
        /// completed handler.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_PhieuDuyetMoPTTT> list_data, bool _IsReadOnly)
        {
            this.mListData = list_data;
            this.mMedicalRecord = medicalrecord;
            this.IsReadOnly = _IsReadOnly;
            this.DoCompletedData();
        }

        /// <summary>
        /// Dùng khi tạo mới Phiếu
        /// </summary>
        public void SetData(IList<MedicalRecord_PhieuDuyetMoPTTT> list_data, MedicalRecord_PhieuDuyetMoPTTT data)
        {
            // Keeps the current mMedicalRecord and only swaps the list and the form to highlight.
            this.mListData = list_data;
            this.mMedicalRecord_PhieuDuyetMoPTTTLast = data;
            this.DoCompletedData();
        }
        private void DoCompletedData()
        {
            // ThongTinBenhNhan is the description aspect of mDescribedTaskRenderer, so each row's
            // second line shows the department name of the form's medical record.
            foreach (var item in this.mListData)
            {
                item.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID));
            }
            this.txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            this.txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address label is hidden when GetInfoEx returns null or empty.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                this.txtDiaChi.Visible = true;
                this.txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                this.txtDiaChi.Visible = false;
            }
            // Hospital mode draws two-line rows 40 pixels high. Otherwise the plain renderer and
            // automatic row height are restored, so a mode change between calls resets cleanly.
            if (MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
                this.mListViewData.RowHeight = 40;
                this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                this.mListViewData.RowHeight = -1;
                this.olvColumnMaPhieu.CellPadding = null;
            }


            // Distinct department IDs among the forms.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mList = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            // Keeps one room per department, the first after ordering by DepartmentName. For
            // example, rooms A and B in department 3 and room C in department 5 give two entries,
            // A and C.
            mList = mList.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // Index 0 is an "all" entry built from the listed rooms with DepartmentID > 0.
            mList.Insert(0, new Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mList.Where(p => p.DepartmentID > 0).ToList()));
            this.txtPhongKham.DataSource = mList;
            this.txtPhongKham.DisplayMember = "DepartmentName";
            // Selecting index 0 here does not filter, because the combo's change handler acts only
            // while the combo has focus.
            this.txtPhongKham.SelectedIndex = 0;
            this.mRoom = this.txtPhongKham.SelectedItem as Room;
            // Shows the full list, passing along the last selected form's ID as a string.
            this.mListViewData.ListViewRefresh(this.mListData, this.mMedicalRecord_PhieuDuyetMoPTTTLast.MedicalRecord_PhieuDuyetMoPTTTID.ToString());
        }

        #region Event
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                // Enter or Down moves focus into the list. With exactly one row, that row is
                // selected, which raises SelectedIndexChanged and opens the form in the detail
                // control.
                case 13: // VK_RETURN = 13
                case 40: // VK_DOWN = 40
                    this.mListViewData.Focus();
                    if (this.mListViewData.Items.Count == 1)
                    {
                        this.mListViewData.SelectedIndex = 0;
                    }
                    break;
                default:
                    break;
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
            var selected = this.mListViewData.SelectedObject as MedicalRecord_PhieuDuyetMoPTTT;
            // Null when the selection is cleared; the last selected form is then kept.
            if (selected != null)
            {
                this.mMedicalRecord_PhieuDuyetMoPTTTLast = selected;
                this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.SetDataPhieu(this.mMedicalRecord, mMedicalRecord_PhieuDuyetMoPTTTLast, this.IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only user changes filter; the programmatic selection made in DoCompletedData happens
            // while the combo is not focused.
            if (this.txtPhongKham.Focused)
            {
                this.UpdateData();
            }
        }

        private void UpdateData()
        {
            IList<MedicalRecord_PhieuDuyetMoPTTT> mList = this.mListData;
            this.mRoom = this.txtPhongKham.SelectedItem as Room;
            // A null selection becomes an empty Room. Filtering by DepartmentID happens only when
            // RoomID is above zero.
            this.mRoom = this.mRoom ?? new Room();
            if (this.mRoom.RoomID > 0)
            {
                // Filters a copy; mListData stays complete.
                mList = mList.Where(p => p.mMedicalRecord.DepartmentID == this.mRoom.DepartmentID).ToList();
            }
            this.mListViewData.ListViewRefresh(mList, this.mMedicalRecord_PhieuDuyetMoPTTTLast.MedicalRecord_PhieuDuyetMoPTTTID.ToString());
        }

        /// <summary>
        /// Builds one deferred task per selected form and hands them to the progress form through
        /// mListFunction before ShowDialog.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_PhieuDuyetMoPTTT> mListData = new List<MedicalRecord_PhieuDuyetMoPTTT>();
            foreach (var item in this.mListViewData.SelectedObjects)
            {
                mListData.Add(item as MedicalRecord_PhieuDuyetMoPTTT);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mListFunc = new List<Func<bool>>();
                foreach (var item in mListData)
                {
                    try
                    {
                        // A form already linked to a document (MediboxDocumentID > 0) has that
                        // document passed in. Otherwise the call gets no document, plus a callback
                        // that prints the form with NT_137_A4_PhieuDuyetMoPTTT.
                        if (item.MediboxDocumentID > 0)
                        {
                            // Each lambda captures its own item, since a foreach variable is fresh
                            // on every iteration. Exceptions are logged under TAG and reported as
                            // false instead of propagating.
                            mListFunc.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(item.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    return false;
                                }
                            });
                        }
                        else
                        {
                            mListFunc.Add(() =>
                            {
                                Action mActionPrintErrorCallback = () =>
                                {
                                    NT_137_A4_PhieuDuyetMoPTTT.Instance.DoPrint(null, item, item.MedicalRecordID);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mActionPrintErrorCallback);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                    return false;
                                }
                            });
                        }

                    }
                    catch (Exception)
                    {
                        // Do nothing
                    }
                }
                form.mListFunction = mListFunc;
                form.ShowDialog();
                // Reloads the list after the dialog closes, still inside the using block.
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion

        #region Designer

        private IContainer components = null;
        private PanelEx panelEx1;
        private ButtonX btnRefresh;
        private ButtonX btnPrint;
        private ButtonX btnMenu;
        private ButtonItem btnClose;
        private ImageList image_list;
        private PanelEx panelInfo;
        private SuperTooltip mSuperTooltip;
        private PanelEx panelMain;
        private CircularProgress DataProgress_List;
        private ObjectListView mListViewData;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumn2;
        /// <summary>
        /// Department filter whose entries are Room objects: one per department, plus the "all"
        /// entry at index 0.
        /// </summary>
        private ComboBoxEx txtPhongKham;
        private TextBoxX txtSearch;
        private LabelX txtHeader;
        private LabelX txtBHYT;
        private LabelX txtDiaChi;
        private BarRenderer KetQuaRender;
        /// <summary>
        /// In hospital mode it draws the form name as title and ThongTinBenhNhan as description.
        /// </summary>
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private System.Windows.Forms.Timer TimerSearch;
        private OLVColumn olvColumnMaPhieu;
        /// <summary>
        /// Detail pane that receives the selected form through SetDataPhieu.
        /// </summary>
        private Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat;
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
        /// Lays out the control in three areas. A top toolbar holds the patient header labels. A
        /// left panel holds the search box, spinner, list and department combo. A filling right
        /// panel holds the detail control. The list's context menu carries the auto-sign item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach));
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
            this.DataProgress_List = new CircularProgress();
            this.txtPhongKham = new ComboBoxEx();
            this.txtSearch = new TextBoxX();
            this.mDescribedTaskRenderer = new DescribedTaskRenderer();
            this.TimerSearch = new System.Windows.Forms.Timer(this.components);
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat = new Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat();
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
            this.txtBHYT.Text = "Hải Dương, 00000000";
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
            this.txtDiaChi.Text = "Hải Dương, 00000000";
            this.txtDiaChi.TextAlignment = StringAlignment.Far;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = AccessibleRole.PushButton;
            this.btnRefresh.BackColor = Color.FromArgb(246, 246, 246);
            this.btnRefresh.ColorTable = eButtonColor.Flat;
            this.btnRefresh.Dock = DockStyle.Left;
            this.btnRefresh.Image = global::Norralia.Properties.Resources.Refresh_32x32;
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
            this.btnPrint.Image = global::Norralia.Properties.Resources.Print_32x32;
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
            this.btnMenu.Image = global::Norralia.Properties.Resources.menu_321;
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
            this.btnClose.Image = global::Norralia.Properties.Resources.Close_16x16;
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
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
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
            this.txtSearch.ButtonCustom.Image = global::Norralia.Properties.Resources.Find_16;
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
            // mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat
            // 
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.AutoScroll = true;
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.BackColor = Color.FromArgb(246, 246, 246);
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.Dock = DockStyle.Fill;
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.Location = new Point(1, 1);
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.Margin = new Padding(3, 4, 3, 4);
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.Name = "mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat";
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.Size = new Size(1389, 551);
            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat.TabIndex = 279;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat);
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
            // Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach";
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
