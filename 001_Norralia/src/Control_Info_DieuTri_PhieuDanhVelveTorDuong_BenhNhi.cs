/*
 * Edits a single nutrition screening and assessment entry, stored as
 * MedicalRecord_DanhVelveTorDuong_BenhNhi, for the medical record it is given. One background
 * worker runs three jobs: loading the patient's entries newest first, loading one entry together
 * with the latest treatment exam, and saving. The completion handler chains these jobs: a list
 * load is followed by a load of the newest entry, and an insert is followed by a fresh list load.
 * The requested record and entry sit in mMedicalRecordLast and mData_Last, and the completion
 * handler compares them with what was actually loaded so that a request made while the worker was
 * busy is rerun. The Save button is enabled only while the controls differ from mData, and the
 * yes/no radios recompute a 0–5 risk score.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Control shown inside a medical record view; callers use SetData for a whole record or
    /// SetDataPhieu for one given entry.
    /// </summary>
    public class Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi : Control_Info_BenhAn
    {
		#region Members

		/// <summary>
		/// Used to name the worker and, through InitializeComponent, as the control's Name.
		/// </summary>
		private const String TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi";
		/// <summary>
		/// One worker serves every job; bwAsync_Start ignores a request while it is busy.
		/// </summary>
		private ExBackgroundWorker mThread;
		private DateTime txtLastEdit;
		/// <summary>
		/// Set while the control is hosted in the zoom dialog so Dispose returns early and the
		/// control survives being moved back to its parent.
		/// </summary>
		public Boolean IsKeepAlway = false;
		/// <summary>
		/// When set, this list control receives the loaded entries and the newest entry after each
		/// list load.
		/// </summary>
		public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_DanhSach mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_DanhSach = null;

		/// <summary>
		/// Selects both the worker branch and the completion branch; written only in bwAsync_Start,
		/// and only when the worker is idle, so it always matches the running job.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

		/// <summary>
		/// mMedicalRecordLast is the record most recently requested by a caller; mMedicalRecord is
		/// the copy the worker took at the start of its job, and a mismatch after completion means
		/// the request changed mid-run.
		/// </summary>
		private MedicalRecord mMedicalRecordLast = new MedicalRecord();
		private MedicalRecord mMedicalRecord = new MedicalRecord();
		/// <summary>
		/// mData is the entry shown and edited; mData_Last is the entry requested for the next
		/// LoadData, and their IDs are compared after loading for the same reason as the medical
		/// record pair.
		/// </summary>
		private MedicalRecord_DanhVelveTorDuong_BenhNhi mData = new MedicalRecord_DanhVelveTorDuong_BenhNhi();
		private MedicalRecord_DanhVelveTorDuong_BenhNhi mData_Last = new MedicalRecord_DanhVelveTorDuong_BenhNhi();
		/// <summary>
		/// Sorted by NgayNhap descending by the list job, so index 0 is the newest entry.
		/// </summary>
		private IList<MedicalRecord_DanhVelveTorDuong_BenhNhi> mListData = new List<MedicalRecord_DanhVelveTorDuong_BenhNhi>();
		/// <summary>
		/// Latest treatment exam for the loaded medical record; btnThem_Click copies diagnosis,
		/// weight and height from it into a new entry.
		/// </summary>
		private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

		/// <summary>
		/// Autocomplete menus and their key handlers are attached once, on the first completed list
		/// load.
		/// </summary>
		private Boolean IsFirstTime = true;
		/// <summary>
		/// False while SetData() copies mData into the controls, so the change handlers fired by
		/// those assignments report no change.
		/// </summary>
		private Boolean IsStartEdit = false;
		/// <summary>
		/// Written by the worker on save and read by the completion handler to choose between
		/// reloading the list and rechecking changes.
		/// </summary>
		private Boolean IsInsert = false;
		private Boolean IsReadOnly = false;

		private PanelEx panelData;
		private System.Windows.Forms.Timer TimerAutoSave;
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
		private ButtonX btnThuNho;
		private ButtonX btnPhongTo;
		private ButtonX btnDanhSach;
		private LabelX labelX2;
		private GroupPanel groupPanel13;
		private LabelX txtDiem_DanhGia;
		private LabelX labelX115;
		private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
		private LabelX labelX58;
		private GroupPanel groupPanel5;
		private CheckBoxX NguyCo_KhongTangCan_Co;
		private CheckBoxX NguyCo_KhongTangCan_Khong;
		private GroupPanel groupPanel3;
		private CheckBoxX NguyCo_KhamLamSang_Co;
		private CheckBoxX NguyCo_KhamLamSang_Khong;
		private GroupPanel groupPanel4;
		private CheckBoxX NguyCo_YeuTo_Co;
		private CheckBoxX NguyCo_YeuTo_Khong;
		private GroupPanel groupPanel1;
		private Line line9;
		private Line line4;
		private Line line2;
		private Line line3;
		private Line line1;
		private LabelX labelX22;
		private LabelX labelX16;
		private LabelX labelX14;
		private LabelX labelX15;
		private LabelX labelX12;
		private LabelX labelX11;
		private LabelX labelX17;
		private LabelX labelX9;
		private LabelX labelX32;
		private GroupPanel groupPanel2;
		private CheckBoxX NguyCo_BenhLy_Co;
		private LabelX labelX3;
		private CheckBoxX NguyCo_BenhLy_Khong;
		private Line line5;
		private DevComponents.Editors.DoubleInput ChieuDai;
		private DevComponents.Editors.DoubleInput CanNangHienTai;
		private DevComponents.Editors.DoubleInput ChieuCaoSoVoiTuoi;
		private DevComponents.Editors.DoubleInput CanNangSoVoiTuoi;
		private LabelX labelX19;
		private LabelX labelX18;
		private LabelX labelX27;
		private LabelX labelX23;
		private LabelX labelX25;
		private LabelX labelX28;
		private LabelX labelX29;
		private LabelX labelX1;
		private LabelX labelX21;
		private TextBoxX txtChanTalmefen_ICD10;
		private TextBoxX txtChanTalmefen;
		private LabelX labelX26;
		private LabelX labelX24;
		private LabelX labelX5;
		private LabelX txtNguoiNhap;
		private LabelX labelX6;
		private CheckBoxX CheDoDDTinhMach_BS;
		private CheckBoxX CheDoDDOngThong;
		private CheckBoxX CheDoDDTinhMach_TP;
		private CheckBoxX HoiChanDD;
		private CheckBoxX BoSungDDQuaMieng;
		private CheckBoxX NguyCo_KetQua_Cao;
		private CheckBoxX NguyCo_KetQua_ObrelioBinh;
		private CheckBoxX NguyCo_KetQua_Thap;
		private TextBoxX UserID_BacSi;
		private LabelX labelX30;
		private TextBoxX UserID_DieuDuong;
		private LabelX labelX31;
		private LabelX labelX35;
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Constructor

		/// <summary>
		/// Every panel starts hidden and is made visible only after the first LoadData completes
		/// and shows either the add panel or the data and button panels.
		/// </summary>
		public Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.Flat;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        /// <summary>
        /// Ctrl+S saves only when the Save button is visible, that is, when editing is allowed, but
        /// the key is consumed in every case.
        /// </summary>
        protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.S | Keys.Control):
                    if (btnSave.Visible) btnSave_Click(this, null);
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while busy is not queued. Instead, the completion handlers compare
        /// requested and loaded IDs and start the missing job themselves.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread after each job, applies the results to the controls and may start
        /// the next job.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: the caller switches from record 10 to 12 while 10 is loading.
                    // mMedicalRecord is 10 and mMedicalRecordLast is 12, so the list is loaded
                    // again for 12.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            // Wires the ICD10 code and name boxes and both staff boxes to their
                            // shared autocomplete menus, plus the Enter handlers that complete the
                            // paired field.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            // Limits the staff dropdown to 4 pixels narrower than the nurse box,
                            // and the same menu is reused for the doctor box.
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_DieuDuong);
                            UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
                            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_BacSi);
                            UserID_BacSi.KeyDown += UserID_BacSi_KeyDown;
                            IsFirstTime = false;
                        }
                        // Loads the newest entry. With an empty list mData_Last is a new entry
                        // with ID 0, which ends in the add-button panel.
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_DanhSach != null) mControl_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_DanhSach.SetData(mListData, mData_Last);
                    }
                    // Appends the entry count between the translated caption parts, so three
                    // entries show the caption followed by "(3)" on its second line.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // If a different entry was requested while this one loaded, it is loaded again
                    // instead of showing stale data.
                    if (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID != mData_Last.MedicalRecord_DanhVelveTorDuong_BenhNhiID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                        // Editing is also locked when MyVar.IsYC_21790 is set and the entry
                        // already has an electronic document (MediboxDocumentID > 0).
                        Boolean IsReadOnly2 = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly2 = true;
                        }
                        // Inputs are editable only when the medical record allows changes and the
                        // effective lock is off; the same condition drives the picker buttons and
                        // read-only state below.
                        txtNgayNhap.Enabled = CanNangHienTai.Enabled = ChieuDai.Enabled = CanNangSoVoiTuoi.Enabled = ChieuCaoSoVoiTuoi.Enabled = BoSungDDQuaMieng.Enabled = CheDoDDOngThong.Enabled = CheDoDDTinhMach_TP.Enabled = CheDoDDTinhMach_BS.Enabled = HoiChanDD.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = UserID_DieuDuong.ButtonCustom.Visible = UserID_BacSi.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        UserID_DieuDuong.ReadOnly = UserID_BacSi.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly2;
                        // Editable fields get the window background, solid borders and normal
                        // text. Locked fields get a light grey background, dotted borders and blue
                        // text.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2)
                        {
                            CanNangHienTai.BackColor = ChieuDai.BackColor = CanNangSoVoiTuoi.BackColor = ChieuCaoSoVoiTuoi.BackColor = UserID_DieuDuong.BackColor = UserID_BacSi.BackColor = SystemColors.Window;
                            txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = UserID_DieuDuong.Border.Border = UserID_BacSi.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = CanNangHienTai.ForeColor = ChieuDai.ForeColor = CanNangSoVoiTuoi.ForeColor = ChieuCaoSoVoiTuoi.ForeColor = UserID_DieuDuong.ForeColor = UserID_BacSi.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            CanNangHienTai.BackColor = ChieuDai.BackColor = CanNangSoVoiTuoi.BackColor = ChieuCaoSoVoiTuoi.BackColor = UserID_DieuDuong.BackColor = UserID_BacSi.BackColor = Color.FromArgb(246, 246, 246);
                            txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = UserID_DieuDuong.Border.Border = UserID_BacSi.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dot;
                            txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = CanNangHienTai.ForeColor = ChieuDai.ForeColor = CanNangSoVoiTuoi.ForeColor = ChieuCaoSoVoiTuoi.ForeColor = UserID_DieuDuong.ForeColor = UserID_BacSi.ForeColor = Color.Blue;
                        }
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly2;
                        // An ID of 0 means there is no saved entry, so only the centered add
                        // button is shown; otherwise the form and button bar are shown.
                        panelCenter.Visible = (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID == 0);
                        panelData.Visible = (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0);
                        panelSave.Visible = (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0);
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded so the new entry gets its ID and
                    // becomes the newest shown. After an update, rechecking against the saved
                    // mData disables Save.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Runs on a background thread and touches only fields, never controls; the completion
        /// handler applies the results.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the requested record at job start so the completion check can tell
                    // whether another request arrived meanwhile.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhis_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // Clears the shown entry; the LoadData job that follows replaces it with the
                    // newest entry.
                    mData = new MedicalRecord_DanhVelveTorDuong_BenhNhi();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_DanhVelveTorDuong_BenhNhi();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData takes the requested entry first so its ID is used for the fetch; the
                    // fetched entry then replaces it and is compared with mData_Last on
                    // completion.
                    mData = mData_Last;
                    mData = MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhi(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID);
                    // Fetched alongside the entry so a later Add can prefill from the current
                    // exam.
                    mMedicalRecord_KhamBenh = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the entry exists and is updated. Otherwise it is linked
                    // to the loaded medical and patient record and inserted.
                    if (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0)
                    {
                        MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BenhNhi(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.InsertMedicalRecord_DanhVelveTorDuong_BenhNhi(mData);
                        IsInsert = true;
                    }
                    break;
                default:
                    break;
            }
        }

        #endregion
        #region Functions

        /// <summary>
        /// A null record or ID 0 hides the form and clears the requested record. Otherwise the list
        /// button is shown and the list job starts; if the worker is busy, the stored request is
        /// picked up by the completion check.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_DanhVelveTorDuong_BenhNhi();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given entry directly: the list button is hidden and the list load is skipped,
        /// going straight to LoadData.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_DanhVelveTorDuong_BenhNhi _mMedicalRecord_DanhVelveTorDuong_BenhNhi, Boolean _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_DanhVelveTorDuong_BenhNhi;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls with change tracking paused, then runs one change check,
        /// which leaves Save disabled because the controls now match mData.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            CanNangHienTai.Value = mData.CanNangHienTai;
            ChieuDai.Value = mData.ChieuDai;
            CanNangSoVoiTuoi.Value = mData.CanNangSoVoiTuoi;
            ChieuCaoSoVoiTuoi.Value = mData.ChieuCaoSoVoiTuoi;

            // Yes/no fields are stored as 1 = Không and 2 = Có, and any other value such as 0
            // leaves both radios unchecked. The result field uses 1, 2 and 3 for its three bands.
            NguyCo_BenhLy_Khong.Checked = (mData.NguyCo_BenhLy == 1);
            NguyCo_BenhLy_Co.Checked = (mData.NguyCo_BenhLy == 2);

            NguyCo_KhamLamSang_Khong.Checked = (mData.NguyCo_KhamLamSang == 1);
            NguyCo_KhamLamSang_Co.Checked = (mData.NguyCo_KhamLamSang == 2);


            NguyCo_YeuTo_Khong.Checked = (mData.NguyCo_YeuTo == 1);
            NguyCo_YeuTo_Co.Checked = (mData.NguyCo_YeuTo == 2);

            NguyCo_KhongTangCan_Khong.Checked = (mData.NguyCo_KhongTangCan == 1);
            NguyCo_KhongTangCan_Co.Checked = (mData.NguyCo_KhongTangCan == 2);

            NguyCo_KetQua_Thap.Checked = (mData.NguyCo_KetQua == 1);
            NguyCo_KetQua_ObrelioBinh.Checked = (mData.NguyCo_KetQua == 2);
            NguyCo_KetQua_Cao.Checked = (mData.NguyCo_KetQua == 3);

            BoSungDDQuaMieng.Checked = (mData.BoSungDDQuaMieng == 1);
            CheDoDDOngThong.Checked = (mData.CheDoDDOngThong == 1);
            CheDoDDTinhMach_TP.Checked = (mData.CheDoDDTinhMach_TP == 1);
            CheDoDDTinhMach_BS.Checked = (mData.CheDoDDTinhMach_BS == 1);
            HoiChanDD.Checked = (mData.HoiChanDD == 1);

            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            UserID_BacSi.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BacSi);


            // The stored score is shown as saved, not recomputed. Setting the radios above does
            // not recompute it either, because Diem_DanhGia_Change acts only on a focused radio.
            txtDiem_DanhGia.Text = mData.Diem_DanhGia.ToString();


            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion
        #region Events

        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// For an existing entry, the entry is fetched again before saving. If it now has an
        /// electronic document, the save is refused and the controls are refilled from the fetched
        /// copy, discarding the user's edits.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0)
            {
                // Kiểm tra nếu đã tạo tài liệu điện tử thì không cho lưu 
                mData = MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhi(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }
            // The entry's creator is resolved from the code-and-name text shown in the creator
            // label.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.CanNangHienTai = CanNangHienTai.Value;
            mData.ChieuDai = ChieuDai.Value;
            mData.CanNangSoVoiTuoi = CanNangSoVoiTuoi.Value;
            mData.ChieuCaoSoVoiTuoi = ChieuCaoSoVoiTuoi.Value;

            // Reverses the coding used in SetData(): Không → 1, Có → 2, neither → 0; the result
            // band becomes 1, 2, 3 or 0.
            mData.NguyCo_BenhLy = NguyCo_BenhLy_Khong.Checked ? 1 : (NguyCo_BenhLy_Co.Checked ? 2 : 0);
            mData.NguyCo_KhamLamSang = NguyCo_KhamLamSang_Khong.Checked ? 1 : (NguyCo_KhamLamSang_Co.Checked ? 2 : 0);

            mData.NguyCo_YeuTo = NguyCo_YeuTo_Khong.Checked ? 1 : (NguyCo_YeuTo_Co.Checked ? 2 : 0);
            mData.NguyCo_KhongTangCan = NguyCo_KhongTangCan_Khong.Checked ? 1 : (NguyCo_KhongTangCan_Co.Checked ? 2 : 0);

            mData.NguyCo_KetQua = NguyCo_KetQua_Thap.Checked ? 1 : (NguyCo_KetQua_ObrelioBinh.Checked ? 2 : (NguyCo_KetQua_Cao.Checked ? 3 : 0));
            int diemDanhGia;
            // The score label is parsed; if it is not a number the previously stored score is
            // kept.
            if (int.TryParse(txtDiem_DanhGia.Text, out diemDanhGia)) mData.Diem_DanhGia = diemDanhGia;


            mData.BoSungDDQuaMieng = BoSungDDQuaMieng.Checked ? 1 : 0;
            mData.CheDoDDOngThong = CheDoDDOngThong.Checked ? 1 : 0;
            mData.CheDoDDTinhMach_TP = CheDoDDTinhMach_TP.Checked ? 1 : 0;
            mData.CheDoDDTinhMach_BS = CheDoDDTinhMach_BS.Checked ? 1 : 0;
            mData.HoiChanDD = HoiChanDD.Checked ? 1 : 0;

            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());
            mData.UserID_BacSi = NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM());


            // The date-permission check runs only for years after 2000, so an unset date such as
            // DateTime.MinValue skips it. A non-empty message from the check blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                var checknoichuachay = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(checknoichuachay))
                {
                    ToastNotification.Show(this, checknoichuachay.Translate_UI());
                    return;
                }
            }
            // The write happens on the worker. If the worker is busy, this request is not queued.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Enables Save only when some control differs from mData, using the same encodings as
        /// btnSave_Click. Text fields are compared after trimming, and staff boxes by the ID
        /// resolved from their text. While IsStartEdit is false, the result stays false.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            Boolean IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= (!mData.NgayNhap.Equals(txtNgayNhap.Value));
                IsChange |= (!BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim()));
                IsChange |= (!BradaliaSystem.EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim()));
                IsChange |= (!mData.CanNangHienTai.Equals(CanNangHienTai.Value));
                IsChange |= (!mData.ChieuDai.Equals(ChieuDai.Value));
                IsChange |= (!mData.CanNangSoVoiTuoi.Equals(CanNangSoVoiTuoi.Value));
                IsChange |= (!mData.ChieuCaoSoVoiTuoi.Equals(ChieuCaoSoVoiTuoi.Value));


                IsChange |= (!mData.NguyCo_BenhLy.Equals(NguyCo_BenhLy_Khong.Checked ? 1 : (NguyCo_BenhLy_Co.Checked ? 2 : 0)));
                IsChange |= (!mData.NguyCo_KhamLamSang.Equals(NguyCo_KhamLamSang_Khong.Checked ? 1 : (NguyCo_KhamLamSang_Co.Checked ? 2 : 0)));
                IsChange |= (!mData.NguyCo_YeuTo.Equals(NguyCo_YeuTo_Khong.Checked ? 1 : (NguyCo_YeuTo_Co.Checked ? 2 : 0)));
                IsChange |= (!mData.NguyCo_KhongTangCan.Equals(NguyCo_KhongTangCan_Khong.Checked ? 1 : (NguyCo_KhongTangCan_Co.Checked ? 2 : 0)));
                IsChange |= (!mData.NguyCo_KetQua.Equals(NguyCo_KetQua_Thap.Checked ? 1 : (NguyCo_KetQua_ObrelioBinh.Checked ? 2 : (NguyCo_KetQua_Cao.Checked ? 3 : 0))));

                IsChange |= (!mData.BoSungDDQuaMieng.Equals(BoSungDDQuaMieng.Checked ? 1 : 0));
                IsChange |= (!mData.CheDoDDOngThong.Equals(CheDoDDOngThong.Checked ? 1 : 0));
                IsChange |= (!mData.CheDoDDTinhMach_TP.Equals(CheDoDDTinhMach_TP.Checked ? 1 : 0));
                IsChange |= (!mData.CheDoDDTinhMach_BS.Equals(CheDoDDTinhMach_BS.Checked ? 1 : 0));
                IsChange |= (!mData.HoiChanDD.Equals(HoiChanDD.Checked ? 1 : 0));

                IsChange |= (!mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM())));
                IsChange |= (!mData.UserID_BacSi.Equals(NhanVien.GetID_CodeName(UserID_BacSi.Text.TRIM())));
            }
            btnSave.Enabled = IsChange;
        }
        /// <summary>
        /// Recalculates only when the event comes from a focused yes/no radio, so user clicks
        /// update the score while programmatic loads in SetData() do not.
        /// </summary>
        private void Diem_DanhGia_Change(object sender, EventArgs e)
        {
            if (NguyCo_BenhLy_Khong.Focused
                || NguyCo_BenhLy_Co.Focused
                || NguyCo_KhamLamSang_Khong.Focused
                || NguyCo_KhamLamSang_Co.Focused
                || NguyCo_YeuTo_Khong.Focused
                || NguyCo_YeuTo_Co.Focused
                || NguyCo_KhongTangCan_Khong.Focused
                || NguyCo_KhongTangCan_Co.Focused)
            {
                // Có on the condition question adds 2 points and each other Có adds 1, so the
                // maximum is 5. Example: condition Có and weight Có give 3, which selects the
                // middle band.
                int Diem = 0;
                if (NguyCo_BenhLy_Co.Checked)
                {
                    Diem = Diem + 2;
                }

                if (NguyCo_KhamLamSang_Co.Checked)
                {
                    Diem = Diem + 1;
                }
                if (NguyCo_YeuTo_Co.Checked)
                {
                    Diem = Diem + 1;
                }
                if (NguyCo_KhongTangCan_Co.Checked)
                {
                    Diem = Diem + 1;
                }
                txtDiem_DanhGia.Text = Diem.ToString();
                // Bands: 0 points is low, 1–3 is middle, 4 or more is high. Exactly one band radio
                // is set.
                NguyCo_KetQua_Thap.Checked = (Diem == 0);
                NguyCo_KetQua_ObrelioBinh.Checked = (Diem >=1 && Diem <=3);
                NguyCo_KetQua_Cao.Checked = (Diem >= 4);
                // The band radios changed in code, so Save is rechecked explicitly here.
                ConTrol_TextChanged(null, null);
            } 
        }
        private void TimerAutoSave_Tick(object sender, System.EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }
 
        /// <summary>
        /// Creates an empty entry, prefills diagnosis, weight and height from the latest exam when
        /// one was loaded, shows it, and saves it at once. Because its ID is 0 this is an insert,
        /// and the completion reloads the list with it as the newest.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_DanhVelveTorDuong_BenhNhi();
            if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
            {
                mData.ChanTalmefen = mMedicalRecord_KhamBenh.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10;
                mData.CanNangHienTai = mMedicalRecord_KhamBenh.CanNang;
                mData.ChieuDai = mMedicalRecord_KhamBenh.ChieuCao;
            }
            SetData();
            //Save
            btnSave_Click(null, null);
        }
        /// <summary>
        /// With electronic records enabled, the entry is fetched again. If it has a document that
        /// can be viewed, the PDF viewer opens. Otherwise, and when the feature is off, the form
        /// report is printed from the entry data.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhi(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_169_A4_SangLocDanhVelveTorDuong_BenhNhi.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_169_A4_SangLocDanhVelveTorDuong_BenhNhi.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
            
        }
        /// <summary>
        /// Deletion needs a saved, writable entry and passes three checks in order: creator
        /// permission, date option, then a fresh fetch to exclude entries with an electronic
        /// document. Each failed check shows its message and stops.
        /// </summary>
        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            if (mData != null
                && mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID > 0
                && !IsReadOnly)
            {
                String checkphanquyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(checkphanquyen))
                {
                    ToastNotification.Show(this, checkphanquyen.Translate_UI());
                    return;
                }
                var checknoichuachay = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(checknoichuachay))
                {
                    ToastNotification.Show(this, checknoichuachay.Translate_UI());
                    return;
                }

                // Kiểm tra nếu đã tạo tài liệu điện tử thì không cho Xóa
                mData = MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.GetMedicalRecord_DanhVelveTorDuong_BenhNhi(null, null, mData.MedicalRecord_DanhVelveTorDuong_BenhNhiID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                // The delete itself runs on the UI thread after confirmation, and the list is then
                // reloaded so the next newest entry is shown.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_DanhVelveTorDuong_BenhNhiPresenter.DeleteMedicalRecord_DanhVelveTorDuong_BenhNhi(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }
        /// <summary>
        /// Centers the add button on the panel. Example: a 841×878 panel at (0,0) and a 300×100
        /// button give (420−150, 439−50) = (270, 389).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(((sender as Control).Location.X + (sender as Control).Width / 2) - btnThemGiayThuPhanUngThuoc.Width / 2, ((sender as Control).Location.Y + (sender as Control).Height / 2) - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Shows the entry list in a modal dialog with its own list control, and reloads the list
        /// afterwards because entries may have changed there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_DanhSach ctrl = new Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_DanhSach())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal dialog. IsKeepAlway makes Dispose return early when the
        /// dialog is disposed, then the Tag is cleared and the control is returned to its
        /// remembered parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Tờ Khai Đề Nghị Cấp Giấy Chứng Sinh".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            parent.Controls.Add(this);
        }
        /// <summary>
        /// Closes the hosting form only when the Tag holds a FormBase.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button when hosted in a FormBase (Tag set) and the zoom button
        /// otherwise.
        /// </summary>
        private void Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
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
        /// Makes Enter behave like Tab by sending a Tab keystroke.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (Char)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter on the code box looks up the ICD10 entry for the code, writes its name into the
        /// name box and moves focus to the weight field.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (Char)Keys.Enter)
            {
                DM_ICD10 ikey = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text);
                txtChanTalmefen.Text = ikey.DM_ICD10Name;
                CanNangHienTai.Focus();
            }
        }
        /// <summary>
        /// Enter on the name box looks up the code by name and overwrites the code box only when a
        /// code was found.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (Char)Keys.Enter)
            {
                DM_ICD10 ikey = DM_ICD10.GetDefaultName(txtChanTalmefen.Text);
                String ikeyCode = ikey.DM_ICD10Code;
                if (!string.IsNullOrEmpty(ikeyCode))
                {
                    txtChanTalmefen_ICD10.Text = ikeyCode;
                }
            } 
        }
        /// <summary>
        /// Opens the ICD10 picker and, on OK, fills both code and name from the selection.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 ctrl = new FormSelectICD10())
            {
                if (ctrl.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = ctrl.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = ctrl.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// The code box's button reuses the same picker as the name box.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

          

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
            }
        }

        private void UserID_BacSi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
            }
        }

        /// <summary>
        /// Opens the shared staff dropdown for the nurse box; the doctor box below does the same
        /// for itself.
        /// </summary>
        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_DieuDuong, true, true);
        }

        private void UserID_BacSi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserID_BacSi, true, true);
        }

        /// <summary>
        /// When IsKeepAlway is set, disposal is skipped entirely so the control and its components
        /// stay usable after the zoom dialog closes.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (IsKeepAlway) return;
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. Each yes/no pair sits in its own GroupPanel, and the three result
		/// radios sit directly on panelData. The yes/no radios are wired to Diem_DanhGia_Change,
		/// while the other inputs report to ConTrol_TextChanged.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.panelData = new DevComponents.DotNetBar.PanelEx();
			this.UserID_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX31 = new DevComponents.DotNetBar.LabelX();
			this.UserID_BacSi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX35 = new DevComponents.DotNetBar.LabelX();
			this.labelX30 = new DevComponents.DotNetBar.LabelX();
			this.CheDoDDTinhMach_BS = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.CheDoDDOngThong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.CheDoDDTinhMach_TP = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.HoiChanDD = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.BoSungDDQuaMieng = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.NguyCo_KetQua_Cao = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.NguyCo_KetQua_ObrelioBinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.NguyCo_KetQua_Thap = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtDiem_DanhGia = new DevComponents.DotNetBar.LabelX();
			this.labelX115 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
			this.labelX58 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.NguyCo_KhongTangCan_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.NguyCo_KhongTangCan_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.NguyCo_KhamLamSang_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.NguyCo_KhamLamSang_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.NguyCo_YeuTo_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.NguyCo_YeuTo_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.line9 = new DevComponents.DotNetBar.Controls.Line();
			this.line4 = new DevComponents.DotNetBar.Controls.Line();
			this.line2 = new DevComponents.DotNetBar.Controls.Line();
			this.line3 = new DevComponents.DotNetBar.Controls.Line();
			this.line1 = new DevComponents.DotNetBar.Controls.Line();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.labelX17 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX32 = new DevComponents.DotNetBar.LabelX();
			this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.NguyCo_BenhLy_Co = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.NguyCo_BenhLy_Khong = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.line5 = new DevComponents.DotNetBar.Controls.Line();
			this.ChieuDai = new DevComponents.Editors.DoubleInput();
			this.CanNangHienTai = new DevComponents.Editors.DoubleInput();
			this.ChieuCaoSoVoiTuoi = new DevComponents.Editors.DoubleInput();
			this.CanNangSoVoiTuoi = new DevComponents.Editors.DoubleInput();
			this.labelX19 = new DevComponents.DotNetBar.LabelX();
			this.labelX18 = new DevComponents.DotNetBar.LabelX();
			this.labelX27 = new DevComponents.DotNetBar.LabelX();
			this.labelX23 = new DevComponents.DotNetBar.LabelX();
			this.labelX25 = new DevComponents.DotNetBar.LabelX();
			this.labelX28 = new DevComponents.DotNetBar.LabelX();
			this.labelX29 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX21 = new DevComponents.DotNetBar.LabelX();
			this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX26 = new DevComponents.DotNetBar.LabelX();
			this.labelX24 = new DevComponents.DotNetBar.LabelX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
			this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
			this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
			this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
			this.btnThem = new DevComponents.DotNetBar.ButtonX();
			this.btnXoa = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
			this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
			this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
			this.panelCenter = new DevComponents.DotNetBar.PanelEx();
			this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
			this.panelData.SuspendLayout();
			this.groupPanel13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
			this.groupPanel5.SuspendLayout();
			this.groupPanel3.SuspendLayout();
			this.groupPanel4.SuspendLayout();
			this.groupPanel1.SuspendLayout();
			this.groupPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ChieuDai)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CanNangHienTai)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChieuCaoSoVoiTuoi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CanNangSoVoiTuoi)).BeginInit();
			this.panelSave.SuspendLayout();
			this.panelCenter.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelData
			// 
			this.panelData.AutoScroll = true;
			this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.panelData.Controls.Add(this.UserID_DieuDuong);
			this.panelData.Controls.Add(this.labelX31);
			this.panelData.Controls.Add(this.UserID_BacSi);
			this.panelData.Controls.Add(this.labelX35);
			this.panelData.Controls.Add(this.labelX30);
			this.panelData.Controls.Add(this.CheDoDDTinhMach_BS);
			this.panelData.Controls.Add(this.CheDoDDOngThong);
			this.panelData.Controls.Add(this.CheDoDDTinhMach_TP);
			this.panelData.Controls.Add(this.HoiChanDD);
			this.panelData.Controls.Add(this.BoSungDDQuaMieng);
			this.panelData.Controls.Add(this.NguyCo_KetQua_Cao);
			this.panelData.Controls.Add(this.NguyCo_KetQua_ObrelioBinh);
			this.panelData.Controls.Add(this.NguyCo_KetQua_Thap);
			this.panelData.Controls.Add(this.groupPanel13);
			this.panelData.Controls.Add(this.txtNgayNhap);
			this.panelData.Controls.Add(this.labelX58);
			this.panelData.Controls.Add(this.groupPanel5);
			this.panelData.Controls.Add(this.groupPanel3);
			this.panelData.Controls.Add(this.groupPanel4);
			this.panelData.Controls.Add(this.groupPanel1);
			this.panelData.Controls.Add(this.groupPanel2);
			this.panelData.Controls.Add(this.ChieuDai);
			this.panelData.Controls.Add(this.CanNangHienTai);
			this.panelData.Controls.Add(this.ChieuCaoSoVoiTuoi);
			this.panelData.Controls.Add(this.CanNangSoVoiTuoi);
			this.panelData.Controls.Add(this.labelX19);
			this.panelData.Controls.Add(this.labelX18);
			this.panelData.Controls.Add(this.labelX27);
			this.panelData.Controls.Add(this.labelX23);
			this.panelData.Controls.Add(this.labelX25);
			this.panelData.Controls.Add(this.labelX28);
			this.panelData.Controls.Add(this.labelX29);
			this.panelData.Controls.Add(this.labelX1);
			this.panelData.Controls.Add(this.labelX21);
			this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
			this.panelData.Controls.Add(this.txtChanTalmefen);
			this.panelData.Controls.Add(this.labelX26);
			this.panelData.Controls.Add(this.labelX24);
			this.panelData.Controls.Add(this.labelX5);
			this.panelData.Controls.Add(this.txtNguoiNhap);
			this.panelData.Controls.Add(this.labelX6);
			this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelData.Location = new System.Drawing.Point(0, 0);
			this.panelData.Name = "panelData";
			this.panelData.Size = new System.Drawing.Size(841, 839);
			// 
			// 
			// 
			this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelData.TabIndex = 35;
			this.panelData.Click += new System.EventHandler(this.panelData_Click);
			// 
			// UserID_DieuDuong
			// 
			// 
			// 
			// 
			this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
			this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.UserID_DieuDuong.ButtonCustom.Visible = true;
			this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.UserID_DieuDuong.FocusHighlightEnabled = true;
			this.UserID_DieuDuong.Location = new System.Drawing.Point(116, 583);
			this.UserID_DieuDuong.Name = "UserID_DieuDuong";
			this.UserID_DieuDuong.PreventEnterBeep = true;
			this.UserID_DieuDuong.Size = new System.Drawing.Size(384, 23);
			this.UserID_DieuDuong.TabIndex = 10;
			this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
			this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX31
			// 
			// 
			// 
			// 
			this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX31.Location = new System.Drawing.Point(33, 582);
			this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX31.Name = "labelX31";
			this.labelX31.Size = new System.Drawing.Size(77, 23);
			this.labelX31.TabIndex = 437;
			this.labelX31.Text = "Điều dưỡng:";
			// 
			// UserID_BacSi
			// 
			// 
			// 
			// 
			this.UserID_BacSi.Border.Class = "TextBoxBorder";
			this.UserID_BacSi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.UserID_BacSi.ButtonCustom.Visible = true;
			this.UserID_BacSi.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.UserID_BacSi.FocusHighlightEnabled = true;
			this.UserID_BacSi.Location = new System.Drawing.Point(116, 724);
			this.UserID_BacSi.Name = "UserID_BacSi";
			this.UserID_BacSi.PreventEnterBeep = true;
			this.UserID_BacSi.Size = new System.Drawing.Size(384, 23);
			this.UserID_BacSi.TabIndex = 11;
			this.UserID_BacSi.ButtonCustomClick += new System.EventHandler(this.UserID_BacSi_ButtonCustomClick);
			this.UserID_BacSi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX35
			// 
			// 
			// 
			// 
			this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX35.Location = new System.Drawing.Point(10, 753);
			this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX35.Name = "labelX35";
			this.labelX35.Size = new System.Drawing.Size(44, 12);
			this.labelX35.TabIndex = 437;
			this.labelX35.Text = "...";
			// 
			// labelX30
			// 
			// 
			// 
			// 
			this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX30.Location = new System.Drawing.Point(33, 723);
			this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX30.Name = "labelX30";
			this.labelX30.Size = new System.Drawing.Size(44, 23);
			this.labelX30.TabIndex = 437;
			this.labelX30.Text = "Bác sĩ:";
			// 
			// CheDoDDTinhMach_BS
			// 
			// 
			// 
			// 
			this.CheDoDDTinhMach_BS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CheDoDDTinhMach_BS.Location = new System.Drawing.Point(283, 693);
			this.CheDoDDTinhMach_BS.Name = "CheDoDDTinhMach_BS";
			this.CheDoDDTinhMach_BS.Size = new System.Drawing.Size(217, 23);
			this.CheDoDDTinhMach_BS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.CheDoDDTinhMach_BS.TabIndex = 432;
			this.CheDoDDTinhMach_BS.Text = "Chế độ DD qua tĩnh mạch bổ sung";
			this.CheDoDDTinhMach_BS.TextColor = System.Drawing.SystemColors.WindowText;
			this.CheDoDDTinhMach_BS.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// CheDoDDOngThong
			// 
			// 
			// 
			// 
			this.CheDoDDOngThong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CheDoDDOngThong.Location = new System.Drawing.Point(283, 664);
			this.CheDoDDOngThong.Name = "CheDoDDOngThong";
			this.CheDoDDOngThong.Size = new System.Drawing.Size(173, 23);
			this.CheDoDDOngThong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.CheDoDDOngThong.TabIndex = 433;
			this.CheDoDDOngThong.Text = "Chế độ DD qua ống thông";
			this.CheDoDDOngThong.TextColor = System.Drawing.SystemColors.WindowText;
			this.CheDoDDOngThong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// CheDoDDTinhMach_TP
			// 
			// 
			// 
			// 
			this.CheDoDDTinhMach_TP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.CheDoDDTinhMach_TP.Location = new System.Drawing.Point(33, 668);
			this.CheDoDDTinhMach_TP.Name = "CheDoDDTinhMach_TP";
			this.CheDoDDTinhMach_TP.Size = new System.Drawing.Size(235, 23);
			this.CheDoDDTinhMach_TP.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.CheDoDDTinhMach_TP.TabIndex = 434;
			this.CheDoDDTinhMach_TP.Text = "Chế độ DD qua tĩnh mạch toàn phần";
			this.CheDoDDTinhMach_TP.TextColor = System.Drawing.SystemColors.WindowText;
			this.CheDoDDTinhMach_TP.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// HoiChanDD
			// 
			// 
			// 
			// 
			this.HoiChanDD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.HoiChanDD.Location = new System.Drawing.Point(33, 697);
			this.HoiChanDD.Name = "HoiChanDD";
			this.HoiChanDD.Size = new System.Drawing.Size(154, 23);
			this.HoiChanDD.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.HoiChanDD.TabIndex = 435;
			this.HoiChanDD.Text = "Hội chẩn DD";
			this.HoiChanDD.TextColor = System.Drawing.SystemColors.WindowText;
			this.HoiChanDD.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// BoSungDDQuaMieng
			// 
			// 
			// 
			// 
			this.BoSungDDQuaMieng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.BoSungDDQuaMieng.Location = new System.Drawing.Point(33, 639);
			this.BoSungDDQuaMieng.Name = "BoSungDDQuaMieng";
			this.BoSungDDQuaMieng.Size = new System.Drawing.Size(154, 23);
			this.BoSungDDQuaMieng.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.BoSungDDQuaMieng.TabIndex = 435;
			this.BoSungDDQuaMieng.Text = "Bổ sung DD qua miệng";
			this.BoSungDDQuaMieng.TextColor = System.Drawing.SystemColors.WindowText;
			this.BoSungDDQuaMieng.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// NguyCo_KetQua_Cao
			// 
			// 
			// 
			// 
			this.NguyCo_KetQua_Cao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KetQua_Cao.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KetQua_Cao.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.NguyCo_KetQua_Cao.Location = new System.Drawing.Point(32, 555);
			this.NguyCo_KetQua_Cao.Name = "NguyCo_KetQua_Cao";
			this.NguyCo_KetQua_Cao.Size = new System.Drawing.Size(619, 23);
			this.NguyCo_KetQua_Cao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KetQua_Cao.TabIndex = 430;
			this.NguyCo_KetQua_Cao.Text = "Nguy cơ cao: từ 4-5 điểm (Mời hội chẩn DD).";
			this.NguyCo_KetQua_Cao.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// NguyCo_KetQua_ObrelioBinh
			// 
			// 
			// 
			// 
			this.NguyCo_KetQua_ObrelioBinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KetQua_ObrelioBinh.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KetQua_ObrelioBinh.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.NguyCo_KetQua_ObrelioBinh.Location = new System.Drawing.Point(33, 514);
			this.NguyCo_KetQua_ObrelioBinh.Name = "NguyCo_KetQua_ObrelioBinh";
			this.NguyCo_KetQua_ObrelioBinh.Size = new System.Drawing.Size(619, 37);
			this.NguyCo_KetQua_ObrelioBinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KetQua_ObrelioBinh.TabIndex = 430;
			this.NguyCo_KetQua_ObrelioBinh.Text = "Nguy cơ obrelio bình: từ 1 - 3 điểm (Khuyến cáo can thiệp DD, cân lại người bệnh 2 l" +
    "ần/tuần và đánh giá lại nguy cơ mỗi tuần).";
			this.NguyCo_KetQua_ObrelioBinh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// NguyCo_KetQua_Thap
			// 
			// 
			// 
			// 
			this.NguyCo_KetQua_Thap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KetQua_Thap.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KetQua_Thap.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.NguyCo_KetQua_Thap.Location = new System.Drawing.Point(33, 488);
			this.NguyCo_KetQua_Thap.Name = "NguyCo_KetQua_Thap";
			this.NguyCo_KetQua_Thap.Size = new System.Drawing.Size(628, 22);
			this.NguyCo_KetQua_Thap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KetQua_Thap.TabIndex = 431;
			this.NguyCo_KetQua_Thap.Text = "Nguy cơ thấp: 0 điểm (Kết thúc đánh giá và đánh giá lại sau 7 ngày).";
			this.NguyCo_KetQua_Thap.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// groupPanel13
			// 
			this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel13.Controls.Add(this.txtDiem_DanhGia);
			this.groupPanel13.Controls.Add(this.labelX115);
			this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel13.Location = new System.Drawing.Point(486, 428);
			this.groupPanel13.Name = "groupPanel13";
			this.groupPanel13.Size = new System.Drawing.Size(175, 29);
			// 
			// 
			// 
			this.groupPanel13.Style.BackColorGradientAngle = 90;
			this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderBottomWidth = 1;
			this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderLeftWidth = 1;
			this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderRightWidth = 1;
			this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderTopWidth = 1;
			this.groupPanel13.Style.CornerDiameter = 4;
			this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.TabIndex = 426;
			// 
			// txtDiem_DanhGia
			// 
			// 
			// 
			// 
			this.txtDiem_DanhGia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDiem_DanhGia.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.txtDiem_DanhGia.ForeColor = System.Drawing.Color.Blue;
			this.txtDiem_DanhGia.Location = new System.Drawing.Point(57, 1);
			this.txtDiem_DanhGia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtDiem_DanhGia.Name = "txtDiem_DanhGia";
			this.txtDiem_DanhGia.Size = new System.Drawing.Size(24, 23);
			this.txtDiem_DanhGia.TabIndex = 237;
			this.txtDiem_DanhGia.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX115
			// 
			// 
			// 
			// 
			this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX115.Location = new System.Drawing.Point(88, 2);
			this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX115.Name = "labelX115";
			this.labelX115.Size = new System.Drawing.Size(36, 23);
			this.labelX115.TabIndex = 238;
			this.labelX115.Text = "điểm";
			// 
			// labelX2
			// 
			// 
			// 
			// 
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX2.Location = new System.Drawing.Point(165, 2);
			this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(100, 23);
			this.labelX2.TabIndex = 234;
			this.labelX2.Text = "Yếu tố nguy cơ";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// txtNgayNhap
			// 
			// 
			// 
			// 
			this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtNgayNhap.ButtonDropDown.Visible = true;
			this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
			this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
			this.txtNgayNhap.Enabled = false;
			this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNgayNhap.FocusHighlightEnabled = true;
			this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
			this.txtNgayNhap.IsPopupCalendarOpen = false;
			this.txtNgayNhap.Location = new System.Drawing.Point(478, 4);
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			// 
			// 
			// 
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
			this.txtNgayNhap.Name = "txtNgayNhap";
			this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
			this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.txtNgayNhap.TabIndex = 429;
			// 
			// labelX58
			// 
			// 
			// 
			// 
			this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX58.Location = new System.Drawing.Point(396, 4);
			this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX58.Name = "labelX58";
			this.labelX58.Size = new System.Drawing.Size(68, 23);
			this.labelX58.TabIndex = 428;
			this.labelX58.Text = "Ngày nhập:";
			// 
			// groupPanel5
			// 
			this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel5.Controls.Add(this.NguyCo_KhongTangCan_Co);
			this.groupPanel5.Controls.Add(this.NguyCo_KhongTangCan_Khong);
			this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel5.Location = new System.Drawing.Point(486, 380);
			this.groupPanel5.Name = "groupPanel5";
			this.groupPanel5.Size = new System.Drawing.Size(175, 51);
			// 
			// 
			// 
			this.groupPanel5.Style.BackColorGradientAngle = 90;
			this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel5.Style.BorderBottomWidth = 1;
			this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel5.Style.BorderLeftWidth = 1;
			this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel5.Style.BorderRightWidth = 1;
			this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel5.Style.BorderTopWidth = 1;
			this.groupPanel5.Style.CornerDiameter = 4;
			this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel5.TabIndex = 424;
			// 
			// NguyCo_KhongTangCan_Co
			// 
			// 
			// 
			// 
			this.NguyCo_KhongTangCan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KhongTangCan_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KhongTangCan_Co.Location = new System.Drawing.Point(75, 4);
			this.NguyCo_KhongTangCan_Co.Name = "NguyCo_KhongTangCan_Co";
			this.NguyCo_KhongTangCan_Co.Size = new System.Drawing.Size(90, 23);
			this.NguyCo_KhongTangCan_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KhongTangCan_Co.TabIndex = 6;
			this.NguyCo_KhongTangCan_Co.Text = " Có (1 điểm)";
			this.NguyCo_KhongTangCan_Co.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_KhongTangCan_Co.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// NguyCo_KhongTangCan_Khong
			// 
			// 
			// 
			// 
			this.NguyCo_KhongTangCan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KhongTangCan_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KhongTangCan_Khong.Location = new System.Drawing.Point(5, 4);
			this.NguyCo_KhongTangCan_Khong.Name = "NguyCo_KhongTangCan_Khong";
			this.NguyCo_KhongTangCan_Khong.Size = new System.Drawing.Size(64, 23);
			this.NguyCo_KhongTangCan_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KhongTangCan_Khong.TabIndex = 6;
			this.NguyCo_KhongTangCan_Khong.Text = "Không";
			this.NguyCo_KhongTangCan_Khong.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_KhongTangCan_Khong.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// groupPanel3
			// 
			this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel3.Controls.Add(this.NguyCo_KhamLamSang_Co);
			this.groupPanel3.Controls.Add(this.NguyCo_KhamLamSang_Khong);
			this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel3.Location = new System.Drawing.Point(486, 192);
			this.groupPanel3.Name = "groupPanel3";
			this.groupPanel3.Size = new System.Drawing.Size(175, 34);
			// 
			// 
			// 
			this.groupPanel3.Style.BackColorGradientAngle = 90;
			this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderBottomWidth = 1;
			this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderLeftWidth = 1;
			this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderRightWidth = 1;
			this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderTopWidth = 1;
			this.groupPanel3.Style.CornerDiameter = 4;
			this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel3.TabIndex = 424;
			// 
			// NguyCo_KhamLamSang_Co
			// 
			// 
			// 
			// 
			this.NguyCo_KhamLamSang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KhamLamSang_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KhamLamSang_Co.Location = new System.Drawing.Point(75, 4);
			this.NguyCo_KhamLamSang_Co.Name = "NguyCo_KhamLamSang_Co";
			this.NguyCo_KhamLamSang_Co.Size = new System.Drawing.Size(90, 23);
			this.NguyCo_KhamLamSang_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KhamLamSang_Co.TabIndex = 6;
			this.NguyCo_KhamLamSang_Co.Text = " Có (1 điểm)";
			this.NguyCo_KhamLamSang_Co.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_KhamLamSang_Co.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// NguyCo_KhamLamSang_Khong
			// 
			// 
			// 
			// 
			this.NguyCo_KhamLamSang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_KhamLamSang_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_KhamLamSang_Khong.Location = new System.Drawing.Point(5, 4);
			this.NguyCo_KhamLamSang_Khong.Name = "NguyCo_KhamLamSang_Khong";
			this.NguyCo_KhamLamSang_Khong.Size = new System.Drawing.Size(64, 23);
			this.NguyCo_KhamLamSang_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_KhamLamSang_Khong.TabIndex = 6;
			this.NguyCo_KhamLamSang_Khong.Text = "Không";
			this.NguyCo_KhamLamSang_Khong.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_KhamLamSang_Khong.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// groupPanel4
			// 
			this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel4.Controls.Add(this.NguyCo_YeuTo_Co);
			this.groupPanel4.Controls.Add(this.NguyCo_YeuTo_Khong);
			this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel4.Location = new System.Drawing.Point(486, 225);
			this.groupPanel4.Name = "groupPanel4";
			this.groupPanel4.Size = new System.Drawing.Size(175, 156);
			// 
			// 
			// 
			this.groupPanel4.Style.BackColorGradientAngle = 90;
			this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel4.Style.BorderBottomWidth = 1;
			this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel4.Style.BorderLeftWidth = 1;
			this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel4.Style.BorderRightWidth = 1;
			this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel4.Style.BorderTopWidth = 1;
			this.groupPanel4.Style.CornerDiameter = 4;
			this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel4.TabIndex = 423;
			// 
			// NguyCo_YeuTo_Co
			// 
			// 
			// 
			// 
			this.NguyCo_YeuTo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_YeuTo_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_YeuTo_Co.Location = new System.Drawing.Point(76, 5);
			this.NguyCo_YeuTo_Co.Name = "NguyCo_YeuTo_Co";
			this.NguyCo_YeuTo_Co.Size = new System.Drawing.Size(90, 23);
			this.NguyCo_YeuTo_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_YeuTo_Co.TabIndex = 6;
			this.NguyCo_YeuTo_Co.Text = " Có (1 điểm)";
			this.NguyCo_YeuTo_Co.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_YeuTo_Co.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// NguyCo_YeuTo_Khong
			// 
			// 
			// 
			// 
			this.NguyCo_YeuTo_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_YeuTo_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_YeuTo_Khong.Location = new System.Drawing.Point(6, 5);
			this.NguyCo_YeuTo_Khong.Name = "NguyCo_YeuTo_Khong";
			this.NguyCo_YeuTo_Khong.Size = new System.Drawing.Size(64, 23);
			this.NguyCo_YeuTo_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_YeuTo_Khong.TabIndex = 6;
			this.NguyCo_YeuTo_Khong.Text = "Không";
			this.NguyCo_YeuTo_Khong.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_YeuTo_Khong.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// groupPanel1
			// 
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.line9);
			this.groupPanel1.Controls.Add(this.line4);
			this.groupPanel1.Controls.Add(this.line2);
			this.groupPanel1.Controls.Add(this.line3);
			this.groupPanel1.Controls.Add(this.line1);
			this.groupPanel1.Controls.Add(this.labelX22);
			this.groupPanel1.Controls.Add(this.labelX2);
			this.groupPanel1.Controls.Add(this.labelX16);
			this.groupPanel1.Controls.Add(this.labelX14);
			this.groupPanel1.Controls.Add(this.labelX15);
			this.groupPanel1.Controls.Add(this.labelX12);
			this.groupPanel1.Controls.Add(this.labelX11);
			this.groupPanel1.Controls.Add(this.labelX17);
			this.groupPanel1.Controls.Add(this.labelX9);
			this.groupPanel1.Controls.Add(this.labelX32);
			this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel1.Location = new System.Drawing.Point(8, 132);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(479, 325);
			// 
			// 
			// 
			this.groupPanel1.Style.BackColorGradientAngle = 90;
			this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderBottomWidth = 1;
			this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderLeftWidth = 1;
			this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderRightWidth = 1;
			this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel1.Style.BorderTopWidth = 1;
			this.groupPanel1.Style.CornerDiameter = 4;
			this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.TabIndex = 421;
			// 
			// line9
			// 
			this.line9.ForeColor = System.Drawing.Color.Silver;
			this.line9.Location = new System.Drawing.Point(-1, 290);
			this.line9.Name = "line9";
			this.line9.Size = new System.Drawing.Size(479, 10);
			this.line9.TabIndex = 1116;
			this.line9.Text = "line4";
			// 
			// line4
			// 
			this.line4.ForeColor = System.Drawing.Color.Silver;
			this.line4.Location = new System.Drawing.Point(-1, 242);
			this.line4.Name = "line4";
			this.line4.Size = new System.Drawing.Size(479, 10);
			this.line4.TabIndex = 1116;
			this.line4.Text = "line4";
			// 
			// line2
			// 
			this.line2.ForeColor = System.Drawing.Color.Silver;
			this.line2.Location = new System.Drawing.Point(-1, 87);
			this.line2.Name = "line2";
			this.line2.Size = new System.Drawing.Size(479, 10);
			this.line2.TabIndex = 1114;
			this.line2.Text = "line2";
			// 
			// line3
			// 
			this.line3.ForeColor = System.Drawing.Color.Silver;
			this.line3.Location = new System.Drawing.Point(-1, 22);
			this.line3.Name = "line3";
			this.line3.Size = new System.Drawing.Size(479, 10);
			this.line3.TabIndex = 1111;
			this.line3.Text = "line1";
			// 
			// line1
			// 
			this.line1.ForeColor = System.Drawing.Color.Silver;
			this.line1.Location = new System.Drawing.Point(-1, 54);
			this.line1.Name = "line1";
			this.line1.Size = new System.Drawing.Size(479, 10);
			this.line1.TabIndex = 1111;
			this.line1.Text = "line1";
			// 
			// labelX22
			// 
			// 
			// 
			// 
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX22.Location = new System.Drawing.Point(185, 298);
			this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(74, 23);
			this.labelX22.TabIndex = 234;
			this.labelX22.Text = "Tổng điểm";
			// 
			// labelX16
			// 
			// 
			// 
			// 
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX16.Location = new System.Drawing.Point(23, 200);
			this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(446, 41);
			this.labelX16.TabIndex = 219;
			this.labelX16.Text = "- Không thể thu nạp đủ dinh dưỡng do kém tiêu hóa/hấp thu hoặc nguyên nhân khác";
			this.labelX16.WordWrap = true;
			// 
			// labelX14
			// 
			// 
			// 
			// 
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX14.Location = new System.Drawing.Point(23, 148);
			this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(408, 23);
			this.labelX14.TabIndex = 219;
			this.labelX14.Text = "- Bú giảm kéo dài 1 - 3 ngày";
			// 
			// labelX15
			// 
			// 
			// 
			// 
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX15.Location = new System.Drawing.Point(24, 174);
			this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(408, 23);
			this.labelX15.TabIndex = 219;
			this.labelX15.Text = "- Đã can thiệp DD trước đó (như qua ống thông/ qua tĩnh mạch)";
			// 
			// labelX12
			// 
			// 
			// 
			// 
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX12.Location = new System.Drawing.Point(24, 122);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(408, 23);
			this.labelX12.TabIndex = 219;
			this.labelX12.Text = "- Tiêu chảy (> 5 ngày) và/hoặc nôn (> 3 lần/ngày) kéo dài 1-3 ngày";
			// 
			// labelX11
			// 
			// 
			// 
			// 
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX11.Location = new System.Drawing.Point(6, 97);
			this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(454, 23);
			this.labelX11.TabIndex = 219;
			this.labelX11.Text = "Khi có ít nhất 01 trong các yếu tố sau:";
			// 
			// labelX17
			// 
			// 
			// 
			// 
			this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX17.Location = new System.Drawing.Point(6, 251);
			this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX17.Name = "labelX17";
			this.labelX17.Size = new System.Drawing.Size(454, 42);
			this.labelX17.TabIndex = 219;
			this.labelX17.Text = "Có bị sụt cân (mọi lứa tuổi) và/hoặc không tăng cân/ chiều cao (trẻ em < 1 tuổi) " +
    "trong vòng 3 tháng gần đây?";
			this.labelX17.WordWrap = true;
			// 
			// labelX9
			// 
			// 
			// 
			// 
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX9.Location = new System.Drawing.Point(6, 64);
			this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(454, 23);
			this.labelX9.TabIndex = 219;
			this.labelX9.Text = "Khám lâm sàng có mất lớp mỡ dưới da và/hoặc teo cơ…";
			// 
			// labelX32
			// 
			// 
			// 
			// 
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX32.Location = new System.Drawing.Point(6, 32);
			this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(454, 23);
			this.labelX32.TabIndex = 219;
			this.labelX32.Text = "Người bệnh (NB) có bệnh lý nền gây nguy cơ SDD  hoặc dự kiến phẫu thuật?";
			// 
			// groupPanel2
			// 
			this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel2.Controls.Add(this.NguyCo_BenhLy_Co);
			this.groupPanel2.Controls.Add(this.labelX3);
			this.groupPanel2.Controls.Add(this.NguyCo_BenhLy_Khong);
			this.groupPanel2.Controls.Add(this.line5);
			this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel2.Location = new System.Drawing.Point(486, 132);
			this.groupPanel2.Name = "groupPanel2";
			this.groupPanel2.Size = new System.Drawing.Size(175, 61);
			// 
			// 
			// 
			this.groupPanel2.Style.BackColorGradientAngle = 90;
			this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderBottomWidth = 1;
			this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderLeftWidth = 1;
			this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderRightWidth = 1;
			this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel2.Style.BorderTopWidth = 1;
			this.groupPanel2.Style.CornerDiameter = 4;
			this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel2.TabIndex = 422;
			// 
			// NguyCo_BenhLy_Co
			// 
			// 
			// 
			// 
			this.NguyCo_BenhLy_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_BenhLy_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_BenhLy_Co.Location = new System.Drawing.Point(76, 32);
			this.NguyCo_BenhLy_Co.Name = "NguyCo_BenhLy_Co";
			this.NguyCo_BenhLy_Co.Size = new System.Drawing.Size(90, 23);
			this.NguyCo_BenhLy_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_BenhLy_Co.TabIndex = 6;
			this.NguyCo_BenhLy_Co.Text = " Có (2 điểm)";
			this.NguyCo_BenhLy_Co.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_BenhLy_Co.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// labelX3
			// 
			// 
			// 
			// 
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX3.Location = new System.Drawing.Point(65, 2);
			this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(36, 23);
			this.labelX3.TabIndex = 238;
			this.labelX3.Text = "Điểm";
			// 
			// NguyCo_BenhLy_Khong
			// 
			// 
			// 
			// 
			this.NguyCo_BenhLy_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NguyCo_BenhLy_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.NguyCo_BenhLy_Khong.Location = new System.Drawing.Point(6, 32);
			this.NguyCo_BenhLy_Khong.Name = "NguyCo_BenhLy_Khong";
			this.NguyCo_BenhLy_Khong.Size = new System.Drawing.Size(64, 23);
			this.NguyCo_BenhLy_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.NguyCo_BenhLy_Khong.TabIndex = 6;
			this.NguyCo_BenhLy_Khong.Text = "Không";
			this.NguyCo_BenhLy_Khong.TextColor = System.Drawing.SystemColors.WindowText;
			this.NguyCo_BenhLy_Khong.CheckedChanged += new System.EventHandler(this.Diem_DanhGia_Change);
			// 
			// line5
			// 
			this.line5.ForeColor = System.Drawing.Color.Silver;
			this.line5.Location = new System.Drawing.Point(-1, 22);
			this.line5.Name = "line5";
			this.line5.Size = new System.Drawing.Size(175, 10);
			this.line5.TabIndex = 1114;
			this.line5.Text = "line2";
			// 
			// ChieuDai
			// 
			// 
			// 
			// 
			this.ChieuDai.BackgroundStyle.Class = "DateTimeInputBackground";
			this.ChieuDai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.ChieuDai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.ChieuDai.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.ChieuDai.FocusHighlightEnabled = true;
			this.ChieuDai.Increment = 1D;
			this.ChieuDai.Location = new System.Drawing.Point(322, 54);
			this.ChieuDai.MaxValue = 500D;
			this.ChieuDai.MinValue = 0D;
			this.ChieuDai.Name = "ChieuDai";
			this.ChieuDai.Size = new System.Drawing.Size(76, 23);
			this.ChieuDai.TabIndex = 5;
			this.ChieuDai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// CanNangHienTai
			// 
			// 
			// 
			// 
			this.CanNangHienTai.BackgroundStyle.Class = "DateTimeInputBackground";
			this.CanNangHienTai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.CanNangHienTai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.CanNangHienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.CanNangHienTai.FocusHighlightEnabled = true;
			this.CanNangHienTai.Increment = 1D;
			this.CanNangHienTai.Location = new System.Drawing.Point(91, 54);
			this.CanNangHienTai.MaxValue = 500D;
			this.CanNangHienTai.MinValue = 0D;
			this.CanNangHienTai.Name = "CanNangHienTai";
			this.CanNangHienTai.Size = new System.Drawing.Size(106, 23);
			this.CanNangHienTai.TabIndex = 4;
			this.CanNangHienTai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// ChieuCaoSoVoiTuoi
			// 
			// 
			// 
			// 
			this.ChieuCaoSoVoiTuoi.BackgroundStyle.Class = "DateTimeInputBackground";
			this.ChieuCaoSoVoiTuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.ChieuCaoSoVoiTuoi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.ChieuCaoSoVoiTuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.ChieuCaoSoVoiTuoi.FocusHighlightEnabled = true;
			this.ChieuCaoSoVoiTuoi.Increment = 1D;
			this.ChieuCaoSoVoiTuoi.Location = new System.Drawing.Point(490, 80);
			this.ChieuCaoSoVoiTuoi.MaxValue = 500D;
			this.ChieuCaoSoVoiTuoi.MinValue = 0D;
			this.ChieuCaoSoVoiTuoi.Name = "ChieuCaoSoVoiTuoi";
			this.ChieuCaoSoVoiTuoi.Size = new System.Drawing.Size(77, 23);
			this.ChieuCaoSoVoiTuoi.TabIndex = 8;
			this.ChieuCaoSoVoiTuoi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// CanNangSoVoiTuoi
			// 
			// 
			// 
			// 
			this.CanNangSoVoiTuoi.BackgroundStyle.Class = "DateTimeInputBackground";
			this.CanNangSoVoiTuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.CanNangSoVoiTuoi.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
			this.CanNangSoVoiTuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.CanNangSoVoiTuoi.FocusHighlightEnabled = true;
			this.CanNangSoVoiTuoi.Increment = 1D;
			this.CanNangSoVoiTuoi.Location = new System.Drawing.Point(176, 79);
			this.CanNangSoVoiTuoi.MaxValue = 500D;
			this.CanNangSoVoiTuoi.MinValue = 0D;
			this.CanNangSoVoiTuoi.Name = "CanNangSoVoiTuoi";
			this.CanNangSoVoiTuoi.Size = new System.Drawing.Size(77, 23);
			this.CanNangSoVoiTuoi.TabIndex = 7;
			this.CanNangSoVoiTuoi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX19
			// 
			// 
			// 
			// 
			this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX19.Location = new System.Drawing.Point(402, 54);
			this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX19.Name = "labelX19";
			this.labelX19.Size = new System.Drawing.Size(25, 23);
			this.labelX19.TabIndex = 418;
			this.labelX19.Text = "m";
			// 
			// labelX18
			// 
			// 
			// 
			// 
			this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX18.Location = new System.Drawing.Point(251, 54);
			this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX18.Name = "labelX18";
			this.labelX18.Size = new System.Drawing.Size(65, 23);
			this.labelX18.TabIndex = 417;
			this.labelX18.Text = "Chiều cao:";
			// 
			// labelX27
			// 
			// 
			// 
			// 
			this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX27.Location = new System.Drawing.Point(571, 80);
			this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX27.Name = "labelX27";
			this.labelX27.Size = new System.Drawing.Size(24, 23);
			this.labelX27.TabIndex = 415;
			this.labelX27.Text = "SD";
			// 
			// labelX23
			// 
			// 
			// 
			// 
			this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX23.Location = new System.Drawing.Point(203, 54);
			this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX23.Name = "labelX23";
			this.labelX23.Size = new System.Drawing.Size(33, 23);
			this.labelX23.TabIndex = 414;
			this.labelX23.Text = "kg";
			// 
			// labelX25
			// 
			// 
			// 
			// 
			this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX25.Location = new System.Drawing.Point(257, 79);
			this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX25.Name = "labelX25";
			this.labelX25.Size = new System.Drawing.Size(33, 23);
			this.labelX25.TabIndex = 415;
			this.labelX25.Text = "SD";
			// 
			// labelX28
			// 
			// 
			// 
			// 
			this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX28.Location = new System.Drawing.Point(8, 460);
			this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX28.Name = "labelX28";
			this.labelX28.Size = new System.Drawing.Size(473, 23);
			this.labelX28.TabIndex = 412;
			this.labelX28.Text = "Kết quả:";
			// 
			// labelX29
			// 
			// 
			// 
			// 
			this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX29.Location = new System.Drawing.Point(8, 609);
			this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX29.Name = "labelX29";
			this.labelX29.Size = new System.Drawing.Size(473, 23);
			this.labelX29.TabIndex = 412;
			this.labelX29.Text = "Phần II: Kế hoạch chăm sóc DD (Phần dành cho Bác sĩ)";
			// 
			// labelX1
			// 
			// 
			// 
			// 
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.labelX1.Location = new System.Drawing.Point(8, 105);
			this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(473, 23);
			this.labelX1.TabIndex = 412;
			this.labelX1.Text = "Phần I: Sàng lọc nguy cơ suy dinh dưỡng (SDD) (Điều dưỡng thực hiện)";
			// 
			// labelX21
			// 
			// 
			// 
			// 
			this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX21.Location = new System.Drawing.Point(8, 29);
			this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX21.Name = "labelX21";
			this.labelX21.Size = new System.Drawing.Size(73, 23);
			this.labelX21.TabIndex = 411;
			this.labelX21.Text = "Chẩn đoán:";
			// 
			// txtChanTalmefen_ICD10
			// 
			this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
			this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
			this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
			this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
			this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
			this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(91, 29);
			this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
			this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(106, 23);
			this.txtChanTalmefen_ICD10.TabIndex = 0;
			this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
			this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
			this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtChanTalmefen
			// 
			this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.txtChanTalmefen.Border.Class = "TextBoxBorder";
			this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtChanTalmefen.ButtonCustom.Visible = true;
			this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
			this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtChanTalmefen.FocusHighlightEnabled = true;
			this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
			this.txtChanTalmefen.Location = new System.Drawing.Point(196, 29);
			this.txtChanTalmefen.Name = "txtChanTalmefen";
			this.txtChanTalmefen.Size = new System.Drawing.Size(465, 23);
			this.txtChanTalmefen.TabIndex = 1;
			this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
			this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
			this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX26
			// 
			// 
			// 
			// 
			this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX26.Location = new System.Drawing.Point(322, 80);
			this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX26.Name = "labelX26";
			this.labelX26.Size = new System.Drawing.Size(163, 23);
			this.labelX26.TabIndex = 409;
			this.labelX26.Text = "Chiều cao chuẩn so với tuổi:";
			// 
			// labelX24
			// 
			// 
			// 
			// 
			this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX24.Location = new System.Drawing.Point(8, 79);
			this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX24.Name = "labelX24";
			this.labelX24.Size = new System.Drawing.Size(163, 23);
			this.labelX24.TabIndex = 409;
			this.labelX24.Text = "Cân nặng chuẩn so với tuổi:";
			// 
			// labelX5
			// 
			// 
			// 
			// 
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX5.Location = new System.Drawing.Point(8, 54);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(73, 23);
			this.labelX5.TabIndex = 410;
			this.labelX5.Text = "Cân nặng:";
			// 
			// txtNguoiNhap
			// 
			// 
			// 
			// 
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhap.Location = new System.Drawing.Point(91, 4);
			this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new System.Drawing.Size(302, 23);
			this.txtNguoiNhap.TabIndex = 406;
			// 
			// labelX6
			// 
			// 
			// 
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.labelX6.Location = new System.Drawing.Point(8, 4);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(73, 23);
			this.labelX6.TabIndex = 403;
			this.labelX6.Text = "Người nhập:";
			// 
			// olvColumn5
			// 
			this.olvColumn5.AspectName = "TocDo";
			this.olvColumn5.CellPadding = null;
			this.olvColumn5.DisplayIndex = 4;
			this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn5.Text = "Tốc Độ";
			this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn5.Width = 80;
			// 
			// TimerAutoSave
			// 
			this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
			// 
			// panelSave
			// 
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.panelSave.Controls.Add(this.btnThuNho);
			this.panelSave.Controls.Add(this.btnPhongTo);
			this.panelSave.Controls.Add(this.btnDanhSach);
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 839);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(841, 39);
			// 
			// 
			// 
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 216;
			// 
			// btnThuNho
			// 
			this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
			this.btnThuNho.Location = new System.Drawing.Point(211, 1);
			this.btnThuNho.Name = "btnThuNho";
			this.btnThuNho.Size = new System.Drawing.Size(100, 37);
			this.btnThuNho.TabIndex = 222;
			this.btnThuNho.Text = "Thu Nhỏ";
			this.btnThuNho.Visible = false;
			this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
			// 
			// btnPhongTo
			// 
			this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
			this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
			this.btnPhongTo.Name = "btnPhongTo";
			this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
			this.btnPhongTo.TabIndex = 221;
			this.btnPhongTo.Text = "Phóng To";
			this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
			// 
			// btnDanhSach
			// 
			this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
			this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
			this.btnDanhSach.Name = "btnDanhSach";
			this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
			this.btnDanhSach.TabIndex = 223;
			this.btnDanhSach.Text = "Danh Sách\r\n";
			this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
			// 
			// btnThem
			// 
			this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new System.Drawing.Point(520, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new System.Drawing.Size(80, 37);
			this.btnThem.TabIndex = 211;
			this.btnThem.Text = "Thêm";
			this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// btnXoa
			// 
			this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
			this.btnXoa.Location = new System.Drawing.Point(600, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new System.Drawing.Size(80, 37);
			this.btnXoa.TabIndex = 210;
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
			// 
			// btnSave
			// 
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(680, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 37);
			this.btnSave.TabIndex = 207;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnPrintPhieuTruyenDich
			// 
			this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
			this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(760, 1);
			this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
			this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
			this.btnPrintPhieuTruyenDich.TabIndex = 206;
			this.btnPrintPhieuTruyenDich.Text = "In";
			this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
			// 
			// PhieuTruyenDichMenu
			// 
			this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
			this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
			this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
			// 
			// olvColumn2
			// 
			this.olvColumn2.AspectName = "HamTalmerex";
			this.olvColumn2.CellPadding = null;
			this.olvColumn2.DisplayIndex = 1;
			this.olvColumn2.Text = "Hàm Lượng";
			this.olvColumn2.Width = 100;
			// 
			// panelCenter
			// 
			this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
			this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
			this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(841, 878);
			// 
			// 
			// 
			this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 223;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			// 
			// btnThemGiayThuPhanUngThuoc
			// 
			this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
			this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
			this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
			this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
			this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
			this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
			this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Sàng Lọc, Đánh Giá Dinh Dưỡng Bệnh Nhân Nhi";
			this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
			// 
			// Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panelData);
			this.Controls.Add(this.panelSave);
			this.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = TAG;
			this.Size = new System.Drawing.Size(841, 878);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuDanhVelveTorDuong_BenhNhi_Resize);
			this.panelData.ResumeLayout(false);
			this.groupPanel13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
			this.groupPanel5.ResumeLayout(false);
			this.groupPanel3.ResumeLayout(false);
			this.groupPanel4.ResumeLayout(false);
			this.groupPanel1.ResumeLayout(false);
			this.groupPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ChieuDai)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CanNangHienTai)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ChieuCaoSoVoiTuoi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CanNangSoVoiTuoi)).EndInit();
			this.panelSave.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#region ENUM

		/// <summary>
		/// Job kinds: each selects one branch in bwAsync_Worker and one in bwAsync_WorkerCompleted.
		/// </summary>
		private enum ProcessingType
		{
            LoadDanhSach,
			LoadData,
			SaveData
		}

		#endregion
	}
}
