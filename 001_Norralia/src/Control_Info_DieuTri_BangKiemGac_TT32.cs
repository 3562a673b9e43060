/*
 * A WinForms user control, derived from Control_Info_BenhAn, that holds the fields, designer
 * control references and background-worker wiring for one MedicalRecord_BangKiemGac form. The
 * constructor builds the designer controls, runs Translate_UI and UpdateUI, and hides the data,
 * centre and save panels. It then creates one ExBackgroundWorker and attaches bwAsync_Worker,
 * bwAsync_WorkerCompleted and bwAsync_WorkerChanged to it. Each job goes through bwAsync_Start,
 * which records a ProcessingType in mProcessingType and passes that same value to the worker.
 * ProcessCmdKey sends Ctrl+S to btnSave_Click.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemGac_TT32 : Norralia.Control_Info_BenhAn
    {
        #region Variable

        /// <summary>
        /// Declared with new, so it hides the base class's TAG inside this class. The constructor
        /// also passes it to the worker as its name.
        /// </summary>
        private new const string TAG = "Control_Info_DieuTri_BangKiemGac_TT32";
        /// <summary>
        /// Public, so code that holds this control can set it. It is the only flag here that
        /// outside code can reach.
        /// </summary>
        public bool IsKeepAlway = false;
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Despite the txt prefix this is a DateTime value, not a control.
        /// </summary>
        private System.DateTime txtLastEdit;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoaTuyBien;
        private Bradalia.Utility.UI.ObjectListView mListViewTuyBien;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac40_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac40_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac40_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac40_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac40_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Truoc_Gac40;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Kim_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac10_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Kim_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac10_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Kim_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac10_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Kim_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac10_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Kim_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Gac10_1;
        private DevComponents.DotNetBar.Controls.TextBoxX DongDa_Kim;
        private DevComponents.DotNetBar.Controls.TextBoxX DongDa_Gac10;
        private DevComponents.DotNetBar.Controls.TextBoxX DongDa_Gac40;
        private DevComponents.DotNetBar.Controls.TextBoxX DongKhoang_Kim;
        private DevComponents.DotNetBar.Controls.TextBoxX DongKhoang_Gac10;
        private DevComponents.DotNetBar.Controls.TextBoxX DongKhoang_Gac40;
        private DevComponents.DotNetBar.Controls.TextBoxX Truoc_Kim;
        private DevComponents.DotNetBar.Controls.TextBoxX Truoc_Gac10;
        private DevComponents.DotNetBar.Controls.TextBoxX XuLy;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Khac_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_DC_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Dao_5;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Khac_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_DC_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Dao_3;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Khac_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_DC_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Dao_4;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Khac_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_DC_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Dao_2;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Khac_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_DC_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Them_Dao_1;
        private DevComponents.DotNetBar.Controls.TextBoxX DongDa_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX DongDa_DC;
        private DevComponents.DotNetBar.Controls.TextBoxX DongDa_Dao;
        private DevComponents.DotNetBar.Controls.TextBoxX DongKhoang_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX DongKhoang_DC;
        private DevComponents.DotNetBar.Controls.TextBoxX DongKhoang_Dao;
        private DevComponents.DotNetBar.Controls.TextBoxX Truoc_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX Truoc_DC;
        private DevComponents.DotNetBar.Controls.TextBoxX Truoc_Dao;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetQua_KhongTimDuoc;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKiemTraXQ_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThongBao_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetThucPT_KhongDu;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetQua_TimDuoc;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKiemTraXQ_Khong;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThongBao_Khong;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelXBorderEdit IsKetThucPT_KiemDu;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX KetQua_GhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX MoTa;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DongKhac;

        #endregion

        #region BackgroudWorker

        /// <summary>
        /// One worker is shared by every job type, so at most one job runs at a time. It is null
        /// until the constructor assigns it.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        public Control_Info_DieuTri_BangKiemGac_TT32_DanhSach mControl_Info_DieuTri_BangKiemGac_TT32_DanhSach = null;
        /// <summary>
        /// Defaults to LoadDanhSach. bwAsync_Start overwrites it just before each run.
        /// </summary>
        Control_Info_DieuTri_BangKiemGac_TT32.ProcessingType mProcessingType = Control_Info_DieuTri_BangKiemGac_TT32.ProcessingType.LoadDanhSach;
        /// <summary>
        /// The current and "Last" model objects start as empty instances rather than null, so code
        /// reading them before any load gets default values instead of a NullReferenceException.
        /// </summary>
        Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        Norralia.Model.MedicalRecord_BangKiemGac mData = new Norralia.Model.MedicalRecord_BangKiemGac();
        Norralia.Model.MedicalRecord_BangKiemGac mData_Last = new Norralia.Model.MedicalRecord_BangKiemGac();
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        System.Collections.Generic.IList<Norralia.Model.MedicalRecord_BangKiemGac> mListData = new System.Collections.Generic.List<Norralia.Model.MedicalRecord_BangKiemGac>();
        Norralia.Model.MedicalRecord_BangKiemGac_TuyBienList mMedicalRecord_BangKiemGac_TuyBienList = new Norralia.Model.MedicalRecord_BangKiemGac_TuyBienList();

        System.Collections.Generic.IList<DevComponents.DotNetBar.StepItem> mListStepItem = new System.Collections.Generic.List<DevComponents.DotNetBar.StepItem>();
        /// <summary>
        /// A field initializer, so this lookup runs during construction before the constructor
        /// body. That means it runs before InitializeComponent and before the worker exists.
        /// </summary>
        private Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Norralia.Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Starts a job only when the worker is idle. A request made while a job is running is
        /// dropped, not queued, and mProcessingType keeps the running job's type. For example,
        /// calling this with LoadDanhSach and then again with another type before the first
        /// finishes leaves only the LoadDanhSach job running. It reads mThread.IsBusy, so it must
        /// not be called before the constructor has created mThread.
        /// </summary>
        private void bwAsync_Start(Control_Info_DieuTri_BangKiemGac_TT32.ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The field is set before the start call so the argument passed to the worker and
                // mProcessingType agree for the whole run.
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Subscribed to ProgressChanged in the constructor. It has no body, so progress reports
        /// from the worker change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion


        #region Control_Info_DieuTri_BangKiemGac_TT32
        /// <summary>
        /// Order matters here. InitializeComponent must run first so the panels and buttons exist
        /// before Translate_UI, UpdateUI and the visibility changes touch them. The worker events
        /// are attached before any job can be started.
        /// </summary>
        public Control_Info_DieuTri_BangKiemGac_TT32()
        {
            this.InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            // All three panels begin hidden. Nothing in this constructor makes them visible again.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
          
            mThread = new ExBackgroundWorker(TAG);
            // BackgroundWorker throws InvalidOperationException from ReportProgress or CancelAsync
            // unless these two flags are true, so progress reports and cancellation depend on both
            // settings.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            // The completion handler runs after bwAsync_Worker returns, on the thread that started
            // the worker. For a start made from the UI thread, it can update controls directly.
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }


        /// <summary>
        /// Handles Ctrl+S before the focused child control sees it. The test is exact equality on
        /// keyData, so extra modifiers such as Ctrl+Shift+S do not match and fall through to the
        /// base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key;
            key = keyData;
            if (key == (Keys.S | Keys.Control))
            {
                // Calls the save handler directly with a null EventArgs. btnSave_Click must
                // therefore not dereference its e argument.
                btnSave_Click(this, null);
                // Returning true marks the key as handled, so it is not passed on to other
                // controls or the base class.
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }
}
