/*
 * A WinForms user control derived from Control_Info_BenhAn that holds the editors, buttons and
 * panels of one MedicalRecord_BienBanHoiChan_TalleZa entry, plus current and last copies of the
 * record data. The constructor builds and translates the UI, hides the data panels and wires one
 * ExBackgroundWorker to its handlers. All background work goes through bwAsync_Start, which
 * records a ProcessingType and starts the worker only when it is idle. Ctrl+S is routed to the
 * same handler as the Save button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using LanguageExtensions_UI = System.LanguageExtensions_UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan_TalleZa : Control_Info_BenhAn
    {
        #region Khai báo biến

        private const String TAG = "Control_Info_DieuTri_BienBanHoiChan_TalleZa";
        /// <summary>
        /// The control's single background worker. It is created and wired once in the constructor,
        /// and every run goes through bwAsync_Start.
        /// </summary>
        ExBackgroundWorker mThread;
        private DateTime txtLastEdit;

        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private TextBoxX txtYeuCauHoiChan;
        private LabelX txtNguoiNhap;
        private LabelX labelX1;
        private LabelX labelX4;
        private TextBoxX txtTinhTrangNguoiBenh;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;

        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach mControl_Info_DieuTri_BienBanHoiChan_TalleZa_DanhSach = null;
        /// <summary>
        /// Starts as LoadDanhSach. Only bwAsync_Start changes it, and only when the worker is idle,
        /// so it always holds the type of the latest accepted run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The current and last MedicalRecord and MedicalRecord_BienBanHoiChan_TalleZa objects, and
        /// the list, start as empty instances rather than null.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_BienBanHoiChan_TalleZa mData = new MedicalRecord_BienBanHoiChan_TalleZa();
        private MedicalRecord_BienBanHoiChan_TalleZa mData_Last = new MedicalRecord_BienBanHoiChan_TalleZa();
        private IList<MedicalRecord_BienBanHoiChan_TalleZa> mListData = new List<MedicalRecord_BienBanHoiChan_TalleZa>();

        /// <summary>
        /// IsFirstTime is the only flag that starts true. The edit, insert and read-only flags all
        /// start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;


        /// <summary>
        /// Each control instance creates its own pair of autocomplete menus at construction.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        private System.ComponentModel.IContainer components = null;
        private LinkLabel btnMoRong_KetLuan;
        private LinkLabel btnMoRong_QuariMex;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private LabelXBorderEdit txtIsHinhThucHC_Khac;
        private LabelXBorderEdit txtIsHinhThucHC_LienKhoa;
        private LabelXBorderEdit txtIsHinhThucHC_LienBenhVien;
        private LabelXBorderEdit txtIsHinhThucHC_ToanBenhVien;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX17;
        private LabelX labelX16;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX11;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX labelX2;
        private LabelX labelX22;
        private LabelX labelX23;
        private ButtonX btnCopy;
        private TextBoxX txtNoiHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianHoiChan;
        private LabelX labelX5;
        private LabelX labelX27;
        private TextBoxX txtBacSiID_MoiHoiChan;
        private LabelX labelX29;
        private TextBoxX txtLyDoHoiChan;
        private LabelX labelX24;
        private ButtonX btnDanhSach;
        private LabelX labelX3;
        private TextBoxX txtKetLuan;
        private TextBoxX txtThanhVien3;
        private TextBoxX txtThanhVien2;
        private TextBoxX txtThanhVien1;
        private TextBoxX txtThanhVien6;
        private TextBoxX txtThanhVien5;
        private TextBoxX txtThanhVien4;
        private TextBoxX txtThanhVien10;
        private TextBoxX txtThanhVien9;
        private TextBoxX txtThanhVien8;
        private TextBoxX txtThanhVien7;
        private TextBoxX txtThanhVien10_Khoa;
        private TextBoxX txtThanhVien9_Khoa;
        private TextBoxX txtThanhVien4_Khoa;
        private TextBoxX txtThanhVien6_Khoa;
        private TextBoxX txtThanhVien1_Khoa;
        private TextBoxX txtThanhVien8_Khoa;
        private TextBoxX txtThanhVien3_Khoa;
        private TextBoxX txtThanhVien5_Khoa;
        private TextBoxX txtThanhVien7_Khoa;
        private TextBoxX txtThanhVien2_Khoa;
        #endregion


        #region [ METHOD ]
        public Control_Info_DieuTri_BienBanHoiChan_TalleZa()
        {
            // InitializeComponent must run first, because the translation calls and every field
            // used below refer to the controls it creates.
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            #region [ CODE KHỞI TẠO DỮ LIỆU ]

            // The centre, data and save panels all start hidden, so nothing is shown until later
            // code makes them visible.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            #region [ Load du lieu ]

            // TAG is passed as the worker's name. Progress reporting and cancellation are enabled,
            // and the progress, completion and work handlers are attached here exactly once, so
            // every run uses the same three handlers.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
           #endregion

            #endregion
        }

        /// <summary>
        /// Overriding ProcessCmdKey lets the control see the key combination before the focused
        /// child editor handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {

                case Keys.Control | Keys.S:
                    {
                        // Ctrl+S runs the same path as the Save button, only while that button is
                        // shown and enabled; the null EventArgs means the handler must not read its
                        // event argument.
                        if (this.btnSave.Visible && this.btnSave.Enabled)
                        {
                            this.btnSave_Click(this, null);
                        }
                        // Returns true even when Save is hidden or disabled, so Ctrl+S is always
                        // consumed and never reaches base handling or the child control.
                        return true;
                    }
            }
            // All other key combinations get the default command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// If the worker is busy, the request is dropped rather than queued, and mProcessingType
        /// keeps its old value. For example, a call made while a LoadDanhSach run is in progress
        /// does nothing.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The field is set before the run starts, so it matches the argument passed to
                // DoRunWorkerAsync for this run.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports from the worker are received but ignored, so progress has no effect on
        /// the UI.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
