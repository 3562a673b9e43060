/*
 * A WinForms panel for one medical-record form, derived from Control_Info_BenhAn, that holds a
 * large set of DotNetBar inputs: text boxes, numeric inputs, date inputs, blood-type combo boxes
 * and many LabelXBorderEdit choice fields. The constructor builds and translates the controls,
 * hides the centre, data and save panels, and binds both blood-type combos with no item selected.
 * Slow work goes through one ExBackgroundWorker: bwAsync_Start records a ProcessingType in
 * mProcessingType and starts the worker, whose DoWork and completion handlers are wired in the
 * constructor. Ctrl+S is caught in ProcessCmdKey and sent to the same save handler as the save
 * button.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
    {
        /// <summary>
        /// Log and worker name for this control; the constructor passes it to the
        /// ExBackgroundWorker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TienMe";

        #region Controls
        /// <summary>
        /// A plain DateTime value, not a control, even though it sits in the Controls region; it
        /// holds no reference to any UI element.
        /// </summary>
        private DateTime txtLastEdit;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private TextBoxX txtChanTalmefen;
        private TextBoxX txtChanTalmefenICD10;
        private DateTimeInput txtNgayNhap;
        private LabelX labelX19;
        private DoubleInput txtCanNang;
        private PanelEx panelData;
        private DoubleInput txtChieuCao;
        private LabelX labelX21;
        private LabelX labelX18;
        private LabelX labelX20;
        private LabelXBorderEdit txtASA_5;
        private LabelXBorderEdit txtMallampati_4;
        private LabelXBorderEdit txtASA_4;
        private LabelXBorderEdit txtMallampati_2;
        private LabelXBorderEdit txtASA_2;
        private LabelXBorderEdit txtMallampati_3;
        private LabelXBorderEdit txtASA_3;
        private LabelXBorderEdit txtMallampati_1;
        private LabelXBorderEdit txtASA_1;
        private LabelX labelX26;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelX labelX28;
        private LabelX labelX29;
        private LabelX labelX30;
        private LabelX labelX31;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelX labelX34;
        private LabelX labelX35;
        private LabelX labelX37;
        private LabelX labelX50;
        private ComboBoxEx txtDM_Blood_RH_TypeID;
        private ComboBoxEx txtDM_BloodTypeID;
        private LabelX labelX49;
        private TextBoxX Text_HaMieng;
        private LabelXBorderEdit Check_RangGia_CoDinh;
        private LabelXBorderEdit Check_RangGia_ThaoDuoc;
        private LabelXBorderEdit Check_RangGia_Khong;
        private LabelX labelX41;
        private LabelX labelX40;
        private LabelX labelX39;
        private LabelX labelX38;
        private TextBoxX Text_ThuocDieuTri;
        private TextBoxX Text_TienSuNgoaiKhoa;
        private DoubleInput txtHuyetAp_Low;
        private DoubleInput txtHuyetAp_High;
        private DoubleInput txtMach;
        private LabelX labelX54;
        private LabelX labelX53;
        private LabelX labelX52;
        private LabelX labelX47;
        private LabelX labelX45;
        private LabelX labelX1;
        private LabelXBorderEdit Check_MangThai;
        private LabelX labelX2;
        private TextBoxX Text_TuoiThai;
        private TextBoxX Text_ThoiQuen;
        private LabelX labelX3;
        private LabelXBorderEdit Check_UongRuou;
        private LabelXBorderEdit Check_HutThuoc;
        private LabelX labelX27;
        private LabelX labelX5;
        private LabelXBorderEdit Check_NguoiBenhKhac;
        private LabelX labelX64;
        private TextBoxX Text_NguoiBenhKhac;
        private LabelX labelX65;
        private TextBoxX Text_HuongXuTri;
        private LabelX labelX66;
        private LabelX labelX67;
        private LabelXBorderEdit Check_TienSuNoi_Co;
        private LabelXBorderEdit Check_TienSuNoi_Khong;
        private LabelX labelX69;
        private LabelX labelX68;
        private LabelXBorderEdit Check_TimMach_Co;
        private LabelXBorderEdit Check_TimMach_Khong;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX72;
        private LabelXBorderEdit Check_TimMach_RoiLoan;
        private LabelXBorderEdit Check_TimMach_LoanNhip;
        private LabelXBorderEdit Check_TimMach_Suy;
        private LabelXBorderEdit Check_TimMach_TangHuyetAp;
        private LabelXBorderEdit Check_TimMach_MachVanh;
        private LabelXBorderEdit Check_TimMach_Van;
        private LabelX labelX78;
        private LabelX labelX74;
        private LabelX labelX77;
        private LabelX labelX73;
        private LabelX labelX76;
        private LabelX labelX75;
        private TextBoxX Text_TimMach_Khac;
        private LabelX labelX79;
        private LabelXBorderEdit Check_RoiLoanNhanThuc;
        private LabelXBorderEdit Check_SuyThanMan;
        private LabelX labelX81;
        private LabelX labelX80;
        private LabelX labelX86;
        private LabelXBorderEdit Check_HoHap_Co;
        private LabelXBorderEdit Check_SuyenHen;
        private LabelXBorderEdit Check_PhoiTacNghen;
        private LabelXBorderEdit Check_HoHap_Khong;
        private LabelX labelX85;
        private LabelX labelX84;
        private LabelX labelX83;
        private LabelX labelX82;
        private TextBoxX Text_HoHap_Khac;
        private LabelX labelX87;
        private LabelX labelX92;
        private LabelXBorderEdit Check_DaiThaoDuong_Co;
        private LabelXBorderEdit Check_KhongPhuThuocInsulin;
        private LabelXBorderEdit Check_PhuThuocInsulin;
        private LabelXBorderEdit Check_DaiThaoDuong_Khong;
        private LabelX labelX91;
        private LabelX labelX90;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX95;
        private LabelXBorderEdit Check_RoiLoanDongMau_Co;
        private LabelXBorderEdit Check_RoiLoanDongMau_Khong;
        private LabelX labelX94;
        private LabelX labelX93;
        private LabelXBorderEdit Check_XuatHuyetNgoaiKhoa;
        private LabelXBorderEdit Check_DeTuMau;
        private LabelX labelX97;
        private LabelX labelX96;
        private TextBoxX Text_TienSuNoi_Khac;
        private LabelX labelX98;
        private TextBoxX Text_TienSuGayMe;
        private LabelX labelX99;
        private LabelX labelX100;
        private LabelX labelX101;
        private LabelX labelX102;
        private DoubleInput txtNhietDo;
        private LabelX labelX104;
        private LabelX labelX103;
        private DoubleInput txtSpO2;
        private LabelX labelX106;
        private LabelX labelX105;
        private TextBoxX Text_KhamLamSang_HoHap;
        private TextBoxX Text_KhamLamSang_TimMach;
        private LabelX labelX108;
        private LabelX labelX107;
        private LabelX labelX109;
        private LabelXBorderEdit Check_CotSong_BatThuong;
        private LabelXBorderEdit Check_CotSong_BinhThuong;
        private LabelX labelX111;
        private LabelX labelX110;
        private TextBoxX Text_CotSong_BatThuong;
        private TextBoxX Text_KhamLamSang_DauHieuKhac;
        private LabelX labelX112;
        private LabelX labelX113;
        private LabelXBorderEdit Check_TruyenTinhMachKho_Co;
        private LabelXBorderEdit Check_TruyenTinhMachKho_Khong;
        private LabelX labelX115;
        private LabelX labelX114;
        private TextBoxX Text_TruyenTinhMachKho;
        private LabelX labelX116;
        private TextBoxX Text_DanhGiaDuongTho;
        private TextBoxX Text_CuDongCo;
        private LabelX labelX117;
        private LabelX labelX118;
        private LabelXBorderEdit Check_HaMieng_Tren3cm;
        private LabelX labelX119;
        private LabelXBorderEdit Check_HaMieng_Tren6cm;
        private LabelX labelX120;
        private TextBoxX Text_KhoangCachCamGiap;
        private LabelX labelX122;
        private LabelX labelX121;
        private LabelX labelX123;
        private TextBoxX Text_XetNghiemBatThuong;
        private LabelX labelX124;
        private TextBoxX Text_DeNghiKhac;
        private TextBoxX Text_DuKienGiamDauSauMo;
        private TextBoxX Text_DuKienCachVaThuocVoCam;
        private LabelX labelX127;
        private LabelX labelX126;
        private LabelX labelX125;
        private LabelX labelX128;
        private DoubleInput txtNhipTho;
        private LabelX labelX130;
        private LabelX labelX129;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private LabelXBorderEdit Check_TraoNguoc_Thap;
        private LabelXBorderEdit Check_TraoNguoc_Vua;
        private LabelXBorderEdit Check_TraoNguoc_Cao;
        private LabelX labelX10;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX4;
        /// <summary>
        /// Designer component container, null until InitializeComponent fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion Controls

        #region Variables
        /// <summary>
        /// Public flag that other code can set on this control; nothing in this class reads or
        /// writes it.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Reference to the list control paired with this form; it stays null until another object
        /// assigns it.
        /// </summary>
        public Control_Info_DieuTri_TienMe_DanhSach mControl_Info_DieuTri_TienMe_DanhSach = null;

        /// <summary>
        /// The only worker this control uses, so only one background job can run at a time.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Kind of job the worker is asked to do. It starts as LoadDanhSach and changes only in
        /// bwAsync_Start, right before a run begins.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The MedicalRecord fields and the MedicalRecord_TienMe fields below are created up front,
        /// so they are never null before the first load replaces them.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_TienMe mData = new MedicalRecord_TienMe();
        private MedicalRecord_TienMe mData_Last = new MedicalRecord_TienMe();
        /// <summary>
        /// Record, step and button lists start empty rather than null, so code can enumerate or
        /// count them before any data arrives.
        /// </summary>
        private IList<MedicalRecord_TienMe> mListData = new List<MedicalRecord_TienMe>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem> { };
        private IList<MedicalRecord_TienMe_Temp> mListMedicalRecord_TienMe_Temp = new List<MedicalRecord_TienMe_Temp> { };
        /// <summary>
        /// Starts true; this class never changes it.
        /// </summary>
        private bool IsFirstTime = true;

        /// <summary>
        /// Edit-state flags that all start false, so the form begins neither editing, inserting nor
        /// read-only.
        /// </summary>
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        /// <summary>
        /// Starts as an empty name.
        /// </summary>
        private string TenMau = "";

        #endregion Variables
        public Control_Info_DieuTri_TienMe()
        {
            // Must run first: Translate_UI, UpdateUI and every property set below reach controls
            // that InitializeComponent creates.
            InitializeComponent();
            // Translate controls
            this.Translate_UI();


            this.UpdateUI();
            // The centre, data and save panels start hidden, so none of them is shown until other
            // code makes it visible.
            panelCenter.Visible = false;
            panelData.Visible = false;

            panelSave.Visible = false;

            // Gives this one button the BlueWithBackground colour table, set here rather than in
            // the designer.
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // Initialize Background Worker
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are enabled before the handlers are attached and
            // before any run starts, since a BackgroundWorker throws if a run reports progress or
            // is cancelled while these are off.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // ToList copies the default blood types into a List for binding; DisplayMember picks
            // the property shown in each row.
            txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            // Binding a DataSource auto-selects the first row in WinForms. Setting -1 clears that,
            // so the combo starts empty instead of showing a blood type nobody chose.
            txtDM_BloodTypeID.SelectedIndex = -1;

            // The RH combo is bound the same way and is also cleared to no selection.
            txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();
            txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID.SelectedIndex = -1;

        }

        /// <summary>
        /// Runs before the focused child control sees the key, so Ctrl+S works from any input
        /// inside this panel.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        // Saving through the shortcut is allowed only while the save button is
                        // visible, which keeps the keyboard path in line with the button's state.
                        if (btnSave.Visible)
                        {
                            // Calls the button's click handler directly, passing this control as
                            // sender and null as the EventArgs.
                            btnSave_Click(this, null);
                        }
                        // Returns true even when the save button is hidden, so Ctrl+S is always
                        // consumed here and never reaches child controls or the base class.
                        return true;
                    }

                default:
                    break;
            }
            // Every other key combination goes to the base implementation, so normal shortcuts and
            // mnemonics keep working.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Events

        #region  bwAsync
        /// <summary>
        /// Starts a background job of the given type and passes the type and this control to
        /// DoRunWorkerAsync.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // When the worker is already busy, the request is dropped with no queueing or error.
            // mProcessingType also stays on the job that is still running, so the completion
            // handler still sees the type that matches it.
            if (!mThread.IsBusy)
            {
                // Stored before the run starts, so the value is in place by the time the worker's
                // handlers run.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Wired to ProgressChanged because progress reporting is on, but the body is empty, so
        /// progress reports from the worker change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
        #endregion


    }

}
