/*
 * Edit screen for a patient record's forms titled "Giấy Cam Kết Ra Viện Không Theo Chỉ Định Của
 * Bác Sỹ". It loads the forms of a medical record, shows one in editable controls, and saves,
 * deletes or prints it. Loading and saving share one background worker and run as steps chosen by
 * mProcessingType. LoadDanhSach fetches the list and picks its first form; its completion starts
 * LoadData, whose completion fills the controls and decides which panels and buttons are usable.
 * The "Last" fields hold what was asked for, while mMedicalRecord and mData hold what was actually
 * loaded; the list and form completions compare the two and rerun the step when a newer request
 * arrived. ConTrol_TextChanged compares the controls with mData to enable saving, and GetData
 * copies the controls back into mData just before a save.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using System.ComponentModel;
using System.Linq;
using DevComponents.DotNetBar.Controls;
using System.Drawing;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_GiayCamKet_RaVienKhongTheoChiDinh : Control_Info_BenhAn
    {
        #region Variables

        /// <summary>
        /// Names the background worker created in the constructor.
        /// </summary>
        private const string TAG = "Control_Info_GiayCamKet_RaVienKhongTheoChiDinh";

        /// <summary>
        /// Single worker shared by all three processing steps; bwAsync_Start uses it only while it
        /// is idle.
        /// </summary>
        private ExBackgroundWorker mThread;

        private DateTime txtLastEdit;

        /// <summary>
        /// Step the worker runs. It is set only by bwAsync_Start while the worker is idle, so
        /// bwAsync_Worker and bwAsync_WorkerCompleted read the same value for one run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// When true, the designer's Dispose returns at once, leaving the control and its
        /// components undisposed.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// mMedicalRecordLast is the record most recently requested through SetData or
        /// SetDataPhieu. The worker copies it into mMedicalRecord, the record actually loaded, and
        /// the list completion compares their IDs to detect a request that arrived mid-load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Form currently shown and edited; save, print and delete all work on this object.
        /// </summary>
        private MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh mData = new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
        /// <summary>
        /// Form requested for display: the first list item after LoadDanhSach, or the one passed to
        /// SetDataPhieu. LoadData fetches it by ID into mData.
        /// </summary>
        private MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh mData_Last = new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
        /// <summary>
        /// Forms of the current patient record as returned by the last LoadDanhSach; its count is
        /// shown on btnDanhSach.
        /// </summary>
        private IList<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh> mListData = new List<MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh>();

        /// <summary>
        /// Optional list view; when set, it is handed mListData and mData_Last after each list
        /// load.
        /// </summary>
        public Control_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach mControl_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach = null;

        /// <summary>
        /// The department menu serves DepartmentID_DieuTri only, while the staff menu is shared by
        /// BacSy_ID and both witness boxes.
        /// </summary>
        AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        private bool IsFirstTime = true;

        /// <summary>
        /// While false, ConTrol_TextChanged keeps btnSave disabled. SetData clears it while filling
        /// the controls, so their change events do not count as edits.
        /// </summary>
        private bool IsStartEdit = false;

        /// <summary>
        /// Set by the SaveData work step. It tells the completion whether the save inserted a new
        /// form (reload the list) or updated an existing one.
        /// </summary>
        private bool IsInsert = false;

        /// <summary>
        /// Read-only flag passed in by the caller; it disables editing and blocks deletion.
        /// </summary>
        private bool IsReadOnly = false;

        private string TenMau = "";

        #endregion

        #region Constructor

        public Control_Info_GiayCamKet_RaVienKhongTheoChiDinh()
        {
            // Controls are built and translated first. All three panels then start hidden until
            // the LoadData completion shows either panelCenter or panelData with panelSave.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // Disable - Enable
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueOrb;

            // Background work
            mThread = new ExBackgroundWorker(TAG);
            // Worker events are routed to the handlers below; progress reporting is switched on,
            // but its handler does nothing.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

        }
        /// <summary>
        /// Ctrl+S saves only when panelSave and btnSave are showing and btnSave is enabled, which
        /// ConTrol_TextChanged allows only when something differs from mData. The key is consumed
        /// in every case, so it never reaches the child controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled && panelSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region XuLyBackground

        /// <summary>
        /// A request made while the worker is busy is dropped without notice, and mProcessingType
        /// keeps the running step. The ID checks in the completion handlers are what pick up
        /// targets changed in the meantime.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e) { }

        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves the controls as they were and starts no follow-up step.
            if (e.Cancelled) return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // The requested record changed while the list was loading (mMedicalRecord
                        // is what the worker copied at its start), so the list is fetched again. A
                        // requested ID of 0 is not reloaded.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Menus are filled from the shared department list and from staff with
                            // NhanVienDisable == 0. Each menu is capped at 300 pixels tall and
                            // made 4 pixels narrower than its box.
                            mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                            mAutoMennu_Department.ComboboxMode = true;
                            mAutoMennu_Department.MaximumSize = new Size(DepartmentID_DieuTri.Width - 4, 300);
                            mAutoMennu_Department.SetAutocompleteMenu(this.DepartmentID_DieuTri);
                            this.DepartmentID_DieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DepartmentID_DieuTri_KeyDown);

                            if (this.mAutoMennu_User != null)
                            {
                                this.mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                                this.mAutoMennu_User.ComboboxMode = true;
                                this.mAutoMennu_User.MaximumSize = new Size(BacSy_ID.Width - 4, 300);
                                this.mAutoMennu_User.SetAutocompleteMenu(this.BacSy_ID);
                                this.BacSy_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BacSy_ID_KeyDown);
                                this.mAutoMennu_User.SetAutocompleteMenu(this.NhanChung1_ID);
                                this.NhanChung1_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NhanChung1_ID_KeyDown);
                                this.mAutoMennu_User.SetAutocompleteMenu(this.NhanChung2_ID);
                                this.NhanChung2_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NhanChung2_ID_KeyDown);
                            }

                            // Loading the chosen form (mData_Last) follows the list; the list view
                            // and the count button are updated while that runs.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach != null)
                            {
                                mControl_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach.SetData(mListData, mData_Last);
                            }

                            // With three forms the button reads "Danh Sách" and then "(3)" on a
                            // second line, each literal passed through Translate_UI.
                            btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        // mData_Last changed during the load, for example through SetDataPhieu, so
                        // the newer form is fetched before anything is shown.
                        if (mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID != mData_Last.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }
                        

                        SetData(mData);
                        // Editing is off when the caller asked for read-only, or when
                        // MyVar.IsYC_21790 is set and the form has a MediboxDocumentID. For
                        // example, IsChoPhepSuaHoSo true, IsReadOnly false, the flag on and
                        // MediboxDocumentID 5 give do_Disable true. Every field below then becomes
                        // read-only, and Thêm, Xóa and Lưu are hidden.
                        var do_Disable = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            do_Disable = true;
                        }

                        // Lookup boxes, then checkboxes and text fields, follow one rule: they are
                        // writable only when the record allows edits and do_Disable is false.
                        TenBenhVien_BN.ReadOnly = MaBenhVien_BN.ReadOnly = DepartmentID_DieuTri.ReadOnly = BacSy_ID.ReadOnly = NhanChung1_ID.ReadOnly = 
                        NhanChung2_ID.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || do_Disable;

                        Check_DaDocGiay.ReadOnly = Check_TuChoiKy.ReadOnly = Check_TuChoiChuyenVien.ReadOnly =
                        Check_XinXuatVienSom.ReadOnly = Check_TuChoiKhamBenh.ReadOnly = Check_LaNguoiNha.ReadOnly =
                        Check_LaNguoiBenh.ReadOnly = Text_LyDoCuaKhamBenh.ReadOnly = Text_NguyCoTuChoiKhamBenh.ReadOnly = Text_NguyCoXinXuatVienSom.ReadOnly =
                        Text_LyDoChuyenVien.ReadOnly = Text_NguyCoTuChoiChuyenVien.ReadOnly = 
                        Text_Ten1.ReadOnly = Text_DiaChi.ReadOnly = Text_SoCCCD.ReadOnly = Text_NguoiNha.ReadOnly = Text_Ten2.ReadOnly =
                        Text_Tuoi.ReadOnly = Text_LyDoCuaKhamBenh.ReadOnly = Text_NguyCoTuChoiKhamBenh.ReadOnly = Text_NguyCoXinXuatVienSom.ReadOnly = Text_LyDoChuyenVien.ReadOnly =
                        Text_NguyCoTuChoiChuyenVien.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || do_Disable;

                        this.NgaySinh.Enabled = this.txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !do_Disable;

                        DepartmentID_DieuTri.ButtonCustom.Visible = MaBenhVien_BN.ButtonCustom.Visible = this.TenBenhVien_BN.ButtonCustom.Visible = this.BacSy_ID.ButtonCustom.Visible = NhanChung1_ID.ButtonCustom.Visible = NhanChung2_ID.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !do_Disable;

                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !do_Disable;

                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !do_Disable;

                        // A form ID of 0 means there is no stored form, so only the centred add
                        // button shows. A positive ID shows the form and the save bar and enables
                        // print and delete.
                        panelCenter.Visible = mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID == 0;
                        panelData.Visible = mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0;
                        panelSave.Visible = mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0;
                        btnPrintPhieuHoiChan.Enabled = (mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0);
                        btnXoa.Enabled = (mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0);
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // A new form gets its ID on insert, so the list is reloaded to pick it up.
                        // After an update, mData already holds the saved values, so the recheck
                        // compares the controls with them and normally turns the save button off.
                        if (IsInsert)
                        {
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            this.ConTrol_TextChanged(null, null);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread and only swaps fields and calls the presenter; controls are
        /// touched only in the completion handler.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Snapshot of the requested record, used by the completion to tell whether
                        // another request arrived.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // mData is cleared, and mData_Last becomes the list's first form, or an
                        // empty form with ID 0 when there are none.
                        mData = new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        mData = mData_Last;
                        // Fetches the requested form by ID, so the editor shows the stored copy
                        // rather than the list item.
                        mData = MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(null, null, mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID);
                        mMedicalRecord = mMedicalRecordLast;
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        // A positive ID updates the stored form. ID 0 inserts it, after first
                        // tying it to the loaded medical and patient records.
                        if (mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0)
                        {
                            MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.UpdateMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.InsertMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(mData);
                            IsInsert = true;
                        }
                    }
                    break;
            }
        }

        #endregion

        #region Load Data

        /// <summary>
        /// Entry point from the host. The scroll reset runs in both branches, so a newly shown
        /// record starts at the top left of panelData.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // AutoScroll is switched off so both scroll positions can be set to 0, then switched
            // back on; drawing is suspended meanwhile so the jump is not seen.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            
            // No record, or one with ID 0, hides every panel and resets the state to empty objects
            // without starting the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                panelSave.Visible = false;
                panelCenter.Visible = false;
                mData = new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
                mMedicalRecordLast = new MedicalRecord();
                mMedicalRecord = mMedicalRecordLast;
            }
            else
            {
                // Only the request is stored here; the worker's LoadDanhSach step copies it into
                // mMedicalRecord.
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens a given form directly, skipping the list load and starting LoadData for that form
        /// after the same scroll reset as SetData.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh _mMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh;
            IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies a form into the controls. The parameter shadows the field, but every caller
        /// passes the field mData, which is what the final ConTrol_TextChanged compares against.
        /// IsStartEdit stays false while filling, so the change events fired meanwhile leave
        /// btnSave disabled.
        /// </summary>
        private void SetData(MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh mData)
        {
            IsStartEdit = false;
            
            txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            txtNgayNhap.Value = mData.NgayNhap;
            Text_Ten1.Text = mData.Text_Ten1;
            Text_DiaChi.Text = mData.Text_DiaChi;
            Text_SoCCCD.Text = mData.Text_SoCCCD;
            Text_NguoiNha.Text = mData.Text_NguoiNha;
            Text_Ten2.Text = mData.Text_Ten2;
            Text_Tuoi.Text = mData.Text_Tuoi;
            Text_LyDoCuaKhamBenh.Text = mData.Text_LyDoCuaKhamBenh;
            Text_NguyCoTuChoiKhamBenh.Text = mData.Text_NguyCoTuChoiKhamBenh;
            Text_NguyCoXinXuatVienSom.Text = mData.Text_NguyCoXinXuatVienSom;
            Text_LyDoChuyenVien.Text = mData.Text_LyDoChuyenVien;
            Text_NguyCoTuChoiChuyenVien.Text = mData.Text_NguyCoTuChoiChuyenVien;
            NgaySinh.Value = mData.NgaySinh;

            MaBenhVien_BN.Text = mData.MaBenhVien_BN;
            TenBenhVien_BN.Text = mData.TenBenhVien_BN;
            // IDs are shown as display names. GetData and ConTrol_TextChanged convert the names
            // back to IDs with Department.GetID_TenKhoa and NhanVien.GetID_CodeName.
            DepartmentID_DieuTri.Text = mData.DepartmentID_DieuTri.GetDepartmentName();
            BacSy_ID.Text = NhanVien.GetDefault(mData.BacSy_ID).NhanVienCodeName;
            NhanChung1_ID.Text = NhanVien.GetDefault(mData.NhanChung1_ID).NhanVienCodeName;
            NhanChung2_ID.Text = NhanVien.GetDefault(mData.NhanChung2_ID).NhanVienCodeName;

            Check_LaNguoiBenh.Value = mData.Check_LaNguoiBenh;
            Check_LaNguoiNha.Value = mData.Check_LaNguoiNha;
            Check_TuChoiKhamBenh.Value = mData.Check_TuChoiKhamBenh;
            Check_XinXuatVienSom.Value = mData.Check_XinXuatVienSom;
            Check_TuChoiChuyenVien.Value = mData.Check_TuChoiChuyenVien;
            Check_TuChoiKy.Value = mData.Check_TuChoiKy;
            Check_DaDocGiay.Value = mData.Check_DaDocGiay;
            
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Events

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Saves the form shown. A form that is already stored is re-fetched first and refused if
        /// it now has a MediboxDocumentID; in that case the controls are reloaded from the stored
        /// copy and the edits are discarded.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A save asked for while a load or save still runs would be dropped by bwAsync_Start,
            // so the user is told instead, and mData is left untouched so the edits do not look saved.
            if (mThread.IsBusy)
            {
                ToastNotification.Show(this, "Đang xử lý dữ liệu, vui lòng thử lại sau !".Translate_UI());
                return;
            }
            if (mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0)
            {
                // mData is replaced by the stored copy before GetData runs. Fields the screen does
                // not edit, such as MediboxDocumentID and NguoiNhap, therefore come from storage,
                // while the edited fields come from the controls.
                mData = MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(null, null, mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            // New forms (ID 0) skip the re-fetch and are inserted by the worker.
            GetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies each editable control into mData, converting display names back to IDs. Most text
        /// goes through TRIM, while MaBenhVien_BN and TenBenhVien_BN are stored as typed.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.Text_Ten1 = Text_Ten1.Text.TRIM();
            mData.Text_DiaChi = Text_DiaChi.Text.TRIM();
            mData.Text_SoCCCD = Text_SoCCCD.Text.TRIM();
            mData.Text_NguoiNha = Text_NguoiNha.Text.TRIM();
            mData.Text_Ten2 = Text_Ten2.Text.TRIM();
            mData.Text_Tuoi = Text_Tuoi.Text.TRIM();
            mData.Text_LyDoCuaKhamBenh = Text_LyDoCuaKhamBenh.Text.TRIM();
            mData.Text_NguyCoTuChoiKhamBenh = Text_NguyCoTuChoiKhamBenh.Text.TRIM();
            mData.Text_NguyCoXinXuatVienSom = Text_NguyCoXinXuatVienSom.Text.TRIM();
            mData.Text_LyDoChuyenVien = Text_LyDoChuyenVien.Text.TRIM();
            mData.Text_NguyCoTuChoiChuyenVien = Text_NguyCoTuChoiChuyenVien.Text.TRIM();
            mData.NgaySinh = NgaySinh.Value;

            mData.MaBenhVien_BN = MaBenhVien_BN.Text;
            mData.TenBenhVien_BN = TenBenhVien_BN.Text;
            mData.DepartmentID_DieuTri = Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM());
            mData.BacSy_ID = NhanVien.GetID_CodeName(BacSy_ID.Text.Trim());
            mData.NhanChung1_ID = NhanVien.GetID_CodeName(NhanChung1_ID.Text.Trim());
            mData.NhanChung2_ID = NhanVien.GetID_CodeName(NhanChung2_ID.Text.Trim());

            mData.Check_LaNguoiBenh = Check_LaNguoiBenh.Value;
            mData.Check_LaNguoiNha = Check_LaNguoiNha.Value;
            mData.Check_TuChoiKhamBenh = Check_TuChoiKhamBenh.Value;
            mData.Check_XinXuatVienSom = Check_XinXuatVienSom.Value;
            mData.Check_TuChoiChuyenVien = Check_TuChoiChuyenVien.Value;
            mData.Check_TuChoiKy = Check_TuChoiKy.Value;
            mData.Check_DaDocGiay = Check_DaDocGiay.Value;
        }

        /// <summary>
        /// Sets btnSave.Enabled from whether any compared field differs from mData. It is called
        /// from the designer's change events and after loads and updates.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool _hasChange = false;
            if (IsStartEdit)
            {
                // Lookup fields are compared as IDs, so text that resolves to the stored ID is not
                // a change. For example, a department name that GetID_TenKhoa maps to
                // mData.DepartmentID_DieuTri leaves _hasChange false.
                _hasChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                _hasChange |= !mData.NgaySinh.Equals(NgaySinh.Value);
                _hasChange |= !mData.DepartmentID_DieuTri.Equals(Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM()));
                _hasChange |= !mData.BacSy_ID.Equals(NhanVien.GetID_CodeName(BacSy_ID.Text.Trim()));
                _hasChange |= !mData.NhanChung1_ID.Equals(NhanVien.GetID_CodeName(NhanChung1_ID.Text.Trim()));
                _hasChange |= !mData.NhanChung2_ID.Equals(NhanVien.GetID_CodeName(NhanChung2_ID.Text.Trim()));
                

                // Text fields are compared with BradaliaSystem.EqualText against the trimmed
                // control text.
                _hasChange |= !BradaliaSystem.EqualText(mData.MaBenhVien_BN, MaBenhVien_BN.Text.Trim());
                _hasChange |= !BradaliaSystem.EqualText(mData.TenBenhVien_BN, TenBenhVien_BN.Text.Trim());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_Ten1, Text_Ten1.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_DiaChi, Text_DiaChi.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_SoCCCD, Text_SoCCCD.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_NguoiNha, Text_NguoiNha.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_Ten2, Text_Ten2.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_Tuoi, Text_Tuoi.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_LyDoCuaKhamBenh, Text_LyDoCuaKhamBenh.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_NguyCoTuChoiKhamBenh, Text_NguyCoTuChoiKhamBenh.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_NguyCoXinXuatVienSom, Text_NguyCoXinXuatVienSom.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_LyDoChuyenVien, Text_LyDoChuyenVien.Text.TRIM());
                _hasChange |= !BradaliaSystem.EqualText(mData.Text_NguyCoTuChoiChuyenVien, Text_NguyCoTuChoiChuyenVien.Text.TRIM());
                

                _hasChange |= !mData.Check_LaNguoiBenh.Equals(Check_LaNguoiBenh.Value);
                _hasChange |= !mData.Check_LaNguoiNha.Equals(Check_LaNguoiNha.Value);
                _hasChange |= !mData.Check_TuChoiKhamBenh.Equals(Check_TuChoiKhamBenh.Value);
                _hasChange |= !mData.Check_XinXuatVienSom.Equals(Check_XinXuatVienSom.Value);
                _hasChange |= !mData.Check_TuChoiChuyenVien.Equals(Check_TuChoiChuyenVien.Value);
                _hasChange |= !mData.Check_TuChoiKy.Equals(Check_TuChoiKy.Value);
                _hasChange |= !mData.Check_DaDocGiay.Equals(Check_DaDocGiay.Value);
            }

            btnSave.Enabled = _hasChange;
        }

        /// <summary>
        /// Creates and at once saves a new form, prefilled with the patient record's
        /// DepartmentID_OUT and a hospital name and code.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh();
            mData.DepartmentID_DieuTri = mMedicalRecord.mPatientRecord.DepartmentID_OUT;

            // The hospital name comes from the configured hospital unit when its ID is positive,
            // otherwise from MyVar.mCauHinhBenhVien. The code is filled only when a hospital with
            // that full name has a non-empty KCBBD code.
            if (MyVar.Instance.mHospitalUnit.HospitalUnitID > 0)
            {
                mData.TenBenhVien_BN = MyVar.Instance.mHospitalUnit.HospitalUnitName;
                var pHospital = DM_BenhVien.GetDefaultFullName(mData.TenBenhVien_BN);
                var _mahostital = pHospital.DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(_mahostital))
                {
                    mData.MaBenhVien_BN = _mahostital;
                }
            }
            else
            {
                mData.TenBenhVien_BN = MyVar.mCauHinhBenhVien.TenBenhVien;
                var pHospital = DM_BenhVien.GetDefaultFullName(mData.TenBenhVien_BN);
                var _mahostital = pHospital.DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(_mahostital))
                {
                    mData.MaBenhVien_BN = _mahostital;
                }
            }
            // The new form has ID 0, so btnSave_Click skips the re-fetch and inserts it; the
            // insert's completion then reloads the list.
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the form is re-fetched, and a viewable stored document is
        /// shown instead of a fresh print. Otherwise the report prints from mData as last loaded or
        /// saved, not from unsaved control edits.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(null, null, mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID);
                if (mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_143_GiayCamKet_RaVienKhongTheoChiDinh.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_143_GiayCamKet_RaVienKhongTheoChiDinh.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion runs on the UI thread and passes these checks in order: a stored form on an
        /// editable screen, the creator permission check on NguoiNhap, the date option check on
        /// NgayNhap, and no MediboxDocumentID on the stored copy. Each failure shows a toast and
        /// stops.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Read-only screens and unsaved forms fall through to the no-permission message below.
            if (mData != null && mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID > 0 && !IsReadOnly)
            {
                // A non-empty result is the reason for refusing and is shown translated.
                string _Error = mData.NguoiNhap.CheckPhanQuyenXoaPhieu();
                if (!string.IsNullOrEmpty(_Error))
                {
                    ToastNotification.Show(this, _Error.Translate_UI());
                    return;
                }

                string _ErrorOption = mData.NgayNhap.CheckOptionChoPhep();
                if (!string.IsNullOrEmpty(_ErrorOption))
                {
                    ToastNotification.Show(this, _ErrorOption.Translate_UI());
                    return;
                }
                
                mData = MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.GetMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(null, null, mData.MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show(("Bạn có chắc chắn muốn xóa phiếu này không ?").Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // After a confirmed delete, the list is reloaded so the first remaining form
                    // is shown.
                    MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhPresenter.DeleteMedicalRecord_GiayCamKet_RaVienKhongTheoChiDinh(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        
        /// <summary>
        /// Centres the add button in the panel. For the default 984 x 717 panel at (0, 0) and a 250
        /// x 101 button, X = 492 - 125 = 367 and Y = 358 - 50 = 308 with integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point(
                    (sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Each drop-down button opens the shared staff menu for its own box.
        /// </summary>
        private void BacSy_ID_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.BacSy_ID, true, true);
        }
        private void NhanChung1_ID_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.NhanChung1_ID, true, true);
        }
        private void NhanChung2_ID_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_User.Show(this.NhanChung2_ID, true, true);
        }
        /// <summary>
        /// KeyValue 13 is Enter. It moves focus from the doctor box to witness 1 and then to
        /// witness 2, where it stops.
        /// </summary>
        private void BacSy_ID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                NhanChung1_ID.Focus();
            }
        }
        private void NhanChung1_ID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                NhanChung2_ID.Focus();
            }
        }
        private void NhanChung2_ID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
               
            }
        }

        /// <summary>
        /// Enter looks up the typed KCBBD code. A disabled hospital (DM_BenhVienDisable == 1)
        /// clears both hospital boxes and refocuses the code box. An unknown code shows a warning
        /// but still sets the name from a second lookup.
        /// </summary>
        private void MaBenhVien_BN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                DM_BenhVien mBenhvien = DM_BenhVien.GetDefault(MaBenhVien_BN.Text.Trim());
                if (mBenhvien.DM_BenhVienDisable == 1)
                {
                    ToastNotification.Show(this, string.Format("Mã KCBBD {0} đã bị khóa. Vui lòng kiểm tra lại !".Translate_UI(), MaBenhVien_BN.Text));
                    MaBenhVien_BN.Text = "";
                    TenBenhVien_BN.Text = "";
                    MaBenhVien_BN.Focus();
                }
                else
                {
                    if (string.IsNullOrEmpty(mBenhvien.DM_BenhVienKCBBD))
                    {
                        ToastNotification.Show(this, string.Format("Mã KCBBD {0} chưa có trong hệ thống. Vui lòng kiểm tra lại !".Translate_UI(), MaBenhVien_BN.Text));
                    }
                    TenBenhVien_BN.Text = DM_BenhVien.GetDefault(MaBenhVien_BN.Text).DM_BenhVienName;
                }
            }
        }

        /// <summary>
        /// Enter fills in the code of the hospital matched by full name, and leaves the code
        /// unchanged when none matches.
        /// </summary>
        private void TenBenhVien_BN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var pHospital = DM_BenhVien.GetDefaultFullName(TenBenhVien_BN.Text);
                var _mahostital = pHospital.DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(_mahostital))
                {
                    MaBenhVien_BN.Text = _mahostital;
                }
            }
        }

        /// <summary>
        /// Opens the hospital picker and, on OK, fills both code and name from the chosen entry.
        /// </summary>
        private void MaBenhVien_BN_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectBenhVien frm = new FormSelectBenhVien())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MaBenhVien_BN.Text = frm.mData.DM_BenhVienKCBBD;
                    TenBenhVien_BN.Text = frm.mData.DM_BenhVienName;
                }
            }
        }

        private void TenBenhVien_BN_ButtonCustomClick(object sender, EventArgs e)
        {
            this.MaBenhVien_BN_ButtonCustomClick(null, null);
        }

        private void DepartmentID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            this.mAutoMennu_Department.Show(this.DepartmentID_DieuTri, true, true);
        }
        /// <summary>
        /// Enter moves on to the hospital code box.
        /// </summary>
        private void DepartmentID_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                MaBenhVien_BN.Focus();
            }
        }

        #endregion

        /// <summary>
        /// In plain text fields, Enter is turned into Tab so focus follows the tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void Control_Info_GiayCamKet_RaVienKhongTheoChiDinh_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows all forms in a modal list view and reloads the list after it closes, whatever was
        /// done there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach frm = new Control_Info_GiayCamKet_RaVienKhongTheoChiDinh_DanhSach())
            {
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frmview = new FormViewControl("Danh Sách Giấy Cam Kết Ra Viện Không Theo Chỉ Định Của Bác Sỹ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    frmview.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Steps run by the background worker: LoadDanhSach leads to LoadData, and SaveData leads
        /// to LoadDanhSach after an insert.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
    }
}
