/*
 * A WinForms user control that edits one checklist-style entry of a medical record, built mostly
 * from paired yes/no label controls, free-text boxes and two lookup combo boxes. The constructor
 * builds the designer UI, hides the main panels, fills the two combo boxes from lookup lists and
 * wires one background worker to its progress, completion and work handlers. Work is started only
 * through bwAsync_Start, which records the requested ProcessingType and launches the worker only
 * when it is idle. Ctrl+S is routed to btnSave_Click, gated by the current record's edit
 * permission and the control's IsReadOnly flag.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Name handed to the ExBackgroundWorker constructor, so the worker is created with this
        /// control's class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KiemTraAnToanTruocMo";
        /// <summary>
        /// The only background worker for this control. It is created and wired in the constructor,
        /// and bwAsync_Start refuses to start it while it is busy, so at most one job runs through
        /// it at a time.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        DateTime txtLastEdit;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhungVanDeChamSoc;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_DieuDuong;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_GayMe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_PTV;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;

        public bool IsKeepAlway = false;
        //--------- Danh sách cần Load
        public Control_Info_DieuTri_KiemTraAnToanTruocMoDanhSach mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach = null;

        #region Data

        /// <summary>
        /// Records which job the worker was last asked to run, starting as LoadDanhSach.
        /// bwAsync_Start changes it only when a run actually starts, so a refused start leaves the
        /// previous value in place.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The record fields start as empty objects rather than null. Code such as ProcessCmdKey
        /// can read mMedicalRecord.IsChoPhepSuaHoSo before any data is loaded without dereferencing
        /// null.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mData and mData_Last are separate instances of the same entry type, so changes to one
        /// are not seen through the other unless a later assignment makes them share an object.
        /// </summary>
        private MedicalRecord_KiemTraAnToanTruocMo mData = new MedicalRecord_KiemTraAnToanTruocMo();
        private MedicalRecord_KiemTraAnToanTruocMo mData_Last = new MedicalRecord_KiemTraAnToanTruocMo();
        /// <summary>
        /// Starts as an empty list, so enumerating it before a load yields nothing instead of
        /// throwing.
        /// </summary>
        private IList<MedicalRecord_KiemTraAnToanTruocMo> mListData = new List<MedicalRecord_KiemTraAnToanTruocMo>();

        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new Bradalia.Utility.UI.AutocompleteMenu();

        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Evaluated once per instance by the field initializer, before the constructor body runs.
        /// It is read from the DIEU_TRI_HIENTHI_TATCA_PHIEU option at that moment, so later changes
        /// to the option are not seen by an existing control.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private IList<MedicalRecord_KiemTraAnToanTruocMo_Temp> mListMedicalRecord_KiemTraAnToanTruocMo_Temp = new List<MedicalRecord_KiemTraAnToanTruocMo_Temp>();
        #endregion
        /// <summary>
        /// Edit-state flags, all false except IsFirstTime. IsReadOnly is one of the two conditions
        /// ProcessCmdKey checks before saving.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private string TenMau = "";
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhuongPhapVoCam;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtLoaiPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNguyCoMatMau_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDuongThoKho_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTienTalmerexMatMau_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDeThietBi_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDeDacBiet_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDuKienBatThuong_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTienDiUng_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrinhChieuHinhAnh_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtZenvelorSinhDuPhong_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDungCuVoKhuan_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMayDoBaoHoaOxy_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDanhDauVungMo_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNguyCoMatMau_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDuongThoKho_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTienTalmerexMatMau_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDeThietBi_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDeDacBiet_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDuKienBatThuong_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTienDiUng_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrinhChieuHinhAnh_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtZenvelorSinhDuPhong_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDungCuVoKhuan_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtMayDoBaoHoaOxy_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsKiemTraThuocGayMe;
        private DevComponents.DotNetBar.LabelXBorderEdit txtDanhDauVungMo_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsXacNhanLaiTenNguoiBenh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsEkipGioiThieuTen;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDongYPhauThuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDeVeDungCu_Co;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHoanTatDemDungCu_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDanNhanBenhPham;
        private DevComponents.DotNetBar.LabelXBorderEdit txtVanDeVeDungCu_Khong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHoanTatDemDungCu_Co;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDamBaoAnToanDanLuu;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line2;
        private System.Windows.Forms.Timer TimerAutoSave;
        
        private DevComponents.DotNetBar.Controls.TextBoxX txtThoiGianPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_DieuDuongVongNgoai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUser_PhuMe;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhapPhauThuat;
        #region Init & Finalize
        /// <summary>
        /// Builds the control. The order matters: designer controls must exist before they are
        /// touched, and the worker must be fully wired before anything can start it.
        /// </summary>
        public Control_Info_DieuTri_KiemTraAnToanTruocMo()
        {
            // Creates every designer control. Every later line here dereferences those fields,
            // which are null until this call has run.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels start hidden, and nothing in the constructor makes them visible
            // again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.Flat;
            // The worker is created here rather than at the field declaration, so its name can
            // come from TAG and its handlers are attached before any caller can reach
            // bwAsync_Start.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);

            // Progress reporting and cancellation are both enabled on the worker before any
            // handler is attached or any run is started.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // Each handler is attached exactly once, in the constructor. The progress handler
            // bwAsync_WorkerChanged has an empty body, so progress reports cause no change in
            // anything shown here.
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // The combo box is bound to a List snapshot taken by ToList at construction time.
            // Changes to the lookup source after this point are not reflected unless DataSource is
            // assigned again.
            txtLoaiPhauThuat.DataSource = DM_PTTT_Loai.GetList(0).ToList();
            // DisplayMember names the property of each list item whose value is shown as the item
            // text.
            txtLoaiPhauThuat.DisplayMember = "DM_PTTT_LoaiName";
            // Binding a DataSource selects the first item by default. Resetting SelectedIndex to
            // -1 makes the box start with no choice instead of silently showing the first entry.
            txtLoaiPhauThuat.SelectedIndex = -1;
            // The second combo box gets the same treatment as the first: a snapshot list, a
            // display property, and no initial selection.
            txtPhuongPhapVoCam.DataSource = DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();
            txtPhuongPhapVoCam.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            txtPhuongPhapVoCam.SelectedIndex = -1;
        }

        /// <summary>
        /// Intercepts Ctrl+S before the focused child control sees it. Every other key combination
        /// is passed on unchanged to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S: // Save
                    // Saving needs both conditions. The current record must allow editing and this
                    // control must not be read-only; if either check fails, nothing is saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // The click handler is invoked directly with this control as sender and
                        // null event args, so btnSave_Click must not depend on the EventArgs it
                        // receives.
                        btnSave_Click(this, null);
                    }
                    // True is returned whether or not the save ran, so Ctrl+S is always consumed
                    // here and never reaches child controls or the base class.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region sub & function

        /// <summary>
        /// Starts one background run of the given type. If the worker is busy, the call does
        /// nothing: the type is not stored and nothing is queued. For example, calling this with
        /// LoadDanhSach while another run is in progress has no effect, and mProcessingType keeps
        /// its old value.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy != true)
            {
                // The type is assigned only inside the idle branch. This keeps mProcessingType
                // matching the run that is actually executing.
                mProcessingType = type;
                // Local alias for the same worker object, which is passed with the processing type
                // and this control to BradaliaSystem.DoRunWorkerAsync.
                Bradalia.Utility.ExtendedThread.ExBackgroundWorker Tag = mThread;
                BradaliaSystem.DoRunWorkerAsync(Tag, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress handler wired in the constructor. With an empty body, any progress the worker
        /// reports is ignored by this control.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }
        #endregion
    }
}
