/*
 * Shows, edits, adds, deletes and prints hospital-stay confirmation sheets for one medical record,
 * one sheet at a time. Database reads and writes run on a single background worker whose job is
 * picked by mProcessingType. Public SetData loads the patient's sheet list and then the newest
 * sheet. SetDataPhieu skips the list and loads a given sheet. Each request is written into a
 * "Last" field first, and the worker copies it into the working field. The completion handler
 * compares the two and starts the job again if a newer request came in, then chains list → sheet →
 * UI state.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using DevComponents.Editors;

namespace Norralia
{
    /// <summary>
    /// Extends Control_Info_BenhAn and overrides its SetData(MedicalRecord, bool) entry point, so a
    /// host can drive it like the other record panels.
    /// </summary>
    public class Control_Info_DieuTri_XacNhanNamVien : Norralia.Control_Info_BenhAn
    {
        const string TAG = "Control_Info_DieuTri_XacNhanNamVien";
        /// <summary>
        /// One worker runs every load and save, so only one job can run at a time. bwAsync_Start
        /// drops any request made while it is busy.
        /// </summary>
        ExBackgroundWorker mThread;
        /// <summary>
        /// While true, Dispose returns at once. btnPhongTo_Click uses this so the control survives
        /// the closing of the popup form that hosted it.
        /// </summary>
        public bool IsKeepAlway = false;
        private DateTime txtLastEdit;
        private Timer TimerAutoSave;
        /// <summary>
        /// Guards the one-time hookup of the ICD-10 autocomplete menus and Enter-key handlers, so
        /// the handlers are not added twice on later list loads.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData() fills the inputs, so the change events those writes raise cannot
        /// enable Save.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker's save branch and read in the completion handler. An insert reloads
        /// the whole list; an update only refreshes the Save button state.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Optional companion list control. When set, it gets the loaded list and the newest sheet
        /// after each list load.
        /// </summary>
        public Control_Info_DieuTri_XacNhanNamVien_DanhSach mControl_Info_DieuTri_XacNhanNamVien_DanhSach = null;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtDenNgay;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtTuNgay;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;

        /// <summary>
        /// Selects what bwAsync_Worker does and how bwAsync_WorkerCompleted continues. It is stored
        /// in a field, so it must not change while a job runs.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData,
            GroupData,
            UngroupData,
            SaveData
        }

        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Record requested by the UI thread. The worker copies it into mMedicalRecord, and the
        /// completion handler compares the two IDs to detect a newer request.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// Sheet currently shown and edited. mData_Last is the sheet requested for loading, either
        /// the newest in the list or one passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_XacNhanNamVien mData = new MedicalRecord_XacNhanNamVien();
        private MedicalRecord_XacNhanNamVien mData_Last = new MedicalRecord_XacNhanNamVien();
        private IList<MedicalRecord_XacNhanNamVien> mListData = new List<MedicalRecord_XacNhanNamVien>();

        private IList<StepItem> mListStepItem = new List<StepItem>();

        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        #region Khoi tao

        public Control_Info_DieuTri_XacNhanNamVien()
        {
            InitializeComponent();

            this.Translate_UI();

            this.UpdateUI();

            // All three panels stay hidden until the first load completes, which decides between
            // the empty-state add button and the data panel.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;

            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            //thread
            mThread = new ExBackgroundWorker(TAG);
            // Progress, completion and work handlers are wired once here. Every later job only
            // sets mProcessingType and restarts this same worker.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is consumed whether or not a save happens. Only Visible is checked, so
                // the shortcut reaches btnSave_Click even while the button is disabled.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                        btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // The job type is written only when the worker is idle, so a running job never
                // sees its type change under it.
                mProcessingType = type;

                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the UI as it is and starts no follow-up load.
            if (e.Cancelled)
                return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A SetData call that arrived during the load was dropped by bwAsync_Start but
                    // did update mMedicalRecordLast. The mismatch is caught here, and the list is
                    // loaded again for the newer record. A request for an empty record (ID 0) is
                    // not reloaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Runs once, after the first successful list load, so the autocomplete
                        // menus are attached to fully built controls.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
                            this.txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
                            this.txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                            IsFirstTime = false;
                        }

                        // Chains straight into loading the newest sheet, which the worker chose as
                        // mData_Last.
                        bwAsync_Start(ProcessingType.LoadData);

                        if (mControl_Info_DieuTri_XacNhanNamVien_DanhSach != null)
                        {
                            mControl_Info_DieuTri_XacNhanNamVien_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // Only the fixed parts are translated and the count is joined in between. For
                    // example, three sheets give "Danh Sách\r\n(" translated, then "3", then ")".
                    btnDanhSach.Text = ("Danh Sách\r\n" + "(").Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;

                case ProcessingType.LoadData:
                    // Same stale-request check as above: SetDataPhieu may have replaced mData_Last
                    // while the worker was fetching.
                    if (mData.MedicalRecord_XacNhanNamVienID != mData_Last.MedicalRecord_XacNhanNamVienID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();

                        bool isReadOnly = IsReadOnly;

                        // When the IsYC_21790 flag is on, a sheet that already has an electronic
                        // document (MediboxDocumentID > 0) is shown read-only even if the caller
                        // allowed editing.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            isReadOnly = true;
                        }

                        // Inputs are editable only when the record allows edits (IsChoPhepSuaHoSo)
                        // and the sheet is not read-only. Read-only boxes get a grey background,
                        // dotted border and blue text.
                        txtTuNgay.Enabled = txtDenNgay.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        txtChanTalmefen_ICD10.ReadOnly = txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                        txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = btnThem.Visible = panelSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;

                        if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                        {
                            txtChanTalmefen_ICD10.BackColor = txtChanTalmefen.BackColor = System.Drawing.SystemColors.Window;
                            txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = eStyleBorderType.Solid;
                            txtChanTalmefen_ICD10.ForeColor = txtChanTalmefen.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtChanTalmefen_ICD10.BackColor = txtChanTalmefen.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = eStyleBorderType.Dot;
                            txtChanTalmefen_ICD10.ForeColor = txtChanTalmefen.ForeColor = System.Drawing.Color.Blue;
                        }

                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        this.btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        // An ID of 0 means no sheet exists yet. The centred add button is shown
                        // instead of the data and button panels.
                        panelCenter.Visible = mData.MedicalRecord_XacNhanNamVienID == 0;
                        panelData.Visible = mData.MedicalRecord_XacNhanNamVienID > 0;
                        panelSave.Visible = mData.MedicalRecord_XacNhanNamVienID > 0;
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_XacNhanNamVienID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_XacNhanNamVienID > 0;
                    }
                    break;

                case ProcessingType.SaveData:
                    // After an insert the list is reloaded. The newest sheet by NgayNhap is then
                    // shown, which may not be the one just inserted if an older date was entered.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // After an update, mData already holds the saved values, so this recompute
                        // leaves Save disabled.
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                    // Both regrouping job types finish by reloading the list so the display
                    // matches the database.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread and touches only fields, never controls. All UI changes happen
        /// in bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the request snapshot that the completion handler later compares
                    // against mMedicalRecordLast.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_XacNhanNamVienPresenter.GetMedicalRecord_XacNhanNamViens_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When the IsYC_13236 flag is on, only sheets whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Newest first by NgayNhap, so index 0 is the sheet the chained LoadData will
                    // show.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();



                    // The working sheet is reset so that, until LoadData finishes, mData never
                    // refers to another record's sheet.
                    mData = new MedicalRecord_XacNhanNamVien();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_XacNhanNamVien();
                    }

                    mMedicalRecord_Master = new MedicalRecord();
                    // The master record is fetched only when the IsYC_23697 flag is on and a
                    // master ID exists. btnThem_Click uses it to prefill the diagnosis.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // mData_Last is first copied so its ID can be read, and then mData is replaced
                    // by a fresh copy from the database.
                    mData = MedicalRecord_XacNhanNamVienPresenter.GetMedicalRecord_XacNhanNamVien(null, null, mData.MedicalRecord_XacNhanNamVienID);
                    break;

                case ProcessingType.SaveData:
                    // The ID picks the operation: a positive ID updates the existing row, and 0
                    // inserts a new one tied to the current record and patient.
                    if (mData.MedicalRecord_XacNhanNamVienID > 0)
                    {
                        MedicalRecord_XacNhanNamVienPresenter.UpdateMedicalRecord_XacNhanNamVien(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_XacNhanNamVienPresenter.InsertMedicalRecord_XacNhanNamVien(mData);
                        IsInsert = true;
                    }
                    break;

            }
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or one with ID 0 hides everything and clears state without starting
            // the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = this.panelCenter.Visible = this.panelSave.Visible = false;
                mData = new MedicalRecord_XacNhanNamVien();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }

            btnDanhSach.Visible = true;

            // Only the request field is set here. The worker copies it to mMedicalRecord, so a
            // call made during a running job is picked up by the stale check.
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Opens one given sheet directly, for example from a list. The list button is hidden
        /// because no list is loaded on this path.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_XacNhanNamVien _mMedicalRecord_XacNhanNamVien, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_XacNhanNamVien;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the inputs. Editing stays off while doing so, because each write
        /// raises TextChanged or ValueChanged into ConTrol_TextChanged.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtTuNgay.Value = mData.TuNgay;
            txtDenNgay.Value = mData.DenNgay;

            IsStartEdit = true;

            // The inputs now equal mData, so this recompute turns Save off.
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Cac ham control tren form

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The sheet is read again from the database, so a document created elsewhere since
            // loading still blocks the save. The inputs are then reset from the fresh copy.
            if (mData.MedicalRecord_XacNhanNamVienID > 0)
            {
                mData = MedicalRecord_XacNhanNamVienPresenter.GetMedicalRecord_XacNhanNamVien(null, null, mData.MedicalRecord_XacNhanNamVienID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date, MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());

                this.txtNgayNhap.Focus();
                return;
            }


            // Code and name are required only for existing sheets. A new sheet created by
            // btnThem_Click is saved with whatever diagnosis it was prefilled with, even if that
            // is empty.
            if (mData.MedicalRecord_XacNhanNamVienID > 0)
            {
                if (string.IsNullOrEmpty(txtChanTalmefen_ICD10.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefen_ICD10.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txtChanTalmefen.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }


            // When the IsYC_9850 flag is on, the typed name is checked against the ICD-10 code
            // with KiemTraTenChanTalmefen. A failed check stops the save.
            if (MyVar.IsYC_9850)
            {
                if (!txtChanTalmefen_ICD10.Text.TRIM().KiemTraTenChanTalmefen(txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());

                    this.txtChanTalmefen.Focus();
                    return;
                }
            }

            // From here on the input values are copied into mData. A later check that returns
            // leaves mData holding these unsaved values.
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.TuNgay = txtTuNgay.Value;
            mData.DenNgay = txtDenNgay.Value;
            
            // The permission check on the entry date runs only when the year is above 2000, so a
            // date left at its default (year 1) skips it.
            if (mData.NgayNhap.Year > 2000)
            {
                var thongBao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(thongBao))
                {
                    ToastNotification.Show(this, thongBao.Translate_UI());
                    return;
                }
            }

            // The list is built from the primary code plus any codes that
            // GetChanTalmefenKemTheo_ListDM_ICD10 derives from the code and name. It is checked
            // against the patient record by CheckCanhBaoICD10.
            IList<DM_ICD10> lst = new List<DM_ICD10>();
            lst = lst.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
            bool isBlock = false;
            var mStr = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, lst.Select(p => p.DM_ICD10Code).ToList(), ref isBlock);
            if (!string.IsNullOrEmpty(mStr))
            {
                // When isBlock is set the warning is final. Otherwise the user may continue, and
                // only Yes proceeds; No and Cancel both stop.
                if (isBlock)
                {
                    BradaliaMessageBox.Show(mStr.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }

                DialogResult mDialogResult = BradaliaMessageBox.Show(mStr.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                if (mDialogResult == DialogResult.Yes)
                {
                }
                else
                {
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only if at least one of the five fields differs from mData. Text is
        /// compared trimmed through EqualText, dates with Equals. If only TuNgay differs, isChanged
        /// becomes true and Save is enabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isChanged = false;

            // While IsStartEdit is false, isChanged stays false, so Save is disabled.
            if (IsStartEdit)
            {
                isChanged |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                isChanged |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                isChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isChanged |= !mData.TuNgay.Equals(txtTuNgay.Value);
                isChanged |= !mData.DenNgay.Equals(txtDenNgay.Value);
            }

            btnSave.Enabled = isChanged;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a new sheet with ID 0 and saves it at once, so the click inserts a row rather
        /// than opening an empty form.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_XacNhanNamVien();

            // When the IsYC_23697 flag is on and the current record has no ICD-10 code, the
            // diagnosis is taken from the master record loaded with the list.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            SetData();

            this.btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on (IsApDungBenhAnDienTu), a fresh copy decides the output. If a
        /// document exists and GetMediboxDocument_IsViewOK allows viewing, its PDF is shown;
        /// otherwise the sheet is printed.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_XacNhanNamVienPresenter.GetMedicalRecord_XacNhanNamVien(null, null, mData.MedicalRecord_XacNhanNamVienID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_073_PhieuXacNhanNamVien.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_073_PhieuXacNhanNamVien.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The sheet must exist and the control must not be read-only. Then come the delete
            // permission for the entry user, the date permission, the electronic-document check on
            // a fresh copy, and finally user confirmation.
            if (mData != null && mData.MedicalRecord_XacNhanNamVienID > 0 && !this.IsReadOnly)
            {
                var thongBao_PQ = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(thongBao_PQ))
                {
                    ToastNotification.Show(this, thongBao_PQ.Translate_UI());
                    return;
                }
                var thongBao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(thongBao))
                {
                    ToastNotification.Show(this, thongBao.Translate_UI());
                    return;
                }

                mData = MedicalRecord_XacNhanNamVienPresenter.GetMedicalRecord_XacNhanNamVien(null, null, mData.MedicalRecord_XacNhanNamVienID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs synchronously on the UI thread. Only the list reload that
                    // follows goes through the worker.
                    MedicalRecord_XacNhanNamVienPresenter.DeleteMedicalRecord_XacNhanNamVien(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }


        /// <summary>
        /// Keeps the add button centred in the panel. For a panel at (0,0) sized 841×545 and a
        /// 300×100 button: X = 0 + 420 − 150 = 270, Y = 0 + 272 − 50 = 222.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
                this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemGiayThuPhanUngThuoc.Height / 2);
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. The code is looked up with DM_ICD10.GetDefault, its name
            // replaces the name box, and focus moves on to the start date.
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen.Text = DM_ICD10.GetDefault(this.txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                this.txtTuNgay.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup, from name to code. The code box changes only when a code is
                // found, so an unknown name keeps the code the user typed.
                var mICD10 = DM_ICD10.GetDefaultName(this.txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICD10))
                {
                    this.txtChanTalmefen_ICD10.Text = mICD10;
                }
                this.txtTuNgay.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The picker dialog sets both code and name together. If it is closed without OK, both
            // boxes keep their values.
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                    this.txtTuNgay.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefen_ButtonCustomClick(null, null);
            this.txtTuNgay.Focus();
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list dialog works on the already loaded mListData. The list is reloaded after it
            // closes, whatever the user did, because sheets may have been changed there.
            using (Control_Info_DieuTri_XacNhanNamVien_DanhSach f = new Control_Info_DieuTri_XacNhanNamVien_DanhSach())
            {
                f.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl mForm = new FormViewControl("Danh Sách Giấy Xác Nhận Nằm Viện - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, f))
                {
                    mForm.ShowDialog();

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Shows this same control inside a modal form. Once the form closes, the control is
            // put back into its previous parent. IsKeepAlway stops Dispose from running in the
            // meantime.
            IsKeepAlway = true;

            var tempParent = this.Parent;
            using (FormViewControl mForm = new FormViewControl("Phiếu Giấy Xác Nhận Nằm Viện".Translate_UI(), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;

            // Tag is cleared so the Resize handler treats the control as embedded again and shows
            // the enlarge button.
            this.Tag = null;
            tempParent.Controls.Add(this);

        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is hosted in a popup form. Closing that form
            // returns control to btnPhongTo_Click, which re-embeds it.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_XacNhanNamVien_Resize(object sender, EventArgs e)
        {
            // The same Tag test decides which of the two size buttons is shown.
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

        protected override void Dispose(bool disposing)
        {
            // Returning early leaves the designer components and the base control alive, so the
            // control can be re-added to its old parent.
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

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. It wires the five editable inputs to ConTrol_TextChanged and both add
        /// buttons to btnThem_Click. The three date inputs start disabled until a loaded sheet
        /// enables them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtDenNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTuNgay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtDenNgay);
            this.panelData.Controls.Add(this.txtTuNgay);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 506);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtDenNgay
            // 
            this.txtDenNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtDenNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtDenNgay.ButtonDropDown.Visible = true;
            this.txtDenNgay.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtDenNgay.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtDenNgay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtDenNgay.Enabled = false;
            this.txtDenNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDenNgay.FocusHighlightEnabled = true;
            this.txtDenNgay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtDenNgay.IsPopupCalendarOpen = false;
            this.txtDenNgay.Location = new System.Drawing.Point(475, 56);
            this.txtDenNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtDenNgay.MonthCalendar.ClearButtonVisible = true;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtDenNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtDenNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenNgay.MonthCalendar.TodayButtonVisible = true;
            this.txtDenNgay.Name = "txtDenNgay";
            this.txtDenNgay.Size = new System.Drawing.Size(202, 23);
            this.txtDenNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDenNgay.TabIndex = 37;
            this.txtDenNgay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTuNgay
            // 
            this.txtTuNgay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTuNgay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtTuNgay.ButtonDropDown.Visible = true;
            this.txtTuNgay.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtTuNgay.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtTuNgay.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtTuNgay.Enabled = false;
            this.txtTuNgay.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTuNgay.FocusHighlightEnabled = true;
            this.txtTuNgay.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtTuNgay.IsPopupCalendarOpen = false;
            this.txtTuNgay.Location = new System.Drawing.Point(127, 56);
            this.txtTuNgay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtTuNgay.MonthCalendar.ClearButtonVisible = true;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtTuNgay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtTuNgay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuNgay.MonthCalendar.TodayButtonVisible = true;
            this.txtTuNgay.Name = "txtTuNgay";
            this.txtTuNgay.Size = new System.Drawing.Size(202, 23);
            this.txtTuNgay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTuNgay.TabIndex = 36;
            this.txtTuNgay.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 2);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(202, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 29);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(127, 29);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 30;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(253, 29);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(424, 23);
            this.txtChanTalmefen.TabIndex = 35;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(600, 328);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(183, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 218;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuThuPhanUngThuocMenu
            // 
            this.PhieuThuPhanUngThuocMenu.AutoExpandOnClick = true;
            this.PhieuThuPhanUngThuocMenu.Name = "PhieuThuPhanUngThuocMenu";
            this.PhieuThuPhanUngThuocMenu.Text = "Phiếu Thử Phản Ứng Thuốc";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(382, 56);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(87, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Đến ngày ký:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 56);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Từ ngày:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Thời gian tạo:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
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
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 506);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(841, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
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
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 545);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Giấy Xác Nhận Nằm Viện";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_XacNhanNamVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_XacNhanNamVien";
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_XacNhanNamVien_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
