/*
 * A WinForms user control, built on Control_Info_BenhAn, that edits a care sheet record and its
 * timed data rows, templates and custom entries. The constructor builds the designer controls,
 * translates them, hides the centre, data and save panels, and turns feature links on or off from
 * MyVar flags. A background worker created here carries long jobs: bwAsync_Start stores the
 * requested ProcessingType in mProcessingType and hands it to the worker, so the worker and its
 * completion handler share that field. Ctrl+S is caught at the command-key level and sent to the
 * Save button handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Collections;
using Newtonsoft.Json;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        //======================
        #region ---------- Variable ----------
        private const string TAG = "Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia";
        /// <summary>
        /// Public flag that is false after construction; nothing in this code sets or reads it.
        /// </summary>
        public bool IsKeepAlway = false;

        // Kiểm tra đang xử lý cái gì
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Created in the constructor with TAG as its name. Its DoWork, ProgressChanged and
        /// RunWorkerCompleted events are wired there, before any call to bwAsync_Start can run it.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        // Dữ liệu phiếu Chăm sóc
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// The current care-sheet row. mData_Last and mListData below hold a second row of the same
        /// type and a list of such rows.
        /// </summary>
        private MedicalRecord_ChamSoc_Cap1_TT32 mData = new MedicalRecord_ChamSoc_Cap1_TT32();
        private MedicalRecord_ChamSoc_Cap1_TT32 mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32();
        private IList<MedicalRecord_ChamSoc_Cap1_TT32> mListData = new List<MedicalRecord_ChamSoc_Cap1_TT32>();
        /// <summary>
        /// Unlike the fields around it, this starts as null, so any code that reads it before it is
        /// assigned must check for null.
        /// </summary>
        private MedicalRecord_ChamSoc_Cap1_TT32_Data mMedicalRecord_ChamSoc_Cap1_TT32_Data = null;
        private IList<MedicalRecord_ChamSoc_Cap1_TT32_Data> mListMedicalRecord_ChamSoc_Cap1_TT32_Data = new List<MedicalRecord_ChamSoc_Cap1_TT32_Data>();
        private IList<ChamSoc_Cap1_TT32_TuyBien_Temp> mListTuyBienTemp = new List<ChamSoc_Cap1_TT32_TuyBien_Temp>();
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

        // Kiểm tra trường hợp nhập mới bệnh án

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private string TenMau = "";
        private bool IsChiaSeChoKhoa = false;
        /// <summary>
        /// Not assigned here, so it keeps default(DateTime), which is DateTime.MinValue, until set.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// The constructor does not create this timer, so it stays null until it is assigned.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Each button list is paired with the template list after it: mListSubBtn with mListTemp,
        /// and mListSubBtn_Data with mListTemp_Data.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap1_TT32_Temp>();
        private IList<ButtonItem> mListSubBtnTuyBien = new List<ButtonItem>();

        private IList<ButtonItem> mListSubBtn_Data = new List<ButtonItem>();
        private IList<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data> mListTemp_Data = new List<MedicalRecord_ChamSoc_Cap1_TT32_Temp_Data>();

        // Auto Complete
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();

        /// <summary>
        /// Designer container for components. It stays null unless InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuChamSoc;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuChamSoc;
        private LabelX labelX16;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private PanelEx panelMain;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX1;
        private ButtonX btnCopy;
        private LabelX labelX15;
        private LabelXBorderEdit IsTienSuDiUng_K;
        private LabelX labelX18;
        private LabelX lbTienSuDiUng;
        private LabelXBorderEdit IsTienSuDiUng_C;
        private LabelX labelX20;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelX labelX31;
        private LabelX labelX30;
        private LabelX labelX29;
        private LabelX labelX26;
        private LabelX labelX28;
        private LabelX labelX27;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelX labelX35;
        private LabelX labelX36;
        private LabelX labelX43;
        private LabelX labelX83;
        private LabelX labelX81;
        private LabelX labelX82;
        private LabelX labelX80;
        private LabelX labelX92;
        private LabelX labelX94;
        private LabelX labelX93;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private LabelX labelX98;
        private LabelX labelX97;
        private LabelX labelX96;
        private LabelX labelX95;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private LabelX labelX102;
        private LabelX labelX101;
        private LabelX labelX100;
        private LabelX labelX99;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private LabelX labelX111;
        private LabelX labelX110;
        private LabelX labelX109;
        private LabelX labelX108;
        private LabelX labelX107;
        private LabelX labelX106;
        private LabelX labelX105;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private LabelXBorderEdit ChanTalmefen_4_MucTieu_1_C;
        private LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private LabelX labelX129;
        private LabelX labelX128;
        private LabelX labelX127;
        private LabelX labelX126;
        private LabelX labelX125;
        private LabelX labelX124;
        private LabelX labelX123;
        private LabelX labelX122;
        private LabelX labelX121;
        private LabelX labelX120;
        private LabelX labelX119;
        private LabelX labelX118;
        private LabelX labelX117;
        private LabelX labelX116;
        private LabelX labelX115;
        private LabelX labelX114;
        private LabelX labelX113;
        private LabelX labelX112;
        private LabelX txtBMI;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX8;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX10;
        private LabelX labelX9;
        private ButtonX btnMauPhieu;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnPhieuCu;
        private LinkLabel btnCapNhatTuPDT;
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;
        private LabelX labelX7;
        private LabelX labelX14;
        private LabelX labelX13;
        private LinkLabel btnBanGiao;
        private LinkLabel btnKetQua;
        private LinkLabel btnChonChamSoc;
        private LinkLabel btn_CapNhatQuyUoc_HoHap;
        private LinkLabel btn_CapNhatQuyUoc_GDSK;
        private LinkLabel btn_CapNhatQuyUoc_VanDong;
        private LinkLabel btn_CapNhatQuyUoc_TinhThan;
        private LinkLabel btn_CapNhatQuyUoc_VSCN;
        private LinkLabel btn_CapNhatQuyUoc_GiacNgu;
        private LinkLabel btn_CapNhatQuyUoc_TuanHoan;
        private LinkLabel btn_CapNhatQuyUoc_Glassgow;
        private LinkLabel btn_CapNhatQuyUoc_Da;
        private Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private LabelX labelX54;
        private ButtonX btnLuu;
        private ButtonX btnDelete;
        private ButtonX btnAdd;
        private Bradalia.Utility.UI.ObjectListView mListViewThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumnTenThuoc;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_Thuoc;
        private LabelX labelX11;
        private PanelEx panel_TuyBien;
        private ContextMenuBar TuyBienMenuBar;
        private ButtonItem MenuTuyBien;
        private LabelItem labelItem3;
        private ButtonItem btnXoaTuyBien;
        private ButtonX btnMauTuyBien;
        private ButtonItem btnLuuThanhMau_Data;
        private ButtonItem btnQuanLyMau_Data;
        private LabelItem lbMauTuyBienRieng;
        private ButtonX btnAddTuyBien;
        private Bradalia.Utility.UI.ObjectListView mListViewTuyBien;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private LabelX labelX12;
        private PanelEx panelData;
        private Norralia.Utility.UI.BradaliaTextBox_Label txtChanTalmefen_ICD10;
        private Norralia.Utility.UI.BradaliaTextBox_Label txtChanTalmefen;
        private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
        private Norralia.Utility.UI.BradaliaTextBox_Label TienSuDiUng_GhiRo;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_Mach;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_NhietDo;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_ChieuCao;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_HuyetAp_L;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_NhipTho;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_CanNang;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_HuyetAp_H;
        private Norralia.Utility.UI.BradaliaTextBox_Label CS_SpO2;
        private Norralia.Utility.UI.BradaliaTextBox_Label TT_Glassgow;
        private Norralia.Utility.UI.BradaliaTextBox_Label TT_DaNiemMac;
        private Norralia.Utility.UI.BradaliaTextBox_Label GDSK;
        private Norralia.Utility.UI.BradaliaTextBox_Label VeSinhCaNhan;
        private Norralia.Utility.UI.BradaliaTextBox_Label VanDongPHCN;
        private Norralia.Utility.UI.BradaliaTextBox_Label GiacNguNghiNgoi;
        private Norralia.Utility.UI.BradaliaTextBox_Label BanGiao;
        private Norralia.Utility.UI.BradaliaTextBox_Label UserID_DieuDuong;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_1_Code;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_1;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_1_MucTieu_1_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_1_MucTieu_2_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_2_Code;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_2;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_2_MucTieu_2_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_2_MucTieu_1_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_4_Code;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_3_Code;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_4;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_3;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_4_MucTieu_2_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_3_MucTieu_2_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_4_MucTieu_1_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChanTalmefen_3_MucTieu_1_CT;
        private Norralia.Utility.UI.BradaliaTextBox_Label HoHap;
        private Norralia.Utility.UI.BradaliaTextBox_Label TuanHoan;
        private Norralia.Utility.UI.BradaliaTextBox_Label TinhThan;
        private Norralia.Utility.UI.BradaliaTextBox_Label TongXuat;
        private Norralia.Utility.UI.BradaliaTextBox_Label NuocNhap;
        private Norralia.Utility.UI.BradaliaTextBox_Label TongNhap;
        private Norralia.Utility.UI.BradaliaTextBox_Label NuocXuat;
        private Norralia.Utility.UI.BradaliaTextBox_Label ChamSocDieuDuong;
        private Norralia.Utility.UI.BradaliaTextBox_Label XoayTroNB;
        private Norralia.Utility.UI.BradaliaPanelEx_Label panel_ThongTin;
        private Norralia.Utility.UI.BradaliaTextBox_Label KetQua;
        private LabelX labelX17;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian;
        private Norralia.Utility.UI.BradaliaPanelEx_Label panel_data;
        private ButtonX btnSaoChepJson;
        private LinkLabel btn_CapNhatQuyUoc_ChamSocDD;
        private LinkLabel btn_CapNhatQuyUoc_XoayTroBN;
        private LinkLabel btn_CapNhatQuyUoc_TheoDoiKhac;
        private Norralia.Utility.UI.BradaliaTextBox_Label TheoDoiKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_TuVan;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_ChamSoc;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_CLS;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_Thuoc;
        private LabelX labelX86;
        private LabelX labelX87;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX90;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX21;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichVao_DichThuoc;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichVao_Khac;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichVao_AnUong;
        private LabelX labelX39;
        private LabelX labelX37;
        private LabelX labelX38;
        private LabelX labelX34;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichRa_Khac;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichRa_ThamQuaDa;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichRa_Sonde;
        private Norralia.Utility.UI.BradaliaTextBox_Label DichRa_NuocTieu;
        private ButtonX btnMauKhamBenh_Data;
        private ButtonItem buttonItem1;
        private ButtonItem buttonItem2;
        private LabelItem labelItem2;
        private LinkLabel btnThemChanTalmefen;
        private LinkLabel btnTienSuDiUng;
        private LinkLabel btnChonPhieuTruyenDich;
        private ButtonX btnPrintData;


        #endregion Variable



        #region ---------- Constructor/Destructor ----------

        /// <summary>
        /// The constructor runs its steps in this order: build the controls, wire the extra menu
        /// items, translate, hide panels, set up the worker, set up the list view, then apply the
        /// feature flags.
        /// </summary>
        public Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia()
        {
            // This must come first. Every control field below is null until it runs, so
            // subscribing or setting a property earlier would throw NullReferenceException.
            InitializeComponent();
            // buttonItem1 and buttonItem2 are wired here in code to the "_Data2" save-as-template
            // and manage-template handlers. Their Click events are not connected anywhere else in
            // this file.
            buttonItem1.Click += btnLuuThanhMau_Data2_Click;
            buttonItem2.Click += btnQuanLyMau_Data2_Click;
            // Translation runs after InitializeComponent and after the two subscriptions, so every
            // control it walks already exists.
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();
            // The centre, data and save panels start hidden. At construction only the list area
            // and the other panels stay visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // Uses the blue-with-background color table so the add-sheet button stands out.
            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            //Cai dat xu li ngam.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are both switched on, so the worker may report
            // progress and may be cancelled.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // Progress reports go to bwAsync_WorkerChanged. That handler is empty, so they change
            // nothing on screen.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            // Completion goes to bwAsync_WorkerCompleted, which runs after DoWork returns.
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            // The job itself runs in bwAsync_Worker, which gets the ProcessingType passed by
            // bwAsync_Start as its argument.
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            mListViewData.isNoneThread = true;
            // The code column draws with mDescribedTaskRenderer. A row height of 40 with 2 pixels
            // of top and bottom padding leaves 36 pixels of content height per code cell.
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            // The status column is marked as a status column, separate from the code column
            // renderer set above.
            olvColumnStatusPhieu.IsStatusColumn = true;

            // The signing item is shown only when the electronic record option is on and the
            // configured document type IDs include 146. If either check fails, it stays hidden.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_NorraliaDocumentTypeID.GetListID().Contains(146);

            // One chained assignment gives all ten guideline-update links the same value. They are
            // visible when MyVar.IsYC_21704 or MyVar.IsYC_22031 is true. The ChamSocDD and
            // XoayTroBN links are not part of this group.
            btn_CapNhatQuyUoc_GDSK.Visible
                = btn_CapNhatQuyUoc_TheoDoiKhac.Visible
                = btn_CapNhatQuyUoc_Da.Visible
                = btn_CapNhatQuyUoc_Glassgow.Visible
                = btn_CapNhatQuyUoc_HoHap.Visible
                = btn_CapNhatQuyUoc_TuanHoan.Visible
                = btn_CapNhatQuyUoc_GiacNgu.Visible
                = btn_CapNhatQuyUoc_VSCN.Visible
                = btn_CapNhatQuyUoc_TinhThan.Visible
                = btn_CapNhatQuyUoc_VanDong.Visible
                = MyVar.IsYC_21704 || MyVar.IsYC_22031;

            // These two links follow a separate flag, so they can show or hide independently of
            // the ten links above.
            btn_CapNhatQuyUoc_ChamSocDD.Visible =
            btn_CapNhatQuyUoc_XoayTroBN.Visible = MyVar.IsYC_24955;

            // Each of these three buttons follows its own flag, with no dependency on the others.
            btnChonPhieuTruyenDich.Visible = MyVar.IsYC_28284;
            btnThemChanTalmefen.Visible = MyVar.IsYC_28297;
            btnPrintData.Visible = MyVar.IsYC_28220;
            // The allergy-history label and link button take opposite values of the same flag, so
            // exactly one of them is visible.
            lbTienSuDiUng.Visible = !MyVar.IsYC_28283;
            btnTienSuDiUng.Visible = MyVar.IsYC_28283;
        }

        #endregion Constructor/Destructor



        #region ---------- Event ----------

        #region ------------ Keyboard ------------

        /// <summary>
        /// Ctrl+S saves the sheet.
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only the exact Ctrl+S combination is handled here. Any other key, including
            // Ctrl+Shift+S, goes to the default branch.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Only while the Save button is shown and enabled. The event args are passed as
                    // null, so btnSave_Click must not read its EventArgs.
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when Save is hidden or disabled, so Ctrl+S is always
                    // consumed and never reaches child controls.
                    return true;
                default:
                    // Every other key goes to the base implementation, so normal shortcuts and
                    // navigation still work.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        #endregion Keyboard



        #region ------------ Asynchronous ------------

        /// <summary>
        /// Starts a background job of the given type. If the worker is already busy, the call does
        /// nothing: the request is dropped and mProcessingType keeps the running job's type, so
        /// that job's handlers are not misled.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The type is stored before the worker starts, so DoWork and the completion
                // handler see the new job and not the previous one.
                mProcessingType = type;

                // The stored type and this control are passed to BradaliaSystem.DoRunWorkerAsync,
                // which starts the worker with them.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Empty handler. ReportProgress calls from the worker reach it but have no visible effect.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }



        #endregion Asynchronous

        #endregion Event
    }
}
