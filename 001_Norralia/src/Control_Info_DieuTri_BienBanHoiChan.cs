/*
 * Part of a WinForms control, derived from Control_Info_BenhAn, that holds the DotNetBar editors,
 * buttons and panels for a HoiChan record, along with the MedicalRecord and MedicalRecord_HoiChan
 * objects and lists they work on. The constructor builds the components, applies translation and
 * UI updates, hides the three main panels and connects one ExBackgroundWorker to its DoWork,
 * ProgressChanged and RunWorkerCompleted handlers. Background jobs go through bwAsync_Start, which
 * stores a ProcessingType in a shared field before starting the worker. Ctrl+S is routed to the
 * save click handler.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using SpreadsheetGear;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Utility;
using Image = System.Drawing.Image;

namespace Norralia
{
	/// <summary>
	/// Phiếu Hội chẩn.
	/// </summary>
	public partial class Control_Info_DieuTri_BienBanHoiChan : Control_Info_BenhAn
    {
		private ButtonItem PhieuHoiChanMenu;
		private LabelX labelX6;
		private LabelX labelX7;
		private LabelX labelX2;
		private TextBoxX txtQuariMexBenh;
		private LabelX txtNguoiNhap;
		private LabelX labelX4;
		private LabelX labelX5;
		private LabelX labelX8;
		private PanelEx panelData;
		private PanelEx panelSave;
		private ButtonX btnThem;
		private ButtonX btnXoa;
		private ButtonX btnSave;
		private ButtonX btnPrintPhieuHoiChan;
		private PanelEx panelCenter;
		private ButtonX btnThemPhieuHoiChan;
		private LabelX labelX16;
		private TextBoxX txtChanTalmefen_ICD10;
		private TextBoxX txtChanTalmefen;
		private DateTimeInput txtNgayNhap;
		private TextBoxX txtThuKi;
		private TextBoxX txtChuToa;
		private ButtonX btnMauKhamBenh;
		private ButtonItem btnLuuThanhMau;
		private ButtonItem btnQuanLyMau;
		private LabelItem lbMauRieng;
		private ButtonX btnCopy;
		private LinkLabel btnMoRong_QuariMex;
		private ButtonX btnThuNho;
		private ButtonX btnPhongTo;
		private ButtonX btnDanhSach;
		private TextBoxX txtThanhVien3;
		private TextBoxX txtThanhVien2;
		private TextBoxX txtThanhVien1;
		private LabelX labelX12;
		private LabelX labelX11;
		private LabelX labelX10;
		private TextBoxX txtThanhVien4;
		private LabelX labelX13;
		public bool IsKeepAlway = false;
		public Control_Info_DieuTri_BienBanHoiChan_DanhSach mControl_Info_DieuTri_BienBanHoiChan_DanhSach = null;
		private ContextMenuBar DichVuMenuBar;        
		private LinkLabel btnChonDichVuCLS;
		private ButtonX btnCapNhatSHC;
		private ButtonX btnNhapBenhKemTheo;
		private LabelX txtBenhKemTheo;
		private LabelX labelX22;
		private TextBoxX YKienCacThanhVien;
		private LabelX labelX23;
		private TextBoxX LyDoHoiChan;
		private DateTimeInput KetThuc;
		private LabelX labelX24;
		private LinkLabel btnMoRong_KL_CLS;
		private TextBoxX KL_CanLamSang;
		private LabelX labelX25;
		private LabelX labelX26;
		private LinkLabel btnMoRong_KL_ChanTalmefen;
		private TextBoxX KL_ChanTalmefen;
		private LabelX labelX28;
		private LabelX labelX27;
		private LinkLabel btnMoRong_KL_DieuTri;
		private TextBoxX KL_Khac;
		private TextBoxX KL_DieuTri;
		private LabelX labelX32;
		private LabelX labelX31;
		private LabelX labelX30;
		private LabelX labelX29;
		private LinkLabel btnMoRong_KL_Khac;
		private LinkLabel btnMoRong_YKien;
		private LinkLabel btnThemThanhVien;
		private TextBoxX txtThanhVien;
		private LabelX labelX1;
		/// <summary>
		/// Mode of the current or most recent background job. It starts as LoadDanhSach and is
		/// reassigned only in bwAsync_Start, and only while the worker is idle.
		/// </summary>
		private Control_Info_DieuTri_BienBanHoiChan.ProcessingType mProcessingType = Control_Info_DieuTri_BienBanHoiChan.ProcessingType.LoadDanhSach;

		private const string TAG = "Control_Info_DieuTri_BienBanHoiChan";
        /// <summary>
        /// One worker serves every job, so only one job runs at a time; bwAsync_Start refuses to
        /// start while it is busy.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// These records start as empty instances rather than null.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_HoiChan mData = new MedicalRecord_HoiChan();
        private MedicalRecord_HoiChan mData_Last = new MedicalRecord_HoiChan();
        private IList<MedicalRecord_HoiChan> mListData = new List<MedicalRecord_HoiChan>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is read once per
        /// control instance, using the DIEU_TRI_HIENTHI_TATCA_PHIEU key.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private IList<MedicalRecord_SoHoiChan> mListMedicalRecord_SoHoiChan = new List<MedicalRecord_SoHoiChan>();
        private IList<MedicalRecord_HoiChan_Temp> mListMedicalRecord_HoiChan_Temp = new List<MedicalRecord_HoiChan_Temp>();
        private DateTime txtLastEdit;
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private string TenMauPhieuHoiChan = "";
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_BienBanHoiChan()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            // The center, data and save panels all start hidden, whatever the designer set in
            // InitializeComponent.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // Progress reporting and cancellation are switched on before the handlers are
            // attached. The worker is named with TAG.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }

        /// <summary>
        /// Only Ctrl+S is intercepted. All other keys go to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Called with a null EventArgs, only while the Save button is shown and
                    // enabled; btnSave_Click must not read its arguments.
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returning true consumes Ctrl+S even when Save is hidden or disabled, so the
                    // keystroke never reaches child controls or the base handler.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Events Worker.

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. For example, calling
        /// this with LoadDanhSach during another job does nothing, and mProcessingType keeps the
        /// running job's value.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The mode is set inside the IsBusy check so a running job never has its mode
                // changed underneath it. It is set before the start call so it is in place when
                // the work begins.
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports from the worker arrive here and currently change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
