/*
 * Declares the child controls and working state of a level 2/3 care-sheet control, builds the
 * control and sets up the single background worker that runs its jobs. The constructor creates the
 * model objects, builds and translates the layout, hides three panels, wires the worker's three
 * events and prepares the sheet list's columns and rows. Work enters through bwAsync_Start, which
 * stores the requested ProcessingType in a shared field and then starts the worker with that same
 * value, so the worker's handlers can learn which job is running from either the field or the
 * argument. Progress events are wired but do nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The declarations of the NORDEVAN level 2/3 care sheet's controls and fields, its constructor
    /// and the start of its background jobs (its layout parts create the controls and its code uses
    /// the fields; written as the level 2/3 sheet has them).
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN
    {
        /// <summary>
        /// The only argument passed when the worker is created in the constructor, so the worker
        /// carries this control's type name.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN";
        /// <summary>
        /// Starts null; nothing in this part assigns or disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The one worker for every job type; because bwAsync_Start will not start it while it is
        /// busy, at most one job runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        DateTime txtLastEdit;
        /// <summary>
        /// Job type of the current or most recent run; it starts as LoadDanhSach and is overwritten
        /// only by bwAsync_Start just before a run begins, so it keeps its value after that run
        /// ends.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These model objects start as new empty instances rather than null, so code that reads
        /// them before the first load finds objects whose properties are unset.
        /// </summary>
        MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();
        /// <summary>
        /// Starts as an empty list, so a loop over it before the first load simply does nothing.
        /// </summary>
        IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
        /// <summary>
        /// Start values are first-time true and insert false; nothing in this part changes either
        /// flag.
        /// </summary>
        bool IsFirstTime = true;
        bool IsInsert = false;
        /// <summary>
        /// Each control instance gets its own pair of autocomplete menus, so two open sheets never
        /// share menu contents.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
        String TenMau = "";
        /// <summary>
        /// Both lists start empty and are owned by this instance.
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();

        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private System.Windows.Forms.Timer TimerAutoSave;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonX btnMauPhieu;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.ButtonX btnPhieuCu;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuChamSoc;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_Da;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_DinhDuong;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_GDSK;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_GiacNgu;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_HoHap;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_Khac;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_NhanDinhKhac;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_TheoDoiKhac;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_TinhThan;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_TriGiac;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_TuanHoan;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_VSCN;
        private System.Windows.Forms.LinkLabel btn_CapNhatQuyUoc_VanDong;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX lbCanhBao;
        private DevComponents.DotNetBar.LabelX lbDau;
        private DevComponents.DotNetBar.LabelX lbLoet;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.LabelX lbNga;
        private DevComponents.DotNetBar.LabelX lblLoaiChamSoc;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnLoaiPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.PanelEx panel_TheoDoi;
        private DevComponents.DotNetBar.PanelEx panel_ThongTin;
        private DevComponents.DotNetBar.PanelEx panel_data;
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;

        public Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN()
        {
            // Assigned before the layout is built, so both objects already exist when
            // InitializeComponent, Translate_UI and UpdateUI run.
            mMedicalRecord = new MedicalRecord();
            mData = new MedicalRecord_ChamSoc_TT32();
            // Every control field declared above is null until this call, so no line that touches
            // a control may move above it.
            this.InitializeComponent();
            // Translation and the UI refresh need the controls, so they follow
            // InitializeComponent.
            this.Translate_UI(); this.UpdateUI();
            // The centre, data and save panels start hidden; nothing in the constructor shows them
            // again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            // Gives the add-sheet button the blue colour scheme, overriding whatever the layout
            // set.
            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            // The worker is created after the layout, and its handlers are attached only here, so
            // each event reaches each handler once; attaching them again elsewhere would make
            // every handler run twice per event.
            mThread = new ExBackgroundWorker(TAG);
            // With reporting and cancellation enabled, the DoWork handler may report progress and
            // honour a cancel request; under standard BackgroundWorker rules, ReportProgress and
            // CancelAsync throw InvalidOperationException when these are off.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // ProgressChanged goes to bwAsync_WorkerChanged, so progress reports never change the
            // UI.
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            // Set on the list view before its code column, row height and status column are
            // configured.
            mListViewData.isNoneThread = true;
            // The code column draws through the described-task renderer; the 40-pixel rows and the
            // cell padding of 4, 2, 4, 2 leave room for those taller cells.
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            // Marks olvColumnStatusPhieu as the list's status column.
            olvColumnStatusPhieu.IsStatusColumn = true;
            // btnKyTheo769 shows only when electronic records are enabled and the automatic
            // document-signing option's type ID list contains 143; the options are read once here,
            // so the constructor does not react to later changes.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(143);
        }

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A dropped request also leaves mProcessingType unchanged, so the field keeps naming
            // the job that is still running; a caller that needs its job to run must retry after
            // the current run completes.
            if (!mThread.IsBusy)
            {
                // The field is written before DoRunWorkerAsync starts the worker, and the same
                // value is passed as the first argument along with this control, so a handler
                // reading either one sees the new job type.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports are accepted and discarded.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
    }
}
