/*
 * A WinForms user control that lists the MedicalRecord_TomTatHSBA items of one medical record and
 * hands the chosen item to the embedded Control_Info_DieuTri_PhieuTomTatHSBA detail control. Items
 * arrive in two ways. SetData pushes a list in directly, while DoRefresh, the refresh button and
 * the signing action reload it on a background worker. Either way DoCompletedData then rebuilds
 * the patient header, the row renderer, the department combo and the list. The department combo
 * only filters the list already in memory. The fields mListData, mMedicalRecord and
 * mMedicalRecord_TomTatHSBALast are shared between these paths.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach : UserControl
    {
        /// <summary>
        /// TAG is a const, so this static field gets its value even though TAG is declared below
        /// it.
        /// </summary>
        public static String INIT_TAG = TAG;
        private const String TAG = "Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach";
        /// <summary>
        /// Set by bwAsync_Start before the worker runs; the DoWork, progress and completed handlers
        /// all switch on this field rather than on the worker argument.
        /// </summary>
        private ProcessingType mProcessingType;
        private Model.MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Last selected item; its ID is passed to ListViewRefresh so the same row is selected
        /// again after the list is rebuilt.
        /// </summary>
        private MedicalRecord_TomTatHSBA mMedicalRecord_TomTatHSBALast = new MedicalRecord_TomTatHSBA();
        private IList<MedicalRecord_TomTatHSBA> mListData = new List<MedicalRecord_TomTatHSBA>();
        /// <summary>
        /// Read once at construction; its PhieuSoKet15Ngay flag decides whether the background load
        /// keeps items from other rooms.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private Room mRoom = new Room();
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        private DateTime mLastSearch = default(DateTime);
        /// <summary>
        /// Set only by the first SetData overload and forwarded to the detail control on every
        /// selection.
        /// </summary>
        private bool IsReadOnly = false;
        private enum ProcessingType
        {
            LoadDanhSach
        }
        public Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach()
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
            // Gives the embedded detail control a back-reference to this list control.
            mControl_Info_DieuTri_PhieuTomTatHSBA.mControl_Info_DieuTri_PhieuTomTatHSBA_DanhSach = this;
            // The automatic-signing menu item is shown only when the electronic medical record
            // mode is on and the auto-sign option's document type ID list contains 17.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(17);
        }

        #region Asynchronous

        /// <summary>
        /// start work not waiting work completed
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped rather than queued, so clicking
            // refresh during a load does nothing.
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                switch (this.mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // The progress indicator is shown before the worker starts; the
                            // completed handler hides it again.
                            DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                            break;
                        }
                }
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        break;
                    }
            }
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Rebuilds the header, combo and list from the mListData just produced by
                        // the worker.
                        DoCompletedData();
                        break;
                    }
            }
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Loads every item for the record's PatientRecordID, then narrows the
                        // result in place.
                        mListData = MedicalRecord_TomTatHSBAPresenter.GetMedicalRecord_TomTatHSBAs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // When this global flag is set, only items whose record has the same
                        // PatientRecordID_VP as the current record are kept.
                        if (MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        // With the option off, only items from the current record's room survive.
                        // For example, with RoomID 5 and items from rooms 5, 5 and 7, two items
                        // remain.
                        if (!mMediboxOption_HienThiPhieu.PhieuSoKet15Ngay)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                        }
                        // Newest NgayNhap first, which is the order the list shows.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        break;
                    }
            }
        }
        #endregion

        public void DoRefresh()
        {
            // DoCompletedData resets the combo to its first entry after the reload, so this
            // department choice does not survive the refresh.
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Shows a given list without querying. It replaces the record and the read-only flag but
        /// keeps the last selected item.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TomTatHSBA> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }

        /// <summary>
        /// Keeps the current record and read-only flag; data names the item to reselect once the
        /// list is rebuilt.
        /// </summary>
        public void SetData(IList<MedicalRecord_TomTatHSBA> list_data, MedicalRecord_TomTatHSBA data)
        {
            mListData = list_data;
            mMedicalRecord_TomTatHSBALast = data;
            DoCompletedData();
        }

        private void DoCompletedData()
        {
            foreach (MedicalRecord_TomTatHSBA p in mListData)
            {
                // Builds the second-line text read by mDescribedTaskRenderer through its
                // DescriptionAspectName, for example "user - dept". This changes the items
                // themselves.
                p.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(p.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(p.mMedicalRecord.DepartmentID));
            }
            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The extra info line is hidden when GetInfoEx returns null or empty text.
            if (!String.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // In hospital mode the name column uses the two-line renderer with 40-pixel rows.
            // Otherwise the renderer and padding are cleared and RowHeight -1 is set.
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

            // Distinct department IDs that occur in the loaded items.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            var mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).OrderBy(p => p.DepartmentName).ToList();
            // Keeps one room per department, the first after sorting by DepartmentName, so each
            // department shows once in the combo.
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // The leading entry is built from all listed rooms with DepartmentID above 0;
            // UpdateData filters only when the selected entry's RoomID is above 0.
            mListRoom.Insert(0, new Room(LanguageExtensions_UI.Translate_UI("(Tất cả khoa phòng chỉ định)"), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This raises SelectedIndexChanged, but the handler filters only when the combo has
            // focus, so no filtering runs here.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;
            // Always shows the full, unfiltered list after a rebuild.
            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_TomTatHSBALast.MedicalRecord_TomTatHSBAID.ToString(), 1);
        }
        #region btn
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        #endregion
        #region UI
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Key codes 13 and 40 are Enter and Down arrow. Either one moves focus to the list,
            // and a lone row is selected so it opens at once.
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
        #endregion
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            MedicalRecord_TomTatHSBA selected = mListViewData.SelectedObject as MedicalRecord_TomTatHSBA;
            // Clearing the selection leaves the last item and the detail control unchanged.
            if (selected != null)
            {
                mMedicalRecord_TomTatHSBALast = selected;
                mControl_Info_DieuTri_PhieuTomTatHSBA.SetDataPhieu(mMedicalRecord, mMedicalRecord_TomTatHSBALast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only user-driven changes filter the list; programmatic changes during rebuilds are
            // ignored.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        /// <summary>
        /// Filters mListData by the selected department without reloading. For example, an entry
        /// with DepartmentID 3 shows only items whose record has DepartmentID 3.
        /// </summary>
        private void UpdateData()
        {
            IList<MedicalRecord_TomTatHSBA> data = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            // Replaces a missing selection with an empty Room so the RoomID check below does not
            // dereference null.
            mRoom = mRoom ?? new Room();
            if (mRoom.RoomID > 0)
            {
                data = data.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();

            }
            UtilityListView.ListViewRefresh(mListViewData, data, mMedicalRecord_TomTatHSBALast.MedicalRecord_TomTatHSBAID.ToString(), 1);
        }

        /// <summary>
        /// Queues one signing function per selected row, runs them in the progress form, and
        /// reloads the list afterwards.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_TomTatHSBA> mListData_checked = new List<MedicalRecord_TomTatHSBA>();
            foreach (var item in mListViewData.SelectedObjects)
            {
                // The `as` cast yields null for any selected object that is not a
                // MedicalRecord_TomTatHSBA.
                mListData_checked.Add(item as MedicalRecord_TomTatHSBA);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> list_fun_multi = new List<Func<bool>>();
                // Each foreach iteration has its own data variable, so every lambda captures its
                // own item.
                foreach (var data in mListData_checked)
                {
                    try
                    {
                        // An item that already has a document is reprocessed by ID. Otherwise the
                        // document bytes are produced by printing the BA_138 report for the item's
                        // MedicalRecordID.
                        if (data.MediboxDocumentID > 0)
                        {
                            list_fun_multi.Add(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                // A failed item logs its exception and reports false instead of
                                // stopping the remaining functions.
                                return false;
                            });
                        }
                        else
                        {
                            list_fun_multi.Add(() =>
                            {
                                Action fun_get_byte = () =>
                                {
                                    Report.BA_138_A4_TomTatBenhAn.Instance.DoPrint(false, 0, data.MedicalRecordID, 0);
                                };

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, fun_get_byte, null, null, null, null, null);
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
                form.mListFunction = list_fun_multi;
                // Modal, so the reload below starts only after the form has closed.
                form.ShowDialog();

                // Reloads so that document IDs created during signing show up in the list.
                bwAsync_Start(ProcessingType.LoadDanhSach);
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

        #region Component Designer generated code

        /// <summary>
        /// Owns the components created with it, such as the image list and timer, which Dispose
        /// releases.
        /// </summary>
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
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private ComboBoxEx txtPhongKham;
        private TextBoxX txtSearch;
        private LabelX txtHeader;
        private LabelX txtBHYT;
        private LabelX txtDiaChi;
        private Bradalia.Utility.UI.BarRenderer KetQuaRender;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private System.Windows.Forms.Timer TimerSearch;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Control_Info_DieuTri_PhieuTomTatHSBA mControl_Info_DieuTri_PhieuTomTatHSBA;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private PanelEx panelEx2;
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;

        /// <summary>
        /// Builds the layout: a top bar with header labels, a left panel with search, list and
        /// department combo, and the detail control filling the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach));
            this.KetQuaRender = new Bradalia.Utility.UI.BarRenderer();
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
            this.DataProgress_List = new Bradalia.Utility.UI.ProgressIndicator();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnStatusPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnMaPhieu = new Bradalia.Utility.UI.OLVColumn();
            this.txtPhongKham = new ComboBoxEx();
            this.txtSearch = new TextBoxX();
            this.mDescribedTaskRenderer = new Bradalia.Utility.UI.DescribedTaskRenderer();
            this.TimerSearch = new System.Windows.Forms.Timer(this.components);
            this.mControl_Info_DieuTri_PhieuTomTatHSBA = new Control_Info_DieuTri_PhieuTomTatHSBA();
            this.panelEx2 = new PanelEx();
            this.KyTaiLieuMenuBar = new ContextMenuBar();
            this.MenuKyTaiLieu = new ButtonItem();
            this.labelItem1 = new LabelItem();
            this.btnKyTheo769 = new ButtonItem();
            this.panelEx1.SuspendLayout();
            this.panelInfo.SuspendLayout();
            this.panelMain.SuspendLayout();
            ((ISupportInitialize)(this.mListViewData)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((ISupportInitialize)(this.KyTaiLieuMenuBar)).BeginInit();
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
            this.txtBHYT.Text = "Hải Dương, 01234567";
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
            this.txtDiaChi.Text = "Hải Dương, 01234567";
            this.txtDiaChi.TextAlignment = StringAlignment.Far;
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = AccessibleRole.PushButton;
            this.btnRefresh.BackColor = Color.FromArgb(246, 246, 246);
            this.btnRefresh.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnRefresh.Dock = DockStyle.Left;
            this.btnRefresh.Image = global::Norralia.Properties.Resources.Refresh_32x32;
            this.btnRefresh.ImagePosition = eImagePosition.Top;
            this.btnRefresh.Location = new Point(135, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(60, 58);
            this.btnRefresh.TabIndex = 37;
            this.btnRefresh.Text = "Làm Mới";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrint.AutoExpandOnClick = true;
            this.btnPrint.BackColor = Color.FromArgb(246, 246, 246);
            this.btnPrint.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnPrint.Dock = DockStyle.Left;
            this.btnPrint.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrint.ImagePosition = eImagePosition.Top;
            this.btnPrint.Location = new Point(60, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(75, 58);
            this.btnPrint.TabIndex = 33;
            this.btnPrint.Text = "In";
            // 
            // btnMenu
            // 
            this.btnMenu.AccessibleRole = AccessibleRole.PushButton;
            this.btnMenu.AutoExpandOnClick = true;
            this.btnMenu.BackColor = Color.FromArgb(246, 246, 246);
            this.btnMenu.ColorTable = eButtonColor.OrangeWithBackground;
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
            this.mSuperTooltip.DefaultTooltipSettings = new SuperTooltipInfo("", "", "", null, null, eTooltipColor.Gray);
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
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = Color.FromArgb(250, 250, 250);
            this.DataProgress_List.CircleColor = Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new Point(106, 214);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new Size(100, 100);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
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
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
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
            this.olvColumn2.AspectName = "MedicalRecord_SoKet15NgayDieuTriID";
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
            this.txtPhongKham.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.txtPhongKham.DisabledForeColor = Color.Black;
            this.txtPhongKham.Dock = DockStyle.Bottom;
            this.txtPhongKham.DrawMode = DrawMode.OwnerDrawFixed;
            this.txtPhongKham.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtPhongKham.FocusHighlightColor = Color.Ivory;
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
            // mControl_Info_DieuTri_PhieuTomTatHSBA
            // 
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.BackColor = Color.FromArgb(246, 246, 246);
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.Dock = DockStyle.Fill;
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.Location = new Point(1, 1);
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.Margin = new Padding(3, 4, 3, 4);
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.Name = "mControl_Info_DieuTri_PhieuTomTatHSBA";
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.Size = new Size(1389, 551);
            this.mControl_Info_DieuTri_PhieuTomTatHSBA.TabIndex = 279;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.mControl_Info_DieuTri_PhieuTomTatHSBA);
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
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.DockSide = eDockSide.Left;
            this.KyTaiLieuMenuBar.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new Point(179, 70);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.Size = new Size(112, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 271;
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
            // Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new Size(1721, 613);
            this.panelEx1.ResumeLayout(false);
            this.panelInfo.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            ((ISupportInitialize)(this.mListViewData)).EndInit();
            this.panelEx2.ResumeLayout(false);
            ((ISupportInitialize)(this.KyTaiLieuMenuBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
