/*
 * A WinForms editor control, built on Control_Info_BenhAn, for a medical-record entry with detail
 * rows. It works against a background worker and a set of lookup-bound combo boxes. The
 * constructor builds the designer UI, hides the main panels and wires one ExBackgroundWorker to
 * its DoWork, ProgressChanged and RunWorkerCompleted handlers. It then binds every lookup combo to
 * its own list with nothing selected, and switches labels and controls according to MyVar feature
 * flags. Background work always goes through bwAsync_Start, which records the requested
 * ProcessingType in mProcessingType before starting the worker, so the handlers can tell which job
 * they are running. Ctrl+S is routed to the same handler as the save button.
 */
using Norralia.Utility;
namespace Norralia
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using Norralia.Model;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach mControl_Info_DieuTri_PhieuTruyenMau_MivoLio_DanhSach = null;
        private bool IsThongTinHoaHop = false;
        private const string TAG = "Control_Info_DieuTri_PhieuTruyenMau_MivoLio";
        private ServiceData mServiceData = new ServiceData();
        /// <summary>
        /// Holds the job kind for the current or most recent worker run. It starts as LoadDanhSach,
        /// and bwAsync_Start overwrites it only when the worker is idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Created in the constructor and reused for every job. Only one job can run at a time,
        /// because bwAsync_Start checks IsBusy.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// The three MedicalRecord fields and the two MedicalRecord_TruyenMau fields all start as
        /// empty new instances rather than null, so code that reads them before any load does not
        /// hit a null reference.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_TruyenMau mData = new MedicalRecord_TruyenMau();
        private MedicalRecord_TruyenMau mData_Last = new MedicalRecord_TruyenMau();
        private IList<MedicalRecord_TruyenMau> mListData = new List<MedicalRecord_TruyenMau>();
        private IList<MedicalRecord_TruyenMau_ChiTiet> mListTruyenMau_ChiTiet = new List<MedicalRecord_TruyenMau_ChiTiet>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is read from
        /// UtilityMedibox as soon as the control is constructed, even before InitializeComponent.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Despite the txt prefix, this is a DateTime value, not a control. It holds
        /// DateTime.MinValue until something assigns it.
        /// </summary>
        private DateTime txtLastEdit;
        private AutocompleteMenu mAutoMennu_TruyenMau;
        private AutocompleteMenu mAutoMennu_TruyenMau_MaSo;
        /// <summary>
        /// Unlike the two menus above, which stay null until assigned, this menu is created eagerly
        /// with the field.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private bool isChangeThongTin = false;
        /// <summary>
        /// Standard designer container for components that need disposal. It is null until the
        /// designer code assigns it.
        /// </summary>
        private IContainer components = null;
        private PanelEx panelData;
        private LabelX labelX7;
        private LabelX labelX3;
        private LabelX labelX2;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenMau;
        private LabelX labelX5;
        private TextBoxX txtNoiLamXetNghiem;
        private TextBoxX txtKTV2;
        private TextBoxX txtKTV1;
        private LabelX txtNguoiNhap;
        private LabelX labelX12;
        private LabelX labelX13;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuTruyenMau;
        private TextBoxX txtLoaiChePhamMau_Ten;
        private LabelX labelX23;
        private LabelX labelX22;
        private DateTimeInput txtNgayLamXetNghiem;
        private DateTimeInput txtKetThucTruyen;
        private DateTimeInput txtBatDauTruyen;
        private TextBoxX txtBacSyChiDinh;
        private LabelX labelX27;
        private LabelX labelX28;
        private LabelX labelX26;
        private TextBoxX txtPhanUngHoaHop;
        private LabelX labelX25;
        private LabelX labelX24;
        private DoubleInput txtSoTalmerexThucTe;
        private TextBoxX txtYTaThucHien;
        private TextBoxX txtBacSyThucHien;
        private LabelX labelX30;
        private LabelX lbBacSiThucHien;
        private ObjectListView mListViewData;
        private OLVColumn olvColumnName;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private OLVColumn olvColumn7;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX labelX4;
        private LabelX labelX9;
        private LabelX labelX6;
        private LabelX labelX1;
        private TextBoxX txtTenSinhPham;
        private TextBoxX txtKyThuat;
        private ButtonItem DichVuMenu;
        private LabelItem labelItem1;
        private ButtonItem btnThemDichTruyen;
        private ButtonItem btnXoaDichTruyen;
        private ContextMenuBar Menu_1;
        private ButtonItem TruyenMau;
        private LabelItem labelItem2;
        private ButtonItem btn_AddChiTiet;
        private ButtonItem buttonItem2;
        private LabelX labelX14;
        private ComboBoxEx txtLoaiChePhamMau_Loai;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private TextBoxX txtMaSo;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX11;
        private TextBoxX txtNhanXetQuaTrinh;
        private ComboBoxEx txtDM_Blood_RH_TypeID;
        private LabelX labelX60;
        private ComboBoxEx txtDM_BloodTypeID;
        private LabelX labelX57;
        private IntegerInput txtLanTruyenThu;
        private LabelX labelX15;
        private LabelX labelX21;
        private DoubleInput txtSoTalmerex_ml;
        private DateTimeInput txtHSD_TuiMau;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX17;
        private LabelX labelX31;
        private TextBoxX txtCacXetNghiemKhac;
        private OLVColumn olvColumn1;
        private ButtonX btnThemChiTiet;
        private ButtonX btnMauDaDuyet;
        private DoubleInput txtTocDoTruyen;
        private LabelX lbTocDoTruyen;
        private LinkLabel btnTinhThoiGian;
        private ButtonX btnTaoTuDong;
        private ButtonItem btnInGop;
        private ButtonItem btnInThongTin;
        private ButtonItem btnInTheoDoi;
        private LabelX labelX34;
        private LabelX labelX33;
        private LabelX labelX35;
        private TextBoxX txtPhanUngCheo;
        private TextBoxX txtDinhNhomNguoiNhan;
        private TextBoxX txtDinhNhomDonViMau;
        private OLVColumn olvColumnDieuDuongTheoDoi;
        private ButtonItem btnCopy;
        private LinkLabel txtSoQuanLy;
        private CheckBoxX txtGiotPhut;
        private TextBoxX txtMaMau_ISBT;
        private LabelX lbMaMau_ISBT;
        private ComboBoxEx txtRH_Cho;
        private LabelX labelX29;
        private ComboBoxEx txtCoombs_TrucTiep;
        private LabelX labelX32;
        private ComboBoxEx txtCoombs_GianTiep;
        private ComboBoxEx txtRH_Nhan;
        private LabelX labelX37;
        private LabelX labelX36;
        private Line line1;
        private Line line8;
        private ComboBoxEx txtNhomMauNguoiCho;
        private ComboBoxEx txtNhomMauBenhNhan;
        private ComboBoxEx txtZenvelor_Globulin_Ong1;
        private ComboBoxEx txtZenvelor_Globulin_Ong2;
        private ComboBoxEx txtPhanUngCheoOng2;
        private ComboBoxEx txtPhanUngCheoOng1;
        private LabelX labelX39;
        private LabelX txtUserLast;
        private LabelX labelX41;
        private LabelX txtTrangThai;
        private PanelEx panelHoaHop;
        private LabelX labelX38;
        private PanelEx panelTheoDoi;
        private LabelX labelX40;
        private TextBoxX txtNguoiLamXN_2;
        private TextBoxX txtNguoiLamXN_1;
        private TextBoxX txtMaDay;
        private DateTimeInput txtNgayLayMau;
        private LabelX labelX67;
        private LabelX labelX42;
        private LabelX labelX43;
        private LabelX labelX44;
        private DoubleInput txtTocDoDayTruyen;
        private LabelX labelX45;

        public Control_Info_DieuTri_PhieuTruyenMau_MivoLio()
        {
            // Must come first, because every following line touches controls that
            // InitializeComponent creates. Reordering it would throw NullReferenceException.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The centre, data and save panels start hidden, so nothing editable shows until some
            // later code makes them visible.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuTruyenMau.ColorTable = eButtonColor.BlueWithBackground;
            // The worker is created here, not in a field initializer, and its handlers are
            // attached below. Any bwAsync_Start call has to come after this constructor has run.
            this.mThread = new ExBackgroundWorker("Control_Info_DieuTri_PhieuTruyenMau_MivoLio");
            // Both capabilities are switched on, so the worker accepts progress reports and
            // cancellation requests without throwing InvalidOperationException.
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
            // Keeps only the subgroups whose DM_ServiceGroupID equals 6. ToList materialises the
            // filter once, so the combo is bound to a fixed snapshot rather than a lazily
            // re-evaluated query.
            this.txtLoaiChePhamMau_Loai.DataSource = (from p in DM_ServiceSubGroup.GetList(0) where p.DM_ServiceGroupID == 6 select p).ToList<DM_ServiceSubGroup>();
            this.txtLoaiChePhamMau_Loai.DisplayMember = "DM_ServiceSubGroupName";
            // An index of -1 leaves the box empty, so binding the list does not silently preselect
            // the first item as a value.
            this.txtLoaiChePhamMau_Loai.SelectedIndex = -1;
            // Every lookup combo below gets its own List from ToList, even when two boxes show the
            // same lookup. In WinForms, combos bound to the same list object share one
            // CurrencyManager, so choosing a value in one would move the others. Separate lists
            // keep, for example, the donor and patient blood-group boxes independent.
            this.txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList<DM_BloodType>();
            this.txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            this.txtDM_BloodTypeID.SelectedIndex = -1;
            this.txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList<DM_Blood_RH_Type>();
            this.txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            this.txtDM_Blood_RH_TypeID.SelectedIndex = -1;
            this.txtNhomMauNguoiCho.DataSource = DM_BloodType.GetDefaultList(0).ToList<DM_BloodType>();
            this.txtNhomMauNguoiCho.DisplayMember = "DM_BloodTypeName";
            this.txtNhomMauNguoiCho.SelectedIndex = -1;
            this.txtNhomMauBenhNhan.DataSource = DM_BloodType.GetDefaultList(0).ToList<DM_BloodType>();
            this.txtNhomMauBenhNhan.DisplayMember = "DM_BloodTypeName";
            this.txtNhomMauBenhNhan.SelectedIndex = -1;
            this.txtPhanUngCheoOng1.DataSource = DM_Blood_AmDuong.GetDefaultList(0).ToList<DM_Blood_AmDuong>();
            this.txtPhanUngCheoOng1.DisplayMember = "DM_Blood_AmDuongName";
            this.txtPhanUngCheoOng1.SelectedIndex = -1;
            this.txtPhanUngCheoOng2.DataSource = DM_Blood_AmDuong.GetDefaultList(0).ToList<DM_Blood_AmDuong>();
            this.txtPhanUngCheoOng2.DisplayMember = "DM_Blood_AmDuongName";
            this.txtPhanUngCheoOng2.SelectedIndex = -1;
            this.txtZenvelor_Globulin_Ong1.DataSource = DM_Blood_AmDuong.GetDefaultList(0).ToList<DM_Blood_AmDuong>();
            this.txtZenvelor_Globulin_Ong1.DisplayMember = "DM_Blood_AmDuongName";
            this.txtZenvelor_Globulin_Ong1.SelectedIndex = -1;
            this.txtZenvelor_Globulin_Ong2.DataSource = DM_Blood_AmDuong.GetDefaultList(0).ToList<DM_Blood_AmDuong>();
            this.txtZenvelor_Globulin_Ong2.DisplayMember = "DM_Blood_AmDuongName";
            this.txtZenvelor_Globulin_Ong2.SelectedIndex = -1;
            this.txtRH_Cho.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList<DM_Blood_RH_Type>();
            this.txtRH_Cho.DisplayMember = "DM_Blood_RH_TypeName";
            this.txtRH_Cho.SelectedIndex = -1;
            this.txtRH_Nhan.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList<DM_Blood_RH_Type>();
            this.txtRH_Nhan.DisplayMember = "DM_Blood_RH_TypeName";
            this.txtRH_Nhan.SelectedIndex = -1;
            this.txtCoombs_TrucTiep.DataSource = DM_Blood_AmDuong.GetDefaultList(0).ToList<DM_Blood_AmDuong>();
            this.txtCoombs_TrucTiep.DisplayMember = "DM_Blood_AmDuongName";
            this.txtCoombs_TrucTiep.SelectedIndex = -1;
            this.txtCoombs_GianTiep.DataSource = DM_Blood_AmDuong.GetDefaultList(0).ToList<DM_Blood_AmDuong>();
            this.txtCoombs_GianTiep.DisplayMember = "DM_Blood_AmDuongName";
            this.txtCoombs_GianTiep.SelectedIndex = -1;
            // Feature flags on MyVar control whether the auto-create button and the
            // management-number link are shown at all.
            this.btnTaoTuDong.Visible = MyVar.IsYC_15643;
            this.txtSoQuanLy.Visible = MyVar.IsYC_20328;
            if (MyVar.IsYC_19809)
            {
                this.lbBacSiThucHien.Text = "Bác sỹ đọc kết quả:";
            }
            // The flag decides both the unit checkbox and the rate label. When the flag is set,
            // the checkbox is shown and checked and the label reads drops per minute. Otherwise
            // the checkbox is hidden and unchecked, and the label reads millilitres per hour. The
            // two stay consistent because both branches set Visible, Checked and Text together.
            if (MyVar.IsYC_20661)
            {
                this.txtGiotPhut.Visible = true;
                this.txtGiotPhut.Checked = true;
                this.lbTocDoTruyen.Text = "Tốc độ truyền (giọt/phút)";
            }
            else
            {
                this.txtGiotPhut.Visible = false;
                this.txtGiotPhut.Checked = false;
                this.lbTocDoTruyen.Text = "Tốc độ truyền (ml/giờ)";
            }
            // Resolves the follow-up staff id to a display name for each row. Rows that are not
            // MedicalRecord_TruyenMau_ChiTiet, or whose DieuDuongTheoDoi is 0 or negative, show an
            // empty string. For example, a row with DieuDuongTheoDoi = 0 displays "" without
            // calling NhanVien.GetDefault.
            this.olvColumnDieuDuongTheoDoi.AspectGetter = delegate (object x) {
                MedicalRecord_TruyenMau_ChiTiet d = x as MedicalRecord_TruyenMau_ChiTiet;
                if (d != null && d.DieuDuongTheoDoi > 0)
                {
                    return NhanVien.GetDefault(d.DieuDuongTheoDoi).NhanVienName;
                }
                return "";
            };
        }

        /// <summary>
        /// Starts a background job of the given kind. If the worker is already busy, the request is
        /// dropped silently and mProcessingType keeps the running job's value. A save requested
        /// during a load therefore does not queue, and callers get no signal that nothing started.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                // Must be assigned before the run starts, because the same value is handed to
                // DoRunWorkerAsync, and the DoWork and completion handlers read this field.
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Intercepts keys at the control level before the focused child handles them. Only an
        /// exact Ctrl+S matches, so Ctrl+Shift+S does not, because keyData then also carries
        /// Keys.Shift. That key goes on to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.S | Keys.Control))
            {
                // Reuses the save button's click handler, passing this control as sender and null
                // EventArgs. That handler must therefore not dereference its EventArgs argument.
                this.btnSave_Click(this, null);
                // Returning true marks the key as handled, so Ctrl+S is not passed on to child
                // controls or the parent form.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
