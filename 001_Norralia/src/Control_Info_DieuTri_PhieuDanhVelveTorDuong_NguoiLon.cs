/*
 * A WinForms UserControl for one adult record form of the kind this class is named for. The
 * constructor builds the designer controls and hides the centre, data and save panels. It also
 * creates a single background worker with its progress, completion and work handlers. Later work
 * is queued with bwAsync_Start, which records the requested ProcessingType in a shared field and
 * starts the worker only when it is idle. Ctrl+S is caught at the control level and routed to the
 * same handler as the Save button.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;


using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using DevComponents.DotNetBar.Controls;

#endregion
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon : UserControl
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor so the worker is created with this
        /// control's name as its tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon";
        /// <summary>
        /// Stays null until the constructor creates it. Every job started through bwAsync_Start
        /// runs on this one worker, so at most one job can be queued from here at a time.
        /// </summary>
        private ExBackgroundWorker mThread = null;
        /// <summary>
        /// Starts as LoadData and is overwritten only by bwAsync_Start when the worker is idle.
        /// While a job is running it still holds that job's type.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadData;

        /// <summary>
        /// mMedicalRecord and mMedicalRecord_Master are separate instances, each created with the
        /// control, so neither starts as null.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// mDataLast and mData are two separate objects of the same record type. Changing one does
        /// not change the other unless code assigns one to the other.
        /// </summary>
        private MedicalRecord_DanhVelveTorDuong_NguoiLon mDataLast = new MedicalRecord_DanhVelveTorDuong_NguoiLon();
        private MedicalRecord_DanhVelveTorDuong_NguoiLon mData = new MedicalRecord_DanhVelveTorDuong_NguoiLon();

        /// <summary>
        /// Created with the control, so it is never null when code in this class reaches it.
        /// </summary>
        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();

        /// <summary>
        /// Despite the txt prefix this is a DateTime field, not a control. It holds
        /// DateTime.MinValue until something assigns it.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// Not created in the shown constructor, so it is null until assigned. Any use of it before
        /// then would throw a NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Starting values: IsFirstTime is true, while IsStartEdit, IsInsert and IsReadOnly are
        /// false, until code in the class changes them.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        /// <summary>
        /// Public and null by default, so the owner of this control must set it before any code
        /// here relies on it.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;

        /// <summary>
        /// In the usual WinForms designer pattern this container holds the non-visual components to
        /// dispose along with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created controls. None is assigned in the shown constructor itself; they stay
        /// null until InitializeComponent sets them up.
        /// </summary>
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
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.Editors.DoubleInput txtCanNang6ThangTruoc;
        private DevComponents.DotNetBar.LabelX txtPatientName;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamCan_6t_c4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamCan_6t_c2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamCan_6t_c3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamCan_6t_c1;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamCan_6t_c6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamCan_6t_c5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamThemAm_C;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSangLoc_GiamThemAm_K;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX txtDiem_SangLoc_2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private DevComponents.DotNetBar.LabelX txtDiem_SangLoc_1;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.Editors.DoubleInput txtSangLoc_MST;
        private DevComponents.DotNetBar.LabelX lbMST_NguyCo2;
        private DevComponents.DotNetBar.LabelX lbMST_NguyCo1;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel20;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_DuongAnMieng_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_DuongAnMieng_0;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_DuongAnMieng_1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel19;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPreAlbumin;
        private DevComponents.DotNetBar.Controls.TextBoxX txtProtein;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.Controls.Line line22;
        private DevComponents.DotNetBar.Controls.Line line21;
        private DevComponents.DotNetBar.Controls.Line line20;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_GiamCan_3T_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_BMI_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_GiamCan_3T_0;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_GiamCan_3T_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_BMI_0;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanhGia_BMI_1;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.Controls.Line line19;
        private DevComponents.DotNetBar.Controls.Line line18;
        private DevComponents.DotNetBar.Controls.Line line17;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLympho_pt;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLympho_gl;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCholesterol;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNguyCoDinhDuong_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNguyCoDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNguyCoDinhDuong_0;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel23;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhNhanPhu_2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhNhanPhu_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhNhanPhu_0;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoi_TinhMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoi_Ong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDuongNuoi_Mieng;
        private DevComponents.Editors.DoubleInput txtTuVan_Dam;
        private DevComponents.Editors.DoubleInput txtTuVan_Tong;
        private DevComponents.Editors.DoubleInput txtTuVan_NangTalmerex;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX txtDiem_DanhGia;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTaiLieuTuVan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoBua_Ngay;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCheTalmeFen;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAlbumin;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBenhNhanPhu_K;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsBenhNhanPhu_C;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_2;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;

        /// <summary>
        /// Order matters here. Controls must exist before they are translated, updated or hidden,
        /// and the worker's handlers are attached before anything can start it.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_NguoiLon()
        {
            // Runs first because the panel and button fields used below are null until it assigns
            // them. Without it, setting panelCenter.Visible would throw a NullReferenceException.
            InitializeComponent();
            // Runs after the controls exist, so it has real controls to work on.
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, and nothing in this constructor shows them again.
            // Only controls outside them, such as btnThemPhieuDanhVelveTorDuong, can be seen at
            // first.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // Gives this button an orange colour table so it stands out from the other buttons
            // while the panels are hidden.
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.OrangeWithBackground;
            // Replaces the null field with the only worker this control uses.
            mThread = new ExBackgroundWorker(TAG);
            // Allows the worker to raise ProgressChanged, which is wired to bwAsync_WorkerChanged
            // below.
            mThread.WorkerReportsProgress = true;
            // Marks the worker as accepting cancellation requests. Nothing in the shown code
            // actually requests one.
            mThread.WorkerSupportsCancellation = true;
            // The handler body is empty, so progress reports change nothing on screen. Any
            // progress display would have to go there.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            // Completion runs through bwAsync_WorkerCompleted, which is the place where results of
            // a job handled in bwAsync_Worker would reach the UI.
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            // Attached last, but still inside the constructor. bwAsync_Start can only be called
            // after construction, so all three handlers are always in place before any job runs.
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Catches Ctrl+S before the focused child control sees it, so saving works no matter which
        /// field has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Only this exact combination is matched. Ctrl+Shift+S, for example, produces a
                // different keyData value and falls through to the base class.
                case (Keys.Control | Keys.S):
                    // Mirrors what a mouse click allows: the shortcut saves only when the Save
                    // button is both visible and enabled. Example: while panelSave is hidden after
                    // construction, pressing Ctrl+S saves nothing.
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        // Calls the click handler directly with this control as sender and null
                        // event args, so the handler must not depend on its EventArgs.
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped. The keystroke is therefore
                    // always consumed and never reaches the focused text box or the base handling.
                    return true;
            }
            // Every other key takes the normal WinForms path.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Queues a job of the given type. If the worker is already busy, the request is dropped
        /// without notice and nothing is retried.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // IsBusy guards against starting a second run on the same worker while one is still
            // running.
            if (!mThread.IsBusy)
            {
                // Stored before the start so the shared field names the job being queued. A call
                // that finds the worker busy leaves the field set to the running job's type.
                mProcessingType = type;
                // Passes both the type and this control to the worker's start method.
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }
        /// <summary>
        /// Receives ProgressChanged from mThread. The body is empty, so reports change nothing on
        /// screen.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
