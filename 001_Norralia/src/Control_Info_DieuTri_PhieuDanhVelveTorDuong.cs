/*
 * Holds the state and startup logic of a Windows Forms user control built around a
 * MedicalRecord_DanhVelveTorDuong entry and two MedicalRecord objects. The constructor builds the
 * designer controls, runs Translate_UI and UpdateUI, hides the center, data and save panels, and
 * wires one ExBackgroundWorker to the bwAsync handlers. Background jobs start only through
 * bwAsync_Start, which stores the requested ProcessingType in mProcessingType before passing the
 * worker to BradaliaSystem.DoRunWorkerAsync. Ctrl+S is routed to btnSave_Click, but only while the
 * save button is both visible and enabled.
 */
using System;
using System.Windows.Forms;
using Bradalia.Utility;
using System.ComponentModel;
using System.Threading;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong : UserControl
    {
        #region khai báo
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its tag.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong";

        /// <summary>
        /// Starts as LoadData. bwAsync_Start overwrites it only when the worker is idle, so while a
        /// job runs this field still names that job.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;

        private ExBackgroundWorker mThread;
        /// <summary>
        /// Not set in the constructor, so it holds DateTime.MinValue, the default, until some other
        /// code assigns it.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// Fully qualified because System.Threading is also imported and has its own Timer, so a
        /// bare Timer would be ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Both MedicalRecord fields and both MedicalRecord_DanhVelveTorDuong fields start as new
        /// instances rather than null, so reading them before any load gives default values instead
        /// of a NullReferenceException.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_DanhVelveTorDuong mDataLast = new MedicalRecord_DanhVelveTorDuong();
        private MedicalRecord_DanhVelveTorDuong mData = new MedicalRecord_DanhVelveTorDuong();


        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();
        /// <summary>
        /// IsFirstTime starts true. IsStartEdit, IsInsert and IsReadOnly start false.
        /// </summary>
        private Boolean IsFirstTime = true;
        private Boolean IsStartEdit = false;
        private Boolean IsInsert = false;
        private Boolean IsReadOnly = false;
        /// <summary>
        /// Public and null by default, so any code that reads it must check for null first.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;




        #region Designer

        /// <summary>
        /// Designer-held controls stay null until InitializeComponent creates them in the
        /// constructor. Any code that touches them must run after that call.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChiDinhCheTalmeFen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBoSungThucUongDD;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtQuaTinhMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtQuaOngThong;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.Editors.DoubleInput txtNhuCauDinhDuong_beo;
        private DevComponents.Editors.DoubleInput txtNhuCauDinhDuong_duong;
        private DevComponents.Editors.DoubleInput txtNhuCauDinhDuong_dam;
        private DevComponents.Editors.DoubleInput txtNhuCauDinhDuong_kcal;
        private DevComponents.Editors.DoubleInput txtSutCan_phantram;
        private DevComponents.Editors.DoubleInput txtSutCan_thang;
        private DevComponents.Editors.DoubleInput txtSutCan_kg;
        private DevComponents.Editors.IntegerInput txtBangBung;
        private DevComponents.Editors.IntegerInput txtPhuChi;
        private DevComponents.Editors.IntegerInput txtTeoCo;
        private DevComponents.Editors.IntegerInput txtTeoLopMoDuoiDa;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiamCan_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiamCan_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhuCauDinhDuong_5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSGA_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSGA_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSGA_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhanLoai_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhanLoai_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnUong_4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnUong_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnUong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSutCan_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSutCan_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnUong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnUongKem_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtAnUongKem_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiamSoCan_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiamSoCan_1;
        /// <summary>
        /// Holds designer components so they can be disposed with the control. It stays null unless
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #endregion
        #region Khởi tạo
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong()
        {
            // Must come first. Translate_UI, UpdateUI and the panel settings below all touch
            // controls that are null before this call.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, so the control first shows only what lies outside
            // them.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;

            //Khởi tạo background thread
            mThread = new ExBackgroundWorker(TAG);
            // Lets the worker raise ProgressChanged, which reaches bwAsync_WorkerChanged. The
            // second flag lets a running job be asked to cancel.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

        }

        protected override Boolean ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Matches the full key value, modifiers included. For example, Ctrl+Shift+S adds
            // Keys.Shift to the value, so it matches no case and falls through to base processing.
            switch (keyData)
            {
                case Keys.Control|Keys.S:
                    {
                        // Calls the click handler directly with null event args. Saving through
                        // the shortcut is therefore subject to the same visibility and enabled
                        // rules as clicking the button.
                        if (btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        // Returns true even when the save is skipped. Ctrl+S is always consumed
                        // here and never reaches a focused child control or the base handler.
                        return true;
                    }
            }
            // Every other key gets the normal Windows Forms command-key handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        #region bwAsync
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a job is running is dropped without notice. It is not queued,
            // and the caller gets no sign that it was ignored.
            if (mThread.IsBusy != true)
            {
                // Set before the run starts so the worker handlers can read which kind of job was
                // requested.
                mProcessingType = type;
                // Hands the worker, the job type and this control to the shared runner.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// The body is empty, so progress reports from the worker reach this handler but change
        /// nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        #endregion
    }
}
