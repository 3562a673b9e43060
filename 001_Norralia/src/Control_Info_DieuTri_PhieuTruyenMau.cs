/*
 * A WinForms user control, built on Control_Info_BenhAn, for editing blood-transfusion records:
 * blood group and RH pickers, product type, units, transfusion start and end times, and a list of
 * monitoring rows. The constructor builds the designer controls, translates them and hides the
 * centre, data and save panels. It then wires one ExBackgroundWorker, binds the catalogue combo
 * boxes with nothing selected, and shows or hides optional controls from MyVar flags.
 * bwAsync_Start records which job to run in mProcessingType and launches the shared worker. Ctrl+S
 * routes to the save handler.
 */
using Bradalia.Utility.ExtendedThread;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Control_Info_BenhAn
    {
        /// <summary>
        /// Order matters here: controls are created first, then translated, then adjusted. A later
        /// step that changes text or visibility overrides the earlier one for that control.
        /// </summary>
        public Control_Info_DieuTri_PhieuTruyenMau()
        {
            // Must run first, because every later statement touches controls the designer code
            // creates. Moving any of them above this call would hit null fields.
            this.InitializeComponent();
            System.LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();
            // All three panels start hidden, so nothing is shown or editable until other code
            // makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuTruyenMau.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // One worker serves every background job for this control. Progress and cancellation
            // are switched on before the handlers are attached. ReportProgress throws when
            // WorkerReportsProgress is false, so it must stay on for any progress calls the worker
            // makes. The handlers are attached once here, and every bwAsync_Start run reuses them.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // Keeps only subgroups whose DM_ServiceGroupID equals 6. ToList materialises the
            // filtered query, so the combo binds to a fixed list and does not re-run the query.
            txtLoaiChePhamMau_Loai.DataSource = DM_ServiceSubGroup.GetList(0).Where(p => p.DM_ServiceGroupID == 6).ToList();
            txtLoaiChePhamMau_Loai.DisplayMember = "DM_ServiceSubGroupName";
            // Clearing the selection after binding makes the combo start empty instead of showing
            // the first list item. The same pattern is repeated for each combo below.
            txtLoaiChePhamMau_Loai.SelectedIndex = -1;
            txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList();
            txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
            txtDM_BloodTypeID.SelectedIndex = -1;
            txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();
            txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID.SelectedIndex = -1;
            // The patient RH combo gets its own list from a separate GetDefaultList call. Two
            // combos bound to the same list object would share a CurrencyManager, and choosing a
            // value in one would change the other.
            txtDM_Blood_RH_TypeID_BN.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();
            txtDM_Blood_RH_TypeID_BN.DisplayMember = "DM_Blood_RH_TypeName";
            txtDM_Blood_RH_TypeID_BN.SelectedIndex = -1;
            txtDonVi.DataSource = DM_DonViTruyenDich.GetList(0).ToList();
            txtDonVi.DisplayMember = "DM_DonViTruyenDichName";
            txtDonVi.SelectedIndex = -1;
            // Each optional control follows a single MyVar flag. In the chained assignment below,
            // all six label and input controls receive the same value.
            btnTaoTuDong.Visible = MyVar.IsYC_15643;
            txtSoQuanLy.Visible = MyVar.IsYC_20328;
            lbNgayLayMau.Visible = lbNgayXuatMau.Visible = lbSoQuanLy.Visible = txtSoQuanLyText.Visible =
            txtNgayXuatMau.Visible = txtNgayLayMau.Visible = MyVar.IsYC_23397;
            // With the flag on, the patient RH combo appears and the patient blood-group box
            // narrows from 201 to 97 pixels wide to leave room for it. With the flag off, the
            // combo is hidden and the box keeps the full 201 width.
            if (MyVar.IsYC_25194)
            {
                lbRH_BN.Visible = txtDM_Blood_RH_TypeID_BN.Visible = true;
                txtNhomMauBenhNhan.Size = new Size(97, 23);
            }
            else
            {
                lbRH_BN.Visible = txtDM_Blood_RH_TypeID_BN.Visible = false;
                txtNhomMauBenhNhan.Size = new Size(201, 23);
            }
            // && binds tighter than ||, so this reads (IsApDungBenhAnDienTu && IsYC_18683) ||
            // IsYC_24302. For example, IsYC_24302 true alone enables the menu even when the first
            // pair is false. When enabled, the print button opens as a drop-down with the three
            // print items. Otherwise those items are hidden and the button acts on a plain click.
            if (MyVar.Instance.IsApDungBenhAnDienTu && MyVar.IsYC_18683 || MyVar.IsYC_24302)
            {
                btnPrintPhieuTruyenMau.AutoExpandOnClick = true;
                btnInGop.Visible = btnInThongTin.Visible = btnInTheoDoi.Visible = true;
            }
            else
            {
                btnPrintPhieuTruyenMau.AutoExpandOnClick = false;
                btnInGop.Visible = btnInThongTin.Visible = btnInTheoDoi.Visible = false;
            }
            // This runs after Translate_UI, so the replacement text is shown exactly as written
            // and is not translated. When the flag is off, the label keeps its designer or
            // translated text.
            if (MyVar.IsYC_19809)
            {
                lbBacSiThucHien.Text = "Bác sỹ đọc kết quả:";
            }
            // Supplies the monitoring-nurse column text for each row. A
            // MedicalRecord_TruyenMau_ChiTiet row with DieuDuongTheoDoi above 0 gets that staff
            // member's NhanVienName, looked up through NhanVien.GetDefault each time the cell is
            // evaluated. Rows of another type, or ids of 0 or below, show an empty string.
            olvColumnDieuDuongTheoDoi.AspectGetter = delegate (object x)
            {
                Norralia.Model.MedicalRecord_TruyenMau_ChiTiet xx = x as Norralia.Model.MedicalRecord_TruyenMau_ChiTiet;
                if (xx != null)
                {
                    if (xx.DieuDuongTheoDoi > 0)
                    {
                        return Norralia.Model.NhanVien.GetDefault(xx.DieuDuongTheoDoi).NhanVienName;
                    }
                }
                return "";
            };
        }
        /// <summary>
        /// Identifies this control's worker; it is passed to the ExBackgroundWorker constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuTruyenMau";
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuTruyenMau_DanhSach mControl_Info_DieuTri_PhieuTruyenMau_DanhSach = null;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Holds the job type for the current worker run. It starts as LoadDanhSach and is
        /// overwritten by bwAsync_Start just before each launch.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These record holders start as empty instances rather than null, so code reading them
        /// before any load gets an object instead of a NullReferenceException.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord_TruyenMau mData = new Norralia.Model.MedicalRecord_TruyenMau();
        private Norralia.Model.MedicalRecord_TruyenMau mData_Last = new Norralia.Model.MedicalRecord_TruyenMau();

        /// <summary>
        /// Collections start empty, not null, so they can be enumerated or counted before any data
        /// arrives.
        /// </summary>
        private IList<MedicalRecord_TruyenMau> mListData = new List<MedicalRecord_TruyenMau>();
        private DevComponents.DotNetBar.PanelEx panelData;
        private IList<Norralia.Model.MedicalRecord_TruyenMau_ChiTiet> mListTruyenMau_ChiTiet = new List<Norralia.Model.MedicalRecord_TruyenMau_ChiTiet>();
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThamDoMenu;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenMau;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiLamXetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKTV2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKTV1;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private bool IsFirstTime = true;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuTruyenMau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiChePhamMau_Ten;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayLamXetNghiem;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtKetThucTruyen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtBatDauTruyen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBacSyChiDinh;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhanUngHoaHop;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.Editors.DoubleInput txtSoTalmerexThucTe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYTaThucHien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBacSyThucHien;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX lbBacSiThucHien;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumnName;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TruyenMau;
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TruyenMau_MaSo;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhanUngCheoOng2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhomMauBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhanUngCheoOng1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenSinhPham;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhomMauNguoiCho;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThuat;
        private DateTime txtLastEdit;
        private DevComponents.DotNetBar.ButtonItem DichVuMenu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnThemDichTruyen;
        private DevComponents.DotNetBar.ButtonItem btnXoaDichTruyen;
        private DevComponents.DotNetBar.ContextMenuBar Menu_1;
        private DevComponents.DotNetBar.ButtonItem TruyenMau;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btn_AddChiTiet;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtLoaiChePhamMau_Loai;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaSo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanXetQuaTrinh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_Blood_RH_TypeID;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_BloodTypeID;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.Editors.IntegerInput txtLanTruyenThu;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.Editors.DoubleInput txtSoTalmerex_ml;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtHSD_TuiMau;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZenvelor_Globulin_Ong2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZenvelor_Globulin_Ong1;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCacXetNghiemKhac;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        /// <summary>
        /// A field initialiser, so this option is read when the control is constructed, before the
        /// constructor body runs.
        /// </summary>
        private Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Norralia.Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private DevComponents.DotNetBar.ButtonX btnThemChiTiet;
        /// <summary>
        /// Created here rather than by the designer, so it exists as soon as the object is
        /// constructed.
        /// </summary>
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private DevComponents.DotNetBar.ButtonX btnMauDaDuyet;
        private DevComponents.Editors.DoubleInput txtTocDoTruyen;
        private DevComponents.DotNetBar.LabelX lbTocDoTruyen;
        private System.Windows.Forms.LinkLabel btnTinhThoiGian;
        private DevComponents.DotNetBar.ButtonX btnTaoTuDong;
        private DevComponents.DotNetBar.SuperTabControl MainTab;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.PanelEx panelTheDoi;
        private DevComponents.DotNetBar.SuperTabItem tabTheoDoi;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelThongTin;
        private DevComponents.DotNetBar.SuperTabItem tabThongTin;
        private DevComponents.DotNetBar.ButtonItem btnInGop;
        private DevComponents.DotNetBar.ButtonItem btnInThongTin;
        private DevComponents.DotNetBar.ButtonItem btnInTheoDoi;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhanUngCheo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDinhNhomNguoiNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDinhNhomDonViMau;
        private Bradalia.Utility.UI.OLVColumn olvColumnDieuDuongTheoDoi;
        private DevComponents.DotNetBar.ButtonItem btnCopy;
        private LinkLabel txtSoQuanLy;
        private DevComponents.DotNetBar.LabelX lbNgayXuatMau;
        private DevComponents.DotNetBar.LabelX lbNgayLayMau;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayXuatMau;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayLayMau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoQuanLyText;
        private DevComponents.DotNetBar.LabelX lbSoQuanLy;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDM_Blood_RH_TypeID_BN;
        private DevComponents.DotNetBar.LabelX lbRH_BN;

        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtDonVi;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.Editors.DoubleInput txtLoaiDayTruyen;
        /// <summary>
        /// Editing-state flags all start false.
        /// </summary>
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private bool IsThongTinHoaHop = false;
        private ServiceData mServiceData = new ServiceData();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Handles Ctrl+S at the form-command level, so it works whichever child control has focus.
        /// Every other key combination goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // The shortcut saves only while the save button is visible, so it cannot
                    // bypass the state that hides the button.
                    if (btnSave.Visible)
                    {
                        // Calls the click handler directly, passing this as sender and null event
                        // args.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save button is hidden. Ctrl+S is therefore always
                    // consumed and never reaches child controls or the base handler.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Starts a background job only when the worker is idle. A request made while a job is
        /// running is dropped without notice.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // mProcessingType is assigned inside the idle check, so a dropped request cannot
                // change the type a running job was started with.
                mProcessingType = type;
                // The chosen type is handed over as the worker argument, together with the worker
                // itself and this control.
                System.BradaliaSystem.DoRunWorkerAsync(this.mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress events arrive here and change nothing on screen. Keeping WorkerReportsProgress
        /// enabled still matters, because any ReportProgress call would otherwise throw.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
