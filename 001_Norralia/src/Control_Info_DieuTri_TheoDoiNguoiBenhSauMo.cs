/*
 * A WinForms user control, derived from Control_Info_BenhAn, that holds the editor for
 * post-operative patient follow-up records. It includes vital-sign and drain fields, time, drug
 * and infusion lists, and save and template buttons. The constructor builds and translates the UI,
 * hides the centre, data and save panels, and wires one ExBackgroundWorker to the bwAsync_Worker,
 * bwAsync_WorkerChanged and bwAsync_WorkerCompleted handlers. Background jobs go through
 * bwAsync_Start, which records a ProcessingType in shared state before starting the worker. Ctrl+S
 * is routed to btnSave_Click.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using DevComponents.Editors;
using System.ComponentModel;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
namespace Norralia 
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed as the name of the background worker, so it is the label that worker carries.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiNguoiBenhSauMo";
        /// <summary>
        /// The single worker shared by every background job of this control; a new job can start
        /// only while it is idle.
        /// </summary>
        private ExBackgroundWorker mThread;
        public Control_Info_DieuTri_TheoDoiNguoiBenhSauMo()
        {
            InitializeComponent();
            // Translate_UI and UpdateUI run after InitializeComponent and before the panels are
            // hidden and the worker is created.
            this.Translate_UI();
            this.UpdateUI();
            // The centre, data and save panels all start hidden, so the control opens with only
            // its other parts showing.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // The worker is created and its handlers are attached once, here, so each worker event
            // fires one handler for the life of the control.
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting is on, but bwAsync_WorkerChanged is empty, so any progress report
            // has no visible effect.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// Intercepts Ctrl+S before the focused child control sees it, so the shortcut works
        /// anywhere inside this control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Saving runs only when btnSave is visible. The call passes null for the
                    // EventArgs, so btnSave_Click must not read its e argument.
                    if (this.btnSave.Visible)
                    {
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when btnSave is hidden, so Ctrl+S is always consumed and
                    // never reaches base handling. For example, pressing Ctrl+S with the save
                    // panel hidden does nothing at all.
                    return true;
            }
            // Every other key combination falls through to the default WinForms handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public bool IsKeepAlway = false;
        /// <summary>
        /// Public link to the list control, null until another class assigns it.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach mControl_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach = null;

        #region [.Process Background Worker]
        /// <summary>
        /// Shared between bwAsync_Start and the worker handlers to say which job is running. It
        /// defaults to LoadDanhSach.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private void bwAsync_Start(ProcessingType type)
        {
            // If the worker is already busy, the request is dropped silently: mProcessingType
            // keeps the running job's type and the new type is lost, with no queueing.
            if (!mThread.IsBusy)
            {
                // The type is stored before the worker starts, so the handlers read the value for
                // this run and not a stale one.
                mProcessingType = type;
                // The job type and this control are handed to BradaliaSystem.DoRunWorkerAsync,
                // which starts mThread.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
           
        }

        #endregion

        /// <summary>
        /// Every record, list and data field below is created non-null at construction, so reading
        /// it before any load does not throw a NullReferenceException.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_TheoDoiNguoiBenhSauMo mData = new MedicalRecord_TheoDoiNguoiBenhSauMo();
        private MedicalRecord_TheoDoiNguoiBenhSauMo mData_Last = new MedicalRecord_TheoDoiNguoiBenhSauMo();
        private IList<MedicalRecord_TheoDoiNguoiBenhSauMo> mListData = new List<MedicalRecord_TheoDoiNguoiBenhSauMo>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        /// <summary>
        /// Field initializers run before the constructor body, so this option is read from
        /// UtilityMedibox once, before InitializeComponent. Later changes to that option are not
        /// seen by an existing instance.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;

        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private IList<MedicalRecord_TheoDoiNguoiBenhSauMo_Temp> mListMedicalRecord_TheoDoiNguoiBenhSauMo_Temp = new List<MedicalRecord_TheoDoiNguoiBenhSauMo_Temp>();
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_PTV;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.TextBoxX NhietDo;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX TriGiac;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX35;
        private ObjectListView mListViewThoiGian;
        private OLVColumn olvColumn11;
        private DevComponents.DotNetBar.Controls.TextBoxX NhipTho;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.Controls.TextBoxX HuyetAp_Low;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.Controls.TextBoxX HuyetAp_High;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian;
        private OLVColumn olvColumn1;
        private DevComponents.DotNetBar.LabelX labelX61;
        /// <summary>
        /// A WinForms timer, so its Tick runs on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Unlike the list beside it, the current entry starts null, so code that reads it must
        /// check for null first.
        /// </summary>
        private MedicalRecord_TheoDoiNguoiBenhSauMo_Data mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = null;
        private IList<MedicalRecord_TheoDoiNguoiBenhSauMo_Data> mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data = new List<MedicalRecord_TheoDoiNguoiBenhSauMo_Data>();
        private ObjectListView mListViewThuoc;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumnTenThuoc;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private ObjectListView mListViewDichTruyen;
        private OLVColumn olvColumn7;
        private OLVColumn olvColumn8;
        private OLVColumn olvColumnTenDT;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn12;
        private OLVColumn olvColumnCachDung_DT;
        private OLVColumn olvColumnCachDung_Thuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_Tong;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput VeKhoa_Time;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayPhauThuat;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX VeKhoa_RoomID;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX DM_PTTT_PhuongPhapID;
        private DevComponents.DotNetBar.Controls.TextBoxX DaTaiNhot;
        private DevComponents.DotNetBar.Controls.TextBoxX VetMoTayDo;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX UserDieuDuongID;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnSaoChepTheoDoi;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX TongDichRa;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.TextBoxX TongDichVao;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.TextBoxX SondeDaDay;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX NuocTieu;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX VeKhoa_BedID;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX Mach;
        private DevComponents.DotNetBar.Controls.TextBoxX DuongTruyenPhong;
        private DevComponents.DotNetBar.Controls.TextBoxX Dau;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_4;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_3;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_2;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVoCam_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVoCam_MeHoanToan;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVoCam_TeVung;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVoCam_TeTaiCho;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX SPO2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_5;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_6;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_5;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX15;
        #region [.Process Database.]
        /// <summary>
        /// mServiceData and mServiceData_PTTT start null and must be assigned before use, while
        /// mListServiceData starts as an empty list.
        /// </summary>
        private ServiceData mServiceData = null;
        private ServiceData_PTTT mServiceData_PTTT = null;
        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// IsFirstTime starts true, and IsStartEdit, IsInsert and IsReadOnly all start false.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DateTime txtLastEdit;
        /// <summary>
        /// TenMau starts as an empty string rather than null, so string operations on it do not
        /// need a null check.
        /// </summary>
        private string TenMau = "";
        /// <summary>
        /// Three separate AutocompleteMenu instances, each created eagerly with the control, one
        /// per lookup named in its field.
        /// </summary>
        private AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Bed = new AutocompleteMenu();
        #endregion

        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        /// <summary>
        /// The designer's component container, null until something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
