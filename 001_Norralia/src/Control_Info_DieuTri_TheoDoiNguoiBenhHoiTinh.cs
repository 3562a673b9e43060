/*
 * Defines a Windows Forms user control, built on Control_Info_BenhAn, that holds a patient record
 * form with text, date, integer and list-view inputs. The constructor creates the designer
 * controls, hides the panels that hold them, sets up a background worker and fills the
 * anesthesia-method combo box. Work goes through one worker: bwAsync_Start records the requested
 * ProcessingType and starts the job only when the worker is idle. Ctrl+S is caught at the form
 * level and sends the user to the same save handler as the save button, but only while that button
 * is visible.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;
using FontStyle = System.Drawing.FontStyle;
using Point = System.Drawing.Point;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh : Control_Info_BenhAn
    {
        #region Declaration

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor so that this control's worker carries a
        /// fixed identifying tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh";

        /// <summary>
        /// The only background worker for this control; its DoWork, ProgressChanged and
        /// RunWorkerCompleted events are wired once in the constructor, so each instance has
        /// exactly one handler on each event.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime txtLastEdit;

        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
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
        private TextBoxX UserPTVID;
        private LabelX labelX8;
        private ComboBoxEx DM_PTTT_PhuongPhapVoCamID;
        private LabelX labelX3;
        private Line line1;
        private TextBoxX NhietDo;
        private LabelX labelX31;
        private TextBoxX SpO2;
        private LabelX labelX37;
        private LabelX labelX35;
        private ObjectListView mListViewThoiGian;
        private OLVColumn olvColumn11;
        private TextBoxX NhipTho;
        private ButtonX btnAdd;
        private ButtonX btnDelete;
        private TextBoxX HuyetAp_Low;
        private LabelX labelX52;
        private ButtonX btnLuu;
        private TextBoxX HuyetAp_High;
        private LabelX labelX27;
        private DateTimeInput txtThoiGian;
        private OLVColumn olvColumn1;
        private TextBoxX Mach;
        private LabelX labelX61;
        private System.Windows.Forms.Timer TimerAutoSave;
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
        private TextBoxX DanLuu;
        private LabelX labelX32;
        private LabelX labelX2;
        private TextBoxX PhongMoID;
        private LabelX labelX4;
        private TextBoxX UserNhanID;
        private DateTimeInput GioChuyen;
        private DateTimeInput GioNhan;
        private LabelX labelX5;
        private LabelX labelX10;
        private LabelX labelX9;
        private TextBoxX VeKhoaID;
        private LabelX labelX12;
        private TextBoxX UserYLenhID;
        private TextBoxX UserGMHSID;
        private LabelX labelX16;
        private LabelX labelX13;
        private TextBoxX DM_PTTT_PhuongPhapID;
        private TextBoxX ThuocDichTruyen;
        private TextBoxX BangVetMo;
        private TextBoxX NuocTieu;
        private LabelX labelX19;
        private LabelX labelX18;
        private LabelX labelX17;
        private TextBoxX UserDieuDuongID;
        private LabelX labelX20;
        private LabelX labelX23;
        private IntegerInput SpO2_95;
        private IntegerInput KhongVanTim;
        private IntegerInput KhongHoacItDau;
        private IntegerInput Cua2Chan;
        private IntegerInput KhongCauBangQuang;
        private IntegerInput NhipTim_20;
        private IntegerInput KhongRetRun;
        private IntegerInput Tho_1428;
        private IntegerInput T_36;
        private IntegerInput KhongKichDong;
        private IntegerInput Tinh_DeDanhThuc;
        private IntegerInput KhongHoacItNon;
        private IntegerInput HA_20;
        private IntegerInput KhongNghiChayMau;
        private LabelX labelX33;
        private LabelX labelX44;
        private LabelX labelX43;
        private LabelX labelX26;
        private LabelX labelX30;
        private LabelX labelX39;
        private LabelX labelX29;
        private LabelX labelX38;
        private LabelX labelX24;
        private LabelX labelX36;
        private LabelX labelX25;
        private LabelX labelX28;
        private LabelX labelX34;
        private IntegerInput TongDiemDat;
        private LabelX labelX40;
        private LabelX labelX46;
        private LabelXBorderEdit Is1h;
        private LabelX labelX47;
        private LabelXBorderEdit Is2h30;
        private LabelXBorderEdit Is1h30;
        private LabelXBorderEdit Is2h;
        private LabelX labelX50;
        private LabelX labelX48;
        private LabelX labelX49;
        private LabelXBorderEdit Is18h;
        private LabelX labelX51;
        private LabelX labelX54;
        private LabelX labelX45;
        private PanelEx panelData;
        private LabelX labelX1;
        private ButtonX btnSaoChepTheoDoi;

        public bool IsKeepAlway = false;

        public Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach mControl_Info_DieuTri_TheoDoiNguoiBenhHoiTinh_DanhSach = null;

        /// <summary>
        /// Starts as LoadDanhSach and is overwritten by bwAsync_Start just before each run, so it
        /// always holds the type of the job that was last started, not the last one requested.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        private MedicalRecord mMedicalRecordLast = new MedicalRecord();

        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// mData and mData_Last are separate instances created at construction, so neither is null
        /// before any load runs.
        /// </summary>
        MedicalRecord_TheoDoiNguoiBenhHoiTinh mData = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();

        MedicalRecord_TheoDoiNguoiBenhHoiTinh mData_Last = new MedicalRecord_TheoDoiNguoiBenhHoiTinh();

        IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh> mListData = new List<MedicalRecord_TheoDoiNguoiBenhHoiTinh>();

        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Evaluated in the field initializer, so the option is read once per control instance,
        /// before the constructor body runs and before InitializeComponent.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp> mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp = new List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Temp>();
        MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data mMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = null;
        IList<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data> mListMedicalRecord_TheoDoiNguoiBenhHoiTinh_Data = new List<MedicalRecord_TheoDoiNguoiBenhHoiTinh_Data>();
        /// <summary>
        /// Starts true for a newly built control; IsStartEdit, IsInsert and IsReadOnly all start
        /// false.
        /// </summary>
        private bool IsFirstTime = true;

        private bool IsStartEdit = false;

        private bool IsInsert = false;

        private bool IsReadOnly = false;
        private String TenMau = "";
        private AutocompleteMenu mAutoMennu_PhuongPhap = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();

        private System.ComponentModel.IContainer components = null;

        #endregion Declaration

        #region Init Method

        public Control_Info_DieuTri_TheoDoiNguoiBenhHoiTinh()
        {
            // Must run first, because every later statement in the constructor uses controls that
            // this call creates; calling them earlier would throw a NullReferenceException.
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();
            // The center, data and save panels start hidden, so a new control shows none of the
            // input area and no save controls until something makes those panels visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // Init Async Runner ------------------------------------------------------
            this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Enabling progress reporting and cancellation lets the worker raise ProgressChanged
            // and accept cancel requests; without these flags, a progress report or cancel call
            // would throw InvalidOperationException.
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            // Progress, completion and work are routed to the bwAsync_ handlers; completion and
            // progress handlers are meant to update the UI after background work.
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            #region Init Data

            // GetList(0) is materialized with ToList so the combo box binds to a fixed list;
            // DisplayMember names the property shown for each item.
            this.DM_PTTT_PhuongPhapVoCamID.DataSource = DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();
            this.DM_PTTT_PhuongPhapVoCamID.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
            // Binding a non-empty DataSource usually selects the first item, so the index is reset
            // to -1 afterwards to leave no method chosen on a new form.
            this.DM_PTTT_PhuongPhapVoCamID.SelectedIndex = -1;

            #endregion Init Data
        }

        /// <summary>
        /// Process CmdKey Shorcut Ctr in form
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Only Ctrl+S is handled here; every other key combination falls through to the base
            // implementation unchanged.
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    // The visibility check stops a save when the save panel or button is hidden,
                    // for example while the panels are still hidden after construction.
                    if (btnSave.Visible)
                    {
                        // Calls the click handler directly with a null EventArgs, so the handler
                        // must not read its event argument.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save button is hidden, so Ctrl+S is always
                    // consumed and never reaches child controls or the base form.
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Init Method

        #region Process Type

        /// <summary>
        /// Start Background Thread
        /// </summary>
        /// <param name="type"></param>
        private void bwAsync_Start(ProcessingType type)
        {
            // While a job is running, a new request is dropped without notice and mProcessingType
            // is left untouched. For example, calling with LoadDanhSach and then at once with
            // another type runs only the load.
            if (!this.mThread.IsBusy)
            {
                // The type is stored before the worker starts, so the handlers can read
                // mProcessingType to decide what the current run should do.
                this.mProcessingType = type;
                // The processing type and this control are handed to the library's
                // DoRunWorkerAsync as the run's arguments.
                this.mThread.DoRunWorkerAsync(this.mProcessingType, this);
            }
        }

        #endregion Process Type

        #region Thread Manage

        /// <summary>
        /// On Changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion Thread Manage
    }
}
