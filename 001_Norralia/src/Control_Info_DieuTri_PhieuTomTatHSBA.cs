/*
 * A WinForms user control, built on Control_Info_BenhAn, that holds an editing form for a
 * medical-record summary sheet. The constructor builds and translates the controls, hides the
 * center, data and save panels, sets up one background worker, fills the admission-reason combo
 * box, and shows or hides buttons according to MyVar flags and a permission. Background jobs start
 * through bwAsync_Start, which stores the requested ProcessingType and hands it to the worker only
 * when the worker is idle. Ctrl+S is caught at the control level and runs the save handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTomTatHSBA : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the background worker's constructor when mThread is created.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuTomTatHSBA";
        #region Variable Bradalia.Utility.Vars

        /// <summary>
        /// The only worker for this control, so at most one job runs at a time; see bwAsync_Start
        /// for what happens to requests made while it is busy.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        #endregion Variable Bradalia.Utility.Vars

        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuTomTatHSBA_DanhSach mControl_Info_DieuTri_PhieuTomTatHSBA_DanhSach = null;

        #region Bien
        /// <summary>
        /// Defaults to LoadDanhSach and is overwritten in bwAsync_Start just before each run, which
        /// also passes it as the worker argument.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();

        private MedicalRecord_TomTatHSBA mData = new MedicalRecord_TomTatHSBA();
        private MedicalRecord_TomTatHSBA mData_Last = new MedicalRecord_TomTatHSBA();
        private IList<MedicalRecord_TomTatHSBA> mListData = new List<MedicalRecord_TomTatHSBA>();

        private Norralia.Model.MedicalRecord_BenhAn mMedicalRecord_BenhAn = new Norralia.Model.MedicalRecord_BenhAn();
        private Norralia.Model.MedicalRecord mMedicalRecord_OUT = new Norralia.Model.MedicalRecord();

        private IList<MedicalRecord_KhamBenh> mListPhieuDieuTri = new List<MedicalRecord_KhamBenh>();

        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private System.ComponentModel.IContainer components = null;


        #endregion Bien

        private DateTime txtLastEdit;
        private System.Windows.Forms.Timer TimerAutoSave;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuSoKet15NgayDieuTri;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private LabelX labelX16;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuSoKet15Ngay;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefenVaoVien_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefenVaoVien;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefenRaVien_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefenRaVien;
        private LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX QuaTrinhBenhLy;
        private DevComponents.DotNetBar.Controls.TextBoxX QuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX TomTatCLSCoGiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX LyDoVaoVien;
        private LabelX labelX4;
        private LabelX labelX2;
        private LabelX labelX8;
        private LabelX labelX3;
        private LabelX labelX1;
        private LabelXBorderEdit Check_NoiKhoa_C;
        private LabelXBorderEdit Check_PTTT;
        private LabelXBorderEdit Check_NoiKhoa_K;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_PPTT_GhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NoiKhoa_GhiRo;
        private LabelXBorderEdit Check_RaVien_ChuaXacDinh;
        private LabelXBorderEdit Check_RaVien_NangHon;
        private LabelXBorderEdit Check_RaVien_TienTalmerexNang;
        private LabelXBorderEdit Check_RaVien_Do;
        private LabelXBorderEdit Check_RaVien_KhongDoi;
        private LabelXBorderEdit Check_RaVien_TuVong;
        private LabelXBorderEdit Check_RaVien_Khoi;
        private LabelX labelX9;
        private LabelX labelX12;
        private LabelX labelX11;
        private LabelX labelX17;
        private LabelX labelX13;
        private LabelX labelX10;
        private LabelX labelX14;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX15;
        private LabelX labelX21;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX20;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX HuongDieuTri;
        private ButtonX btnNhapBenhKemTheoVaoVien;
        private LabelX txtBenhKemTheoVaoVien;
        private LabelX labelX25;
        private ButtonX btnNhapBenhKemTheoRaVien;
        private LabelX labelX26;
        private LabelXBorderEdit Check_PTTT_K;
        private LabelX txtBenhKemTheoRaVien;
        private LabelX labelX27;
        private LabelX labelX28;
        private System.Windows.Forms.LinkLabel btnCapNhatChanTalmefen;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        private System.Windows.Forms.LinkLabel btnCapNhatTuBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX TinhTrangRaVien;
        private ButtonX btnDuyet;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_Duyet;
        private LabelX lbNguoiDuyet;
        private LabelXBorderEdit IsXoGan;
        private LabelXBorderEdit IsLao;
        private LabelX labelX30;
        private LabelX labelX29;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_LyDoVaoVien;
        private LabelX labelX31;

        /// <summary>
        /// InitializeComponent must run first, because every later step reads or changes controls
        /// that it creates.
        /// </summary>
        public Control_Info_DieuTri_PhieuTomTatHSBA()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            // The macro setup on this control runs only when the IsYC_25810 flag is on.
            if (MyVar.IsYC_25810)
            {
                UtilityMacro.AutoMacto_Control(this, true);
            }

            #region Vo Hieu Hoa Nut
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            #endregion Vo Hieu Hoa Nut

            #region Thread
            // The handlers are attached once here, so every run started through bwAsync_Start goes
            // through bwAsync_Worker and then bwAsync_WorkerCompleted.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
            #endregion Thread
            
            #region
            btnThemPhieuSoKet15Ngay.ColorTable = eButtonColor.OrangeWithBackground;

            #endregion 
            #region Autocomplete
            // The list is materialized with ToList before binding. SelectedIndex is then reset to
            // -1 because binding a data source selects the first item, and the combo box should
            // start with no reason chosen.
            txtDM_LyDoVaoVien.DataSource = DM_LyDoVaoVien.GetList(0).ToList();
            txtDM_LyDoVaoVien.DisplayMember = "DM_LyDoVaoVienName";
            txtDM_LyDoVaoVien.SelectedIndex = -1;

            #endregion

            if (MyVar.IsYC_12869)
            {
                // With IsYC_12869 on, the button text switches from the 15-day wording to the
                // 30-day wording, translated through Translate_UI like the rest of the UI.
                btnThemPhieuSoKet15Ngay.Text = "Thêm Phiếu Sơ Kết 30 Ngày Điều Trị".Translate_UI();
            }

            btnCapNhatTuPDT.Visible = MyVar.IsYC_26769;
            // The chained assignment gives the three controls the same visibility from one flag.
            btnCapNhatTuBenhAn.Visible = UserID_Duyet.Visible = lbNguoiDuyet.Visible = MyVar.IsYC_26801;
            // The approve button needs both the IsYC_26801 flag and the
            // DIEUTRI_DUYET_PHIEU_TOM_TAT_HSBA permission. If either is missing, it stays hidden
            // even when the approver field next to it is shown.
            btnDuyet.Visible = MyVar.IsYC_26801 && MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_DUYET_PHIEU_TOM_TAT_HSBA);
        }

        /// <summary>
        /// If the worker is busy, the call does nothing and mProcessingType is left unchanged, so
        /// the running job's type is never overwritten. For example, asking for a new job while a
        /// LoadDanhSach run is in progress drops the new request without any notice.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports are enabled on mThread, but this handler takes no action on them.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Ctrl+S returns true even when btnSave is hidden, so the keystroke is always consumed
        /// here and never reaches child controls. Every other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(
                ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // keyData carries the modifier bits, so only exactly Ctrl+S matches; Ctrl+Shift+S
                // falls through to the base.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        // The save handler is called directly with a null EventArgs, the same way
                        // the button would run it, but without going through a click.
                        btnSave_Click(this, null);
                    }
                    return (true);
            }

            return (base.ProcessCmdKey(ref msg, keyData));
        }
    }
}
