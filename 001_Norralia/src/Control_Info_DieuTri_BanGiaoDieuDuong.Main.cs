/*
 * Shows, edits and stores the nursing hand-over sheets (MedicalRecord_BanGiaoDieuDuong) of one
 * medical record on a WinForms screen. SetData(MedicalRecord, bool) clears the screen and starts a
 * background list load. bwAsync_Worker then does the database work for whichever ProcessingType
 * bwAsync_Start stored, and leaves its results in the shared fields mListData, mData, mData_Last
 * and mMedicalRecord. Selecting a row loads that sheet; SetData(sheet) copies it into the
 * controls, and GetData copies the controls back before a save. ConTrol_TextChanged compares the
 * controls with mData and enables Save only when something differs, while the IsStartEdit flag
 * keeps that check off during a fill. Only one background job runs at a time, so a request made
 * while the worker is busy is dropped.
 */
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Bradalia.Utility;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;
using Timer = System.Windows.Forms.Timer;

namespace Norralia
{
    /// <summary>
    /// The nursing hand-over's main part: the fields of the controls its
    /// designer creates, its state, its constructor, load, save and the handlers its designer wires;
    /// written as its eye-department variant (BanGiaoDieuDuong_ChuyenKhoaMat) has them.
    /// </summary>
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong : Control_Info_BenhAn
    {
        /// <summary>
        /// Set to true only while btnPhongTo_Click shows this control in its enlarged dialog, and
        /// reset to false once the dialog closes.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// Log tag, and also the name given to every ExBackgroundWorker this control creates.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BanGiaoDieuDuong";
        /// <summary>
        /// Runs all database work of bwAsync_Worker. SetData replaces it with a freshly wired
        /// worker when the old one is still busy.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Handed from bwAsync_Start to bwAsync_Worker. It is written only when the worker is idle,
        /// so a running job never sees it change.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The record SetData was given. The worker copies it into mMedicalRecord only when a job
        /// runs, which keeps the record seen by the screen's handlers in step with the loaded list.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Reset to an empty MedicalRecord by SetData. Its ID stays 0 until LoadDanhSach copies
        /// mMedicalRecordLast in, so btnThem_Click does nothing until the list has loaded.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The master record, fetched only when MyVar.IsYC_23697 is set and the record has a
        /// MedicalRecordID_Master above 0. btnThem_Click copies its diagnoses into a new sheet.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// The sheet currently on screen. ConTrol_TextChanged compares the controls against it,
        /// GetData writes the controls into it, and SaveData, SaoChep and SaveMau work from it.
        /// </summary>
        private MedicalRecord_BanGiaoDieuDuong mData = new MedicalRecord_BanGiaoDieuDuong();
        /// <summary>
        /// The sheet chosen to be loaded next. LoadDanhSach sets it to the highest ID, a list click
        /// sets it to the selected row, SaveData sets it to the saved sheet, and LoadData reloads
        /// it by ID.
        /// </summary>
        private MedicalRecord_BanGiaoDieuDuong mData_Last = new MedicalRecord_BanGiaoDieuDuong();
        /// <summary>
        /// The sheets of the patient record, newest entry date first, as shown in mListViewData.
        /// </summary>
        private IList<MedicalRecord_BanGiaoDieuDuong> mListData = new List<MedicalRecord_BanGiaoDieuDuong>();
        /// <summary>
        /// While true, LoadDanhSach also reloads the current user's templates into mListTemp.
        /// SaveMau sets it back to true so a newly saved template appears on the next list load.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// Kept false while SetData fills the controls, so the change events those writes raise
        /// compare nothing and leave Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by SaveData: true when the last save inserted a new sheet, false when it updated an
        /// existing one.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Given by SetData. btnXoa_Click refuses to delete while it is true, even for the sheet's
        /// author or an admin.
        /// </summary>
        private bool IsReadOnly = false;

        /// <summary>
        /// Pick-lists opened by the custom buttons of the user boxes and the department boxes.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        /// <summary>
        /// The template name that SaveMau stores with the serialized sheet.
        /// </summary>
        private string TenMau = "";
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// The current user's templates, sorted by template name.
        /// </summary>
        private IList<MedicalRecord_BanGiaoDieuDuong_Temp> mListTemp = new List<MedicalRecord_BanGiaoDieuDuong_Temp>();
        /// <summary>
        /// The moment ConTrol_TextChanged last found an unsaved change on a saved sheet, taken just
        /// before it enables TimerAutoSave.
        /// </summary>
        private DateTime txtLastEdit;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer TimerAutoSave;

        /// <summary>
        /// Controls created by InitializeComponent. Each Is* LabelXBorderEdit maps to the sheet
        /// field of the same name through Value. A _C/_K pair or a numbered _1/_2/_3 group shares
        /// one field, which holds the number of the checked box.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.Controls.TextBoxX BG_Spo2;
        private DevComponents.DotNetBar.Controls.TextBoxX BG_HuyetAp_l;
        private DevComponents.DotNetBar.Controls.TextBoxX BG_NhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX BG_NhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX BG_HuyetAp_h;
        private DevComponents.DotNetBar.Controls.TextBoxX BG_Mach;
        private DevComponents.DotNetBar.LabelXBorderEdit IsCheTalmeFen;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_KichDong;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTinhTrangNguoiBenh_3;
        private DevComponents.DotNetBar.LabelXBorderEdit IsQuaLoNhanTao;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTaiLieu_Khac;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVanDong_GheNgoi;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuKhongTuChu;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTaiLieu_DoDung;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVanDong_XeLan;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_HonMe;
        private DevComponents.DotNetBar.LabelXBorderEdit IsQuaOngThong;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_BuonNgu;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDanLuu;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTruyenDongMach;
        private DevComponents.DotNetBar.LabelXBorderEdit IsOngThongTieu;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTMObrelioTam;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTMNgoaiBien;
        private DevComponents.DotNetBar.LabelXBorderEdit IsLieuOxy;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDiUng_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThuocCanSuDungTiep_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThuocDaDieuTriTrongNgay_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNguyCoTeNga_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDau_C;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTinhTrangNguoiBenh_2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVanDong_NamTuyetDoi;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTieuCoTuChu;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTaiLieu_HSBA;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVanDong_KhongPhuThuoc;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_LuLan;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNhinAn;
        private DevComponents.DotNetBar.LabelXBorderEdit IsMucDo_TinhTao;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThuocCanSuDungTiep_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDiUng_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsThuocDaDieuTriTrongNgay_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsNguyCoTeNga_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsBangVetThuong;
        private DevComponents.DotNetBar.LabelXBorderEdit IsVetLoetDoTi;
        private DevComponents.DotNetBar.LabelXBorderEdit IsDau_K;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTinhTrangNguoiBenh_1;
        private DevComponents.DotNetBar.LabelXBorderEdit IsTheoYeuCau;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_Nhan;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_ChiDinhChuyen;
        private DevComponents.DotNetBar.Controls.TextBoxX UserID_BanGiao;
        private DevComponents.DotNetBar.Controls.TextBoxX DepartmentID_Nhan;
        private DevComponents.DotNetBar.Controls.TextBoxX DepartmentID_BanGiao;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.ContextMenuBar KyTaiLieuMenuBar;
        /// <summary>
        /// The sheet list. Its selection drives mListViewData_SelectedIndexChanged, and FormatCell
        /// styles its status column.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private Bradalia.Utility.UI.OLVColumn olvColumnStatusPhieu;
        private Bradalia.Utility.UI.OLVColumn olvColumnMaPhieu;
        private DevComponents.DotNetBar.ButtonItem MenuKyTaiLieu;
        private DevComponents.DotNetBar.LabelItem labelItem1;
        private DevComponents.DotNetBar.ButtonItem btnKyTheo769;
        private Bradalia.Utility.UI.ProgressIndicator DataProgress_List;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX88;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiGianBanGiao;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX CheTalmeFenGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX TruyenDongMach_NgayDat;
        private DevComponents.DotNetBar.Controls.TextBoxX OngThongTieu_NgayDat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX TMObrelioTam_NgayDat;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX TMNgoaiBien_NgayDat;
        private DevComponents.DotNetBar.Controls.TextBoxX DanLuu_1;
        private DevComponents.DotNetBar.Controls.TextBoxX Da_NgayCatChi;
        private DevComponents.DotNetBar.Controls.TextBoxX TMNgoaiBien_NoiDat;
        private DevComponents.DotNetBar.Controls.TextBoxX LieuOxy_lp;
        private DevComponents.DotNetBar.Controls.TextBoxX DiUngGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX ThuocCanSuDungTiep_Gio;
        private DevComponents.DotNetBar.Controls.TextBoxX ThuocDaDieuTriTrongNgay_Gio;
        private DevComponents.DotNetBar.Controls.TextBoxX BangVetThuongGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX ThangDiem_NguyCoTeNga;
        private DevComponents.DotNetBar.Controls.TextBoxX VetLoetDoTiGhiRo;
        private DevComponents.DotNetBar.Controls.TextBoxX ThangDiem_Dau;
        private DevComponents.DotNetBar.Controls.TextBoxX GhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX LyDoChuyen;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnMauPhieu;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.ButtonX btnPhieuCu;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnCopy;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuChamSoc;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuChamSoc;
        private Bradalia.Utility.UI.DescribedTaskRenderer mDescribedTaskRenderer;

        /// <summary>
        /// Builds the controls, translates them, hides the data, save and center panels until a
        /// sheet is shown, and wires the background worker to its three handlers.
        /// </summary>
        public Control_Info_DieuTri_BanGiaoDieuDuong()
        {
            InitializeComponent();
            this.Translate_UI(); this.UpdateUI();
            this.panelCenter.Visible = false;
            this.panelData.Visible = false; this.panelSave.Visible = false;
            btnThemPhieuChamSoc.ColorTable = eButtonColor.OrangeWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // The list view is marked as not threaded, and the code column gets the described-task
            // renderer with 40-pixel rows so that two-line cells fit.
            this.mListViewData.isNoneThread = true;
            this.olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            this.mListViewData.RowHeight = 40;
            this.olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            this.olvColumnStatusPhieu.IsStatusColumn = true;
            // The sign-with button shows only when the electronic record option is on and the
            // auto-sign option's document type list contains this ID.
            this.btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(145);
        }

        /// <summary>
        /// Starts a background job of the given kind. If the worker is busy the request is dropped,
        /// not queued; for example, a list click during a save loads nothing and must be repeated.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (this.mThread.IsBusy != true)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Makes Ctrl+S act like the Save button. The key is reported as handled even when Save is
        /// hidden or disabled, so no child control receives it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs on the worker thread and branches on mProcessingType. Results go into this
        /// control's fields, not into e.Result, so the completion handler and later UI code read
        /// them from there.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched only on the first load, or after SaveMau set
                    // IsFirstTime back to true.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_BanGiaoDieuDuong_TempPresenter.GetMedicalRecord_BanGiaoDieuDuong_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                            .OrderBy(p => p.MedicalRecord_BanGiaoDieuDuong_TempName)
                            .ToList();

                    }
                    // The record is taken over from mMedicalRecordLast here, on the worker, so
                    // mMedicalRecord and the list always belong to the same record.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_BanGiaoDieuDuongPresenter
                       .GetMedicalRecord_BanGiaoDieuDuongs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // With MyVar.IsYC_13236 set, only sheets whose record shares this record's
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest entry date first. This ordering is what the list view shows.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // Builds each row's display text as "author name - short department name",
                    // with the department taken from the sheet's own record.
                    foreach (var v in mListData)
                    {
                        v.ThongTinBenhNhan = string.Format("{0} - {1}",
                        UtilityMedibox.GetUserName(v.NguoiNhap),
                        UtilityMedibox.GetDepartmentNameShort(v.mMedicalRecord.DepartmentID));
                    }
                    // The screen sheet is reset to an empty one, so a stale sheet from the
                    // previous record is never compared or saved.
                    mData = new MedicalRecord_BanGiaoDieuDuong();


