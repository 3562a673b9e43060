/*
 * Part of a WinForms user control, derived from Control_Info_BenhAn, that shows a list of
 * MedicalRecord_ChamSoc_TT32 sheets and an editing area for one sheet. The constructor builds the
 * designer controls, hides the editing and save panels, sets up the list view and the care-type
 * combo box, and wires one ExBackgroundWorker for the slow jobs. Jobs start only through
 * bwAsync_Start. It stores a ProcessingType and passes it to the worker, and it refuses to start a
 * second job while one is running. Ctrl+S is routed to the same save handler as the Save button,
 * under the same visible-and-enabled rule. The declared fields hold the state shared across the
 * class: current and previous record and sheet objects, the loaded sheet list, template lists,
 * autocomplete menus and editing flags, along with many designer controls for the sheet's input
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Model;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {
        #region [ Constructor ]    
        /// <summary>
        /// Builds the control in a fixed order: designer controls, then translation and UI refresh,
        /// then the worker, then list-view setup, and last the combo box data and button
        /// visibility. The combo box reads DM_LoaiPhieuChamSoc, and the button visibility reads the
        /// MyVar settings. Both are read once, here, so later changes to that catalog or those
        /// settings take effect only in a newly created control.
        /// </summary>
        public Control_Info_DieuTri_ChamSoc_Cap23_TT32()
        {
            // Must stay first: the control fields are declared without initializers and stay null
            // until InitializeComponent assigns them, and every statement below dereferences one
            // of them.
            this.InitializeComponent();            
            this.Translate_UI(); this.UpdateUI();
            // The editing area (panelCenter, panelData) and the save bar (panelSave) all start
            // hidden. A new control therefore shows none of them until other code in the class
            // makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            // One worker per control instance, named with TAG. The same object serves every job
            // type, so jobs run strictly one at a time; bwAsync_Start enforces this through
            // IsBusy.
            mThread = new ExBackgroundWorker(TAG);
            // Both progress reporting and cancellation are switched on. Progress events arrive at
            // bwAsync_WorkerChanged, whose empty body leaves the UI as it is.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            //the handler function
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            // The three handlers are attached exactly once, in the constructor. Attaching them
            // again anywhere else would make each one run twice for every job.
            mThread.RunWorkerCompleted +=
             new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            mListViewData.isNoneThread = true;
            // mDescribedTaskRenderer draws the MaPhieu cells. The fixed 40-pixel row height and
            // the cell padding are set together with it so those cells have the same room in every
            // row.
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);            
            olvColumnStatusPhieu.IsStatusColumn = true;
            

            // GetList(0) is called once, and ToList copies its result into a new list used as the
            // data source. Catalog entries added later do not appear in this combo box until the
            // control is created again.
            txtLoaiPhieuChamSoc.DataSource = DM_LoaiPhieuChamSoc.GetList(0).ToList();
            txtLoaiPhieuChamSoc.DisplayMember = "DM_LoaiPhieuChamSocName";
            // Binding a data source normally selects its first item, so SelectedIndex is reset to
            // -1 after the binding. The control thus opens with no care type chosen.
            txtLoaiPhieuChamSoc.SelectedIndex = -1;
            btnThemChanTalmefen.Visible = MyVar.IsYC_29546; //-- hien thi them chuc nang hoan thien theo y/c 29546            
            // The && checks the IsApDungBenhAnDienTu flag first, so mOptionKyTaiLieuTuDong and its
            // ID list are read only when that flag is true. The button appears only if that list
            // also contains 143.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(143);
        }
        #endregion

        /// <summary>
        /// ProcessCmdKey runs before the focused child control handles the key, so Ctrl+S triggers
        /// a save whichever input box has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Returning true claims Ctrl+S even when the Save button is hidden or disabled. In
                // that case nothing is saved, and the key still never reaches the focused control
                // or the base class.
                case (Keys.Control | Keys.S):
                    // btnSave_Click is called with this control as sender and a null EventArgs,
                    // only while the Save button is shown and enabled. The save handler must not
                    // rely on either being the button's own click data.
                    if (this.btnSave.Visible && this.btnSave.Enabled)
                    {
                        this.btnSave_Click(this, null);
                    }
                    return true;
            }
            // Every key other than Ctrl+S goes to the base implementation unchanged, so normal
            // typing and other shortcuts keep working.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region [ Thread ] 
        public bool IsKeepAlway = false;
        /// <summary>
        /// Starts a background job of the given type, or does nothing if the worker is busy. A
        /// refused request is dropped, not queued. For example, calling
        /// bwAsync_Start(ProcessingType.LoadDanhSach) again while a load is still running starts
        /// nothing, and the running job keeps its type.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // mProcessingType is written only inside the idle branch, just before the launch,
                // and the same value is also passed as the job argument. The stored type and the
                // argument of the running job therefore always agree.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);                
            }
        }

        /// <summary>
        /// Receives the worker's progress reports; with an empty body, reported progress produces
        /// no visible change.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion

        #region [ Declarations ]  
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor. As a literal constant it matches the class
        /// name only as long as both are kept in step by hand.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_ChamSoc_Cap23_TT32";
        /// <summary>
        /// Created in the constructor and shared by every job; its IsBusy state is the single guard
        /// against overlapping jobs.
        /// </summary>
        private ExBackgroundWorker mThread;               
        DateTime txtLastEdit;

        DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Holds LoadDanhSach until the first successful bwAsync_Start call, and afterwards the
        /// type of the most recently launched job. A call refused because the worker was busy
        /// leaves it unchanged.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The three MedicalRecord fields start as separate, freshly created objects rather than
        /// null, so reading them before any data is loaded yields an object, not a null reference.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mData and mData_Last are created as two distinct objects, so at startup a change made
        /// through one does not show in the other; they share an object only if other code assigns
        /// one to the other.
        /// </summary>
        MedicalRecord_ChamSoc_TT32 mData = new MedicalRecord_ChamSoc_TT32();        
        MedicalRecord_ChamSoc_TT32 mData_Last = new MedicalRecord_ChamSoc_TT32();
        /// <summary>
        /// The sheet list starts empty, so code that walks it before any load runs over zero items.
        /// </summary>
        IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
        ChamSoc_TT32_TuyBienList mChamSoc_TT32_TuyBienList = new ChamSoc_TT32_TuyBienList();
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuChamSoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX15;
        /// <summary>
        /// IsTienSuDiUng_K and IsTienSuDiUng_C are two separate LabelXBorderEdit controls, declared
        /// apart from the free-text box TienSuDiUng_GhiRo.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit IsTienSuDiUng_K;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTienSuDiUng_C;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuDiUng_GhiRo;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX NhanDinhTheoDoi;
        private DevComponents.DotNetBar.Controls.TextBoxX PhanCapChamSoc;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_Mach;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_NhietDo;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_ChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_NhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_CanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_SpO2;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_TheTrang;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Da;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_DauChi;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_AVPU;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Glassgow;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Moi;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_DaNiemMac;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_ChiGiac;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX TT_Khac;
        private DevComponents.DotNetBar.LabelX labelHH_Khac;
        private DevComponents.DotNetBar.LabelX labelHH_ThoMay;
        private DevComponents.DotNetBar.LabelX labelHH_ThoOxy;
        private DevComponents.DotNetBar.LabelX labelHH_BinhThuong;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_ThoMay;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_ThoOxy;
        private DevComponents.DotNetBar.Controls.TextBoxX HoHap_BT;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelTuanHoan_HA;
        private DevComponents.DotNetBar.LabelX labelTuanHoan_Mach;
        /// <summary>
        /// TH_HuyetAp_L and TH_HuyetAp_H are a pair of separate boxes. CS_HuyetAp, declared near
        /// the end of the list, is a third, independent box, so a value in one set is not shared
        /// with the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX TH_HuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX TH_HuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX TH_Mach;
        private DevComponents.DotNetBar.LabelX labelTuanHoan_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX TH_Khac;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_TinhMach;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_TalmerexAn;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_Sonde;
        private DevComponents.DotNetBar.Controls.TextBoxX DD_Mieng;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_SoTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_DichDaDay;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_MauSac;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_ObrelioTien;
        private DevComponents.DotNetBar.Controls.TextBoxX TieuHoa_DaiTien;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_MauSac;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_SoTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_BPSD;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_Sonde;
        private DevComponents.DotNetBar.Controls.TextBoxX SinhDuc_TuTieu;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_CanhBao;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Nga;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Loet;
        private DevComponents.DotNetBar.Controls.TextBoxX TheoDoiKhac_Da;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.Controls.TextBoxX RHM_Mat_TMH;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.Controls.TextBoxX CoXuongKhop_ViTri;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.Controls.TextBoxX GDSK;
        private DevComponents.DotNetBar.Controls.TextBoxX VeSinhCaNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX VanDongPHCN;
        private DevComponents.DotNetBar.Controls.TextBoxX GiacNguNghiNgoi;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.Controls.TextBoxX CoXuongKhop_VanDong;
        /// <summary>
        /// txtBMI is a LabelX rather than a text box. The user cannot type into it, so whatever it
        /// shows must be set from code.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        /// <summary>
        /// btnMauPhieu is declared together with the btnLuuThanhMau and btnQuanLyMau items and the
        /// lbMauRieng label. These are distinct from the btnMauTuyBien set declared further down,
        /// which has its own _Data items.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauPhieu;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnPhieuCu;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX ThanKinh_CoGiat;
        private DevComponents.DotNetBar.Controls.TextBoxX ThanKinh_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX ThanKinh_TinhTao;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_DichRa;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_DichVao;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_DichCanBang;
        private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;
        private DevComponents.DotNetBar.PanelEx panel_data;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.Controls.TextBoxX BanGiao;
        /// <summary>
        /// The ChanTalmefen fields form a grid. Each number from 1 to 4 has one text box and one
        /// _Code box. Each pairing of a number with MucTieu 1 or 2 has _C, _K and _KGN label
        /// editors plus a _CT text box. That gives 32 goal controls and 8 entry boxes. The
        /// declarations are interleaved, so find a control by its name, not by its position in this
        /// list.
        /// </summary>
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_2_KGN;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_1_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4_MucTieu_1_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_KGN;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_2_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4_MucTieu_2_CT;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_1_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_1_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_K;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_K;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_3_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_2_C;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_2_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_2_C;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_4_Code;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_2_C;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_4_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_2_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_3_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelXBorderEdit ChanTalmefen_1_MucTieu_1_C;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.PanelEx panel_TuyBien;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_Thuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_TuVan;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_ChamSoc;
        private DevComponents.DotNetBar.Controls.TextBoxX CTDD_CLS;
        private DevComponents.DotNetBar.PanelEx panel_ThongTin;
        private DevComponents.DotNetBar.PanelEx panel_TheoDoi;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.TextBoxX KetQua;
        private DevComponents.DotNetBar.LabelX lbKetQua;
        private Bradalia.Utility.UI.OLVColumn olvColumnLoaiPhieu;
        private DevComponents.DotNetBar.LabelX lblLoaiChamSoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx txtLoaiPhieuChamSoc;
        private DevComponents.DotNetBar.LabelX labelX10;
        /// <summary>
        /// A second ObjectListView, separate from mListViewData, with its own columns olvColumn1,
        /// olvColumn4 and olvColumn7. The constructor sets the row height, renderer and padding
        /// only on mListViewData, so this list keeps its designer settings.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewTuyBien;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private Bradalia.Utility.UI.OLVColumn olvColumn7;
        /// <summary>
        /// btnMauTuyBien has its own save and manage items, btnLuuThanhMau_Data and
        /// btnQuanLyMau_Data, and its own label, lbMauTuyBienRieng. None of these is shared with
        /// the btnMauPhieu menu.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnMauTuyBien;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_Data;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_Data;
        private DevComponents.DotNetBar.LabelItem lbMauTuyBienRieng;
        private DevComponents.DotNetBar.ButtonX btnAddTuyBien;
        private DevComponents.DotNetBar.ContextMenuBar TuyBienMenuBar;
        private DevComponents.DotNetBar.ButtonItem MenuTuyBien;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        /// <summary>
        /// btnXoaTuyBien sits in the TuyBienMenuBar context menu under MenuTuyBien. It is separate
        /// from the btnXoa button on the save bar.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnXoaTuyBien;
        private DevComponents.DotNetBar.Controls.TextBoxX TienSuBenhAn;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX CS_HuyetAp;
        /// <summary>
        /// A LinkLabel rather than a button. The constructor decides once, from MyVar.IsYC_29546,
        /// whether it is shown.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnThemChanTalmefen;
        
        /// <summary>
        /// Starts as an empty MedicalRecord_KhamBenh instance, like the record fields above, so it
        /// is not null before any load.
        /// </summary>
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        /// <summary>
        /// Editing-state flags with their starting values: only IsFirstTime starts true, and
        /// IsStartEdit, IsInsert and IsReadOnly all start false when the control is created.
        /// </summary>
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;

        /// <summary>
        /// Two separate AutocompleteMenu instances, this one and mAutoMennu_ChanTalmefenMucTieu
        /// below, so items loaded into one never appear in the other.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        String TenMau = "";
        /// <summary>
        /// Four lists that all start empty. mListSubBtn and mListSubBtnTuyBien hold ButtonItem menu
        /// entries. mListTemp and mListTuyBienTemp hold template records of two different types, so
        /// the sheet templates and the TuyBien templates are stored apart.
        /// </summary>
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtnTuyBien = new List<DevComponents.DotNetBar.ButtonItem>();
        IList<MedicalRecord_ChamSoc_Cap23_TT32_Temp> mListTemp = new List<MedicalRecord_ChamSoc_Cap23_TT32_Temp>();
        IList<ChamSoc_TT32_TuyBien_Temp> mListTuyBienTemp = new List<ChamSoc_TT32_TuyBien_Temp>();
        AutocompleteMenu mAutoMennu_ChanTalmefenMucTieu = new AutocompleteMenu();
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
