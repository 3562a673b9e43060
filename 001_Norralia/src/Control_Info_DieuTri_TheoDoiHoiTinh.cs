/*
 * Builds the WinForms editing control for one monitoring sheet of a medical record. It is a
 * Control_Info_BenhAn subclass whose fields hold the loaded record, a master copy and a previous
 * copy, the sheet entries with their data, nurse and temporary sub-lists, and the designer
 * controls that show them. The constructor wires one ExBackgroundWorker to this class's DoWork,
 * ProgressChanged and RunWorkerCompleted handlers. bwAsync_Start starts that worker only when it
 * is idle, after storing the requested ProcessingType in a shared field that is also passed to the
 * worker. Ctrl+S is routed to the save button's click handler while that button is visible.
 */
using Norralia.Utility;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Identifier passed to the ExBackgroundWorker constructor; it matches the class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiHoiTinh";
        public bool IsKeepAlway = false;
        /// <summary>
        /// Starts null, and the constructor does not create it.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiHoiTinh_DanhSach mControl_Info_DieuTri_TheoDoiHoiTinh_DanhSach = null;
        /// <summary>
        /// Kind of work last requested from the worker. It starts as LoadDanhSach and is
        /// overwritten by bwAsync_Start only when the worker is idle.
        /// </summary>
        private Control_Info_DieuTri_TheoDoiHoiTinh.ProcessingType mProcessingType = Control_Info_DieuTri_TheoDoiHoiTinh.ProcessingType.LoadDanhSach;
        /// <summary>
        /// The three record fields start as empty instances rather than null, so reading their
        /// members before the first load gets default values instead of a NullReferenceException.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// The current sheet entry and a second instance of the same type are both created empty at
        /// construction.
        /// </summary>
        private Norralia.Model.MedicalRecord_TheoDoiHoiTinh mData = new Norralia.Model.MedicalRecord_TheoDoiHoiTinh();
        private Norralia.Model.MedicalRecord_TheoDoiHoiTinh mData_Last = new Norralia.Model.MedicalRecord_TheoDoiHoiTinh();
        /// <summary>
        /// Sheet entries; starts as an empty list, not null.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_TheoDoiHoiTinh> mListData = new List<Norralia.Model.MedicalRecord_TheoDoiHoiTinh>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        /// <summary>
        /// Unlike the lists around it, this single data item starts null, so any read has to check
        /// for null first.
        /// </summary>
        private Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Data mMedicalRecord_TheoDoiHoiTinh_Data = null;
        /// <summary>
        /// The data, nurse and temporary sub-lists all start empty. The nurse columns of
        /// mListViewDieuDuong cast their rows to the item type held in the nurse list.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Data> mListMedicalRecord_TheoDoiHoiTinh_Data = new List<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Data>();
        private IList<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong> mListMedicalRecord_TheoDoiHoiTinh_DieuDuong = new List<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong>();
        private IList<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Temp> mListMedicalRecord_TheoDoiHoiTinh_Temp = new List<Norralia.Model.MedicalRecord_TheoDoiHoiTinh_Temp>();
        private IList<Norralia.Model.Service> mListThuocKho = new List<Norralia.Model.Service>();
        /// <summary>
        /// Created and wired in the constructor. Its IsBusy state is what lets bwAsync_Start drop
        /// overlapping requests.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// IsFirstTime starts true and the other editing flags below start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// Holds a time, not a control; until it is assigned it is default(DateTime), that is
        /// DateTime.MinValue.
        /// </summary>
        private DateTime txtLastEdit;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();
        private string TenMau = "";
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNuocTieu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX35;
        private ObjectListView mListViewThoiGian;
        private OLVColumn olvColumn11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhipTho;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_BloodTypeID;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_Blood_RH_TypeID;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private OLVColumn olvColumn1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMach;
        private DevComponents.DotNetBar.LabelX labelX61;
        /// <summary>
        /// A Windows Forms timer, so its Tick event runs on the UI thread and can touch the
        /// controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private ObjectListView mListViewThuoc;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private DevComponents.DotNetBar.ButtonX btnThemThuoc;
        private ObjectListView mListViewDichTruyen;
        private OLVColumn olvColumn7;
        private OLVColumn olvColumn8;
        private OLVColumn olvColumn9;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn12;
        private DevComponents.DotNetBar.ButtonX btnThemDichTruyen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPPGiamDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Marcain_SE;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Chirocain_SE;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Nefopam_SE;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Ketorolac_SE;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Morphin_SE;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Marcain;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Chirocain;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Nefopam;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Ketorolac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuoc_Morphin;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVoCam_GTDRTK;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVoCam_MaskTQ;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVoCam_TTC;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVoCam_TM;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVoCam_TTS;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsVoCam_NKQ;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCachThucPTTT;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAnUongSonde;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThangBromage;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThangAldrete;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSanDich;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanLuuKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBilan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCoHoiTC;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanLuuBung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiemVAS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSpO2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHut;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX51;
        private IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private ObjectListView mListViewMau;
        private OLVColumn olvColumn16;
        private OLVColumn olvColumn17;
        private OLVColumn olvColumn18;
        private OLVColumn olvColumn19;
        private OLVColumn olvColumn20;
        private DevComponents.DotNetBar.ButtonX btnThemMau;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private ObjectListView mListViewDieuDuong;
        private OLVColumn olvColumn13;
        private OLVColumn olvColumnDD_Ten;
        private DevComponents.DotNetBar.ButtonX btnThemDieuDuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDM_PTTT_PhuongPhapID;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem DichvuMenu1;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaDieuDuong;
        private OLVColumn olvColumnDD_TuGio;
        private OLVColumn olvColumnDD_DenGio;
        private OLVColumn olvColumn14;

        /// <summary>
        /// InitializeComponent must run first because every later statement uses controls that it
        /// creates, such as the panels, the worker's columns and the combo boxes.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiHoiTinh()
        {
            this.InitializeComponent();
            // Translates and refreshes the texts of the controls that were just created.
            System.LanguageExtensions_UI.Translate_UI(this);
            System.LanguageExtensions.UpdateUI(this);
            // The center, data and save panels start hidden, so a freshly built control shows none
            // of the sheet's editing areas, the save panel included.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            // Sets the button's color scheme from a numeric enum value.
            this.btnThemPhieuHoiChan.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.mThread = new ExBackgroundWorker(TAG);
            // Both progress reporting and cancellation are enabled. On a standard
            // BackgroundWorker, ReportProgress throws InvalidOperationException without the first
            // setting, and CancelAsync throws it without the second.
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            // Handlers are attached once, here. On a BackgroundWorker, DoWork runs on a pool
            // thread, while ProgressChanged and RunWorkerCompleted are raised through the starting
            // thread's synchronization context, normally the UI thread.
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
            // Each nurse column turns a row object into display text. The name column resolves the
            // stored UserID to a code and name string through UtilityMedibox.
            this.olvColumnDD_Ten.AspectGetter = new AspectGetterDelegate(x =>
            {
                // The explicit cast throws for a row of any other type. A null row gives a null d,
                // and the cell shows an empty string.
                Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong d = (Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong)x;
                if (d != null)
                {
                    return Norralia.Utility.UtilityMedibox.GetUserCodeName(d.UserID);
                }
                return "";
            });
            // The start-time column formats dtBegin with the same null handling as the name
            // column.
            this.olvColumnDD_TuGio.AspectGetter = new AspectGetterDelegate(x =>
            {
                Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong d = (Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong)x;
                if (d != null)
                {
                    return UtilityMedibox.GetThoiGian(d.dtBegin);
                }
                return "";
            });
            // The end-time column formats dtEnd; a null row again shows an empty cell.
            this.olvColumnDD_DenGio.AspectGetter = new AspectGetterDelegate(x =>
            {
                Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong d = (Norralia.Model.MedicalRecord_TheoDoiHoiTinh_DieuDuong)x;
                if (d != null)
                {
                    return UtilityMedibox.GetThoiGian(d.dtEnd);
                }
                return "";
            });
            // Both combo boxes are bound to default lists turned into List instances, and each
            // shows its name property. Data binding normally selects the first item, so
            // SelectedIndex is reset to -1 afterwards. That way no blood group or Rh type appears
            // chosen before a record is loaded.
            this.txtDM_BloodTypeID.DataSource = Enumerable.ToList<Norralia.Model.DM_BloodType>(Norralia.Model.DM_BloodType.GetDefaultList(0));
            this.txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            // Clears the selection that binding made, so the box starts blank.
            this.txtDM_BloodTypeID.SelectedIndex = -1;
            this.txtDM_Blood_RH_TypeID.DataSource = Enumerable.ToList<Norralia.Model.DM_Blood_RH_Type>(Norralia.Model.DM_Blood_RH_Type.GetDefaultList(0));
            this.txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            this.txtDM_Blood_RH_TypeID.SelectedIndex = -1;
        }

        /// <summary>
        /// Intercepts Ctrl+S at the command-key stage, before the focused child control handles it
        /// as ordinary input.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Calls the click handler directly with null event arguments, so that handler
                    // must not depend on them. While the save button is hidden, Ctrl+S saves
                    // nothing.
                    if (this.btnSave.Visible)
                    {
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when nothing was saved, so Ctrl+S is always consumed and
                    // never reaches the focused control.
                    return true;
                default:
                    // Every other key keeps its normal processing.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Starts a background job of the given type. For example, if a LoadDanhSach job is still
        /// running and another type is requested, IsBusy is true and the method returns at once.
        /// The new request is dropped with no queueing and no notice.
        /// </summary>
        private void bwAsync_Start(Control_Info_DieuTri_TheoDoiHoiTinh.ProcessingType type)
        {
            // This check must stay before the field assignment. That way a dropped request never
            // overwrites mProcessingType while a job is running.
            if (this.mThread.IsBusy)
                return;
            // Stored before the start, so the field names the job about to run, and the same value
            // goes to the worker as its argument.
            this.mProcessingType = type;
            // Hands the start to a shared helper, passing the worker, the chosen type and this
            // control.
            System.BradaliaSystem.DoRunWorkerAsync(this.mThread, mProcessingType, this);
        }

        /// <summary>
        /// Progress reports are accepted but ignored, so any ReportProgress call from the worker
        /// changes nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
