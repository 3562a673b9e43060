/*
 * Holds the state and setup for a form-editing control built on Control_Info_BenhAn. The
 * constructor creates the controls, translates and updates the UI, and hides the data, save and
 * centre panels. It then wires a single background worker whose DoWork, progress and completion
 * handlers all run through this control. Work starts only through bwAsync_Start, which records
 * which job to run in mProcessingType before starting the worker. Ctrl+S is handled in
 * ProcessCmdKey and calls the save handler only when the current record allows editing and the
 * control is not read-only.
 */
using System;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Newtonsoft.Json;
using SpreadsheetGear;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Identifier passed to the worker's constructor, so the worker is tagged with this
        /// control's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32";

        /// <summary>
        /// One worker serves every job of this control, so it can run only one job at a time; its
        /// handlers are attached once, in the constructor.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        public bool IsKeepAlway = false;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private LabelX labelX5;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DateTimeInput txtNgayNhap;
        private TextBoxX txtBacSi;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private CheckBoxX txtKhongDongY;
        private CheckBoxX txtDongY;
        private LabelX labelX2;
        private LabelX labelX1;
        private LabelX labelX8;
        private LabelX labelX4;
        private Bradalia.Utility.UI.ControlDate txtNBL_NgaySinh;
        private TextBoxX txtNBL_HoTen;
        private TextBoxX txtBacSiPhauThuat;
        private LabelX labelX11;
        private LabelX labelX12;
        private TextBoxX txtNBL_QuanHe;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX13;
        private LabelX labelX14;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private LabelX labelX3;
        private LabelXBorderEdit IsVanDe_ChanTalmefen;
        private LabelX labelX15;
        private LabelXBorderEdit IsVanDe_KetQua;
        private LabelX labelX16;
        private LabelXBorderEdit IsVanDe_RuiRo;
        private LabelX labelX18;
        private LabelXBorderEdit IsVanDe_LyDo;
        private LabelX labelX17;
        private TextBoxX VanDe_KetQua;
        private LabelX labelX19;
        private LabelXBorderEdit IsPP_ThuThuat;
        private LabelX labelX22;
        private LabelXBorderEdit IsPP_NoiSoi;
        private LabelX labelX21;
        private LabelXBorderEdit IsPP_Mo;
        private LabelX labelX20;
        private LabelX labelX23;
        private LabelXBorderEdit IsGayMe_TinhMach;
        private LabelX labelX26;
        private LabelXBorderEdit IsGayMe_Mask;
        private LabelX labelX25;
        private LabelXBorderEdit IsGayMe_NoiKhiQuan;
        private LabelX labelX24;
        private LabelXBorderEdit IsGayMe_Khac;
        private LabelXBorderEdit IsGayMe_TuySong;
        private LabelXBorderEdit IsGayMe_MeTe;
        private LabelX labelX31;
        private LabelX labelX27;
        private LabelX labelX30;
        private LabelXBorderEdit IsGayMe_DamRoi;
        private LabelX labelX29;
        private LabelXBorderEdit IsGayMe_NgoaiMang;
        private LabelX labelX28;
        private LabelXBorderEdit IsDieuTriKhac_C;
        private LabelXBorderEdit IsDieuTriKhac_K;
        private LabelX labelX34;
        private LabelX labelX33;
        private LabelX labelX32;
        private TextBoxX DieuTriKhac;
        private LabelX labelX35;
        private LabelXBorderEdit IsNguyCo_Khac;
        private LabelXBorderEdit IsNguyCo_ChayMau;
        private LabelX labelX41;
        private LabelX labelX40;
        private LabelXBorderEdit IsNguyCo_TuVong;
        private LabelXBorderEdit IsNguyCo_SuyHoHap;
        private LabelX labelX39;
        private LabelX labelX38;
        private LabelXBorderEdit IsNguyCo_NhiemObrelio;
        private LabelX labelX37;
        private LabelXBorderEdit IsNguyCo_PhanUngThuoc;
        private LabelX labelX36;
        private TextBoxX Nguyco_Khac_Text;
        private LabelX labelX9;
        private LabelX labelX10;
        private TextBoxX BacSiTraoDoi;
        private LabelXBorderEdit IsLoaiCapCuu_3;
        private LabelX labelX44;
        private LabelXBorderEdit IsLoaiCapCuu_2;
        private LabelX labelX43;
        private LabelXBorderEdit IsLoaiCapCuu_1;
        private LabelX labelX42;
        private LabelXBorderEdit IsPP_Khac;
        private LabelX labelX45;
        private TextBoxX PP_Khac;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private TextBoxX YKienBenhNhan;
        private LabelX labelX46;
        /// <summary>
        /// Defaults to LoadDanhSach and is overwritten just before each run. It keeps the type of
        /// the last started job while that job runs.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach mControl_Info_DieuTri_PhieuCamTalmefenPTTT_TT32_DanhSach = null;
        /// <summary>
        /// Current and previous records start as empty instances rather than null. This lets checks
        /// such as IsChoPhepSuaHoSo in ProcessCmdKey run before any data is loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        private MedicalRecord_CamTalmefenPTTT mData = new Norralia.Model.MedicalRecord_CamTalmefenPTTT();
        private MedicalRecord_CamTalmefenPTTT mData_Last = new Norralia.Model.MedicalRecord_CamTalmefenPTTT();
        private IList<MedicalRecord_CamTalmefenPTTT> mListData = new List<MedicalRecord_CamTalmefenPTTT>();
        private IList<StepItem> mListStepItem = new List<StepItem>();

        /// <summary>
        /// This field initializer runs before the constructor body, so the display option is read
        /// once, when the control is created.
        /// </summary>
        private Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        #region Hàm khởi tạo

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        /// <summary>
        /// Read by the Ctrl+S shortcut; when true, the shortcut does nothing even if the record
        /// allows editing.
        /// </summary>
        private bool IsReadOnly = false;
        private string TenMau = "";
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<MedicalRecord_CamTalmefenPTTT_Temp> mListMedicalRecord_CamTalmefenPTTT_Temp = new List<MedicalRecord_CamTalmefenPTTT_Temp>();
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32()
        {
            // Must run first, because every later line, and the worker setup, dereferences
            // controls it creates; moving it down would throw a null reference.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, so nothing of the form is shown until later code
            // makes them visible.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            //Thread phụ
            this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Both flags must be set before the worker starts. Without them, ReportProgress and
            // CancelAsync on a BackgroundWorker throw InvalidOperationException.
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            // Handlers are attached in the constructor only; attaching them again elsewhere would
            // make each event fire twice per run.
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        // The save handler is called with null event args, so it must not read
                        // them. Without edit rights (Save hidden) nothing is saved.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            this.btnSave_Click(this, null);
                        }
                        // Returning true consumes Ctrl+S even when the save is skipped, so the key
                        // never reaches base handling or child controls.
                        return true;
                    }
            }
            // Every other key combination falls through to the base class unchanged.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts the worker for the given job type. If a job is already running, the call is
        /// dropped and mProcessingType stays unchanged. For example, calling it while LoadDanhSach
        /// runs leaves that job running and starts nothing, so a caller must retry later if the job
        /// matters.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                // The job type and this control are handed to the worker, and the DoWork handler
                // can branch on that type.
                mThread.DoRunWorkerAsync(this.mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        #endregion Hàm khởi tạo
    }
}
