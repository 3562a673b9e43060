/*
 * A form control for one patient's record sheet, with fixed yes/no/unknown label pairs, numeric
 * inputs and four ObjectListViews of sub-rows. The constructor builds the controls, translates and
 * updates the UI, and then hides the central, data and save panels. It sets up a single background
 * worker that runs every load or save job, and it installs cell getters for the date and ICD
 * columns. Jobs start only through bwAsync_Start, and only when the worker is idle. Ctrl+S saves
 * through the same click handler as the Save button.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so it names this control's worker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996";
        /// <summary>
        /// The only worker this control uses. bwAsync_Start checks IsBusy before starting it, so at
        /// most one job runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;

        /// <summary>
        /// The constructor reads panelCenter, panelData, panelSave, btnThemPhieuHoiChan and four
        /// OLVColumn fields right after InitializeComponent, so those must be created there or the
        /// constructor throws.
        /// </summary>
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianTuVong;
        private LabelX labelX13;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelXBorderEdit txtHinhThuc_TaiNan;
        private LabelXBorderEdit txtHinhThuc_CoY;
        private LabelXBorderEdit txtHinhThuc_Benh;
        private LabelXBorderEdit txtHinhThuc_ChoDieuTra;
        private LabelXBorderEdit txtHinhThuc_KhongBiet;
        private LabelXBorderEdit txtHinhThuc_KhongXacDinh;
        private LabelXBorderEdit txtIsDaKhamNghiemTuThi_C;
        private LabelXBorderEdit txtHinhThuc_LienQuanPhapLuat;
        private LabelXBorderEdit txtHinhThuc_ChienTranh;
        private LabelXBorderEdit txtIsPhauThuatTrong4Tuan_C;
        private LabelXBorderEdit txtHinhThuc_BiTanCong;
        private LabelXBorderEdit txtIsDaKhamNghiemTuThi_KB;
        private LabelXBorderEdit txtIsPhauThuatTrong4Tuan_KB;
        private LabelXBorderEdit txtIsDaKhamNghiemTuThi_K;
        private LabelXBorderEdit txtIsPhauThuatTrong4Tuan_K;
        private LabelX labelX37;
        private LabelX labelX40;
        private LabelX labelX34;
        private LabelX labelX36;
        private LabelX labelX39;
        private LabelX labelX33;
        private LabelX labelX26;
        private LabelX labelX8;
        private LabelX labelX35;
        private LabelX labelX38;
        private LabelX labelX25;
        private LabelX labelX32;
        private LabelX labelX5;
        private LabelX labelX12;
        private LabelX labelX4;
        private LabelX labelX31;
        private LabelX labelX3;
        private LabelX labelX11;
        private LabelX labelX1;
        private LabelXBorderEdit txtNoiXayRa_DiaDiemKhac;
        private LabelXBorderEdit txtNoiXayRa_TrenDuong;
        private LabelXBorderEdit txtNoiXayRa_Nha;
        private LabelXBorderEdit txtNoiXayRa_KhongBiet;
        private LabelXBorderEdit txtNoiXayRa_NongTrai;
        private LabelXBorderEdit txtNoiXayRa_KhuTheThao;
        private LabelXBorderEdit txtNoiXayRa_KhuCongNghiep;
        private LabelXBorderEdit txtNoiXayRa_TruongHoc;
        private LabelXBorderEdit txtIsSinhNon_C;
        private LabelXBorderEdit txtIsDaThai_C;
        private LabelXBorderEdit txtNoiXayRa_KhuThuongMai;
        private LabelXBorderEdit txtNoiXayRa_KhuDanCu;
        private LabelXBorderEdit txtIsSinhNon_KB;
        private LabelXBorderEdit txtIsDaThai_KB;
        private LabelXBorderEdit txtIsSinhNon_K;
        private LabelXBorderEdit txtIsDaThai_K;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiXayRa_Khac;
        private LabelX labelX50;
        private LabelX labelX51;
        private LabelX labelX55;
        private LabelX labelX49;
        private LabelX labelX54;
        private LabelX labelX47;
        private LabelX labelX48;
        private LabelX labelX63;
        private LabelX labelX59;
        private LabelX labelX46;
        private LabelX labelX62;
        private LabelX labelX45;
        private LabelX labelX58;
        private LabelX labelX61;
        private LabelX labelX57;
        private LabelX labelX44;
        private LabelX labelX60;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX56;
        private LabelX labelX52;
        private DevComponents.Editors.DoubleInput txtTuoiCuaMe;
        private DevComponents.Editors.DoubleInput txtCanNangKhiSinh;
        private DevComponents.Editors.DoubleInput txtSoTuanMangThai;
        private DevComponents.Editors.DoubleInput txtSoGioSongSauSinh;
        private LabelX labelX67;
        private LabelX labelX66;
        private LabelXBorderEdit txtTu43NgayDen1Nam;
        private LabelXBorderEdit txtTaiThoiDiemTuVong;
        private LabelXBorderEdit txtIsMangThayGayTuVong_C;
        private LabelXBorderEdit txtIsMangThai_C;
        private LabelXBorderEdit txtKhongBiet;
        private LabelXBorderEdit txtTrong42Ngay;
        private LabelXBorderEdit txtIsMangThayGayTuVong_KB;
        private LabelXBorderEdit txtIsMangThai_KB;
        private LabelXBorderEdit txtIsMangThayGayTuVong_K;
        private LabelXBorderEdit txtIsMangThai_K;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX75;
        private LabelX labelX80;
        private LabelX labelX72;
        private LabelX labelX74;
        private LabelX labelX79;
        private LabelX labelX71;
        private LabelX labelX73;
        private LabelX labelX78;
        private LabelX labelX70;
        private LabelX labelX81;
        private LabelX labelX69;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private LabelX labelX82;
        private ButtonX btnThem_Muc1;
        /// <summary>
        /// Rows in this view are read by olvColumnICD_Muc1's getter, which casts each row to
        /// TuVong_ThongTinYTe.
        /// </summary>
        private ObjectListView mListView_Muc1;
        private OLVColumn olvColumn18;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumnICD_Muc1;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private ButtonX btnThem_Muc2;
        private ObjectListView mListView_EvrofenNhan;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn11;
        private OLVColumn olvColumn12;
        private OLVColumn olvColumn13;
        private OLVColumn olvColumn14;
        /// <summary>
        /// Its getter casts rows to TuVong_EvrofenNhanKhac and shows NgayXayRa as text from
        /// GetNgayThang.
        /// </summary>
        private OLVColumn olvColumnNgayXayRa;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_ChanTalmefen_ICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_ChanTalmefen;
        private LabelX labelX23;
        private LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuan_EvrofenNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_BenhLy;
        private ButtonX btnThem_EvrofenNhan;
        private LabelX labelX53;
        private LabelX labelX41;
        private LabelX labelX42;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem Menu_EvrofenNhan;
        private LabelItem labelItem3;
        private ButtonItem btnXoa_EvrofenNhan;
        private ContextMenuBar Menu_Muc2;
        private ButtonItem btnMuc2;
        private LabelItem labelItem1;
        private ButtonItem btnXoa_Muc2;
        private ContextMenuBar mMenu_Muc1;
        private ButtonItem Muc1;
        private LabelItem labelItem2;
        private ButtonItem btnXoa_Muc1;
        private LabelXBorderEdit txtIsTuVongThaiNhi_K;
        private LabelXBorderEdit txtIsTuVongThaiNhi_C;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCCCD;
        private LabelX labelX68;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiChuyenDen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTenNguoiThan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiGhiNhan;
        private LabelX labelX43;
        private LabelX labelX17;
        private LabelX labelX16;
        private LabelX labelX83;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTV_ChanTalmefen_ICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTV_ChanTalmefen;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX84;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line9;
        private DevComponents.DotNetBar.Controls.Line line8;
        /// <summary>
        /// Uses the same row type and ICD display as mListView_Muc1, through olvColumnICD_Muc2.
        /// </summary>
        private ObjectListView mListView_Muc2;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private OLVColumn olvColumnICD_Muc2;
        private OLVColumn olvColumn8;
        private OLVColumn olvColumn9;
        private LabelX labelX89;
        private LabelX labelX88;
        private LabelX labelX87;
        private LabelX labelX2;
        private ContextMenuBar contextMenuBar2;
        private ButtonItem buttonItem1;
        private LabelItem labelItem4;
        private ButtonItem buttonItem2;
        private ButtonX buttonX1;
        private ObjectListView mListView_PhauThuat;
        private OLVColumn olvColumn15;
        private OLVColumn olvColumn16;
        private OLVColumn olvColumn17;
        /// <summary>
        /// Its getter casts rows to TuVong_ThongTinPhauThuat and shows NgayPhauThuat as text from
        /// GetNgayThang.
        /// </summary>
        private OLVColumn olvColumnNgayPhauThuat;
        private LabelXBorderEdit txtIsTuVongTai_3;
        private LabelXBorderEdit txtIsTuVongTai_1;
        private ButtonX btnXemXML;

        public bool IsKeepAlway = false;
        /// <summary>
        /// Holds the type of the job handed to the worker. Its initial value is LoadDanhSach, and
        /// bwAsync_Start changes it only when a job actually starts.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These start as empty instances rather than null, so code that reads them before any load
        /// gets default values instead of a NullReferenceException.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// ProcessCmdKey reads IsChoPhepSuaHoSo from this record to decide whether Ctrl+S may save.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData, mData_Old and mData_Last start as three separate empty objects of the same type.
        /// </summary>
        MedicalRecord_PhieuChanTalmefenTuVong mData = new MedicalRecord_PhieuChanTalmefenTuVong();
        MedicalRecord_PhieuChanTalmefenTuVong mData_Old = new MedicalRecord_PhieuChanTalmefenTuVong();
        MedicalRecord_PhieuChanTalmefenTuVong mData_Last = new MedicalRecord_PhieuChanTalmefenTuVong();
        IList<MedicalRecord_PhieuChanTalmefenTuVong> mListData = new List<MedicalRecord_PhieuChanTalmefenTuVong>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

        /// <summary>
        /// The element types of these four lists match the casts in the constructor's column
        /// getters. Rows shown in the matching views must be of these types.
        /// </summary>
        IList<TuVong_ThongTinYTe> mListTuVong_Muc1 = new List<TuVong_ThongTinYTe>();
        IList<TuVong_ThongTinYTe> mListTuVong_Muc2 = new List<TuVong_ThongTinYTe>();
        IList<TuVong_EvrofenNhanKhac> mListTuVong_EvrofenNhan = new List<TuVong_EvrofenNhanKhac>();
        IList<TuVong_ThongTinPhauThuat> mListTuVong_PhauThuat = new List<TuVong_ThongTinPhauThuat>();

        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        /// <summary>
        /// When true, Ctrl+S does nothing, even if the record allows editing.
        /// </summary>
        bool IsReadOnly = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters. Controls must exist before translation, UI updates and panel changes
        /// touch them. The worker's handlers are attached before any job can start.
        /// </summary>
        public Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996()
          : base()
        {
            // Creates the controls that every later line of the constructor uses.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // These run after UpdateUI, so all three panels start hidden whatever UpdateUI set.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            // A new worker is built for each instance of the control, labelled with TAG.
            mThread = new ExBackgroundWorker(TAG);
            // BackgroundWorker throws InvalidOperationException on ReportProgress when
            // WorkerReportsProgress is false, and on CancelAsync when WorkerSupportsCancellation
            // is false. Setting both here lets the job report progress and be cancelled.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // Progress reports go to bwAsync_WorkerChanged, whose body is empty, so they change
            // nothing on screen.
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            // The job itself runs in bwAsync_Worker off the UI thread. bwAsync_WorkerCompleted,
            // attached above, handles its result.
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            // The cell shows the date from GetNgayThang. A null row gives an empty cell. The cast
            // is a hard cast, so a row that is not a TuVong_EvrofenNhanKhac throws instead of
            // showing blank.
            olvColumnNgayXayRa.AspectGetter = (x) =>
            {
                TuVong_EvrofenNhanKhac mCongThuc = (TuVong_EvrofenNhanKhac)x;
                if (mCongThuc != null)
                {
                    return mCongThuc.NgayXayRa.GetNgayThang();
                }
                return "";
            };

            // Same pattern as the other date column. A null row gives an empty cell, and a row of
            // another type makes the hard cast throw.
            olvColumnNgayPhauThuat.AspectGetter = (x) =>
            {
                TuVong_ThongTinPhauThuat mCongThuc = (TuVong_ThongTinPhauThuat)x;
                if (mCongThuc != null)
                {
                    return mCongThuc.NgayPhauThuat.GetNgayThang();
                }
                return "";
            };

            // Shows "code (name)", with the name looked up through DM_ICD10.GetDefault. For
            // example, ICDCode "A00" gives "A00 (" plus that entry's DM_ICD10Name plus ")". A null
            // row or an empty or null code gives an empty cell and skips the lookup.
            olvColumnICD_Muc1.AspectGetter = (x) =>
            {
                TuVong_ThongTinYTe mICD = (TuVong_ThongTinYTe)x;
                if (mICD != null)
                {
                    if (!string.IsNullOrEmpty(mICD.ICDCode))
                    {
                        return string.Format("{0} ({1})", mICD.ICDCode, DM_ICD10.GetDefault(mICD.ICDCode).DM_ICD10Name);
                    }
                }
                return "";
            };

            // Repeats the Muc1 getter exactly, so any change to the ICD display must be made in
            // both places.
            olvColumnICD_Muc2.AspectGetter = (x) =>
            {
                TuVong_ThongTinYTe mICD = (TuVong_ThongTinYTe)x;
                if (mICD != null)
                {
                    if (!string.IsNullOrEmpty(mICD.ICDCode))
                    {
                        return string.Format("{0} ({1})", mICD.ICDCode, DM_ICD10.GetDefault(mICD.ICDCode).DM_ICD10Name);
                    }
                }
                return "";
            };
        }

        /// <summary>
        /// Catches Ctrl+S before the focused child control sees it. Every other key goes to the
        /// base handling unchanged.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // keyData must equal exactly Control plus S, so Ctrl+Shift+S or Ctrl+Alt+S does
                // not match and falls through to the base.
                case Keys.S | Keys.Control:
                    // The save handler gets this control as sender and null as its event args, so
                    // it must not read its EventArgs. Nothing is saved where Save is hidden
                    // because editing is not allowed (same rule as the screen's).
                    if ((mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_20182) && !IsReadOnly)
                    {
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped. The key counts as handled
                    // either way and is never passed on to the focused control.
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }


        #region Function
        /// <summary>
        /// If the worker is busy, the request is dropped with no message, and mProcessingType keeps
        /// the running job's type. A caller that needs its job to run must make sure no other job
        /// is still running.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // Set only inside the IsBusy check, so a rejected request cannot overwrite the
                // type of the job in progress. The value is also handed to DoRunWorkerAsync
                // together with this control.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Receives the worker's progress reports and does nothing with them.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
        #endregion
    }
}
