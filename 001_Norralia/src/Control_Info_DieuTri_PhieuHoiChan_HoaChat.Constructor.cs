/*
 * Holds the state of the chemotherapy consultation panel and sets up its one background worker.
 * The constructor builds the designer controls, hides the center, data and save panels, and
 * attaches the worker's work, progress and completion events to the bwAsync handlers. Every
 * background job goes through bwAsync_Start, which records the requested ProcessingType in
 * mProcessingType and hands it to the worker. A job requested while the worker is busy is dropped,
 * not queued. Ctrl+S is caught at the control level and sent to the Save button's click handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The state part of the chemotherapy consultation: the controls
    /// its designer creates, the constructor, the background worker and the fields its code works on
    /// (as its sibling screens have them).
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat
    {
        private const string TAG = "Control_Info_DieuTri_PhieuHoiChan_HoaChat";
        private System.ComponentModel.IContainer components = null;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Starts as LoadDanhSach. Only bwAsync_Start changes it, and only while the worker is
        /// idle, so it names the job of the current or last run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These three records, like mData and mData_Last, start as empty objects rather than null,
        /// so reading them before a load finds default values and not a null reference.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_HoiChan_HoaChat mData = new MedicalRecord_HoiChan_HoaChat();
        private MedicalRecord_HoiChan_HoaChat mData_Last = new MedicalRecord_HoiChan_HoaChat();
        /// <summary>
        /// Each list starts empty. mListHoatChat_Data is replaced with a new list on every add,
        /// edit and delete, not changed in place.
        /// </summary>
        private IList<MedicalRecord_HoiChan_HoaChat> mListData = new List<MedicalRecord_HoiChan_HoaChat>();
        private IList<MedicalRecord_KhamBenh> mListPhieuDieuTri = new List<MedicalRecord_KhamBenh>();
        private IList<MedicalRecord_SoHoiChan> mListMedicalRecord_SoHoiChan = new List<MedicalRecord_SoHoiChan>();
        private IList<HoatChat_Data> mListHoatChat_Data = new List<HoatChat_Data>();
        private IList<MedicalRecord_HoiChan_HoaChat_Temp> mListMedicalRecord_HoiChan_HoaChat_Temp = new List<MedicalRecord_HoiChan_HoaChat_Temp>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        /// <summary>
        /// Read once, when the control is constructed, from the DIEU_TRI_HIENTHI_TATCA_PHIEU
        /// option.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Norralia.Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <summary>
        /// One menu instance is shared by all ten member boxes; each box's button shows it anchored
        /// to that box.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private bool IsFirstTime = true;
        private bool IsInsert = false;
        private bool IsLoadPhieuDieuTri = false;
        private string TenMauPhieuHoiChan = "";
        /// <summary>
        /// Public so the hosting code can set it; while it is true, Dispose does nothing, which
        /// lets the panel survive being moved into and out of the enlarge window.
        /// </summary>
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach mControl_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach = null;

        public Control_Info_DieuTri_PhieuHoiChan_HoaChat()
        {
            // Must run first: the Translate_UI and UpdateUI calls and the panel lines below all
            // use controls that InitializeComponent creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // None of the three panels is shown when construction ends; the constructor itself
            // makes none of them visible again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            // The handlers are attached here, before any call to bwAsync_Start can run the worker,
            // so no job can start without them.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // Progress reporting is enabled, but the progress handler is empty, so any reported
            // progress has no effect.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>Ctrl+S saves from anywhere in the control, where Save is shown and enabled.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Exact equality means only Ctrl+S matches; Ctrl+Shift+S has a different keyData value
            // and falls through to the base class.
            if (keyData == (Keys.Control | Keys.S))
            {
                if (btnSave.Visible && btnSave.Enabled)
                {
                    // Called directly with null EventArgs, so the click handler must not rely on
                    // e.
                    btnSave_Click(this, null);
                }
                // Returns true even when Save is hidden or disabled, so Ctrl+S is always consumed
                // here and never reaches child controls.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>A request made while the worker is busy is dropped.</summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // With no queue, a second request made during a running job is lost silently.
            if (!mThread.IsBusy)
            {
                // Set before the worker starts, so the value given to DoRunWorkerAsync and the
                // field agree for the whole run.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Left empty: progress reports from the worker change nothing on screen.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// The fields from here on are controls created in InitializeComponent; they are null until
        /// it has run.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanLamSang;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangHienTai;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu_DongThoi;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoaThuoc;
        /// <summary>
        /// Its rows come from mListHoatChat_Data; adding, editing and deleting drugs replace that
        /// list and then refresh this view.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenHoaChat;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private DevComponents.DotNetBar.ButtonX btnThemThuoc;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtPhieuDieuTri;
        private DevComponents.DotNetBar.LabelX lblPhieuDieuTri;
        private System.Windows.Forms.LinkLabel btnThemThanhVien;
        private System.Windows.Forms.LinkLabel btnMoRong_KetLuan;
        private System.Windows.Forms.LinkLabel btnMoRong_QuariMex;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThuKi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanhVien1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChuToa;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoaChat3_LieuDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoaChat2_LieuDung;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoaChat1_LieuDung;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoaChat3_ID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoaChat2_ID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoaChat1_ID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnCapNhatSHC;
        /// <summary>
        /// Exactly one of this and btnPhongTo is visible; the Resize handler picks it by whether
        /// Tag holds the hosting window.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        /// <summary>
        /// Its Visible and Enabled state decides whether Ctrl+S saves. Adding, editing or removing
        /// a drug enables it.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
    }
}
