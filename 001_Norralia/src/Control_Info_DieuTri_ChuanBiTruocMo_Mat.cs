/*
 * Defines a WinForms control derived from Control_Info_BenhAn. Its fields hold paired _C/_K check
 * boxes, text and date inputs, buttons, several record objects and state flags. The constructor
 * builds and translates the UI, hides the center, data and save panels, and connects one
 * ExBackgroundWorker to its work, progress and completion handlers. Background jobs start through
 * bwAsync_Start, which stores the requested ProcessingType and launches the worker only when it is
 * idle. Ctrl+S is caught at the command-key level and sent to the save button's click handler.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker is created with this
        /// control's class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChuanBiTruocMo_Mat";

        public bool IsKeepAlway = false;

        /// <summary>
        /// Public and null by default, so anything that reads it must check for null until a caller
        /// assigns it.
        /// </summary>
        public Control_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach mControl_Info_DieuTri_ChuanBiTruocMo_Mat_DanhSach =
            null;

        private ExBackgroundWorker mThread;

        /// <summary>
        /// Holds the job kind for the current or most recent worker run. bwAsync_Start overwrites
        /// it just before each launch. It is LoadDanhSach only until the first launch.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These four record objects are created at construction, so they are never null before
        /// being loaded or replaced.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_ChuanBiTruocMo mData = new MedicalRecord_ChuanBiTruocMo();
        private MedicalRecord_ChuanBiTruocMo mData_Last = new MedicalRecord_ChuanBiTruocMo();

        /// <summary>
        /// Both lists start empty rather than null, so loops over them do nothing on a fresh
        /// control instead of throwing.
        /// </summary>
        private IList<MedicalRecord_ChuanBiTruocMo> mListData = new List<MedicalRecord_ChuanBiTruocMo>();

        private IList<MedicalRecord_ChuanBiTruocMo_Temp> mListMedicalRecord_ChuanBiTruocMo_Temp =
            new List<MedicalRecord_ChuanBiTruocMo_Temp>();

        /// <summary>
        /// These hold StepItem and ButtonItem instances and start empty.
        /// </summary>
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// IsFirstTime starts true and the other three flags start false, so a new control begins
        /// as a first-time, not-editing, not-inserting, writable state.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        private string TenMau = "";
        /// <summary>
        /// Despite its prefix, this is a DateTime value, not a control. Until something assigns it,
        /// it holds DateTime.MinValue.
        /// </summary>
        private DateTime txtLastEdit;

        /// <summary>
        /// Created with the control, independent of the designer fields.
        /// </summary>
        AutocompleteMenu mAutoMennu_Khoa = new AutocompleteMenu();

        #region .: Designer

        /// <summary>
        /// Designer-managed container, null until the designer code creates it.
        /// </summary>
        private IContainer components = null;
        private PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuThuPhanUngThuocMenu;
        private OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private LabelX labelX16;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX27;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private LabelX labelX29;
        private DateTimeInput txtNgayPhauThuat;
        private LabelX labelX22;
        private TextBoxX txtBienPhapPhauThuat;
        private LabelX labelX26;
        private LabelXBorderEdit txtCB_MatChiDinh_MP;
        private LabelX labelX28;
        private LabelX labelX30;
        private LabelXBorderEdit txtCB_MatChiDinh_MT;
        private PanelEx panelEx1;
        private CheckBoxX txtCB_BienBanHoiChan_K;
        private CheckBoxX txtCB_BienBanHoiChan_C;
        private PanelEx panelEx8;
        private CheckBoxX txtCB_NBChieuCao_K;
        private CheckBoxX txtCB_NBChieuCao_C;
        private PanelEx panelEx15;
        private CheckBoxX txtCB_LeDao_K;
        private CheckBoxX txtCB_LeDao_C;
        private PanelEx panelEx4;
        private CheckBoxX txtCB_GiaySuDungPTTT_K;
        private CheckBoxX txtCB_GiaySuDungPTTT_C;
        private PanelEx panelEx14;
        private CheckBoxX txtCB_XN_NuocTieu_K;
        private CheckBoxX txtCB_XN_NuocTieu_C;
        private PanelEx panelEx7;
        private CheckBoxX txtCB_GiayThuPhanUng_K;
        private CheckBoxX txtCB_GiayThuPhanUng_C;
        private PanelEx panelEx13;
        private CheckBoxX txtCB_CongSuatTTT_MP_K;
        private CheckBoxX txtCB_CongSuatTTT_MP_C;
        private PanelEx panelEx2;
        private CheckBoxX txtCB_BanCamKetMo_K;
        private CheckBoxX txtCB_BanCamKetMo_C;
        private PanelEx panelEx19;
        private CheckBoxX txtCB_XN_HbSAg_K;
        private CheckBoxX txtCB_XN_HbSAg_C;
        private PanelEx panelEx18;
        private CheckBoxX txtCB_XN_HIV_K;
        private CheckBoxX txtCB_XN_HIV_C;
        private PanelEx panelEx16;
        private CheckBoxX txtCB_XN_HuyetHoc_K;
        private CheckBoxX txtCB_XN_HuyetHoc_C;
        private PanelEx panelEx17;
        private CheckBoxX txtCB_XN_SinhHoa_K;
        private CheckBoxX txtCB_XN_SinhHoa_C;
        private PanelEx panelEx12;
        private CheckBoxX txtCB_XN_DongMau_K;
        private CheckBoxX txtCB_XN_DongMau_C;
        private PanelEx panelEx6;
        private CheckBoxX txtCB_KhamNoi_K;
        private CheckBoxX txtCB_KhamNoi_C;
        private PanelEx panelEx11;
        private CheckBoxX txtCB_CongSuatTTT_MT_K;
        private CheckBoxX txtCB_CongSuatTTT_MT_C;
        private PanelEx panelEx3;
        private CheckBoxX txtCB_BienLaiTaiChinh_K;
        private CheckBoxX txtCB_BienLaiTaiChinh_C;
        private PanelEx panelEx10;
        private CheckBoxX txtCB_RuaMat_K;
        private CheckBoxX txtCB_RuaMat_C;
        private PanelEx panelEx5;
        private CheckBoxX txtCB_BanCamKetSuDungNhan_K;
        private CheckBoxX txtCB_BanCamKetSuDungNhan_C;
        private PanelEx panelEx9;
        private CheckBoxX txtCB_SieuAmMat_K;
        private CheckBoxX txtCB_SieuAmMat_C;
        private LabelX labelX11;
        private LabelX labelX19;
        private LabelX labelX5;
        private LabelX labelX32;
        private LabelX labelX31;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX18;
        private LabelX labelX10;
        private LabelX labelX17;
        private LabelX labelX3;
        private LabelX labelX15;
        private LabelX labelX9;
        private LabelX labelX14;
        private LabelX labelX4;
        private LabelX labelX13;
        private LabelX labelX8;
        private LabelX labelX12;
        private PanelEx panelEx30;
        private CheckBoxX txtCB_DanhDauMatPT_K;
        private CheckBoxX txtCB_DanhDauMatPT_C;
        private PanelEx panelEx26;
        private CheckBoxX txtCB_ThucHienYLenh_K;
        private CheckBoxX txtCB_ThucHienYLenh_C;
        private PanelEx panelEx22;
        private CheckBoxX txtCB_HuongDanCheTalmeFen_K;
        private CheckBoxX txtCB_HuongDanCheTalmeFen_C;
        private PanelEx panelEx29;
        private CheckBoxX txtCB_BanGiaoNB_K;
        private CheckBoxX txtCB_BanGiaoNB_C;
        private PanelEx panelEx25;
        private CheckBoxX txtCB_NBGayMe_K;
        private CheckBoxX txtCB_NBGayMe_C;
        private PanelEx panelEx20;
        private CheckBoxX txtCB_NuoiCayVK_K;
        private CheckBoxX txtCB_NuoiCayVK_C;
        private PanelEx panelEx28;
        private CheckBoxX txtCB_ThucHienKiemTra_K;
        private CheckBoxX txtCB_ThucHienKiemTra_C;
        private PanelEx panelEx24;
        private CheckBoxX txtCB_DoSinhTon_K;
        private CheckBoxX txtCB_DoSinhTon_C;
        private PanelEx panelEx21;
        private CheckBoxX txtCB_DongVienNB_K;
        private CheckBoxX txtCB_DongVienNB_C;
        private PanelEx panelEx27;
        private CheckBoxX txtCB_ChuyenNB_K;
        private CheckBoxX txtCB_ChuyenNB_C;
        private PanelEx panelEx23;
        private CheckBoxX txtCB_HuongDanThaoTuTrang_K;
        private CheckBoxX txtCB_HuongDanThaoTuTrang_C;
        private LabelX labelX44;
        private LabelX labelX40;
        private LabelX labelX36;
        private LabelX labelX43;
        private LabelX labelX39;
        private LabelX labelX34;
        private LabelX labelX42;
        private LabelX labelX38;
        private LabelX labelX35;
        private LabelX labelX41;
        private LabelX labelX37;
        private LabelX labelX33;
        private TextBoxX txtDDNhan;
        private LabelX labelX23;
        private TextBoxX txtDDBanGiao;
        private LabelX labelX45;
        private TextBoxX txtKhoaBanGiao;
        private LabelX labelX24;
        private PanelEx panelEx31;
        private CheckBoxX txtCB_NhanAp_K;
        private CheckBoxX txtCB_NhanAp_C;
        private LabelX labelX25;
        private ButtonX btnPhieuCNSCu;
        private ButtonX btnCopy;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private LinkLabel btnCapNhatChanTalmefenPDT;
        private LabelXBorderEdit txtCB_MatChiDinh_2Mat;
        private LabelX labelX46;

        #endregion

        public Control_Info_DieuTri_ChuanBiTruocMo_Mat()
        {
            // Must run first, so that the designer fields used by the following lines are created
            // before they are touched.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels start hidden when the control is constructed.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.LightOrange;

            #region .: Thread

            // One worker serves every ProcessingType. Jobs therefore run strictly one at a time,
            // with bwAsync_Start as the gate.
            mThread = new ExBackgroundWorker(TAG);
            // As with BackgroundWorker, these flags must be true before progress can be reported
            // or cancellation requested. Otherwise those calls throw InvalidOperationException.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once, here. Attaching them again elsewhere would run each
            // handler twice per event.
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            #endregion
        }

        #region .: Method

        /// <summary>
        /// Overriding ProcessCmdKey lets the shortcut be seen before the focused child control
        /// handles the key, so Ctrl+S works whichever field has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Only while the Save button is shown and enabled. The event args are null
                    // here, so btnSave_Click must not read them.
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // True is returned even when Save is hidden or disabled. The keystroke is
                    // therefore consumed and never reaches the focused control.
                    return true;
            }

            // Every key other than Ctrl+S goes through normal command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            // Starting a BackgroundWorker that is already busy throws. Here the request is simply
            // dropped instead: mProcessingType keeps the running job's value, and the new job is
            // not queued or retried.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                // Hands the worker, the chosen ProcessingType and this control to
                // BradaliaSystem.DoRunWorkerAsync. bwAsync_Worker and bwAsync_WorkerCompleted then
                // handle the run, as wired in the constructor.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion
    }
}
