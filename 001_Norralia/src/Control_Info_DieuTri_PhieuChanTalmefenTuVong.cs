/*
 * A patient-record editing control that declares its form controls, runs its loading and saving
 * work on one background worker, and lets Ctrl+S trigger the save handler. The constructor builds
 * the controls, attaches the worker's DoWork, ProgressChanged and RunWorkerCompleted handlers,
 * translates and refreshes the UI, and then hides the centre, data and save panels. Work starts
 * only through bwAsync_Start, which stores the requested ProcessingType in mProcessingType before
 * starting the run, so the worker handlers can tell which operation they are handling. Record
 * state lives in instance fields that start as fresh objects, so the keyboard shortcut and the
 * handlers can read them before any data has loaded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;

namespace Norralia;

public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong : Control_Info_BenhAn
{
    /// <summary>
    /// Class name string passed to the ExBackgroundWorker constructor, so the worker is created
    /// with this control's name.
    /// </summary>
    private const string TAG = "Control_Info_DieuTri_PhieuChanTalmefenTuVong";

    /// <summary>
    /// The only worker for this control; because bwAsync_Start checks IsBusy, at most one load or
    /// save runs at a time.
    /// </summary>
    private ExBackgroundWorker mThread;

    /// <summary>
    /// Designer controls read or configured by this class: the constructor sets the visibility of
    /// panelCenter, panelData and panelSave and the colour table of btnThemPhieuHoiChan, and the
    /// Ctrl+S path calls btnSave_Click.
    /// </summary>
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
    private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianTuVong;
    private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangThoiGianUocTinh_muc2;
    private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangThoiGianUocTinh_d;
    private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangThoiGianUocTinh_b;
    private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangThoiGianUocTinh_c;
    private DevComponents.DotNetBar.Controls.TextBoxX txtKhoangThoiGianUocTinh_a;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenNguyeNhan_muc2;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenNguyeNhan_d;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenNguyeNhan_b;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenNguyeNhan_c;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenNguyeNhan_a;
    private DevComponents.DotNetBar.LabelX labelX13;
    private DevComponents.DotNetBar.LabelX labelX15;
    private DevComponents.DotNetBar.LabelX labelX14;
    private DevComponents.DotNetBar.LabelX labelX18;
    private DevComponents.DotNetBar.LabelX labelX17;
    private DevComponents.DotNetBar.LabelX labelX20;
    private DevComponents.DotNetBar.LabelX labelX2;
    private DevComponents.DotNetBar.LabelX labelX19;
    private DevComponents.DotNetBar.LabelX labelX24;
    private DevComponents.DotNetBar.LabelX labelX22;
    private DevComponents.DotNetBar.LabelX labelX23;
    private DevComponents.DotNetBar.LabelX labelX21;
    private DevComponents.DotNetBar.LabelX labelX16;
    private DevComponents.Editors.DateTimeAdv.DateTimeInput txtIsPhauThuatTrong4Tuan_Ngay;
    /// <summary>
    /// Choice options are separate LabelXBorderEdit controls that share a prefix, such as
    /// txtHinhThuc_ or txtIsSinhNon_, with one control per option.
    /// </summary>
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_TaiNan;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_CoY;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_Benh;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_ChoDieuTra;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_KhongBiet;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsSuDungTrongPhieu_C;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_KhongXacDinh;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_C;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsSuDungTrongPhieu_KB;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_LienQuanPhapLuat;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_ChienTranh;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_C;
    private DevComponents.DotNetBar.LabelXBorderEdit txtHinhThuc_BiTanCong;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_KB;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsSuDungTrongPhieu_K;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_KB;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaKhamNghiemTuThi_K;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsPhauThuatTrong4Tuan_K;
    private DevComponents.DotNetBar.Controls.TextBoxX txtIsPhauThuatTrong4Tuan_LyDo;
    private DevComponents.DotNetBar.LabelX labelX37;
    private DevComponents.DotNetBar.LabelX labelX40;
    private DevComponents.DotNetBar.LabelX labelX34;
    private DevComponents.DotNetBar.LabelX labelX30;
    private DevComponents.DotNetBar.LabelX labelX36;
    private DevComponents.DotNetBar.LabelX labelX39;
    private DevComponents.DotNetBar.LabelX labelX33;
    private DevComponents.DotNetBar.LabelX labelX26;
    private DevComponents.DotNetBar.LabelX labelX29;
    private DevComponents.DotNetBar.LabelX labelX8;
    private DevComponents.DotNetBar.LabelX labelX35;
    private DevComponents.DotNetBar.LabelX labelX38;
    private DevComponents.DotNetBar.LabelX labelX25;
    private DevComponents.DotNetBar.LabelX labelX32;
    private DevComponents.DotNetBar.LabelX labelX5;
    private DevComponents.DotNetBar.LabelX labelX28;
    private DevComponents.DotNetBar.LabelX labelX12;
    private DevComponents.DotNetBar.LabelX labelX4;
    private DevComponents.DotNetBar.LabelX labelX31;
    private DevComponents.DotNetBar.LabelX labelX3;
    private DevComponents.DotNetBar.LabelX labelX11;
    private DevComponents.DotNetBar.LabelX labelX1;
    private DevComponents.DotNetBar.LabelX labelX27;
    private DevComponents.DotNetBar.LabelX labelX10;
    private DevComponents.DotNetBar.LabelX labelX9;
    private DevComponents.Editors.DateTimeAdv.DateTimeInput txtHinhThuc_NgayBi;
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
    private DevComponents.DotNetBar.Controls.TextBoxX txtHinhThuc_MoTa;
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
    private DevComponents.DotNetBar.LabelX labelX41;
    private DevComponents.DotNetBar.LabelX labelX56;
    private DevComponents.DotNetBar.LabelX labelX43;
    private DevComponents.DotNetBar.LabelX labelX53;
    private DevComponents.DotNetBar.LabelX labelX52;
    private DevComponents.DotNetBar.LabelX labelX42;
    /// <summary>
    /// Numeric fields use DoubleInput editors, while free-text answers use TextBoxX and dates use
    /// DateTimeInput.
    /// </summary>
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
    private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangNguoiMe;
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
    private DevComponents.DotNetBar.LabelX labelX68;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD;
    private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
    private DevComponents.DotNetBar.LabelX labelX82;
    private DevComponents.DotNetBar.LabelXBorderEdit txtIsBenhQuanTrong;
    private LinkLabel btnChonDichVuCLS;
    private DevComponents.DotNetBar.Controls.TextBoxX txtMaPhauThuat;
    private DevComponents.DotNetBar.Controls.TextBoxX txtTenPhauThuat;
    private DevComponents.DotNetBar.LabelX labelX83;
    private DevComponents.DotNetBar.LabelX labelX84;

    public bool IsKeepAlway = false;

    /// <summary>
    /// Starts as LoadDanhSach and is overwritten only when bwAsync_Start actually starts a run, so
    /// it always names the most recently accepted operation, not the most recently requested one.
    /// </summary>
    private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

    /// <summary>
    /// Created empty rather than left null, so code that runs before any load can read its
    /// properties without a null check.
    /// </summary>
    private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();

    /// <summary>
    /// Starts as a new empty record, so ProcessCmdKey can read IsChoPhepSuaHoSo before any record
    /// has been loaded; that property's default on a new object decides whether Ctrl+S works at
    /// that point.
    /// </summary>
    private Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();

    /// <summary>
    /// mData, mData_Old and mData_Last each start as a separate new instance, so none of them
    /// shares a reference with another until code assigns one to another.
    /// </summary>
    private Model.MedicalRecord_PhieuChanTalmefenTuVong mData = new Model.MedicalRecord_PhieuChanTalmefenTuVong();

    private Model.MedicalRecord_PhieuChanTalmefenTuVong mData_Old = new Model.MedicalRecord_PhieuChanTalmefenTuVong();

    private Model.MedicalRecord_PhieuChanTalmefenTuVong mData_Last = new Model.MedicalRecord_PhieuChanTalmefenTuVong();

    /// <summary>
    /// Starts as an empty list, not null, so it can be counted or enumerated before the first load
    /// has filled it.
    /// </summary>
    private IList<Model.MedicalRecord_PhieuChanTalmefenTuVong> mListData = new List<Model.MedicalRecord_PhieuChanTalmefenTuVong>();

    private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();

    private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();

    /// <summary>
    /// Field initializers run before the constructor body, so this option lookup runs once per
    /// control instance, before InitializeComponent, and its result stays fixed for the life of the
    /// control.
    /// </summary>
    private Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

    /// <summary>
    /// Starts true for a new control; the other three flags start false, and IsReadOnly is one of
    /// the two conditions that gate the Ctrl+S save.
    /// </summary>
    private bool IsFirstTime = true;

    private bool IsStartEdit = false;

    private bool IsInsert = false;

    private bool IsReadOnly = false;

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The order matters: the controls must exist before the worker and UI calls use them, and the
    /// panels are hidden last, so they are always invisible when construction ends, whatever
    /// Translate_UI or UpdateUI did to them.
    /// </summary>
    public Control_Info_DieuTri_PhieuChanTalmefenTuVong()
    {
        InitializeComponent();

        // Handlers are attached once, before any run can start through bwAsync_Start, so every run
        // reports to this same set of progress, completion and work handlers.
        mThread = new ExBackgroundWorker(TAG);
        mThread.WorkerReportsProgress = true;
        mThread.WorkerSupportsCancellation = true;
        mThread.ProgressChanged += bwAsync_WorkerChanged;
        mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
        mThread.DoWork += bwAsync_Worker;

        // Translation runs before UpdateUI, so UpdateUI works on controls that already carry their
        // translated text.
        this.Translate_UI();
        this.UpdateUI();

        panelCenter.Visible = false;
        panelData.Visible = false;
        panelSave.Visible = false;
        btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
    }

    /// <summary>
    /// Runs before the focused child control sees a key combination, so this form's shortcut takes
    /// priority over the editors inside it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        switch (keyData)
        {
            // Matches only the exact combination Control plus S; Ctrl+Shift+S has a different Keys
            // value, falls through the switch and goes to the base handler.
            case Keys.Control | Keys.S:
                // The click handler is called directly with null event args, so it must not read
                // its EventArgs; it runs even when the save button is disabled, but not without
                // edit rights, where the save button is hidden.
                if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                {
                    btnSave_Click(this, null);
                }
                // Returns true even when the save was skipped, so Ctrl+S is always consumed here
                // and never reaches the focused editor or the base class.
                return true;
        }

        // Every other key is passed to the standard WinForms handling unchanged.
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Requests made while the worker is busy are dropped, not queued. For example, if LoadDanhSach
    /// is running and this method is called with another type, nothing starts and mProcessingType
    /// stays LoadDanhSach, so the caller must not assume the second operation will follow.
    /// </summary>
    private void bwAsync_Start(ProcessingType type)
    {
        if (!mThread.IsBusy)
        {
            // The type is stored before the run starts, so DoWork and RunWorkerCompleted read the
            // value for this run and not for an earlier one.
            mProcessingType = type;
            // Passes the field rather than the parameter; both hold the same value at this point.
            BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
        }
    }

    /// <summary>
    /// Progress notifications from mThread end here and leave the UI unchanged.
    /// </summary>
    void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
    {
    }
}
