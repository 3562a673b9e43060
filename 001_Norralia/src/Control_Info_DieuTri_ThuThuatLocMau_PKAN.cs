/*
 * Sets up a record-editing user control built on Control_Info_BenhAn that holds MedicalRecord and
 * MedicalRecord_ThuThuatLocMau data, plus lists of LocMau_Data and template entries. The
 * constructor builds the designer controls, hides the centre, data and save panels, connects one
 * ExBackgroundWorker to its DoWork, ProgressChanged and RunWorkerCompleted handlers, and attaches
 * one staff autocomplete menu to two textboxes. Background jobs start through bwAsync_Start, which
 * records a ProcessingType and runs the worker only when it is idle. Ctrl+S goes to the save
 * button handler, and the control's TAG is added to MyVar.Instance.mListFormTag on load and
 * removed when the window handle is destroyed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;

using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau_PKAN : Control_Info_BenhAn
    {
        /// <summary>
        /// Names the background worker and is the entry added to and removed from
        /// MyVar.Instance.mListFormTag during the control's lifetime.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ThuThuatLocMau_PKAN";

        #region thread

        /// <summary>
        /// Single entry point for background jobs; the requested type is kept in a field and also
        /// handed to the worker as its argument.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, not queued: if a LoadDanhSach
            // run is still going, a second call does nothing.
            if (!mThread.IsBusy)
            {
                // The progress indicator is shown and set running before the job starts, so it is
                // already visible while the job runs.
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;

                // Assigned before the run starts, so the field matches the argument passed on the
                // next line.
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Created once in the constructor and reused for every job, which is why bwAsync_Start
        /// must check IsBusy first.
        /// </summary>
        ExBackgroundWorker mThread;

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
        #endregion

        #region biến

        /// <summary>
        /// Defaults to LoadDanhSach until bwAsync_Start records another type.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        public bool IsKeepAlway = false;

        /// <summary>
        /// Model objects and lists start as empty instances rather than null, so they hold empty
        /// data before the first load.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord_ThuThuatLocMau mData_Last = new MedicalRecord_ThuThuatLocMau();
        MedicalRecord_ThuThuatLocMau mData = new MedicalRecord_ThuThuatLocMau();
        IList<MedicalRecord_ThuThuatLocMau> mListData = new List<MedicalRecord_ThuThuatLocMau>();
        IList<LocMau_Data> mListVatTu = new List<LocMau_Data>();
        bool is_mListData_Null = false;

        /// <summary>
        /// Stays null until the constructor creates it; the one instance serves both staff
        /// textboxes.
        /// </summary>
        AutocompleteMenu mAutocompleteMenu_User = null;
        string TenMau = "";
        IList<MedicalRecord_ThuThuatLocMau_Temp> mListMedicalRecord_ThuThuatLocMau_Temp = new List<MedicalRecord_ThuThuatLocMau_Temp>();
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        bool IsReadOnly_Flat = false;
        string TenMauToDieuTri = "";
        #endregion

        #region Hàm ghi- doc

        /// <summary>
        /// Sets up the UI, the worker and the staff autocomplete in that order.
        /// </summary>
        public Control_Info_DieuTri_ThuThuatLocMau_PKAN()
        {
            // Must run first, because every later line uses designer controls such as panelCenter
            // and UserID_ThucHien.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            // The centre, data and save panels start hidden.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDieuTri.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            mListViewData.isNoneThread = true;
            // The worker is named with TAG; its handlers are subscribed here only once, so
            // repeated runs do not add duplicate handlers.
            mThread = new ExBackgroundWorker(TAG);
            // These settings let the worker raise ProgressChanged and accept cancellation
            // requests.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            mAutocompleteMenu_User = new AutocompleteMenu();

            // Only staff whose NhanVienDisable is 0 are offered; each item is built from
            // NhanVienCodeName and NhanVienCode. The list is read once here, so later changes to
            // mListNhanVien do not reach this menu.
            mAutocompleteMenu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            // The popup width follows UserID_ThucHien minus 4 pixels, capped at 300 pixels high;
            // because the menu is shared, UserID_DieuDuong gets the same size.
            mAutocompleteMenu_User.MaximumSize = new System.Drawing.Size(this.UserID_ThucHien.Width - 4, 300);
            mAutocompleteMenu_User.ComboboxMode = true;
            mAutocompleteMenu_User.SetAutocompleteMenu(this.UserID_ThucHien);
            this.UserID_ThucHien.KeyDown += UserID_ThucHien_KeyDown;

            // The same menu instance is attached to a second textbox, so both fields offer the
            // same staff items.
            mAutocompleteMenu_User.SetAutocompleteMenu(this.UserID_DieuDuong);
            this.UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
        }

        /// <summary>
        /// Intercepts Ctrl+S anywhere in the control before child controls handle it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the exact Control+S combination matches; for example, Ctrl+Shift+S falls
            // through to the base class.
            if (keyData == (Keys.Control | Keys.S))
            {
                // Calls the save handler directly with a null EventArgs, so that handler must not
                // rely on its event argument.
                btnSave_Click(this, null);
                // Returning true marks the key as handled, so the base class does not process it
                // further.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Runs on the control's Load event and registers TAG in the shared list.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // Each load adds TAG once; the matching removal happens in OnHandleDestroyed.
            MyVar.Instance.mListFormTag.Add(TAG);
        }

        /// <summary>
        /// Undoes the registration made on load when the window handle goes away.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // Removal comes before the base call, so the entry is gone before base destruction
            // handling runs.
            MyVar.Instance.mListFormTag.Remove(TAG);
            base.OnHandleDestroyed(e);
        }

        #region controls

        /// <summary>
        /// Designer-declared controls; the constructor relies on them existing after
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DoubleInput T_HuyetAp_Low;
        private DevComponents.Editors.DoubleInput T_Mach;
        private DevComponents.Editors.DoubleInput T_NhietDo;
        private DevComponents.Editors.DoubleInput T_HuyetAp_High;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuDieuTri;
        /// <summary>
        /// The constructor gives this button the orange colour table.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDieuTri;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        /// <summary>
        /// The constructor sets isNoneThread to true on this list view.
        /// </summary>
        private ObjectListView mListViewData;
        private OLVColumn olvColumn11;
        private OLVColumn olvColumnID;
        /// <summary>
        /// bwAsync_Start makes this indicator visible and running before each background job.
        /// </summary>
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewChiSo;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumnChiSo;
        private OLVColumn olvColumnGiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        /// <summary>
        /// Its width sets the shared autocomplete popup width, which UserID_DieuDuong also uses.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_ThucHien;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DoubleInput S_HuyetAp_Low;
        private DevComponents.Editors.DoubleInput Tr_HuyetAp_Low;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.Editors.DoubleInput S_HuyetAp_High;
        private DevComponents.Editors.DoubleInput Tr_HuyetAp_High;
        private DevComponents.Editors.DoubleInput S_NhietDo;
        private DevComponents.Editors.DoubleInput Tr_NhietDo;
        private DevComponents.Editors.DoubleInput S_Mach;
        private DevComponents.Editors.DoubleInput Tr_Mach;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX CanTruoc;
        private DevComponents.DotNetBar.Controls.TextBoxX DichLoc;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX TanCong;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.Controls.TextBoxX LanLoc;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX QuaLoc;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.TextBoxX ChongDong;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.TextBoxX ThoiGianLoc;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX UF;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX CanSauLoc;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX TalmerexNuocTieu;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private ObjectListView mListViewVatTu;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private DevComponents.DotNetBar.Controls.TextBoxX QuariMex;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.TextBoxX DonThuoc;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.ButtonX btnThemVatTu;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoaVatTu;
        private DevComponents.DotNetBar.Controls.TextBoxX DuyTri;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX CanKho;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX TocDoLoc;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX NhietDoDichLoc;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX DuongVaoMM;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX TocDoMau;

        #endregion
    }
}