                    if (mListData.Count > 0)
                    {
                        // The default sheet to load is the one with the highest ID, not the first
                        // row. For example, if ID 12 was entered at 08:00 and ID 15 at 07:00 on
                        // the same day, ID 12 is listed first, but ID 15 becomes mData_Last.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_BanGiaoDieuDuongID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BanGiaoDieuDuong();
                    }
                    mMedicalRecord_Master = new MedicalRecord();
                    // The master record is read only when MyVar.IsYC_23697 is set and a master ID
                    // exists; otherwise it stays an empty MedicalRecord.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master =   MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }    



                    break;
                // The sheet is fetched again from the database by mData_Last's ID, so the screen
                // always shows stored values and not the list row object.
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;
                    mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                    // The display text is rebuilt in the same "author - department" form as the
                    // list rows.
                    mData.ThongTinBenhNhan = string.Format("{0} - {1}",
                    UtilityMedibox.GetUserName(mData.NguoiNhap),
                    UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    break;
                // An ID above 0 means the sheet is already stored, so it is updated. Otherwise it
                // is inserted under the current record, department and user.
                case ProcessingType.SaveData:
                    if (mData.MedicalRecord_BanGiaoDieuDuongID > 0)
                    {
                        MedicalRecord_BanGiaoDieuDuongPresenter.UpdateMedicalRecord_BanGiaoDieuDuong(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        // A new sheet always records this record's department as the handing-over
                        // department and the logged-in user as the handing-over user, whatever the
                        // boxes held.
                        mData.DepartmentID_BanGiao = mMedicalRecord.DepartmentID;
                        mData.UserID_BanGiao = MyVar.Instance.mNhanVien.NhanVienID;
                        MedicalRecord_BanGiaoDieuDuongPresenter.InsertMedicalRecord_BanGiaoDieuDuong(null, null, mData);
                        IsInsert = true;


                        // With MyVar.IsYC_15561 set, each insert also writes a patient-record log
                        // entry with the sheet ID, entry time and author, plus the diagnosis text
                        // as its detail.
                        if (MyVar.IsYC_15561)
                        {
                            var log = new MediboxLogPatientRecord();
                            log.PatientRecordID = mMedicalRecord.PatientRecordID;
                            log.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            log.NoiDung = string.Format("Tạo phiếu bàn giao người bệnh chuyển khoa:[{0}] - {1} - {2}".Translate_UI(),
                                    mData.MedicalRecord_BanGiaoDieuDuongID.ToString(),
                                    UtilityMedibox.GetThoiGian(mData.NgayNhap),
                                    UtilityMedibox.GetUserName(mData.NguoiNhap));
                            log.NoiDungChiTiet = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last);
                            MediboxLogPatientRecordPresenter.InsertMediboxLogPatientRecord(null, null, log);
                        }

                    }
                    // Makes the saved sheet the one that the next LoadData reloads.
                    mData_Last = mData;
                    break;
                // Inserts a copy of the screen sheet and leaves mData unchanged. The copy gets ID
                // 0 so it is inserted as new, the current time as entry date, the current user as
                // author, and no linked electronic document or status, so it starts unsigned.
                case ProcessingType.SaoChep:
                    {
                        var p = mData.Clone();
                        p.MedicalRecord_BanGiaoDieuDuongID = 0;
                        p.NgayNhap = SystemInfo.NOW;
                        p.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;

                        p.MediboxDocumentID = 0;
                        p.DM_MediboxDocumentStatusID = 0;
                        MedicalRecord_BanGiaoDieuDuongPresenter.InsertMedicalRecord_BanGiaoDieuDuong(null, null, p);
                    }
                    break;
                // Stores the whole screen sheet, serialized to JSON with Newtonsoft, as a template
                // owned by the current user under the name in TenMau.
                case ProcessingType.SaveMau:
                    var p1 = new MedicalRecord_BanGiaoDieuDuong_Temp();
                    p1.MedicalRecord_BanGiaoDieuDuong_TempName = TenMau;
                    p1.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    p1.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_BanGiaoDieuDuong_TempPresenter.InsertMedicalRecord_BanGiaoDieuDuong_Temp(null, null, p1);
                    IsFirstTime = true;
                    break;

            }

        }

        /// <summary>
        /// Empties the list and the screen: scrolls the data panel back to the top-left, clears
        /// mListData, refreshes the list view, and fills the controls from a blank sheet.
        /// </summary>
        public void ClearData()
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // AutoScroll is turned off while both scroll positions are zeroed and on again after,
            // inside suspended drawing and layout, so the panel starts at its top-left.
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // The shared list is cleared in place before the view is refreshed, so the view shows
            // no rows.
            mListData.Clear();

            UtilityListView.ListViewRefresh(mListViewData, mListData);
            mData = new MedicalRecord_BanGiaoDieuDuong();
            // Filling from a blank sheet also ends with ConTrol_TextChanged, which leaves Save
            // disabled.
            SetData(mData);
        }

        /// <summary>
        /// Entry point for a new record. A null record or ID 0 hides the data panel and forgets the
        /// sheet and the record, without touching the list. Any other record clears the screen and
        /// starts a list load for it.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BanGiaoDieuDuong();
                mMedicalRecordLast = new MedicalRecord();


            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                // Clearing first means no rows or values of the previous record stay visible while
                // the new list loads.
                ClearData();

                // A job still running for the previous record would make bwAsync_Start drop the
                // new load. The worker is stopped (errors only logged) and replaced by a new one
                // wired to the same three handlers.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }
                // mMedicalRecord stays empty until LoadDanhSach copies mMedicalRecordLast in on
                // the worker thread.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Only the status column gets the shared document-status cell formatting.
        /// </summary>
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        /// <summary>
        /// Loads the clicked sheet. Only stored sheets (ID above 0) start a LoadData, and a click
        /// made while the worker is busy loads nothing.
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty list or an empty selection leaves mData_Last as it was.
            if (mListData.Count == 0) return;

            if (mListViewData.SelectedObject == null) return;

            if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_BanGiaoDieuDuong;
                mData_Last = mData_Last ?? new MedicalRecord_BanGiaoDieuDuong();

                if (mData_Last.MedicalRecord_BanGiaoDieuDuongID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_BanGiaoDieuDuong();
            }


        }

        /// <summary>
        /// Copies a sheet into the controls. The parameter hides the field of the same name, while
        /// ConTrol_TextChanged compares against the field, so the two must be the same object for
        /// Save to end up disabled.
        /// </summary>
        private void SetData(MedicalRecord_BanGiaoDieuDuong mData)
        {
            IsStartEdit = false;
            // User and department IDs are shown as code-name or department-name text. GetData
            // turns that text back into IDs.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            this.LyDoChuyen.Text = mData.LyDoChuyen;

            ThoiGianBanGiao.Value = mData.ThoiGianBanGiao;

            DepartmentID_BanGiao.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_BanGiao);
            UserID_BanGiao.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BanGiao);

            DepartmentID_Nhan.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_Nhan);
            UserID_Nhan.Text = UtilityMedibox.GetUserCodeName(mData.UserID_Nhan);
            UserID_ChiDinhChuyen.Text = UtilityMedibox.GetUserCodeName(mData.UserID_ChiDinhChuyen);

            IsTheoYeuCau.Value = mData.IsTheoYeuCau;
            // IsTinhTrangNguoiBenh holds 1, 2 or 3 for one of three boxes. For example, 2 checks
            // only the _2 box, and any other value, such as 0, leaves all three unchecked.
            IsTinhTrangNguoiBenh_1.Value = mData.IsTinhTrangNguoiBenh == 1 ? 1 : 0;
            IsTinhTrangNguoiBenh_2.Value = mData.IsTinhTrangNguoiBenh == 2 ? 1 : 0;
            IsTinhTrangNguoiBenh_3.Value = mData.IsTinhTrangNguoiBenh == 3 ? 1 : 0;

            IsMucDo_TinhTao.Value = mData.IsMucDo_TinhTao;
            IsMucDo_BuonNgu.Value = mData.IsMucDo_BuonNgu;
            IsMucDo_KichDong.Value = mData.IsMucDo_KichDong;
            IsMucDo_LuLan.Value = mData.IsMucDo_LuLan;
            IsMucDo_HonMe.Value = mData.IsMucDo_HonMe;

            // Yes/no fields use 1 for the _C box, 2 for the _K box and 0 for neither. The same
            // rule holds for IsNguyCoTeNga, IsDiUng and both medicine fields below.
            IsDau_C.Value = mData.IsDau == 1 ? 1 : 0;
            IsDau_K.Value = mData.IsDau == 2 ? 1 : 0;
            ThangDiem_Dau.Text = mData.ThangDiem_Dau;


            IsNguyCoTeNga_C.Value = mData.IsNguyCoTeNga == 1 ? 1 : 0;
            IsNguyCoTeNga_K.Value = mData.IsNguyCoTeNga == 2 ? 1 : 0;
            ThangDiem_NguyCoTeNga.Text = mData.ThangDiem_NguyCoTeNga;



            BG_Mach.Text = mData.BG_Mach;
            BG_NhietDo.Text = mData.BG_NhietDo;
            BG_HuyetAp_h.Text = mData.BG_HuyetAp_h;
            BG_HuyetAp_l.Text = mData.BG_HuyetAp_l;
            BG_NhipTho.Text = mData.BG_NhipTho;
            BG_Spo2.Text = mData.BG_Spo2;


            IsDiUng_C.Value = mData.IsDiUng == 1 ? 1 : 0;
            IsDiUng_K.Value = mData.IsDiUng == 2 ? 1 : 0;
            DiUngGhiRo.Text = mData.DiUngGhiRo;








            IsNhinAn.Value = mData.IsNhinAn;
            IsQuaOngThong.Value = mData.IsQuaOngThong;

            IsCheTalmeFen.Value = mData.IsCheTalmeFen;
            CheTalmeFenGhiRo.Text = mData.CheTalmeFenGhiRo;

            IsVanDong_KhongPhuThuoc.Value = mData.IsVanDong_KhongPhuThuoc;
            IsVanDong_XeLan.Value = mData.IsVanDong_XeLan;
            IsVanDong_GheNgoi.Value = mData.IsVanDong_GheNgoi;
            IsVanDong_NamTuyetDoi.Value = mData.IsVanDong_NamTuyetDoi;

            IsTieuCoTuChu.Value = mData.IsTieuCoTuChu;
            IsTieuKhongTuChu.Value = mData.IsTieuKhongTuChu;
            IsQuaLoNhanTao.Value = mData.IsQuaLoNhanTao;

            IsThuocDaDieuTriTrongNgay_C.Value = mData.IsThuocDaDieuTriTrongNgay == 1 ? 1 : 0;
            IsThuocDaDieuTriTrongNgay_K.Value = mData.IsThuocDaDieuTriTrongNgay == 2 ? 1 : 0;
            ThuocDaDieuTriTrongNgay_Gio.Text = mData.ThuocDaDieuTriTrongNgay_Gio;

            IsThuocCanSuDungTiep_C.Value = mData.IsThuocCanSuDungTiep == 1 ? 1 : 0;
            IsThuocCanSuDungTiep_K.Value = mData.IsThuocCanSuDungTiep == 2 ? 1 : 0;
            ThuocCanSuDungTiep_Gio.Text = mData.ThuocCanSuDungTiep_Gio;

            GhiChu.Text = mData.GhiChu;

            IsTaiLieu_HSBA.Value = mData.IsTaiLieu_HSBA;
            IsTaiLieu_DoDung.Value = mData.IsTaiLieu_DoDung;
            IsTaiLieu_Khac.Value = mData.IsTaiLieu_Khac;





            // Comparison is turned back on and run once. Since every control now matches mData,
            // this disables Save.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);


        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the controls into mData, the reverse of SetData. The secondary-diagnosis fields
        /// are not read here; they are kept on mData by btnNhapBenhKemTheo_Click.
        /// </summary>
        private void GetData()
        {
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.NgayNhap = txtNgayNhap.Value;

            mData.LyDoChuyen = LyDoChuyen.Text.TRIM();

            mData.ThoiGianBanGiao = ThoiGianBanGiao.Value;
            // Department and user boxes hold display text, so their IDs are looked up again by
            // name and by code-name.
            mData.DepartmentID_BanGiao = Department.GetID_TenKhoa(DepartmentID_BanGiao.Text.TRIM());
            mData.UserID_BanGiao = NhanVien.GetID_CodeName(UserID_BanGiao.Text.TRIM());

            mData.DepartmentID_Nhan = Department.GetID_TenKhoa(DepartmentID_Nhan.Text.TRIM());
            mData.UserID_Nhan = NhanVien.GetID_CodeName(UserID_Nhan.Text.TRIM());


            mData.UserID_ChiDinhChuyen = NhanVien.GetID_CodeName(UserID_ChiDinhChuyen.Text.TRIM());


            mData.IsTheoYeuCau = IsTheoYeuCau.Value;
            // The first checked box wins. For example, if both _1 and _3 are checked, 1 is stored,
            // and if none is checked, 0 is stored.
            mData.IsTinhTrangNguoiBenh = IsTinhTrangNguoiBenh_1.Checked ? 1 :
                               IsTinhTrangNguoiBenh_2.Checked ? 2 :
                               IsTinhTrangNguoiBenh_3.Checked ? 3 : 0;

            mData.IsMucDo_TinhTao = IsMucDo_TinhTao.Value;
            mData.IsMucDo_BuonNgu = IsMucDo_BuonNgu.Value;
            mData.IsMucDo_KichDong = IsMucDo_KichDong.Value;
            mData.IsMucDo_LuLan = IsMucDo_LuLan.Value;
            mData.IsMucDo_HonMe = IsMucDo_HonMe.Value;

            // 1 if the _C box is checked, otherwise 2 if the _K box is checked, otherwise 0. This
            // is the same encoding SetData reads.
            mData.IsDau = IsDau_C.Checked ? 1 :
                      IsDau_K.Checked ? 2 : 0;
            mData.ThangDiem_Dau = ThangDiem_Dau.Text.TRIM();

            mData.IsNguyCoTeNga = IsNguyCoTeNga_C.Checked ? 1 :
                     IsNguyCoTeNga_K.Checked ? 2 : 0;
            mData.ThangDiem_NguyCoTeNga = ThangDiem_NguyCoTeNga.Text.TRIM();

            mData.BG_Mach = BG_Mach.Text.TRIM();
            mData.BG_NhietDo = BG_NhietDo.Text.TRIM();
            mData.BG_HuyetAp_h = BG_HuyetAp_h.Text.TRIM();
            mData.BG_HuyetAp_l = BG_HuyetAp_l.Text.TRIM();
            mData.BG_NhipTho = BG_NhipTho.Text.TRIM();
            mData.BG_Spo2 = BG_Spo2.Text.TRIM();

            mData.IsDiUng = IsDiUng_C.Checked ? 1 :
                      IsDiUng_K.Checked ? 2 : 0;
            mData.DiUngGhiRo = DiUngGhiRo.Text.TRIM();






            mData.IsNhinAn = IsNhinAn.Value;
            mData.IsQuaOngThong = IsQuaOngThong.Value;

            mData.IsCheTalmeFen = IsCheTalmeFen.Value;
            mData.CheTalmeFenGhiRo = CheTalmeFenGhiRo.Text.TRIM();

            mData.IsVanDong_KhongPhuThuoc = IsVanDong_KhongPhuThuoc.Value;
            mData.IsVanDong_XeLan = IsVanDong_XeLan.Value;
            mData.IsVanDong_GheNgoi = IsVanDong_GheNgoi.Value;
            mData.IsVanDong_NamTuyetDoi = IsVanDong_NamTuyetDoi.Value;

            mData.IsTieuCoTuChu = IsTieuCoTuChu.Value;
            mData.IsTieuKhongTuChu = IsTieuKhongTuChu.Value;
            mData.IsQuaLoNhanTao = IsQuaLoNhanTao.Value;

            mData.IsThuocDaDieuTriTrongNgay = IsThuocDaDieuTriTrongNgay_C.Checked ? 1 :
                      IsThuocDaDieuTriTrongNgay_K.Checked ? 2 : 0;
            mData.ThuocDaDieuTriTrongNgay_Gio = ThuocDaDieuTriTrongNgay_Gio.Text.TRIM();

            mData.IsThuocCanSuDungTiep = IsThuocCanSuDungTiep_C.Checked ? 1 :
                  IsThuocCanSuDungTiep_K.Checked ? 2 : 0;
            mData.ThuocCanSuDungTiep_Gio = ThuocCanSuDungTiep_Gio.Text.TRIM();

            mData.GhiChu = GhiChu.Text.TRIM();

            mData.IsTaiLieu_HSBA = IsTaiLieu_HSBA.Value;
            mData.IsTaiLieu_DoDung = IsTaiLieu_DoDung.Value;
            mData.IsTaiLieu_Khac = IsTaiLieu_Khac.Value;






        }

        /// <summary>
        /// Checks a save and then starts SaveData on the worker. Any failed check shows a message
        /// and returns before GetData, so mData keeps its old values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The secondary diagnoses are taken from mData before the reload below, because they
            // may have been changed in their dialog without being saved yet.
            string strChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string strChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            // A stored sheet is fetched again so a document link created elsewhere is seen. The
            // control values are copied onto this fresh object later by GetData.
            if (mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                // A sheet already linked to an electronic document is not saved. The stored values
                // are shown again instead, which discards the edits on screen.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = strChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = strChanTalmefen_KemTheo_ICD10;
            }

            // Seconds are dropped from both times, so an entry time in the same minute as
            // admission still passes.
            if (BradaliaSystem.RemoveSecond(txtNgayNhap.Value) < BradaliaSystem.RemoveSecond(mMedicalRecord.MedicalRecordDate_IN))
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // With MyVar.IsYC_9850 set, the diagnosis name must pass KiemTraTenChanTalmefen
            // against its ICD-10 code before saving.
            if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
            {
                ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                txtChanTalmefen.Focus();
                return;
            }

            GetData();
            // The secondary diagnoses are put back after GetData, since GetData does not carry
            // them.
            mData.ChanTalmefen_KemTheo = strChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = strChanTalmefen_KemTheo_ICD10;
            // Only entry dates after the year 2000 go through CheckOptionChoPhep. A non-empty
            // message from it blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string strCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheck))
                {
                    ToastNotification.Show(this, strCheck.Translate_UI());
                    return;
                }
            }
            // The ICD-10 list checked here is built only from the main diagnosis code and name.
            IList<DM_ICD10> arrListICD10 = new List<DM_ICD10>();
            arrListICD10 = arrListICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            bool IsError = false;
            string ErrorMessage_ChanTalmefen = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, arrListICD10.Select(p => p.DM_ICD10Code).ToList(), ref IsError);
            if (!string.IsNullOrEmpty(ErrorMessage_ChanTalmefen))
            {
                // IsError makes the ICD-10 warning blocking. Without it the user may continue, but
                // only a Yes answer goes on, and both No and Cancel stop the save.
                if (IsError)
                {
                    BradaliaMessageBox.Show(ErrorMessage_ChanTalmefen.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    DialogResult aDialogResult = BradaliaMessageBox.Show(ErrorMessage_ChanTalmefen.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                    if (aDialogResult != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }
            // The save itself runs on the worker. If a job is already running, this request is
            // dropped.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when some control differs from mData. Department and user boxes are
        /// compared by looked-up ID, and the paired boxes by their encoded number.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsYes = false;
            // While IsStartEdit is false, IsYes stays false, so Save is disabled during and right
            // after a fill.
            if (IsStartEdit)
            {
                IsYes |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                IsYes |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                IsYes |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsYes |= !mData.LyDoChuyen.EqualText(LyDoChuyen.Text.Trim());
                IsYes |= !mData.ThoiGianBanGiao.Equals(ThoiGianBanGiao.Value);
                IsYes |= !mData.DepartmentID_BanGiao.Equals(Department.GetID_TenKhoa(DepartmentID_BanGiao.Text.TRIM()));
                IsYes |= !mData.UserID_BanGiao.Equals(NhanVien.GetID_CodeName(UserID_BanGiao.Text.TRIM()));
                IsYes |= !mData.DepartmentID_Nhan.Equals(Department.GetID_TenKhoa(DepartmentID_Nhan.Text.TRIM()));
                IsYes |= !mData.UserID_Nhan.Equals(NhanVien.GetID_CodeName(UserID_Nhan.Text.TRIM()));
                IsYes |= !mData.UserID_ChiDinhChuyen.Equals(NhanVien.GetID_CodeName(UserID_ChiDinhChuyen.Text.TRIM()));

                IsYes |= !mData.IsTheoYeuCau.Equals(IsTheoYeuCau.Value);
                IsYes |= !mData.IsTinhTrangNguoiBenh.Equals(IsTinhTrangNguoiBenh_1.Checked ? 1 : IsTinhTrangNguoiBenh_2.Checked ? 2 : IsTinhTrangNguoiBenh_3.Checked ? 3 : 0);
                IsYes |= !mData.IsMucDo_TinhTao.Equals(IsMucDo_TinhTao.Value);
                IsYes |= !mData.IsMucDo_BuonNgu.Equals(IsMucDo_BuonNgu.Value);
                IsYes |= !mData.IsMucDo_KichDong.Equals(IsMucDo_KichDong.Value);
                IsYes |= !mData.IsMucDo_LuLan.Equals(IsMucDo_LuLan.Value);
                IsYes |= !mData.IsMucDo_HonMe.Equals(IsMucDo_HonMe.Value);
                IsYes |= !mData.IsDau.Equals(IsDau_C.Checked ? 1 : IsDau_K.Checked ? 2 : 0);
                IsYes |= !mData.ThangDiem_Dau.EqualText(ThangDiem_Dau.Text.Trim());
                IsYes |= !mData.IsNguyCoTeNga.Equals(IsNguyCoTeNga_C.Checked ? 1 : IsNguyCoTeNga_K.Checked ? 2 : 0);
                IsYes |= !mData.ThangDiem_NguyCoTeNga.EqualText(ThangDiem_NguyCoTeNga.Text.Trim());
                IsYes |= !mData.BG_Mach.EqualText(BG_Mach.Text.Trim());
                IsYes |= !mData.BG_NhietDo.EqualText(BG_NhietDo.Text.Trim());
                IsYes |= !mData.BG_HuyetAp_h.EqualText(BG_HuyetAp_h.Text.Trim());
                IsYes |= !mData.BG_HuyetAp_l.EqualText(BG_HuyetAp_l.Text.Trim());
                IsYes |= !mData.BG_NhipTho.EqualText(BG_NhipTho.Text.Trim());
                IsYes |= !mData.BG_Spo2.EqualText(BG_Spo2.Text.Trim());
                IsYes |= !mData.IsDiUng.Equals(IsDiUng_C.Checked ? 1 : IsDiUng_K.Checked ? 2 : 0);
                IsYes |= !mData.DiUngGhiRo.EqualText(DiUngGhiRo.Text.Trim());
                IsYes |= !mData.IsNhinAn.Equals(IsNhinAn.Value);
                IsYes |= !mData.IsQuaOngThong.Equals(IsQuaOngThong.Value);
                IsYes |= !mData.IsCheTalmeFen.Equals(IsCheTalmeFen.Value);
                IsYes |= !mData.CheTalmeFenGhiRo.EqualText(CheTalmeFenGhiRo.Text.Trim());
                IsYes |= !mData.IsVanDong_KhongPhuThuoc.Equals(IsVanDong_KhongPhuThuoc.Value);
                IsYes |= !mData.IsVanDong_XeLan.Equals(IsVanDong_XeLan.Value);
                IsYes |= !mData.IsVanDong_GheNgoi.Equals(IsVanDong_GheNgoi.Value);
                IsYes |= !mData.IsVanDong_NamTuyetDoi.Equals(IsVanDong_NamTuyetDoi.Value);
                IsYes |= !mData.IsTieuCoTuChu.Equals(IsTieuCoTuChu.Value);
                IsYes |= !mData.IsTieuKhongTuChu.Equals(IsTieuKhongTuChu.Value);
                IsYes |= !mData.IsQuaLoNhanTao.Equals(IsQuaLoNhanTao.Value);
                IsYes |= !mData.IsThuocDaDieuTriTrongNgay.Equals(IsThuocDaDieuTriTrongNgay_C.Checked ? 1 : IsThuocDaDieuTriTrongNgay_K.Checked ? 2 : 0);
                IsYes |= !mData.ThuocDaDieuTriTrongNgay_Gio.EqualText(ThuocDaDieuTriTrongNgay_Gio.Text.Trim());
                IsYes |= !mData.IsThuocCanSuDungTiep.Equals(IsThuocCanSuDungTiep_C.Checked ? 1 : IsThuocCanSuDungTiep_K.Checked ? 2 : 0);
                IsYes |= !mData.ThuocCanSuDungTiep_Gio.EqualText(ThuocCanSuDungTiep_Gio.Text.Trim());
                IsYes |= !mData.GhiChu.EqualText(GhiChu.Text.Trim());
                IsYes |= !mData.IsTaiLieu_HSBA.Equals(IsTaiLieu_HSBA.Value);
                IsYes |= !mData.IsTaiLieu_DoDung.Equals(IsTaiLieu_DoDung.Value);
                IsYes |= !mData.IsTaiLieu_Khac.Equals(IsTaiLieu_Khac.Value);
            }

            btnSave.Enabled = IsYes;
            // TimerAutoSave is enabled only for stored sheets with unsaved changes, and
            // txtLastEdit marks when.
            if (btnSave.Enabled && mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// The Enter key (key value 13) is turned into Tab, which moves the focus to the next
        /// control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            { }
        }

        /// <summary>
        /// Adds a sheet and saves it at once. This does nothing until LoadDanhSach has set
        /// mMedicalRecord.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            mData = new MedicalRecord_BanGiaoDieuDuong();
            // With MyVar.IsYC_23697 set and no ICD-10 main diagnosis on this record, the diagnoses
            // come from the master record. Otherwise they come from this record.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }

            // The new sheet is shown first, so btnSave_Click reads its values from the controls.
            // Its ID is 0, so the save inserts it.
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// In electronic-record mode the sheet is fetched again. It is shown as a PDF when a
        /// viewable linked document exists; otherwise it is printed with the NT_109 report. The
        /// reload means the stored values are printed, not unsaved edits.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_109_PhieuBanGiaoDieuDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // Outside electronic-record mode, mData is printed as it is held in memory. Edits
                // are not read from the controls first.
                Norralia.Report.NT_109_PhieuBanGiaoDieuDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletes the screen sheet after a permission check, the author-or-admin rule, the date
        /// option check, a document-link check and a confirmation. Only stored sheets (ID above 0)
        /// are considered.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            if (mData != null && mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                // A non-empty message from CheckPhanQuyenXoaPhieu blocks the delete before any
                // other rule is checked.
                string strCheck = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strCheck))
                {
                    ToastNotification.Show(this, strCheck.Translate_UI());
                    return;
                }

                // Only the author or an admin may delete, and never while the screen is read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    strCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strCheck))
                    {
                        ToastNotification.Show(this, strCheck.Translate_UI());
                        return;
                    }
                    // The sheet is fetched again so a document link created since it was loaded
                    // blocks the delete.
                    mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }

                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu bàn giao người bệnh chuyển khoa này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The delete runs on the UI thread. After it, the list is reloaded on the
                        // worker, and that reload is dropped if a job is still running.
                        MedicalRecord_BanGiaoDieuDuongPresenter.DeleteMedicalRecord_BanGiaoDieuDuong(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu bàn giao người bệnh chuyển khoa này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centers the add button on the resized panel, in the panel's own coordinate space. For
        /// example, a panel at X 0 that is 800 wide, with a 200-wide button, puts the button at X
        /// 300.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// Pressing Enter in the code box fills the name from DM_ICD10.GetDefault and jumps to the
        /// temperature box.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                BG_NhietDo.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Pressing Enter in the name box looks up the code by name. The code box changes
                // only when a code is found, so a name with no match keeps the old code.
                string DM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(DM_ICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = DM_ICD10Code;
                }
                BG_NhietDo.Focus();
            }
        }

        /// <summary>
        /// Fills both diagnosis boxes from the ICD-10 picker. A cancelled picker changes nothing.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frmSelect = new FormSelectICD10())
            {
                if (frmSelect.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frmSelect.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frmSelect.mData.DM_ICD10Name;
                    BG_NhietDo.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            BG_NhietDo.Focus();
        }

        /// <summary>
        /// Shows this control inside a modal FormViewControl, which moves it out of its parent.
        /// After the dialog closes, Tag is cleared and the control is added back to the parent it
        /// had before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control control = Parent;
            using (FormViewControl frmView = new FormViewControl("Phiếu Bàn Giao Người Bệnh Chuyển Khoa (Điều Dưỡng)".Translate_UI(), this))
            {
                frmView.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            control.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, that form is the enlarged dialog. Closing it ends the
        /// ShowDialog in btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag means the control sits in the enlarged dialog, so only the shrink
        /// button is shown; otherwise only the enlarge button is shown.
        /// </summary>
        private void Control_Info_DieuTri_BanGiaoDieuDuong_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Edits the secondary diagnoses in a multi-select dialog, which is read-only when the main
        /// code box is. Codes and names are joined with "|"; for example, two picks give "A|B".
        /// Save is enabled directly, because ConTrol_TextChanged does not compare these fields.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frmSelect = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frmSelect.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frmSelect.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frmSelect.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frmSelect.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Only a stored sheet can be copied. The copy is inserted on the worker by SaoChep.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_BanGiaoDieuDuongID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// The custom buttons open the matching pick-list attached to their box.
        /// </summary>
        private void txtDepartmentID_BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_BanGiao, true, true);
        }

        private void txtUserID_BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_BanGiao, true, true);
        }

        private void txtDepartmentID_Nhan_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_Nhan, true, true);
        }

        private void txtUserID_Nhan_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_Nhan, true, true);
        }

        /// <summary>
        /// Pressing Enter moves through the boxes in a fixed order: ordering user, handing-over
        /// department, handing-over user, receiving department, receiving user, then reason for
        /// transfer.
        /// </summary>
        private void txtDepartmentID_BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                UserID_BanGiao.Focus();
            }
        }

        private void txtUserID_BanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DepartmentID_Nhan.Focus();
            }
        }

        private void txtDepartmentID_Nhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                UserID_Nhan.Focus();
            }
        }

        private void txtUserID_Nhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                LyDoChuyen.Focus();
            }
        }

        private void UserID_ChiDinhChuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DepartmentID_BanGiao.Focus();
            }
        }

        private void UserID_ChiDinhChuyen_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(UserID_ChiDinhChuyen, true, true);
        }
    }
}
