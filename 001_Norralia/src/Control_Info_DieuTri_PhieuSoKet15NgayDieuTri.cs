/*
 * Ties one MedicalRecord_SoKet15NgayDieuTri sheet to a MedicalRecord and lets the user load, edit,
 * save, copy, delete and print it. Database work runs on one background worker. SetData and
 * SetDataPhieu store the requested record and sheet in the "Last" fields and start a job;
 * bwAsync_Worker does the loading or saving chosen by mProcessingType, and bwAsync_WorkerCompleted
 * then updates the controls and often starts the next job, so LoadDanhSach is followed by
 * LoadData. A request made while the worker is busy is dropped, so the completed handler compares
 * the loaded IDs with the latest requested ones and reruns the load when they differ. Typing is
 * checked against the loaded sheet to enable saving, and named templates of the five free-text
 * fields can be saved and applied from the btnMauKhamBenh menu.
 */
using Norralia.Report;
using Norralia.Utility;
#pragma warning disable CS1591, CS1570, CS0029, CS0649, CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuSoKet15NgayDieuTri : Control_Info_BenhAn
    {
        /// <summary>
        /// Also used as the control's Name and as the worker's name.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_PhieuSoKet15NgayDieuTri";
        /// <summary>
        /// The only worker; bwAsync_Start runs at most one job at a time on it.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Written by bwAsync_Start and read by both the worker and the completed handler. The
        /// completed handler's switch picks its case before any chained bwAsync_Start can overwrite
        /// the value.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Stamped by ConTrol_TextChanged when a change to an already saved sheet is detected.
        /// </summary>
        private DateTime txtLastEdit = new DateTime();

        /// <summary>
        /// Optional list view that SetData_DanhSach refreshes after each list load; null means
        /// there is nothing to refresh.
        /// </summary>
        public Control_Info_DieuTri_PhieuSoKet15NgayDieuTri_DanhSach mControl_Info_DieuTri_PhieuSoKet15NgayDieuTri_DanhSach = null;

        /// <summary>
        /// The record most recently requested by a caller. The worker copies it into
        /// mMedicalRecord, and the LoadDanhSach completion compares the two IDs to detect a newer
        /// request.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        protected MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Stays an empty record unless IsYC_23697 is on and the record has a
        /// MedicalRecordID_Master; btnThem_Click copies diagnoses from it in that case.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// The sheet shown in the controls and written back by btnSave_Click. mData_Last holds the
        /// sheet the next LoadData must fetch by its ID.
        /// </summary>
        private MedicalRecord_SoKet15NgayDieuTri mData = new MedicalRecord_SoKet15NgayDieuTri();
        private MedicalRecord_SoKet15NgayDieuTri mData_Last = new MedicalRecord_SoKet15NgayDieuTri();
        /// <summary>
        /// Sheets of the patient record, sorted newest first by NgayNhap after LoadDanhSach.
        /// </summary>
        protected IList<MedicalRecord_SoKet15NgayDieuTri> mListData = new List<MedicalRecord_SoKet15NgayDieuTri>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Template items added to btnMauKhamBenh, kept so they can be removed before the menu is
        /// rebuilt.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Read once at construction; when its PhieuSoKet15Ngay flag is false, the list keeps only
        /// sheets from the current record's room.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        /// <summary>
        /// The current staff member's templates sorted by name; reloaded only on a LoadDanhSach
        /// while IsFirstTime is true.
        /// </summary>
        private IList<MedicalRecord_SoKet15NgayDieuTri_Temp> mListMedicalRecord_SoKet15NgayDieuTri_Temp = new List<MedicalRecord_SoKet15NgayDieuTri_Temp>();

        /// <summary>
        /// True until the first list load builds the template menu. Saving a template or editing
        /// templates sets it back to true, so the next LoadDanhSach reloads the templates and
        /// rebuilds the menu.
        /// </summary>
        private Boolean IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls, so the TextChanged events fired by those
        /// assignments leave btnSave disabled.
        /// </summary>
        private Boolean IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job: true after an insert, false after an update; the completed
        /// handler uses it to choose between a list reload and a change recheck.
        /// </summary>
        private Boolean IsInsert = false;
        /// <summary>
        /// True while the control is hosted in the zoom dialog; Dispose returns early so closing
        /// that dialog does not dispose this control.
        /// </summary>
        public Boolean IsKeepAlway = false;
        protected Boolean IsReadOnly = false;
        /// <summary>
        /// Name picked in the save-template dialog; read by the worker when it builds the template.
        /// </summary>
        private String TenMauPhieuSoKet15NgayDieuTri = "";

        /// <summary>
        /// Job kinds the worker and the completed handler switch on.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaveMauPhieuSoKet15NgayDieuTri = 3,
            SaoChep = 4
        }

        /// <summary>
        /// All three panels stay hidden until the first LoadData completion decides which of them
        /// to show. With IsYC_12869 on, the centre button gets a different text.
        /// </summary>
        public Control_Info_DieuTri_PhieuSoKet15NgayDieuTri()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            UtilityMacro.AutoMacto_Control(this, false);

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuSoKet15Ngay.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            if (MyVar.IsYC_12869)
            {
                btnThemPhieuSoKet15Ngay.Text = "Thêm Phiếu Sơ Kết 30 Ngày Điều Trị".Translate_UI();
            }
        }

        #region Methods

        /// <summary>
        /// Ctrl+S saves only when the record can be edited and the control is not read-only. The
        /// key is reported as handled in both cases, so it never reaches other handlers.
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

        /// <summary>
        /// Drops the request when the worker is busy. Loads recover through the ID checks in the
        /// completed handler; a save, template or copy request made while busy is not run.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// A cancelled job returns without touching the controls.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: the list for record A is loading when a caller asks for record B;
                    // B's start is dropped, so here mMedicalRecordLast holds B and mMedicalRecord
                    // holds A, and the list is loaded again for B. A cleared request with ID 0
                    // does not reload.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime)
                        {
                            // Removes the template items from the previous build before adding the
                            // current ones.
                            foreach (ButtonItem t in mListSubBtn)
                            {
                                this.btnMauKhamBenh.SubItems.Remove(t);
                            }

                            mListSubBtn = new List<ButtonItem>();

                            lbMauRieng.Visible = mListMedicalRecord_SoKet15NgayDieuTri_Temp.Count > 0;

                            if (mListMedicalRecord_SoKet15NgayDieuTri_Temp.Count > 0)
                            {
                                // nc starts at 1, so templates 1 to 19 get their own items and the
                                // 20th position becomes an item that opens the template manager.
                                // Example: 25 templates give 19 items and one of these.
                                var nc = 1;

                                foreach (var temp in mListMedicalRecord_SoKet15NgayDieuTri_Temp)
                                {
                                    if (nc >= 20)
                                    {
                                        var view = new ButtonItem();
                                        view.Text = "Xem các mẫu khác...".Translate_UI();
                                        view.Click += new EventHandler(btnQuanLyMau_Click);
                                        this.btnMauKhamBenh.SubItems.Add(view);

                                        mListSubBtn.Add(view);
                                        break;
                                    }
                                    else
                                    {
                                        // Each item carries its template in Tag;
                                        // btn_MauKhamBenh_Click reads it back from there.
                                        var removeAuthority = new ButtonItem();
                                        removeAuthority.Tag = temp;
                                        removeAuthority.Text = temp.MedicalRecord_SoKet15NgayDieuTri_TempName;
                                        removeAuthority.Click += new EventHandler(btn_MauKhamBenh_Click);
                                        this.btnMauKhamBenh.SubItems.Add(removeAuthority);

                                        mListSubBtn.Add(removeAuthority);
                                    }

                                    nc++;
                                }
                            }

                            this.btnMauKhamBenh.RecalcLayout();

                            // Connects the shared ICD-10 code and name autocomplete menus to the
                            // two diagnosis boxes and adds Enter handlers that fill one box from
                            // the other.
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown +=
                                new KeyEventHandler(txtChanTalmefen_KeyDown);

                            IsFirstTime = false;
                        }

                        // The worker has set mData_Last to the newest sheet, or to an empty sheet
                        // if the list is empty, so LoadData shows that one. The list view is
                        // refreshed while that load runs.
                        bwAsync_Start(ProcessingType.LoadData);

                        SetData_DanhSach(mData_Last);
                    }

                    // Shows the number of sheets in the list on the button.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();

                    break;
                case ProcessingType.LoadData:
                    // The IDs differ when SetDataPhieu asked for another sheet while this load was
                    // running, so that sheet is loaded instead.
                    if (mData.MedicalRecord_SoKet15NgayDieuTriID != mData_Last.MedicalRecord_SoKet15NgayDieuTriID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        this.SetData();

                        // Local copy so that, with IsYC_21790 on, a sheet already linked to a
                        // MediboxDocument is shown read-only without changing the IsReadOnly
                        // field.
                        bool _IsReadOnly = IsReadOnly;

                        if (MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                        {
                            _IsReadOnly = true;
                        }

                        // Editing needs both the record's permission and a non-read-only state;
                        // the same condition drives every control below.
                        txtNgayNhap.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false);
                        txtQuaTrinhDieuTri.ReadOnly = txtHuongDieuTri.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;
                        txtXetNghiem.ReadOnly = txtQuariMexLamSang.ReadOnly = txtChanTalmefen_ICD10.ReadOnly
                            = txtChanTalmefen.ReadOnly = txtKetQua.ReadOnly
                                = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;

                        txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;

                        // Editable fields get window colours and solid borders; locked fields get
                        // the panel background, dashed borders and blue text.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false)
                        {
                            txtHuongDieuTri.BackColor = txtQuaTrinhDieuTri.BackColor = txtXetNghiem.BackColor = txtQuariMexLamSang.BackColor = txtChanTalmefen_ICD10.BackColor = txtChanTalmefen.BackColor = txtKetQua.BackColor = SystemColors.Window;
                            txtKetQua.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtQuariMexLamSang.Border.Border = txtXetNghiem.Border.Border = txtQuaTrinhDieuTri.Border.Border = txtHuongDieuTri.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txtHuongDieuTri.ForeColor = txtQuaTrinhDieuTri.ForeColor = txtXetNghiem.ForeColor = txtQuariMexLamSang.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtChanTalmefen.ForeColor = txtKetQua.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtHuongDieuTri.BackColor = txtQuaTrinhDieuTri.BackColor = txtXetNghiem.BackColor = txtQuariMexLamSang.BackColor = txtChanTalmefen_ICD10.BackColor = txtChanTalmefen.BackColor = txtKetQua.BackColor = Color.FromArgb(246, 246, 246);

                            txtKetQua.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtQuariMexLamSang.Border.Border = txtXetNghiem.Border.Border = txtQuaTrinhDieuTri.Border.Border = txtHuongDieuTri.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                            txtHuongDieuTri.ForeColor = txtQuaTrinhDieuTri.ForeColor = txtXetNghiem.ForeColor = txtQuariMexLamSang.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtChanTalmefen.ForeColor = txtKetQua.ForeColor = Color.Blue;
                        }

                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;
                        btnThemPhieuSoKet15Ngay.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;

                        // ID 0 means there is no sheet, for example after a list load found none;
                        // then only the centre panel with the add button is shown.
                        panelCenter.Visible = mData.MedicalRecord_SoKet15NgayDieuTriID == 0;
                        panelData.Visible = mData.MedicalRecord_SoKet15NgayDieuTriID > 0;
                        panelSave.Visible = mData.MedicalRecord_SoKet15NgayDieuTriID > 0;
                        btnPrintPhieuSoKet15NgayDieuTri.Enabled = mData.MedicalRecord_SoKet15NgayDieuTriID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_SoKet15NgayDieuTriID > 0;

                        btnChonDichVuCLS.Visible = _IsReadOnly == false && mMedicalRecord.IsChoPhepSuaHoSo;
                    }

                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded so the new sheet gets its database ID;
                    // after an update the change check runs again against mData, which now holds
                    // the saved values.
                    if (IsInsert)
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                        this.ConTrol_TextChanged(null, null);

                    break;
                case ProcessingType.SaveMauPhieuSoKet15NgayDieuTri:
                    ToastNotification.Show(this, "Đã lưu mẫu phiếu sơ kết 15 ngày điều trị [" + TenMauPhieuSoKet15NgayDieuTri + "]".Translate_UI());

                    break;
                case ProcessingType.SaoChep:
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);

                    break;
            }
        }

        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // Templates are read only on the first load, or after IsFirstTime was set back
                    // to true.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_SoKet15NgayDieuTri_Temp =
                            MedicalRecord_SoKet15NgayDieuTri_TempPresenter.GetMedicalRecord_SoKet15NgayDieuTri_Temps_Simp(
                                    null, null, MyVar.Instance.mNhanVien.NhanVienID)
                                .OrderBy(p => p.MedicalRecord_SoKet15NgayDieuTri_TempName)
                                .ToList();
                    }

                    // Takes the latest requested record; the completed handler compares this copy
                    // with mMedicalRecordLast.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // With IsYC_13236 on, only sheets whose record has the same PatientRecordID_VP
                    // stay in the list.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    if (mMediboxOption_HienThiPhieu.PhieuSoKet15Ngay == false)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    // Newest first, so index 0 below is the most recent sheet.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // Cleared so that nothing from the previous record stays shown before LoadData
                    // finishes.
                    mData = new MedicalRecord_SoKet15NgayDieuTri();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_SoKet15NgayDieuTri();
                    }

                    mMedicalRecord_Master = new MedicalRecord();

                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;
                case ProcessingType.LoadData:
                    // Fetches a fresh copy by the requested sheet's ID, replacing the list entry
                    // that mData_Last points to.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    mData = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTri(mData.MedicalRecord_SoKet15NgayDieuTriID);
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 is an existing sheet and is updated. Otherwise the sheet is
                    // inserted with the record and patient-record IDs of the current record.
                    if (mData.MedicalRecord_SoKet15NgayDieuTriID > 0)
                    {
                        MedicalRecord_SoKet15NgayDieuTriPresenter
                            .UpdateMedicalRecord_SoKet15NgayDieuTri(mData);

                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_SoKet15NgayDieuTriPresenter
                            .InsertMedicalRecord_SoKet15NgayDieuTri(mData);

                        IsInsert = true;
                    }

                    break;
                case ProcessingType.SaveMauPhieuSoKet15NgayDieuTri:
                    // Builds the template from the current texts of the five free-text boxes and
                    // the current staff ID.
                    var sk = new MedicalRecord_SoKet15NgayDieuTri_Temp();
                    sk.MedicalRecord_SoKet15NgayDieuTri_TempName = TenMauPhieuSoKet15NgayDieuTri;
                    sk.QuariMex = txtQuariMexLamSang.Text;
                    sk.CanLamSang = txtXetNghiem.Text;
                    sk.QuaTrinhDieuTri = txtQuaTrinhDieuTri.Text;
                    sk.KetQua = txtKetQua.Text;
                    sk.HuongDieuTri = txtHuongDieuTri.Text;
                    sk.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    MedicalRecord_SoKet15NgayDieuTri_TempPresenter.InsertMedicalRecord_SoKet15NgayDieuTri_Temp(sk);

                    // Makes the next list load reload the templates; this job itself does not
                    // start one.
                    IsFirstTime = true;

                    break;
                case ProcessingType.SaoChep:
                    // fr is the same object as mData, so mData itself ends up with ID 0, the
                    // current time, the current staff ID and no document link. The LoadDanhSach
                    // that follows replaces it.
                    MedicalRecord_SoKet15NgayDieuTri fr = mData;
                    fr.MedicalRecord_SoKet15NgayDieuTriID = 0;
                    fr.NgayNhap = SystemInfo.NOW;
                    fr.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    fr.MediboxDocumentID = 0;

                    MedicalRecord_SoKet15NgayDieuTriPresenter
                        .InsertMedicalRecord_SoKet15NgayDieuTri(fr);

                    break;
            }
        }

        /// <summary>
        /// A null record or one with ID 0 clears the sheet and hides the data panel without
        /// starting a job. Otherwise the record is stored and the list is loaded, which then loads
        /// the newest sheet.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_SoKet15NgayDieuTri();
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
        /// Opens one given sheet directly: no list load, and the list button is hidden.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoKet15NgayDieuTri _mMedicalRecord_SoKet15NgayDieuTri, Boolean _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoKet15NgayDieuTri;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false during the copy, then the final
        /// ConTrol_TextChanged recomputes btnSave from the loaded values.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;


            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;

            txtQuariMexLamSang.Text = mData.QuariMex;
            txtXetNghiem.Text = mData.CanLamSang;
            txtQuaTrinhDieuTri.Text = mData.QuaTrinhDieuTri;
            txtKetQua.Text = mData.KetQua;
            txtHuongDieuTri.Text = mData.HuongDieuTri;
            // The accompanying-disease label is built from the ICD-10 and name strings kept in
            // mData.
            this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            IsStartEdit = true;

            this.ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Event Handlers

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Kept aside because re-reading the sheet below replaces mData and would drop
            // comorbidities picked through btnNhapBenhKemTheo but not yet saved.
            var ma = mData.ChanTalmefen_KemTheo;
            var mb = mData.ChanTalmefen_KemTheo_ICD10;

            // For a saved sheet, reads it again first; a sheet that already has a
            // MediboxDocumentID is not saved, and the controls are reset to the stored values.
            if (mData.MedicalRecord_SoKet15NgayDieuTriID > 0)
            {
                //Kiểm tra đã tạo tài liệu điện tử chưa
                mData = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTri(mData.MedicalRecord_SoKet15NgayDieuTriID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                mData.ChanTalmefen_KemTheo = ma;
                mData.ChanTalmefen_KemTheo_ICD10 = mb;
            }

            // The entry date may not be earlier than the record's admission date.
            if (txtNgayNhap.Value < this.mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // With IsYC_9850 on, UtilityMedibox.KiemTraTenChanTalmefen must accept the trimmed
            // code and name before saving.
            if (MyVar.IsYC_9850)
            {
                if (UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()) == false)
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // The diagnosis boxes are stored as typed; the five free-text fields are stored
            // trimmed.
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text;
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text;

            mData.QuariMex = txtQuariMexLamSang.Text.Trim();
            mData.CanLamSang = txtXetNghiem.Text.Trim();
            mData.QuaTrinhDieuTri = txtQuaTrinhDieuTri.Text.Trim();
            mData.KetQua = txtKetQua.Text.Trim();
            mData.HuongDieuTri = txtHuongDieuTri.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen_KemTheo = ma;
            mData.ChanTalmefen_KemTheo_ICD10 = mb;


            // The date-permission check runs only for years after 2000, so a date like
            // DateTime.MinValue skips it. A non-empty result is shown as the reason and stops the
            // save.
            if (mData.NgayNhap.Year > 2000)
            {
                var optionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!string.IsNullOrEmpty(optionChoPhep))
                {
                    ToastNotification.Show(this, optionChoPhep.Translate_UI());
                    return;
                }
            }

            // Builds the ICD-10 list from the main diagnosis and asks for warnings for the patient
            // record. With show_editform set, the warning only informs and the save stops;
            // otherwise only a Yes answer lets it go on.
            IList<DM_ICD10> listICD10 = new List<DM_ICD10>();
            listICD10 = listICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            bool show_editform = false;
            String TenCanhBao = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD10.Select(p => p.DM_ICD10Code).ToList(), ref show_editform);
            if (!string.IsNullOrEmpty(TenCanhBao))
            {
                if (show_editform)
                {
                    BradaliaMessageBox.Show(TenCanhBao.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    String msg = TenCanhBao.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI();

                    if (BradaliaMessageBox.Show(msg, "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables btnSave when any edited field differs from mData; with IsStartEdit false, isE
        /// stays false and saving is disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var isE = false;

            if (IsStartEdit)
            {
                isE |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, this.txtChanTalmefen_ICD10.Text.Trim());
                isE |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, this.txtChanTalmefen.Text.Trim());
                isE |= !BradaliaSystem.EqualText(mData.QuariMex, this.txtQuariMexLamSang.Text.Trim());
                isE |= !BradaliaSystem.EqualText(mData.CanLamSang, this.txtXetNghiem.Text.Trim());
                isE |= !BradaliaSystem.EqualText(mData.QuaTrinhDieuTri, this.txtQuaTrinhDieuTri.Text.Trim());
                isE |= !BradaliaSystem.EqualText(mData.KetQua, this.txtKetQua.Text.Trim());
                isE |= !BradaliaSystem.EqualText(mData.HuongDieuTri, this.txtHuongDieuTri.Text.Trim());

                // The entry date is compared exactly, including hours and minutes.
                isE |= !(mData.NgayNhap.Equals( txtNgayNhap.Value));
            }

            this.btnSave.Enabled = isE;

            // Only changes to a sheet already in the database stamp the edit time and start the
            // timer.
            if (this.btnSave.Enabled && mData.MedicalRecord_SoKet15NgayDieuTriID > 0)
            {
                txtLastEdit = System.DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) is turned into a Tab to move to the next control.
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates a new sheet with diagnoses copied from the current record, or from the master
        /// record when IsYC_23697 is on and the record has no main ICD-10 code. It is then saved at
        /// once through btnSave_Click, so all save checks apply, and a successful insert reloads
        /// the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_SoKet15NgayDieuTri();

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


            SetData();

            btnSave_Click(null, null);
        }

        private void btnPrintPhieuSoKet15NgayDieuTri_Click(object sender, EventArgs e)
        {
            // With electronic records on, the sheet is read again; if it has a document that can
            // be viewed, that PDF is shown, otherwise the sheet is printed from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTri(mData.MedicalRecord_SoKet15NgayDieuTriID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_018_A4_SoKet15NgayDieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_018_A4_SoKet15NgayDieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved sheet and a non-read-only control. The staff permission, the
            // date option, the document link and a Yes answer are then checked in that order, and
            // any failure stops the delete.
            if (mData != null && mData.MedicalRecord_SoKet15NgayDieuTriID > 0 && IsReadOnly == false)
            {
                String TenCanhBao = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);

                if (!string.IsNullOrEmpty(TenCanhBao))
                {
                    ToastNotification.Show(this, TenCanhBao.Translate_UI());
                    return;
                }

                var optionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);

                if (!string.IsNullOrEmpty(optionChoPhep))
                {
                    ToastNotification.Show(this, optionChoPhep.Translate_UI());
                    return;
                }

                //Kiểm tra đã tạo tài liệu điện tử chưa
                mData = MedicalRecord_SoKet15NgayDieuTriPresenter.GetMedicalRecord_SoKet15NgayDieuTri(mData.MedicalRecord_SoKet15NgayDieuTriID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu sơ kết 15 ngày điều trị này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                // Deletes on the UI thread, then reloads the list, which selects the newest
                // remaining sheet or shows the add panel.
                MedicalRecord_SoKet15NgayDieuTriPresenter.DeleteMedicalRecord_SoKet15NgayDieuTri(mData);

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // On Enter, the name box gets the name of the default ICD-10 entry for the typed code,
            // and focus moves on to the next section.
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen.Text = DM_ICD10.GetDefault(this.txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtQuariMexLamSang.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Looks up a code by the typed name; the code box is overwritten only when a code
                // was found.
                var s = DM_ICD10.GetDefaultName(this.txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(s))
                    this.txtChanTalmefen_ICD10.Text = s;
                txtQuariMexLamSang.Focus();
            }
        }

        /// <summary>
        /// A code and name picked in the ICD-10 dialog fill both diagnosis boxes; cancelling
        /// changes nothing.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var fr = new FormSelectICD10())
            {
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = fr.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = fr.mData.DM_ICD10Name;

                    txtQuariMexLamSang.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);

            txtQuariMexLamSang.Focus();
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centres the add button on the panel. Example: a 1000 by 685 panel at (0, 0) and a
            // 200 by 100 button give (400, 292).
            if (sender is Control)
            {
                btnThemPhieuSoKet15Ngay.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuSoKet15Ngay.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuSoKet15Ngay.Height / 2);
            }
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // The dialog opens on the current comorbidities and is read-only whenever the
            // diagnosis code box is.
            using (FormSelectChanTalmefen_KemTheo_Multi fr = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                fr.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;

                if (fr.ShowDialog() == DialogResult.OK)
                {
                    // The selected entries are stored as two "|"-joined strings, codes and names
                    // in the same order.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", fr.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", fr.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());


                    this.txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

                    // ConTrol_TextChanged does not compare these fields, so saving is enabled
                    // directly here.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Asks for a template name, then saves the current texts as a template on the worker.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var fr = new FormSelectServiceTempName())
            {
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuSoKet15NgayDieuTri = fr.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieuSoKet15NgayDieuTri);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var fr = new FormViewMedicalRecord_SoKet15NgayDieuTri_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var rs = fr.ShowDialog();

                // Any add or edit in the manager makes the next list load rebuild the template
                // menu, whatever the dialog result.
                if (fr.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }

                // An OK result copies the chosen template into the five text boxes; their
                // TextChanged events then update btnSave.
                if (rs == DialogResult.OK)
                {
                    txtQuariMexLamSang.Text = fr.mMedicalRecord_SoKet15NgayDieuTri_Temp.QuariMex;
                    txtXetNghiem.Text = fr.mMedicalRecord_SoKet15NgayDieuTri_Temp.CanLamSang;
                    txtQuaTrinhDieuTri.Text = fr.mMedicalRecord_SoKet15NgayDieuTri_Temp.QuaTrinhDieuTri;
                    txtKetQua.Text = fr.mMedicalRecord_SoKet15NgayDieuTri_Temp.KetQua;
                    txtHuongDieuTri.Text = fr.mMedicalRecord_SoKet15NgayDieuTri_Temp.HuongDieuTri;
                }
            }
        }

        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem fg = sender as ButtonItem;
            if (fg != null)
            {
                MedicalRecord_SoKet15NgayDieuTri_Temp temp =
                    fg.Tag as MedicalRecord_SoKet15NgayDieuTri_Temp;

                if (temp != null)
                {
                    // Reads the full template by its ID before copying its five texts into the
                    // boxes.
                    temp = MedicalRecord_SoKet15NgayDieuTri_TempPresenter.GetMedicalRecord_SoKet15NgayDieuTri_Temp(temp.MedicalRecord_SoKet15NgayDieuTri_TempID);

                    txtQuariMexLamSang.Text = temp.QuariMex;
                    txtXetNghiem.Text = temp.CanLamSang;
                    txtQuaTrinhDieuTri.Text = temp.QuaTrinhDieuTri;
                    txtKetQua.Text = temp.KetQua;
                    txtHuongDieuTri.Text = temp.HuongDieuTri;
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Only a saved sheet can be copied. With IsYC_25076 on, a patient record whose status
            // ID is not 0 blocks the copy.
            if (mData != null && mData.MedicalRecord_SoKet15NgayDieuTriID > 0)
            {
                if (MyVar.IsYC_25076 && mMedicalRecord.mPatientRecord.DM_PatientRecordStatusID != 0)
                {
                    ToastNotification.Show(this, "Bệnh nhân đã được đóng hồ sơ bệnh án !".Translate_UI());
                }
                else
                    bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens on the current record's services and the current test text; on OK
            // the test box is replaced with the results of the selected services.
            using (var fr = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, (IList<int>)null, txtXetNghiem.Text))
            {
                if (fr.ShowDialog() == DialogResult.OK)
                {
                    txtXetNghiem.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(fr.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>The list this sheet is shown in (if any) shows the reloaded summaries, the given one chosen.</summary>
        protected virtual void SetData_DanhSach(MedicalRecord_SoKet15NgayDieuTri data)
        {
            // Null when the control is not paired with a list view, and then nothing is refreshed.
            if (mControl_Info_DieuTri_PhieuSoKet15NgayDieuTri_DanhSach != null)
            {
                this.mControl_Info_DieuTri_PhieuSoKet15NgayDieuTri_DanhSach.SetData(mListData, data);
            }
        }

        /// <summary>
        /// Shows the sheet list in a modal window, then reloads the list here because sheets may
        /// have changed there. Both the window and the list control are disposed after use.
        /// </summary>
        protected virtual void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuSoKet15NgayDieuTri_DanhSach fr = new Control_Info_DieuTri_PhieuSoKet15NgayDieuTri_DanhSach())
            {
                fr.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl fr_View = new FormViewControl("Danh Sách Phiếu Sơ Kết 15 Ngày Điều Trị - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, fr))
                {
                    fr_View.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        #endregion

        /// <summary>
        /// Moves this control into a modal window. IsKeepAlway keeps it alive when that window
        /// closes; afterwards Tag is cleared and the control is added back to its previous parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control _Parent = this.Parent;

            using (FormViewControl fr = new FormViewControl("Phiếu Hội Chẩn Phẫu Thuật".Translate_UI(), this))
            {
                fr.ShowDialog();
            }

            IsKeepAlway = false;
            this.Tag = null;
            _Parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form kept in Tag, which returns control to btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag means the control is shown in the zoom window: then only the shrink
        /// button is visible, otherwise only the zoom button.
        /// </summary>
        private void Control_Info_DieuTri_PhieuSoKet15NgayDieuTri_Resize(object sender, EventArgs e)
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
    }
}
