/*
 * A WinForms user control that shows, edits, saves, deletes and prints the pre-operation approval
 * forms of one medical record, with per-eye readings, vital signs, planned procedure, performer
 * and anaesthesia choice. Callers pass a record through SetData or one specific form through
 * SetDataPhieu. A single background worker then runs one ProcessingType job at a time: it loads
 * the form list, then the newest form, and its completed handler fills the controls and decides
 * what is editable. The requested record and form (mMedicalRecordLast, mData_Last) are kept apart
 * from the loaded ones (mMedicalRecord, mData), and when they differ after a job, the job is run
 * again. Edits are compared with mData to enable Save, new forms are pre-filled from the patient's
 * examinations, and templates store a form as JSON for each user.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Derives from Control_Info_BenhAn; the host drives it through the overridden
    /// SetData(MedicalRecord, bool), and Dispose is overridden so the control can outlive a
    /// temporary popup host.
    /// </summary>
    public class Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Name passed to the worker's constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat";
        /// <summary>
        /// The only worker; every load and save in this control goes through it, so at most one job
        /// runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;

        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        /// <summary>
        /// While true, Dispose returns at once; btnPhongTo_Click sets it for as long as the control
        /// sits inside the popup form.
        /// </summary>
        public bool IsKeepAlway = false;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        /// <summary>
        /// Optional list view kept in sync; after each list load it receives the loaded list and
        /// the newest form.
        /// </summary>
        public Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach = null;
        /// <summary>
        /// Shared by bwAsync_Start, the worker and the completed handler; it names the job that is
        /// running or ran last.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The record most recently asked for by a caller; the worker copies it into mMedicalRecord
        /// when a load job starts.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// The record the last load job actually used; the edit permission and admission date
        /// checks read from it.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// Second record, loaded only when the IsYC_23697 flag is on and a master ID exists;
        /// btnThem_Click may take its initial diagnosis from it.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// The form currently shown; SetData fills the controls from it, GetData writes the
        /// controls back into it, and the dirty check compares against it.
        /// </summary>
        private Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT mData = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
        /// <summary>
        /// The form that should be shown next: the newest entry after a list load, or the one
        /// passed to SetDataPhieu; LoadData fetches it in full by ID.
        /// </summary>
        private Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT mData_Last = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
        /// <summary>
        /// Forms of the patient record, sorted newest first by NgayNhap; the list button caption
        /// shows its count.
        /// </summary>
        private System.Collections.Generic.IList<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT> mListData = new System.Collections.Generic.List<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT>();
        private System.Collections.Generic.IList<Norralia.Model.Service> mListService = new System.Collections.Generic.List<Norralia.Model.Service>();
        private System.Collections.Generic.IList<DevComponents.DotNetBar.StepItem> mListStepItem = new System.Collections.Generic.List<DevComponents.DotNetBar.StepItem>();
        /// <summary>
        /// Template menu items added at run time, tracked so the next rebuild can remove them from
        /// btnMauKhamBenh.
        /// </summary>
        private System.Collections.Generic.IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new System.Collections.Generic.List<DevComponents.DotNetBar.ButtonItem>();
        /// <summary>
        /// Autocomplete menus for the performer and department boxes, filled in the Load handler.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Khoa = new AutocompleteMenu();
        /// <summary>
        /// Per-user templates in name order, fetched only on list loads that run while IsFirstTime
        /// is true.
        /// </summary>
        private System.Collections.Generic.IList<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp> mListMedicalRecord_PhieuDuyetMoPTTT_Temp = new System.Collections.Generic.List<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp>();
        /// <summary>
        /// When true, the next list load refetches templates and rebuilds the template menu; saving
        /// or managing templates sets it again.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// Kept false while SetData fills the controls, so change events raised during filling do
        /// not enable Save.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job to tell its completed handler whether the form was inserted
        /// (reload the list) or updated.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only request from the caller; it hides the editing buttons and blocks deletion.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// Template name chosen in the save-template dialog, read by the SaveMau job and its toast.
        /// </summary>
        private string TenMau = "";
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangToanThan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayVaoVien;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKhoaChuanBiID;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX ChanTalmefen;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsMoPhien;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsCapCuu;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.ButtonX btnMauKhamBenh;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau;
        private DevComponents.DotNetBar.LabelItem lbMauRieng;
        private DevComponents.DotNetBar.Controls.CheckBoxX IsBanCap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoVaoVien;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLuc_MatPhai;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThiLuc_MatTrai;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanAp_MatPhai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhanAp_MatTrai;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX54;
        private Norralia.Utility.UI.BradaliaDoubleInput_Label txtHuyetAp_Low;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX19;
        private Norralia.Utility.UI.BradaliaDoubleInput_Label txtMach;
        private Norralia.Utility.UI.BradaliaDoubleInput_Label txtHuyetAp_High;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPTPhoiHop;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhapPT;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelXBorderEdit IsGayTe;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelXBorderEdit IsGayMe;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiThucHienID;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DateTimeInput txtNgayTienHanh;
        private DevComponents.DotNetBar.LabelX labelX38;
        /// <summary>
        /// Container
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Panels stay hidden until the first LoadData job completes and decides which of them to
        /// show.
        /// </summary>
        public Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // panelCenter holds only the add button and is shown when there is no form; panelData
            // and panelSave are shown once a form exists.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            //Định nghĩa thread
            mThread = new ExBackgroundWorker(TAG);
            // Progress and cancellation are turned on; the completed handler returns early on
            // cancellation.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        /// <summary>
        /// Ctrl+S triggers Save only when the Save button is visible and enabled, the same state a
        /// mouse click would need.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    {
                        if (this.btnSave.Visible && this.btnSave.Enabled)
                        {
                            this.btnSave_Click(this, null);
                        }
                        // The shortcut is marked handled even when Save is not possible, so it
                        // does not reach other controls.
                        return true;
                    }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Run thread bwAsync
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while a job is running is dropped, not queued, and mProcessingType
            // keeps the running job's type. The completed handler makes up for this by comparing
            // the requested state with the loaded state and starting the job again.
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                this.mThread.DoRunWorkerAsync(this.mProcessingType, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Nôi dung được thực thi sau khi Run thread bwAsync_Worker xong
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job ends here; otherwise the handler branches on the job type that
            // bwAsync_Start stored when it launched this job.
            if (e.Cancelled)
            {
                return;
            }
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If a caller asked for another record while this list load ran, that request
                    // was dropped as busy, so the IDs differ and the list is loaded again.
                    // Example: record 12 is loading and SetData(record 15) arrives; completion
                    // sees 12 against 15 and restarts for 15.
                    if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }
                    else
                    {
                        // The template menu is rebuilt only on list loads that also fetched
                        // templates, because the worker fetches them only while this flag is true.
                        if (this.IsFirstTime)
                        {
                            this.IsFirstTime = false;
                            // Items from the previous build are removed first, so repeated
                            // rebuilds do not stack duplicates; the fixed save, manage and heading
                            // items stay.
                            foreach (ButtonItem item in this.mListSubBtn)
                            {
                                this.btnMauKhamBenh.SubItems.Remove(item);
                            }
                            this.mListSubBtn = new System.Collections.Generic.List<ButtonItem>();
                            // The template heading appears only when the user has at least one
                            // template.
                            this.lbMauRieng.Visible = this.mListMedicalRecord_PhieuDuyetMoPTTT_Temp.Count > 0;
                            if (this.mListMedicalRecord_PhieuDuyetMoPTTT_Temp.Count > 0)
                            {
                                int i = 1;
                                foreach (Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp data in this.mListMedicalRecord_PhieuDuyetMoPTTT_Temp)
                                {
                                    // At most 19 templates get their own item. Example: with 25
                                    // templates, items 1 to 19 are added, and on the 20th pass a
                                    // "see more" item that opens the manage dialog is added
                                    // instead. With exactly 19 there is no such item; with exactly
                                    // 20 it replaces the 20th.
                                    if (i >= 20)
                                    {
                                        ButtonItem btnItem = new ButtonItem();
                                        btnItem.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnItem.Click += new System.EventHandler(this.btnQuanLyMau_Click);
                                        this.btnMauKhamBenh.SubItems.Add(btnItem);
                                        this.mListSubBtn.Add(btnItem);
                                        break;
                                    }
                                    ButtonItem btnItem_ = new ButtonItem();
                                    // The item carries the short list entry; btnMauKhamBenh_Click
                                    // fetches the full template again by its ID.
                                    btnItem_.Tag = data;
                                    btnItem_.Text = data.MedicalRecord_PhieuDuyetMoPTTT_TempName;
                                    btnItem_.Click += new System.EventHandler(this.btnMauKhamBenh_Click);
                                    this.btnMauKhamBenh.SubItems.Add(btnItem_);
                                    this.mListSubBtn.Add(btnItem_);
                                    i++;
                                }
                            }
                            this.btnMauKhamBenh.RecalcLayout();
                            // ICD-10 autocomplete and extra KeyDown handlers are attached here, on
                            // the first list load that completes.
                            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.ChanTalmefen_ICD10);
                            this.ChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_ICD10_KeyDown);
                            Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.ChanTalmefen);
                            this.ChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_KeyDown);
                            this.IsFirstTime = false;
                        }
                        // Next the newest form found by the list load (mData_Last) is fetched. The
                        // list view gets the list right away, without waiting for that fetch.
                        this.bwAsync_Start(ProcessingType.LoadData);
                        if (this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach != null)
                        {
                            this.mControl_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach.SetData(this.mListData, this.mData_Last);
                        }
                    }
                    // The caption shows the form count, e.g. three forms give "Danh Sách" with
                    // "(3)" on a second line.
                    this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // If mData_Last changed while the fetch ran (e.g. SetDataPhieu was called),
                    // the loaded form is not the one wanted, so it is fetched again.
                    if (this.mData.MedicalRecord_PhieuDuyetMoPTTTID != this.mData_Last.MedicalRecord_PhieuDuyetMoPTTTID)
                    {
                        this.bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    else
                    {
                        this.SetData(this.mData);
                        // A form is locked when the caller asked for read-only, or when the
                        // IsYC_21790 flag is on and the form has a document ID above zero.
                        // Example: editable caller, flag on, MediboxDocumentID 7 gives a lock, so
                        // the fields turn read-only and Add, Delete, Save and Template hide.
                        bool IsKhoaLai = this.IsReadOnly;
                        if (Norralia.Model.MyVar.IsYC_21790 && (!this.IsReadOnly) && this.mData.MediboxDocumentID > 0)
                        {
                            IsKhoaLai = true;
                        }
                        // Text fields are read-only when the record does not allow edits to its
                        // file, or when the form is locked.
                        this.ChanTalmefen.ReadOnly = this.ChanTalmefen_ICD10.ReadOnly = this.txtTinhTrangToanThan.ReadOnly = this.txtLyDoVaoVien.ReadOnly = this.txtThiLuc_MatPhai.ReadOnly = this.txtThiLuc_MatTrai.ReadOnly = this.txtNhanAp_MatPhai.ReadOnly = this.txtNhanAp_MatTrai.ReadOnly = this.txtTinhTrangToanThan.ReadOnly = this.txtPhuongPhapPT.ReadOnly = this.txtPTPhoiHop.ReadOnly = this.txtKhoaChuanBiID.ReadOnly = (!(this.mMedicalRecord.IsChoPhepSuaHoSo)) | IsKhoaLai;
                        this.btnThem.Visible = this.btnXoa.Visible = this.btnSave.Visible = this.btnMauKhamBenh.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && (!IsKhoaLai));
                        this.btnThemPhieuHoiChan.Enabled = this.txtNgayVaoVien.Enabled = this.txtNgayTienHanh.Enabled = (this.mMedicalRecord.IsChoPhepSuaHoSo && (!IsKhoaLai));
                        // ID 0 means no form, so only the central add button shows; any saved form
                        // shows the data and button panels and enables Print and Delete.
                        this.panelCenter.Visible = this.mData.MedicalRecord_PhieuDuyetMoPTTTID == 0;
                        this.panelData.Visible = this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        this.panelSave.Visible = this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        this.btnPrintPhieuHoiChan.Enabled = this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        this.btnXoa.Enabled = this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, and the new form becomes current if it
                    // has the latest NgayNhap. After an update, the dirty check runs again; mData
                    // now matches the controls, so Save turns off.
                    if (this.IsInsert)
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        this.ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaveMau:
                    // SaveMau does not start a list load here; the rebuilt menu appears on the
                    // next list load.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                    break;
            }
        }
        /// <summary>
        /// Nội dung thực thi trong cùng thread bwAsync
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread and touches no controls, only fields and presenter calls;
            // every UI update is left to the completed handler.
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates belong to the signed-in employee and are sorted by name for the
                    // menu.
                    if (this.IsFirstTime)
                    {
                        this.mListMedicalRecord_PhieuDuyetMoPTTT_Temp = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.GetMedicalRecord_PhieuDuyetMoPTTT_Temps_Simp(null, null, Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_PhieuDuyetMoPTTT_TempName).ToList();
                    }
                    // Fixes the record for this job; a later SetData only changes
                    // mMedicalRecordLast, which the completed handler compares against this copy.
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    // Forms are fetched by patient record ID and sorted newest first. Example:
                    // forms entered on the 5th and on the 9th give the one from the 9th as
                    // mData_Last.
                    this.mListData = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTTs_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);
                    this.mListData = this.mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset so nothing from the previous record stays until LoadData
                    // replaces it; an empty list leaves mData_Last as a new form with the model's
                    // default ID.
                    this.mData = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
                    if (this.mListData.Count > 0)
                    {
                        this.mData_Last = this.mListData[0];
                    }
                    else
                    {
                        this.mData_Last = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
                    }
                    this.mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
                    // The master record is fetched only with the IsYC_23697 flag on and a master
                    // ID above zero; otherwise a blank record is kept.
                    if (Norralia.Model.MyVar.IsYC_23697 && this.mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        this.mMedicalRecord_Master = Norralia.Presenter.MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last supplies only the ID; the full form is always fetched again from
                    // the presenter.
                    this.mData = this.mData_Last;
                    this.mData = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(this.mData.MedicalRecord_PhieuDuyetMoPTTTID);
                    // Needed when SetDataPhieu starts LoadData directly: no list load ran first,
                    // so the record is fixed here.
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // A form with an ID above zero is updated in place; IsInsert tells the
                    // completed handler which path ran.
                    if (this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0)
                    {
                        Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.UpdateMedicalRecord_PhieuDuyetMoPTTT(null, null, this.mData);
                        this.IsInsert = false;
                    }
                    else
                    {
                        // A new form's per-eye readings are pre-filled from the patient's eye
                        // examination record. The record type ID selects which examination model
                        // and which of its fields are read. Nothing is copied when that record has
                        // ID 0 or when the type matches none of the values tested here.
                        if (this.mMedicalRecord.DM_MedicalRecordTypeID == 16 || this.mMedicalRecord.DM_MedicalRecordTypeID == 69)
                        {
                            var mMedicalRecord_BenhAn_Mat = Presenter.MedicalRecord_BenhAn_MatPresenter.GetMedicalRecord_BenhAn_Mat_PatientRecordID(null, null, this.mMedicalRecord.PatientRecordID);
                            if (mMedicalRecord_BenhAn_Mat.MedicalRecord_BenhAn_MatID > 0)
                            {
                                this.mData.ThiLuc_MatPhai = mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MP;
                                this.mData.ThiLuc_MatTrai = mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MT;
                                this.mData.NhanAp_MatPhai = mMedicalRecord_BenhAn_Mat.VV_ApNhan_MP;
                                this.mData.NhanAp_MatTrai = mMedicalRecord_BenhAn_Mat.VV_ApNhan_MT;
                            }
                        }
                        else if (this.mMedicalRecord.DM_MedicalRecordTypeID == 49)
                        {
                            var mMedicalRecord_BenhAn_Mat_DayMat = Presenter.MedicalRecord_BenhAn_Mat_DayMatPresenter.GetMedicalRecord_BenhAn_Mat_DayMat_PatientRecordID(null, null, this.mMedicalRecord.PatientRecordID);
                            if (mMedicalRecord_BenhAn_Mat_DayMat.MedicalRecord_BenhAn_Mat_DayMatID > 0)
                            {
                                this.mData.ThiLuc_MatPhai = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MP;
                                this.mData.ThiLuc_MatTrai = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_KhongKinh_MT;
                                this.mData.NhanAp_MatPhai = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MP;
                                this.mData.NhanAp_MatTrai = mMedicalRecord_BenhAn_Mat_DayMat.Text_VV_ApNhan_MT;
                            }
                        }
                        else if (this.mMedicalRecord.DM_MedicalRecordTypeID == 17)
                        {
                            var mMedicalRecord_BenhAn_Mat_LacSupMi = Presenter.MedicalRecord_BenhAn_Mat_LacSupMiPresenter.GetMedicalRecord_BenhAn_Mat_LacSupMi_PatientRecordID(null, null, this.mMedicalRecord.PatientRecordID);
                            if (mMedicalRecord_BenhAn_Mat_LacSupMi.MedicalRecord_BenhAn_Mat_LacSupMiID > 0)
                            {
                                this.mData.ThiLuc_MatPhai = mMedicalRecord_BenhAn_Mat_LacSupMi.Text_VV_KhongKinh_MP;
                                this.mData.ThiLuc_MatTrai = mMedicalRecord_BenhAn_Mat_LacSupMi.Text_VV_KhongKinh_MT;
                                this.mData.NhanAp_MatPhai = mMedicalRecord_BenhAn_Mat_LacSupMi.Text_KhucXa_TruocAtropine_MP;
                                this.mData.NhanAp_MatTrai = mMedicalRecord_BenhAn_Mat_LacSupMi.Text_KhucXa_TruocAtropine_MT;
                            }
                        }
                        else if (this.mMedicalRecord.DM_MedicalRecordTypeID == 18)
                        {
                            var mMedicalRecord_BenhAn_Mat_TreEm = Presenter.MedicalRecord_BenhAn_Mat_TreEmPresenter.GetMedicalRecord_BenhAn_Mat_TreEm_PatientRecordID(null, null, this.mMedicalRecord.PatientRecordID);
                            if (mMedicalRecord_BenhAn_Mat_TreEm.MedicalRecord_BenhAn_Mat_TreEmID > 0)
                            {
                                this.mData.ThiLuc_MatPhai = mMedicalRecord_BenhAn_Mat_TreEm.Text_VV_P_KhongKinh;
                                this.mData.ThiLuc_MatTrai = mMedicalRecord_BenhAn_Mat_TreEm.Text_VV_T_KhongKinh;
                                this.mData.NhanAp_MatPhai = mMedicalRecord_BenhAn_Mat_TreEm.Text_VV_P_ApNhan;
                                this.mData.NhanAp_MatTrai = mMedicalRecord_BenhAn_Mat_TreEm.Text_VV_T_ApNhan;
                            }
                        }
                        else if (this.mMedicalRecord.DM_MedicalRecordTypeID == 50)
                        {
                            var mMedicalRecord_BenhAn_Mat_BanPhanTruoc = Presenter.MedicalRecord_BenhAn_Mat_BanPhanTruocPresenter.GetMedicalRecord_BenhAn_Mat_BanPhanTruoc_PatientRecordID(null, null, this.mMedicalRecord.PatientRecordID);
                            if (mMedicalRecord_BenhAn_Mat_BanPhanTruoc.MedicalRecord_BenhAn_Mat_BanPhanTruocID > 0)
                            {
                                this.mData.ThiLuc_MatPhai = mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P1_KhongKinh;
                                this.mData.ThiLuc_MatTrai = mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T1_KhongKinh;
                                this.mData.NhanAp_MatPhai = mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_P2_NhanAp;
                                this.mData.NhanAp_MatTrai = mMedicalRecord_BenhAn_Mat_BanPhanTruoc.Text_T2_NhanAp;
                            }
                        }
                        else if (this.mMedicalRecord.DM_MedicalRecordTypeID == 19)
                        {
                            var mMedicalRecord_BenhAn_Mat_Glocom = Presenter.MedicalRecord_BenhAn_Mat_GlocomPresenter.GetMedicalRecord_BenhAn_Mat_Glocom_PatientRecordID(null, null, this.mMedicalRecord.PatientRecordID);
                            if (mMedicalRecord_BenhAn_Mat_Glocom.MedicalRecord_BenhAn_Mat_GlocomID > 0)
                            {
                                this.mData.ThiLuc_MatPhai = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_KhongKinh;
                                this.mData.ThiLuc_MatTrai = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_KhongKinh;
                                this.mData.NhanAp_MatPhai = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_NhanAp;
                                this.mData.NhanAp_MatTrai = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_NhanAp;
                            }
                        }

                        // The latest clinical exam of this medical record, by NgayNhap, supplies
                        // general condition, blood pressures and Mach (taken from NhipTim). With
                        // no exam, an empty exam object is used, so these fields get that object's
                        // values.
                        var mListMedicalRecord_KhamBenh = Norralia.Presenter.MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_PhieuDuyetPTTT(null, null, this.mMedicalRecord.MedicalRecordID);
                        mListMedicalRecord_KhamBenh = mListMedicalRecord_KhamBenh.OrderByDescending(p => p.NgayNhap).ToList();
                        var mMedicalRecord_KhamBenh = mListMedicalRecord_KhamBenh.Count > 0 ? mListMedicalRecord_KhamBenh[0] : new Norralia.Model.MedicalRecord_KhamBenh();
                        this.mData.TinhTrangToanThan = mMedicalRecord_KhamBenh.KhamToanThan;
                        this.mData.HuyetAp_High = mMedicalRecord_KhamBenh.HuyetAp_High;
                        this.mData.HuyetAp_Low = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        this.mData.Mach = mMedicalRecord_KhamBenh.NhipTim;
                        // Links the new form to both the medical record and the patient record
                        // before inserting it.
                        this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                        this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
                        Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.InsertMedicalRecord_PhieuDuyetMoPTTT(null, null, this.mData);
                        this.IsInsert = true;
                    }
                    break;
                case ProcessingType.SaveMau:
                    // A template is the whole current mData serialised to JSON, stored under the
                    // template name and the current employee's ID.
                    var data = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp();
                    data.MedicalRecord_PhieuDuyetMoPTTT_TempName = this.TenMau;
                    data.UserID = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
                    data.Data = Newtonsoft.Json.JsonConvert.SerializeObject(this.mData);
                    Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.InsertMedicalRecord_PhieuDuyetMoPTTT_Temp(data);
                    // Forces the next list load to fetch templates again and rebuild the menu.
                    this.IsFirstTime = true;
                    break;
            }
        }
        /// <summary>
        /// Load dữ liệu cho control dựa vào mMedicalRecord
        /// </summary>
        /// <param name="medicalrecord">Object mMedicalRecord</param>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // panelData's scroll position is set back to the top left between turning AutoScroll
            // off and on, with drawing and layout suspended around the change.
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // A null record or ID 0 clears the view without starting a job: the data panel hides
            // and both the requested record and the form are reset.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                this.mData = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
                this.mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            }
            else
            {
                // The request is stored before the job starts, so a busy worker still sees it
                // through the comparison in the completed handler.
                this.btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Shows one given form: the list button hides, and LoadData starts directly, skipping the
        /// list load. The template menu and ICD-10 setup done only on the list-load path are not
        /// built here.
        /// </summary>
        public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT _mMedicalRecord_PhieuDuyetMoPTTT, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            this.btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_PhieuDuyetMoPTTT;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills the controls from the given form, whose parameter hides the field of the same
        /// name. The dirty check still compares against the field, so passing a template object
        /// (not this.mData) leaves Save enabled, while passing this.mData leaves it disabled.
        /// </summary>
        private void SetData(Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT mData)
        {
            this.IsStartEdit = false;
            this.txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtNgayVaoVien.Value = mData.NgayVaoVien;
            this.txtNgayTienHanh.Value = mData.NgayTienHanh;
            // Flags are stored as integers; only 1 ticks a box, and any other value leaves it
            // clear.
            this.IsCapCuu.Checked = (mData.CapCuu == 1);
            this.IsMoPhien.Checked = (mData.MoPhien == 1);
            this.IsBanCap.Checked = (mData.IsBanCap == 1);
            this.IsGayTe.Checked = (mData.IsGayTe == 1);
            this.IsGayMe.Checked = (mData.IsGayMe == 1);

            // Performer and department IDs are shown as display text; GetData and the dirty check
            // turn that text back into IDs.
            this.txtNguoiThucHienID.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiThucHienID);
            this.txtKhoaChuanBiID.Text = Norralia.Utility.UtilityMedibox.GetDepartmentName(mData.KhoaChuanBiID);

            this.ChanTalmefen.Text = mData.ChanTalmefen;
            this.ChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            this.txtLyDoVaoVien.Text = mData.LyDoVaoVien;
            this.txtThiLuc_MatPhai.Text = mData.ThiLuc_MatPhai;
            this.txtThiLuc_MatTrai.Text = mData.ThiLuc_MatTrai;
            this.txtNhanAp_MatPhai.Text = mData.NhanAp_MatPhai;
            this.txtNhanAp_MatTrai.Text = mData.NhanAp_MatTrai;
            this.txtTinhTrangToanThan.Text = mData.TinhTrangToanThan;
            this.txtPhuongPhapPT.Text = mData.PhuongPhapPT;
            this.txtPTPhoiHop.Text = mData.PTPhoiHop;
            this.txtMach.Value = mData.Mach;
            this.txtHuyetAp_Low.Value = mData.HuyetAp_Low;
            this.txtHuyetAp_High.Value = mData.HuyetAp_High;
            // Editing is switched back on, then one explicit check sets Save from the finished
            // state.
            this.IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// Autocomplete lists contain only enabled staff and departments (disable flag 0). Each
        /// popup is 4 px narrower than its text box and at most 300 px high.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(this.txtNguoiThucHienID.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(this.txtNguoiThucHienID);
            this.txtNguoiThucHienID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NguoiThucHienID_KeyDown);


            mAutoMennu_Khoa.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListDepartment.Where(p => p.DepartmentDisable == 0).Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
            mAutoMennu_Khoa.ComboboxMode = true;
            mAutoMennu_Khoa.MaximumSize = new System.Drawing.Size(this.txtKhoaChuanBiID.Width - 4, 300);
            mAutoMennu_Khoa.SetAutocompleteMenu(this.txtKhoaChuanBiID);
            this.txtKhoaChuanBiID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KhoaChuanBiID_KeyDown);
        }
        /// <summary>
        /// The custom button opens the staff list at the box, as the autocomplete does.
        /// </summary>
        private void NguoiThucHienID_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_User.Show(this.txtNguoiThucHienID, true, true);
        }
        /// <summary>
        /// The custom button opens the department list at the box.
        /// </summary>
        private void KhoaChuanBiID_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_Khoa.Show(this.txtKhoaChuanBiID, true, true);
        }
        /// <summary>
        /// Copies every editable control into mData, trimming text; the person and department boxes
        /// go through the lookups shown. Fields without a control, such as the form ID, NguoiNhap
        /// and MediboxDocumentID, keep their values.
        /// </summary>
        private void GetData()
        {
            this.mData.NguoiThucHienID = Norralia.Model.NhanVien.GetID_CodeName(this.txtNguoiThucHienID.Text.Trim());
            this.mData.KhoaChuanBiID = Norralia.Model.Department.GetID_TenKhoa(System.BradaliaSystem.TRIM(this.txtKhoaChuanBiID.Text));
            this.mData.CapCuu = (IsCapCuu.Checked ? 1 : 0);
            this.mData.MoPhien = (IsMoPhien.Checked ? 1 : 0);
            this.mData.IsBanCap = (IsBanCap.Checked ? 1 : 0);
            this.mData.IsGayTe = (IsGayTe.Checked ? 1 : 0);
            this.mData.IsGayMe = (IsGayMe.Checked ? 1 : 0);
            this.mData.ChanTalmefen = this.ChanTalmefen.Text.Trim();
            this.mData.ChanTalmefen_ICD10 = this.ChanTalmefen_ICD10.Text.Trim();
            this.mData.LyDoVaoVien = this.txtLyDoVaoVien.Text.Trim();
            this.mData.ThiLuc_MatPhai = this.txtThiLuc_MatPhai.Text.Trim();
            this.mData.ThiLuc_MatTrai = this.txtThiLuc_MatTrai.Text.Trim();
            this.mData.NhanAp_MatPhai = this.txtNhanAp_MatPhai.Text.Trim();
            this.mData.NhanAp_MatTrai = this.txtNhanAp_MatTrai.Text.Trim();
            this.mData.TinhTrangToanThan = this.txtTinhTrangToanThan.Text.Trim();
            this.mData.PhuongPhapPT = this.txtPhuongPhapPT.Text.Trim();
            this.mData.PTPhoiHop = this.txtPTPhoiHop.Text.Trim();
            this.mData.Mach = this.txtMach.Value;
            this.mData.HuyetAp_Low = this.txtHuyetAp_Low.Value;
            this.mData.HuyetAp_High = this.txtHuyetAp_High.Value;
            this.mData.NgayVaoVien = this.txtNgayVaoVien.Value;
            this.mData.NgayTienHanh = this.txtNgayTienHanh.Value;
            this.mData.NgayNhap = this.txtNgayNhap.Value;
        }
        /// <summary>
        /// Save order: reload a saved form to check its document, check the entry date, copy the
        /// controls into mData, check the date option for saved forms, then start SaveData.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0)
            {
                // mData is replaced by the stored copy before GetData, so fields without a control
                // come from the server, not from the earlier load.
                this.mData = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(this.mData.MedicalRecord_PhieuDuyetMoPTTTID);
                // A form that already has an electronic document is not saved; the stored values
                // are shown again and the edits are dropped.
                if (this.mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(this.mData);
                    return;
                }
            }
            // The entry date may not be before the record's admission date; the date box gets
            // focus so it can be corrected.
            if (this.txtNgayNhap.Value < this.mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                this.txtNgayNhap.Focus();
                return;
            }
            this.GetData();
            if (this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0)
            {
                // Only saved forms with a year after 2000 are checked; any non-empty message
                // blocks the save. A default date with year 1 skips the check.
                if (this.mData.NgayNhap.Year > 2000)
                {
                    var nMsg = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(nMsg))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, nMsg.Translate_UI());
                        return;
                    }
                }
            }
            // If the worker is busy, this save request is dropped.
            this.bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Save is enabled only after editing starts and when at least one control differs from
        /// mData. Text is compared trimmed through EqualText, and the people and department boxes
        /// go through the same lookups as GetData.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            bool IsBatSuKien = false;
            if (this.IsStartEdit)
            {
                IsBatSuKien = IsBatSuKien || (!this.mData.NgayNhap.Equals(this.txtNgayNhap.Value));
                IsBatSuKien = IsBatSuKien || (!this.mData.NgayVaoVien.Equals(this.txtNgayVaoVien.Value));
                IsBatSuKien = IsBatSuKien || (!this.mData.NgayTienHanh.Equals(this.txtNgayTienHanh.Value));
                IsBatSuKien = IsBatSuKien || (!this.mData.NguoiThucHienID.Equals(Norralia.Model.NhanVien.GetID_CodeName(this.txtNguoiThucHienID.Text.Trim())));
                IsBatSuKien = IsBatSuKien || (!this.mData.KhoaChuanBiID.Equals(Norralia.Model.Department.GetID_TenKhoa(System.BradaliaSystem.TRIM(this.txtKhoaChuanBiID.Text))));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.ChanTalmefen, this.ChanTalmefen.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.ChanTalmefen_ICD10, this.ChanTalmefen_ICD10.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.LyDoVaoVien, this.txtLyDoVaoVien.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.ThiLuc_MatPhai, this.txtThiLuc_MatPhai.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.ThiLuc_MatTrai, this.txtThiLuc_MatTrai.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.NhanAp_MatPhai, this.txtNhanAp_MatPhai.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.NhanAp_MatTrai, this.txtNhanAp_MatTrai.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.TinhTrangToanThan, this.txtTinhTrangToanThan.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.PhuongPhapPT, this.txtPhuongPhapPT.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!System.BradaliaSystem.EqualText(this.mData.PTPhoiHop, this.txtPTPhoiHop.Text.Trim()));
                IsBatSuKien = IsBatSuKien || (!this.mData.Mach.Equals(this.txtMach.Value));
                IsBatSuKien = IsBatSuKien || (!this.mData.HuyetAp_Low.Equals(this.txtHuyetAp_Low.Value));
                IsBatSuKien = IsBatSuKien || (!this.mData.HuyetAp_High.Equals(this.txtHuyetAp_High.Value));
                // The two anaesthesia markers are set through Checked in SetData but compared
                // through Value here.
                IsBatSuKien = IsBatSuKien || (!this.mData.IsGayTe.Equals(this.IsGayTe.Value));
                IsBatSuKien = IsBatSuKien || (!this.mData.IsGayMe.Equals(this.IsGayMe.Value));
                // The stored 1 or 0 is compared with the box state, e.g. CapCuu 1 with the box
                // cleared counts as a change.
                IsBatSuKien = IsBatSuKien || ((this.mData.CapCuu == 1) != this.IsCapCuu.Checked);
                IsBatSuKien = IsBatSuKien || ((this.mData.MoPhien == 1) != this.IsMoPhien.Checked);
                IsBatSuKien = IsBatSuKien || ((this.mData.IsBanCap == 1) != this.IsBanCap.Checked);
            }
            this.btnSave.Enabled = IsBatSuKien;
        }
        /// <summary>
        /// Adding builds a new form and saves it at once through the insert path, so the form
        /// exists in the database before the user types anything.
        /// </summary>
        private void btnThem_Click(object sender, System.EventArgs e)
        {
            this.mData = new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
            // With the IsYC_23697 flag on and no initial ICD-10 code on this record, the diagnosis
            // comes from the master record; otherwise from this record.
            if (Norralia.Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(this.mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                this.mData.ChanTalmefen = this.mMedicalRecord_Master.ChanTalmefenBanDau;
                this.mData.ChanTalmefen_ICD10 = this.mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                this.mData.ChanTalmefen = this.mMedicalRecord.ChanTalmefenBanDau;
                this.mData.ChanTalmefen_ICD10 = this.mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            this.mData.NgayVaoVien = this.mMedicalRecord.NgayVaoVien;
            this.SetData(this.mData);
            // The new form has ID 0, so the save skips the document check and the date option
            // check but still compares the entry date with the admission date.
            this.btnSave_Click(null, null);
        }
        /// <summary>
        /// Printing uses the stored electronic document when one can be viewed, and otherwise the
        /// NT_137 report built from the form.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, System.EventArgs e)
        {
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // In electronic-record mode the form is fetched again first, so the document check
                // uses the stored state; outside that mode the form in memory is printed as it is.
                this.mData = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(this.mData.MedicalRecord_PhieuDuyetMoPTTTID);
                if (this.mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(this.mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_137_A4_PhieuDuyetMoPTTT.Instance.DoPrint(null, this.mData, this.mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_137_A4_PhieuDuyetMoPTTT.Instance.DoPrint(null, this.mData, this.mData.MedicalRecordID);
            }
        }
        /// <summary>
        /// Deletion runs several gates in order: a saved form and no read-only request, the creator
        /// permission check, the date option check, no electronic document, and then the user's
        /// confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, System.EventArgs e)
        {
            // The same scroll reset as in SetData is applied before any check.
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Any other case, including a form with ID 0, ends in the no-permission message.
            if (this.mData != null && this.mData.MedicalRecord_PhieuDuyetMoPTTTID > 0 && (!this.IsReadOnly))
            {
                // The permission check uses the form's creator; a non-empty message means refusal.
                string sMsgCheckNguoiNhap = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sMsgCheckNguoiNhap))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, sMsgCheckNguoiNhap.Translate_UI());
                    return;
                }
                string nMsg = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(nMsg))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, nMsg.Translate_UI());
                    return;
                }

                // The form is fetched again so the document check does not rely on the copy in
                // memory.
                this.mData = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(this.mData.MedicalRecord_PhieuDuyetMoPTTTID);
                if (this.mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData(this.mData);
                    return;
                }
                if (System.BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // After deletion the list reloads; the next newest form becomes current, or
                    // the add panel shows if none is left.
                    Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTTPresenter.DeleteMedicalRecord_PhieuDuyetMoPTTT(this.mData);
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        /// <summary>
        /// Applies a template from the menu: everything comes from the template except the current
        /// entry date and creator.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, System.EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var data = btn.Tag as Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT_Temp;
                if (data != null)
                {
                    // Menu items hold the short list entry, so the full template with its JSON is
                    // fetched by ID.
                    data = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.GetMedicalRecord_PhieuDuyetMoPTTT_Temp(null, null, data.MedicalRecord_PhieuDuyetMoPTTT_TempID);
                    var obj = System.BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT>(data.Data);
                    // JSON that gives no object yields an empty form, so the controls are cleared,
                    // not left as they were.
                    obj = obj ?? new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
                    // Keeping these two values stops a template from changing who entered the form
                    // or when.
                    obj.NgayNhap = this.mData.NgayNhap;
                    obj.NguoiNhap = this.mData.NguoiNhap;
                    this.SetData(obj);
                }
            }
        }
        /// <summary>
        /// Saves the current controls as a named template once the name dialog returns OK.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, System.EventArgs e)
        {
            using (FormSelectServiceTempName formSelect = new FormSelectServiceTempName())
            {
                if (formSelect.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.TenMau = formSelect.mName;
                    // GetData overwrites mData with the current controls, so the template includes
                    // unsaved edits.
                    this.GetData();
                    this.bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        /// <summary>
        /// Opens the template manager for the current employee; any add or edit there forces a menu
        /// rebuild on the next list load.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, System.EventArgs e)
        {
            using (FormViewMedicalRecord_PhieuDuyetMoPTTT_Temp formView = new FormViewMedicalRecord_PhieuDuyetMoPTTT_Temp(Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                System.Windows.Forms.DialogResult dialogResult = formView.ShowDialog();
                if (formView.IsAddOrEdit)
                {
                    this.IsFirstTime = true;
                }
                if (dialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Unlike a menu pick, this keeps almost every field from mData (not from the
                    // controls). Of the fields shown here, only the performer and the two
                    // anaesthesia markers come from the template.
                    var data = Norralia.Presenter.MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.GetMedicalRecord_PhieuDuyetMoPTTT_Temp(null, null, formView.mMedicalRecord_PhieuDuyetMoPTTT_Temp.MedicalRecord_PhieuDuyetMoPTTT_TempID);
                    var obj = System.BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT>(data.Data);
                    obj = obj ?? new Norralia.Model.MedicalRecord_PhieuDuyetMoPTTT();
                    obj.NgayNhap = this.mData.NgayNhap;
                    obj.NguoiNhap = this.mData.NguoiNhap;
                    obj.LyDoVaoVien = this.mData.LyDoVaoVien;
                    obj.ThiLuc_MatPhai = this.mData.ThiLuc_MatPhai;
                    obj.ThiLuc_MatTrai = this.mData.ThiLuc_MatTrai;
                    obj.NhanAp_MatPhai = this.mData.NhanAp_MatPhai;
                    obj.NhanAp_MatTrai = this.mData.NhanAp_MatTrai;
                    obj.ChanTalmefen = this.mData.ChanTalmefen;
                    obj.ChanTalmefen_ICD10 = this.mData.ChanTalmefen_ICD10;
                    obj.TinhTrangToanThan = this.mData.TinhTrangToanThan;
                    obj.Mach = this.mData.Mach;
                    obj.CapCuu = this.mData.CapCuu;
                    obj.MoPhien = this.mData.MoPhien;
                    obj.IsBanCap = this.mData.IsBanCap;
                    obj.HuyetAp_Low = this.mData.HuyetAp_Low;
                    obj.HuyetAp_High = this.mData.HuyetAp_High;
                    obj.PhuongPhapPT = this.mData.PhuongPhapPT;
                    obj.PTPhoiHop = this.mData.PTPhoiHop;
                    obj.KhoaChuanBiID = this.mData.KhoaChuanBiID;
                    obj.NgayVaoVien = this.mData.NgayVaoVien;
                    obj.NgayTienHanh = this.mData.NgayTienHanh;
                    this.SetData(obj);
                }
            }
        }
        /// <summary>
        /// Centres the add button in the resized panel. Example: panel at (0,0) of 1000x616 and
        /// button 200x100 gives (400, 258).
        /// </summary>
        private void panelCenter_Resize(object sender, System.EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(
                    (sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2,
                    (sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void NguoiThucHienID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        private void NguoiPhuID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        private void NguoiPhuID_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        private void NguoiPhuID_3_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        private void KhoaChuanBiID_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        /// <summary>
        /// On Enter (key value 13) the diagnosis name is replaced with the name found for the typed
        /// code, and focus moves to the general condition box.
        /// </summary>
        private void ChanTalmefen_ICD10_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.ChanTalmefen.Text = Norralia.Model.DM_ICD10.GetDefault(this.ChanTalmefen_ICD10.Text).DM_ICD10Name;
                this.txtTinhTrangToanThan.Focus();
            }
        }
        /// <summary>
        /// On Enter the code is looked up from the name and written only when one was found, so a
        /// name with no match keeps the existing code.
        /// </summary>
        private void ChanTalmefen_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var icd10 = Norralia.Model.DM_ICD10.GetDefaultName(this.ChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(icd10))
                {
                    this.ChanTalmefen_ICD10.Text = icd10;
                }
                this.txtTinhTrangToanThan.Focus();
            }
        }
        /// <summary>
        /// Picking an ICD-10 entry fills both code and name together, so the pair stays consistent.
        /// </summary>
        private void ChanTalmefen_ButtonCustomClick(object sender, System.EventArgs e)
        {
            using (FormSelectICD10 formSelect = new FormSelectICD10())
            {
                if (formSelect.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.ChanTalmefen_ICD10.Text = formSelect.mData.DM_ICD10Code;
                    this.ChanTalmefen.Text = formSelect.mData.DM_ICD10Name;
                    this.txtTinhTrangToanThan.Focus();
                }
            }
        }
        /// <summary>
        /// The code box's button opens the same picker as the name box.
        /// </summary>
        private void ChanTalmefen_ICD10_ButtonCustomClick(object sender, System.EventArgs e)
        {
            this.ChanTalmefen_ButtonCustomClick(null, null);
            this.txtTinhTrangToanThan.Focus();
        }
        /// <summary>
        /// Opens the list in a modal window with the cached list and the read-only state, then
        /// reloads the list however the window was closed.
        /// </summary>
        private void btnDanhSach_Click(object sender, System.EventArgs e)
        {
            using (var formView = new Norralia.Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_DanhSach())
            {
                formView.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
                using (Norralia.FormViewControl formParent = new Norralia.FormViewControl("Danh Sách Biên Bản Duyệt Mổ PTTT - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, formView))
                {
                    formParent.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        /// <summary>
        /// Shows this same control in a modal window and puts it back afterwards.
        /// </summary>
        private void btnPhongTo_Click(object sender, System.EventArgs e)
        {
            this.IsKeepAlway = true;
            // The parent is captured before the window opens so the control can be added back to
            // it once the window closes.
            System.Windows.Forms.Control parentControl = this.Parent;
            using (Norralia.FormViewControl formParent = new Norralia.FormViewControl("Biên Bản Duyệt Mổ PTTT".Translate_UI(), this))
            {
                formParent.ShowDialog();
            }
            // Tag is cleared so the resize handler shows the enlarge button again, and the control
            // returns to its old parent.
            this.IsKeepAlway = false;
            this.Tag = null;
            parentControl.Controls.Add(this);
        }
        /// <summary>
        /// Tag holds the hosting form while the control is shown enlarged; closing that form ends
        /// btnPhongTo_Click's dialog.
        /// </summary>
        private void btnThuNho_Click(object sender, System.EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                (this.Tag as System.FormBase).Close();
            }
        }
        /// <summary>
        /// A FormBase in Tag means the control is shown enlarged, so only the shrink button is
        /// offered; otherwise only the enlarge button is offered.
        /// </summary>
        private void Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_Resize(object sender, System.EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                this.btnPhongTo.Visible = false;
                this.btnThuNho.Visible = true;
            }
            else
            {
                this.btnPhongTo.Visible = true;
                this.btnThuNho.Visible = false;
            }
        }
        /// <summary>
        /// Fills the procedure, main performer, planned date and anaesthesia markers from a chosen
        /// surgical consultation record.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectPhieuBienBanHoiChanPT frm = new FormSelectPhieuBienBanHoiChanPT(this.mMedicalRecord))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.txtPhuongPhapPT.Text = frm.mMedicalRecord_HoiChan_PhauThuat.DuKienThuThuat;
                    this.txtNguoiThucHienID.Text = frm.mMedicalRecord_HoiChan_PhauThuat.PhauThuatVien1;
                    // The planned date is written as text in the form hours:minutes
                    // day/month/two-digit year.
                    this.txtNgayTienHanh.Text =
                        string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yy}", frm.mMedicalRecord_HoiChan_PhauThuat.DuKienNgayMo);
                    var phuongphapvocam = Norralia.Model.DM_PTTT_PhuongPhapVoCam.GetDefault(frm.mMedicalRecord_HoiChan_PhauThuat.DM_PTTT_PhuongPhapVoCamID);
                    var phuongphapvocambhyt = Norralia.Model.DM_PTTT_PhuongPhapVoCam_BHYT.GetDefault(phuongphapvocam.DM_PTTT_PhuongPhapVoCam_BHYTID).DM_PTTT_PhuongPhapVoCam_BHYTID;
                    // The insurance anaesthesia ID decides the markers: 1 sets only IsGayMe, 2
                    // sets only IsGayTe, and any other value clears both.
                    if (phuongphapvocambhyt == 1)
                    {
                        this.IsGayTe.Checked = false;
                        this.IsGayMe.Checked = true;
                    }
                    else if (phuongphapvocambhyt == 2)
                    {
                        this.IsGayTe.Checked = true;
                        this.IsGayMe.Checked = false;
                    }
                    else
                    {
                        this.IsGayTe.Checked = false;
                        this.IsGayMe.Checked = false;
                    }

                }
            }
        }

        /// <summary>
        /// While IsKeepAlway is true nothing is released, not even the base control, so disposal
        /// during the enlarged view leaves the control usable.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three docked panels: panelData (fill) with the fields, panelSave (bottom)
        /// with the buttons and template menu, and panelCenter (fill) with the add button. Almost
        /// every input's change event goes to ConTrol_TextChanged. The entry and admission date
        /// boxes start disabled, and the central add button shares btnThem's handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtNgayTienHanh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiThucHienID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.IsGayMe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsGayTe = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtHuyetAp_Low = new Norralia.Utility.UI.BradaliaDoubleInput_Label();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtMach = new Norralia.Utility.UI.BradaliaDoubleInput_Label();
            this.txtHuyetAp_High = new Norralia.Utility.UI.BradaliaDoubleInput_Label();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.txtNhanAp_MatPhai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhanAp_MatTrai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLuc_MatPhai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.txtThiLuc_MatTrai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.IsBanCap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.IsMoPhien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.IsCapCuu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKhoaChuanBiID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPTPhoiHop = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhuongPhapPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoVaoVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTinhTrangToanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayVaoVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTienHanh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(6, 6);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(317, 6);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(66, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(82, 6);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(223, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtNgayTienHanh);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.txtNguoiThucHienID);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.IsGayMe);
            this.panelData.Controls.Add(this.IsGayTe);
            this.panelData.Controls.Add(this.txtHuyetAp_Low);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.txtMach);
            this.panelData.Controls.Add(this.txtHuyetAp_High);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.txtNhanAp_MatPhai);
            this.panelData.Controls.Add(this.txtNhanAp_MatTrai);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.txtThiLuc_MatPhai);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.txtThiLuc_MatTrai);
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.IsBanCap);
            this.panelData.Controls.Add(this.IsMoPhien);
            this.panelData.Controls.Add(this.IsCapCuu);
            this.panelData.Controls.Add(this.ChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.ChanTalmefen);
            this.panelData.Controls.Add(this.txtKhoaChuanBiID);
            this.panelData.Controls.Add(this.txtPTPhoiHop);
            this.panelData.Controls.Add(this.txtPhuongPhapPT);
            this.panelData.Controls.Add(this.txtLyDoVaoVien);
            this.panelData.Controls.Add(this.txtTinhTrangToanThan);
            this.panelData.Controls.Add(this.txtNgayVaoVien);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1000, 577);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtNgayTienHanh
            // 
            this.txtNgayTienHanh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayTienHanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTienHanh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayTienHanh.ButtonDropDown.Visible = true;
            this.txtNgayTienHanh.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayTienHanh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayTienHanh.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayTienHanh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayTienHanh.FocusHighlightEnabled = true;
            this.txtNgayTienHanh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayTienHanh.IsPopupCalendarOpen = false;
            this.txtNgayTienHanh.Location = new System.Drawing.Point(659, 471);
            this.txtNgayTienHanh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTienHanh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayTienHanh.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayTienHanh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTienHanh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayTienHanh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayTienHanh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayTienHanh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayTienHanh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayTienHanh.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayTienHanh.Name = "txtNgayTienHanh";
            this.txtNgayTienHanh.Size = new System.Drawing.Size(250, 23);
            this.txtNgayTienHanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayTienHanh.TabIndex = 18;
            this.txtNgayTienHanh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(500, 471);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(153, 23);
            this.labelX38.TabIndex = 1214;
            this.labelX38.Text = "Ngày phẫu thuật dự kiến";
            // 
            // txtNguoiThucHienID
            // 
            this.txtNguoiThucHienID.Border.Class = "TextBoxBorder";
            this.txtNguoiThucHienID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiThucHienID.ButtonCustom.Visible = true;
            this.txtNguoiThucHienID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiThucHienID.FocusHighlightEnabled = true;
            this.txtNguoiThucHienID.Location = new System.Drawing.Point(138, 471);
            this.txtNguoiThucHienID.Name = "txtNguoiThucHienID";
            this.txtNguoiThucHienID.PreventEnterBeep = true;
            this.txtNguoiThucHienID.Size = new System.Drawing.Size(305, 23);
            this.txtNguoiThucHienID.TabIndex = 17;
            this.txtNguoiThucHienID.ButtonCustomClick += new System.EventHandler(this.NguoiThucHienID_ButtonCustomClick);
            this.txtNguoiThucHienID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(6, 471);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(126, 23);
            this.labelX39.TabIndex = 1212;
            this.labelX39.Text = "Phẫu thuật viên chính";
            // 
            // IsGayMe
            // 
            this.IsGayMe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayMe.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayMe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayMe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayMe.Checked = false;
            this.IsGayMe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayMe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayMe.ForeColor = System.Drawing.Color.Blue;
            this.IsGayMe.Location = new System.Drawing.Point(317, 442);
            this.IsGayMe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayMe.Name = "IsGayMe";
            this.IsGayMe.ReadOnly = false;
            this.IsGayMe.Size = new System.Drawing.Size(27, 27);
            this.IsGayMe.TabIndex = 1210;
            this.IsGayMe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayMe.Value = 0;
            this.IsGayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsGayTe
            // 
            this.IsGayTe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsGayTe.BackgroundStyle.BorderLeftWidth = 1;
            this.IsGayTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsGayTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsGayTe.Checked = false;
            this.IsGayTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsGayTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsGayTe.ForeColor = System.Drawing.Color.Blue;
            this.IsGayTe.Location = new System.Drawing.Point(211, 442);
            this.IsGayTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsGayTe.Name = "IsGayTe";
            this.IsGayTe.ReadOnly = false;
            this.IsGayTe.Size = new System.Drawing.Size(27, 27);
            this.IsGayTe.TabIndex = 1210;
            this.IsGayTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsGayTe.Value = 0;
            this.IsGayTe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_Low
            // 
            this.txtHuyetAp_Low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_Low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_Low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_Low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_Low.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_Low.FocusHighlightEnabled = true;
            this.txtHuyetAp_Low.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHuyetAp_Low.Increment = 1D;
            this.txtHuyetAp_Low.Location = new System.Drawing.Point(460, 313);
            this.txtHuyetAp_Low.MaxValue = 500D;
            this.txtHuyetAp_Low.MinValue = 0D;
            this.txtHuyetAp_Low.Name = "txtHuyetAp_Low";
            this.txtHuyetAp_Low.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_Low.TabIndex = 14;
            this.txtHuyetAp_Low.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(348, 444);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(52, 23);
            this.labelX12.TabIndex = 1207;
            this.labelX12.Text = "Gây mê";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(448, 313);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(13, 23);
            this.labelX1.TabIndex = 1209;
            this.labelX1.Text = "/";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(242, 444);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(52, 23);
            this.labelX11.TabIndex = 1207;
            this.labelX11.Text = "Gây tê";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(6, 313);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(116, 23);
            this.labelX3.TabIndex = 1207;
            this.labelX3.Text = "Mạch (lần/phút):";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(248, 313);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(111, 23);
            this.labelX19.TabIndex = 1208;
            this.labelX19.Text = "Huyết áp (mmHG):";
            // 
            // txtMach
            // 
            this.txtMach.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtMach.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtMach.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMach.Increment = 1D;
            this.txtMach.Location = new System.Drawing.Point(131, 313);
            this.txtMach.MaxValue = 500D;
            this.txtMach.MinValue = 0D;
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(65, 23);
            this.txtMach.TabIndex = 12;
            this.txtMach.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHuyetAp_High
            // 
            this.txtHuyetAp_High.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtHuyetAp_High.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_High.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtHuyetAp_High.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtHuyetAp_High.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_High.FocusHighlightEnabled = true;
            this.txtHuyetAp_High.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtHuyetAp_High.Increment = 1D;
            this.txtHuyetAp_High.Location = new System.Drawing.Point(386, 313);
            this.txtHuyetAp_High.MaxValue = 500D;
            this.txtHuyetAp_High.MinValue = 0D;
            this.txtHuyetAp_High.Name = "txtHuyetAp_High";
            this.txtHuyetAp_High.Size = new System.Drawing.Size(57, 23);
            this.txtHuyetAp_High.TabIndex = 13;
            this.txtHuyetAp_High.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(320, 108);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(65, 23);
            this.labelX40.TabIndex = 1203;
            this.labelX40.Text = "- Mắt Phải";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(322, 133);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(59, 23);
            this.labelX41.TabIndex = 1202;
            this.labelX41.Text = "- Mắt Trái";
            // 
            // txtNhanAp_MatPhai
            // 
            this.txtNhanAp_MatPhai.Border.Class = "TextBoxBorder";
            this.txtNhanAp_MatPhai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanAp_MatPhai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanAp_MatPhai.FocusHighlightEnabled = true;
            this.txtNhanAp_MatPhai.Location = new System.Drawing.Point(386, 107);
            this.txtNhanAp_MatPhai.Name = "txtNhanAp_MatPhai";
            this.txtNhanAp_MatPhai.PreventEnterBeep = true;
            this.txtNhanAp_MatPhai.Size = new System.Drawing.Size(65, 23);
            this.txtNhanAp_MatPhai.TabIndex = 9;
            this.txtNhanAp_MatPhai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhanAp_MatTrai
            // 
            this.txtNhanAp_MatTrai.Border.Class = "TextBoxBorder";
            this.txtNhanAp_MatTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhanAp_MatTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhanAp_MatTrai.FocusHighlightEnabled = true;
            this.txtNhanAp_MatTrai.Location = new System.Drawing.Point(386, 132);
            this.txtNhanAp_MatTrai.Name = "txtNhanAp_MatTrai";
            this.txtNhanAp_MatTrai.PreventEnterBeep = true;
            this.txtNhanAp_MatTrai.Size = new System.Drawing.Size(65, 23);
            this.txtNhanAp_MatTrai.TabIndex = 10;
            this.txtNhanAp_MatTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(248, 108);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(73, 23);
            this.labelX49.TabIndex = 1201;
            this.labelX49.Text = "Nhãn áp:";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(454, 133);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(50, 23);
            this.labelX56.TabIndex = 1199;
            this.labelX56.Text = "mmHg";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(454, 108);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(50, 23);
            this.labelX54.TabIndex = 1200;
            this.labelX54.Text = "mmHg";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(65, 108);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(66, 23);
            this.labelX46.TabIndex = 1196;
            this.labelX46.Text = "- Mắt Phải";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(67, 133);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(59, 23);
            this.labelX47.TabIndex = 1195;
            this.labelX47.Text = "- Mắt Trái";
            // 
            // txtThiLuc_MatPhai
            // 
            this.txtThiLuc_MatPhai.Border.Class = "TextBoxBorder";
            this.txtThiLuc_MatPhai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_MatPhai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLuc_MatPhai.FocusHighlightEnabled = true;
            this.txtThiLuc_MatPhai.Location = new System.Drawing.Point(131, 107);
            this.txtThiLuc_MatPhai.Name = "txtThiLuc_MatPhai";
            this.txtThiLuc_MatPhai.PreventEnterBeep = true;
            this.txtThiLuc_MatPhai.Size = new System.Drawing.Size(65, 23);
            this.txtThiLuc_MatPhai.TabIndex = 7;
            this.txtThiLuc_MatPhai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(6, 108);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(70, 23);
            this.labelX50.TabIndex = 1194;
            this.labelX50.Text = "Thị lực:";
            // 
            // txtThiLuc_MatTrai
            // 
            this.txtThiLuc_MatTrai.Border.Class = "TextBoxBorder";
            this.txtThiLuc_MatTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThiLuc_MatTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThiLuc_MatTrai.FocusHighlightEnabled = true;
            this.txtThiLuc_MatTrai.Location = new System.Drawing.Point(131, 132);
            this.txtThiLuc_MatTrai.Name = "txtThiLuc_MatTrai";
            this.txtThiLuc_MatTrai.PreventEnterBeep = true;
            this.txtThiLuc_MatTrai.Size = new System.Drawing.Size(65, 23);
            this.txtThiLuc_MatTrai.TabIndex = 8;
            this.txtThiLuc_MatTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(848, 338);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(147, 23);
            this.btnChonDichVuCLS.TabIndex = 399;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn biên bản hội chẩn";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // IsBanCap
            // 
            this.IsBanCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBanCap.Location = new System.Drawing.Point(633, 7);
            this.IsBanCap.Name = "IsBanCap";
            this.IsBanCap.Size = new System.Drawing.Size(75, 23);
            this.IsBanCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.IsBanCap.TabIndex = 311;
            this.IsBanCap.Text = "Bán cấp";
            this.IsBanCap.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMoPhien
            // 
            this.IsMoPhien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMoPhien.Location = new System.Drawing.Point(714, 7);
            this.IsMoPhien.Name = "IsMoPhien";
            this.IsMoPhien.Size = new System.Drawing.Size(63, 23);
            this.IsMoPhien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.IsMoPhien.TabIndex = 311;
            this.IsMoPhien.Text = "Phiên";
            this.IsMoPhien.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCapCuu
            // 
            this.IsCapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCapCuu.Location = new System.Drawing.Point(551, 7);
            this.IsCapCuu.Name = "IsCapCuu";
            this.IsCapCuu.Size = new System.Drawing.Size(73, 23);
            this.IsCapCuu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.IsCapCuu.TabIndex = 312;
            this.IsCapCuu.Text = "Cấp cứu";
            this.IsCapCuu.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_ICD10
            // 
            this.ChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.ChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.ChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_ICD10.Location = new System.Drawing.Point(131, 82);
            this.ChanTalmefen_ICD10.Name = "ChanTalmefen_ICD10";
            this.ChanTalmefen_ICD10.Size = new System.Drawing.Size(148, 23);
            this.ChanTalmefen_ICD10.TabIndex = 5;
            this.ChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_ICD10_ButtonCustomClick);
            this.ChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_ICD10_KeyDown);
            // 
            // ChanTalmefen
            // 
            this.ChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen.Border.Class = "TextBoxBorder";
            this.ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen.ButtonCustom.Visible = true;
            this.ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen.FocusHighlightEnabled = true;
            this.ChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen.Location = new System.Drawing.Point(277, 82);
            this.ChanTalmefen.Name = "ChanTalmefen";
            this.ChanTalmefen.Size = new System.Drawing.Size(718, 23);
            this.ChanTalmefen.TabIndex = 6;
            this.ChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_ButtonCustomClick);
            this.ChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_KeyDown);
            // 
            // txtKhoaChuanBiID
            // 
            this.txtKhoaChuanBiID.Border.Class = "TextBoxBorder";
            this.txtKhoaChuanBiID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaChuanBiID.ButtonCustom.Visible = true;
            this.txtKhoaChuanBiID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoaChuanBiID.FocusHighlightEnabled = true;
            this.txtKhoaChuanBiID.Location = new System.Drawing.Point(386, 32);
            this.txtKhoaChuanBiID.Name = "txtKhoaChuanBiID";
            this.txtKhoaChuanBiID.PreventEnterBeep = true;
            this.txtKhoaChuanBiID.Size = new System.Drawing.Size(391, 23);
            this.txtKhoaChuanBiID.TabIndex = 3;
            this.txtKhoaChuanBiID.ButtonCustomClick += new System.EventHandler(this.KhoaChuanBiID_ButtonCustomClick);
            this.txtKhoaChuanBiID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPTPhoiHop
            // 
            this.txtPTPhoiHop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPTPhoiHop.BackColor = System.Drawing.SystemColors.Window;
            this.txtPTPhoiHop.Border.Class = "TextBoxBorder";
            this.txtPTPhoiHop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTPhoiHop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTPhoiHop.FocusHighlightEnabled = true;
            this.txtPTPhoiHop.Location = new System.Drawing.Point(6, 417);
            this.txtPTPhoiHop.Margin = new System.Windows.Forms.Padding(0);
            this.txtPTPhoiHop.Name = "txtPTPhoiHop";
            this.txtPTPhoiHop.PreventEnterBeep = true;
            this.txtPTPhoiHop.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPTPhoiHop.Size = new System.Drawing.Size(989, 23);
            this.txtPTPhoiHop.TabIndex = 16;
            this.txtPTPhoiHop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhuongPhapPT
            // 
            this.txtPhuongPhapPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhuongPhapPT.BackColor = System.Drawing.SystemColors.Window;
            this.txtPhuongPhapPT.Border.Class = "TextBoxBorder";
            this.txtPhuongPhapPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapPT.FocusHighlightEnabled = true;
            this.txtPhuongPhapPT.Location = new System.Drawing.Point(6, 364);
            this.txtPhuongPhapPT.Margin = new System.Windows.Forms.Padding(0);
            this.txtPhuongPhapPT.Name = "txtPhuongPhapPT";
            this.txtPhuongPhapPT.PreventEnterBeep = true;
            this.txtPhuongPhapPT.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPhuongPhapPT.Size = new System.Drawing.Size(989, 23);
            this.txtPhuongPhapPT.TabIndex = 15;
            this.txtPhuongPhapPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLyDoVaoVien.BackColor = System.Drawing.SystemColors.Window;
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(131, 57);
            this.txtLyDoVaoVien.Margin = new System.Windows.Forms.Padding(0);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.PreventEnterBeep = true;
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(864, 23);
            this.txtLyDoVaoVien.TabIndex = 4;
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangToanThan
            // 
            this.txtTinhTrangToanThan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTinhTrangToanThan.BackColor = System.Drawing.SystemColors.Window;
            this.txtTinhTrangToanThan.Border.Class = "TextBoxBorder";
            this.txtTinhTrangToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangToanThan.FocusHighlightEnabled = true;
            this.txtTinhTrangToanThan.Location = new System.Drawing.Point(6, 184);
            this.txtTinhTrangToanThan.Margin = new System.Windows.Forms.Padding(0);
            this.txtTinhTrangToanThan.Multiline = true;
            this.txtTinhTrangToanThan.Name = "txtTinhTrangToanThan";
            this.txtTinhTrangToanThan.PreventEnterBeep = true;
            this.txtTinhTrangToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTinhTrangToanThan.Size = new System.Drawing.Size(989, 127);
            this.txtTinhTrangToanThan.TabIndex = 11;
            this.txtTinhTrangToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayVaoVien
            // 
            this.txtNgayVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayVaoVien.ButtonDropDown.Visible = true;
            this.txtNgayVaoVien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayVaoVien.Enabled = false;
            this.txtNgayVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayVaoVien.FocusHighlightEnabled = true;
            this.txtNgayVaoVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayVaoVien.IsPopupCalendarOpen = false;
            this.txtNgayVaoVien.Location = new System.Drawing.Point(131, 32);
            this.txtNgayVaoVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayVaoVien.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayVaoVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayVaoVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtNgayVaoVien.Size = new System.Drawing.Size(149, 23);
            this.txtNgayVaoVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayVaoVien.TabIndex = 2;
            this.txtNgayVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(386, 7);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(139, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 1;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(6, 82);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(118, 23);
            this.labelX4.TabIndex = 211;
            this.labelX4.Text = "Chẩn đoán";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(305, 33);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 51;
            this.labelX16.Text = "Khoa điều trị";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(6, 158);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(242, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "Tình trạng toàn thân";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(6, 443);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(190, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "Phương pháp vô cảm dự kiến:";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(6, 391);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(377, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "Phẫu thuật phối hợp";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(6, 338);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(377, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "Phương pháp phẫu thuật: (mắt phẫu thuật, tên phẫu thuật)";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(6, 57);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(92, 23);
            this.labelX18.TabIndex = 30;
            this.labelX18.Text = "Lý do vào viện";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(6, 32);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(92, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Ngày vào viện";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 577);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1000, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(528, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(111, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 224;
            this.btnMauKhamBenh.Text = "Mẫu Phiếu";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(639, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(729, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(819, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(909, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1000, 616);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Biên Bản Duyệt Phẫu Thuật";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat";
            this.Size = new System.Drawing.Size(1000, 616);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuDuyetMoPTTT_Mat_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTienHanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Job kinds for the worker: load the form list and templates, load one full form, insert
        /// or update the form, and save the current form as a template.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMau
        }
    }
}
