/*
 * Declares one part of a Windows Forms user control derived from Control_Info_BenhAn: the designer
 * control fields, the constructor, a Ctrl+S shortcut, a guarded background-worker start, and the
 * record and state fields the form works on. The constructor builds the controls, hides the data,
 * save and center panels, and wires a single ExBackgroundWorker to the bwAsync_* handlers. Work
 * starts only through bwAsync_Start, which stores the requested ProcessingType in mProcessingType
 * before handing the worker to BradaliaSystem.DoRunWorkerAsync. The Ctrl+S path checks
 * mMedicalRecord and IsReadOnly before calling btnSave_Click, so those two fields decide whether
 * the keyboard can save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        #region Designer
        /// <summary>
        /// Starts null and is not assigned anywhere in this part of the class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Despite the txt prefix this is a plain DateTime value, not a control, so it holds
        /// default(DateTime) until something assigns it and never appears on screen by itself.
        /// </summary>
        private System.DateTime txtLastEdit;
        /// <summary>
        /// Hidden by the constructor together with panelSave and panelCenter, so the control first
        /// shows none of its data area.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        /// <summary>
        /// The constructor sets this button's ColorTable to Magenta, so the designer colour for it
        /// is overridden at run time.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDoChucNangHoHap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        /// <summary>
        /// The IsList fields form a grid: five name stems (DoBaoHoa, MucTalmeFenToan, HoHap,
        /// HuyetAp, CuDong), each numbered 1 through 12, for sixty controls. They are declared out
        /// of numeric order, so any code that walks them by suffix must build names from the
        /// numbers rather than rely on field order.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_12;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_12;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_12;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_12;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_12;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_6;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_6;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_6;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_6;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_6;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_9;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_9;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_9;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_9;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_9;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_5;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_5;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_5;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_5;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_5;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_8;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_8;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_8;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_8;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_8;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_10;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_10;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_10;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_10;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_10;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_4;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_4;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_4;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_4;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_4;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_7;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_7;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_7;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_7;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_7;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListDoBaoHoa_1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListMucTalmeFenToan_1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHoHap_1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListHuyetAp_1;
        /// <summary>
        /// The numbered LabelX fields carry no descriptive names; to change one safely, find it in
        /// InitializeComponent by the control it sits beside rather than by its number.
        /// </summary>
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelXBorderEdit IsListCuDong_1;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX14;
        /// <summary>
        /// Every DateTimeInput field is declared without an initializer and stays null until
        /// InitializeComponent runs, so nothing may read it before the constructor's first line.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayChuyen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemDanhGia_3;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemDanhGia_2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemDanhGia_1;
        /// <summary>
        /// ThoiDiemDanhGia uses the suffixes BanDau, 1, 2 and 3, the same four steps as Tong_BanDau
        /// and Tong_Lan1 to Tong_Lan3, so a change to one series usually needs the matching change
        /// in the other.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemDanhGia_BanDau;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayPhauThuat;
        private DevComponents.DotNetBar.Controls.TextBoxX TenPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX GhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX BanGiaoKhac;
        private DevComponents.DotNetBar.LabelX labelX17;
        /// <summary>
        /// Several check controls come in pairs ending in _C and _K: ThangDiemAldrete, ChiSoDau,
        /// DanLuu and BuonNon. IsTruyenMau_K has no _C partner in these declarations.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsThangDiemAldrete_C;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThangDiemAldrete_K;
        private DevComponents.DotNetBar.LabelX labelX20;
        /// <summary>
        /// IsKhac_MBP, IsKhac_HoSo and IsKhac_Khac share the IsKhac stem, and IsBang_UotDam,
        /// IsBang_CoMau and IsBang_Khong share IsBang, so each stem is a group of three separate
        /// controls.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsKhac_MBP;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBang_UotDam;
        private DevComponents.DotNetBar.LabelXBorderEdit IsChiSoDau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDanLuu_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBuonNon_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKhac_HoSo;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBang_CoMau;
        private DevComponents.DotNetBar.LabelXBorderEdit IsChiSoDau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDanLuu_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBuonNon_C;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBang_Khong;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        /// <summary>
        /// The text fields here hold free text; unlike the DoubleInput fields they do not restrict
        /// input to numbers.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX DuongTruyenTinhMach;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.Controls.TextBoxX Mau_DaDung;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.Controls.TextBoxX Mau_DangTruyen;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTruyenMau_K;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.Controls.TextBoxX Mau_ConLai;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput Mau_NgayGioBatDau;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// DoubleInput controls hold double values, so the four Tong fields give numeric input
        /// rather than text.
        /// </summary>
        private DevComponents.Editors.DoubleInput Tong_Lan3;
        private DevComponents.Editors.DoubleInput Tong_Lan2;
        private DevComponents.Editors.DoubleInput Tong_Lan1;
        private DevComponents.Editors.DoubleInput Tong_BanDau;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        /// <summary>
        /// ButtonItem and LabelItem are DotNetBar items, not standalone controls, so these three
        /// appear only inside a host such as a button's sub-item list.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKhac_Khac;
        #endregion

        #region Common
        /// <summary>
        /// A compile-time constant passed to the ExBackgroundWorker constructor, tying the worker
        /// to this control's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuRaKhoiHoiTinh";
        /// <summary>
        /// A public field defaulting to false; because it is a field rather than a property,
        /// setting it from outside raises no notification.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <remarks>Biến này dùng quản lý việc mở popup nhập</remarks>
        public Control_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach mControl_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach = null;
        /// <summary>
        /// Created once in the constructor and reused for every operation; bwAsync_Start checks
        /// IsBusy on this same instance to keep runs from overlapping.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        #endregion

        #region Constructor

        /// <summary>
        /// The order matters: InitializeComponent must come first because the designer fields are
        /// null until it assigns them. Setting panelCenter.Visible or ColorTable any earlier would
        /// throw a NullReferenceException.
        /// </summary>
        public Control_Info_DieuTri_PhieuRaKhoiHoiTinh()
        {
            InitializeComponent();

            // Translate_UI and UpdateUI run after the controls exist and before the panels are
            // hidden, so whatever they change is still overridden by the Visible = false lines
            // that follow.
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDoChucNangHoHap.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;

            // The worker is built after the UI, and every handler is subscribed inside the
            // constructor, so a run started later through bwAsync_Start always finds DoWork and
            // RunWorkerCompleted already wired.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Both flags are set before any run; ProgressChanged goes to bwAsync_WorkerChanged,
            // whose body is empty, so progress reports change nothing on screen.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Sees key combinations before the focused child control. Only the exact value Control|S
        /// matches, so Ctrl+Shift+S (Control|Shift|S) misses the case and falls through to
        /// base.ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S goes through the same handler as the Save button but passes null event
                // args, so btnSave_Click must not read e. Returning true stops the keystroke from
                // also reaching the focused child control. Nothing is saved where editing is not
                // allowed (Save hidden).
                case Keys.Control | Keys.S:
                    // mMedicalRecord is created as a new MedicalRecord in its initializer, so this
                    // check does not throw on first use unless the field has since been set to
                    // null.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returned in both branches, so Ctrl+S is swallowed even when saving is
                    // refused.
                    return true;

            }
            // Every key other than Control|S keeps the base class's handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Fuction Common

        /// <summary>
        /// Bắt đầu chạy lệnh tương ứng với cấu trúc của processingType
        /// </summary>
        /// <param name="type"></param>
        private void bwAsync_Start(ProcessingType type)
        {
            // When the worker is already running, the call does nothing at all: mProcessingType
            // keeps its old value and the request is not queued. For example, asking for
            // LoadDanhSach while another run is busy simply drops the load.
            if (!mThread.IsBusy)
            {
                // Set before the run starts, so handlers that read mProcessingType see the same
                // type that is passed to DoRunWorkerAsync.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Receives the ProgressChanged events wired in the constructor and does nothing with them.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion

        #region Fuction For ProcessingType

        /// <summary>
        /// Holds LoadDanhSach until the first accepted bwAsync_Start replaces it, and afterwards
        /// always holds the type of the most recent accepted run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <remarks>Khởi tạo danh sách dữ liệu</remarks>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <remarks>Đối tượng dữ liệu được thao tác trên popup</remarks>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <remarks>Khởi tạo dữ liệu tương ứng với điều trị</remarks>
        private MedicalRecord_RaKhoiPhongHoiTinh mData = new MedicalRecord_RaKhoiPhongHoiTinh();
        /// <summary>
        /// Same type as mData and also created eagerly, so both fields are non-null from
        /// construction onward.
        /// </summary>
        private MedicalRecord_RaKhoiPhongHoiTinh mData_Last = new MedicalRecord_RaKhoiPhongHoiTinh();
        /// <remarks>Khởi tạo dữ liệu thêm mới nếu chưa có</remarks>
        private IList<MedicalRecord_RaKhoiPhongHoiTinh> mListData = new List<MedicalRecord_RaKhoiPhongHoiTinh>();
        /// <remarks>Khởi tạo thanh step theo dõi việc làm hiện thời</remarks>
        private IList<StepItem> mListStepItem = new List<StepItem>();

        /// <summary>
        /// Instance field initializers run before the constructor body, so this lookup with
        /// DIEU_TRI_HIENTHI_TATCA_PHIEU happens once per control, even before InitializeComponent.
        /// Its result stays fixed for the control's lifetime unless reassigned.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <remarks>Có giá trị (True) khi full load xong form và ngược lại</remarks>
        private bool IsFirstTime = true;
        /// <remarks>Có giá trị (True) khi bấm nút thêm hoặc sửa và ngược lại</remarks>
        private bool IsStartEdit = false;
        /// <remarks>Có giá trị (True) khi bấm nút thêm và bắt đầu thêm mới</remarks>
        private bool IsInsert = false;
        /// <remarks>Có giá trị (True) nếu đang thao tác readonly</remarks>
        private bool IsReadOnly = false;
        /// <remarks>Tên mẫu đăng ký</remarks>
        private string TenMau = "";
        /// <remarks>Danh sách các button</remarks>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Starts as an empty list, so it is non-null from construction onward.
        /// </summary>
        private IList<MedicalRecord_RaKhoiPhongHoiTinh_Temp> mListMedicalRecord_RaKhoiPhongHoiTinh_Temp = new List<MedicalRecord_RaKhoiPhongHoiTinh_Temp>();
        #endregion
    }
}
