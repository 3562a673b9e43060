/*
 * A WinForms control for entering one checklist record under a medical record. It runs one
 * background worker at a time for loading the list, loading a record, saving a record or saving a
 * template. The current step is kept in mProcessingType, and the completion handler branches on
 * it. A finished list load rebuilds the template menu the first time, then starts a record load. A
 * finished record load fills the form and sets read-only state and panel visibility from the
 * record's edit permission. A finished insert loads the list again. The two load steps repeat
 * themselves while the IDs they compare still differ.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Norralia.Model;
using System.Xml.Linq;
using Bradalia.Utility;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Duoi1ThangTuoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Name passed to the background worker created in the constructor.
        /// </summary>
        private const string TAG = "Control_Info_BangKiemTiemChung_Duoi1ThangTuoi";
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        public bool IsKeepAlway = false;
        #region Khai báo objects

        /// <summary>
        /// Optional list view of the records. When it is set, each finished list load passes it the
        /// loaded list and mData_Last.
        /// </summary>
        public Control_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach mControl_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach = null;

        #region Khai báo kiểu dữ liệu đầu vào của menu và trong controller.

        /// <summary>
        /// The job the single worker is running. It is written only in bwAsync_Start and only while
        /// the worker is idle, so the completion handler always sees the type of the job that just
        /// finished.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        #endregion

        #region Khai báo kiểu dữ liệu đầu ra trong model.
        /// <summary>
        /// mMedicalRecordLast and mMedicalRecord are compared by ID when a list load finishes, and
        /// a mismatch starts another list load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData and mData_Last play the same role for the record load: unequal IDs repeat
        /// LoadData, and equal IDs let the form display mData.
        /// </summary>
        private MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi mData = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
        private MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi mData_Last = new MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi();
        /// <summary>
        /// Loaded records. Their count is shown on the list button after every list load.
        /// </summary>
        private IList<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi> mListData = new List<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi>();
        private IList<PhieuKhamThai_TT32_Data> mListTienSuSanKhoa = new List<PhieuKhamThai_TT32_Data>();
        private string TenMau = "";
        /// <summary>
        /// Template buttons this control added to btnMauPhieu, kept so they can be removed before
        /// the menu is rebuilt.
        /// </summary>
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Saved templates. At most 19 of them get their own menu button.
        /// </summary>
        IList<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp> mListTemp = new List<MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Read once when the field is initialized, not reread per record.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        #endregion

        #region Khai báo constructor
        public Control_Info_BangKiemTiemChung_Duoi1ThangTuoi()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden. A finished record load decides which ones to show,
            // based on whether the record has an ID.
            panelCenter.Visible = panelData.Visible = panelSave.Visible = false;
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.Orange;

            // One worker serves every job type. Its three events route to the handlers below, and
            // only the completion handler does any work.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        #region Shortcut
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves through the click handler with null event args, only while the Save
                // button is shown and enabled. Returning true marks the key as handled, so it goes
                // no further.
                case (Keys.Control | Keys.S):
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Thread
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. mProcessingType stays
        /// unchanged, so the running job still completes under its own type.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports are accepted but ignored.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #endregion

        #region Hoàn tất việc tạo ra object
        /// <summary>
        /// Guards the template menu build so it runs on the first completed list load only.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// After a save, chooses between loading the list again (true) and calling the change
        /// handler (false).
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Combined with the record's IsChoPhepSuaHoSo flag: editing is allowed only when that flag
        /// is true and this one is false.
        /// </summary>
        private bool IsReadOnly = false;
        private IList<ServiceData> mListServiceData = new List<ServiceData>();

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job chains nothing and leaves the UI as it was.
            if (e.Cancelled)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Loads the list again when the two record IDs differ and the current one is
                    // positive. For example, IDs 5 and 7 trigger another load. A current ID of 0
                    // goes on to the template and record steps, even if the last ID is nonzero.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            // Removes the previous template buttons before adding new ones, so the
                            // menu never shows duplicates.
                            foreach (ButtonItem buttonItem in mListSubBtn)
                            {
                                this.btnMauPhieu.SubItems.Remove(buttonItem);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            lbMauRieng.Visible = mListTemp.Count > 0;
                            if (mListTemp.Count > 0)
                            {
                                int i = 1;
                                foreach (MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_Temp item in mListTemp)
                                {
                                    // i starts at 1, so templates 1 to 19 get buttons. On the 20th
                                    // template a "view other templates" item, which opens template
                                    // management, is added instead, and the loop stops. With 25
                                    // templates the submenu gains 20 items; with 19 templates it
                                    // gains 19 and no extra item.
                                    if (i >= 20)
                                    {
                                        ButtonItem btnxemkhac = new ButtonItem();
                                        btnxemkhac.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnxemkhac.Click += new EventHandler(this.btnQuanLyMau_Click);
                                        this.btnMauPhieu.SubItems.Add(btnxemkhac);
                                        mListSubBtn.Add(btnxemkhac);
                                        break;
                                    }
                                    ButtonItem lbKiemTra = new ButtonItem();
                                    // The template object is stored in Tag, so the click handler
                                    // can tell which template was picked.
                                    lbKiemTra.Tag = item;
                                    lbKiemTra.Text = item.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempName;
                                    lbKiemTra.Click += new EventHandler(this.btnMauKhamBenh_Click);
                                    this.btnMauPhieu.SubItems.Add(lbKiemTra);
                                    mListSubBtn.Add(lbKiemTra);
                                    i++;
                                }
                            }
                            this.btnMauPhieu.RecalcLayout();
                            IsFirstTime = false;
                        }
                        // Chains the record load. The list view is then updated with the same list
                        // and mData_Last.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach != null)
                        {
                            mControl_Info_BangKiemTiemChung_Duoi1ThangTuoi_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The count refreshes on both branches, so it can briefly show a list that is
                    // about to be reloaded.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // Same repeat rule as the list load, compared on the checklist record ID
                    // instead of the medical record ID.
                    if (mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID != mData_Last.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // Fills the form first, then applies editability on top of the filled
                        // values.
                        SetData(mData);
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        LoaiVacxin.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // Every input is set to the negation of the editable condition,
                        // !IsChoPhepSuaHoSo || IsReadOnly. So read-only exactly matches the case
                        // where the add, delete and save controls below are hidden.
                        CanNang.ReadOnly = NhietDo.ReadOnly
                            = IsHbsAg_K.ReadOnly = IsHbsAg_C.ReadOnly = IsHbsAg_KetQua_DT.ReadOnly = IsHbsAg_KetQua_AT.ReadOnly
                            = IsMacBenhCapTinh_K.ReadOnly = IsMacBenhCapTinh_C.ReadOnly
                            = IsTinhTrangSucKhoe_K.ReadOnly = IsTinhTrangSucKhoe_C.ReadOnly
                            = IsTuoiThai28_K.ReadOnly = IsTuoiThai28_C.ReadOnly
                            = IsSot_K.ReadOnly = IsSot_C.ReadOnly
                            = IsCanNang_K.ReadOnly = IsCanNang_C.ReadOnly
                            = IsKhocBe_K.ReadOnly = IsKhocBe_C.ReadOnly
                            = IsDaMoi_K.ReadOnly = IsDaMoi_C.ReadOnly
                            = IsBuKem_K.ReadOnly = IsBuKem_C.ReadOnly
                            = IsTuoiThai_K.ReadOnly = IsTuoiThai_C.ReadOnly
                            = IsSuyGiamMienDich_K.ReadOnly = IsSuyGiamMienDich_C.ReadOnly
                            = IsChongChiDinhKhac_K.ReadOnly = IsChongChiDinhKhac_C.ReadOnly
                            = ChongChiDinh.ReadOnly
                            = IsKhamSangLoc_K.ReadOnly = IsKhamSangLoc_C.ReadOnly
                            = KhamSangLoc_ChuyenKhoa.ReadOnly = KhamSangLoc_LyDo.ReadOnly = KhamSangLoc_KetQua.ReadOnly = KhamSangLoc_KetLuan.ReadOnly
                            = IsDuDieuKien.ReadOnly = LoaiVacxin.ReadOnly = TuoiThai.ReadOnly
                            = IsTamHoan.ReadOnly = IsChongChiDinhTiemChung.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                        // ID 0 means no record is loaded: the center panel shows, and the data and
                        // save panels hide. Any positive ID shows data and save, and enables
                        // printing and deleting.
                        panelCenter.Visible = mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID == 0;
                        panelData.Visible = mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0;
                        panelSave.Visible = mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0;
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID > 0;
                    }
                    break;
                case ProcessingType.SaveData:

                    // The last error is shown, but the code does not stop there, so the reload or
                    // refresh below still runs after a failed save.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                    }
                    // An insert reloads the list so the new row and the count appear. An update
                    // calls the change handler with null arguments instead.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaveMau:
                    // Confirms the template save, naming the template through TenMau.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
        #endregion
        #endregion

        #endregion

        #region Controls
        private PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX94;
        private LabelX labelX109;
        private LabelX labelX56;
        private LabelX labelX62;
        private LabelX labelX61;
        private LabelX labelX60;
        private LabelX labelX40;
        private TextBoxX NhietDo;
        private TextBoxX CanNang;
        private TextBoxX ChongChiDinh;
        /// <summary>
        /// Each checklist item has a _K and a _C label, and finished record loads switch them to
        /// read-only together with the text fields.
        /// </summary>
        private LabelXBorderEdit IsHbsAg_KetQua_AT;
        private LabelXBorderEdit IsSuyGiamMienDich_C;
        private LabelXBorderEdit IsChongChiDinhKhac_C;
        private LabelXBorderEdit IsTuoiThai_C;
        private LabelXBorderEdit IsBuKem_C;
        private LabelXBorderEdit IsKhocBe_C;
        private LabelXBorderEdit IsSot_C;
        private LabelXBorderEdit IsDaMoi_C;
        private LabelXBorderEdit IsCanNang_C;
        private LabelXBorderEdit IsMacBenhCapTinh_C;
        private LabelXBorderEdit IsHbsAg_C;
        private LabelXBorderEdit IsSuyGiamMienDich_K;
        private LabelXBorderEdit IsChongChiDinhKhac_K;
        private LabelXBorderEdit IsTuoiThai_K;
        private LabelXBorderEdit IsBuKem_K;
        private LabelXBorderEdit IsKhocBe_K;
        private LabelXBorderEdit IsSot_K;
        private LabelXBorderEdit IsDaMoi_K;
        private LabelXBorderEdit IsCanNang_K;
        private LabelXBorderEdit IsMacBenhCapTinh_K;
        private LabelXBorderEdit IsHbsAg_KetQua_DT;
        private LabelXBorderEdit IsHbsAg_K;
        private LabelX labelX93;
        private LabelX labelX90;
        private LabelX labelX87;
        private LabelX labelX84;
        private LabelX labelX78;
        private LabelX labelX72;
        private LabelX labelX83;
        private LabelX labelX77;
        private LabelX labelX69;
        private LabelX labelX66;
        private LabelX labelX63;
        private LabelX labelX92;
        private LabelX labelX89;
        private LabelX labelX86;
        private LabelX labelX82;
        private LabelX labelX76;
        private LabelX labelX71;
        private LabelX labelX81;
        private LabelX labelX75;
        private LabelX labelX68;
        private LabelX labelX65;
        private LabelX labelX3;
        private LabelX labelX91;
        private LabelX labelX88;
        private LabelX labelX85;
        private LabelX labelX80;
        private LabelX labelX74;
        private LabelX labelX79;
        private LabelX labelX73;
        private LabelX labelX70;
        private LabelX labelX67;
        private LabelX labelX64;
        private LabelX labelX2;
        private TextBoxX KhamSangLoc_KetLuan;
        private TextBoxX KhamSangLoc_KetQua;
        private TextBoxX KhamSangLoc_LyDo;
        private TextBoxX KhamSangLoc_ChuyenKhoa;
        private LabelXBorderEdit IsKhamSangLoc_C;
        private LabelXBorderEdit IsKhamSangLoc_K;
        private LabelX labelX99;
        private LabelX labelX98;
        private LabelX labelX96;
        private LabelX labelX97;
        private LabelX labelX95;
        private TextBoxX LoaiVacxin;
        private LabelXBorderEdit IsTamHoan;
        private LabelXBorderEdit IsChongChiDinhTiemChung;
        private LabelXBorderEdit IsDuDieuKien;
        private LabelX labelX5;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX4;
        private LabelX labelX1;
        private LabelX labelX10;
        private TextBoxX TuoiThai;
        private ButtonX btnMauPhieu;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private LabelXBorderEdit IsTuoiThai28_C;
        private LabelXBorderEdit IsTinhTrangSucKhoe_C;
        private LabelXBorderEdit IsTuoiThai28_K;
        private LabelXBorderEdit IsTinhTrangSucKhoe_K;
        private LabelX labelX16;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX11;
        private IContainer components = null;
        #endregion
    }
}
