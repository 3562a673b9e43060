/*
 * Shows, edits, saves, deletes and prints one request form tied to a medical record, using a
 * single background worker whose current job is held in mProcessingType. A caller passes a record
 * to SetData, or a specific form to SetDataPhieu. The worker fetches the patient's form list and
 * then the chosen form, and the completion handler fills the controls and sets read-only state and
 * panel visibility. The "Last" fields hold what the UI asked for and the plain fields hold what
 * the worker used, so the completion handler can rerun a step when a newer request arrived while
 * the worker was busy. Save copies the controls into mData on the UI thread before the worker
 * writes it, and every field change reruns the dirty check that enables Save.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_GiayDeNghi_TomTatBA : Control_Info_BenhAn
    {
        #region Variables
        /// <summary>
        /// When true, Dispose returns at once without disposing components or calling the base, so
        /// the control and its children stay usable.
        /// </summary>
        public bool IsKeepAlway = false;
        private const string TAG = "Control_Info_GiayDeNghi_TomTatBA";
        /// <summary>
        /// Picks the branch that both bwAsync_Worker and bwAsync_WorkerCompleted run. It is set
        /// only in bwAsync_Start while the worker is idle, so both handlers see the same value for
        /// one run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach; //Load Danh Sach
        private ExBackgroundWorker mThread = null;
        /// <summary>
        /// The record most recently requested through SetData or SetDataPhieu. It is written on the
        /// UI thread even while a load is running.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// The record the last load actually ran against. It is copied from mMedicalRecordLast on
        /// the worker, and its IDs are stamped onto new forms at insert.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The form currently shown and edited. The dirty check compares the controls against it,
        /// and GetData writes into it before a save.
        /// </summary>
        private MedicalRecord_GiayDeNghi_TomTatBA mData = new MedicalRecord_GiayDeNghi_TomTatBA();
        /// <summary>
        /// The form chosen to load next: the first entry of the fetched list, a blank form when the
        /// list is empty, or the form passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_GiayDeNghi_TomTatBA mData_Last = new MedicalRecord_GiayDeNghi_TomTatBA();
        private System.DateTime txtLastEdit;
        /// <summary>
        /// Result of the last LoadDanhSach run; only its first entry is used.
        /// </summary>
        private System.Collections.Generic.IList<MedicalRecord_GiayDeNghi_TomTatBA> mListData = new System.Collections.Generic.List<MedicalRecord_GiayDeNghi_TomTatBA>();

        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();

        private bool IsFirstTime = true;
        /// <summary>
        /// Gates the dirty check in ConTrol_TextChanged. It stays false while SetData fills the
        /// controls, so each programmatic assignment leaves Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker branch and read in the completion handler to choose between a
        /// full reload and a dirty recheck.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Caller's read-only flag. It hides the edit buttons and makes delete refuse.
        /// </summary>
        private bool IsReadOnly = false;
        private string TenMau = "";
        #endregion

        #region Enum
        /// <summary>
        /// LoadDanhSach fetches the form list and picks its first entry, LoadData fetches one form
        /// by ID, and SaveData inserts or updates mData.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
        }
        #endregion

        #region Control
        public Control_Info_GiayDeNghi_TomTatBA()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels stay hidden until the first LoadData completion decides whether to
            // show the Add panel or the data and save panels.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.OrangeWithBackground;

            // One worker is created here and reused for every load and save; the three handlers
            // read the shared fields rather than event arguments.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }
        #endregion

        #region BackgroundWorker
        /// <summary>
        /// Ctrl+S calls the save handler directly when the Save button is shown, whether or not it is enabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S):
                    //Save Here
                    if (btnSave.Visible)
                    {
                        // Null arguments are fine because btnSave_Click does not read them.
                        btnSave_Click(this, null);
                    }
                    // The key is consumed even when Save is hidden, so Ctrl+S never reaches the
                    // base handler.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// A request made while the worker is busy is dropped. For loads, the ID comparisons in the
        /// completion handler pick up the newer request; a SaveData request made while busy is not
        /// queued.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type; //Xac Dinh Type Running
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) { }
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves fields and controls as they are and starts nothing further.
            if (e.Cancelled)
                return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // This reruns the list load when a different record was requested mid-run. For
                    // example, SetData for record 12 while record 7 loads leaves
                    // mMedicalRecordLast at 12 and mMedicalRecord at 7, so the list load runs
                    // again for 12.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                    break;
                case ProcessingType.LoadData:
                    // This reruns when mData_Last was changed mid-run, such as by SetDataPhieu, so
                    // the form shown matches the latest selection.
                    if (mData.MedicalRecord_GiayDeNghi_TomTatBAID != mData_Last.MedicalRecord_GiayDeNghi_TomTatBAID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // Controls are filled before the permission rules below set their
                        // read-only state.
                        SetData(mData);
                        bool IsReadOnly_Temp = IsReadOnly;
                        // Editing is permitted when the loaded record allows changes or
                        // MyVar.IsYC_28048 is set.
                        bool IsReadOnly_Temp_Edit = mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_28048;

                        // With MyVar.IsYC_21790 on, a form that already has a MediboxDocumentID is
                        // locked even for a caller that asked for edit mode.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly_Temp = true;
                        }

                        // A field is read-only unless editing is permitted and nothing locks the
                        // form. For example, IsChoPhepSuaHoSo true with MediboxDocumentID 5 under
                        // IsYC_21790 gives true || true, so the field is read-only.
                        Text_Ten1.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_Ten2.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_DiaChi.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_SoCCCD.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_SoDienThoai.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_NguoiNha.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_NamSinh.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_SoHSBA.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_GiayToKhac.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_MucDich.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Text_NoiTraKQ.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;


                        Check_LaNguoiBenh.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_LaNguoiNha.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_BanTomTat.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_BanSaoHoSo.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_GiayToKhac.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_ChoPhep.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_DeNghiCungCapBanSao.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;
                        Check_DeNghiTaiLieu.ReadOnly = Check_DeNghiDocXem.ReadOnly = !IsReadOnly_Temp_Edit || IsReadOnly_Temp;

                        // Date inputs use Enabled rather than ReadOnly, so they take the inverse
                        // of the same expression.
                        NhapVien.Enabled = RaVien.Enabled = HenTraKQ.Enabled = txtNgayNhap.Enabled = IsReadOnly_Temp_Edit && !IsReadOnly_Temp;
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = IsReadOnly_Temp_Edit && !IsReadOnly_Temp;
                        btnThemPhieuHoiChan.Enabled = IsReadOnly_Temp_Edit && !IsReadOnly_Temp;

                        // An ID of 0 means no saved form exists, so only the centered Add button
                        // panel is shown. Any saved form shows the data and save panels, and
                        // enables print and delete.
                        panelCenter.Visible = mData.MedicalRecord_GiayDeNghi_TomTatBAID == 0;
                        panelData.Visible = mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0;
                        panelSave.Visible = mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0;

                        btnXoa.Enabled = mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the list is reloaded so mData becomes the stored form with
                    // its new ID. After an update, the dirty check reruns; the controls now equal
                    // mData, so Save turns off.
                    if (IsInsert)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        this.ConTrol_TextChanged(null, null);
                    }
                    break;
            }

        }
        /// <summary>
        /// Runs on the worker thread. It touches no controls, only the shared fields, which the
        /// completion handler then applies to the UI.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Recording which record this run used lets the completion handler detect a
                    // newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_GiayDeNghi_TomTatBAPresenter.GetMedicalRecord_GiayDeNghi_TomTatBAs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mData = new MedicalRecord_GiayDeNghi_TomTatBA();
                    if (mListData.Count > 0)
                    {
                        // The first list entry becomes the form to load. An empty list gives a
                        // blank form with ID 0, which ends with the Add panel shown.
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GiayDeNghi_TomTatBA();
                    }
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // The form is reloaded from storage by the selected ID rather than taken from
                    // the list entry.
                    mData = MedicalRecord_GiayDeNghi_TomTatBAPresenter.GetMedicalRecord_GiayDeNghi_TomTatBA(null, null, mData.MedicalRecord_GiayDeNghi_TomTatBAID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // A positive ID updates in place. Otherwise the form is attached to the loaded
                    // record's IDs and inserted.
                    if (mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0)
                    {
                        MedicalRecord_GiayDeNghi_TomTatBAPresenter.UpdateMedicalRecord_GiayDeNghi_TomTatBA(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_GiayDeNghi_TomTatBAPresenter.InsertMedicalRecord_GiayDeNghi_TomTatBA(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// Loads the request form for a record. A null record or an ID of 0 hides every panel and
        /// clears state without starting the worker.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Scroll position is reset to top-left with drawing and layout suspended, so a newly
            // loaded form starts at its first field.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = panelCenter.Visible = panelSave.Visible = false;
                mData = new MedicalRecord_GiayDeNghi_TomTatBA();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Loads a given form for a record, skipping the list fetch and going straight to LoadData.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayDeNghi_TomTatBA _mMedicalRecord_GiayDeNghi_TomTatBA, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayDeNghi_TomTatBA;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }
        private void SetData(MedicalRecord_GiayDeNghi_TomTatBA mData)
        {
            // Each assignment below raises TextChanged; keeping IsStartEdit false makes those
            // calls leave IsEdit false.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            NhapVien.Value = mData.NhapVien;
            RaVien.Value = mData.RaVien;
            HenTraKQ.Value = mData.HenTraKQ;
            Text_Ten1.Text = mData.Text_Ten1;
            Text_Ten2.Text = mData.Text_Ten2;
            Text_DiaChi.Text = mData.Text_DiaChi;
            Text_SoCCCD.Text = mData.Text_SoCCCD;
            Text_SoDienThoai.Text = mData.Text_SoDienThoai;
            Text_NguoiNha.Text = mData.Text_NguoiNha;
            Text_NamSinh.Text = mData.Text_NamSinh;
            Text_SoHSBA.Text = mData.Text_SoHSBA;
            Text_GiayToKhac.Text = mData.Text_GiayToKhac;
            Text_MucDich.Text = mData.Text_MucDich;
            Text_NoiTraKQ.Text = mData.Text_NoiTraKQ;

            Check_LaNguoiBenh.Value = mData.Check_LaNguoiBenh;
            Check_LaNguoiNha.Value = mData.Check_LaNguoiNha;
            Check_BanTomTat.Value = mData.Check_BanTomTat;
            Check_BanSaoHoSo.Value = mData.Check_BanSaoHoSo;
            Check_GiayToKhac.Value = mData.Check_GiayToKhac;
            Check_ChoPhep.Value = mData.Check_ChoPhep;
            Check_DeNghiCungCapBanSao.Value = mData.Check_DeNghiCungCapBanSao;
            Check_DeNghiTaiLieu.Value = mData.Check_DeNghiTaiLieu;
            Check_DeNghiDocXem.Value = mData.Check_DeNghiDocXem;

            IsStartEdit = true;
            // One explicit check runs after filling. With the controls equal to mData, it disables
            // Save.
            ConTrol_TextChanged(null, null);
        }
        #endregion
        #region Event
        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// A saved form is re-fetched first. If an electronic document now exists, the edits are
        /// dropped and the stored form is shown again. Otherwise GetData copies the controls into
        /// the re-fetched object, and the worker updates or inserts it.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0)
            {
                mData = MedicalRecord_GiayDeNghi_TomTatBAPresenter.GetMedicalRecord_GiayDeNghi_TomTatBA(null, null, mData.MedicalRecord_GiayDeNghi_TomTatBAID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            GetData();
            this.bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Runs on the UI thread before SaveData, because the worker does not read controls. mData
        /// keeps its ID, which decides insert or update.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NhapVien = NhapVien.Value;
            mData.RaVien = RaVien.Value;
            mData.HenTraKQ = HenTraKQ.Value;
            mData.Text_Ten1 = BradaliaSystem.TRIM(Text_Ten1.Text);
            mData.Text_Ten2 = BradaliaSystem.TRIM(Text_Ten2.Text);
            mData.Text_DiaChi = BradaliaSystem.TRIM(Text_DiaChi.Text);
            mData.Text_SoCCCD = BradaliaSystem.TRIM(Text_SoCCCD.Text);
            mData.Text_SoDienThoai = BradaliaSystem.TRIM(Text_SoDienThoai.Text);
            mData.Text_NguoiNha = BradaliaSystem.TRIM(Text_NguoiNha.Text);
            mData.Text_NamSinh = BradaliaSystem.TRIM(Text_NamSinh.Text);
            mData.Text_SoHSBA = BradaliaSystem.TRIM(Text_SoHSBA.Text);
            mData.Text_GiayToKhac = BradaliaSystem.TRIM(Text_GiayToKhac.Text);
            mData.Text_MucDich = BradaliaSystem.TRIM(Text_MucDich.Text);
            mData.Text_NoiTraKQ = BradaliaSystem.TRIM(Text_NoiTraKQ.Text);

            mData.Check_LaNguoiBenh = Check_LaNguoiBenh.Value;
            mData.Check_LaNguoiNha = Check_LaNguoiNha.Value;
            mData.Check_BanTomTat = Check_BanTomTat.Value;
            mData.Check_BanSaoHoSo = Check_BanSaoHoSo.Value;
            mData.Check_GiayToKhac = Check_GiayToKhac.Value;
            mData.Check_ChoPhep = Check_ChoPhep.Value;
            mData.Check_DeNghiCungCapBanSao = Check_DeNghiCungCapBanSao.Value;
            mData.Check_DeNghiTaiLieu = Check_DeNghiTaiLieu.Value;
            mData.Check_DeNghiDocXem = Check_DeNghiDocXem.Value;
        }
        /// <summary>
        /// Any difference between a stored value and its control enables Save. Text is passed
        /// through the same TRIM that GetData uses, so a value just saved compares equal
        /// afterwards. No difference, or IsStartEdit false, leaves Save disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            bool IsEdit = false;
            if (this.IsStartEdit)
            {
                IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEdit |= !mData.NhapVien.Equals(NhapVien.Value);
                IsEdit |= !mData.RaVien.Equals(RaVien.Value);
                IsEdit |= !mData.HenTraKQ.Equals(HenTraKQ.Value);
                IsEdit |= !mData.Text_Ten1.EqualText(Text_Ten1.Text.TRIM());
                IsEdit |= !mData.Text_Ten2.EqualText(Text_Ten2.Text.TRIM());
                IsEdit |= !mData.Text_DiaChi.EqualText(Text_DiaChi.Text.TRIM());
                IsEdit |= !mData.Text_SoCCCD.EqualText(Text_SoCCCD.Text.TRIM());
                IsEdit |= !mData.Text_SoDienThoai.EqualText(Text_SoDienThoai.Text.TRIM());
                IsEdit |= !mData.Text_NguoiNha.EqualText(Text_NguoiNha.Text.TRIM());
                IsEdit |= !mData.Text_NamSinh.EqualText(Text_NamSinh.Text.TRIM());
                IsEdit |= !mData.Text_SoHSBA.EqualText(Text_SoHSBA.Text.TRIM());
                IsEdit |= !mData.Text_GiayToKhac.EqualText(Text_GiayToKhac.Text.TRIM());
                IsEdit |= !mData.Text_MucDich.EqualText(Text_MucDich.Text.TRIM());
                IsEdit |= !mData.Text_NoiTraKQ.EqualText(Text_NoiTraKQ.Text.TRIM());

                IsEdit |= !mData.Check_LaNguoiBenh.Equals(Check_LaNguoiBenh.Value);
                IsEdit |= !mData.Check_LaNguoiNha.Equals(Check_LaNguoiNha.Value);
                IsEdit |= !mData.Check_BanTomTat.Equals(Check_BanTomTat.Value);
                IsEdit |= !mData.Check_BanSaoHoSo.Equals(Check_BanSaoHoSo.Value);
                IsEdit |= !mData.Check_GiayToKhac.Equals(Check_GiayToKhac.Value);
                IsEdit |= !mData.Check_ChoPhep.Equals(Check_ChoPhep.Value);
                IsEdit |= !mData.Check_DeNghiCungCapBanSao.Equals(Check_DeNghiCungCapBanSao.Value);
                IsEdit |= !mData.Check_DeNghiTaiLieu.Equals(Check_DeNghiTaiLieu.Value);
                IsEdit |= !mData.Check_DeNghiDocXem.Equals(Check_DeNghiDocXem.Value);
            }
            btnSave.Enabled = IsEdit;
        }
        private void btnThem_Click(object sender, System.EventArgs e)
        {
            // A blank form clears every control and is saved at once as an insert, because its ID
            // is 0. The completion handler then reloads the list. The large Add button on
            // panelCenter is wired here too.
            mData = new MedicalRecord_GiayDeNghi_TomTatBA();
            SetData(mData);
            btnSave_Click(null, null);
        }
        private void btnPrintPhieuHoiChan_Click(object sender, System.EventArgs e)
        {
            // With electronic records on, the form is re-fetched. An existing document that passes
            // GetMediboxDocument_IsViewOK is shown in the PDF viewer; otherwise the form is
            // rendered by the report.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_GiayDeNghi_TomTatBAPresenter.GetMedicalRecord_GiayDeNghi_TomTatBA(null, null, mData.MedicalRecord_GiayDeNghi_TomTatBAID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_145_GiayGiayDeNghi_TomTatBA.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_145_GiayGiayDeNghi_TomTatBA.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            // Scroll is reset before any check, matching SetData.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // An unsaved form or read-only mode goes straight to the no-permission message.
            if (mData != null && mData.MedicalRecord_GiayDeNghi_TomTatBAID > 0 && !IsReadOnly)
            {
                // Each check returns an empty string to pass or a message to show; the first
                // message stops the deletion.
                string _err = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(_err))
                {
                    ToastNotification.Show(this, _err.Translate_UI());
                }
                else
                {
                    string _CheckChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(_CheckChoPhep))
                    {
                        ToastNotification.Show(this, _CheckChoPhep.Translate_UI());
                    }
                    else
                    {
                        // The form is re-fetched so a document created elsewhere since loading
                        // also blocks deletion.
                        mData = MedicalRecord_GiayDeNghi_TomTatBAPresenter.GetMedicalRecord_GiayDeNghi_TomTatBA(null, null, mData.MedicalRecord_GiayDeNghi_TomTatBAID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData(mData);
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            MedicalRecord_GiayDeNghi_TomTatBAPresenter.DeleteMedicalRecord_GiayDeNghi_TomTatBA(mData);
                            // After deleting, the list reload shows the next first form, or the
                            // Add panel when none remain.
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        private void panelCenter_Resize(object sender, System.EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                // Centers the button in the resized panel using integer halves. For example, at
                // (0,0) with size 984x495 and a 250x101 button, this gives X 492-125=367 and Y
                // 247-50=197.
                btnThemPhieuHoiChan.Location = new Point((sender as System.Windows.Forms.Control).Location.X + ((sender as System.Windows.Forms.Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2), (sender as System.Windows.Forms.Control).Location.Y + ((sender as System.Windows.Forms.Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2));
            }
        }
        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13) //Enter
            {
                // Enter (key value 13) moves focus to the next control in tab order.
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }
        #endregion

        private void Control_Info_GiayDeNghi_TomTatBA_Resize(object sender, System.EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
            }
            else
            {
            }
        }
        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
