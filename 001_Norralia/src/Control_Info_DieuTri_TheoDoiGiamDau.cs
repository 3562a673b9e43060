/*
 * A partial Windows Forms user control derived from Control_Info_BenhAn that lays out a large
 * data-entry form of check labels, text boxes, date inputs, combo boxes and list views. The
 * constructor builds and translates the controls, hides the three main panels, fills the two
 * blood-type combo boxes and wires a background worker. Background jobs go through bwAsync_Start,
 * which records the requested ProcessingType in mProcessingType and then hands the worker, that
 * type and the control to System.BradaliaSystem.DoRunWorkerAsync. Ctrl+S is caught at the form
 * level and routed to the same handler as the save button, but only while that button is visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;
using System.Diagnostics.Eventing.Reader;
using System.Security.Cryptography;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Management.Instrumentation;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiGiamDau : Control_Info_BenhAn
    {
        /// <summary>
        /// Constant equal to the class name; the constructor passes it to the ExBackgroundWorker it
        /// creates.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiGiamDau";

        // Khai báo thread
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        private DateTime txtLastEdit;
        /// <summary>
        /// Control fields for the form; the constructor reads panelCenter, panelData, panelSave,
        /// btnThemPhieuHoiChan and the two blood-type combo boxes, so all of these must be assigned
        /// by InitializeComponent before the constructor body goes on.
        /// </summary>
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefenICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX5;
        private LabelX labelX2;
        private Line line1;
        private ObjectListView mListViewThoiGian;
        private OLVColumn olvColumn11;
        private ButtonX btnAdd;
        private ButtonX btnDelete;
        private ButtonX btnLuu;
        private LabelX labelX53;
        private DateTimeInput txtThoiGian;
        private LabelX labelX54;
        private LabelX labelX55;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX60;
        private ComboBoxEx txtDM_BloodTypeID;
        private ComboBoxEx txtDM_Blood_RH_TypeID;
        private DoubleInput txtCanNang;
        private DoubleInput txtChieuCao;
        private OLVColumn olvColumn1;
        private System.Windows.Forms.Timer TimerAutoSave;
        private ObjectListView mListViewThuoc;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private ObjectListView mListViewDichTruyen;
        private OLVColumn olvColumn7;
        private OLVColumn olvColumn8;
        private OLVColumn olvColumn9;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn12;
        private TextBoxX txtCachThucPTTT;
        private LabelX labelX15;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX41;
        private LabelX labelX20;
        private LabelX labelX22;
        private LabelX labelX29;
        private LabelX labelX19;
        private LabelX labelX28;
        private LabelX labelX21;
        private LabelX labelX26;
        private LabelX labelX18;
        private LabelX labelX25;
        private LabelX labelX17;
        private ObjectListView mListViewMau;
        private OLVColumn olvColumn16;
        private OLVColumn olvColumn17;
        private OLVColumn olvColumn18;
        private OLVColumn olvColumn19;
        private OLVColumn olvColumn20;
        private ObjectListView mListViewDieuDuong;
        private OLVColumn olvColumn13;
        private OLVColumn olvColumnDD_Ten;
        private TextBoxX txtDM_PTTT_PhuongPhapID;
        private LabelItem labelItem3;
        private ButtonItem btnXoaDieuDuong;
        private OLVColumn olvColumnDD_TuGio;
        private OLVColumn olvColumnDD_DenGio;
        private OLVColumn olvColumn14;
        private LabelXBorderEdit Check_GiamDau_Khac;
        private LabelXBorderEdit Check_GiamDau_PCA;
        private LabelXBorderEdit Check_GiamDau_TAP;
        private LabelXBorderEdit Check_GiamDau_NMC;
        private TextBoxX txtUserID_PhauThuat;
        private LabelX labelX38;
        private LabelX labelX37;
        private LabelX labelX36;
        private LabelX labelX3;
        private LabelX labelX34;
        private LabelX labelX39;
        private LabelX labelX32;
        private LabelXBorderEdit Check_Duong_Ben;
        private LabelXBorderEdit Check_Duong_Giua;
        private LabelX labelX58;
        private LabelX labelX59;
        private LabelX labelX45;
        private LabelX labelX40;
        private LabelX labelX49;
        private LabelXBorderEdit Check_GiamDauKhac;
        private LabelXBorderEdit Check_Morphine;
        private LabelXBorderEdit Check_Nefopam;
        private LabelXBorderEdit Check_Chirocaine;
        private TextBoxX_NoBorder Text_Catheter_DoSau;
        private TextBoxX_NoBorder Text_GiamDauKhac;
        private TextBoxX_NoBorder Text_SE_Fentanyl;
        private TextBoxX_NoBorder Text_SE_Ketamin;
        private TextBoxX_NoBorder Text_SE_Morphine;
        private TextBoxX_NoBorder Text_Fentanyl;
        private TextBoxX_NoBorder Text_Ketamin;
        private TextBoxX_NoBorder Text_Morphine;
        private TextBoxX_NoBorder Text_SE_Ketorolac;
        private TextBoxX_NoBorder Text_SE_Nefopam;
        private TextBoxX_NoBorder Text_Ketorolac;
        private TextBoxX_NoBorder Text_Nefopam;
        private TextBoxX_NoBorder Text_SE_Marcaine;
        private TextBoxX_NoBorder Text_SE_Chirocaine;
        private TextBoxX_NoBorder Text_Marcaine;
        private TextBoxX_NoBorder Text_Chirocaine;
        private TextBoxX_NoBorder Text_Catheter;
        private TextBoxX_NoBorder Text_GiamDau_Khac;
        private LabelXBorderEdit Check_Fentanyl;
        private LabelXBorderEdit Check_Ketamin;
        private LabelXBorderEdit Check_Ketorolac;
        private LabelXBorderEdit Check_Marcaine;
        private LabelX labelX76;
        private LabelX labelX75;
        private LabelX labelX80;
        private LabelX labelX62;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX79;
        private LabelX labelX12;
        private LabelX labelX11;
        private LabelX labelX10;
        private LabelX labelX78;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX77;
        private LabelX labelX4;
        private LabelX labelX1;
        private TextBoxX_NoBorder Text_Metoclopramid_ml;
        private TextBoxX_NoBorder Text_Metoclopramid;
        private LabelXBorderEdit Check_Metoclopramid;
        private LabelX labelX85;
        private LabelX labelX84;
        private LabelX labelX82;
        private LabelX labelX81;
        private TextBoxX_NoBorder Text_Dexamethason;
        private LabelXBorderEdit Check_Dexamethason;
        private LabelX labelX87;
        private LabelX labelX83;
        private TextBoxX_NoBorder Text_Pantoprazole;
        private TextBoxX_NoBorder Text_Ondasetron_ml;
        private TextBoxX_NoBorder Text_Ondasetron;
        private LabelXBorderEdit Check_Pantoprazole;
        private LabelXBorderEdit Check_Ondasetron;
        private LabelX labelX91;
        private LabelX labelX90;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX86;
        private TextBoxX_NoBorder Text_ChongNonKhac;
        private DateTimeInput txtThoiGianDuKienKetThuc;
        private DateTimeInput txtThoiGianBatDau;
        private LabelX labelX93;
        private LabelX labelX92;
        private TextBoxX_NoBorder Text_BolSung_C;
        private TextBoxX_NoBorder Text_Bolus_C;
        private TextBoxX_NoBorder Text_DiemDauVAS;
        private TextBoxX_NoBorder Text_TocDoSE;
        private LabelXBorderEdit Check_DiemAnThan_3;
        private LabelXBorderEdit Check_DiemAnThan_1;
        private LabelXBorderEdit Check_BoSung_K;
        private LabelXBorderEdit Check_Bolus_K;
        private LabelXBorderEdit Check_ThayThuoc_K;
        private LabelXBorderEdit Check_MauDay_K;
        private LabelXBorderEdit Check_Ngua_K;
        private LabelXBorderEdit Check_MauXilanh_K;
        private LabelXBorderEdit Check_BangTreo_K;
        private LabelXBorderEdit Check_PONV_Non;
        private LabelXBorderEdit Check_TuTieu;
        private LabelXBorderEdit Check_Truyen_Chung;
        private LabelXBorderEdit Check_Thuoc_TM;
        private LabelXBorderEdit Check_PCA;
        private LabelXBorderEdit Check_DiemAnThan_2;
        private LabelXBorderEdit Check_DiemAnThan_0;
        private LabelXBorderEdit Check_BoSung_C;
        private LabelXBorderEdit Check_Bolus_C;
        private LabelXBorderEdit Check_ThayThuoc_C;
        private LabelXBorderEdit Check_MauDay_C;
        private LabelXBorderEdit Check_Ngua_C;
        private LabelXBorderEdit Check_MauXilanh_C;
        private LabelXBorderEdit Check_BangTreo_C;
        private LabelXBorderEdit Check_PONV_Khong;
        private LabelXBorderEdit Check_BiTieu;
        private LabelXBorderEdit Check_PONV_BuonNon;
        private LabelXBorderEdit Check_Sonde;
        private LabelXBorderEdit Check_Truyen_Rieng;
        private LabelXBorderEdit Check_Thuoc_NMC;
        private LabelXBorderEdit Check_NMC;
        private LabelX labelX94;
        private LabelX labelX109;
        private LabelX labelX141;
        private LabelX labelX137;
        private LabelX labelX133;
        private LabelX labelX115;
        private LabelX labelX107;
        private LabelX labelX132;
        private LabelX labelX113;
        private LabelX labelX127;
        private LabelX labelX111;
        private LabelX labelX122;
        private LabelX labelX119;
        private LabelX labelX108;
        private LabelX labelX136;
        private LabelX labelX139;
        private LabelX labelX135;
        private LabelX labelX117;
        private LabelX labelX131;
        private LabelX labelX114;
        private LabelX labelX97;
        private LabelX labelX126;
        private LabelX labelX130;
        private LabelX labelX112;
        private LabelX labelX123;
        private LabelX labelX125;
        private LabelX labelX106;
        private LabelX labelX121;
        private LabelX labelX118;
        private LabelX labelX110;
        private LabelX labelX116;
        private LabelX labelX95;
        private LabelX labelX124;
        private LabelX labelX120;
        private LabelX labelX138;
        private LabelX labelX134;
        private LabelX labelX105;
        private LabelX labelX129;
        private LabelX labelX103;
        private LabelX labelX104;
        private LabelX labelX128;
        private LabelX labelX102;
        private LabelX labelX101;
        private LabelX labelX99;
        private LabelX labelX100;
        private LabelX labelX98;
        private LabelX labelX96;
        private TextBoxX txtUserID_GiamDau;
        private LabelX labelX142;
        private TextBoxX_NoBorder Text_KhamLaiKhac_1;
        private Line line2;
        private LabelXBorderEdit Check_RutDuongPCA;
        private LabelXBorderEdit Check_KhamLaiKhac_1;
        private LabelXBorderEdit Check_RutCathter;
        private LabelXBorderEdit Check_OnDinh_1;
        private TextBoxX txtUserID_KhamLai_1;
        private TextBoxX txtUserID_Rut;
        private DateTimeInput txtThoiGianKhamLai_1;
        private DateTimeInput txtThoiGianKetThuc;
        private LabelX labelX147;
        private LabelX labelX150;
        private LabelX labelX151;
        private LabelX labelX149;
        private LabelX labelX143;
        private LabelX labelX146;
        private LabelX labelX153;
        private LabelX labelX145;
        private LabelX labelX152;
        private LabelX labelX148;
        private LabelX labelX144;
        private TextBoxX_NoBorder Text_KhamLaiKhac_2;
        private LabelXBorderEdit Check_KhamLaiKhac_2;
        private LabelXBorderEdit Check_OnDinh_2;
        private TextBoxX txtUserID_KhamLai_2;
        private DateTimeInput txtThoiGianKhamLai_2;
        private LabelX labelX158;
        private LabelX labelX157;
        private LabelX labelX156;
        private LabelX labelX155;
        private LabelX labelX154;

        /// <summary>
        /// Giữ lại không đóng giao diện
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Danh sách
        /// </summary>
        public Control_Info_DieuTri_TheoDoiGiamDau_DanhSach mControl_Info_DieuTri_TheoDoiGiamDau_DanhSach = null;
        /// <summary>
        /// Kiểu chạy
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Dữ liệu bệnh án cũ nhất 
        /// </summary>
        Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        /// <summary>
        /// Dữ liệu hiện tại
        /// </summary>
        Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        /// <summary>
        /// Dữ liệu chính
        /// </summary>
        Model.MedicalRecord mMedicalRecord_Master = new Model.MedicalRecord();
        /// <summary>
        /// Dữ liệu
        /// </summary>
        Model.MedicalRecord_TheoDoiGiamDau mData = new Model.MedicalRecord_TheoDoiGiamDau();
        /// <summary>
        /// Dữ liệu cũ nhất 
        /// </summary>
        Model.MedicalRecord_TheoDoiGiamDau mData_Last = new Model.MedicalRecord_TheoDoiGiamDau();
        /// <summary>
        /// Danh sách dữ liệu
        /// </summary>
        IList<Model.MedicalRecord_TheoDoiGiamDau> mListData = new List<Model.MedicalRecord_TheoDoiGiamDau>();

        /// <summary>
        /// Giao diện button phụ
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        // Dịch truyền - thuốc
        /// <summary>
        /// Dữ liệu dịch truyền
        /// </summary>
        Model.MedicalRecord_TheoDoiGiamDau_Data mMedicalRecord_TheoDoiGiamDau_Data = null;

        /// <summary>
        /// Starts as an empty list rather than null, so code that reads it before anything is
        /// loaded sees zero items instead of throwing.
        /// </summary>
        IList<Model.MedicalRecord_TheoDoiGiamDau_Data> mListMedicalRecord_TheoDoiGiamDau_Data = new List<Model.MedicalRecord_TheoDoiGiamDau_Data>();

        /// <summary>
        /// Also starts empty, not null, so iterating it before a load is harmless.
        /// </summary>
        IList<Model.MedicalRecord_TheoDoiGiamDau_Temp> mListMedicalRecord_TheoDoiGiamDau_Temp = new List<Model.MedicalRecord_TheoDoiGiamDau_Temp>();

        /// <summary>
        /// Starts empty, not null; until it is filled, any lookup against it finds nothing.
        /// </summary>
        IList<Model.Service> mListThuocKho = new List<Model.Service>();

        /// <summary>
        /// Tooltip phương pháp
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_PhuongPhap = new Bradalia.Utility.UI.AutocompleteMenu();
        /// <summary>
        /// Lần load đầu tiên
        /// </summary>
        bool IsFirstTime = true;
        /// <summary>
        /// Đang nhập dữ liệu
        /// </summary>
        bool IsStartEdit = false;

        /// <summary>
        /// Starts false on every new instance.
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Không cho chỉnh sửa
        /// </summary>
        bool IsReadOnly = false;
        /// <summary>
        /// Lưu mẫu có tên
        /// </summary>
        string TenMau = "";

        /// <summary>
        /// Container for disposable components; it is null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Form
        /// <summary>
        /// The order of steps matters here: every line after InitializeComponent touches controls,
        /// so moving any of them above that call would throw NullReferenceException on the
        /// still-null fields. Translation and UpdateUI run next, once the controls exist. The
        /// panels are hidden and the combo boxes filled after that, and the worker is wired last,
        /// so no background job can start before the UI is built.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiGiamDau()
            : base()
        {
            // Must run first; it is what makes the control fields non-null for every line below.
            InitializeComponent();
            // Runs after the controls exist so there is something to translate.
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            // All three panels start hidden, and nothing in this constructor shows them again;
            // they stay invisible until their Visible property is set back to true.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            // Khởi tạo thread
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // With both flags set, progress reports and cancellation requests are accepted; a
            // standard BackgroundWorker throws InvalidOperationException from ReportProgress or
            // CancelAsync when the matching flag is false.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            // Each handler is attached once, here in the constructor, so each run raises each
            // event at most once per report or completion. The progress handler is empty, so
            // progress reports have no visible effect.
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);

            // ToList copies the default list into a List that the combo box binds to.
            // DisplayMember picks the property shown for each item.
            txtDM_BloodTypeID.DataSource = Model.DM_BloodType.GetDefaultList(0).ToList();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            // Must come after DataSource. Binding a non-empty list selects its first item, so
            // setting -1 afterwards leaves the box blank. With a three-item list, binding would
            // show item 0, and this line clears that back to no selection.
            txtDM_BloodTypeID.SelectedIndex = -1;

            // Same binding pattern as the blood-type box: copy to a List, show the named property,
            // then clear the automatic first-item selection.
            txtDM_Blood_RH_TypeID.DataSource = Model.DM_Blood_RH_Type.GetDefaultList(0).ToList();
            txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID.SelectedIndex = -1;
        }

        /// <summary>
        /// Handles keys at the form level before the focused child control sees them, so Ctrl+S
        /// works wherever the focus is inside this control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Matches only the exact combination. keyData carries every modifier, so
                // Ctrl+Shift+S is a different value and falls through to the base handler.
                case Keys.Control | Keys.S:
                    // Saving is allowed only while the save button is shown. Hiding btnSave turns
                    // off the shortcut as well as the button.
                    if (btnSave.Visible)
                    {
                        // Calls the click handler directly with this as sender and null as the
                        // EventArgs, so that handler must not rely on its event argument.
                        btnSave_Click(this, null);
                    }
                    // Returns true whether or not a save ran. The keystroke is consumed either
                    // way: with btnSave hidden, Ctrl+S does nothing and still never reaches the
                    // focused text box.
                    return true;
            }
            // Every other key goes through normal processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Background
        /// <summary>
        /// Starts a background job of the given type only when the worker is idle. A request made
        /// while a job is running is dropped without notice and is not queued. For example, calling
        /// with type B while a type A job is running leaves mProcessingType at A and starts
        /// nothing.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            // IsBusy guards against a second start. A standard BackgroundWorker throws
            // InvalidOperationException if RunWorkerAsync is called while it is busy.
            if (!mThread.IsBusy)
            {
                // Stored before the start so the field already holds the new type when the job
                // begins; the same value is also passed to the runner as its argument.
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Intentionally empty, so the progress reports that were enabled in the constructor change
        /// nothing on screen.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
