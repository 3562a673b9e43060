/*
 * Declares the fields and startup logic of a Windows Forms control, derived from
 * Control_Info_BenhAn, that holds MedicalRecord objects, data lists, state flags and a large set
 * of DotNetBar input controls. The constructor builds the designer controls and applies
 * translation and UI updates. It then hides the center, data and save panels and wires a single
 * ExBackgroundWorker to its progress, completion and work handlers. Data operations are requested
 * through bwAsync_Start with a ProcessingType, which is recorded in mProcessingType and handed on
 * only when the worker is idle. Ctrl+S is intercepted at the control level and routed to
 * btnSave_Click while the save button is visible.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using System.Threading;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker created for this control
        /// carries the class name as its tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32";
        /// <summary>
        /// Created once in the constructor and reused for every operation. Because bwAsync_Start
        /// checks IsBusy first, at most one operation runs at a time. A request made while one is
        /// running is dropped, not queued.
        /// </summary>
        private ExBackgroundWorker mThread = null;
        public bool IsKeepAlway = false;

        /// <summary>
        /// Starts null. Any code that reads it before it is assigned must check for null first.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach mControl_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32_DanhSach = null;
        /// <summary>
        /// Defaults to LoadDanhSach until the first successful bwAsync_Start. It is overwritten
        /// only when the worker is idle, so it always names the most recently started operation,
        /// never a request that was rejected as busy.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Both MedicalRecord fields start as new empty instances rather than null, so their
        /// members can be read before any data is loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Like the pair above, the current and last records of this type start as empty instances,
        /// not null.
        /// </summary>
        private MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 mData = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
        private MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32 mData_Last = new MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32();
        /// <summary>
        /// Starts as an empty list, so it can be enumerated safely before anything is loaded.
        /// </summary>
        private IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32> mListData = new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32>();

        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Evaluated in the field initializer, which runs once per instance before the constructor
        /// body and before InitializeComponent. It is read from the option key
        /// DIEU_TRI_HIENTHI_TATCA_PHIEU.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <summary>
        /// Despite the txt prefix this is a DateTime value, not a control. Until it is assigned it
        /// holds DateTime.MinValue.
        /// </summary>
        private DateTime txtLastEdit;

        private IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp> mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp = new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Temp>();

        /// <summary>
        /// Starts null, unlike the list fields around it, which start empty.
        /// </summary>
        private MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data mMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = null;

        private IList<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data> mListMedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data = new List<MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32_Data>();

        private IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// Both service fields start null, while mListServiceData above starts as an empty list.
        /// </summary>
        private ServiceData mServiceData = null;
        private ServiceData_PTTT mServiceData_PTTT = null;
        /// <summary>
        /// IsFirstTime starts true and the following three flags start false. Any code that
        /// branches on them sees those values until something sets them.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        string TenMau = "";

        /// <summary>
        /// Three separate AutocompleteMenu instances are created per control instance, each under
        /// its own field name as spelled.
        /// </summary>
        private AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Bed = new AutocompleteMenu();

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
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
        private DevComponents.DotNetBar.Controls.Line line1;
        /// <summary>
        /// Each ObjectListView is bound to objects through its OLVColumn fields. The columns
        /// declared after it belong to that list view.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.ButtonX btnDelete;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler can touch these
        /// controls directly. Code in the worker's DoWork handler runs off the UI thread and
        /// cannot.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private Bradalia.Utility.UI.ObjectListView mListViewThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.ObjectListView mListViewDichTruyen;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenDT;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_DT;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_Thuoc;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnSaoChepTheoDoi;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian_DenPhongHoiTinh;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTriGiac_KhongDanhThuc;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTriGiac_CoPhanUng;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTriGiac_BuonNgu;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTriGiac_TinhTao;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_LanhRun;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_KhongNamYen;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_Dau;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_ThoaiMai;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngTho_MatNa;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngTho_NKQ_Mui;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngTho_NKQ_Mieng;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngTho_Khong;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiem_RutOngKhi;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuChuan_NhietDo;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuChuan_DapUng;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuChuan_DauHieuSinhTon;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuChuan_NangCaoDau;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuChuan_PhanXaNuot;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuChuan_TuTho;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.Controls.TextBoxX Diem_Aldrete;
        private DevComponents.DotNetBar.Controls.TextBoxX TinhNangVanDong;
        private DevComponents.DotNetBar.Controls.TextBoxX OngDanLuu_2;
        private DevComponents.DotNetBar.Controls.TextBoxX OngDanLuu_1;
        private DevComponents.DotNetBar.Controls.TextBoxX BuonNon;
        private DevComponents.DotNetBar.Controls.TextBoxX SpO2;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.Controls.TextBoxX Thuoc;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.Controls.TextBoxX Tho_Oxy;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.Controls.TextBoxX NuocTieu;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.Controls.TextBoxX HuyetAp_High;
        private DevComponents.DotNetBar.Controls.TextBoxX HuyetAp_Low;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.Controls.TextBoxX TanSoHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX UserDieuDuongID;
        private DevComponents.DotNetBar.Controls.TextBoxX Mach;
        private DevComponents.DotNetBar.Controls.TextBoxX OngThongDaDay;
        private DevComponents.DotNetBar.Controls.TextBoxX ThangDiemDau;
        private DevComponents.DotNetBar.Controls.TextBoxX MucTalmeFenThan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGian;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDich_RiDich;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDich_Co;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDich_Khong;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBangVetThuong_Co;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBangVetThuong_Khong;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngThongTieu_Co;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngThongTieu_Khong;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngThongMui_Co;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngThongMui_Khong;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngDanLuu_Co;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngDanLuu_Khong;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX lbOngDanLuu1_Text;
        private DevComponents.DotNetBar.LabelX lbOngDanLuu2_Text;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_5;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_6;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_4;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_2;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder DanLuu_Ten_1;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_4;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_3;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_2;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_GiaTri_1;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_Tong;

        #region "Khởi tạo"
        /// <summary>
        /// Order matters here: the controls must exist before they are translated, updated or
        /// hidden, and the worker must be wired before any operation can start.
        /// </summary>
        public Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32()
        {
            // Runs first because every designer control field is null until it completes. Calling
            // Translate_UI or touching panelCenter earlier would fail.
            InitializeComponent();
            //Thiết lập ngôn ngữ
            this.Translate_UI();
            this.UpdateUI();

            //Hiển thị phần chuẩn bị
            panelCenter.Visible = false;
            // Also controls when Ctrl+S does anything: ProcessCmdKey calls the save handler only
            // while btnSave itself reports Visible.
            panelData.Visible = false;
            panelSave.Visible = false;

            // Only this button's color table is changed here. The other buttons keep whatever the
            // designer set.
            btnThemPhieuHoiChan.ColorTable = eButtonColor.Magenta;

            //Khởi tạo thread thao tác dữ liệu
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting is enabled, but the ProgressChanged handler below is empty, so
            // reported progress currently has no visible effect.
            mThread.WorkerReportsProgress = true;
            // Enables cancellation requests on the worker. Whether a running operation stops
            // depends on the work handler checking for them.
            mThread.WorkerSupportsCancellation = true;
            // The three handlers are attached once, before any call to bwAsync_Start. Attaching
            // them again elsewhere would make each event fire its handler more than once.
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }
        #endregion

        #region "Các Event người dùng thao tác dữ liệu"

        /// <summary>
        /// Runs before the focused child control sees the key. Ctrl+S is therefore handled here
        /// even when a text box has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Matches only the exact Ctrl+S combination. Ctrl+Shift+S, for example, has a
                // different keyData value and falls through to the default branch.
                case (Keys.S | Keys.Control):
                    if (btnSave.Visible)
                    {
                        // Passes this as sender and null as the event args, so btnSave_Click must
                        // not depend on its EventArgs.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when btnSave is hidden, so Ctrl+S is always consumed here.
                    // It never reaches child controls or the base class, even when saving is not
                    // offered.
                    return true;
                default:
                    // Every other key goes through the base class's normal command-key handling.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        #endregion

        #region "Hàm xử lý thông tin"
        /// <summary>
        /// Hàm khởi tạo hoạt động trên thread
        /// </summary>
        /// <param name="type">kiểu xử lý</param>
        private void bwAsync_Start(ProcessingType type)
        {
            // If an operation is still running, the new type is neither stored nor started. The
            // caller gets no sign that the request was skipped.
            if (!mThread.IsBusy)
            {
                // Stored before the start call so mProcessingType names the operation being
                // launched. The same value is also passed as the argument.
                mProcessingType = type;
                // The worker, the chosen type and this control are all handed to
                // BradaliaSystem.DoRunWorkerAsync, which takes care of starting the run.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Hàm thực hiện thay đổi tiến độ làm việc trên thread
        /// </summary>
        /// <param name="sender">Đối tượng sender</param>
        /// <param name="e">ProgressChangedEventArgs</param>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }
        #endregion
    }
}
