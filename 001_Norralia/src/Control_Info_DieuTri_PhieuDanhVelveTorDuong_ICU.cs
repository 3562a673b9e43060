/*
 * A Windows Forms user control for one form whose data fields are records of the Norralia.Model
 * types held below. The constructor builds the designer layout, translates it, hides the centre,
 * data and save panels, and wires one background worker to its DoWork, ProgressChanged and
 * RunWorkerCompleted handlers. Work runs through bwAsync_Start, which records the requested
 * ProcessingType in mProcessingType and starts the worker only when it is idle. Ctrl+S is
 * intercepted at the control level and calls the save button's click handler only while that
 * button is both visible and enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using System.Threading;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Constant name passed to the ExBackgroundWorker constructor, so the worker is identified
        /// by this class's name.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU";
        /// <summary>
        /// The single worker behind all async jobs of this control; bwAsync_Start checks its IsBusy
        /// flag, so at most one job runs at a time.
        /// </summary>
        ExBackgroundWorker mThread;
        DateTime txtLastEdit;
        /// <summary>
        /// Starts as LoadData and is overwritten by bwAsync_Start just before each run, so after a
        /// run has started it names the job that was actually launched.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadData;
        /// <summary>
        /// Both MedicalRecord fields are created at construction, so they are never null before
        /// other code assigns them.
        /// </summary>
        Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// mDataLast and mData share one record type and are both created eagerly, giving two
        /// separate empty instances from the start.
        /// </summary>
        Norralia.Model.MedicalRecord_DanhVelveTorDuong_ICU mDataLast = new Norralia.Model.MedicalRecord_DanhVelveTorDuong_ICU();
        Norralia.Model.MedicalRecord_DanhVelveTorDuong_ICU mData = new Norralia.Model.MedicalRecord_DanhVelveTorDuong_ICU();
        /// <summary>
        /// Declared without an initializer and not created in the constructor, so it is null until
        /// assigned.
        /// </summary>
        System.Windows.Forms.Timer TimerAutoSave;
        /// <summary>
        /// Autocomplete menu instance created together with the control, so it exists before any
        /// designer control is built.
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_NhanVien_Name= new Bradalia.Utility.UI.AutocompleteMenu();

        #region Variable

        /// <summary>
        /// Starts true while the other three flags start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        #endregion Variable

        /// <summary>
        /// Public reference to the enclosing control; it is null unless a caller sets it, so any
        /// use must allow for null.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX txtPatientName;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienDiUngThucAn_GhiRo;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_BenhNang_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_BenhNang_K;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_SutCan3Thang_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_SutCan3Thang_K;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_GiamAn1Tuan_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_GiamAn1Tuan_K;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTienDiUngThucAn_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTienDiUngThucAn_C;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_BMI_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiSoSangLoc_BMI_K;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSDD_A_3Diem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSDD_A_2Diem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSDD_A_1Diem;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSDD_B_3Diem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSDD_B_2Diem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSDD_B_1Diem;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTuoi_C_1Diem;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTuoi_C_0Diem;
        private DevComponents.DotNetBar.Controls.Line line22;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX txtTongDiem;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBacSi_DinhDuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBacSi_MangLuoi;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBacSi_DieuTri;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_TinhMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_Sonde;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoiAn_Mieng;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChiDinhDinhDuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBenhDongNhiem_GhiRo;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhaiKho_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhaiKho_C;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhDongNhiem_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhDongNhiem_C;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX48;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_2;

        #endregion Controls

        #region Init Form

        /// <summary>
        /// Setup order matters: designer controls first, then translation, then the initial panel
        /// state, then worker wiring.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ICU()
        {
            // Must run first, because the lines below read panelCenter, panelData, panelSave and
            // btnThemPhieuDanhVelveTorDuong, which are fields with no initializer and stay null
            // until the designer code assigns them.
            InitializeComponent();

            // Translation runs after InitializeComponent so that it finds the designer's controls
            // already in place.
            System.LanguageExtensions_UI.Translate_UI(this);
            System.LanguageExtensions.UpdateUI(this);

            // All three main panels start hidden, so right after construction the control shows
            // none of its data or save area.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            // Color

            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            // End Color

            this.mThread = new ExBackgroundWorker(TAG);
            // Enables progress reports and cancellation requests on the worker.
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;

            // Handlers are attached once, here; attaching them again elsewhere would make each of
            // them run twice per job.
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);
        }

        /// <summary>
        /// Runs before the focused child control gets the key, so the shortcut works wherever focus
        /// is inside this control.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Matches only the exact Ctrl+S combination; Ctrl+Shift+S, for example, is a
                // different Keys value and falls through to the base call.
                case Keys.Control | Keys.S:
                    // The guard matches what the user can click, so the keyboard cannot trigger a
                    // save while the button is hidden or disabled.
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        // Passes null event args, so the click handler must not read its EventArgs
                        // parameter.
                        btnSave_Click(this, null);
                    }
                    // Returns true whether or not the save ran, so Ctrl+S is always consumed and
                    // never reaches child controls.
                    return true;

            }
            // All other keys keep the default processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Init Form

        #region Async

        /// <summary>
        /// Entry point for every async job: stores the requested type and starts the worker.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // When the worker is busy, the request is dropped without notice and mProcessingType
            // is not changed; for example, a call made while a LoadData job is running does
            // nothing, and the caller must try again later.
            if (!this.mThread.IsBusy)
            {
                // The type is stored in the field before the start, so handlers that read
                // mProcessingType see the job that was just launched.
                mProcessingType = type;
                // Hands the worker, the job type and this control to
                // BradaliaSystem.DoRunWorkerAsync, which starts the run.
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }
        /// <summary>
        /// Attached to ProgressChanged in the constructor; its body is empty, so progress reports
        /// change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        #endregion Async
    }
}
