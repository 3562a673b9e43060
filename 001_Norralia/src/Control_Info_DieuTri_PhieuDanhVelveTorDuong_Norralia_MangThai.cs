/*
 * A WinForms user control that holds medical record data objects, a large set of DotNetBar input
 * controls and a background worker. The constructor builds the layout, translates and restyles it,
 * hides the working panels and wires the worker's events. Loading and saving are routed through
 * bwAsync_Start, which records the requested ProcessingType before handing the worker off, so the
 * DoWork and completion handlers can tell which job they are running. Ctrl+S is caught at control
 * level and sent to the save button's click handler.
 */
using Norralia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai : UserControl
    {
        #region DataProperty
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its identifying tag; the value is the
        /// class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai";
        /// <summary>
        /// Holds the job kind of the most recent accepted start, and is overwritten only when the
        /// worker was idle. It defaults to LoadData, so it reads LoadData before any start.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        /// <summary>
        /// Created once in the constructor and reused for every job. A second job cannot start
        /// while one is still running.
        /// </summary>
        private ExBackgroundWorker mThread;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// Both this field and mData are created empty, so neither is null before any data is
        /// loaded.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuong_Norralia_MangThai mDataLast = new MedicalRecord_DanhVelveTorDuong_Norralia_MangThai();
        private MedicalRecord_DanhVelveTorDuong_Norralia_MangThai mData = new MedicalRecord_DanhVelveTorDuong_Norralia_MangThai();
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        /// <summary>
        /// Despite the txt prefix this is a plain DateTime field, not a control. Until assigned it
        /// holds DateTime.MinValue.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// IsFirstTime starts true and the other three flags start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Public and null by default, so any code that reads it must allow for no parent having
        /// been assigned.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;
        #endregion

        #region Controls
        private IContainer components = null;
        private Timer TimerAutoSave;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintGiayChungSinh;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuDanhVelveTorDuong;
        private PanelEx panelData;
        private LabelX labelX21;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private LabelX labelX13;
        private LabelX txtNamSinh;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private LabelX labelX6;
        private ButtonItem GiayChungSinhMenu;
        private ContextMenuBar DichVuMenuBar;
        private DoubleInput txtChieuCao;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX txtBMI;
        private LabelX labelX4;
        private DoubleInput txtCanNang;
        private LabelX labelX1;
        private GroupPanel groupPanel2;
        private GroupPanel groupPanel1;
        private Line line1;
        private GroupPanel groupPanel17;
        private Line line7;
        private LabelX labelX12;
        private LabelX labelX9;
        private LabelX labelX2;
        private LabelX labelX31;
        private LabelX labelX38;
        private GroupPanel groupPanel6;
        private CheckBoxX txtDanhGiaTTDD_KetLuan_NguyCo;
        private CheckBoxX txtDanhGiaTTDD_KetLuan_BT;
        private GroupPanel groupPanel3;
        private CheckBoxX txtDanhGiaTTDD_ChuVi_2d;
        private CheckBoxX txtDanhGiaTTDD_ChuVi_0d;
        private GroupPanel groupPanel4;
        private CheckBoxX txtDanhGiaTTDD_BenhKemTheo_1d;
        private CheckBoxX txtDanhGiaTTDD_BenhKemTheo_0d;
        private GroupPanel groupPanel9;
        private CheckBoxX txtDuongNuoiDuong_OngThong;
        private CheckBoxX txtDuongNuoiDuong_Mieng;
        private CheckBoxX txtDanhGiaTTDD_BMI_1d_185;
        private CheckBoxX txtDanhGiaTTDD_BMI_1d_25;
        private CheckBoxX txtDanhGiaTTDD_BMI_0d;
        private GroupPanel groupPanel8;
        private Line line14;
        private Line line15;
        private Line line16;
        private LabelX labelX61;
        private LabelX labelX54;
        private LabelX labelX68;
        private LabelX labelX69;
        private LabelX labelX51;
        private LabelX labelX72;
        private LabelX labelX73;
        private Line line4;
        private Line line2;
        private LabelX labelX41;
        private LabelX labelX49;
        private LabelX labelX48;
        private LabelX labelX33;
        private LabelX labelX3;
        private LabelX labelX32;
        private LabelX labelX40;
        private LabelX labelX42;
        private LabelX labelX39;
        private GroupPanel groupPanel7;
        private Line line10;
        private Line line11;
        private Line line12;
        private LabelX labelX52;
        private LabelX labelX53;
        private LabelX labelX55;
        private LabelX labelX56;
        private Line line6;
        private Line line5;
        private LabelX labelX34;
        private LabelX labelX50;
        private GroupPanel groupPanel10;
        private GroupPanel groupPanel12;
        private CheckBoxX txtTaiDanhGia_3ngay;
        private CheckBoxX txtTaiDanhGia_7ngay;
        private GroupPanel groupPanel11;
        private CheckBoxX txtMoiHoiChanDinhDuong_K;
        private CheckBoxX txtMoiHoiChanDinhDuong_C;
        private CheckBoxX txtDuongNuoiDuong_TinhMach;
        private LabelX labelX57;
        private TextBoxX txtChiDinhCheTalmeFen;
        private LabelX labelX28;
        private LabelX labelX5;
        private LabelX labelX16;
        private LabelX labelX15;
        private DoubleInput txtChuViVongCanhTay;
        private LabelX labelX24;
        private LabelX labelX23;
        private DoubleInput txtTuoiThai;
        private LabelX labelX25;
        private LabelX labelX27;
        private LabelX labelX29;
        private LabelX labelX26;
        private Panel panel1;
        private CheckBoxX txtIsTheo_KinhCuoi;
        private CheckBoxX txtIsTheo_SieuAm;
        private Line line3;
        private LabelX labelX11;
        private GroupPanel groupPanel5;
        private CheckBoxX txtDanhGiaTTDD_TangCan_1d;
        private CheckBoxX txtDanhGiaTTDD_TangCan_0d;
        private LabelX labelX30;
        private LabelX labelX14;
        private Line line8;
        private LabelX labelX22;
        private LabelX labelX17;
        private DoubleInput txtCanNangTruocMangThai;
        private LabelX txtPatientName;
        private BradaliaDateTimeInput_Label txtNgayNhap;
        private LabelX labelX58;
        private LabelX labelX35;
        private Panel panel2;
        private CheckBoxX txtIsSuyDinhDuong_3;
        private CheckBoxX txtIsSuyDinhDuong_1;
        private CheckBoxX txtIsSuyDinhDuong_2;
        private GroupPanel groupPanel13;
        private Line line9;
        private Line line13;
        private LabelX txtDiem_DanhGia;
        private LabelX labelX115;
        private LabelX labelX37;
        private LabelX labelX36;
        private BradaliaDateTimeInput_Label txtNgayDanhGia;
        private TextBoxX txtTinhTrangSauDanhGia;
        #endregion

        #region GUI
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_MangThai()
        {
            // Must run first, because every control touched by the following lines is created
            // here.
            InitializeComponent();
            // Translation and UI updates run before the panels are hidden, so they apply to the
            // full layout even though it is not yet visible.
            this.Translate_UI();
            this.UpdateUI();
            // The centre, data and save panels start hidden, and nothing in this constructor shows
            // them again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            // Restyles the add button after the designer layout, so this colour overrides whatever
            // the designer set.
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.MagentaWithBackground;
            #region BackgroundWorkerProcessing
            mThread = new ExBackgroundWorker(TAG);
            // Turns on progress reporting and cancellation requests for the worker before any job
            // can start.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // All three handlers are attached here, before bwAsync_Start can be called, so no run
            // can begin without them.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            #endregion
        }
        #region Process key
        /// <summary>
        /// Overriding ProcessCmdKey lets Ctrl+S work wherever focus sits inside this control,
        /// before child controls see the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // The shortcut obeys the same rule as the button, so it cannot save while
                    // btnSave is hidden or disabled.
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        // The EventArgs passed here is null, so btnSave_Click must not read its
                        // event argument.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when no save ran, so Ctrl+S is always consumed and never
                    // reaches the base handling.
                    return true;
                default:
                    break;
            }
            // Every other key combination falls through to the default WinForms processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region Worker Loading Data
        /// <summary>
        /// Starts a job only when the worker is idle; a request made while it is busy is silently
        /// dropped. For example, if a LoadData run is still going, a later save request neither
        /// starts nor changes mProcessingType.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // Stored before the call below, so that mProcessingType names the job about to
                // run.
                mProcessingType = type;
                // Hands the worker, the job type and this control to
                // BradaliaSystem.DoRunWorkerAsync, which is what actually starts the run.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);

            }
        }
        /// <summary>
        /// Progress reports raised by the worker arrive here, and the empty body leaves the screen
        /// unchanged.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion

        #endregion
    }
}
