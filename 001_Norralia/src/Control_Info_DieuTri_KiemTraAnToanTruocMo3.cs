/*
 * Holds a form control with grouped checkable items, staff and room text boxes, date inputs and
 * two lookup combo boxes. The control starts with its data, save and center panels hidden, and it
 * sets up one background worker whose work, progress and completion events go to handlers in this
 * class. Ctrl+S runs the save handler only while the current record allows editing and the control
 * is not read-only. bwAsync_Start stores the requested ProcessingType before it starts the worker,
 * and it drops any request made while a run is still in progress.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

using Bradalia.Utility.UI;

using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo3 : Control_Info_BenhAn
    {
        #region - Controls -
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
        private LabelX labelX16;
        private TextBoxX txtChanTalmefenICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private TextBoxX txtUser_DieuDuong;
        private LabelX labelX10;
        private TextBoxX txtUser_GayMe;
        private TextBoxX txtUser_PTV;
        private LabelX labelX8;
        private LabelX labelX5;
        private ComboBoxEx txtPhuongPhapVoCam;
        private ComboBoxEx txtLoaiPhauThuat;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX1;
        private LabelX labelX9;
        private Line line1;
        private LabelX labelX75;
        /// <summary>
        /// This is a WinForms timer, so its Tick event runs on the UI thread and can read the
        /// controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private Line line3;
        private Line line2;
        private LabelX labelX14;
        private LabelX labelX12;
        private LabelX labelX4;
        private LabelX labelX13;
        private LabelX labelX11;
        /// <summary>
        /// The LabelXBorderEdit fields are grouped by their M1 to M4 prefixes, and the M3_Text and
        /// M4_Text boxes sit inside those same groups.
        /// </summary>
        private LabelXBorderEdit M1_Check_XacNhanDanhTinh;
        private LabelX labelX89;
        private LabelXBorderEdit M1_Check_DanhDau_K;
        private LabelXBorderEdit M1_Check_Monitoring;
        private LabelXBorderEdit M1_Check_KiemTraThuoc;
        private LabelXBorderEdit M1_Check_CamKetDongYPT;
        private LabelXBorderEdit M1_Check_XacNhanPPPT;
        private LabelXBorderEdit M1_Check_DanhDau_C;
        private LabelX labelX19;
        private LabelX labelX27;
        private LabelX labelX25;
        private LabelX labelX23;
        private LabelX labelX21;
        private LabelX labelX18;
        private LabelX labelX15;
        private LabelX labelX26;
        private LabelX labelX24;
        private LabelX labelX22;
        private LabelX labelX20;
        private LabelX labelX17;
        private Line line4;
        private LabelXBorderEdit M1_Check_TraoNguoc_K;
        private LabelXBorderEdit M1_Check_TienSuDiUng_K;
        private LabelXBorderEdit M1_Check_MatMau_C_ObrelioTam;
        private LabelXBorderEdit M1_Check_MatMau_C_NgoaiVi;
        private LabelXBorderEdit M1_Check_KhoTho_C;
        private LabelXBorderEdit M2_Check_XacNhanTenNB;
        private LabelXBorderEdit M2_Check_XacNhanThanhVien;
        private LabelXBorderEdit M2_Check_KSDuPhong_K;
        private LabelXBorderEdit M1_Check_TraoNguoc_C;
        private LabelXBorderEdit M1_Check_TienSuDiUng_C;
        private LabelXBorderEdit M1_Check_MatMau_K;
        private LabelXBorderEdit M1_Check_KhoTho_K;
        private LabelXBorderEdit M2_Check_KSDuPhong_C;
        private LabelX labelX36;
        private LabelX labelX40;
        private LabelX labelX46;
        private LabelX labelX30;
        private LabelX labelX44;
        private LabelX labelX45;
        private LabelX labelX39;
        private LabelX labelX43;
        private LabelX labelX42;
        private LabelX labelX41;
        private LabelX labelX48;
        private LabelX labelX33;
        private LabelX labelX35;
        private LabelX labelX29;
        private LabelX labelX38;
        private LabelX labelX47;
        private LabelX labelX32;
        private LabelX labelX34;
        private LabelX labelX28;
        private LabelX labelX37;
        private LabelX labelX31;
        private Line line5;
        private Line line8;
        private Line line7;
        private Line line6;
        private Line line10;
        private Line line9;
        private LabelXBorderEdit M2_Check_TienTalmerexMatMau;
        private LabelXBorderEdit M2_Check_CoVanDeThietBi;
        private LabelXBorderEdit M2_Check_ThoiGianPT;
        private LabelXBorderEdit M2_Check_HinhAnhThietYeu_K;
        private LabelXBorderEdit M2_Check_CoVanDeDacBiet;
        private LabelXBorderEdit M2_Check_TietObrelio;
        private LabelXBorderEdit M2_Check_NhungBuocCoBan;
        private LabelXBorderEdit M2_Check_HinhAnhThietYeu_C;
        private LabelX labelX62;
        private LabelX labelX53;
        private LabelX labelX59;
        private LabelX labelX52;
        private LabelX labelX61;
        private LabelX labelX56;
        private LabelX labelX55;
        private LabelX labelX58;
        private LabelX labelX51;
        private LabelX labelX60;
        private Line line13;
        private Line line12;
        private Line line11;
        private LabelX labelX54;
        private LabelX labelX57;
        private LabelX labelX50;
        private LabelX labelX49;
        private LabelXBorderEdit M3_Check_DanNhan;
        private LabelXBorderEdit M3_Check_KiemTraKimTiem;
        private LabelXBorderEdit M3_Check_CoVanDeDungCu;
        private LabelXBorderEdit M3_Check_TenPPPT;
        private LabelX labelX68;
        private LabelX labelX65;
        private LabelX labelX67;
        private LabelX labelX69;
        private LabelX labelX66;
        private LabelX labelX64;
        private LabelX labelX63;
        private LabelXBorderEdit M4_Check_TheoDoi_NhipTim;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX71;
        private TextBoxX M3_Text_CoVanDeDungCu;
        private LabelX labelX70;
        private LabelXBorderEdit M4_Check_TheoDoi_CoHoiTC;
        private LabelXBorderEdit M4_Check_TheoDoi_Aldrete;
        private LabelXBorderEdit M4_Check_TheoDoi_Bromage;
        private LabelXBorderEdit M4_Check_TheoDoi_sondeBQ;
        private LabelXBorderEdit M4_Check_TheoDoi_sondeDanLuu;
        private LabelX labelX79;
        private LabelX labelX77;
        private LabelX labelX78;
        private LabelX labelX76;
        private LabelX labelX74;
        private TextBoxX M4_Text_TheoDoi_Khac;
        private TextBoxX txtPhongMo;
        private DateTimeInput txtNgayThangMo;
        private LabelX labelX81;
        private LabelX labelX80;
        private TextBoxX txtPhuongPhapPhauThuat;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region - Declare -
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach3 mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach3 = null;
        /// <summary>
        /// The worker is built with this value as its identifier in the constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KiemTraAnToanTruocMo3";
        /// <summary>
        /// Defaults to LoadDanhSach. bwAsync_Start overwrites it just before each run, and the same
        /// value is passed to the worker.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These records start as empty objects instead of null, so ProcessCmdKey can read
        /// mMedicalRecord.IsChoPhepSuaHoSo even before any record has been loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mData and mData_Last also start as empty instances, so code that reads them before a
        /// load does not hit a null reference.
        /// </summary>
        private MedicalRecord_KiemTraAnToanTruocMo mData = new MedicalRecord_KiemTraAnToanTruocMo();
        private MedicalRecord_KiemTraAnToanTruocMo mData_Last = new MedicalRecord_KiemTraAnToanTruocMo();
        private IList<MedicalRecord_KiemTraAnToanTruocMo> mListData = new List<MedicalRecord_KiemTraAnToanTruocMo>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        /// <summary>
        /// Field initializers run before the constructor body, so this option is read once when the
        /// control is created, before InitializeComponent.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private IList<MedicalRecord_KiemTraAnToanTruocMo_Temp> mListMedicalRecord_KiemTraAnToanTruocMo_Temp = new List<MedicalRecord_KiemTraAnToanTruocMo_Temp>();

        /// <summary>
        /// Three separate autocomplete menus are created here, so each kind of suggestion keeps its
        /// own item list.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();

        private DateTime txtLastEdit;
        /// <summary>
        /// Starts as true, unlike the other flags here, which all start as false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        /// <summary>
        /// A true value here blocks the Ctrl+S save shortcut, together with the record's own edit
        /// permission.
        /// </summary>
        private bool IsReadOnly = false;

        private string TenMau = "";
        #endregion
        #region - Constructor - // Khá»ŸI Táº O
        /// <summary>
        /// The child controls are created by InitializeComponent, so it has to run first.
        /// Translate_UI, UpdateUI and the panel and button changes below all touch those controls.
        /// </summary>
        public Control_Info_DieuTri_KiemTraAnToanTruocMo3()
        {
            InitializeComponent();
            // Translate Language
            this.Translate_UI();
            this.UpdateUI();
            // Hide
            panelCenter.Visible = false;
            // The data and save panels start hidden along with the center panel.
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // Khá»Ÿi Táº¡o
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once, here in the constructor. Attaching them again
            // anywhere else would make each one fire twice per run.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            // The lookup list is copied into a List before binding, and DisplayMember then picks
            // the property shown in the dropdown.
            txtLoaiPhauThuat.DataSource = Norralia.Model.DM_PTTT_Loai.GetList(0).ToList();
            txtLoaiPhauThuat.DisplayMember = "DM_PTTT_LoaiName";
            // Binding a DataSource usually selects the first item automatically. Setting the index
            // to -1 clears that, so the field starts empty and does not show a value nobody chose.
            txtLoaiPhauThuat.SelectedIndex = -1;

            // The same binding pattern is used for the second combo box, including clearing its
            // selection afterwards.
            txtPhuongPhapVoCam.DataSource = Norralia.Model.DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();
            txtPhuongPhapVoCam.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            txtPhuongPhapVoCam.SelectedIndex = -1;
        }
        #endregion
        #region - Function - // Ham Chay Chinh
        #region - ProcessCmdKey -
        /// <summary>
        /// This runs before the focused child control handles the key, so Ctrl+S works wherever
        /// focus is inside the control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Both checks must pass for a save. For example, if the record allows editing
                    // but IsReadOnly is true, nothing is saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // The save handler is called directly with null EventArgs, so it must not
                        // depend on its event arguments.
                        this.btnSave_Click(this, null);
                    }
                    // Ctrl+S returns true even when saving is blocked, so the key is always
                    // consumed and never reaches base processing. Every other key falls through to
                    // the base class.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region - bwAsync_Start -
        /// <summary>
        /// Requests made while the worker is busy are ignored without any notice. mProcessingType
        /// is not touched in that case, so the running job keeps the type it started with.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The type is stored before the start call, so the field matches the job that is
                // about to run.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        #endregion
        #region - bwAsync_WorkerChanged -
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        #endregion
        #endregion

    }
}
