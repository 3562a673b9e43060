/*
 * A WinForms user control derived from Control_Info_BenhAn that holds a pre-surgery safety
 * checklist form, with check fields, staff name boxes, a date, a weight box and a planned-time
 * box. The constructor builds and translates the UI, hides the data, centre and save panels, and
 * wires one background worker to its work, progress and completion handlers. Ctrl+S runs the same
 * path as the save button. bwAsync_Start stores the requested processing type in mProcessingType
 * and hands it to the worker, so the worker handlers and the UI share that field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Utility;
using static System.LanguageExtensions;
using static System.LanguageExtensions_UI;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat : Control_Info_BenhAn
    {

        #region Khởi tạo
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its name, and equal to the class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat";
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;

        /// <summary>
        /// InitializeComponent must run first, because it creates the designer controls that
        /// Translate_UI, UpdateUI and the panel changes below use; swapping the order would make
        /// those calls touch null fields.
        /// </summary>
        public Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat()
        {
            InitializeComponent();
            Translate_UI(this);
            this.UpdateUI();

            // All three panels start hidden, so nothing can be edited or saved until other code
            // makes them visible again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // Only this button gets the orange colour table in the constructor, which makes it
            // stand out from the other buttons.
            btnThemPhieuHoiChan.ColorTable = eButtonColor.OrangeWithBackground;


            // The worker is created once for each control instance, with progress reporting and
            // cancellation turned on. Its handlers are attached with += only here, so each event
            // calls its handler once per run.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }


        /// <summary>
        /// Hành động khi bấm save
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The test needs Keys.S | Keys.Control exactly. Combinations such as Ctrl+Shift+S
            // don't match and go to the base handler. btnSave_Click gets null event args, so that
            // handler must not read them.
            if (keyData == (Keys.S | Keys.Control))
            {
                btnSave_Click(this, null);
                // Returning true marks the keystroke as handled, so it is not passed on to the
                // focused control.
                return true;
            }

            // Every other key keeps the normal WinForms command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Điều khiển
        /// <summary>
        /// Designer controls that InitializeComponent assigns. Many check fields come in groups
        /// that share one stem with different suffixes (_C and _K, or _MP, _MT and _2M), and they
        /// are left under their own names.
        /// </summary>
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
        private LabelX labelX9;
        private Line line1;
        private LabelX labelX75;
        /// <summary>
        /// A WinForms timer, so its Tick event runs on the UI thread and can use the controls
        /// directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private Line line3;
        private Line line2;
        private LabelX labelX14;
        private LabelX labelX12;
        private LabelX labelX4;
        private LabelX labelX13;
        private LabelX labelX11;
        private LabelX labelX89;
        private LabelX labelX15;
        private Line line4;
        private Line line13;
        private DateTimeInput txtNgayThangMo;
        private LabelX labelX80;
        private TextBoxX txtUser_KTV;
        private LabelX labelX1;
        private LabelXBorderEdit Mat_Check_DaKyCamKet_K;
        private LabelX labelX2;
        private LabelXBorderEdit Mat_Check_DanhDau_K;
        private LabelXBorderEdit Mat_Check_DanhDau_C;
        private LabelX labelX18;
        private LabelX labelX17;
        private LabelX labelX3;
        private LabelXBorderEdit Mat_Check_DanhDau_2M;
        private LabelXBorderEdit Mat_Check_DanhDau_MP;
        private LabelXBorderEdit Mat_Check_DanhDau_MT;
        private LabelX labelX21;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelXBorderEdit Mat_Check_SatKhuanBetadin_K;
        private LabelXBorderEdit Mat_Check_SatKhuanBetadin_C;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX25;
        private LabelXBorderEdit Mat_Check_DungCu_K;
        private LabelXBorderEdit Mat_Check_DungCu_C;
        private LabelX labelX28;
        private LabelX labelX27;
        private LabelX labelX26;
        private LabelXBorderEdit M1_Check_TienSuDiUng_K;
        private LabelXBorderEdit M1_Check_TienSuDiUng_C;
        private LabelX labelX31;
        private LabelX labelX30;
        private LabelX labelX29;
        private LabelX labelX32;
        private LabelXBorderEdit Mat_Check_NhinAn_K;
        private LabelXBorderEdit Mat_Check_NhinAn_C;
        private LabelX labelX36;
        private LabelX labelX35;
        private LabelX labelX33;
        private LabelXBorderEdit Mat_Check_Can;
        private LabelX labelX38;
        private LabelX labelX37;
        private LabelXBorderEdit Mat_Check_DatECG;
        private LabelX labelX81;
        private LabelX labelX40;
        private TextBoxX Mat_CanNang;
        private LabelX labelX39;
        private LabelXBorderEdit Mat_Check_VanDeChuY_C;
        private LabelXBorderEdit Mat_Check_VanDeChuY_K;
        private LabelX labelX84;
        private LabelX labelX83;
        private LabelX labelX82;
        private LabelXBorderEdit Mat_Check_NguyCoMatMau_C;
        private LabelXBorderEdit Mat_Check_NguyCoMatMau_K;
        private LabelX labelX87;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelXBorderEdit Mat_Check_DaKyCamKet_C;
        private LabelXBorderEdit Mat_Check_TenNguoiBenh;
        private LabelX labelX41;
        private LabelXBorderEdit Mat_Check_TenPTDuKien;
        private LabelX labelX42;
        private LabelXBorderEdit Mat_Check_DaSatKhuan;
        private LabelX labelX43;
        private LabelX labelX88;
        private LabelX labelX44;
        private LabelXBorderEdit Mat_Check_DaChuanBiDungCu;
        private LabelX labelX46;
        private LabelX labelX45;
        private LabelXBorderEdit Mat_Check_NhungBuocPT;
        private LabelX labelX48;
        private LabelX labelX47;
        private LabelXBorderEdit Mat_Check_ThoiGianPTDuKien;
        private LabelX labelX49;
        private TextBoxX Mat_ThoiGianPTDuKien;
        private LabelX labelX52;
        private LabelX labelX51;
        private LabelX labelX53;
        private LabelX labelX50;
        private LabelXBorderEdit Mat_Check_VanDeDacBiet;
        private LabelX labelX55;
        private LabelX labelX54;
        private LabelXBorderEdit Mat_Check_ThuocGayMe;
        private LabelX labelX57;
        private LabelX labelX56;
        private LabelXBorderEdit Mat_Check_TinhTrangSauPT;
        private LabelX labelX58;
        private LabelXBorderEdit Mat_Check_ThongBaoVatTu;
        private LabelXBorderEdit Mat_Check_TenPPPT;
        private LabelX labelX61;
        private LabelX labelX60;
        private LabelX labelX59;
        private LabelXBorderEdit Mat_Check_DaDanNhan;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelXBorderEdit Mat_Check_CoVanDeDungCu;
        private LabelXBorderEdit Mat_Check_ThuGonDungCu;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX67;
        private LabelX labelX66;

        private IContainer components = null;
        #endregion

        #region khai báo biến

        /// <summary>
        /// Starts as LoadDanhSach and is replaced only in bwAsync_Start, just before the worker is
        /// launched with it.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        public bool IsKeepAlway = false;

        /// <summary>
        /// The current, last and master records start as empty instances rather than null, so code
        /// can read them before any data is loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        public Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat = null;
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// mData and mData_Last come as a pair of checklist records of the same type. Both are
        /// created empty when the control is built.
        /// </summary>
        private MedicalRecord_KiemTraAnToanTruocMo mData = new MedicalRecord_KiemTraAnToanTruocMo();
        private MedicalRecord_KiemTraAnToanTruocMo mData_Last = new MedicalRecord_KiemTraAnToanTruocMo();

        /// <summary>
        /// Starts as an empty list, so enumerating it before a load gives no items instead of
        /// throwing.
        /// </summary>
        private IList<MedicalRecord_KiemTraAnToanTruocMo> mListData = new List<MedicalRecord_KiemTraAnToanTruocMo>();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();



        /// <summary>
        /// The display option is read once, during field initialisation, which runs before the
        /// constructor body. A later change to the option is not picked up by an instance that
        /// already exists.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu =
            UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        #endregion

        #region Khu vực phục vụ mẫu
        /// <summary>
        /// Danh sách mẫu tạm
        /// </summary>
        private IList<MedicalRecord_KiemTraAnToanTruocMo_Temp> mListMedicalRecord_KiemTraAnToanTruocMo_Temp =
            new List<MedicalRecord_KiemTraAnToanTruocMo_Temp>();


        /// <summary>
        /// IsFirstTime starts true, while IsStartEdit, IsInsert and IsReadOnly start false. All of
        /// these are private and are read and changed only inside this class.
        /// </summary>
        private bool IsFirstTime = true;

        private bool IsStartEdit = false;

        private bool IsInsert = false;
        /// <summary>
        /// Cờ yêu cầu chế độ readonly
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// Autocomplete cho user nhập
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        #endregion


        #region Khu vực sửa mẫu

        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        private string TenMau = "";

        #endregion

        #region Xử lý luồng
        /// <summary>
        /// When the worker is busy, the call is silently ignored and mProcessingType is not
        /// changed. For example, a save requested while LoadDanhSach is running leaves the field at
        /// LoadDanhSach and starts nothing. When the worker is idle, the type is stored first and
        /// then passed to DoRunWorkerAsync together with the worker and this control.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// The body is empty, so any progress the worker reports has no visible effect on the form.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
