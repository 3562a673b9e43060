/*
 * Defines a form control that edits one MedicalRecord_TuVanHuongDanGDSK entry inside a
 * medical-record screen, with three sections of marker editors, each with its own date and staff
 * field. The constructor builds the designer controls, translates and refreshes the UI, hides the
 * main panels, wires a background worker and attaches one shared staff autocomplete menu to the
 * three staff text boxes. Loading and saving work is started through bwAsync_Start, which records
 * the requested ProcessingType before launching the worker, so the worker handlers can tell which
 * job is running. Ctrl+S is routed to the save button handler when that button is visible.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using DevComponents.DotNetBar;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Editors;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        /// <summary>
        /// Hides the base class constant with `new`, so code in this class sees this value; it also
        /// names the background worker created in the constructor.
        /// </summary>
        private new const string TAG = "Control_Info_DieuTri_TuVanHuongDanGDSK";

        /// <summary>
        /// Declared with `new`, so it hides the base member rather than overriding it: code holding
        /// this control as a Control_Info_BenhAn reads the base class's field, not this one.
        /// </summary>
        public new bool IsKeepAlway = false;

        private DevComponents.DotNetBar.PanelEx panelData;
        private ExBackgroundWorker mThread;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        /// <summary>
        /// Despite the prefix, this is a plain DateTime value, not a designer control.
        /// </summary>
        private DateTime txtLastEdit;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDoChucNangHoHap;
        private DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;

        /// <summary>
        /// Public and null until something outside the constructor assigns it.
        /// </summary>
        public Control_Info_DieuTri_TuVanHuongDanGDSK_DanhSach mControl_Info_DieuTri_TuVanHuongDanGDSK_DanhSach = null;

        /// <summary>
        /// Holds the job kind for the current or last worker run; it changes only in bwAsync_Start,
        /// and only when the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// This and the record below start as fresh instances, so they are never null right after
        /// construction.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new MedicalRecord();

        private Norralia.Model.MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Paired with mData_Last below; both start as empty new instances rather than null.
        /// </summary>
        private MedicalRecord_TuVanHuongDanGDSK mData = new MedicalRecord_TuVanHuongDanGDSK();
        private MedicalRecord_TuVanHuongDanGDSK mData_Last = new MedicalRecord_TuVanHuongDanGDSK();

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;

        /// <summary>
        /// Starts true for a newly created control; the constructor never clears it.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// These collections start empty rather than null, so callers can enumerate them before any
        /// load has run.
        /// </summary>
        private IList<MedicalRecord_TuVanHuongDanGDSK> mListData = new List<MedicalRecord_TuVanHuongDanGDSK>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is read through
        /// UtilityMedibox every time a control instance is created, before InitializeComponent.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX136;
        /// <summary>
        /// Each row in this block has five editors with the suffixes NhuCau_C, NhuCau_K, KQ1, KQ2
        /// and KQ3. The NhapVien rows are BHYT, NoiQuy, TTB, DichVu and CheTalmeFen.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_BHYT_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_NoiQuy_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_TTB_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_DichVu_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhapVien_CheTalmeFen_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX142;
        /// <summary>
        /// Date and staff entry for the NhapVien section; NhapVien_User's width also sets the width
        /// of the shared autocomplete dropdown.
        /// </summary>
        private DateTimeInput NhapVien_ThoiDiem;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.Controls.TextBoxX NhapVien_User;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.Controls.Line line11;
        private DevComponents.DotNetBar.Controls.Line line10;
        /// <summary>
        /// VaoVien section: eight rows (AnToan, DinhDuong, TheoDoi, SDThuoc, GiaiThich, HoTro,
        /// VanDong, ChamSoc), each with the same five-suffix set of editors as the NhapVien rows.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_AnToan_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_DinhDuong_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_TheoDoi_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_SDThuoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_GiaiThich_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX159;
        /// <summary>
        /// Date and staff entry for the VaoVien section; VaoVien_User shares the autocomplete menu
        /// built in the constructor.
        /// </summary>
        private DateTimeInput VaoVien_ThoiDiem;
        private DevComponents.DotNetBar.Controls.TextBoxX VaoVien_User;
        private DevComponents.DotNetBar.LabelX labelX158;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DevComponents.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX150;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX166;
        private DevComponents.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX164;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_HoTro_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_VanDong_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVaoVien_ChamSoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX171;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelX labelX170;
        private DevComponents.DotNetBar.Controls.Line line15;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line13;
        /// <summary>
        /// RaVien section: six rows (DiKham, LienHe, ThoiGian, DieuTri, ChamSoc, Truoc), each with
        /// NhuCau_C, NhuCau_K and KQ1 to KQ3 editors.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_KQ3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_KQ2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_KQ1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_NhuCau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DiKham_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_LienHe_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ThoiGian_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_DieuTri_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_ChamSoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsRaVien_Truoc_NhuCau_C;
        private DevComponents.DotNetBar.LabelX labelX201;
        private DevComponents.DotNetBar.LabelX labelX200;
        private DevComponents.DotNetBar.LabelX labelX199;
        private DevComponents.DotNetBar.LabelX labelX198;
        /// <summary>
        /// Date and staff entry for the RaVien section; RaVien_User is the third box attached to
        /// the shared autocomplete menu.
        /// </summary>
        private DateTimeInput RaVien_ThoiDiem;
        private DevComponents.DotNetBar.Controls.TextBoxX RaVien_User;
        private DevComponents.DotNetBar.LabelX labelX197;
        private DevComponents.DotNetBar.LabelX labelX196;
        private DevComponents.DotNetBar.LabelX labelX195;
        private DevComponents.DotNetBar.LabelX labelX193;
        private DevComponents.DotNetBar.LabelX labelX192;
        private DevComponents.DotNetBar.LabelX labelX190;
        private DevComponents.DotNetBar.LabelX labelX189;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX187;
        private DevComponents.DotNetBar.LabelX labelX186;
        private DevComponents.DotNetBar.LabelX labelX184;
        private DevComponents.DotNetBar.LabelX labelX182;
        private DevComponents.DotNetBar.LabelX labelX181;
        private DevComponents.DotNetBar.LabelX labelX180;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX177;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX174;

        /// <summary>
        /// These three flags all start false for a new control; the constructor does not change
        /// them.
        /// </summary>
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        private string TenMau = "";
        /// <summary>
        /// Starts empty; nothing in the constructor adds buttons to it.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private IList<MedicalRecord_TuVanHuongDanGDSK_Temp> mListMedicalRecord_TuVanHuongDanGDSK_Temp = new List<MedicalRecord_TuVanHuongDanGDSK_Temp>();

        /// <summary>
        /// One menu instance serves all three staff boxes, so its item list and size settings apply
        /// to each of them.
        /// </summary>
        private AutocompleteMenu mAutocompleteMenu_User = null;

        /// <summary>
        /// Designer-managed container; it stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_TuVanHuongDanGDSK()
        {
            // Must run first, because every control used below, including NhapVien_User's width,
            // is created here.
            InitializeComponent();

            // Runs after InitializeComponent so the controls it works on already exist.
            this.Translate_UI();
            this.UpdateUI();

            // The three panels start hidden; nothing in this constructor shows them again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // The DotNetBar color table gives this button the blue-with-background style from the
            // library's predefined set.
            btnThemPhieuDoChucNangHoHap.ColorTable = eButtonColor.BlueWithBackground;

            // The worker is named with TAG and supports both progress reports and cancellation
            // before any handler is attached.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // Progress, completion and work handlers are attached once here; bwAsync_Start only
            // runs the worker and never re-wires them.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            #region Autocomplete
            mAutocompleteMenu_User = new AutocompleteMenu();
            // The item list is a snapshot taken at construction. Only staff with NhanVienDisable
            // equal to 0 are included, and staff added to MyVar.Instance.mListNhanVien later will
            // not appear until a new control is built. Each AutoData pairs a staff member's
            // NhanVienCodeName with their NhanVienCode.
            mAutocompleteMenu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            // The width comes only from NhapVien_User, 4 pixels narrower (a 200-pixel box gives a
            // 196-pixel dropdown), and the height is capped at 300. The other two boxes reuse this
            // size.
            mAutocompleteMenu_User.MaximumSize = new Size(NhapVien_User.Width - 4, 300);
            // Makes the menu behave like a combobox-style dropdown rather than a plain suggestion
            // popup.
            mAutocompleteMenu_User.ComboboxMode = true;
            mAutocompleteMenu_User.SetAutocompleteMenu(NhapVien_User);
            // Each staff box gets its own KeyDown handler, while all three share the single
            // autocomplete menu.
            NhapVien_User.KeyDown += NhapVien_User_KeyDown;

            mAutocompleteMenu_User.SetAutocompleteMenu(VaoVien_User);
            VaoVien_User.KeyDown += VaoVien_User_KeyDown;

            mAutocompleteMenu_User.SetAutocompleteMenu(RaVien_User);
            RaVien_User.KeyDown += RaVien_User_KeyDown;
            #endregion
        }

        /// <summary>
        /// Intercepts command keys before the focused child control handles them, so the shortcut
        /// works from any field in the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Matches only the exact combination Ctrl+S; Ctrl+Shift+S or Ctrl+Alt+S fall
                // through to the default branch.
                case Keys.S | Keys.Control:
                    {
                        // Visibility of the save button gates the shortcut, so keyboard saving
                        // follows the same rule as clicking.
                        if (btnSave.Visible)
                        {
                            // Passes null as the event args, so btnSave_Click must not rely on its
                            // EventArgs parameter.
                            btnSave_Click(this, null);
                        }

                        // Returns true even when the save button is hidden, so Ctrl+S is always
                        // consumed here and never reaches the base class or child controls.
                        return true;
                    }
                // Every other key goes through the normal WinForms command-key handling.
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Single entry point for background jobs: records which ProcessingType is requested, then
        /// hands the worker, that type and this control to BradaliaSystem.DoRunWorkerAsync.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped without any queueing or error,
            // and mProcessingType keeps the running job's value.
            if (!mThread.IsBusy)
            {
                // Set before the worker starts, so the work and completion handlers can read the
                // job type.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Receives the worker's progress reports, since WorkerReportsProgress is enabled; the body
        /// is empty, so reported progress has no visible effect.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
