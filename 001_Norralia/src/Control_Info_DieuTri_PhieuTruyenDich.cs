/*
 * A WinForms user control, derived from Control_Info_BenhAn, that lists records in mListViewData
 * and shows MedicalRecord_TruyenDich_ChiTiet rows in mListViewThuoc. The constructor sets how each
 * column turns a row into text. Under the MyVar.IsYC_20941 flag it also turns the start column
 * into a button that hands the clicked row to Action_BatDau. Background work runs on a single
 * ExBackgroundWorker. bwAsync_Start records a ProcessingType in mProcessingType and passes it to
 * the worker, so each run carries its kind. Ctrl+S triggers the same save path as the save button,
 * but only while the record allows editing and the control is not read-only.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Database;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich : Control_Info_BenhAn
    {
        /// <summary>
        /// Name given to the ExBackgroundWorker in the constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuTruyenDich";
        #region Controls
        /// <summary>
        /// The only worker for this control. bwAsync_Start launches it only when it is idle, so a
        /// request made during a running job is dropped without notice.
        /// </summary>
        private ExBackgroundWorker mThread = null;

        private DateTime txtLastEdit;

        private PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuTruyenDichMenu;
        private ObjectListView mListViewThuoc;
        private OLVColumn olvColumnSoTalmerex;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumnTocDo;
        private OLVColumn olvColumnBatDau;
        private OLVColumn olvColumnKetThuc;
        private LabelX labelX1;
        private LabelX labelX4;
        private ContextMenuBar MenuBar_1;
        private ButtonItem DichVuMenu;
        private LabelItem labelItem1;
        private ButtonItem btnThemDichTruyen;
        private ButtonItem btnXoaDichTruyen;
        private ButtonItem btnNhomDichTruyen;
        private ButtonItem btnBoNhomDichTruyen;
        private TextBoxX txtNguoiThucHien;
        private TextBoxX txtBacSiChiDinh;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuTruyenDich;
        private LabelX labelX16;
        private TextBoxX txtChanTalmefen_ICD10;
        private TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private TextBoxX txtQuariMex;
        private LabelX labelX3;
        private TextBoxX txtDieuDuongTheoDoi;
        private LabelX labelX2;
        private ButtonX btnAdd;
        private OLVColumn olvColumnTheTich;
        private LabelX txtTheTich;
        private ButtonX btnCapNhatThongTin;
        private OLVColumn olvColumnGroup;
        private OLVColumn olvColumnName;
        private OLVColumn olvColumnSTT;
        private ButtonX btnUp;
        private ButtonX btnDown;
        private ButtonX btnAccept;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumnHamTalmerex;
        private PanelEx panelMain;
        private ProgressIndicator DataProgress_List;
        private ObjectListView mListViewData;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumnMaPhieu;
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem btnMenu;
        private LabelItem labelItem2;
        private ButtonItem btnTachPhieu;
        private ButtonItem btnKyTheo769;
        private ProgressIndicator DataProgress;
        private ButtonX btnPhieuCu;
        private LabelX lbMaPhieuThuoc;
        private TextBoxX txtMaPhieuThuoc;
        private ButtonX btnTachTruyenDich;
        private ButtonX btnNhanTruyenDich;
        private ButtonX btnChonPhieu;
        private System.ComponentModel.IContainer components = null;

        #region Fields
        /// <summary>
        /// Overwritten by bwAsync_Start just before each run. It starts as LoadDanhSach until the
        /// first run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private Model.Treatment mTreatment = new Model.Treatment();
        private MedicalRecord_TruyenDich mData = new MedicalRecord_TruyenDich();
        private MedicalRecord_TruyenDich mData_Last = new MedicalRecord_TruyenDich();
        private MedicalRecord_TruyenDich mMedicalRecord_TruyenDich_OLD = new MedicalRecord_TruyenDich();
        private IList<MedicalRecord_TruyenDich> mListData = new List<MedicalRecord_TruyenDich>();
        private IList<MedicalRecord_TruyenDich_ChiTiet> mListTruyenDich_ChiTiet = new List<MedicalRecord_TruyenDich_ChiTiet>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Evaluated during field initialisation, so the option is read once per control instance,
        /// before the constructor body runs.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private IList<MedicalRecord_TruyenDich_ChiTiet> mListTruyenDich_ChiTiet_Group = new List<MedicalRecord_TruyenDich_ChiTiet>();
        private IList<ServiceData> mListThuocDaKe = new List<ServiceData>();
        #endregion Fields

        #region Var
        public bool IsKeepAlway = false;
        private bool IsFirstTime = true;
        /// <summary>
        /// IsReadOnly, together with mMedicalRecord.IsChoPhepSuaHoSo, decides whether Ctrl+S saves.
        /// </summary>
        private bool IsStartEdit = false, IsInsert = false, IsReadOnly = false;
        private int IsMode = 0;
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        private DateTime mThoiGianAction = new DateTime();

        #endregion Var

        public event Action<Double> OnPhieuTruyenDichSelected;
        #endregion Controls
        /// <summary>
        /// The start-button handler replaces this list with a new one holding only the clicked row,
        /// right before it calls Action_BatDau.
        /// </summary>
        private IList<MedicalRecord_TruyenDich_ChiTiet> mListTruyenDichEdit = new List<MedicalRecord_TruyenDich_ChiTiet>();
        #region Constructor

        public Control_Info_DieuTri_PhieuTruyenDich()
        {
            // Must run first, because every following line uses controls created by the designer
            // code.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            mListViewData.isNoneThread = true;
            // The data, center and save panels start hidden. Only the list area shows when the
            // control first appears.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuTruyenDich.ColorTable = eButtonColor.OrangeWithBackground;

            // Handlers are attached once, here. Attaching them again elsewhere would make each
            // event fire more than once per run.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);


            // The DescribedTaskRenderer draws more than one line of text in the code column, so
            // rows are made 40 pixels tall and the cell gets padding to fit it.
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            this.mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            // With this flag on, the start column becomes a fixed-size 115x26 button that stays
            // clickable even on disabled rows, and the row lists use the shared image list.
            if (MyVar.IsYC_20941)
            {
                mListViewThuoc.SmallImageList = MyVar.Instance.mImageList;
                mListViewThuoc.LargeImageList = MyVar.Instance.mImageList;
                mListViewThuoc.MaxDisplayNumber = -1;
                mListViewThuoc.UseHotControls = true;
                this.mListViewThuoc.RowHeight = 30;
                this.olvColumnName.CellPadding = new Rectangle(1, 1, 1, 1);
                this.olvColumnBatDau.IsButton = true;
                this.olvColumnBatDau.ButtonSizing = OLVColumn.ButtonSizingMode.FixedBounds;
                this.olvColumnBatDau.ButtonSize = new Size(115, 26);
                this.olvColumnBatDau.EnableButtonWhenItemIsDisabled = true;
                // The button text appears only for saved rows (ID above 0) that meet one of three
                // conditions. SoLienKetPhacDo equals STT_ChiDinh, or BatDau has a year after 2000,
                // or the row has a master ID above 0 with STT_ChiDinh equal to 1. Every other row
                // gets an empty string.
                this.olvColumnBatDau.AspectGetter = delegate (object x)
                {
                    MedicalRecord_TruyenDich_ChiTiet item = (MedicalRecord_TruyenDich_ChiTiet)x;
                    if (item.MedicalRecord_TruyenDich_ChiTietID > 0 && ((item.SoLienKetPhacDo == item.STT_ChiDinh) || item.BatDau.Year > 2000 ||
                        (item.TruyenDich_ChiTietID_Master > 0 && item.STT_ChiDinh == 1)))
                    {
                        // A year after 2000 is treated as a real start time; an unset DateTime has
                        // year 1. For example, a BatDau of 14:30 on 5 March 2024 gives "[Đã Thực
                        // Hiện]14:30 05/03/2024". A qualifying row with no start time gives "Thực
                        // Hiện".
                        if (item.BatDau.Year > 2000)
                            return "[Đã Thực Hiện]" + string.Format("{0:HH:mm dd/MM/yyyy}", item.BatDau);
                        else
                            return "Thực Hiện";
                    }
                    return "";
                };
                this.olvColumnBatDau.TextAlign = HorizontalAlignment.Center;
                // Acts only on clicks in the start column, and only for rows whose BatDau year is
                // before 2000. Rows that have already started do nothing when clicked.
                this.mListViewThuoc.ButtonClick += delegate (object sender, CellClickEventArgs e)
                {
                    MedicalRecord_TruyenDich_ChiTiet item = e.Model as MedicalRecord_TruyenDich_ChiTiet;
                    if (item == null)
                        return;
                    if (e.Column == olvColumnBatDau)
                    {
                        if (item.BatDau.Year < 2000)
                        {
                            this.mListTruyenDichEdit = new List<MedicalRecord_TruyenDich_ChiTiet>();
                            mListTruyenDichEdit.Add(item);
                            Action_BatDau();
                        }

                    }
                };

            }
            else
            {
                // Without the flag the column is plain text. A start year after 1900 is formatted
                // through UtilityMedibox.GetThoiGian, and anything else, including an unset date
                // or a non-row object, shows "---".
                this.olvColumnBatDau.AspectGetter = delegate (object x)
                {
                    MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                    if (item != null)
                    {
                        if (item.BatDau.Year > 1900)
                        {
                            return UtilityMedibox.GetThoiGian(item.BatDau);
                        }
                    }
                    return "---";
                };
            }

            // The end column uses the same rule as the plain start column: a year after 1900 is
            // formatted, otherwise "---".
            this.olvColumnKetThuc.AspectGetter = delegate (object x)
            {
                MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                if (item != null)
                {
                    if (item.KetThuc.Year > 1900)
                    {
                        return UtilityMedibox.GetThoiGian(item.KetThuc);
                    }
                }
                return "---";
            };

            olvColumnStatusPhieu.IsStatusColumn = true;

            // Non-row objects get an empty group key instead of null.
            this.olvColumnGroup.AspectGetter = delegate (object x)
            {
                MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                if (item != null)
                {
                    return item.NhomPhaTruyenOnly;
                }
                return "";
            };
            // Rows with a non-empty NhomPhaTruyen get a mix prefix. For example, STT_HonHop 2 and
            // name "X" show as "[HH-2] X". Rows without a group show the bare name.
            this.olvColumnName.AspectGetter = delegate (object x)
            {
                MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                if (item != null)
                {
                    if (!String.IsNullOrEmpty(item.NhomPhaTruyen))
                    {
                        return "[HH-" + item.STT_HonHop + "] " + item.TenDichTruyen;
                    }
                    else
                    {
                        return item.TenDichTruyen;
                    }
                }
                return "";
            };

            // A speed is shown only when TocDo converts through GetDouble to a value above 0.
            // Empty parts are dropped before the join, so "40" with unit "ml/h" gives "40 ml/h",
            // and "40" with an empty unit gives just "40". A zero, negative or unparsable speed
            // shows "---".
            this.olvColumnTocDo.AspectGetter = delegate (object x)
            {
                MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                if (item != null)
                {
                    if (item.TocDo.GetDouble() > 0)
                    {
                        IList<string> ListData = new List<string>();
                        ListData.Add(item.TocDo);
                        ListData.Add(item.DonViTocDo);
                        return String.Join(" ",ListData.Where(p => !String.IsNullOrEmpty(p)).ToList());
                    }
                }
                return "---";
            };

            // Only positive counts are shown, formatted by GetTextDouble. A zero or negative count
            // leaves the cell blank.
            this.olvColumnSoTalmerex.AspectGetter = delegate (object x)
            {
                MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                if (item != null)
                {
                    if (item.SoTalmerex > 0)
                    {
                        return item.SoTalmerex.GetTextDouble();
                    }
                }
                return "";
            };
            // The volume is chosen in order. With MyVar.IsYC_20434 on and TongTheTich non-empty,
            // TongTheTich is shown. Otherwise a non-empty TheTichDisplay is shown, and failing
            // that TongTheTich, with a null value shown as an empty string.
            this.olvColumnTheTich.AspectGetter = delegate (object x)
            {
                MedicalRecord_TruyenDich_ChiTiet item = x as MedicalRecord_TruyenDich_ChiTiet;
                if (item != null)
                {
                    if (MyVar.IsYC_20434 && !String.IsNullOrEmpty(item.TongTheTich))
                    {
                        return item.TongTheTich;
                    }
                    else
                    {
                        if (!String.IsNullOrEmpty(item.TheTichDisplay))
                        {
                            return item.TheTichDisplay;
                        }
                        else
                        {
                            return item.TongTheTich ?? "";
                        }
                    }

                }
                return "";
            };
            this.btnTachPhieu.Visible = MyVar.IsYC_11720;
            // The signing button needs both the electronic-record setting and document type ID 11
            // in the auto-sign option's type list.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(11) ;
            lbMaPhieuThuoc.Visible = txtMaPhieuThuoc.Visible = MyVar.IsYC_20316;
        }
        #endregion Controls
        #region Shorcut Keys
        /// <summary>
        /// Ctrl+S returns true even when the save is skipped, so that combination never reaches the
        /// base class or the focused control. Every other key goes to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Shorcut Keys


        #region Method
        /// <summary>
        /// Calls made while the worker is busy are ignored, and the progress indicator is left
        /// unchanged. For LoadData it shows the progress indicator and disables mListViewData
        /// before the run. The type is stored in mProcessingType and also passed as the worker
        /// argument.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                if (type == ProcessingType.LoadData)
                {
                    DataProgress.Visible = DataProgress.IsRunning = true;
                    mListViewData.Enabled = false;
                }
                mProcessingType = type;
                mThread.DoRunWorkerAsync(this.mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports are accepted but have no effect, because this handler does nothing.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
        #endregion Method
    }
}
