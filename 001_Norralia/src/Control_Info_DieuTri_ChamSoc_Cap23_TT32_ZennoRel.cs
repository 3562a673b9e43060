/*
 * A WinForms panel, derived from Control_Info_BenhAn, that lays out its designer controls and
 * hides the center, data and save panels at first. It sets up one background worker and list view
 * columns, binds a combo box of care form types, and shows a signing menu item only under a
 * configuration check. Jobs start through bwAsync_Start, which stores the job type in
 * mProcessingType and passes it to the worker, but only when no run is active. Ctrl+S is handled
 * at the control level and goes to the same handler as the Save button. The worker's progress
 * handler is empty, so progress reports change nothing on screen.
 */
#region Using

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Control = System.Windows.Forms.Control;
using Timer = System.Windows.Forms.Timer;
using Newtonsoft.Json;
#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker carries this class name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel";

        /// <summary>
        /// The single worker for this control; bwAsync_Start checks IsBusy first, so at most one
        /// job runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Defaults to LoadDanhSach until bwAsync_Start overwrites it just before each run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// These record objects start as new empty instances rather than null, so code reading them
        /// before any load gets a usable object.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_ChamSoc_TT32 mData = new MedicalRecord_ChamSoc_TT32();
        private MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        private IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
        private ChamSoc_TT32_TuyBienList mChamSoc_TT32_TuyBienList = new ChamSoc_TT32_TuyBienList();
        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        public bool IsKeepAlway = false;

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;

        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private string TenMau = "";
        /// <summary>
        /// These button and template lists all start empty.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IList<ButtonItem> mListSubBtnTuyBien = new List<ButtonItem>();
        private IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();
        private IList<ChamSoc_TT32_TuyBien_Temp> mListTuyBienTemp = new List<ChamSoc_TT32_TuyBien_Temp>();
        private AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
        /// <summary>
        /// A DateTime field, so it reads as DateTime.MinValue until something assigns it.
        /// </summary>
        private DateTime txtLastEdit;

        /// <summary>
        /// The designer control fields below are read by the constructor only after
        /// InitializeComponent has run.
        /// </summary>
        private IContainer components = null;
        private PanelEx panelData;
        private Timer TimerAutoSave;
        private LabelX labelX6;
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
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewData;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumnMaPhieu;
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX labelX1;
        private ButtonX btnCopy;
        private LabelX labelX14;
        private LabelX labelX15;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX20;
        private LabelX labelX23;
        private LabelX labelX21;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelX labelX31;
        private LabelX labelX30;
        private LabelX labelX29;
        private LabelX labelX26;
        private LabelX labelX28;
        private LabelX labelX32;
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
        private PanelEx panel_data;
        private LabelX lbChanTalmefen_2_MucTieu_1_KGN;
        private LabelX labelX92;
        private LabelX labelX93;
        private LabelX labelX112;
        private LabelX labelX103;
        private LabelX labelX113;
        private LabelX labelX95;
        private LabelX labelX114;
        private LabelX labelX104;
        private LabelX labelX115;
        private LabelX lbChanTalmefen_1_MucTieu_1_C;
        private LabelX lbChanTalmefen_3_MucTieu_1_C;
        private LabelX lbChanTalmefen_2_MucTieu_1_C;
        private LabelX lbChanTalmefen_4_MucTieu_1_C;
        private LabelX labelX99;
        private LabelX labelX118;
        private LabelX labelX106;
        private LabelX labelX119;
        private LabelX lbChanTalmefen_1_MucTieu_2_C;
        private LabelX lbChanTalmefen_3_MucTieu_2_C;
        private LabelX lbChanTalmefen_2_MucTieu_2_C;
        private LabelX lbChanTalmefen_4_MucTieu_2_C;
        private LabelX lbChanTalmefen_1_MucTieu_1_K;
        private LabelX lbChanTalmefen_3_MucTieu_1_K;
        private LabelX lbChanTalmefen_2_MucTieu_1_K;
        private LabelX lbChanTalmefen_4_MucTieu_1_K;
        private LabelX lbChanTalmefen_1_MucTieu_2_K;
        private LabelX lbChanTalmefen_3_MucTieu_2_K;
        private LabelX lbChanTalmefen_2_MucTieu_2_K;
        private LabelX lbChanTalmefen_4_MucTieu_2_K;
        private LabelX lbChanTalmefen_1_MucTieu_1_KGN;
        private LabelX lbChanTalmefen_3_MucTieu_1_KGN;
        private LabelX lbChanTalmefen_4_MucTieu_1_KGN;
        private LabelX lbChanTalmefen_1_MucTieu_2_KGN;
        private LabelX lbChanTalmefen_3_MucTieu_2_KGN;
        private LabelX lbChanTalmefen_2_MucTieu_2_KGN;
        private LabelX lbChanTalmefen_4_MucTieu_2_KGN;
        private LabelX labelX91;
        private LabelX labelX94;
        private LabelX labelX86;
        private LabelX labelX87;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX90;
        private PanelEx panel_TuyBien;
        private PanelEx panel_ThongTin;
        private PanelEx panelEx2;
        private LabelX lbKetQua;
        private OLVColumn olvColumnLoaiPhieu;
        private LabelX lblLoaiChamSoc;
        private LabelX labelX10;
        private ObjectListView mListViewTuyBien;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumnGiaTri;
        private ButtonX btnMauTuyBien;
        private ButtonItem btnLuuThanhMau_Data;
        private ButtonItem btnQuanLyMau_Data;
        private LabelItem lbMauTuyBienRieng;
        private ContextMenuBar TuyBienMenuBar;
        private ButtonItem MenuTuyBien;
        private LabelItem labelItem3;
        private ButtonItem btnXoaTuyBien;
        private LabelX labelX11;
        private OLVColumn olvColumn3;
        private LabelX lbChanTalmefen_6_MucTieu_1_KGN;
        private LabelX labelX55;
        private LabelX labelX54;
        private LabelX labelX53;
        private LabelX labelX52;
        private LabelX labelX51;
        private LabelX labelX50;
        private LabelX labelX49;
        private LabelX labelX48;
        private LabelX lbChanTalmefen_5_MucTieu_1_C;
        private LabelX lbChanTalmefen_7_MucTieu_1_C;
        private LabelX lbChanTalmefen_6_MucTieu_1_C;
        private LabelX lbChanTalmefen_8_MucTieu_1_C;
        private LabelX labelX43;
        private LabelX labelX42;
        private LabelX labelX41;
        private LabelX labelX40;
        private LabelX lbChanTalmefen_5_MucTieu_2_C;
        private LabelX lbChanTalmefen_7_MucTieu_2_C;
        private LabelX lbChanTalmefen_6_MucTieu_2_C;
        private LabelX lbChanTalmefen_8_MucTieu_2_C;
        private LabelX lbChanTalmefen_5_MucTieu_1_K;
        private LabelX lbChanTalmefen_7_MucTieu_1_K;
        private LabelX lbChanTalmefen_6_MucTieu_1_K;
        private LabelX lbChanTalmefen_8_MucTieu_1_K;
        private LabelX lbChanTalmefen_5_MucTieu_2_K;
        private LabelX lbChanTalmefen_7_MucTieu_2_K;
        private LabelX lbChanTalmefen_6_MucTieu_2_K;
        private LabelX lbChanTalmefen_8_MucTieu_2_K;
        private LabelX lbChanTalmefen_5_MucTieu_1_KGN;
        private LabelX lbChanTalmefen_7_MucTieu_1_KGN;
        private LabelX lbChanTalmefen_8_MucTieu_1_KGN;
        private LabelX lbChanTalmefen_5_MucTieu_2_KGN;
        private LabelX lbChanTalmefen_7_MucTieu_2_KGN;
        private LabelX lbChanTalmefen_6_MucTieu_2_KGN;
        private LabelX lbChanTalmefen_8_MucTieu_2_KGN;
        private ButtonItem btnThemTuyBien;
        private ButtonX btnAddTuyBien;

        public Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel()
        {
            // Runs first because every later step in the constructor reads designer controls such
            // as the panels, columns and buttons; Translate_UI and UpdateUI then act on controls
            // that already exist.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The center, data and save panels start hidden, so the form body and save area stay
            // out of view until other code reveals them.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuChamSoc.ColorTable = eButtonColor.Green;

            // The handlers are attached before any job can start, so the first bwAsync_Start call
            // already has DoWork, ProgressChanged and RunWorkerCompleted wired.
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are turned on, but progress reports reach
            // bwAsync_WorkerChanged, which is empty.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The value column shows GiaTri only for ChamSoc_TT32_TuyBien rows; any other row
            // object, including null, shows an empty string instead of throwing.
            olvColumnGiaTri.AspectGetter = delegate (object x)
            {
                var item = x as ChamSoc_TT32_TuyBien;
                if (item != null) return item.GiaTri;
                return "";
            };

            mListViewData.isNoneThread = true;

            #region Xét Style Danh Sách
            // The form code column draws through mDescribedTaskRenderer, which needs taller rows
            // and inner padding to fit.
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            // Row height is 32 + 4 + 4 = 40 pixels, which leaves 4 pixels above and below a
            // 32-pixel content area.
            mListViewData.RowHeight = 32 + 4 + 4;
            // Cell padding is 4 pixels left and right and 2 pixels top and bottom inside the
            // 40-pixel row.
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            #endregion

            olvColumnStatusPhieu.IsStatusColumn = true;
            // GetList(0) is turned into a list with ToList before binding, and DisplayMember names
            // the property each entry shows.
            txtLoaiPhieuChamSoc.DataSource = DM_LoaiPhieuChamSoc.GetList(0).ToList();
            txtLoaiPhieuChamSoc.DisplayMember = "DM_LoaiPhieuChamSocName";
            // Set after the data source so that no form type remains selected once binding is
            // done.
            txtLoaiPhieuChamSoc.SelectedIndex = -1;

            // Shown only when the electronic record option is on and the configured document type
            // ID list contains 143; for example, IDs {12, 143} show it while {12} hides it,
            // whatever the option says.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && BradaliaUtility.GetListID(MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID).Contains(143);
            // The registration goes through the ObjectListView type rather than one of this
            // control's lists, so DoEditorCreatorDelegate is not tied to mListViewData or
            // mListViewTuyBien alone.
            ObjectListView.EditorRegistry.RegisterFirstChance(DoEditorCreatorDelegate);
        }

        /// <summary>
        /// Ctrl+S is caught here so it saves from any focused child control. It calls the save
        /// handler directly with null event args, so that handler must not read its EventArgs.
        /// It saves only while the Save button is shown and enabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only Ctrl+S is intercepted; every other key combination falls through to the base
            // implementation.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when Save is hidden or disabled, so Ctrl+S is always
                    // consumed here and never reaches the focused child control or the base
                    // handler.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The single entry point for starting background jobs in the code shown here.
        /// </summary>
        private void bwAsync_Start(Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel.ProcessingType type)
        {
            // When a run is already active the request is dropped without a queue or a message,
            // and mProcessingType keeps the type of the running job.
            if (!mThread.IsBusy)
            {
                // The type is written to the field before the run starts and is also passed to
                // DoRunWorkerAsync as its argument.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Left empty, so progress reports from the worker cause no UI change.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
