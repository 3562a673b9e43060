/*
 * A Windows Forms user control, derived from Control_Info_BenhAn, that holds the form for one
 * MedicalRecord_KetQuaKhamKhucXa entry: many TextBoxX fields in _MP and _MT pairs, checkbox-like
 * labels, a notes box and save, delete, copy and print buttons. The constructor builds and hides
 * the panels, then wires a single ExBackgroundWorker to its handlers. bwAsync_Start records a
 * ProcessingType and launches that worker only when it is idle. ProcessCmdKey maps Ctrl+S to
 * btnSave_Click, gated by the current record's edit permission and the control's IsReadOnly flag.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed as the name argument when mThread is constructed.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_KetQuaKhamKhucXa";
        /// <summary>
        /// The only worker this control uses. It is created and wired once in the constructor, and
        /// bwAsync_Start checks IsBusy so only one job runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread = null;
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_KetQuaKhamKhucXa_DanhSach mControl_Info_DieuTri_KetQuaKhamKhucXa_DanhSach = null;//Gọi từ file nào thì sẽ gán vào để gọi hàm

        /// <summary>
        /// Set by bwAsync_Start just before the worker is launched and passed along as the run
        /// argument. It defaults to LoadDanhSach until the first start.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Read by ProcessCmdKey through IsChoPhepSuaHoSo to decide whether Ctrl+S may save. It
        /// starts as an empty instance, so that check never hits a null record before data is
        /// loaded.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// Both the current entry and its _Last counterpart start as new empty instances rather
        /// than null.
        /// </summary>
        MedicalRecord_KetQuaKhamKhucXa mData = new MedicalRecord_KetQuaKhamKhucXa();
        MedicalRecord_KetQuaKhamKhucXa mData_Last = new MedicalRecord_KetQuaKhamKhucXa();
        IList<MedicalRecord_KetQuaKhamKhucXa> mListData = new List<MedicalRecord_KetQuaKhamKhucXa>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// A field initializer, so this call runs at construction, before the constructor body and
        /// InitializeComponent, using the DIEU_TRI_HIENTHI_TATCA_PHIEU option key.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        IList<MedicalRecord_KetQuaKhamKhucXa_Temp> mListMedicalRecord_KetQuaKhamKhucXa_Temp = new List<MedicalRecord_KetQuaKhamKhucXa_Temp>();
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new Bradalia.Utility.UI.AutocompleteMenu();

        //##################### FUNCTION #####################
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        /// <summary>
        /// When true, it blocks Ctrl+S from saving even if the record itself allows edits.
        /// </summary>
        bool IsReadOnly = false;
        DateTime txtLastEdit;
        string TenMau = "";
        public Control_Info_DieuTri_KetQuaKhamKhucXa()
        {
            // This must run first: it creates the designer controls that the next lines use, and
            // panelCenter, panelData, panelSave and btnThemPhieuHoiChan would still be null
            // without it.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels start hidden.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // The handlers are attached only here, so each worker run raises each handler once.
            // Reporting and cancellation are both switched on.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The attached handler has an empty body, so any progress the worker reports changes
            // nothing in this control.
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }
        /// <summary>
        /// Intercepts keys before the focused child control sees them, so Ctrl+S works from any
        /// field on the form.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Saving needs both conditions. For example, if IsChoPhepSuaHoSo is true but
                    // IsReadOnly is also true, nothing is saved.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // Passes null as the EventArgs, so btnSave_Click has to tolerate a missing
                        // argument.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped, so Ctrl+S is always consumed
                    // here and never reaches the child controls or the base handling.
                    return true;
                default:
                    break;
            }
            // Every other key combination gets the base form's normal handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Starts background work of the given kind.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            //////////////////////chạy thread
            if (!mThread.IsBusy)
            {
                // The type is stored only when the worker is idle. If a job is already running,
                // the request is dropped and mProcessingType keeps its earlier value.
                mProcessingType = type;
                // Hands the worker, the chosen type and this control to
                // BradaliaSystem.DoRunWorkerAsync, which performs the actual launch.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// The designer's component container. The fields below it are the designer-created
        /// controls that InitializeComponent fills in.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX4;
        private LabelX labelX89;
        private TextBoxX txtGhiChu;
        private LabelXBorderEdit txtIsMydrin;
        private LabelXBorderEdit txtIsBinhThuong;
        private LabelXBorderEdit txtIsKhoChiu;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX1;
        private LabelX labelX5;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX11;
        private LabelX labelX10;
        private TextBoxX txtThiLuc_KhongKinh_MP;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX30;
        private LabelX labelX22;
        private LabelX labelX16;
        private LabelX labelX29;
        private LabelX labelX21;
        private LabelX labelX15;
        private LabelX labelX28;
        private LabelX labelX20;
        private LabelX labelX14;
        private LabelX labelX27;
        private LabelX labelX19;
        private LabelX labelX13;
        private LabelX labelX26;
        private LabelX labelX18;
        private TextBoxX txtKinhCu_Add_MT;
        private TextBoxX txtSoiDongTu_ThiLuc_MT;
        private TextBoxX txtKinhCu_ThiLuc_MT;
        private TextBoxX txtSoiDongTu_Truc_MT;
        private TextBoxX txtKinhCu_Truc_MT;
        private TextBoxX txtThiLuc_KinhLo_MT;
        private TextBoxX txtKinhCu_Add_MP;
        private TextBoxX txtSoiDongTu_ThiLuc_MP;
        private TextBoxX txtKinhCu_ThiLuc_MP;
        private TextBoxX txtSoiDongTu_Truc_MP;
        private TextBoxX txtKinhCu_Truc_MP;
        private TextBoxX txtThiLuc_KinhLo_MP;
        private TextBoxX txtNhanAp_Lcare_MT;
        private TextBoxX txtSoiDongTu_Tru_MT;
        private TextBoxX txtKinhCu_Tru_MT;
        private TextBoxX txtThiLuc_CoKinh_MT;
        private TextBoxX txtNhanAp_Lcare_MP;
        private TextBoxX txtSoiDongTu_Tru_MP;
        private TextBoxX txtKinhCu_Tru_MP;
        private TextBoxX txtThiLuc_CoKinh_MP;
        private TextBoxX txtNhanAp_Hoi_MT;
        private TextBoxX txtSoiDongTu_Cau_MT;
        private TextBoxX txtKinhCu_Cau_MT;
        private TextBoxX txtThiLuc_KhongKinh_MT;
        private TextBoxX txtNhanAp_Hoi_MP;
        private TextBoxX txtSoiDongTu_Cau_MP;
        private TextBoxX txtKinhCu_Cau_MP;
        private LabelX labelX25;
        private LabelX labelX12;
        private LabelX labelX17;
        private LabelX labelX38;
        private LabelX labelX44;
        private LabelX labelX39;
        private LabelX labelX31;
        private LabelX labelX43;
        private LabelX labelX37;
        private LabelX labelX42;
        private LabelX labelX36;
        private LabelX labelX35;
        private LabelX labelX34;
        private LabelX labelX41;
        private LabelX labelX33;
        private TextBoxX txtKhucXa_Add_MT;
        private TextBoxX txtSoiDongTuSauLiet_ThiLuc_MT;
        private TextBoxX txtKhucXa_ThiLuc_MT;
        private TextBoxX txtSoiDongTuSauLiet_Truc_MT;
        private TextBoxX txtKhucXa_Truc_MT;
        private TextBoxX txtKhucXa_Add_MP;
        private TextBoxX txtSoiDongTuSauLiet_ThiLuc_MP;
        private TextBoxX txtKhucXa_ThiLuc_MP;
        private TextBoxX txtSoiDongTuSauLiet_Truc_MP;
        private TextBoxX txtKhucXa_Truc_MP;
        private TextBoxX txtSoiDongTuSauLiet_Tru_MT;
        private TextBoxX txtKhucXa_Tru_MT;
        private TextBoxX txtSoiDongTuSauLiet_Tru_MP;
        private TextBoxX txtKhucXa_Tru_MP;
        private TextBoxX txtSoiDongTuSauLiet_Cau_MT;
        private TextBoxX txtKhucXa_Cau_MT;
        private TextBoxX txtSoiDongTuSauLiet_Cau_MP;
        private TextBoxX txtKhucXa_Cau_MP;
        private LabelX labelX40;
        private LabelX labelX32;
        private LabelX labelX46;
        private LabelX labelX45;
        private LabelX labelX53;
        private LabelX labelX59;
        private LabelX labelX52;
        private LabelX labelX58;
        private LabelX labelX51;
        private LabelX labelX57;
        private LabelX labelX50;
        private LabelX labelX56;
        private LabelX labelX49;
        private LabelX labelX55;
        private LabelX labelX48;
        private TextBoxX txtDonKinhGan_ThiLuc_MT;
        private TextBoxX txtDonKinhXa_ThiLuc_MT;
        private TextBoxX txtDonKinhGan_Truc_MT;
        private TextBoxX txtDonKinhXa_Truc_MT;
        private TextBoxX txtDonKinhGan_ThiLuc_MP;
        private TextBoxX txtDonKinhXa_ThiLuc_MP;
        private TextBoxX txtDonKinhGan_Truc_MP;
        private TextBoxX txtDonKinhXa_Truc_MP;
        private TextBoxX txtDonKinhGan_Tru_MT;
        private TextBoxX txtDonKinhXa_Tru_MT;
        private TextBoxX txtDonKinhGan_Tru_MP;
        private TextBoxX txtDonKinhXa_Tru_MP;
        private TextBoxX txtDonKinhGan_Cau_MT;
        private TextBoxX txtDonKinhXa_Cau_MT;
        private TextBoxX txtDonKinhGan_Cau_MP;
        private TextBoxX txtDonKinhXa_Cau_MP;
        private LabelX labelX54;
        private LabelX labelX47;
        private LabelXBorderEdit txtIsAstropin;
        private LabelXBorderEdit txtIsCydogyl;
        private LabelX labelX62;
        private LabelX labelX61;
        private LabelX labelX60;
        private LabelX labelX63;
    }
}
