/*
 * Provides part of a WinForms control, built on Control_Info_BenhAn, for editing
 * MedicalRecord_PhieuBenhNangXinVe records, with four lists of TuVong_ detail rows shown in
 * ObjectListView grids. The constructor builds the designer controls, hides the center, data and
 * save panels, and sets up one reusable ExBackgroundWorker with its DoWork, ProgressChanged and
 * RunWorkerCompleted handlers. Background jobs go through bwAsync_Start, which stores the
 * requested ProcessingType in the shared mProcessingType field and then starts the worker, so only
 * one job runs at a time. Ctrl+S goes to btnSave_Click only when mMedicalRecord allows editing and
 * IsReadOnly is false. Four column AspectGetters turn row objects into display text for dates and
 * ICD codes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Worker name passed to the ExBackgroundWorker constructor; it has the same text as the
        /// class name.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996";
        public bool IsKeepAlway = false;
        /// <summary>
        /// Kind of job for the worker; starts as LoadDanhSach and changes only when bwAsync_Start
        /// finds the worker idle.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The control's only background worker, created once in the constructor and reused for
        /// every job, so at most one job runs at a time.
        /// </summary>
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_TaiNan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_CoY;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_Benh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_ChoDieuTra;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_KhongBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_KhongXacDinh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_LienQuanPhapLuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_ChienTranh;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_BiTanCong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_K;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_DiaDiemKhac;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_TrenDuong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_Nha;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhongBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_NongTrai;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuTheThao;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuCongNghiep;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_TruongHoc;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSinhNon_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaThai_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuThuongMai;
        private DevComponents.DotNetBar.LabelXBorderEdit txtNoiXayRa_KhuDanCu;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSinhNon_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaThai_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsSinhNon_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaThai_K;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiXayRa_Khac;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.Editors.DoubleInput txtTuoiCuaMe;
        private DevComponents.Editors.DoubleInput txtCanNangKhiSinh;
        private DevComponents.Editors.DoubleInput txtSoTuanMangThai;
        private DevComponents.Editors.DoubleInput txtSoGioSongSauSinh;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTu43NgayDen1Nam;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTaiThoiDiemTuVong;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThayGayTuVong_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThai_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtKhongBiet;
        private DevComponents.DotNetBar.LabelXBorderEdit txtTrong42Ngay;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThayGayTuVong_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThai_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThayGayTuVong_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsMangThai_K;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX82;
        private Bradalia.Utility.UI.ObjectListView mListView_EvrofenNhan;
        private Bradalia.Utility.UI.OLVColumn olvColumn10;
        private Bradalia.Utility.UI.OLVColumn olvColumn11;
        private Bradalia.Utility.UI.OLVColumn olvColumn12;
        private Bradalia.Utility.UI.OLVColumn olvColumn13;
        private Bradalia.Utility.UI.OLVColumn olvColumn14;
        private Bradalia.Utility.UI.OLVColumn olvColumnNgayXayRa;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_ChanTalmefen_ICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuan_EvrofenNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMe_BenhLy;
        private DevComponents.DotNetBar.ButtonX btnThem_EvrofenNhan;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        private DevComponents.DotNetBar.ButtonItem Menu_EvrofenNhan;
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnXoa_EvrofenNhan;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongThaiNhi_K;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsTuVongThaiNhi_C;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCCCD;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTenNguoiThan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiGhiNhanCaBenh;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTV_ChanTalmefen_ICD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTV_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiChuyenDen;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.Line line14;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line13;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line12;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line10;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line8;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.ContextMenuBar Menu_Muc2;
        private DevComponents.DotNetBar.ButtonItem btnMuc2;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnXoa_Muc2;
        private DevComponents.DotNetBar.ContextMenuBar mMenu_Muc1;
        private DevComponents.DotNetBar.ButtonItem Muc1;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnXoa_Muc1;
        private DevComponents.DotNetBar.ButtonX btnThem_Muc2;
        private DevComponents.DotNetBar.ButtonX btnThem_Muc1;
        private Bradalia.Utility.UI.ObjectListView mListView_Muc2;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private Bradalia.Utility.UI.OLVColumn olvColumn6;
        private Bradalia.Utility.UI.OLVColumn olvColumnICD_Muc2;
        private Bradalia.Utility.UI.OLVColumn olvColumn8;
        private Bradalia.Utility.UI.OLVColumn olvColumn9;
        private Bradalia.Utility.UI.ObjectListView mListView_Muc1;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn1;
        private Bradalia.Utility.UI.OLVColumn olvColumnICD_Muc1;
        private Bradalia.Utility.UI.OLVColumn olvColumn3;
        private Bradalia.Utility.UI.OLVColumn olvColumn4;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.Line line7;
        private DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.LabelItem labelItem4;
        private DevComponents.DotNetBar.ButtonItem btnXoa_PhauThuat;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Bradalia.Utility.UI.ObjectListView mListView_PhauThuat;
        private Bradalia.Utility.UI.OLVColumn olvColumn15;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumnNgayPhauThuat;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_C;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_KB;
        private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_K;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;

        /// <summary>
        /// Both records start as new instances rather than null, so ProcessCmdKey can read
        /// mMedicalRecord.IsChoPhepSuaHoSo even before any record has been assigned.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();

        /// <summary>
        /// Three separate form instances, each created here, so none is null when the control is
        /// constructed.
        /// </summary>
        private Norralia.Model.MedicalRecord_PhieuBenhNangXinVe mData = new Norralia.Model.MedicalRecord_PhieuBenhNangXinVe();
        private Norralia.Model.MedicalRecord_PhieuBenhNangXinVe mData_Old = new Norralia.Model.MedicalRecord_PhieuBenhNangXinVe();
        private Norralia.Model.MedicalRecord_PhieuBenhNangXinVe mData_Last = new Norralia.Model.MedicalRecord_PhieuBenhNangXinVe();

        /// <summary>
        /// Starts empty and non-null, so code that walks it before any load sees zero items instead
        /// of a null reference.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_PhieuBenhNangXinVe> mListData = new List<Norralia.Model.MedicalRecord_PhieuBenhNangXinVe>();
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();

        #region Tu Vong

        /// <summary>
        /// Each list's element type matches the cast in one column getter: Muc1 and Muc2 hold
        /// TuVong_ThongTinYTe for the ICD columns, EvrofenNhan holds TuVong_EvrofenNhanKhac for
        /// olvColumnNgayXayRa, and PhauThuat holds TuVong_ThongTinPhauThuat for
        /// olvColumnNgayPhauThuat.
        /// </summary>
        private IList<Norralia.Model.TuVong_ThongTinYTe> mListTuVong_Muc1 = new List<Model.TuVong_ThongTinYTe>();
        private IList<Norralia.Model.TuVong_ThongTinYTe> mListTuVong_Muc2 = new List<Model.TuVong_ThongTinYTe>();
        private IList<Norralia.Model.TuVong_EvrofenNhanKhac> mListTuVong_EvrofenNhan = new List<Model.TuVong_EvrofenNhanKhac>();
        private IList<Norralia.Model.TuVong_ThongTinPhauThuat> mListTuVong_PhauThuat = new List<Model.TuVong_ThongTinPhauThuat>();
        #endregion //Tu Vong

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        /// <summary>
        /// Read by ProcessCmdKey; while true, Ctrl+S is consumed but btnSave_Click is not called.
        /// </summary>
        private bool IsReadOnly = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets up the UI, the worker and the column getters, in that order.
        /// </summary>
        public Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996()
        {
            // The control fields have no initializers and are not assigned anywhere else in this
            // constructor, so they stay null until InitializeComponent runs. That call must come
            // before Translate_UI, UpdateUI and the panel, button and column lines that follow.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels start hidden; nothing in this constructor makes them visible again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            // TAG is the only argument, so every instance of this control gives its worker the
            // same name.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            // Under BackgroundWorker rules, a worker without these flags throws
            // InvalidOperationException from ReportProgress or CancelAsync, so both flags are on
            // before any job starts.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once here, and the same worker runs every job. Attaching
            // them again elsewhere would make each event call its handler twice.
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            // Column getters must match the row types: this list holds TuVong_EvrofenNhanKhac. A
            // row of any other type makes the direct cast throw. A null row casts to null and
            // shows as an empty cell.
            olvColumnNgayXayRa.AspectGetter = delegate (object x)
            {
                Norralia.Model.TuVong_EvrofenNhanKhac d = (Norralia.Model.TuVong_EvrofenNhanKhac)x;

                // A null row gives an empty string instead of calling GetNgayThang.
                if (d != null)
                {
                    // The cell shows the text UtilityMedibox.GetNgayThang returns for NgayXayRa;
                    // this getter does no formatting of its own.
                    return Norralia.Utility.UtilityMedibox.GetNgayThang(d.NgayXayRa);
                }
                else
                    return "";
            };
            // Follows the same pattern as the NgayXayRa getter, but casts to
            // TuVong_ThongTinPhauThuat, so rows in this grid must be of that type.
            olvColumnNgayPhauThuat.AspectGetter = delegate (object x)
            {
                Norralia.Model.TuVong_ThongTinPhauThuat d = (Norralia.Model.TuVong_ThongTinPhauThuat)x;

                if (d != null)
                {
                    return Norralia.Utility.UtilityMedibox.GetNgayThang(d.NgayPhauThuat);
                }
                else
                    return "";
            };

            // A null row or an empty ICDCode gives an empty cell with no catalog lookup. Otherwise
            // the code is followed by its DM_ICD10Name in parentheses. For example, a code "A00"
            // whose catalog name is N shows as "A00 (N)".
            olvColumnICD_Muc1.AspectGetter = delegate (object x)
            {
                Norralia.Model.TuVong_ThongTinYTe d = (Norralia.Model.TuVong_ThongTinYTe)x;

                if (d != null && !string.IsNullOrEmpty(d.ICDCode))
                {
                    return string.Format("{0} ({1})", d.ICDCode, Norralia.Model.DM_ICD10.GetDefault(d.ICDCode).DM_ICD10Name);
                }
                else
                    return "";
            };
            // This getter has the same body as the Muc1 ICD getter; a change to how ICD codes
            // display has to be made in both.
            olvColumnICD_Muc2.AspectGetter = delegate (object x)
            {
                Norralia.Model.TuVong_ThongTinYTe d = (Norralia.Model.TuVong_ThongTinYTe)x;

                if (d != null && !string.IsNullOrEmpty(d.ICDCode))
                {
                    return string.Format("{0} ({1})", d.ICDCode, Norralia.Model.DM_ICD10.GetDefault(d.ICDCode).DM_ICD10Name);
                }
                else
                    return "";
            };
        }

        /// <summary>
        /// Catches Ctrl+S before the focused child control handles it; every other key goes to the
        /// base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // The key data must equal Ctrl+S exactly, so a combination with another modifier,
                // such as Ctrl+Shift+S, does not match and goes to the base method.
                case Keys.Control | Keys.S:
                    // Saving needs both conditions: the loaded record must allow editing and the
                    // control must not be read-only.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        // Passes this control as the sender and null event args, so the save
                        // handler gets no event data on this path.
                        btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped, so Ctrl+S is always treated as
                    // handled and never reaches the base or parent handling.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Starts a background job of the given kind only if the worker is idle. While a job is
        /// running the call does nothing: the request is not queued, no error is raised, and
        /// mProcessingType keeps the running job's value.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The type is stored before the worker starts, so the shared field already holds
                // the new job's kind when the start call runs; the same value is also passed to
                // the call.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports from the worker reach this handler, which is empty, so reported
        /// progress has no visible effect in this control.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
    }
}
