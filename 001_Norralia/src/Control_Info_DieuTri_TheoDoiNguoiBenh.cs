/*
 * A WinForms panel derived from Control_Info_BenhAn that edits MedicalRecord_TheoDoiNguoiBenh
 * entries. It runs its loading and saving work on one background worker, and it offers staff
 * autocomplete on the UserID_DieuDuong box. The constructor builds the UI, hides the data, save
 * and center panels, wires the worker handlers and fills the autocomplete list. bwAsync_Start
 * records the requested ProcessingType, shows the progress indicator and launches the worker.
 * Ctrl+S is routed to the save handler. While loaded, the control keeps its TAG in the shared
 * MyVar.Instance.mListFormTag list and takes it out when its window handle is destroyed.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenh : Control_Info_BenhAn
    {
        #region ============== Variable ==============


        /// <summary>
        /// The same string names the background worker and is the entry added to and removed from
        /// MyVar.Instance.mListFormTag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiNguoiBenh";

        /// <summary>
        /// This is the only worker for the control. bwAsync_Start launches it only when it is idle,
        /// so a request made while it is busy is dropped, not queued.
        /// </summary>
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;

        /// <summary>
        /// This is stored just before each run and passed as the worker argument, so the DoWork
        /// handler can tell which job was requested. It starts as LoadDanhSach.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        public bool IsKeepAlway = false;

        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();

        MedicalRecord_TheoDoiNguoiBenh mData_Last = new MedicalRecord_TheoDoiNguoiBenh();
        MedicalRecord_TheoDoiNguoiBenh mData = new MedicalRecord_TheoDoiNguoiBenh();
        IList<MedicalRecord_TheoDoiNguoiBenh> mListData = new List<MedicalRecord_TheoDoiNguoiBenh>();

        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

        IList<TheoDoiNguoiBenh_Data> mListNhanDinh = new List<TheoDoiNguoiBenh_Data>();
        IList<TheoDoiNguoiBenh_Data> mListChamSoc = new List<TheoDoiNguoiBenh_Data>();

        IList<MedicalRecord_TheoDoiNguoiBenh_Temp> mListMedicalRecord_TheoDoiNguoiBenh_Temp = new List<MedicalRecord_TheoDoiNguoiBenh_Temp>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        private bool is_mListData_Null = false;

        AutocompleteMenu mAutocompleteMenu_User = null;
        string TenMau = "";
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        bool IsReadOnly_Flat = false;
        string TenMauToDieuTri = "";

        #endregion

        public Control_Info_DieuTri_TheoDoiNguoiBenh()
        {
            // This must run first, because every later line in the constructor reads or changes
            // designer controls.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            // The panels start hidden. The constructor does not show them again.
            panelCenter.Visible = false;

            panelData.Visible = panelSave.Visible = false;
            btnThemPhieuDieuTri.ColorTable = eButtonColor.BlueWithBackground;
            mListViewData.isNoneThread = true;

            // Progress reporting and cancellation are enabled, and handlers are attached for
            // progress, completion and DoWork.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            mAutocompleteMenu_User = new AutocompleteMenu();
            // The staff list is copied once, when the control is built. Only entries with
            // NhanVienDisable equal to 0 are kept, and each pairs NhanVienCodeName with
            // NhanVienCode. Because ToList takes a snapshot, later changes to mListNhanVien are
            // not seen by this instance.
            mAutocompleteMenu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            // The dropdown is 4 pixels narrower than the text box and at most 300 pixels tall. For
            // example, a 200-pixel box gives a 196 by 300 limit.
            mAutocompleteMenu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
            mAutocompleteMenu_User.ComboboxMode = true;
            mAutocompleteMenu_User.SetAutocompleteMenu(UserID_DieuDuong);

            // The KeyDown handler is attached separately from the autocomplete menu, so both react
            // to keys typed in UserID_DieuDuong.
            UserID_DieuDuong.KeyDown += new KeyEventHandler(UserID_DieuDuong_KeyDown);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only Ctrl+S is intercepted. Every other key combination goes to the base
            // implementation.
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    if (btnSave.Visible)
                    {
                        // The save handler gets this control as the sender and null event
                        // arguments.
                        btnSave_Click(this, null);
                    }
                    // This returns true even when btnSave is hidden, so Ctrl+S is always consumed
                    // here and never reaches child controls or the base handler.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            // One entry is added per load. If two of these controls are loaded, the list holds TAG
            // twice.
            MyVar.Instance.mListFormTag.Add(TAG);
        }

        /// <summary>
        /// The base implementation is called here, so the HandleDestroyed event is raised
        /// for this control.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e)
        {
            // List.Remove takes out only the first matching entry, so each destroyed instance
            // removes exactly one of the entries added on load.
            MyVar.Instance.mListFormTag.Remove(TAG);
            base.OnHandleDestroyed(e);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // A call made while the worker is running changes nothing: the indicator,
            // mProcessingType and the worker are all left as they are.
            if (mThread.IsBusy != true)
            {
                // The indicator is shown and set running before the worker starts, so it is
                // visible for the whole run.
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                // The type is stored in the field as well as passed to the worker, so the
                // completion handler can read which job finished.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports from the worker have no effect, although WorkerReportsProgress is
        /// enabled.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        #region ============== Controls ==============

        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DoubleInput T_NhipTho;
        private DevComponents.Editors.DoubleInput T_HuyetAp_Low;
        private DevComponents.Editors.DoubleInput T_Mach;
        private DevComponents.Editors.DoubleInput T_NhietDo;
        private DevComponents.Editors.DoubleInput T_HuyetAp_High;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// This is a System.Windows.Forms.Timer, so its Tick event runs on the UI thread and can
        /// touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuDieuTri;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDieuTri;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        /// <summary>
        /// The constructor sets isNoneThread to true on this list view.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private Bradalia.Utility.UI.OLVColumn olvColumnID;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewChiSo;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumnChiSo;
        private Bradalia.Utility.UI.OLVColumn olvColumnGiaTri;
        /// <summary>
        /// This box gets the staff autocomplete menu in combobox mode and its own KeyDown handler.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX YThuc;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX NuocTieu;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanDinhCK;
        private DevComponents.DotNetBar.Controls.TextBoxX CheTalmeFen;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX LKHVanDeCK;
        private DevComponents.DotNetBar.Controls.TextBoxX Phan;
        private DevComponents.DotNetBar.Controls.TextBoxX TuVanGDSK;
        private DevComponents.DotNetBar.Controls.TextBoxX DaNiemMac;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX PhanCap;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThuocThuongQuy;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTuVanGDSK;
        private DevComponents.DotNetBar.LabelXBorderEdit IsXetNghiem;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelXBorderEdit IsHuongDanNoiQuy;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThuocBoSung;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVeSinh;
        private DevComponents.DotNetBar.LabelX labelX16;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        private Bradalia.Utility.UI.ObjectListView mListView_NhanDinh;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonX btnAdd_NhanDinh;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.ContextMenuBar MenuBar_1;
        private DevComponents.DotNetBar.ButtonItem mNhanDinh;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoa_NhanDinh;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem mChamSoc;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnXoa_ChamSoc;
        private Bradalia.Utility.UI.ObjectListView mListView_ChamSoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private DevComponents.DotNetBar.ButtonX btnAdd_ChamSoc;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.ButtonX btnSaoChep_NhanDinh;
        private DevComponents.DotNetBar.ButtonX btnSaoChep_ChamSoc;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;

        /// <summary>
        /// This starts as null. Nothing in the shown constructor assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
