/*
 * Edits one newborn handover form per patient record, using a single background worker for every
 * load and save. Callers put what they want shown into the "Last" fields (mMedicalRecordLast,
 * mData_Last). The worker then copies these into mMedicalRecord and mData as it loads.
 * LoadDanhSach lists the patient record's forms and picks the first one. The completion handler
 * then chains to LoadData, which fetches that form by ID. After each pass the completion handler
 * compares the requested and loaded IDs. If they differ, it runs again; if not, it fills the
 * controls and sets which panels and buttons show. Saving copies the controls onto mData with
 * GetData, lets the worker insert or update, then reloads. ConTrol_TextChanged keeps the save
 * button enabled only while some control differs from mData.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_GiayGiaoNhan_TreSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Used both as the worker's name and as the control's Name in the designer part.
        /// </summary>
        private const string TAG = "Control_Info_GiayGiaoNhan_TreSoSinh";
        #region ================ Khai bao chung ==================
        /// <summary>
        /// One worker serves every job; mProcessingType tells both DoWork and the completion
        /// handler which job is running.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// When true, the designer part's Dispose skips disposing components and the base control,
        /// so the control outlives a Dispose call.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Enum ProcessingType .
        /// </summary>
        private enum ProcessingType
        {
            /// <summary>
            /// Loads the patient record's list of forms and makes its first entry the requested
            /// form, or an empty form when the list is empty.
            /// </summary>
            LoadDanhSach,
            /// <summary>
            /// Fetches the requested form (mData_Last) by its ID into mData.
            /// </summary>
            LoadData,
            /// <summary>
            /// Inserts mData when its ID is 0, otherwise updates it.
            /// </summary>
            SaveData,
        }
        /// <summary>
        /// mProcessingType varibled.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mMedicalRecordLast varibled.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// mMedicalRecord varibled.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData varibled.
        /// </summary>
        private MedicalRecord_GiayGiaoNhan_TreSoSinh mData = new MedicalRecord_GiayGiaoNhan_TreSoSinh();
        /// <summary>
        /// mData_Last varibled.
        /// </summary>
        private MedicalRecord_GiayGiaoNhan_TreSoSinh mData_Last = new MedicalRecord_GiayGiaoNhan_TreSoSinh();
        /// <summary>
        /// mListData varibled.
        /// </summary>
        private IList<MedicalRecord_GiayGiaoNhan_TreSoSinh> mListData = new List<MedicalRecord_GiayGiaoNhan_TreSoSinh>();
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Department = new Bradalia.Utility.UI.AutocompleteMenu();
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Room = new Bradalia.Utility.UI.AutocompleteMenu();
        #endregion

        private DateTime txtLastEdit;
        /// <summary>
        /// These controls are created, placed and wired to events by InitializeComponent in the
        /// designer part.
        /// </summary>
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX3;
        private LabelX labelX8;
        private LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguoiNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NamSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_NguoiNha;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DiaChi;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX txtNguoiNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Nam;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelXBorderEdit Check_Nu;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_MaSoSoSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX Text_DuDinhTenCon;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private bool IsFirstTime = true;
        /// <summary>
        /// Kept false while SetData fills the controls, so the change handler cannot enable saving
        /// during the fill.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker's SaveData job; read by the SaveData completion to reload the list
        /// after an insert.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Set by SetData(MedicalRecord, bool) and cleared when a list load begins. The LoadData
        /// and SaveData completions check it so that a new record given mid-job triggers a fresh
        /// list load.
        /// </summary>
        private bool mIsReloadDanhSach = false;
        /// <summary>
        /// Caller's read-only request; at display time it is combined with the record's
        /// IsChoPhepSuaHoSo permission.
        /// </summary>
        private bool IsReadOnly = false;
        private string TenMau = "";
        public Control_Info_GiayGiaoNhan_TreSoSinh()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // All three panels stay hidden until a load completes and decides whether the add
            // panel or the data panels should show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.Flat;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

        }

        /// <summary>
        /// Xu ly cac key rieng
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Ctrl+S runs the save handler only when the save button is visible and enabled, so
            // the shortcut obeys the same permission and change rules as the button.
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        if (this.btnSave.Visible && this.btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }
                        // Returns true even when nothing was saved, so Ctrl+S never goes on to the
                        // base handler.
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region ================ Methods thread ==================
        private void bwAsync_Start(ProcessingType type)
        {
            // A call made while the worker is busy is dropped and mProcessingType keeps the
            // running job's type. The completion handler's ID and flag comparisons then pick up
            // the newer request.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }
        /// <summary>
        /// Thay doi trang thai Thực hiện của Thread..
        /// </summary>
        /// <param name="sender">Người gửi.</param>
        /// <param name="e">Tham số e.</param>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        ///  Thread hoàn thành .
        /// </summary>
        /// <param name="sender">Người gửi.</param>
        /// <param name="e">Tham số e.</param>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job updates no controls and starts no follow-up job.
            if (e.Cancelled)
            {

                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Runs the list again when the requested record changed while this list was
                    // loading and the loaded record has a positive ID. For example, list loaded
                    // for record 10 while 12 was requested: 12 ≠ 10, so it reloads. Otherwise it
                    // goes on to load the chosen form.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    break;
                case ProcessingType.LoadData:
                    // The loaded form is shown only if it is still the one requested in
                    // mData_Last. If SetDataPhieu changed the request during the load, LoadData
                    // runs again and the stale result is discarded.
                    // A record set through SetData during the load starts a new list pass.
                    if (mIsReloadDanhSach)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else if(mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID == mData_Last.MedicalRecord_GiayGiaoNhan_TreSoSinhID)
                    {
                        SetData(mData);
                        // With MyVar.IsYC_21790 set, a form that already has a MediboxDocumentID
                        // is shown read-only even when the caller allowed editing.
                        bool IsReadOnly_New = this.IsReadOnly;
                        if (MyVar.IsYC_21790 && !this.IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly_New = true;
                        }
                        // Fields lock when the record forbids editing or the view is read-only;
                        // the date input and the add, delete and save buttons use the inverse of
                        // the same condition.
                        this.Check_Nam.ReadOnly = this.Check_Nu.ReadOnly = this.Text_DuDinhTenCon.ReadOnly = this.Text_MaSoSoSinh.ReadOnly
                            = this.Text_DiaChi.ReadOnly
                            = this.Text_NamSinh.ReadOnly = this.Text_NguoiNha.ReadOnly = this.Text_NguoiNhan.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_New;
                        this.txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New;
                        this.btnThem.Visible = this.btnXoa.Visible = this.btnSave.Visible
                            = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New;
                        this.btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_New;
                        // ID 0 means the record has no form yet: only the centred add panel shows.
                        // A positive ID shows the data and button panels, with print and delete
                        // enabled.
                        this.panelCenter.Visible = mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID == 0;
                        this.panelData.Visible = mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0;
                        this.panelSave.Visible = mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0;
                        this.btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0;
                        this.btnXoa.Enabled = mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0;
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, so the form is shown again from the
                    // store rather than from the in-memory object.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else if (mIsReloadDanhSach)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else if (mData_Last.MedicalRecord_GiayGiaoNhan_TreSoSinhID != mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // Controls now match the saved mData, so rerunning the comparison disables
                        // the save button.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }

        }

        /// <summary>
        /// Xử lý Thread lấy DL hoặc InsertUpdate.
        /// </summary>
        /// <param name="sender">Người gửi.</param>
        /// <param name="e">Tham số e.</param>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Cleared at the start so a SetData arriving while this pass runs sets it
                    // again and forces another list load.
                    mIsReloadDanhSach = false;
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.GetMedicalRecord_GiayGiaoNhan_TreSoSinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // mData is emptied so its ID reflects nothing loaded until LoadData runs.
                    mData =  new MedicalRecord_GiayGiaoNhan_TreSoSinh();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GiayGiaoNhan_TreSoSinh();
                    }
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // The result's ID is compared with mData_Last in the completion handler to
                    // detect a request that changed meanwhile.
                    mData = MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.GetMedicalRecord_GiayGiaoNhan_TreSoSinh(null, null, mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID);
                    // The record is adopted in the same pass, so the permission checks at display
                    // time use the record that matches this form.
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    if (mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0)
                    {
                        MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.UpdateMedicalRecord_GiayGiaoNhan_TreSoSinh(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new form is tied to the currently loaded record and its patient record
                        // before insertion.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.InsertMedicalRecord_GiayGiaoNhan_TreSoSinh(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }
        #endregion


        #region ================ Events ==================

        /// <summary>
        /// Hàm SetData.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Resets panelData's scroll to the top-left, with layout and drawing suspended so the
            // reset isn't painted step by step.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // A null record or a record with ID 0 clears the form and hides the panels without
            // starting any background load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.panelCenter.Visible = false;
                this.panelSave.Visible = false;
                this.mData = new MedicalRecord_GiayGiaoNhan_TreSoSinh();
                this.mMedicalRecordLast = new MedicalRecord();
                this.mMedicalRecord = new MedicalRecord();
            }
            else
            {
                // The record is only stored as a request; the list load started here adopts it
                // into mMedicalRecord.
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.mIsReloadDanhSach = true;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        
        /// <summary>
        /// Shows a given form directly, skipping the list load. Clearing the reload flag lets the
        /// LoadData completion display the result instead of listing again.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayGiaoNhan_TreSoSinh _mMedicalRecord_GiayGiaoNhan_TreSoSinh, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_GiayGiaoNhan_TreSoSinh;
            this.mIsReloadDanhSach = false;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Hàm SetData.
        /// </summary>
        /// <param name="mData">Dữ liệu phiếu.</param>
        private void SetData(MedicalRecord_GiayGiaoNhan_TreSoSinh mData)
        {
            // Every call site passes the field mData, so the change check at the end compares the
            // controls with the very object just shown.
            IsStartEdit = false;
            // Shows the creator's code and name rather than the raw stored value.
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.Text_NguoiNhan.Text = mData.Text_NguoiNhan;
            this.Text_DiaChi.Text = mData.Text_DiaChi;
            this.Text_NguoiNha.Text = mData.Text_NguoiNha;
            this.Text_NamSinh.Text = mData.Text_NamSinh;
            this.Text_MaSoSoSinh.Text = mData.Text_MaSoSoSinh;
            this.Text_DuDinhTenCon.Text = mData.Text_DuDinhTenCon;
            this.Check_Nam.Value = mData.Check_Nam;
            this.Check_Nu.Value = mData.Check_Nu;
            IsStartEdit = true;
            // Right after filling, each control equals mData, so this leaves the save button
            // disabled.
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Hàm sự kiện Control_Info_KhamBenh_LamSang_Load.
        /// </summary>
        /// <param name="sender">Người gửi.</param>
        /// <param name="e">Tham số sự kiện.</param>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Luu du lieu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // kiem tra trang thai khi nao thi cho Luu
            if (this.mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0)
            {
                // An existing form is fetched from the store again before saving. A document
                // created elsewhere in the meantime then blocks the save, and the stored values
                // replace the user's edits on screen.
                mData = MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.GetMedicalRecord_GiayGiaoNhan_TreSoSinh(null, null, mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(this.mData);
                    return;
                }
            }
            // For an existing form, GetData writes onto the freshly fetched object, so only the
            // fields it sets change from what is stored.
            GetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Lấy dữ liệu.
        /// </summary>
        private void GetData()
        {
            // The creator field is not copied here; it stays as loaded, or unset for a new form.
            this.mData.NgayNhap = this.txtNgayNhap.Value;
            // Text is trimmed here and in the change check alike, so padding spaces alone never
            // count as an edit.
            this.mData.Text_NguoiNhan = this.Text_NguoiNhan.Text.TRIM();
            this.mData.Text_DiaChi = this.Text_DiaChi.Text.TRIM();
            this.mData.Text_NguoiNha = this.Text_NguoiNha.Text.TRIM();
            this.mData.Text_NamSinh = this.Text_NamSinh.Text.TRIM();
            this.mData.Text_MaSoSoSinh = this.Text_MaSoSoSinh.Text.TRIM();
            this.mData.Text_DuDinhTenCon = this.Text_DuDinhTenCon.Text.TRIM();
            this.mData.Check_Nam = this.Check_Nam.Value;
            this.mData.Check_Nu = this.Check_Nu.Value;
        }
        /// <summary>
        /// ConTrol_TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Fired by each text box's TextChanged, the date input's ValueChanged, and direct
            // calls; it ORs together every field's difference from mData.
            bool IsEdit = false;
            if (IsStartEdit)
            {
                IsEdit |= !this.mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEdit |= !mData.Text_NamSinh.EqualText(this.Text_NamSinh.Text.TRIM());
                IsEdit |= !mData.Text_NguoiNhan.EqualText(this.Text_NguoiNhan.Text.TRIM());
                IsEdit |= !mData.Text_DiaChi.EqualText(this.Text_DiaChi.Text.TRIM());
                IsEdit |= !mData.Text_NguoiNha.EqualText(this.Text_NguoiNha.Text.TRIM());
                IsEdit |= !mData.Text_MaSoSoSinh.EqualText(this.Text_MaSoSoSinh.Text.TRIM());
                IsEdit |= !mData.Text_DuDinhTenCon.EqualText(this.Text_DuDinhTenCon.Text.TRIM());
                IsEdit |= !mData.Check_Nam.Equals(Check_Nam.Value);
                IsEdit |= !mData.Check_Nu.Equals(Check_Nu.Value);
            }
            // Save stays disabled while IsStartEdit is false, whatever the controls hold.
            this.btnSave.Enabled = IsEdit;
        }
        /// <summary>
        /// Both add buttons land here. An empty form is shown and saved at once; since its ID is 0
        /// the save inserts it, and the SaveData completion reloads the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new MedicalRecord_GiayGiaoNhan_TreSoSinh();
            SetData(this.mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // When electronic records are on, the form is refetched. If it has a document that
            // MediboxDocumentDB reports viewable, that PDF is shown in a dialog; otherwise the
            // form is printed through the report.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.GetMedicalRecord_GiayGiaoNhan_TreSoSinh(null, null, mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_167_GiayGiaoNhan_TreSoSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_167_GiayGiaoNhan_TreSoSinh.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        /// <summary>
        /// Kiểm tra quyền Xóa phiếu
        /// Nếu được phép thì xóa
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            // Missing form, ID 0 or a read-only view all go to the "no permission" message.
            if (mData != null
                && mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID > 0
                && !IsReadOnly)
            {
                // A non-empty message from either check means refusal; it is shown and nothing is
                // deleted.
                string msgPhanQuyenXoaPhieu = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(msgPhanQuyenXoaPhieu))
                {
                    ToastNotification.Show(this, msgPhanQuyenXoaPhieu.Translate_UI());
                    return;
                }


                string msgOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msgOptionChoPhep))
                {
                    ToastNotification.Show(this, msgOptionChoPhep.Translate_UI());
                    return;
                }
                // Refetched so a document created since loading still blocks deletion; the stored
                // values are redisplayed in that case.
                mData = MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.GetMedicalRecord_GiayGiaoNhan_TreSoSinh(null, null, mData.MedicalRecord_GiayGiaoNhan_TreSoSinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return ;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI()
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_GiayGiaoNhan_TreSoSinhPresenter.DeleteMedicalRecord_GiayGiaoNhan_TreSoSinh(mData);
                    // After deletion the list reload picks the next remaining form, or shows the
                    // add panel when none is left.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the add button over the panel with integer division. For a panel at
                // (0,0) sized 761×415 and a 250×101 button: X = 380 − 125 = 255, Y = 207 − 50 =
                // 157.
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case (int)Keys.Enter:
                    // Enter in a text box sends Tab, moving focus to the next field in tab order;
                    // SendWait blocks until the key has been processed.
                    SendKeys.SendWait("{TAB}");
                    break;
            }
        }
        #endregion

        private void Control_Info_GiayGiaoNhan_TreSoSinh_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {

            }
            else
            {
            }
        }

    }
}
