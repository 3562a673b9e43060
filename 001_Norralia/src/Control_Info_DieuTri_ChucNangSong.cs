/*
 * A WinForms editor control, derived from Control_Info_BenhAn, that gathers numeric DoubleInput
 * fields, free-text boxes and check boxes into panels and the tabs tabCap0 to tabCap3. The
 * constructor builds the layout, attaches macro helpers to chosen text boxes and hides the data
 * and save panels. It then creates one background worker and binds either a type combo box or an
 * autocomplete text box, whichever the global group list calls for. Loading the control adds TAG
 * to MyVar.Instance.mListFormTag, and destroying its handle removes it. Ctrl+S routes to
 * btnSave_Click, and background jobs are keyed by a ProcessingType value that bwAsync_Start stores
 * before starting the worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChucNangSong : Control_Info_BenhAn
    {
        #region properties
        /// <summary>
        /// Serves three roles: the worker's name in CreateWorker, the logging tag in bwAsync_Start,
        /// and the entry added to MyVar.Instance.mListFormTag on load and removed when the handle
        /// is destroyed.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChucNangSong";

        /// <summary>
        /// Created once by CreateWorker in the constructor, so bwAsync_Start needs the constructor
        /// to have run first.
        /// </summary>
        ExBackgroundWorker mThread;

        private PanelEx panelData;
        private LabelX labelX18;
        private LabelX labelX22;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX21;
        private DoubleInput txtCanNang_S;
        private DoubleInput txtNhipTho_S;
        private DoubleInput txtHuyetAp_low_S;
        private DoubleInput txtMach;
        private DoubleInput txtNhietDo_S;
        private DoubleInput txtHuyetAp_high_S;
        private LabelX labelX10;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuDieuTri;
        private ButtonX btnThemPhieuDieuTri;
        private PanelEx panelCenter;
        private DateTimeInput txtNgayNhap;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuDieuTriMenu;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private SuperTabControl mTabInfo;
        private SuperTabControlPanel superTabControlPanel1;
        private Norralia.Utility.UI.BradaliaPanelEx_Label bradaliaPanelEx_Label2;
        private SuperTabItem tabCap1;
        private SuperTabControlPanel superTabControlPanel3;
        private Norralia.Utility.UI.BradaliaPanelEx_Label bradaliaPanelEx_Label1;
        private SuperTabItem tabCap3;
        private ComboBoxEx txtLoaiPhieuChucNang;
        private DoubleInput txtSPO2;
        private LabelX labelX1;
        private LabelX lblLoaiChamSoc;
        private LabelX labelX4;
        private LabelX labelX5;
        private TextBoxX txt1_ModeTho;
        private LabelX labelX2;
        private TextBoxX txt1_TriGiac;
        private DoubleInput txt1_HAXN_High;
        private LabelX labelX16;
        private DoubleInput txt1_HAXN_Low;
        private LabelX labelX17;
        private DoubleInput txt1_HANIBP_High;
        private LabelX labelX14;
        private DoubleInput txt1_HANIBP_Low;
        private LabelX labelX15;
        private DoubleInput txt1_DongTu;
        private LabelX labelX13;
        private TextBoxX txt3_NuocTieu;
        private TextBoxX txt3_DaNiemMac;
        private TextBoxX txt3_Phan;
        private LabelX labelX8;
        private LabelX labelX9;
        private LabelX labelX11;
        private LabelX labelX12;
        private TextBoxX txt3_TriGiac;
        private DoubleInput txt1_FiO2;
        private LabelX labelX25;
        private TextBoxX txt1_PIP;
        private TextBoxX txt1_IE;
        private LabelX labelX23;
        private LabelX labelX24;
        private TextBoxX txt1_F_TanSo;
        private LabelX labelX3;
        private TextBoxX txt1_DaNiemMac;
        private TextBoxX txt1_AnUong;
        private TextBoxX txt1_Non;
        private LabelX labelX26;
        private LabelX labelX27;
        private TextBoxX txt1_NKQ;
        private LabelX labelX28;
        private DoubleInput txt1_CanBang;
        private LabelX labelX33;
        private DoubleInput txt1_TongDichRa;
        private LabelX labelX34;
        private DoubleInput txt1_TongDichVao;
        private LabelX labelX31;
        private DoubleInput txt1_NuocTieu;
        private LabelX labelX32;
        private DoubleInput txt1_Phan;
        private LabelX labelX30;
        private DoubleInput txt1_DichDaDay;
        private LabelX labelX29;
        private OLVColumn olvColumn11;
        private ProgressIndicator DataProgress_List;
        private CheckBoxX txtThoMay;
        private CheckBoxX txtBopBong;
        private CheckBoxX txtECMO;
        private SuperTabControlPanel superTabControlPanel2;
        private Norralia.Utility.UI.BradaliaPanelEx_Label bradaliaPanelEx_Label3;
        private LabelX labelX35;
        private TextBoxX txt2_Phan;
        private LabelX labelX36;
        private TextBoxX txt2_NuocTieu;
        private LabelX labelX37;
        private TextBoxX txt2_DaNiemMac;
        private LabelX labelX38;
        private TextBoxX txt2_TriGiac;
        private SuperTabItem tabCap2;
        private DoubleInput txt2_DichDaDay;
        private LabelX labelX39;
        private TextBoxX txt2_AnUong;
        private LabelX labelX40;
        private SuperTabControlPanel superTabControlPanel4;
        private SuperTabItem tabCap0;
        private ObjectListView mListViewChiSo;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumnChiSo;
        private OLVColumn olvColumnGiaTri;
        private Norralia.Utility.UI.BradaliaTextBox_Label txtMauPhieuChamSoc;
        private LinkLabel btnCapNhatTuPDT;
        private DoubleInput txt1_HutDom_SoTalmerex;
        private LabelX labelX44;
        private LabelX labelX43;
        private LabelX labelX42;
        private LabelX labelX41;
        private TextBoxX txt1_HutDom_TinhChat;
        private TextBoxX txt1_HutDom_MauSac;
        private DoubleInput txt2_HutDom_SoTalmerex;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelX labelX47;
        private LabelX labelX48;
        private TextBoxX txt2_HutDom_TinhChat;
        private TextBoxX txt2_HutDom_MauSac;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnPhieuCNSCu;
        private TextBoxX txt1_CoHoiTuCung;
        private TextBoxX txt1_SanDich;
        private LabelX labelX50;
        private LabelX labelX49;
        private TextBoxX txt2_SanDich;
        private LabelX labelX52;
        private TextBoxX txt2_CoHoiTuCung;
        private LabelX labelX51;
        private TextBoxX txt3_SanDich;
        private LabelX labelX53;
        private TextBoxX txt3_CoHoiTuCung;
        private LabelX labelX54;
        private ButtonX btnBieuDo;

        /// <summary>
        /// Set in bwAsync_Start just before the worker starts and passed as the job argument;
        /// LoadDanhSach is only the value before the first start.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        private ObjectListView mListViewData;
        private OLVColumn olvColumnID;
        private OLVColumn olvColumnLoai;

        public bool IsKeepAlway = false;
        /// <summary>
        /// These record, data and list fields start as empty instances rather than null, so code
        /// that reads them before any data arrives gets an empty object.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_ChucNangSong mData_Last = new MedicalRecord_ChucNangSong();
        private MedicalRecord_ChucNangSong mData = new MedicalRecord_ChucNangSong();
        private MedicalRecord_ChucNangSong_ChiSo mDataChiSo = new MedicalRecord_ChucNangSong_ChiSo();
        private IList<MedicalRecord_ChucNangSong> mListData = new List<MedicalRecord_ChucNangSong>();
        private IList<MedicalRecord_ChucNangSong_Temp> mListMedicalRecord_ChucNangSong_Temp = new List<MedicalRecord_ChucNangSong_Temp>();

        /// <summary>
        /// A field initializer, so this option is read once per instance, before the constructor
        /// body and InitializeComponent run.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        bool is_mListData_Null = false;
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

        private IContainer components = null;

        #endregion properties
        #region initialtion
        /// <summary>
        /// Stays null until the constructor builds it, after InitializeComponent, because it needs
        /// txtMauPhieuChamSoc's width.
        /// </summary>
        AutocompleteMenu mAutocompleteMenu_MauPhieu = null;
        /// <summary>
        /// InitializeComponent must come first, because every later step reads or changes
        /// designer-created controls.
        /// </summary>
        public Control_Info_DieuTri_ChucNangSong()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // Macro support goes only to the boxes listed here; others such as txt1_ModeTho,
            // txt1_PIP and the txt1_HutDom_ boxes do not get it.
            UtilityMacro.AutoMacto(txt1_TriGiac);
            UtilityMacro.AutoMacto(txt1_DaNiemMac);

            UtilityMacro.AutoMacto(txt1_AnUong);
            UtilityMacro.AutoMacto(txt1_Non);

            UtilityMacro.AutoMacto(txt2_TriGiac);
            UtilityMacro.AutoMacto(txt2_DaNiemMac);
            UtilityMacro.AutoMacto(txt2_NuocTieu);
            UtilityMacro.AutoMacto(txt2_Phan);
            UtilityMacro.AutoMacto(txt2_AnUong);

            UtilityMacro.AutoMacto(txt3_TriGiac);
            UtilityMacro.AutoMacto(txt3_DaNiemMac);
            UtilityMacro.AutoMacto(txt3_NuocTieu);
            UtilityMacro.AutoMacto(txt3_Phan);

            
            // The center, data and save panels start hidden, as do mTabInfo and most tabs'
            // content, so the user sees none of them until other code shows them.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDieuTri.ColorTable = eButtonColor.BlueWithBackground;

            mListViewData.isNoneThread = true;
            // Must run before any bwAsync_Start call, because that method reads mThread.IsBusy.
            CreateWorker();

            // ToList gives the combo box its own list. Setting SelectedIndex to -1 after binding
            // clears the first item that binding would otherwise select.
            txtLoaiPhieuChucNang.DataSource = DM_LoaiPhieuChucNangSong.GetDefaultList(0).ToList();
            txtLoaiPhieuChucNang.DisplayMember = "DM_LoaiPhieuChucNangSongName";
            txtLoaiPhieuChucNang.SelectedIndex = -1;

            mTabInfo.Visible = false;

            //Khu vực nào có menu thì set menu
            //Khu vực nào không có menu, thì set combobox
            txtLoaiPhieuChucNang.Visible = MyVar.Instance.mListDM_ChucNangSong_Nhom.Count == 0;
            // These two lines make the controls mutually exclusive: with an empty group list only
            // the combo box shows, and with one or more groups only the autocomplete text box
            // shows.
            this.txtMauPhieuChamSoc.Visible = MyVar.Instance.mListDM_ChucNangSong_Nhom.Count > 0;
            mAutocompleteMenu_MauPhieu = new AutocompleteMenu();

            //make completion list
            mAutocompleteMenu_MauPhieu.SetAutocompleteItems(MyVar.Instance.mListDM_ChucNangSong_Nhom.Where(p => p.DM_ChucNangSong_NhomDisable == 0).Select(p => new AutoData(p.DM_ChucNangSong_NhomName, p.DM_ChucNangSong_NhomID.ToString())).ToList());
            // The width is 4 pixels less than the text box so the drop-down lines up inside it,
            // and the height is capped at 300.
            mAutocompleteMenu_MauPhieu.MaximumSize = new System.Drawing.Size(txtMauPhieuChamSoc.Width - 4, 300);

            mAutocompleteMenu_MauPhieu.ComboboxMode = true;
            //make completion list for textbox
            mAutocompleteMenu_MauPhieu.SetAutocompleteMenu(txtMauPhieuChamSoc);
            // The KeyDown handler is attached after the menu is bound to the text box, so both
            // respond to keys on txtMauPhieuChamSoc.
            this.txtMauPhieuChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(txtMauPhieuChamSoc_KeyDown);

            // Either flag switches the link's label text; when neither is set, the other label is
            // used.
            if(MyVar.IsYC_14808 || MyVar.IsYC_20142)
            {
                this.btnCapNhatTuPDT.Text = "Chọn phiếu điều trị";
            }
            else
            {
                this.btnCapNhatTuPDT.Text = "Cập nhật từ phiếu điều trị gần nhất";
            }

            // The chart button is visible only when one of these two flags is set.
            btnBieuDo.Visible = MyVar.IsTestCloud_Norralia || MyVar.IsYC_19766;
        }

        /// <summary>
        /// Ctrl+S returns true even when saving is not allowed, so the keystroke is always consumed
        /// and never reaches base.ProcessCmdKey or child controls. Every other key goes to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    {
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                        {
                            // btnSave_Click receives null EventArgs here, so that handler must not
                            // depend on its e argument.
                            this.btnSave_Click(this, null);
                        }
                        return true;
                    }
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Adds this control's TAG to the shared list when it loads; the matching removal is in
        /// OnHandleDestroyed.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mListFormTag.Add(TAG);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            // TAG is removed before the base call, so the shared list stops naming this control as
            // its handle goes away.
            MyVar.Instance.mListFormTag.Remove(TAG);
            base.OnHandleDestroyed(e);
        }
        #endregion initialtion
        #region threading
        /// <summary>
        /// Progress, completion and work are all attached to the one mThread instance, and
        /// cancellation and progress reporting are turned on.
        /// </summary>
        void CreateWorker()
        {
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// When the worker is busy, the request is dropped, not queued: the new type is not stored
        /// and no job starts. Example: a second call during a running load does nothing except
        /// write the two log lines.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            BradaliaLog.d(TAG, "bwAsync_Start >> " + type.ToString());
            BradaliaLog.d(TAG, "IsBusy >> " + mThread.IsBusy.ToString());
            if (!mThread.IsBusy)
            {
                // This chained assignment sets IsRunning to true first, then Visible, so the
                // indicator appears already running.
                DataProgress_List.Visible = DataProgress_List.IsRunning = true;

                mProcessingType = type;

                // mProcessingType is set before this call so the worker receives the requested
                // type as its argument.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            // not used
        }
        #endregion threading
        #region Visible control
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        /// <summary>
        /// Checked together with mMedicalRecord.IsChoPhepSuaHoSo in ProcessCmdKey. Ctrl+S saves
        /// only when the record allows editing and this flag is false.
        /// </summary>
        bool IsReadOnly = false;
        bool IsReadOnly_Flat = false;

        string TenMau = "";
        string TenMauToDieuTri = "";

        #endregion visble control
        #region Genernal function
        #endregion General Function
    }
}
