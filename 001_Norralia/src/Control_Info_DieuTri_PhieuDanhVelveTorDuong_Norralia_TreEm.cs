/*
 * A Windows Forms user control that builds a form of labels, check boxes, numeric inputs and
 * panels for one patient record, translates and refreshes its UI, and keeps its work panels hidden
 * at start. The constructor creates one background worker and wires its progress, completion and
 * work handlers. bwAsync_Start is the entry point for background work: it records the requested
 * ProcessingType in mProcessingType and starts the worker only when it is idle. Ctrl+S is routed
 * to the same save handler as the save button, but only when that button is both visible and
 * enabled.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so it is the same name that this control's
        /// worker is created with.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm";
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Holds LoadData until the first successful bwAsync_Start call overwrites it with the
        /// requested type.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;
        private DateTime txtLastEdit;
        private System.Windows.Forms.Timer TimerAutoSave;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mDataLast = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
        private MedicalRecord_DanhVelveTorDuong_Norralia_TreEm mData = new MedicalRecord_DanhVelveTorDuong_Norralia_TreEm();
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Public and null by default, so code that reads it has to allow for null until a caller
        /// assigns it.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;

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
        private DoubleInput txtCanNang;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX txtBMI;
        private LabelX labelX4;
        private DoubleInput txtCanNangRaVien;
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
        private CheckBoxX txtDanhGiaTTDD_KetLuan_SuyDD;
        private CheckBoxX txtDanhGiaTTDD_KetLuan_BT;
        private GroupPanel groupPanel3;
        private CheckBoxX txtDanhGiaTTDD_SutCan_2d_N2;
        private CheckBoxX txtDanhGiaTTDD_SutCan_1d_N2;
        private CheckBoxX txtDanhGiaTTDD_SutCan_0d;
        private GroupPanel groupPanel4;
        private CheckBoxX txtDanhGiaTTDD_TalmerexAn_2d;
        private CheckBoxX txtDanhGiaTTDD_TalmerexAn_1d;
        private CheckBoxX txtDanhGiaTTDD_TalmerexAn_0d;
        private GroupPanel groupPanel9;
        private CheckBoxX txtDuongNuoiDuong_OngThong;
        private CheckBoxX txtDuongNuoiDuong_Mieng;
        private CheckBoxX txtDanhGiaTTDD_BMI_2d;
        private CheckBoxX txtDanhGiaTTDD_BMI_1d;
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
        private LabelX labelX44;
        private LabelX labelX41;
        private LabelX labelX49;
        private LabelX labelX48;
        private LabelX labelX33;
        private LabelX labelX3;
        private LabelX labelX32;
        private LabelX labelX43;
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
        private CheckBoxX txtDanhGiaTTDD_SutCan_2d_L2;
        private CheckBoxX txtDanhGiaTTDD_SutCan_1d_L2;
        private LabelX labelX22;
        private LabelX labelX17;
        private LabelX labelX14;
        private LabelX labelX16;
        private LabelX labelX11;
        private LabelX labelX15;
        private LabelX labelX23;
        private LabelX txtPatientName;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private LabelX labelX58;
        private LabelX labelX35;
        private System.Windows.Forms.Panel panel2;
        private CheckBoxX txtIsSuyDinhDuong_3;
        private CheckBoxX txtIsSuyDinhDuong_1;
        private CheckBoxX txtIsSuyDinhDuong_2;
        private GroupPanel groupPanel5;
        private CheckBoxX txtMoiTuPelveRoDuong_K;
        private CheckBoxX txtMoiTuPelveRoDuong_C;
        private Line line3;
        private LabelX labelX26;
        private LabelX labelX25;
        private Line line8;
        private LabelX labelX24;
        private TextBoxX txtTinhTrangSauDanhGia;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayDanhGia;
        private LabelX labelX36;
        private Line line9;
        private Line line13;
        private GroupPanel groupPanel13;
        private LabelX labelX37;
        private LabelX txtDiem_DanhGia;
        private LabelX labelX115;
        /// <summary>
        /// Standard designer container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region [ Constructor ]
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm()
        {
            // The panel and button fields have no initializers, so the designer code must create
            // them before the visibility and colour lines below touch them; reordering these steps
            // would dereference null fields.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The centre, data and save panels all start hidden, so nothing is editable until
            // later code shows them.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.OrangeWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting is switched on so that ReportProgress calls raise
            // ProgressChanged, which bwAsync_WorkerChanged receives.
            mThread.WorkerReportsProgress = true;
            // Allows CancelAsync to be requested on this worker; without it, BackgroundWorker
            // throws on a cancel request.
            mThread.WorkerSupportsCancellation = true;
            // Handlers are attached once, here, so every later run of mThread reuses the same
            // three handlers.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        #endregion

        #region [ Key Event ]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Matches only the exact combination Ctrl+S; Ctrl+Shift+S, for example, falls
                // through to the default branch.
                case Keys.S | Keys.Control:
                    // Checking both flags keeps the shortcut from saving when the button itself
                    // could not be clicked, such as while it is hidden or disabled.
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        // Calls the click handler directly with null event args, so that handler
                        // must not rely on its EventArgs.
                        this.btnSave_Click(this, null);
                    }
                    break;
                default:
                    {
                        // Every other key goes to the base class, which keeps normal keyboard
                        // handling and focus movement intact.
                        return base.ProcessCmdKey(ref msg, keyData);
                    }

            }
            // Reached only for Ctrl+S, and it returns true whether or not the save ran, so the
            // keystroke is always consumed; for example, Ctrl+S with btnSave disabled saves
            // nothing and still does not reach the focused control.
            return true;
        }
        #endregion

        #region [ Thread ]
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped without queuing, and
            // mProcessingType keeps the running job's type; a LoadData request during a save, for
            // example, is simply lost.
            if (!mThread.IsBusy)
            {
                // The type is stored before the run starts, so the field and the argument handed
                // to DoRunWorkerAsync agree for the whole run.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only a default branch exists, so every progress value, from 0 to 100 or any other
            // number, is ignored here.
            switch (e.ProgressPercentage)
            {
                default:
                    break;
            }
        }
        #endregion
    }
}
