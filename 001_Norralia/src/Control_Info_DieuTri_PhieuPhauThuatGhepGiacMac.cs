/*
 * A Windows Forms panel, built on Control_Info_BenhAn, that holds the state and many input
 * controls for editing one medical record entry of type MedicalRecord_PhieuPTGhepGiacMac. The
 * constructor builds the controls, starts with the center, data and save panels hidden, and wires
 * one ExBackgroundWorker to the completion and work handlers. Work is started through
 * bwAsync_Start, which records a ProcessingType and hands it to BradaliaSystem.DoRunWorkerAsync
 * only while the worker is idle. Ctrl+S is intercepted at the container level and calls the save
 * handler only when mMedicalRecord allows editing and the panel is not read-only.
 */
using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac : Control_Info_BenhAn
    {
        #region Variable
        /// <summary>
        /// Passed as the name argument to the ExBackgroundWorker created in the constructor, so it
        /// identifies that worker as belonging to this panel.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac";
        public bool IsKeepAlway = false;
        /// <summary>
        /// Kind of work for the most recent accepted background run. Only bwAsync_Start assigns it,
        /// just before starting the worker, so until the first run it keeps the LoadDanhSach
        /// default.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// Both records start as new instances rather than null. That matters because ProcessCmdKey
        /// reads mMedicalRecord.IsChoPhepSuaHoSo on any Ctrl+S, which may come before any record
        /// has been loaded.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// Current entry and a second "last" instance of the same type, plus a list of entries. All
        /// three are allocated up front, so the fields are not null before the first load; the list
        /// starts empty.
        /// </summary>
        private MedicalRecord_PhieuPTGhepGiacMac mData = new MedicalRecord_PhieuPTGhepGiacMac();
        private MedicalRecord_PhieuPTGhepGiacMac mData_Last = new MedicalRecord_PhieuPTGhepGiacMac();
        private IList<MedicalRecord_PhieuPTGhepGiacMac> mListData = new List<MedicalRecord_PhieuPTGhepGiacMac>();
        /// <summary>
        /// The single worker for this panel, created and wired once in the constructor. Its IsBusy
        /// state is what lets bwAsync_Start refuse to start a second run while one is still in
        /// progress.
        /// </summary>
        private ExBackgroundWorker mThread;
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Bed = new AutocompleteMenu();
        /// <summary>
        /// State flags: IsFirstTime starts true and the rest start false. IsReadOnly is one of the
        /// two conditions that gate the Ctrl+S save path in ProcessCmdKey.
        /// </summary>
        private bool IsFirstTime = true, IsStartEdit = false, IsInsert = false, IsReadOnly = false;
        /// <summary>
        /// Holds DateTime.MinValue, the default for a DateTime field, until something assigns it.
        /// </summary>
        private DateTime txtLastEdit;
        private string TenMau = "";
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These control fields are not assigned in the constructor body. InitializeComponent must
        /// set at least panelCenter, panelData, panelSave and btnThemPhieuHoiChan, because the
        /// constructor uses those four right after that call.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayPT;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_ChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_ChiDinhPT;
        private DevComponents.DotNetBar.Controls.TextBoxX BS_GayMeID;
        private DevComponents.DotNetBar.Controls.TextBoxX PTV_PhuID;
        private DevComponents.DotNetBar.Controls.TextBoxX PTV_ChinhID;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PT_Lan4;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PT_Lan2;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PT_Lan3;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PT_Lan1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VanhMi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PPVC_Me;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_LoaiThuocTe;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CoDinhMi;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_MP;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_KichThuocVong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DatChiCoTruc;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VongCoDinh;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_KhoanManhGhep;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DotCamMau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Mo_KMRia;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTri_Tren;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoaiGhep_NoiMo;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTriManhGhep_CoVanh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ToanBoChuVi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoaiGhep_LopSau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTriManhGhep_Ria;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_34ChuVi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTri_Ngoai;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoaiGhep_Lop;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTriManhGhep_LechTam;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_12ChuVi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoaiGhep_Xuyen;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTriManhGhep_TT;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTri_Trong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_14ChuVi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_ViTri_Duoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_PPVC_TeMat;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_LoaiKhoan;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_LoaiChiKhac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BangDao;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CatGM;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_BangKhoan;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_VaoTienPhong;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TonThuong_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoaiChi_Prolene;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CachThucKhau_LienTuc;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TonThuong_T3;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LoaiChi_Nylon;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CachThucKhau_MuiRoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TonThuong_MongMat;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaoHinh_Prolene;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaoHinh_Nylon;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CatMongMat;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_TaoHinh_MongMat;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CatDichKinh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_CatBe;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_KhauCoMi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_TreoIOL;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LayT3_Phaco;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GhepMangOi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_CuaCungMac;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LayT3_ECCE;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_GhepKMRia;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_IOL_TrongBao;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_LayT3_ICCE;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_BienChung;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_ThuocTiem;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_ThuocTra;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_MoTa;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private DevComponents.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_KichThuocVanh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_SoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_TenNganHang;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput LayManhGhepGiacMac;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput GiacMacBaoQuan;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_ThoiGianBaoQuan;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_SoTalmerexTeBao;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DanhGia_TuyetVoi;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DanhGia_Xau;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DanhGia_ObrelioBinh;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DanhGia_Tot;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_DanhGia_RatTot;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_KhoanGM;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX113;
        #endregion

        #region Initial
        /// <summary>
        /// Builds the controls, applies UI text and layout, hides the main panels, then prepares
        /// the background worker. The worker is fully wired before the constructor returns, so
        /// bwAsync_Start can be called at any time afterwards.
        /// </summary>
        public Control_Info_DieuTri_PhieuPhauThuatGhepGiacMac()
        {
            // Has to run first: every following statement reads control fields that would still be
            // null before this call.
            InitializeComponent();
            // Runs after the controls exist and before the visibility changes below, so those
            // panel settings are applied last.
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, so a new panel shows no data area or save bar until
            // other code makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            // Gives this one button the flat colour table, whatever style the earlier UI setup
            // gave it.
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;

            //setup thread
            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are both switched on. Without
            // WorkerReportsProgress, a ReportProgress call from the work handler would throw
            // instead of raising ProgressChanged.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The handlers are subscribed exactly once, here. Subscribing them again for each run
            // would make every event call the same handler several times.
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Windows Forms calls this before the focused child control handles the key. Ctrl+S is
        /// therefore caught here no matter which text box or date input inside the panel has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // keyData combines the key with its modifiers, so each case has to match the exact
            // combination.
            switch (keyData)
            {
                // Matches Ctrl+S only. Ctrl+Shift+S or Ctrl+Alt+S produce a different keyData
                // value, miss this case and go on to the base class.
                case Keys.S | Keys.Control:
                    // The save handler gets a null EventArgs from this path, so it must not read
                    // e. Returning true stops the keystroke here, so no child control also
                    // receives the S. Nothing is saved where editing is not allowed (Save hidden).
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Reached whether or not the save ran, so Ctrl+S is consumed even when editing
                    // is blocked.
                    return true;
            }
            // Every other key goes to the base implementation, which keeps normal command-key
            // handling for the rest of the form.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Requests a background run of the given kind. While the worker is busy the call does
        /// nothing: it does not queue, throw or report, so callers cannot assume their run started.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // This IsBusy check prevents the InvalidOperationException that BackgroundWorker
            // throws when RunWorkerAsync is called on a running worker. It also keeps a rejected
            // request from changing mProcessingType while a run is in progress.
            if (!mThread.IsBusy)
            {
                // Stored only after the busy check passes, so the field always describes the run
                // actually started. For example, a Save request that arrives during a LoadDanhSach
                // run leaves the field at LoadDanhSach.
                mProcessingType = type;
                // Hands the worker, the chosen type and this control to the shared helper that
                // starts the run.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Receives the progress events the worker raises (WorkerReportsProgress is on). The
        /// handler changes nothing on the panel, so progress reports have no visible effect.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
