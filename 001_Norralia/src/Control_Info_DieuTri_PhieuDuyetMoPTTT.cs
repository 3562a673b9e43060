/*
 * Shows, edits, saves, prints and deletes the surgery/procedure approval forms of one medical
 * record, and manages per-user form templates, in a WinForms control. Every database load and save
 * runs in one background worker. A shared ProcessingType field tells the worker and its completion
 * handler which job is running. A list load (LoadDanhSach) picks the newest form and chains into
 * LoadData, which fills the controls and sets which controls are enabled or read-only. Saving an
 * existing form updates it and then re-checks the Save button. Saving a new one inserts it and
 * reloads the list. Edits are detected by comparing the loaded form object with the control
 * values, field by field.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;
using Newtonsoft.Json;
using System.Data;

namespace Norralia
{
    /// <summary>
    /// Editor for the forms of the record passed to SetData, or for a single form passed to
    /// SetDataPhieu. mData is the form on screen. mData_Last is the form that the next LoadData
    /// must show.
    /// </summary>
    public class Control_Info_DieuTri_PhieuDuyetMoPTTT : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_PhieuDuyetMoPTTT";
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// While true, Dispose returns at once. btnPhongTo_Click sets it so that closing and
        /// disposing the enlarge dialog, which hosts this control, leaves the control usable and
        /// able to go back to its old parent.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// When set, this list control gets the fresh list and the newest form after every
        /// completed list load.
        /// </summary>
        public Control_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach mControl_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach = null;

        /// <summary>
        /// Background jobs. The value stored in mProcessingType picks both the worker branch and
        /// the matching completion branch.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMau
        }
        /// <summary>
        /// Shared by bwAsync_Start, the worker and the completion handler. It changes only when a
        /// job is actually started, so it always names the job that is running or last ran.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX37;
        private TextBoxX DuPhongTienTalmerex;
        private TextBoxX GayMeHoiSuc;
        private TextBoxX PTTT_DuKien;
        private TextBoxX QuaTrinhBenhLy;
        private TextBoxX NguoiPhuID;
        private TextBoxX NguoiThucHienID;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayVaoVien;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayTienHanh;
        private LabelX labelX5;
        private LabelX labelX4;
        private LabelX labelX11;
        private LabelX labelX2;
        private LabelX labelX10;
        private LabelX labelX8;
        private LabelX labelX1;
        private LabelX labelX9;
        private LabelX labelX3;
        private TextBoxX KhoaChuanBiID;
        private LabelX labelX13;
        private TextBoxX ChanTalmefenTruocPT_ICD10;
        private TextBoxX ChanTalmefenTruocPT;
        private TextBoxX ChanTalmefen_ICD10;
        private TextBoxX ChanTalmefen;
        private TextBoxX NguoiPhuID_3;
        private TextBoxX NguoiPhuID_2;
        private LabelX labelX15;
        private LabelX labelX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX MoPhien;
        private DevComponents.DotNetBar.Controls.CheckBoxX CapCuu;
        private LabelX labelX16;
        private LabelX lbl_ThoiGian_NgayNhap;
        private LabelX labelX18;
        private LabelX labelX25;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        private LabelX labelX17;
        private TextBoxX KetQuaCLS;
        private LabelX labelX26;
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private LabelX labelX27;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private LabelX labelX12;
        private LabelX labelX28;
        private DevComponents.Editors.IntegerInput NgayDuKien;

        /// <summary>
        /// Record most recently requested through SetData or SetDataPhieu. mMedicalRecord is only
        /// set from it inside the worker, so the completion handler can compare the two to detect a
        /// request that arrived during a load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Master record of mMedicalRecord. It is loaded only when the IsYC_23697 option is on and
        /// a master ID exists; otherwise it is an empty record. btnThem_Click uses it as a fallback
        /// source for the initial diagnosis.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        private MedicalRecord_PhieuDuyetMoPTTT mData = new MedicalRecord_PhieuDuyetMoPTTT();
        private MedicalRecord_PhieuDuyetMoPTTT mData_Last = new MedicalRecord_PhieuDuyetMoPTTT();
        /// <summary>
        /// Forms of the patient record, sorted newest first by entry date, so index 0 is the form
        /// shown after a list load.
        /// </summary>
        private System.Collections.Generic.IList<MedicalRecord_PhieuDuyetMoPTTT> mListData = new System.Collections.Generic.List<MedicalRecord_PhieuDuyetMoPTTT>();
        private System.Collections.Generic.IList<Service> mListService = new System.Collections.Generic.List<Service>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Template items added to the template drop-down, kept so the next rebuild can remove
        /// exactly these and leave the fixed items in place.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Khoa = new AutocompleteMenu();
        private IList<MedicalRecord_PhieuDuyetMoPTTT_Temp> mListMedicalRecord_PhieuDuyetMoPTTT_Temp = new List<MedicalRecord_PhieuDuyetMoPTTT_Temp>();
        /// <summary>
        /// True until the first list load completes; also reset to true after a template is saved
        /// or templates are added or edited. While true, the worker reloads the user's templates
        /// and the completion handler rebuilds the template menu.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls. Their change events all reach
        /// ConTrol_TextChanged, which then only disables Save.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker's save branch: true after an insert, false after an update. It decides
        /// whether the completion handler reloads the list or just re-checks the dirty state.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private string TenMau = "";
        private System.ComponentModel.IContainer components = null;

        public Control_Info_DieuTri_PhieuDuyetMoPTTT()
        {
            // Panels stay hidden until the first LoadData completes and decides between the
            // empty-state panel and the data panels.
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

            // One worker serves every job. Start requests that arrive while it is busy are
            // dropped, and the completion handler catches up on them (see LoadDanhSach and
            // LoadData below).
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S acts like the Save button, but only when that button is visible and enabled. The
        /// key is consumed either way, so it never reaches a parent handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is ignored without notice. mProcessingType is
        /// left unchanged so that it still matches the running job.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, (object)this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Runs after each background job. It compares the requested state with what was loaded,
        /// chains the next job and updates the controls. A cancelled job does nothing. A failed job
        /// only shows its error message and starts nothing further.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            if (e.Error != null)
            {
                ToastNotification.Show(this, e.Error.Message);
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // A SetData call made during the load had its start dropped. Example:
                        // loading record A, SetData(B) sets mMedicalRecordLast to B, and here B's
                        // ID differs from A's, so the list is reloaded for B. Requests for record
                        // 0 never trigger the reload.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                         && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                IsFirstTime = false;

                                // Removes only the template items added last time. The
                                // save-as-template, manage and label items from the designer stay
                                // in the menu.
                                foreach (var item in mListSubBtn)
                                {
                                    btnMauKhamBenh.SubItems.Remove(item);
                                }
                                mListSubBtn = new List<ButtonItem>();
                                lbMauRieng.Visible = mListMedicalRecord_PhieuDuyetMoPTTT_Temp.Count > 0;
                                if (mListMedicalRecord_PhieuDuyetMoPTTT_Temp.Count > 0)
                                {
                                    // Shows at most 19 templates. With i starting at 1, templates
                                    // 1 to 19 are added. At the 20th, i is 20, so a "more" item
                                    // that opens the management dialog takes its place and the
                                    // loop stops. With exactly 19 templates no "more" item
                                    // appears.
                                    int i = 1;
                                    foreach (var item in mListMedicalRecord_PhieuDuyetMoPTTT_Temp)
                                    {
                                        if (i >= 20)
                                        {
                                            ButtonItem btn_more = new ButtonItem();
                                            btn_more.Text = "Xem các mẫu khác...".Translate_UI();
                                            btn_more.Click += new EventHandler(btnQuanLyMau_Click);
                                            btnMauKhamBenh.SubItems.Add(btn_more);
                                            mListSubBtn.Add(btn_more);
                                            break;
                                        }
                                        ButtonItem btn = new ButtonItem();
                                        btn.Tag = item;
                                        btn.Text = item.MedicalRecord_PhieuDuyetMoPTTT_TempName;
                                        btn.Click += new EventHandler(btnMauKhamBenh_Click);
                                        btnMauKhamBenh.SubItems.Add(btn);
                                        mListSubBtn.Add(btn);
                                        i++;
                                    }
                                }
                                btnMauKhamBenh.RecalcLayout();

                                // Attaches the shared ICD-10 code and name autocomplete menus to
                                // both diagnosis pairs, together with their Enter handlers that
                                // fill the other box of each pair.
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefen_ICD10);
                                ChanTalmefen_ICD10.KeyDown += ChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefen);
                                ChanTalmefen.KeyDown += ChanTalmefen_KeyDown;

                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(ChanTalmefenTruocPT_ICD10);
                                ChanTalmefenTruocPT_ICD10.KeyDown += ChanTalmefenTruocPT_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(ChanTalmefenTruocPT);
                                ChanTalmefenTruocPT.KeyDown += ChanTalmefenTruocPT_KeyDown;

                                IsFirstTime = false;
                            }

                            // Each list load is followed by loading the newest form (mData_Last).
                            // That start is dropped if the reload above already took the worker.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach != null)
                            {
                                mControl_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach.SetData(this.mListData, this.mData_Last);
                            }
                        }
                        // Button caption shows the number of forms, for example "Danh Sách" on one
                        // line and "(3)" below it.
                        this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    }
                case ProcessingType.LoadData:
                    {
                        // Same catch-up as above for single forms: if SetDataPhieu named another
                        // form while this one was loading, it loads that form instead of showing a
                        // stale one.
                        if (mData.MedicalRecord_PhieuDuyetMoPTTTID != mData_Last.MedicalRecord_PhieuDuyetMoPTTTID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            break;
                        }
                        SetData(this.mData);

                        // Besides the caller's read-only flag, the IsYC_21790 option locks any
                        // form that already has an electronic document.
                        var _IsReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790)
                        {
                            if (!IsReadOnly)
                            {
                                if (mData.MediboxDocumentID > 0)
                                {
                                    _IsReadOnly = true;
                                }
                            }
                        }
                        // Text fields are read-only when the record does not allow editing or the
                        // form is locked. Buttons and date inputs are hidden or disabled by the
                        // same rule.
                        this.KetQuaCLS.ReadOnly = this.KhoaChuanBiID.ReadOnly = this.NguoiPhuID_3.ReadOnly = this.NguoiPhuID_2.ReadOnly =
                            this.NguoiPhuID.ReadOnly = this.NguoiThucHienID.ReadOnly = this.DuPhongTienTalmerex.ReadOnly =
                            this.GayMeHoiSuc.ReadOnly = this.PTTT_DuKien.ReadOnly = this.QuaTrinhBenhLy.ReadOnly =
                            this.ChanTalmefenTruocPT.ReadOnly = this.ChanTalmefenTruocPT_ICD10.ReadOnly =
                            this.ChanTalmefen.ReadOnly = this.ChanTalmefen_ICD10.ReadOnly = this.QuaTrinhBenhLy.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;

                        this.btnThem.Visible = this.btnXoa.Visible = this.btnSave.Visible = this.btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                        btnThemPhieuHoiChan.Enabled = this.NgayTienHanh.Enabled = this.NgayDuKien.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                        // With no form (ID 0), only the centre panel and its large add button
                        // show. With a saved form, the data and button panels show, and printing
                        // and deleting become possible.
                        this.panelCenter.Visible = mData.MedicalRecord_PhieuDuyetMoPTTTID == 0;
                        this.panelData.Visible = mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        this.panelSave.Visible = mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        this.btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        this.btnXoa.Enabled = mData.MedicalRecord_PhieuDuyetMoPTTTID > 0;
                        break;
                    }
                case ProcessingType.SaveData:
                    {
                        // After an insert, the list is reloaded. The new form then reaches the
                        // controls through the list load and LoadData. After an update, mData
                        // already holds the control values, so the dirty check turns Save off.
                        if (IsInsert)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            break;
                        }
                        ConTrol_TextChanged(null, null);
                        break;
                    }
                case ProcessingType.SaveMau:
                    {
                        // The template name is stored in TenMau by btnLuuThanhMau_Click before the
                        // job starts.
                        ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                        break;
                    }
            }
        }

        /// <summary>
        /// Worker body. It reads and writes only fields and calls presenters; controls are updated
        /// afterwards in bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    if (IsFirstTime)
                    {
                        // Loads the current user's templates (summary data only), sorted by name,
                        // for the menu built on completion.
                        mListMedicalRecord_PhieuDuyetMoPTTT_Temp = MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.GetMedicalRecord_PhieuDuyetMoPTTT_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_PhieuDuyetMoPTTT_TempName).ToList();
                    }

                    // Captures the requested record at the start of the load, so the completion
                    // handler can tell whether a newer request came in.
                    mMedicalRecord = mMedicalRecordLast;


                    mListData = MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTTs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // Clears the shown form so that LoadData, not stale data, fills the controls
                    // next.
                    mData = new MedicalRecord_PhieuDuyetMoPTTT();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_PhieuDuyetMoPTTT();
                    }

                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697)
                    {
                        if (mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    this.mData = mData_Last;
                    // Fetches the full form by the ID of mData_Last. The completion handler
                    // compares this ID with mData_Last again to catch a newer request.
                    this.mData = MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(mData.MedicalRecord_PhieuDuyetMoPTTTID);

                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // ID greater than 0 means the form exists and is updated. Otherwise a new form
                    // is inserted for the current record and patient record.
                    if (mData.MedicalRecord_PhieuDuyetMoPTTTID > 0)
                    {
                        MedicalRecord_PhieuDuyetMoPTTTPresenter.UpdateMedicalRecord_PhieuDuyetMoPTTT(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new form always takes its pre-operative diagnosis and its ICD-10 code
                        // from the record's last surgery-consultation minutes, whatever the
                        // controls held.
                        var mMedicalRecord_BienBanHoiChanThongQuaMo = MedicalRecord_BienBanHoiChanThongQuaMoPresenter.GetMedicalRecord_BienBanHoiChanThongQuaMo_Last(mMedicalRecord.MedicalRecordID);
                        mData.ChanTalmefenTruocPT = mMedicalRecord_BienBanHoiChanThongQuaMo.ChanTalmefen;
                        mData.ChanTalmefenTruocPT_ICD10 = mMedicalRecord_BienBanHoiChanThongQuaMo.ChanTalmefen_ICD10;
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_PhieuDuyetMoPTTTPresenter.InsertMedicalRecord_PhieuDuyetMoPTTT(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                // Saves the current form values, collected by GetData on the UI thread, as a JSON
                // template under TenMau for the current user. IsFirstTime makes the next list load
                // rebuild the menu, which also happens only on that next load.
                case ProcessingType.SaveMau:
                    MedicalRecord_PhieuDuyetMoPTTT_Temp mMedicalRecord_PhieuDuyetMoPTTT_Temp_Search = new MedicalRecord_PhieuDuyetMoPTTT_Temp();
                    mMedicalRecord_PhieuDuyetMoPTTT_Temp_Search.MedicalRecord_PhieuDuyetMoPTTT_TempName = TenMau;
                    mMedicalRecord_PhieuDuyetMoPTTT_Temp_Search.UserID = MyVar.Instance.mNhanVien.NhanVienID;

                    string ttt = JsonConvert.SerializeObject(mData);
                    mMedicalRecord_PhieuDuyetMoPTTT_Temp_Search.Data = ttt;

                    MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.InsertMedicalRecord_PhieuDuyetMoPTTT_Temp(mMedicalRecord_PhieuDuyetMoPTTT_Temp_Search);

                    IsFirstTime = true;
                    break;
            }
        }

        /// <summary>
        /// Entry point for a medical record. It scrolls the data panel back to the top-left, clears
        /// state for a null or zero record, and otherwise stores the record and starts a list load.
        /// When the worker is busy, the completion handler picks up the stored record later.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            // Turning AutoScroll off before setting both scroll values to 0, then back on, brings
            // the panel back to its top-left position.
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_PhieuDuyetMoPTTT();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;

                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Entry point for one given form, without loading the list. The list button is hidden and
        /// LoadData fetches the form by the ID of the form passed in.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuDuyetMoPTTT _mMedicalRecord_PhieuDuyetMoPTTT, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            this.btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_PhieuDuyetMoPTTT;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies a form into the controls. Staff and department IDs are shown as their display
        /// names, and the two status flags become check boxes (1 means checked). The dirty check
        /// that follows compares the controls with the field mData, not with the parameter. Loading
        /// a template therefore shows Save enabled as soon as any value differs from the current
        /// form.
        /// </summary>
        private void SetData(MedicalRecord_PhieuDuyetMoPTTT mData)
        {
            IsStartEdit = false;
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.NgayVaoVien.Value = mData.NgayVaoVien;
            this.NgayTienHanh.Value = mData.NgayTienHanh;
            this.NgayDuKien.Value = mData.SoPhutDuKien;
            this.CapCuu.Checked = mData.CapCuu == 1;
            this.MoPhien.Checked = mData.MoPhien == 1;

            this.NguoiThucHienID.Text = UtilityMedibox.GetUserCodeName(mData.NguoiThucHienID);
            this.NguoiPhuID.Text = UtilityMedibox.GetUserCodeName(mData.NguoiPhuID);
            this.NguoiPhuID_2.Text = UtilityMedibox.GetUserCodeName(mData.NguoiPhuID_2);
            this.NguoiPhuID_3.Text = UtilityMedibox.GetUserCodeName(mData.NguoiPhuID_3);
            this.KhoaChuanBiID.Text = UtilityMedibox.GetDepartmentName(mData.KhoaChuanBiID);

            this.ChanTalmefen.Text = mData.ChanTalmefen;
            this.ChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            this.ChanTalmefenTruocPT.Text = mData.ChanTalmefenTruocPT;
            this.ChanTalmefenTruocPT_ICD10.Text = mData.ChanTalmefenTruocPT_ICD10;
            this.QuaTrinhBenhLy.Text = mData.QuaTrinhBenhLy;
            this.KetQuaCLS.Text = mData.KetQuaCLS;
            this.PTTT_DuKien.Text = mData.PTTT_DuKien;
            this.GayMeHoiSuc.Text = mData.GayMeHoiSuc;
            this.DuPhongTienTalmerex.Text = mData.DuPhongTienTalmerex;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Staff boxes share one autocomplete menu of active staff (NhanVienDisable 0), and the
        /// department box uses a menu of active departments. Each menu is as wide as its box minus
        /// 4 pixels and at most 300 pixels high.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new System.Drawing.Size(NguoiThucHienID.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(NguoiThucHienID);
            NguoiThucHienID.KeyDown += NguoiThucHienID_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(NguoiPhuID);
            NguoiPhuID.KeyDown += NguoiPhuID_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(NguoiPhuID_2);
            NguoiPhuID_2.KeyDown += NguoiPhuID_2_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(NguoiPhuID_3);
            NguoiPhuID_3.KeyDown += NguoiPhuID_3_KeyDown;


            mAutoMennu_Khoa.SetAutocompleteItems(MyVar.Instance.mListDepartment.Where(p => p.DepartmentDisable == 0).Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
            mAutoMennu_Khoa.ComboboxMode = true;
            mAutoMennu_Khoa.MaximumSize = new System.Drawing.Size(KhoaChuanBiID.Width - 4, 300);
            mAutoMennu_Khoa.SetAutocompleteMenu(this.KhoaChuanBiID);
            KhoaChuanBiID.KeyDown += KhoaChuanBiID_KeyDown;
        }

        private void NguoiThucHienID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(NguoiThucHienID, true, true);
        }

        private void NguoiPhuID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(NguoiPhuID, true, true);
        }
        private void NguoiPhuID_2_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(NguoiPhuID_2, true, true);
        }
        private void NguoiPhuID_3_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(NguoiPhuID_3, true, true);
        }
        private void KhoaChuanBiID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Khoa.Show(KhoaChuanBiID, true, true);
        }

        /// <summary>
        /// Reverse of SetData(form): turns the display names typed in the boxes back into IDs,
        /// turns the check boxes into 1 or 0, and trims text. The save validation below treats an
        /// ID of 0 as not entered. It does not touch IDs or the author, which stay as loaded.
        /// </summary>
        private void GetData()
        {
            mData.NguoiThucHienID = NhanVien.GetID_CodeName(NguoiThucHienID.Text.Trim());
            mData.NguoiPhuID = NhanVien.GetID_CodeName(NguoiPhuID.Text.Trim());
            mData.NguoiPhuID_2 = NhanVien.GetID_CodeName(NguoiPhuID_2.Text.Trim());
            mData.NguoiPhuID_3 = NhanVien.GetID_CodeName(NguoiPhuID_3.Text.Trim());
            mData.KhoaChuanBiID = Department.GetID_TenKhoa(KhoaChuanBiID.Text.TRIM());
            mData.CapCuu = CapCuu.Checked ? 1 : 0;
            mData.MoPhien = MoPhien.Checked ? 1 : 0;

            mData.ChanTalmefen = ChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = ChanTalmefen_ICD10.Text.Trim();
            mData.ChanTalmefenTruocPT = ChanTalmefenTruocPT.Text.Trim();
            mData.ChanTalmefenTruocPT_ICD10 = ChanTalmefenTruocPT_ICD10.Text.Trim();
            mData.QuaTrinhBenhLy = QuaTrinhBenhLy.Text.Trim();
            mData.KetQuaCLS = KetQuaCLS.Text.Trim();
            mData.PTTT_DuKien = PTTT_DuKien.Text.Trim();
            mData.GayMeHoiSuc = GayMeHoiSuc.Text.Trim();
            mData.DuPhongTienTalmerex = DuPhongTienTalmerex.Text.Trim();

            mData.NgayVaoVien = NgayVaoVien.Value;
            mData.NgayTienHanh = NgayTienHanh.Value;
            mData.SoPhutDuKien = NgayDuKien.Value;
            mData.NgayNhap = txtNgayNhap.Value;
        }

        /// <summary>
        /// Saves the form. Existing forms are first re-read from the database, and they are refused
        /// if an electronic document has been created since loading. Then the entry date is checked
        /// against the admission date, the control values are collected, and existing forms are
        /// validated. New forms, created by btnThem_Click, skip the field checks so they can be
        /// inserted empty.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_PhieuDuyetMoPTTTID > 0)
            {
                mData = MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(mData.MedicalRecord_PhieuDuyetMoPTTTID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }


            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }



            GetData();
            if (mData.MedicalRecord_PhieuDuyetMoPTTTID > 0)
            {
                // The permission check on the entry date runs only for real dates. A default or
                // cleared date, with a year of 2000 or earlier, skips it.
                if (mData.NgayNhap.Year > 2000)
                {
                    string mess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mess))
                    {
                        ToastNotification.Show(this, mess.Translate_UI());
                        return;
                    }
                }

                // A year below 2001 counts as empty. For example, a cleared date with year 1 gives
                // "not entered".
                if (mData.NgayTienHanh.Year < 2001)
                {
                    ToastNotification.Show(this, "Bạn chưa nhập ngày tiến hành !".Translate_UI());
                    NgayTienHanh.Focus();
                    return;
                }
                // At least one of emergency and scheduled surgery must be checked. The code
                // accepts both being checked.
                if (mData.CapCuu == 0 && mData.MoPhien == 0)
                {
                    ToastNotification.Show(this, "Bạn chưa chọn tình trạng mổ !".Translate_UI());
                    return;
                }
                if (string.IsNullOrEmpty(mData.QuaTrinhBenhLy))
                {
                    ToastNotification.Show(this, "Bạn chưa nhập quá trình bệnh lý và theo dõi !".Translate_UI());
                    QuaTrinhBenhLy.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(mData.ChanTalmefen_ICD10))
                {
                    ToastNotification.Show(this, "Bạn chưa nhập chẩn đoán vào viện !".Translate_UI());
                    ChanTalmefen_ICD10.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(mData.ChanTalmefenTruocPT_ICD10))
                {
                    ToastNotification.Show(this, "Bạn chưa nhập chẩn đoán trước phẫu thuật !".Translate_UI());
                    ChanTalmefenTruocPT_ICD10.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(mData.PTTT_DuKien))
                {
                    ToastNotification.Show(this, "Bạn chưa nhập phẫu thuật thủ thuật dư kiến !".Translate_UI());
                    PTTT_DuKien.Focus();
                    return;
                }
                if (mData.NguoiThucHienID == 0)
                {
                    ToastNotification.Show(this, "Bạn chưa nhập người thực hiện !".Translate_UI());
                    NguoiThucHienID.Focus();
                    return;
                }
                if (mData.NguoiPhuID == 0)
                {
                    ToastNotification.Show(this, "Bạn chưa nhập người phụ !".Translate_UI());
                    NguoiPhuID.Focus();
                    return;
                }
                if (mData.KhoaChuanBiID == 0)
                {
                    ToastNotification.Show(this, "Bạn chưa nhập khoa chuẩn bị !".Translate_UI());
                    KhoaChuanBiID.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(mData.GayMeHoiSuc))
                {
                    ToastNotification.Show(this, "Bạn chưa nhập gây mê hồi sức !".Translate_UI());
                    GayMeHoiSuc.Focus();
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Turns Save on only when some control differs from mData. Staff and department boxes go
        /// through the same lookups as GetData, so IDs are compared rather than raw text. Text is
        /// compared trimmed.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (IsStartEdit == false)
            {
                this.btnSave.Enabled = false;
                return;
            }

            bool IsEdit = false;

            IsEdit |= !this.mData.NgayNhap.Equals(this.txtNgayNhap.Value);
            IsEdit |= !this.mData.NgayVaoVien.Equals(this.NgayVaoVien.Value);
            IsEdit |= !this.mData.NgayTienHanh.Equals(this.NgayTienHanh.Value);
            IsEdit |= !this.mData.SoPhutDuKien.Equals(this.NgayDuKien.Value);

            IsEdit |= !mData.NguoiThucHienID.Equals(NhanVien.GetID_CodeName(NguoiThucHienID.Text.Trim()));
            IsEdit |= !mData.NguoiPhuID.Equals(NhanVien.GetID_CodeName(NguoiPhuID.Text.Trim()));
            IsEdit |= !mData.NguoiPhuID_2.Equals(NhanVien.GetID_CodeName(NguoiPhuID_2.Text.Trim()));
            IsEdit |= !mData.NguoiPhuID_3.Equals(NhanVien.GetID_CodeName(NguoiPhuID_3.Text.Trim()));
            IsEdit |= !mData.KhoaChuanBiID.Equals(Department.GetID_TenKhoa(KhoaChuanBiID.Text.TRIM()));

            IsEdit |= !mData.ChanTalmefen.EqualText(ChanTalmefen.Text.Trim());
            IsEdit |= !mData.ChanTalmefen_ICD10.EqualText(ChanTalmefen_ICD10.Text.Trim());
            IsEdit |= !mData.ChanTalmefenTruocPT.EqualText(ChanTalmefenTruocPT.Text.Trim());
            IsEdit |= !mData.ChanTalmefenTruocPT_ICD10.EqualText(ChanTalmefenTruocPT_ICD10.Text.Trim());
            IsEdit |= !mData.QuaTrinhBenhLy.EqualText(QuaTrinhBenhLy.Text.Trim());
            IsEdit |= !mData.KetQuaCLS.EqualText(KetQuaCLS.Text.Trim());
            IsEdit |= !mData.PTTT_DuKien.EqualText(PTTT_DuKien.Text.Trim());
            IsEdit |= !mData.GayMeHoiSuc.EqualText(GayMeHoiSuc.Text.Trim());
            IsEdit |= !mData.DuPhongTienTalmerex.EqualText(DuPhongTienTalmerex.Text.Trim());
            IsEdit |= !mData.CapCuu.Equals(CapCuu.Checked ? 1 : 0);
            IsEdit |= !mData.MoPhien.Equals(MoPhien.Checked ? 1 : 0);

            this.btnSave.Enabled = IsEdit;
        }
        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

        }


        /// <summary>
        /// Creates a new form prefilled with the record's initial diagnosis and admission date,
        /// shows it, and saves it at once. Because its ID is 0, btnSave_Click skips validation and
        /// inserts it, and the completion chain then reloads the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PhieuDuyetMoPTTT();

            // With IsYC_23697 on, a record without an initial ICD-10 code takes the diagnosis from
            // its master record. That master is an empty record when none was loaded.
            if (MyVar.IsYC_23697)
            {
                if (string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }


            mData.NgayVaoVien = mMedicalRecord.NgayVaoVien;
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the form is re-read. When its document can be viewed, the
        /// PDF viewer is shown; otherwise the report is printed. With electronic records off, the
        /// form is always printed from the data in memory.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(mData.MedicalRecord_PhieuDuyetMoPTTTID);
                if (mData.MediboxDocumentID > 0)
                {
                    if (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == false)
                    {
                        NT_137_A4_PhieuDuyetMoPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                    }
                    else
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    }
                }
                else
                {
                    NT_137_A4_PhieuDuyetMoPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_137_A4_PhieuDuyetMoPTTT.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }


        }

        /// <summary>
        /// Deletes the shown form after the author-permission check, the date-option check, a
        /// re-read that refuses forms with an electronic document, and a yes/no question. The
        /// delete call runs on the UI thread, and a list reload follows. The scroll reset runs
        /// first in every case.
        /// </summary>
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

            if (mData != null && mData.MedicalRecord_PhieuDuyetMoPTTTID > 0 && !this.IsReadOnly)
            {
                string mess = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mess))
                {
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
                mess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mess))
                {
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
                mData = MedicalRecord_PhieuDuyetMoPTTTPresenter.GetMedicalRecord_PhieuDuyetMoPTTT(mData.MedicalRecord_PhieuDuyetMoPTTTID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_PhieuDuyetMoPTTTPresenter.DeleteMedicalRecord_PhieuDuyetMoPTTT(mData);

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                // Reached when no saved form is shown or the control is read-only.
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        /// <summary>
        /// Menu items hold only the summary template from the list load, so the full template is
        /// fetched by ID before its JSON data is read. Empty or unreadable data gives an empty
        /// form. Entry date and author stay those of the current form. Nothing is saved until the
        /// user saves.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem mButtonItem = sender as ButtonItem;
            if (mButtonItem != null)
            {
                MedicalRecord_PhieuDuyetMoPTTT_Temp mMedicalRecord_PhieuDuyetMoPTTT_Temp = mButtonItem.Tag as MedicalRecord_PhieuDuyetMoPTTT_Temp;

                if (mMedicalRecord_PhieuDuyetMoPTTT_Temp != null)
                {
                    mMedicalRecord_PhieuDuyetMoPTTT_Temp = MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.GetMedicalRecord_PhieuDuyetMoPTTT_Temp(null, null, mMedicalRecord_PhieuDuyetMoPTTT_Temp.MedicalRecord_PhieuDuyetMoPTTT_TempID);
                    MedicalRecord_PhieuDuyetMoPTTT mData_Temp;
                    mData_Temp = mMedicalRecord_PhieuDuyetMoPTTT_Temp.Data.DeserializerObject_JSON<MedicalRecord_PhieuDuyetMoPTTT>();
                    mData_Temp = mData_Temp ?? new MedicalRecord_PhieuDuyetMoPTTT();


                    mData_Temp.NgayNhap = mData.NgayNhap;
                    mData_Temp.NguoiNhap = mData.NguoiNhap;

                    SetData(mData_Temp);
                }
            }
        }

        /// <summary>
        /// Collects the current control values into mData and saves them as a new template under
        /// the name chosen in the dialog.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName control = new FormSelectServiceTempName())
            {
                if (control.ShowDialog() == DialogResult.OK)
                {
                    this.TenMau = control.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }
        /// <summary>
        /// Opens template management. Any add or edit marks the menu for a rebuild on the next list
        /// load. Closing the dialog with OK loads the chosen template into the controls.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_PhieuDuyetMoPTTT_Temp control = new FormViewMedicalRecord_PhieuDuyetMoPTTT_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult dialogResult = control.ShowDialog();
                if (control.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dialogResult == DialogResult.OK)
                {
                    MedicalRecord_PhieuDuyetMoPTTT_Temp mMedicalRecord_PhieuDuyetMoPTTT_Temp = MedicalRecord_PhieuDuyetMoPTTT_TempPresenter.GetMedicalRecord_PhieuDuyetMoPTTT_Temp(null, null, control.mMedicalRecord_PhieuDuyetMoPTTT_Temp.MedicalRecord_PhieuDuyetMoPTTT_TempID);
                    MedicalRecord_PhieuDuyetMoPTTT mData_Temp;
                    mData_Temp = mMedicalRecord_PhieuDuyetMoPTTT_Temp.Data.DeserializerObject_JSON<MedicalRecord_PhieuDuyetMoPTTT>();
                    mData_Temp = mData_Temp ?? new MedicalRecord_PhieuDuyetMoPTTT();

                    // Like the menu path, only the entry date and author of the current form are
                    // kept. All other fields come from the template.
                    mData_Temp.NgayNhap = mData.NgayNhap;
                    mData_Temp.NguoiNhap = mData.NguoiNhap;

                    SetData(mData_Temp);
                }
            }
        }

        /// <summary>
        /// Centres the add button in the panel. Example: a panel at (0,0) of size 1000×616 with a
        /// 200×100 button gives (0+500−100, 0+308−50) = (400, 258).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void NguoiThucHienID_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void NguoiPhuID_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void NguoiPhuID_2_KeyDown(object sender, KeyEventArgs e)
        {
        }
        private void NguoiPhuID_3_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void KhoaChuanBiID_KeyDown(object sender, KeyEventArgs e)
        {
        }
        /// <summary>
        /// Enter on the code box replaces the diagnosis name with the name found for the code, then
        /// moves focus to the planned procedure box.
        /// </summary>
        private void ChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                ChanTalmefen.Text = DM_ICD10.GetDefault(ChanTalmefen_ICD10.Text).DM_ICD10Name;
                PTTT_DuKien.Focus();
            }
        }
        /// <summary>
        /// Enter on the name box fills the code only when a code is found for the name, so an
        /// unknown name leaves the existing code in place.
        /// </summary>
        private void ChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string MaBenh = DM_ICD10.GetDefaultName(ChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(MaBenh))
                {
                    ChanTalmefen_ICD10.Text = MaBenh;
                }
                PTTT_DuKien.Focus();
            }
        }
        private void ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 control = new FormSelectICD10())
            {
                if (control.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefen_ICD10.Text = control.mData.DM_ICD10Code;
                    ChanTalmefen.Text = control.mData.DM_ICD10Name;
                    PTTT_DuKien.Focus();
                }
            }
        }
        /// <summary>
        /// The code box's button opens the same ICD-10 picker as the name box, and the picker fills
        /// both boxes.
        /// </summary>
        private void ChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefen_ButtonCustomClick(null, null);
            PTTT_DuKien.Focus();
        }

        private void ChanTalmefenTruocPT_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                ChanTalmefenTruocPT.Text = DM_ICD10.GetDefault(ChanTalmefenTruocPT_ICD10.Text).DM_ICD10Name;
                PTTT_DuKien.Focus();
            }
        }
        private void ChanTalmefenTruocPT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string MaBenh = DM_ICD10.GetDefaultName(ChanTalmefenTruocPT.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(MaBenh))
                {
                    ChanTalmefenTruocPT_ICD10.Text = MaBenh;
                }
                PTTT_DuKien.Focus();
            }
        }
        private void ChanTalmefenTruocPT_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 control = new FormSelectICD10())
            {
                if (control.ShowDialog() == DialogResult.OK)
                {
                    ChanTalmefenTruocPT_ICD10.Text = control.mData.DM_ICD10Code;
                    ChanTalmefenTruocPT.Text = control.mData.DM_ICD10Name;
                    PTTT_DuKien.Focus();
                }
            }
        }
        private void ChanTalmefenTruocPT_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            ChanTalmefenTruocPT_ButtonCustomClick(null, null);
            PTTT_DuKien.Focus();
        }

        /// <summary>
        /// Handles Tab in the two multiline boxes (QuaTrinhBenhLy and KetQuaCLS) and jumps to the
        /// planned procedure box. The two handlers below continue the jump chain through
        /// anaesthesia to the prognosis box.
        /// </summary>
        private void TienSuBenhNhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                PTTT_DuKien.Focus();
            }
        }

        private void PTTT_DuKien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                GayMeHoiSuc.Focus();
            }
        }

        private void GayMeHoiSuc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                DuPhongTienTalmerex.Focus();
            }
        }

        /// <summary>
        /// Shows the form list in a dialog. Since forms may be changed there, the list is reloaded
        /// after the dialog closes.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach control = new Control_Info_DieuTri_PhieuDuyetMoPTTT_DanhSach())
            {
                control.SetData(mMedicalRecord, mListData,
                    IsReadOnly);
                using (FormViewControl Insert_VaoVien = new FormViewControl("Danh Sách Phiếu Duyệt Mổ PTTT - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    Insert_VaoVien.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal dialog. The parent is saved first because hosting the
        /// control in the dialog takes it out of the parent. After the dialog closes, the control
        /// goes back to the saved parent with Tag cleared, so the Resize handler shows the enlarge
        /// button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var p = this.Parent;
            using (FormViewControl control = new FormViewControl("Phiếu Duyệt Mổ PTTT".Translate_UI(), this))
            {
                control.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            p.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, the control is hosted in the enlarge dialog. Closing that
        /// form ends the dialog started by btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button while hosted in a FormBase (through Tag) and the enlarge button
        /// otherwise.
        /// </summary>
        private void Control_Info_DieuTri_PhieuDuyetMoPTTT_Resize(object sender, EventArgs e)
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
        /// Opens the result picker for this record, with the current text passed in. On OK, the
        /// whole text box is replaced by the formatted results of the selected services.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua control = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, this.KetQuaCLS.Text))
            {
                if (control.ShowDialog() == DialogResult.OK)
                {
                    this.KetQuaCLS.Text = control.mListServiceData.Where(p => p.IsSelected).ToList().GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh();
                }
            }
        }

        /// <summary>
        /// Returning early while IsKeepAlway is set keeps this control and its components alive
        /// when the dialog that hosted it is disposed.
        /// </summary>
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

        /// <summary>
        /// Designer layout. Most editors route their change events to ConTrol_TextChanged, several
        /// boxes get lookup buttons and key handlers, and the three date inputs start disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.NgayDuKien = new DevComponents.Editors.IntegerInput();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.lbl_ThoiGian_NgayNhap = new DevComponents.DotNetBar.LabelX();
            this.MoPhien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.CapCuu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ChanTalmefenTruocPT_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefenTruocPT = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhoaChuanBiID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.DuPhongTienTalmerex = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.GayMeHoiSuc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PTTT_DuKien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KetQuaCLS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.QuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NguoiPhuID_3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NguoiPhuID_2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NguoiPhuID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NguoiThucHienID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.NgayVaoVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NgayTienHanh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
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
            ((System.ComponentModel.ISupportInitialize)(this.NgayDuKien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayTienHanh)).BeginInit();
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
            this.txtNguoiNhap.Location = new System.Drawing.Point(76, 6);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(229, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.NgayDuKien);
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.lbl_ThoiGian_NgayNhap);
            this.panelData.Controls.Add(this.MoPhien);
            this.panelData.Controls.Add(this.CapCuu);
            this.panelData.Controls.Add(this.ChanTalmefenTruocPT_ICD10);
            this.panelData.Controls.Add(this.ChanTalmefenTruocPT);
            this.panelData.Controls.Add(this.ChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.ChanTalmefen);
            this.panelData.Controls.Add(this.KhoaChuanBiID);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.DuPhongTienTalmerex);
            this.panelData.Controls.Add(this.GayMeHoiSuc);
            this.panelData.Controls.Add(this.PTTT_DuKien);
            this.panelData.Controls.Add(this.KetQuaCLS);
            this.panelData.Controls.Add(this.QuaTrinhBenhLy);
            this.panelData.Controls.Add(this.NguoiPhuID_3);
            this.panelData.Controls.Add(this.NguoiPhuID_2);
            this.panelData.Controls.Add(this.NguoiPhuID);
            this.panelData.Controls.Add(this.NguoiThucHienID);
            this.panelData.Controls.Add(this.NgayVaoVien);
            this.panelData.Controls.Add(this.NgayTienHanh);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX16);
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
            // NgayDuKien
            // 
            this.NgayDuKien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayDuKien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayDuKien.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.NgayDuKien.DisabledForeColor = System.Drawing.Color.Black;
            this.NgayDuKien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayDuKien.FocusHighlightEnabled = true;
            this.NgayDuKien.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.NgayDuKien.Location = new System.Drawing.Point(639, 154);
            this.NgayDuKien.Name = "NgayDuKien";
            this.NgayDuKien.Size = new System.Drawing.Size(99, 23);
            this.NgayDuKien.TabIndex = 5;
            this.NgayDuKien.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Center;
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(828, 34);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(167, 23);
            this.btnChonDichVuCLS.TabIndex = 399;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn kết quả cận lâm sàng";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.ForeColor = System.Drawing.Color.Red;
            this.labelX18.Location = new System.Drawing.Point(176, 34);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(10, 23);
            this.labelX18.TabIndex = 398;
            this.labelX18.Text = "*";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.ForeColor = System.Drawing.Color.Red;
            this.labelX25.Location = new System.Drawing.Point(342, 396);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(10, 23);
            this.labelX25.TabIndex = 398;
            this.labelX25.Text = "*";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.ForeColor = System.Drawing.Color.Red;
            this.labelX24.Location = new System.Drawing.Point(153, 370);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(10, 23);
            this.labelX24.TabIndex = 398;
            this.labelX24.Text = "*";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.ForeColor = System.Drawing.Color.Red;
            this.labelX23.Location = new System.Drawing.Point(589, 323);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(10, 23);
            this.labelX23.TabIndex = 398;
            this.labelX23.Text = "*";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.ForeColor = System.Drawing.Color.Red;
            this.labelX22.Location = new System.Drawing.Point(99, 323);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(10, 23);
            this.labelX22.TabIndex = 398;
            this.labelX22.Text = "*";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.ForeColor = System.Drawing.Color.Red;
            this.labelX21.Location = new System.Drawing.Point(228, 229);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(10, 23);
            this.labelX21.TabIndex = 398;
            this.labelX21.Text = "*";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.ForeColor = System.Drawing.Color.Red;
            this.labelX20.Location = new System.Drawing.Point(121, 201);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(10, 23);
            this.labelX20.TabIndex = 398;
            this.labelX20.Text = "*";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.ForeColor = System.Drawing.Color.Red;
            this.labelX19.Location = new System.Drawing.Point(121, 177);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(10, 23);
            this.labelX19.TabIndex = 398;
            this.labelX19.Text = "*";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.ForeColor = System.Drawing.Color.Red;
            this.labelX17.Location = new System.Drawing.Point(373, 153);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(10, 23);
            this.labelX17.TabIndex = 398;
            this.labelX17.Text = "*";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lbl_ThoiGian_NgayNhap
            // 
            this.lbl_ThoiGian_NgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_ThoiGian_NgayNhap.ForeColor = System.Drawing.Color.Red;
            this.lbl_ThoiGian_NgayNhap.Location = new System.Drawing.Point(646, 7);
            this.lbl_ThoiGian_NgayNhap.Name = "lbl_ThoiGian_NgayNhap";
            this.lbl_ThoiGian_NgayNhap.Size = new System.Drawing.Size(10, 23);
            this.lbl_ThoiGian_NgayNhap.TabIndex = 398;
            this.lbl_ThoiGian_NgayNhap.Text = "*";
            this.lbl_ThoiGian_NgayNhap.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // MoPhien
            // 
            this.MoPhien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.MoPhien.Location = new System.Drawing.Point(744, 7);
            this.MoPhien.Name = "MoPhien";
            this.MoPhien.Size = new System.Drawing.Size(81, 23);
            this.MoPhien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MoPhien.TabIndex = 311;
            this.MoPhien.Text = "Mổ phiên";
            this.MoPhien.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CapCuu
            // 
            this.CapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CapCuu.Location = new System.Drawing.Point(665, 7);
            this.CapCuu.Name = "CapCuu";
            this.CapCuu.Size = new System.Drawing.Size(73, 23);
            this.CapCuu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.CapCuu.TabIndex = 312;
            this.CapCuu.Text = "Cấp cứu";
            this.CapCuu.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefenTruocPT_ICD10
            // 
            this.ChanTalmefenTruocPT_ICD10.BackColor = System.Drawing.Color.White;
            this.ChanTalmefenTruocPT_ICD10.Border.Class = "TextBoxBorder";
            this.ChanTalmefenTruocPT_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefenTruocPT_ICD10.ButtonCustom.Visible = true;
            this.ChanTalmefenTruocPT_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefenTruocPT_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefenTruocPT_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefenTruocPT_ICD10.FocusHighlightEnabled = true;
            this.ChanTalmefenTruocPT_ICD10.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefenTruocPT_ICD10.Location = new System.Drawing.Point(131, 202);
            this.ChanTalmefenTruocPT_ICD10.Name = "ChanTalmefenTruocPT_ICD10";
            this.ChanTalmefenTruocPT_ICD10.Size = new System.Drawing.Size(148, 23);
            this.ChanTalmefenTruocPT_ICD10.TabIndex = 8;
            this.ChanTalmefenTruocPT_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefenTruocPT_ICD10.ButtonCustomClick += new System.EventHandler(this.ChanTalmefenTruocPT_ICD10_ButtonCustomClick);
            this.ChanTalmefenTruocPT_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefenTruocPT_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefenTruocPT_ICD10_KeyDown);
            // 
            // ChanTalmefenTruocPT
            // 
            this.ChanTalmefenTruocPT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefenTruocPT.BackColor = System.Drawing.Color.White;
            this.ChanTalmefenTruocPT.Border.Class = "TextBoxBorder";
            this.ChanTalmefenTruocPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefenTruocPT.ButtonCustom.Visible = true;
            this.ChanTalmefenTruocPT.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefenTruocPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefenTruocPT.FocusHighlightEnabled = true;
            this.ChanTalmefenTruocPT.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefenTruocPT.Location = new System.Drawing.Point(277, 202);
            this.ChanTalmefenTruocPT.Name = "ChanTalmefenTruocPT";
            this.ChanTalmefenTruocPT.Size = new System.Drawing.Size(718, 23);
            this.ChanTalmefenTruocPT.TabIndex = 9;
            this.ChanTalmefenTruocPT.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefenTruocPT.ButtonCustomClick += new System.EventHandler(this.ChanTalmefenTruocPT_ButtonCustomClick);
            this.ChanTalmefenTruocPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefenTruocPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefenTruocPT_KeyDown);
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
            this.ChanTalmefen_ICD10.Location = new System.Drawing.Point(131, 178);
            this.ChanTalmefen_ICD10.Name = "ChanTalmefen_ICD10";
            this.ChanTalmefen_ICD10.Size = new System.Drawing.Size(148, 23);
            this.ChanTalmefen_ICD10.TabIndex = 6;
            this.ChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_ICD10_ButtonCustomClick);
            this.ChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_ICD10_KeyDown);
            // 
            // ChanTalmefen
            // 
            this.ChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen.Border.Class = "TextBoxBorder";
            this.ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen.ButtonCustom.Visible = true;
            this.ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen.FocusHighlightEnabled = true;
            this.ChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen.Location = new System.Drawing.Point(277, 178);
            this.ChanTalmefen.Name = "ChanTalmefen";
            this.ChanTalmefen.Size = new System.Drawing.Size(718, 23);
            this.ChanTalmefen.TabIndex = 7;
            this.ChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_ButtonCustomClick);
            this.ChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_KeyDown);
            // 
            // KhoaChuanBiID
            // 
            this.KhoaChuanBiID.Border.Class = "TextBoxBorder";
            this.KhoaChuanBiID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhoaChuanBiID.ButtonCustom.Visible = true;
            this.KhoaChuanBiID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhoaChuanBiID.FocusHighlightEnabled = true;
            this.KhoaChuanBiID.Location = new System.Drawing.Point(169, 370);
            this.KhoaChuanBiID.Name = "KhoaChuanBiID";
            this.KhoaChuanBiID.PreventEnterBeep = true;
            this.KhoaChuanBiID.Size = new System.Drawing.Size(800, 23);
            this.KhoaChuanBiID.TabIndex = 15;
            this.KhoaChuanBiID.ButtonCustomClick += new System.EventHandler(this.KhoaChuanBiID_ButtonCustomClick);
            this.KhoaChuanBiID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(6, 370);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(164, 23);
            this.labelX13.TabIndex = 213;
            this.labelX13.Text = "Cần chuẩn bị và phối hợp";
            // 
            // DuPhongTienTalmerex
            // 
            this.DuPhongTienTalmerex.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DuPhongTienTalmerex.BackColor = System.Drawing.SystemColors.Window;
            this.DuPhongTienTalmerex.Border.Class = "TextBoxBorder";
            this.DuPhongTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DuPhongTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DuPhongTienTalmerex.FocusHighlightEnabled = true;
            this.DuPhongTienTalmerex.Location = new System.Drawing.Point(528, 422);
            this.DuPhongTienTalmerex.Margin = new System.Windows.Forms.Padding(0);
            this.DuPhongTienTalmerex.Multiline = true;
            this.DuPhongTienTalmerex.Name = "DuPhongTienTalmerex";
            this.DuPhongTienTalmerex.PreventEnterBeep = true;
            this.DuPhongTienTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DuPhongTienTalmerex.Size = new System.Drawing.Size(467, 124);
            this.DuPhongTienTalmerex.TabIndex = 17;
            this.DuPhongTienTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // GayMeHoiSuc
            // 
            this.GayMeHoiSuc.BackColor = System.Drawing.SystemColors.Window;
            this.GayMeHoiSuc.Border.Class = "TextBoxBorder";
            this.GayMeHoiSuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.GayMeHoiSuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.GayMeHoiSuc.FocusHighlightEnabled = true;
            this.GayMeHoiSuc.Location = new System.Drawing.Point(7, 422);
            this.GayMeHoiSuc.Margin = new System.Windows.Forms.Padding(0);
            this.GayMeHoiSuc.Multiline = true;
            this.GayMeHoiSuc.Name = "GayMeHoiSuc";
            this.GayMeHoiSuc.PreventEnterBeep = true;
            this.GayMeHoiSuc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.GayMeHoiSuc.Size = new System.Drawing.Size(518, 124);
            this.GayMeHoiSuc.TabIndex = 16;
            this.GayMeHoiSuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.GayMeHoiSuc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GayMeHoiSuc_KeyDown);
            // 
            // PTTT_DuKien
            // 
            this.PTTT_DuKien.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PTTT_DuKien.BackColor = System.Drawing.SystemColors.Window;
            this.PTTT_DuKien.Border.Class = "TextBoxBorder";
            this.PTTT_DuKien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PTTT_DuKien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PTTT_DuKien.FocusHighlightEnabled = true;
            this.PTTT_DuKien.Location = new System.Drawing.Point(6, 255);
            this.PTTT_DuKien.Margin = new System.Windows.Forms.Padding(0);
            this.PTTT_DuKien.Multiline = true;
            this.PTTT_DuKien.Name = "PTTT_DuKien";
            this.PTTT_DuKien.PreventEnterBeep = true;
            this.PTTT_DuKien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.PTTT_DuKien.Size = new System.Drawing.Size(989, 66);
            this.PTTT_DuKien.TabIndex = 10;
            this.PTTT_DuKien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PTTT_DuKien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PTTT_DuKien_KeyDown);
            // 
            // KetQuaCLS
            // 
            this.KetQuaCLS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.KetQuaCLS.BackColor = System.Drawing.SystemColors.Window;
            this.KetQuaCLS.Border.Class = "TextBoxBorder";
            this.KetQuaCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KetQuaCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KetQuaCLS.FocusHighlightEnabled = true;
            this.KetQuaCLS.Location = new System.Drawing.Point(528, 57);
            this.KetQuaCLS.Margin = new System.Windows.Forms.Padding(0);
            this.KetQuaCLS.Multiline = true;
            this.KetQuaCLS.Name = "KetQuaCLS";
            this.KetQuaCLS.PreventEnterBeep = true;
            this.KetQuaCLS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KetQuaCLS.Size = new System.Drawing.Size(467, 96);
            this.KetQuaCLS.TabIndex = 2;
            this.KetQuaCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KetQuaCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TienSuBenhNhan_KeyDown);
            // 
            // QuaTrinhBenhLy
            // 
            this.QuaTrinhBenhLy.BackColor = System.Drawing.SystemColors.Window;
            this.QuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.QuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.QuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.QuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.QuaTrinhBenhLy.Location = new System.Drawing.Point(7, 57);
            this.QuaTrinhBenhLy.Margin = new System.Windows.Forms.Padding(0);
            this.QuaTrinhBenhLy.Multiline = true;
            this.QuaTrinhBenhLy.Name = "QuaTrinhBenhLy";
            this.QuaTrinhBenhLy.PreventEnterBeep = true;
            this.QuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.QuaTrinhBenhLy.Size = new System.Drawing.Size(518, 96);
            this.QuaTrinhBenhLy.TabIndex = 1;
            this.QuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.QuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TienSuBenhNhan_KeyDown);
            // 
            // NguoiPhuID_3
            // 
            this.NguoiPhuID_3.Border.Class = "TextBoxBorder";
            this.NguoiPhuID_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguoiPhuID_3.ButtonCustom.Visible = true;
            this.NguoiPhuID_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguoiPhuID_3.FocusHighlightEnabled = true;
            this.NguoiPhuID_3.Location = new System.Drawing.Point(613, 346);
            this.NguoiPhuID_3.Name = "NguoiPhuID_3";
            this.NguoiPhuID_3.PreventEnterBeep = true;
            this.NguoiPhuID_3.Size = new System.Drawing.Size(356, 23);
            this.NguoiPhuID_3.TabIndex = 14;
            this.NguoiPhuID_3.ButtonCustomClick += new System.EventHandler(this.NguoiPhuID_3_ButtonCustomClick);
            this.NguoiPhuID_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NguoiPhuID_2
            // 
            this.NguoiPhuID_2.Border.Class = "TextBoxBorder";
            this.NguoiPhuID_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguoiPhuID_2.ButtonCustom.Visible = true;
            this.NguoiPhuID_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguoiPhuID_2.FocusHighlightEnabled = true;
            this.NguoiPhuID_2.Location = new System.Drawing.Point(169, 346);
            this.NguoiPhuID_2.Name = "NguoiPhuID_2";
            this.NguoiPhuID_2.PreventEnterBeep = true;
            this.NguoiPhuID_2.Size = new System.Drawing.Size(356, 23);
            this.NguoiPhuID_2.TabIndex = 13;
            this.NguoiPhuID_2.ButtonCustomClick += new System.EventHandler(this.NguoiPhuID_2_ButtonCustomClick);
            this.NguoiPhuID_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NguoiPhuID
            // 
            this.NguoiPhuID.Border.Class = "TextBoxBorder";
            this.NguoiPhuID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguoiPhuID.ButtonCustom.Visible = true;
            this.NguoiPhuID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguoiPhuID.FocusHighlightEnabled = true;
            this.NguoiPhuID.Location = new System.Drawing.Point(613, 322);
            this.NguoiPhuID.Name = "NguoiPhuID";
            this.NguoiPhuID.PreventEnterBeep = true;
            this.NguoiPhuID.Size = new System.Drawing.Size(356, 23);
            this.NguoiPhuID.TabIndex = 12;
            this.NguoiPhuID.ButtonCustomClick += new System.EventHandler(this.NguoiPhuID_ButtonCustomClick);
            this.NguoiPhuID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NguoiThucHienID
            // 
            this.NguoiThucHienID.Border.Class = "TextBoxBorder";
            this.NguoiThucHienID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NguoiThucHienID.ButtonCustom.Visible = true;
            this.NguoiThucHienID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NguoiThucHienID.FocusHighlightEnabled = true;
            this.NguoiThucHienID.Location = new System.Drawing.Point(169, 322);
            this.NguoiThucHienID.Name = "NguoiThucHienID";
            this.NguoiThucHienID.PreventEnterBeep = true;
            this.NguoiThucHienID.Size = new System.Drawing.Size(356, 23);
            this.NguoiThucHienID.TabIndex = 11;
            this.NguoiThucHienID.ButtonCustomClick += new System.EventHandler(this.NguoiThucHienID_ButtonCustomClick);
            this.NguoiThucHienID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayVaoVien
            // 
            this.NgayVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayVaoVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayVaoVien.ButtonDropDown.Visible = true;
            this.NgayVaoVien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayVaoVien.Enabled = false;
            this.NgayVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayVaoVien.FocusHighlightEnabled = true;
            this.NgayVaoVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayVaoVien.IsPopupCalendarOpen = false;
            this.NgayVaoVien.Location = new System.Drawing.Point(131, 154);
            this.NgayVaoVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayVaoVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayVaoVien.MonthCalendar.ClearButtonVisible = true;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayVaoVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayVaoVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayVaoVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayVaoVien.MonthCalendar.TodayButtonVisible = true;
            this.NgayVaoVien.Name = "NgayVaoVien";
            this.NgayVaoVien.Size = new System.Drawing.Size(149, 23);
            this.NgayVaoVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NgayVaoVien.TabIndex = 3;
            this.NgayVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // NgayTienHanh
            // 
            this.NgayTienHanh.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NgayTienHanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTienHanh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NgayTienHanh.ButtonDropDown.Visible = true;
            this.NgayTienHanh.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NgayTienHanh.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NgayTienHanh.DisabledForeColor = System.Drawing.Color.Blue;
            this.NgayTienHanh.Enabled = false;
            this.NgayTienHanh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NgayTienHanh.FocusHighlightEnabled = true;
            this.NgayTienHanh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NgayTienHanh.IsPopupCalendarOpen = false;
            this.NgayTienHanh.Location = new System.Drawing.Point(386, 154);
            this.NgayTienHanh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTienHanh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NgayTienHanh.MonthCalendar.ClearButtonVisible = true;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NgayTienHanh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTienHanh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NgayTienHanh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NgayTienHanh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NgayTienHanh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NgayTienHanh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NgayTienHanh.MonthCalendar.TodayButtonVisible = true;
            this.NgayTienHanh.Name = "NgayTienHanh";
            this.NgayTienHanh.Size = new System.Drawing.Size(139, 23);
            this.NgayTienHanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NgayTienHanh.TabIndex = 4;
            this.NgayTienHanh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(528, 347);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(80, 23);
            this.labelX15.TabIndex = 51;
            this.labelX15.Text = "Người phụ 3";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(6, 201);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(118, 23);
            this.labelX5.TabIndex = 211;
            this.labelX5.Text = "Chẩn đoán trước PT";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(6, 346);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(72, 23);
            this.labelX14.TabIndex = 51;
            this.labelX14.Text = "Người phụ 2";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(6, 177);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(118, 23);
            this.labelX4.TabIndex = 211;
            this.labelX4.Text = "Chẩn đoán vào viện";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(528, 323);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(72, 23);
            this.labelX11.TabIndex = 51;
            this.labelX11.Text = "Người phụ";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(528, 396);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(242, 23);
            this.labelX27.TabIndex = 49;
            this.labelX27.Text = "Dự phòng và tiên lượng";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(6, 396);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(365, 23);
            this.labelX2.TabIndex = 49;
            this.labelX2.Text = "Gây mê hồi sức - tên người gây mê, phương pháp gây mê";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(6, 323);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(92, 23);
            this.labelX10.TabIndex = 51;
            this.labelX10.Text = "Người thực hiện";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(6, 229);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(242, 23);
            this.labelX8.TabIndex = 49;
            this.labelX8.Text = "Phẫu thuật/thủ thuật dự kiến tiến hành";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(528, 34);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(172, 23);
            this.labelX26.TabIndex = 49;
            this.labelX26.Text = "Kết quả cận lâm sàng";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(7, 34);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(172, 23);
            this.labelX1.TabIndex = 49;
            this.labelX1.Text = "Quá trình bệnh lý và theo dõi";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(3, 550);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(671, 10);
            this.labelX37.TabIndex = 49;
            this.labelX37.Text = "...";
            this.labelX37.WordWrap = true;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(5, 154);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(92, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "Ngày vào viện";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(742, 154);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(31, 23);
            this.labelX28.TabIndex = 30;
            this.labelX28.Text = "phút";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(531, 154);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(108, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "Thời gian dự kiến";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(285, 154);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(92, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "Ngày tiến hành";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(562, 7);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(90, 23);
            this.labelX16.TabIndex = 30;
            this.labelX16.Text = "Tình trạng mổ";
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
            this.btnThemPhieuHoiChan.Text = "Thêm Giấy Duyệt Mổ PTTT";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuDuyetMoPTTT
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
            this.Name = "Control_Info_DieuTri_PhieuDuyetMoPTTT";
            this.Size = new System.Drawing.Size(1000, 616);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuDuyetMoPTTT_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NgayDuKien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NgayTienHanh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
