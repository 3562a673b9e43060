/*
 * A Windows Forms control, derived from Control_Info_BenhAn, that edits MedicalRecord_GMHS entries
 * with inputs for times, vital signs, drugs, infusions and staff. The constructor builds the
 * controls, hides the main panels, wires one ExBackgroundWorker to three handlers, and fills three
 * combo boxes from lookup lists with nothing preselected. Record state sits in fields that start
 * as empty objects. The Ctrl+S shortcut reads this state to decide whether to save. Background
 * work goes through bwAsync_Start, which records the job type in mProcessingType and starts the
 * worker only when it is idle, so at most one job runs at a time.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GMHS_NTTW : Control_Info_BenhAn
    {
        /// <summary>
        /// Name given to the ExBackgroundWorker when the constructor creates it.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_GMHS_NTTW";

        /// <summary>
        /// Single worker shared by every background job; its ProgressChanged, RunWorkerCompleted
        /// and DoWork events are wired once in the constructor.
        /// </summary>
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;

        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private TextBoxX txtUser_GayMe;
        private TextBoxX txtUser_Phu1;
        private ComboBoxEx txtDM_PTTT_PhuongPhapVoCamID;
        private LabelX labelX3;
        private LabelX labelX2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private LabelXBorderEdit txtASA_1;
        private LabelXBorderEdit txtASA_5;
        private LabelXBorderEdit txtMallampati_4;
        private LabelXBorderEdit txtASA_4;
        private LabelXBorderEdit txtMallampati_2;
        private LabelXBorderEdit txtASA_2;
        private LabelXBorderEdit txtMallampati_3;
        private LabelXBorderEdit txtASA_3;
        private LabelXBorderEdit txtIsCapCuu;
        private LabelXBorderEdit txtIsDaDayDay;
        private LabelXBorderEdit txtMallampati_1;
        private TextBoxX txtBatThuongLamSang;
        private TextBoxX txtTienSuGMHS;
        private TextBoxX txtDiUng;
        private TextBoxX txtTienMe_TacDung;
        private TextBoxX txtTienMe_ThongTin;
        private LabelX labelX22;
        private LabelX labelX30;
        private LabelX labelX17;
        private LabelX labelX29;
        private LabelX labelX28;
        private LabelX labelX13;
        private TextBoxX txtNuocTieu;
        private TextBoxX txtMatMau;
        private TextBoxX txtNhietDo;
        private LabelX labelX33;
        private LabelX labelX32;
        private LabelX labelX31;
        private TextBoxX txtSpO2;
        private TextBoxX txtFiO2;
        private TextBoxX txtALDMP_ALDMPB_ALTMTU;
        private LabelX labelX37;
        private LabelX labelX38;
        private LabelX labelX35;
        private LabelX labelX34;
        private TextBoxX txtTuThe;
        private ObjectListView mListViewThoiGian;
        private OLVColumn olvColumn11;
        private DateTimeInput txtThoiGian_Mo_End;
        private DateTimeInput txtThoiGian_GayMe_End;
        private DateTimeInput txtThoiGian_Mo_Begin;
        private DateTimeInput txtThoiGian_GayMe_Begin;
        private LabelX labelX44;
        private LabelX labelX42;
        private LabelX labelX43;
        private LabelX labelX11;
        private LabelX labelX12;
        private LabelX labelX4;
        private TextBoxX txtNhanXet;
        private LabelX labelX41;
        private TextBoxX txtQuanSat;
        private TextBoxX txtNhipTho;
        private TextBoxX txtTTLT;
        private LabelX labelX39;
        private TextBoxX txtFeCO2;
        private LabelX labelX40;
        private TextBoxX txtApLuc;
        private LabelX labelX45;
        private TextBoxX txtN2O;
        private LabelX labelX36;
        private ButtonX btnAdd;
        private ButtonX btnDelete;
        private TextBoxX txtHuyetAp_Low;
        private LabelX labelX52;
        private DateTimeInput txtTienMe_ThoiGian;
        private ButtonX btnLuu;
        private TextBoxX txtHuyetAp_High;
        private LabelX labelX27;
        private DateTimeInput txtThoiGian;
        private LabelX labelX54;
        private TextBoxX txtISO;
        private TextBoxX txtHal;
        private LabelX labelX59;
        private LabelX labelX58;
        private LabelX labelX60;
        private ComboBoxEx txtDM_BloodTypeID;
        private ComboBoxEx txtDM_Blood_RH_TypeID;
        private DoubleInput txtCanNang;
        private DoubleInput txtChieuCao;
        private OLVColumn olvColumn1;
        private TextBoxX txtMach;
        private LabelX labelX61;
        private TextBoxX txtSevo;
        private LabelX labelX62;
        private System.Windows.Forms.Timer TimerAutoSave;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private ObjectListView mListViewThuoc;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private ButtonX btnThemThuoc;
        private ObjectListView mListViewDichTruyen;
        private OLVColumn olvColumn7;
        private OLVColumn olvColumn8;
        private OLVColumn olvColumn9;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn12;
        private ButtonX btnThemDichTruyen;
        private TextBoxX txtUserID_DungCuVien_1;
        private TextBoxX txtMayGayMe;
        private TextBoxX txtUserID_GiupViec;
        private TextBoxX txtUser_Phu2;
        private TextBoxX txtCachThucPTTT;
        private LabelX labelX49;
        private TextBoxX txtUserID_PhuMe;
        private TextBoxX txtUserID_PhauThuat;
        private TextBoxX txtDM_PTTT_PhuongPhapID;
        private ContextMenuBar ThoiGianMenuBar;
        private ButtonItem MenuThoiGian;
        private LabelItem labelItem2;
        private ButtonItem btnSaoChep;
        private LinkLabel btnCapNhatTuPhieuGayMe;

        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_GMHS_NTTW_DanhSach mControl_Info_DieuTri_GMHS_NTTW_DanhSach = null;


        /// <summary>
        /// Starts as LoadDanhSach and is overwritten by bwAsync_Start just before each run, so it
        /// names the job most recently started, not one that is queued.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These record fields start as new empty instances rather than null, so code such as the
        /// Ctrl+S check can read mMedicalRecord.IsChoPhepSuaHoSo before any record has been loaded
        /// without throwing.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_GMHS mData = new MedicalRecord_GMHS();
        private MedicalRecord_GMHS mData_Last = new MedicalRecord_GMHS();
        private IList<MedicalRecord_GMHS> mListData = new List<MedicalRecord_GMHS>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Field initializer, so this option is fetched once per control instance, before the
        /// constructor body runs, and is not refreshed afterwards.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private IList<MedicalRecord_GMHS_Temp> mListMedicalRecord_GMHS_Temp = new List<MedicalRecord_GMHS_Temp>();
        private MedicalRecord_GMHS_Data mMedicalRecord_GMHS_Data = null;
        private IList<MedicalRecord_GMHS_Data> mListMedicalRecord_GMHS_Data = new List<MedicalRecord_GMHS_Data>();
        private AutocompleteMenu mAutoMennu_Thuoc = new AutocompleteMenu();
        IList<ServiceData> mListServiceData = new List<ServiceData>();
        MedicalRecord_KhamGayMeTruocMo mMedicalRecord_KhamGayMeTruocMo = new MedicalRecord_KhamGayMeTruocMo();
        ServiceData mServiceData = null;
        private IList<Service> mListThuocKho = new List<Service>();


        private AutocompleteMenu mAutoMennu_TuThe = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_MayGayMe = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();
        /// <summary>
        /// Together with mMedicalRecord.IsChoPhepSuaHoSo, IsReadOnly decides whether Ctrl+S saves:
        /// both must allow editing.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private String TenMau = "";

        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_GMHS_NTTW()
        {
            // Must come first, because every later statement touches controls that
            // InitializeComponent creates. Translate_UI and UpdateUI then run against the fully
            // built control tree.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The data, save and center panels start hidden, and nothing in the constructor shows
            // them again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;


            // Progress reporting and cancellation are switched on before the handlers are
            // attached, so any job started later can report progress to bwAsync_WorkerChanged and
            // can be cancelled.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);

            // Setting DataSource on a WinForms combo box selects its first item by default.
            // SelectedIndex = -1 is set after DisplayMember to clear that choice, so the box opens
            // blank instead of showing the first list entry as if the user had chosen it.
            txtDM_PTTT_PhuongPhapVoCamID.DataSource = DM_PTTT_PhuongPhapVoCam.GetList(0).ToList<DM_PTTT_PhuongPhapVoCam>();
            txtDM_PTTT_PhuongPhapVoCamID.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            txtDM_PTTT_PhuongPhapVoCamID.SelectedIndex = -1;

            // Same pattern as above: bind, set the displayed property name, then clear the
            // automatic first-item selection.
            txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList<DM_BloodType>();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            txtDM_BloodTypeID.SelectedIndex = -1;

            // Same bind-then-clear pattern for the second blood-type list, so neither blood field
            // shows a value until one is chosen or loaded.
            txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList<DM_Blood_RH_Type>();
            txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID.SelectedIndex = -1;

            // The link's visibility follows MyVar.IsYC_21458 as it reads at construction time; a
            // later change to that flag does not affect a control that already exists.
            btnCapNhatTuPhieuGayMe.Visible = MyVar.IsYC_21458;
        }

        /// <summary>
        /// Intercepts Ctrl+S at the command-key stage, before the focused child control sees it, so
        /// the shortcut works from any input on the control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Saves only when the loaded record allows editing and the control is not
                    // read-only; it calls the button handler directly with this as sender and a
                    // null EventArgs.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save was refused, so Ctrl+S is always consumed
                    // and never reaches the base class or a child control. Every other key falls
                    // through to the base implementation.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts one background job of the given type on mThread through
        /// BradaliaSystem.DoRunWorkerAsync.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // If a job is already running, the request is dropped: no queueing happens and
            // mProcessingType keeps the running job's type. A caller that needs the job must start
            // it again later.
            if (!mThread.IsBusy)
            {
                // Assigned before the worker starts because the same value is passed to
                // DoRunWorkerAsync as the job's argument. For example,
                // bwAsync_Start(ProcessingType.LoadDanhSach) on an idle worker sets the field to
                // LoadDanhSach, then hands mThread, that value and this control to
                // DoRunWorkerAsync.
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {


        }
    }
}
