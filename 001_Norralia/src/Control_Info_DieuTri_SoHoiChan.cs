/*
 * Holds the screen state for the consultation book and drives its background work. The constructor
 * builds the designer's controls, translates and refreshes them, hides the centre, data and save
 * panels, and creates one ExBackgroundWorker with its progress, completion and work handlers
 * attached. Each load or save request goes through bwAsync_Start, which records the job kind in
 * mProcessingType before handing the worker to BradaliaSystem.DoRunWorkerAsync. Ctrl+S is
 * intercepted at the control level and routed to the Save button's handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The state part of the consultation book: the controls its
    /// designer creates, the constructor, the background worker and the fields its code works on (as
    /// its sibling screen Control_Info_DieuTri_PhieuHoiChan has them).
    /// </summary>
    public partial class Control_Info_DieuTri_SoHoiChan
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker is created with this
        /// control's class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_SoHoiChan";
        private System.ComponentModel.IContainer components = null;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Starts at LoadDanhSach and is overwritten only inside bwAsync_Start, just before a run
        /// is launched, so it names the job of the run in progress or the last one started.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These record fields and the lists below start as new empty instances rather than null,
        /// so code that reads them before the first load gets objects, not null references.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_SoHoiChan mData = new MedicalRecord_SoHoiChan();
        private MedicalRecord_SoHoiChan mData_Last = new MedicalRecord_SoHoiChan();
        private IList<MedicalRecord_SoHoiChan> mListData = new List<MedicalRecord_SoHoiChan>();
        private IList<MedicalRecord_HoiChan> mListMedicalRecord_HoiChan = new List<MedicalRecord_HoiChan>();
        private IList<MedicalRecord_SoHoiChan_Temp> mListMedicalRecord_SoHoiChan_Temp = new List<MedicalRecord_SoHoiChan_Temp>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        private AutocompleteMenu mAutoMennu_NhanVien_CodeName = new AutocompleteMenu();
        /// <summary>
        /// IsFirstTime starts true and IsInsert starts false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsInsert = false;
        private string TenMauPhieuHoiChan = "";
        /// <summary>
        /// Public and initially null, so it is assigned from outside the class and any code using
        /// it has to allow for null.
        /// </summary>
        public Control_Info_DieuTri_SoHoiChan_DanhSach mControl_Info_DieuTri_SoHoiChan_DanhSach = null;

        public Control_Info_DieuTri_SoHoiChan()
        {
            // Must run first, because Translate_UI, UpdateUI and the panel lines below all touch
            // controls that stay null until InitializeComponent creates them.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The three panels start hidden, whatever the designer set.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            // The worker is created once per control, and its three handlers are attached here,
            // before any call to bwAsync_Start can start a run.
            mThread = new ExBackgroundWorker(TAG);
            // Progress reports and cancellation are switched on for this worker.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>Ctrl+S saves from anywhere in the control, with the Save button's checks.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The whole key value must match, so Ctrl+S matches but Ctrl+Shift+S carries the extra
            // Shift flag and falls through to the base handler.
            if (keyData == (Keys.Control | Keys.S))
            {
                // Called with a null EventArgs, so btnSave_Click cannot rely on its event
                // argument.
                btnSave_Click(this, null);
                // Returning true marks the key as handled, so the focused child control never
                // receives Ctrl+S.
                return true;
            }
            // Every other key goes through the normal WinForms handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>A request made while the worker is busy is dropped.</summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // For example, pressing Save twice quickly starts one run, and the second call finds
            // IsBusy true and does nothing.
            if (!mThread.IsBusy)
            {
                // The job kind is written only when a new run will start, so a request dropped
                // while busy cannot change mProcessingType under the running job.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Attached to ProgressChanged in the constructor, but its body is empty, so progress
        /// reports change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// From here down are the designer-created controls, which InitializeComponent assigns.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.Panel_Bradalia panelData;
        private System.Windows.Forms.LinkLabel btnLayTuPhieuDieuTri;
        /// <summary>
        /// txtThanhVien1 to txtThanhVien10 are ten separate member text boxes rather than a list,
        /// so code that handles members addresses each box by name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien10;
        private System.Windows.Forms.LinkLabel btnThemThanhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuKi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTruongKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChuToa;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTomTatQuariMexBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTieuSu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChamSoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHinhThucHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYeuCauHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEvrofenNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHopTai;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnCapNhatTuBenhAn;
        private DevComponents.DotNetBar.ButtonX btnCapNhatBBHC;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnPhieuChamSocCu;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        /// <summary>
        /// Also reached through Ctrl+S in ProcessCmdKey, so changes to its click handler affect the
        /// shortcut too.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        /// <summary>
        /// Last designer control; the logic that uses these controls sits in the other parts of
        /// this partial class.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
    }
}
