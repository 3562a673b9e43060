/*
 * Holds the endoscopy anaesthesia sheet's controls and the state shared across the partial class,
 * and sets up the sheet when it is constructed. The constructor builds the controls, translates
 * and updates the UI, and hides the three main panels. It then wires a single background worker
 * and binds the anaesthesia-method, blood-type and RH combo boxes to their lists. Ctrl+S is routed
 * to the save handler from anywhere in the control. Background jobs go through bwAsync_Start,
 * which records the job type in mProcessingType and starts the worker only when it is idle.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using System;

namespace Norralia
{
    /// <summary>
    /// The endoscopy anaesthesia sheet's controls (those its designer part creates) and its state.
    /// </summary>
    public partial class Control_Info_DieuTri_GayMeNoiSoi
    {
        /// <summary>
        /// Used as the name of the background worker created in the constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_GayMeNoiSoi";

        /// <summary>
        /// Every control field below stays null until the constructor runs InitializeComponent, so
        /// nothing may touch them before that call.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPTTT;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private Bradalia.Utility.UI.ObjectListView mListViewDichTruyen;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenDT;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_DT;
        private DevComponents.DotNetBar.ButtonX btnThemDichTruyen;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Bradalia.Utility.UI.ObjectListView mListViewThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_Thuoc;
        private DevComponents.DotNetBar.ButtonX btnThemThuoc;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtCanNang;
        /// <summary>
        /// The three combo boxes txtDM_Blood_RH_TypeID, txtDM_BloodTypeID and
        /// txtDM_PTTT_PhuongPhapVoCamID get their data sources and display members in the
        /// constructor, not in these declarations.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_Blood_RH_TypeID;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_BloodTypeID;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_High;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuyetAp_Low;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhietDo;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuanSat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanXet;
        private Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private DevComponents.DotNetBar.Controls.Line line1;
        /// <summary>
        /// The txtASA_1 to txtASA_5 and txtMallampati_1 to txtMallampati_4 fields form two numbered
        /// sets of border-edit labels, kept as separate fields rather than a collection.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_5;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_4;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_2;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_3;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsCapCuu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaDayDay;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtASA_1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_PTTT_PhuongPhapVoCamID;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_GayMe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBatThuongLamSang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThoOxy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSpO2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSuGMHS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDienTimThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDiUng;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTuThe;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_GayMe_End;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_GayMe_Begin;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX txtDichVu;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.ContextMenuBar ThoiGianMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuThoiGian;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnSaoChep;
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Container for designer-created components, null until something assigns it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The only worker for this sheet; bwAsync_Start checks IsBusy on it, so at most one job
        /// runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Starts as LoadDanhSach and changes only when bwAsync_Start actually launches a job, so
        /// it always names the last job started.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Public flag with no logic in this part; callers may set it freely.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Null until a list control assigns itself; code using it must allow for null.
        /// </summary>
        public Control_Info_DieuTri_GayMeNoiSoi_DanhSach mControl_Info_DieuTri_GayMeNoiSoi_DanhSach = null;

        /// <summary>
        /// The record, master record and data fields start as empty objects rather than null, so
        /// reading their members before any load does not throw.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_GayMeNoiSoi mData = new MedicalRecord_GayMeNoiSoi();
        private MedicalRecord_GayMeNoiSoi mData_Last = new MedicalRecord_GayMeNoiSoi();
        /// <summary>
        /// The lists start empty, never null, so they can be counted or enumerated before the first
        /// load.
        /// </summary>
        private IList<MedicalRecord_GayMeNoiSoi> mListData = new List<MedicalRecord_GayMeNoiSoi>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is read once per
        /// instance, before InitializeComponent.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private IList<MedicalRecord_GayMeNoiSoi_Temp> mListMedicalRecord_GayMeNoiSoi_Temp = new List<MedicalRecord_GayMeNoiSoi_Temp>();
        /// <summary>
        /// Unlike the neighbouring fields, this starts as null and needs a null check before use.
        /// </summary>
        private MedicalRecord_GayMeNoiSoi_Data mMedicalRecord_GayMeNoiSoi_Data = null;
        private IList<MedicalRecord_GayMeNoiSoi_Data> mListMedicalRecord_GayMeNoiSoi_Data = new List<MedicalRecord_GayMeNoiSoi_Data>();
        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// mServiceData and mServiceData_Org both start as null; only mServiceData_PTTT is created
        /// up front.
        /// </summary>
        private ServiceData mServiceData = null;
        private ServiceData mServiceData_Org = null;
        private ServiceData_PTTT mServiceData_PTTT = new ServiceData_PTTT();
        private IList<Service> mListThuocKho = new List<Service>();
        private AutocompleteMenu mAutoMennu_TuThe = new AutocompleteMenu();

        /// <summary>
        /// IsFirstTime is the only flag that starts true; IsStartEdit, IsInsert and IsReadOnly
        /// start false, so the sheet begins editable and not in insert mode.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// The template name starts as an empty string, not null.
        /// </summary>
        private string TenMau = "";

        public Control_Info_DieuTri_GayMeNoiSoi()
        {
            // Must come first, because Translate_UI, UpdateUI and every later line use the
            // controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.OrangeWithBackground;
            // The worker is named with TAG and can report progress and be cancelled; its three
            // handlers are subscribed here once, so each event reaches each handler exactly once
            // per instance.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // For each combo box, DataSource is set before SelectedIndex = -1, because binding a
            // WinForms ComboBox selects the first item; resetting afterwards leaves nothing
            // selected until data is loaded.
            txtDM_PTTT_PhuongPhapVoCamID.DataSource = DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();
            txtDM_PTTT_PhuongPhapVoCamID.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            txtDM_PTTT_PhuongPhapVoCamID.SelectedIndex = -1;
            txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            txtDM_BloodTypeID.SelectedIndex = -1;
            txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();
            txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID.SelectedIndex = -1;
            // MyVar.IsYC_12915 is read only here, so if it changes after construction the link
            // does not show or hide.
            btnCapNhatTuPTTT.Visible = MyVar.IsYC_12915;
        }

        /// <summary>
        /// Runs before the focused child control sees the key, so Ctrl+S saves even while typing in
        /// a text box.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData includes all modifiers, so only plain Ctrl+S matches; Ctrl+Shift+S falls
            // through to the base class.
            if (keyData == (Keys.Control | Keys.S))
            {
                // The save handler gets this control as sender and null event args, so it must not
                // read its EventArgs.
                btnSave_Click(this, null);
                // Returning true marks the key as handled, so the child control never gets it.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Requests made while the worker is busy are dropped silently, not queued; for example,
        /// asking to load while a save runs does nothing, and mProcessingType keeps naming the
        /// running job.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                // The job type is stored in the field and also passed as the worker argument,
                // along with this control.
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports raised by the worker have no visible effect, because this handler is
        /// empty.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
