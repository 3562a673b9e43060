/*
 * Partial WinForms control, derived from Control_Info_BenhAn, that edits MedicalRecord_ChuyenVien
 * entries for a MedicalRecord and runs its slow work on one ExBackgroundWorker. The constructor
 * builds the layout, hides the data panels, fills three combo boxes from their DM_ lists and
 * attaches the worker's three handlers once. Work is started through bwAsync_Start, which records
 * the requested ProcessingType in shared state before launching the worker. Ctrl+S is intercepted
 * at control level and saves only when the loaded record allows editing and the control is not
 * read-only.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Threading;
using Bradalia.Utility.UI;
using Norralia.Model;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.ExtendedThread;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {
        /// <summary>
        /// Name handed to the ExBackgroundWorker constructor when the worker is created.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChuyenTuyen_KetHop";
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach mControl_Info_DieuTri_ChuyenTuyen_KetHop_DanhSach = null;
        /// <summary>
        /// Single worker reused for every background operation; because bwAsync_Start checks
        /// IsBusy, only one operation runs at a time.
        /// </summary>
        ExBackgroundWorker mThread;
        /// <summary>
        /// Operation the current or most recent worker run performs; it is assigned just before
        /// each start and passed as the run's argument, and it starts as LoadDanhSach.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Both records and both transfer entries start as empty instances, so code that reads them
        /// before any load finds an object rather than null.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord_ChuyenVien mData = new MedicalRecord_ChuyenVien();
        MedicalRecord_ChuyenVien mData_Last = new MedicalRecord_ChuyenVien();
        IList<MedicalRecord_ChuyenVien> mListData = new List<MedicalRecord_ChuyenVien>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        DateTime txtLastEdit;
        IList<ServiceData_PTTT> mListServiceData_PTTT = new List<ServiceData_PTTT>();
        IList<BenhAnSanKhoa_PhauThuat> mListBenhAnSanKhoa_PhauThuat = new List<BenhAnSanKhoa_PhauThuat>();
        IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// IsReadOnly, together with mMedicalRecord.IsChoPhepSuaHoSo, decides whether Ctrl+S is
        /// allowed to save.
        /// </summary>
        Boolean IsFirstTime = true;
        Boolean IsStartEdit = false;
        Boolean IsInsert = false;
        Boolean IsReadOnly = false;
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChuyenVien;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo5_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo5_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo4_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo4_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo3_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo3_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo2_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo2_Code;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo1_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKemTheo1_Code;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiHoTong;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongTien;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuongDieuTri;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangBenhNhan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPPPTTT;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetQuaLamSang;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDauHieuLamSang;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenBenhVien;
        private DevComponents.DotNetBar.LabelX labelX17;
        private System.Windows.Forms.RadioButton txtChuyenVuotTuyen;
        private System.Windows.Forms.RadioButton txtChuyenDungTuyen;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtLyDoChuyen;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtHinhThucChuyen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenCode;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoChuyenBacSi;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtTuyenDuoi_DenNgay;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtTuyenDuoi_TuNgay;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private LinkLabel btnChonKQCLS;
        private ComboBoxEx txtLyDoChuyen_BacSi;
        private CheckBoxX txtIsPhuHopChuyenTuyen_K;
        private CheckBoxX txtIsPhuHopChuyenTuyen_C;
        private CheckBoxX txtXacDinhThoiHanThe_Khong;
        private CheckBoxX txtXacDinhThoiHanThe_Het;
        private SuperTabControl MainTab;
        private SuperTabControlPanel tabPanelHome;
        private PanelEx mPanelWelcome;
        private LabelX labelX43;
        private SuperTabItem tabThongTinRaVien;
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx4;
        private ObjectListView mListViewData_PT;
        private OLVColumn olvColumn18;
        private OLVColumn olvColumn17;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn16;
        private OLVColumn olvColumn1;
        private ContextMenuBar DichVuMenuBar;
        private ContextMenuBar mMenuPT;
        private ButtonItem btnMenu_PT;
        private ButtonItem PhieuDieuTriMenu;
        private LabelItem labelItem2;
        private ButtonItem btnXoaPTTT;
        private CheckBoxX txtIsChuyenCoSo1Nam_K;
        private LabelX lb_PTTT;
        private ButtonX btnThemPhieu;
        private ButtonX btnChonTuDanhSach;
        private System.Windows.Forms.Timer TimerAutoSave;
        private CheckBoxX txtIsChuyenCoSo1Nam_C;
        private LabelX labelX23;
        private SuperTabItem tabQD01;
        private LinkLabel btnThuocDieuTri;

        /// <summary>
        /// InitializeComponent must run first, because every following line touches controls it
        /// creates.
        /// </summary>
        public Control_Info_DieuTri_ChuyenTuyen_KetHop()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The centre, data and save panels start hidden, so no editing surface shows until the
            // control makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // For each combo the DataSource is assigned before DisplayMember, and then
            // SelectedIndex is set to -1. Binding a WinForms ComboBox selects its first item
            // automatically, so the reset is what leaves the box empty. Without it, the first list
            // entry would look like a chosen value.
            this.txtHinhThucChuyen.DataSource = DM_HinhThucChuyenVien.GetList(0).ToList();
            this.txtHinhThucChuyen.DisplayMember = "DM_HinhThucChuyenVienName";
            this.txtHinhThucChuyen.SelectedIndex = -1;
            this.txtLyDoChuyen.DataSource = DM_LyDoChuyenVien.GetList(0).ToList();
            this.txtLyDoChuyen.DisplayMember = "DM_LyDoChuyenVienName";
            this.txtLyDoChuyen.SelectedIndex = -1;
            this.txtLyDoChuyen_BacSi.DataSource = DM_LyDoChuyenVien_BacSi.GetList(0).ToList();
            this.txtLyDoChuyen_BacSi.DisplayMember = "DM_LyDoChuyenVien_BacSiName";
            this.txtLyDoChuyen_BacSi.SelectedIndex = -1;
            // The worker is created and wired once, here. Progress reporting and cancellation are
            // enabled, and the progress, completion and work handlers are attached a single time,
            // so repeated starts never add duplicate handlers.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S is handled before focused child controls see it. When saving is allowed, the save
        /// click handler is invoked directly with a null EventArgs. The method returns true even
        /// when saving is not allowed, so the keystroke is always consumed and never reaches a text
        /// box. Every other key falls through to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// When the worker is already busy the request is dropped without notice and
        /// mProcessingType keeps its value, so a running job's type is never overwritten mid-run.
        /// For example, a second LoadDanhSach request made while the first is still running does
        /// nothing, and the caller is not told.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                // The chosen ProcessingType and this control are passed to DoRunWorkerAsync, so
                // the run gets its operation type from the call rather than only from the field.
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Handles ProgressChanged, which the constructor enables; reports from the worker arrive
        /// here and produce no change in the UI.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
    }
}
