/*
 * Shows and edits one MedicalRecord_DanhVelveTorDuong_TreEm record inside a WinForms UserControl,
 * with loading and saving done on a background worker. A parent calls the public SetData with the
 * owning medical record and the record to show. The worker fetches the record, and sometimes a
 * master medical record. The completed handler then fills the controls, applies read-only styling
 * and chooses between the empty add panel and the data panel. Every input's change event feeds one
 * dirty check, which enables Save and arms a debounced autosave timer. mData, mDataLast and
 * mProcessingType are shared between the UI thread and the worker, and only one job runs at a
 * time.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Database;
using Norralia.Model;
using Norralia.Report;
using Norralia.Utility;
using Norralia.Presenter;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm : UserControl
    {
        const string TAG = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm";
        /// <summary>
        /// Single worker shared by load and save; bwAsync_Start refuses to start it while it is
        /// busy.
        /// </summary>
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Owning medical record supplied by SetData. Its IsChoPhepSuaHoSo decides editability, and
        /// its mPatientRecord holds the weight and height this form edits and saves.
        /// </summary>
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Master medical record, fetched during load when MyVar.IsYC_23697 is on and
        /// MedicalRecordID_Master &gt; 0. Otherwise it is a blank instance, so btnThem_Click reads
        /// empty fields from it rather than a previous record's.
        /// </summary>
        MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// Record requested by the parent; only its MedicalRecord_DanhVelveTorDuong_TreEmID is
        /// used, as the ID the load job fetches.
        /// </summary>
        MedicalRecord_DanhVelveTorDuong_TreEm mDataLast = new MedicalRecord_DanhVelveTorDuong_TreEm();
        /// <summary>
        /// Record currently shown and edited. It is replaced by every load and is the baseline that
        /// ConTrol_TextChanged compares the controls against.
        /// </summary>
        MedicalRecord_DanhVelveTorDuong_TreEm mData = new MedicalRecord_DanhVelveTorDuong_TreEm();
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_NhanVien_Name = new Bradalia.Utility.UI.AutocompleteMenu();

        /// <summary>
        /// Kind of the job last started. It is set only while the worker is idle, so the DoWork and
        /// completed handlers read the same value.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadData;
        private enum ProcessingType
        {
            LoadData,
            SaveData
        }

        /// <summary>
        /// Time of the last change that armed autosave; TimerAutoSave_Tick waits until it is more
        /// than one second old.
        /// </summary>
        DateTime txtLastEdit;
        /// <summary>
        /// Guards the one-time autocomplete and KeyDown wiring done in the first completed load, so
        /// later loads do not subscribe the Enter handlers again.
        /// </summary>
        bool IsFirstTime = true;
        /// <summary>
        /// False while SetData() writes the controls, so the change events it raises do not count
        /// as user edits.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the save job before the update call, from whether the record had ID 0. The
        /// completed handler uses it to choose between reloading and only rechecking dirtiness.
        /// </summary>
        bool IsInsert = false;
        bool IsReadOnly = false;
        /// <summary>
        /// Optional owner whose DoRefresh is called after an insert, a delete, or an OK from the
        /// add dialog.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_ALL mParentControl = null;

        /// <summary>
        /// All three panels start hidden and are shown only once the first load completes and the
        /// record ID is known.
        /// </summary>
        public Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.MagentaWithBackground;
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// Ctrl+S saves only when the Save button is visible and enabled, but the key is reported
        /// as handled in every case, so it is not passed on. Other keys fall through to the base
        /// class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }

                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while a job is running is dropped, not queued. A dropped load is
        /// recovered in the completed handler, which reruns the load when the fetched ID no longer
        /// matches mDataLast.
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
        /// Runs on the UI thread after each job; a cancelled job leaves the UI untouched.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Stale-result check: if SetData asked for record 12 while record 7 was
                    // loading, the finished job holds ID 7 against mDataLast's 12. The load
                    // restarts and record 7 is never shown.
                    if (mData.MedicalRecord_DanhVelveTorDuong_TreEmID != mDataLast.MedicalRecord_DanhVelveTorDuong_TreEmID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }
                    // Autocomplete menus and Enter-key handlers are attached to the two text boxes
                    // only once, and GiayChungSinhMenu is emptied at the same time.
                    if (IsFirstTime)
                    {
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                        GiayChungSinhMenu.SubItems.Clear();
                        IsFirstTime = false;
                    }
                    // s is the effective read-only flag: the caller's IsReadOnly, or, when
                    // MyVar.IsYC_21790 is on, any record that already has a MediboxDocumentID.
                    bool s = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        s = true;
                    }
                    // Fills the controls with IsStartEdit off, then reruns the dirty check, which
                    // leaves Save disabled because nothing differs yet.
                    SetData();
                    // Editable only when the medical record allows edits and s is false. For
                    // example, IsChoPhepSuaHoSo true with a document already created under
                    // IsYC_21790 disables height, weight and BMI.
                    txtChieuCao.Enabled = txtCanNang.Enabled = txtBMI.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !s;
                    txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !s;
                    // Editable forms get solid borders and normal text colour; read-only ones get
                    // groove borders and blue text, applied to the same set of controls.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !s)
                    {
                        txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCanNang.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border = txtCanNang_BMI_1.BackgroundStyle.Border = txtCanNang_BMI_2.BackgroundStyle.Border = txtSutCan_1.BackgroundStyle.Border = txtSutCan_2.BackgroundStyle.Border = txtTalmerexAn_1.BackgroundStyle.Border = txtTalmerexAn_2.BackgroundStyle.Border = txtBenhLy_1.BackgroundStyle.Border = txtBenhLy_2.BackgroundStyle.Border = txtRoiLoanChuyenHoa_1.BackgroundStyle.Border = txtRoiLoanChuyenHoa_2.BackgroundStyle.Border = txtIsSuyDinhDuong_1.BackgroundStyle.Border = txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.Solid;
                        txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCanNang.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtCanNang_BMI_1.ForeColor = txtCanNang_BMI_2.ForeColor = txtSutCan_1.ForeColor = txtSutCan_2.ForeColor = txtTalmerexAn_1.ForeColor = txtTalmerexAn_2.ForeColor = txtBenhLy_1.ForeColor = txtBenhLy_2.ForeColor = txtRoiLoanChuyenHoa_1.ForeColor = txtRoiLoanChuyenHoa_2.ForeColor = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = txtIsSuyDinhDuong_3.ForeColor = System.Drawing.SystemColors.WindowText;
                    }
                    else
                    {
                        txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCanNang.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtBMI.BackgroundStyle.Border = txtCanNang_BMI_1.BackgroundStyle.Border = txtCanNang_BMI_2.BackgroundStyle.Border = txtSutCan_1.BackgroundStyle.Border = txtSutCan_2.BackgroundStyle.Border = txtTalmerexAn_1.BackgroundStyle.Border = txtTalmerexAn_2.BackgroundStyle.Border = txtBenhLy_1.BackgroundStyle.Border = txtBenhLy_2.BackgroundStyle.Border = txtRoiLoanChuyenHoa_1.BackgroundStyle.Border = txtRoiLoanChuyenHoa_2.BackgroundStyle.Border = txtIsSuyDinhDuong_1.BackgroundStyle.Border = txtIsSuyDinhDuong_2.BackgroundStyle.Border = txtIsSuyDinhDuong_3.BackgroundStyle.Border = eStyleBorderType.Groove;
                        txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCanNang.ForeColor = txtChieuCao.ForeColor = txtBMI.ForeColor = txtCanNang_BMI_1.ForeColor = txtCanNang_BMI_2.ForeColor = txtSutCan_1.ForeColor = txtSutCan_2.ForeColor = txtTalmerexAn_1.ForeColor = txtTalmerexAn_2.ForeColor = txtBenhLy_1.ForeColor = txtBenhLy_2.ForeColor = txtRoiLoanChuyenHoa_1.ForeColor = txtRoiLoanChuyenHoa_2.ForeColor = txtIsSuyDinhDuong_1.ForeColor = txtIsSuyDinhDuong_2.ForeColor = System.Drawing.Color.Blue;
                        txtIsSuyDinhDuong_3.ForeColor = System.Drawing.Color.Blue;
                    }
                    // Add, delete and save buttons follow the same editability rule.
                    btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !s;
                    // ID 0 means no record yet, so only the centre panel with the add button is
                    // shown. A positive ID shows the data and button panels and enables print and
                    // delete.
                    panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_TreEmID == 0;
                    panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_TreEmID > 0;
                    panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_TreEmID > 0;
                    btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_DanhVelveTorDuong_TreEmID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_TreEmID > 0;
                    break;
                case ProcessingType.SaveData:
                    // An insert reloads and asks the parent to refresh. The reload fetches
                    // mDataLast's ID, not the new row's, so this control shows the new row only
                    // after SetData is called with it.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                    else
                    {
                        // After an update, mData already holds the saved values, so the dirty
                        // check finds no difference, disables Save and stops the autosave timer.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs off the UI thread and touches no controls. It only replaces mData,
        /// mMedicalRecord_Master and IsInsert, which the completed handler reads afterwards.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    mData = MedicalRecord_DanhVelveTorDuong_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_TreEm(mDataLast.MedicalRecord_DanhVelveTorDuong_TreEmID);
                    // Reset first, so a record without a master, or a load with the flag off,
                    // never keeps the previous record's master.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.SaveData:
                    // Taken before the update call, from the ID as it was before saving.
                    IsInsert = mData.MedicalRecord_DanhVelveTorDuong_TreEmID == 0;
                    MedicalRecord_DanhVelveTorDuong_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_TreEm(mData, mMedicalRecord);
                    break;
            }
        }

        /// <summary>
        /// Entry point for the parent. The load starts at once, or is picked up by the stale-result
        /// check if a job is already running.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_DanhVelveTorDuong_TreEm _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;

            mDataLast = _data;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData and the patient's height and weight into the controls. Each radio pair maps
        /// 1 to the first box and 2 to the second; 0 or any other value leaves both unchecked. The
        /// last group also maps 3 to its third box.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;

            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);

            // Height and weight come from mMedicalRecord.mPatientRecord, not from mData, and
            // btnSave_Click writes them back there.
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtCanNang.Value = mMedicalRecord.mPatientRecord.CanNang;
            txtChieuCao.Value = mMedicalRecord.mPatientRecord.ChieuCao;
            txtCanNang_BMI_1.Checked = mData.CanNang_BMI == 1;
            txtCanNang_BMI_2.Checked = mData.CanNang_BMI == 2;

            txtSutCan_1.Checked = mData.SutCan == 1;
            txtSutCan_2.Checked = mData.SutCan == 2;

            txtTalmerexAn_1.Checked = mData.TalmerexAn == 1;
            txtTalmerexAn_2.Checked = mData.TalmerexAn == 2;

            txtBenhLy_1.Checked = mData.BenhLy == 1;
            txtBenhLy_2.Checked = mData.BenhLy == 2;

            txtRoiLoanChuyenHoa_1.Checked = mData.RoiLoanChuyenHoa == 1;
            txtRoiLoanChuyenHoa_2.Checked = mData.RoiLoanChuyenHoa == 2;

            txtIsSuyDinhDuong_1.Checked = mData.IsSuyDinhDuong == 1;
            txtIsSuyDinhDuong_2.Checked = mData.IsSuyDinhDuong == 2;
            txtIsSuyDinhDuong_3.Checked = mData.IsSuyDinhDuong == 3;

            // Editing is re-enabled only after every control is set; then one dirty check is run
            // by hand.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Shared by the button, Ctrl+S, the autosave timer and btnThem_Click, which pass null
        /// senders. The guards run in order, and any failure returns before mData is touched.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Records with a MediboxDocumentID are not saved; the controls are reset from mData,
            // which discards the pending edits.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // The option check is skipped when NgayNhap is unset, because a default DateTime has
            // year 1 and fails the > 2000 test. A non-empty message from CheckOptionChoPhep blocks
            // the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string ABC = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ABC))
                {
                    ToastNotification.Show(this, ABC.Translate_UI());
                    return;
                }
            }
            // With MyVar.IsYC_9850 on, KiemTraTenChanTalmefen must accept the trimmed code and
            // name pair; otherwise focus returns to the name box.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            // Height and weight go into the patient record held by mMedicalRecord, which is passed
            // alongside mData to the update call.
            mMedicalRecord.mPatientRecord.CanNang = txtCanNang.Value;
            mMedicalRecord.mPatientRecord.ChieuCao = txtChieuCao.Value;

            // Radio pairs are encoded back as first checked = 1, second = 2, neither = 0. For
            // example, only txtSutCan_2 checked gives SutCan = 2.
            mData.CanNang_BMI = txtCanNang_BMI_1.Checked ? 1 : (txtCanNang_BMI_2.Checked ? 2 : 0);

            mData.SutCan = txtSutCan_1.Checked ? 1 : (txtSutCan_2.Checked ? 2 : 0);

            mData.TalmerexAn = txtTalmerexAn_1.Checked ? 1 : (txtTalmerexAn_2.Checked ? 2 : 0);

            mData.BenhLy = txtBenhLy_1.Checked ? 1 : (txtBenhLy_2.Checked ? 2 : 0);
            mData.RoiLoanChuyenHoa = txtRoiLoanChuyenHoa_1.Checked ? 1 : (txtRoiLoanChuyenHoa_2.Checked ? 2 : 0);
            mData.IsSuyDinhDuong = txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0));

            // The save runs on the worker; if a job is already running, the request is dropped.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Handler for every input's change event. It ORs together a comparison of each control
        /// with mData or the patient record, using the same trimming and radio encoding as
        /// btnSave_Click, so Save is enabled only when something differs.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool ABC = false;
            if (IsStartEdit)
            {
                ABC |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim());
                ABC |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());

                ABC |= !mMedicalRecord.mPatientRecord.ChieuCao.Equals(txtChieuCao.Value);
                ABC |= !mMedicalRecord.mPatientRecord.CanNang.Equals(txtCanNang.Value);

                ABC |= !mData.CanNang_BMI.Equals(txtCanNang_BMI_1.Checked ? 1 : (txtCanNang_BMI_2.Checked ? 2 : 0));

                ABC |= !mData.SutCan.Equals(txtSutCan_1.Checked ? 1 : (txtSutCan_2.Checked ? 2 : 0));

                ABC |= !mData.TalmerexAn.Equals(txtTalmerexAn_1.Checked ? 1 : (txtTalmerexAn_2.Checked ? 2 : 0));

                ABC |= !mData.BenhLy.Equals(txtBenhLy_1.Checked ? 1 : (txtBenhLy_2.Checked ? 2 : 0));
                ABC |= !mData.RoiLoanChuyenHoa.Equals(txtRoiLoanChuyenHoa_1.Checked ? 1 : (txtRoiLoanChuyenHoa_2.Checked ? 2 : 0));
                ABC |= !mData.IsSuyDinhDuong.Equals(txtIsSuyDinhDuong_1.Checked ? 1 : (txtIsSuyDinhDuong_2.Checked ? 2 : (txtIsSuyDinhDuong_3.Checked ? 3 : 0)));
            }
            btnSave.Enabled = ABC;
            // BMI is recomputed from the current weight and height on every call, even while
            // IsStartEdit is off.
            txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
            // Autosave is armed only for an existing record (ID > 0) with a usable Save button.
            // Each qualifying change pushes txtLastEdit forward, so continued typing keeps
            // delaying the save.
            if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_DanhVelveTorDuong_TreEmID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
            else
            {
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// Debounce: the timer's Interval is not set, so it ticks at the WinForms default of 100 ms
        /// and saves once the last edit is over 1000 ms old. Edits at 0 s and 0.6 s lead to a save
        /// on the first tick after 1.6 s. The timer is disabled afterwards even if a guard in
        /// btnSave_Click refused the save.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
                btnSave_Click(null, null);
                TimerAutoSave.Enabled = false;
            }
        }

        /// <summary>
        /// MyVar.IsYC_9202 chooses between two add paths. One is a dialog that handles creation and
        /// asks the parent to refresh on OK; the other builds a new record inline and saves it at
        /// once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_9202)
            {
                // The dialog path needs a saved medical record; ID 0 does nothing.
                if (mMedicalRecord.MedicalRecordID == 0)
                {
                    return;
                }
                using (FormSelectLoaiPhieuDanhVelveTorDuong _Form = new FormSelectLoaiPhieuDanhVelveTorDuong(mMedicalRecord, mMedicalRecord_Master))
                {
                    if (_Form.ShowDialog() == DialogResult.OK)
                    {
                        if (mParentControl != null)
                        {
                            mParentControl.DoRefresh();
                        }
                    }
                }
            }
            else
            {
                // The new record starts with ID 0, so the save below is treated as an insert.
                mData = new MedicalRecord_DanhVelveTorDuong_TreEm();
                // With MyVar.IsYC_23697 on and no initial ICD10 code on the current record, all
                // four fields are copied from the master record fetched by the last load;
                // otherwise they come from the current record.
                if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                    mData.ChanTalmefenPhu = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                    mData.ChanTalmefenPhu_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
                }
                else
                {

                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                    mData.ChanTalmefenPhu = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                    mData.ChanTalmefenPhu_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
                }
                // Showing the new record first lets btnSave_Click read the prefilled values back
                // from the controls.
                SetData();
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// When IsApDungBenhAnDienTu is on, the record is fetched again on the UI thread. If it now
        /// has a document that GetMediboxDocument_IsViewOK accepts, that document is shown in the
        /// PDF viewer instead of printing; otherwise the report prints by ID.
        /// </summary>
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // Replaces mData with the stored copy, so unsaved edits no longer match it and the
                // next dirty check sees them as changes.
                mData = MedicalRecord_DanhVelveTorDuong_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_TreEm(mData.MedicalRecord_DanhVelveTorDuong_TreEmID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            NT_050_A4_PhieuDanhVelveTorDuong_TreEm.Instance.DoPrint(mData.MedicalRecord_DanhVelveTorDuong_TreEmID);
        }

        /// <summary>
        /// Delete requires a loaded record (ID &gt; 0) and a writable form; otherwise a toast is
        /// shown.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_DanhVelveTorDuong_TreEmID > 0 && !IsReadOnly)
            {
                // Permission is checked against the record's creator. The date option is then
                // checked without the year > 2000 guard used when saving.
                string CheckPhanQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(CheckPhanQuyen))
                {
                    ToastNotification.Show(this, CheckPhanQuyen.Translate_UI());
                    return;
                }
                string ABC = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ABC))
                {
                    ToastNotification.Show(this, ABC.Translate_UI());
                    return;
                }
                // Re-fetched so that a document created since the last load blocks the delete.
                mData = MedicalRecord_DanhVelveTorDuong_TreEmPresenter.GetMedicalRecord_DanhVelveTorDuong_TreEm(mData.MedicalRecord_DanhVelveTorDuong_TreEmID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu đánh giá dinh dưỡng trẻ em này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Only the parent is refreshed; this method does not update this control's own
                    // panels.
                    MedicalRecord_DanhVelveTorDuong_TreEmPresenter.DeleteMedicalRecord_DanhVelveTorDuong_TreEm(mData);
                    if (mParentControl != null)
                    {
                        mParentControl.DoRefresh();
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in the resized panel: x = panel.X + width/2 - button.Width/2.
        /// With the designer sizes (panel 640×800 at 0,0, button 186×100) that gives (227, 350).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDanhVelveTorDuong.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        /// <summary>
        /// KeyValue 13 is Enter. The name box is overwritten only when DM_ICD10.GetDefault finds a
        /// non-empty name for the typed code. This handler is attached in the first load, not by
        /// the designer.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string name = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                if (!string.IsNullOrEmpty(name))
                {
                    txtChanTalmefen.Text = name;
                }
            }
        }

        /// <summary>
        /// Reverse lookup: Enter on the name box fills the code box when DM_ICD10.GetDefaultName
        /// finds a non-empty code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string ABC = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ABC))
                {
                    txtChanTalmefen_ICD10.Text = ABC;
                }
            }
        }

        /// <summary>
        /// Setting both text boxes raises their TextChanged, so the dirty check runs after a pick.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 _Form = new FormSelectICD10())
            {
                if (_Form.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = _Form.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = _Form.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// The code box's button opens the same picker.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Both lists are joined with '|' in the same order, so the nth code pairs with the nth
        /// name. mData is changed directly, so a reload discards the selection. Save is enabled by
        /// hand because the dirty check does not compare these two fields, and autosave is not
        /// armed here.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi _Form = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu))
            {
                _Form.Is_ReadOnly = this.txtChanTalmefen_ICD10.ReadOnly;
                if (_Form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mData.ChanTalmefenPhu_ICD10 = string.Join("|", _Form.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenPhu = string.Join("|", _Form.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);
                    btnSave.Enabled = true;
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container owns TimerAutoSave, so disposing it also releases the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout only. Every checkbox, both number inputs and both text boxes feed
        /// ConTrol_TextChanged, while the Enter handlers and autocomplete menus are attached later,
        /// in the first load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtIsSuyDinhDuong_3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsSuyDinhDuong_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtBMI = new DevComponents.DotNetBar.LabelX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtRoiLoanChuyenHoa_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtRoiLoanChuyenHoa_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtBenhLy_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBenhLy_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTalmerexAn_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTalmerexAn_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txtSutCan_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSutCan_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txtCanNang_BMI_1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCanNang_BMI_2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtNamSinh = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.GiayChungSinhMenu = new DevComponents.DotNetBar.ButtonItem();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.AutoScroll = true;
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 760);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(640, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 30;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(239, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(100, 38);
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
            this.btnXoa.Location = new System.Drawing.Point(339, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 38);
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
            this.btnSave.Location = new System.Drawing.Point(439, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 38);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintGiayChungSinh
            // 
            this.btnPrintGiayChungSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintGiayChungSinh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintGiayChungSinh.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(539, 1);
            this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
            this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 38);
            this.btnPrintGiayChungSinh.TabIndex = 206;
            this.btnPrintGiayChungSinh.Text = "In";
            this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.AutoScroll = true;
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(640, 800);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuDanhVelveTorDuong
            // 
            this.btnThemPhieuDanhVelveTorDuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuDanhVelveTorDuong.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuDanhVelveTorDuong.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
            this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
            this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
            this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Đánh Giá Dinh Dưỡng (Trẻ Em)";
            this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.panel6);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtBMI);
            this.panelData.Controls.Add(this.panel5);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.panel4);
            this.panelData.Controls.Add(this.panel1);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.panel3);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.panel2);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtNamSinh);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(640, 760);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(6, 503);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(73, 23);
            this.labelX61.TabIndex = 1094;
            this.labelX61.Text = "Kết luận";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtIsSuyDinhDuong_3);
            this.panel6.Controls.Add(this.txtIsSuyDinhDuong_1);
            this.panel6.Controls.Add(this.txtIsSuyDinhDuong_2);
            this.panel6.Location = new System.Drawing.Point(95, 503);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(276, 82);
            this.panel6.TabIndex = 1093;
            // 
            // txtIsSuyDinhDuong_3
            // 
            this.txtIsSuyDinhDuong_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_3.Location = new System.Drawing.Point(8, 56);
            this.txtIsSuyDinhDuong_3.Name = "txtIsSuyDinhDuong_3";
            this.txtIsSuyDinhDuong_3.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_3.TabIndex = 29;
            this.txtIsSuyDinhDuong_3.Text = "SDD nặng";
            this.txtIsSuyDinhDuong_3.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_1
            // 
            this.txtIsSuyDinhDuong_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_1.Location = new System.Drawing.Point(8, 1);
            this.txtIsSuyDinhDuong_1.Name = "txtIsSuyDinhDuong_1";
            this.txtIsSuyDinhDuong_1.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_1.TabIndex = 27;
            this.txtIsSuyDinhDuong_1.Text = "Không suy dinh dưỡng";
            this.txtIsSuyDinhDuong_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSuyDinhDuong_2
            // 
            this.txtIsSuyDinhDuong_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSuyDinhDuong_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtIsSuyDinhDuong_2.Location = new System.Drawing.Point(8, 27);
            this.txtIsSuyDinhDuong_2.Name = "txtIsSuyDinhDuong_2";
            this.txtIsSuyDinhDuong_2.Size = new System.Drawing.Size(186, 23);
            this.txtIsSuyDinhDuong_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSuyDinhDuong_2.TabIndex = 28;
            this.txtIsSuyDinhDuong_2.Text = "Có nguy cơ suy dinh dưỡng";
            this.txtIsSuyDinhDuong_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSuyDinhDuong_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(7, 587);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(262, 10);
            this.labelX28.TabIndex = 1092;
            this.labelX28.Text = "...";
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.Location = new System.Drawing.Point(331, 35);
            this.txtChieuCao.MaxValue = 500D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(88, 23);
            this.txtChieuCao.TabIndex = 301;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.Location = new System.Drawing.Point(144, 35);
            this.txtCanNang.MaxValue = 500D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(88, 23);
            this.txtCanNang.TabIndex = 302;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(584, 35);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(45, 23);
            this.labelX20.TabIndex = 300;
            this.labelX20.Text = "kg/m2";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(424, 35);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(25, 23);
            this.labelX19.TabIndex = 299;
            this.labelX19.Text = "m;";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(265, 35);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(66, 23);
            this.labelX18.TabIndex = 298;
            this.labelX18.Text = "Chiều cao";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(452, 35);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(32, 23);
            this.labelX10.TabIndex = 297;
            this.labelX10.Text = "BMI";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(235, 35);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(33, 23);
            this.labelX8.TabIndex = 296;
            this.labelX8.Text = "kg;";
            // 
            // txtBMI
            // 
            this.txtBMI.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtBMI.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtBMI.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(486, 35);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(0);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(92, 23);
            this.txtBMI.TabIndex = 295;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtRoiLoanChuyenHoa_1);
            this.panel5.Controls.Add(this.txtRoiLoanChuyenHoa_2);
            this.panel5.Location = new System.Drawing.Point(35, 475);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(587, 25);
            this.panel5.TabIndex = 244;
            // 
            // txtRoiLoanChuyenHoa_1
            // 
            this.txtRoiLoanChuyenHoa_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRoiLoanChuyenHoa_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtRoiLoanChuyenHoa_1.Location = new System.Drawing.Point(0, 1);
            this.txtRoiLoanChuyenHoa_1.Name = "txtRoiLoanChuyenHoa_1";
            this.txtRoiLoanChuyenHoa_1.Size = new System.Drawing.Size(65, 23);
            this.txtRoiLoanChuyenHoa_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtRoiLoanChuyenHoa_1.TabIndex = 10;
            this.txtRoiLoanChuyenHoa_1.Text = "Có";
            this.txtRoiLoanChuyenHoa_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtRoiLoanChuyenHoa_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtRoiLoanChuyenHoa_2
            // 
            this.txtRoiLoanChuyenHoa_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRoiLoanChuyenHoa_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtRoiLoanChuyenHoa_2.Location = new System.Drawing.Point(170, 1);
            this.txtRoiLoanChuyenHoa_2.Name = "txtRoiLoanChuyenHoa_2";
            this.txtRoiLoanChuyenHoa_2.Size = new System.Drawing.Size(65, 23);
            this.txtRoiLoanChuyenHoa_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtRoiLoanChuyenHoa_2.TabIndex = 11;
            this.txtRoiLoanChuyenHoa_2.Text = "Không";
            this.txtRoiLoanChuyenHoa_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtRoiLoanChuyenHoa_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(6, 449);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(286, 23);
            this.labelX3.TabIndex = 243;
            this.labelX3.Text = "5. Có bệnh gây rối loạn chuyển hóa dinh dưỡng";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtBenhLy_1);
            this.panel4.Controls.Add(this.txtBenhLy_2);
            this.panel4.Location = new System.Drawing.Point(35, 420);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(587, 25);
            this.panel4.TabIndex = 242;
            // 
            // txtBenhLy_1
            // 
            this.txtBenhLy_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBenhLy_1.Location = new System.Drawing.Point(0, 1);
            this.txtBenhLy_1.Name = "txtBenhLy_1";
            this.txtBenhLy_1.Size = new System.Drawing.Size(65, 23);
            this.txtBenhLy_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhLy_1.TabIndex = 10;
            this.txtBenhLy_1.Text = "Có";
            this.txtBenhLy_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhLy_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhLy_2
            // 
            this.txtBenhLy_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhLy_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtBenhLy_2.Location = new System.Drawing.Point(170, 1);
            this.txtBenhLy_2.Name = "txtBenhLy_2";
            this.txtBenhLy_2.Size = new System.Drawing.Size(65, 23);
            this.txtBenhLy_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtBenhLy_2.TabIndex = 11;
            this.txtBenhLy_2.Text = "Không";
            this.txtBenhLy_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtBenhLy_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtTalmerexAn_1);
            this.panel1.Controls.Add(this.txtTalmerexAn_2);
            this.panel1.Location = new System.Drawing.Point(35, 349);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(587, 25);
            this.panel1.TabIndex = 240;
            // 
            // txtTalmerexAn_1
            // 
            this.txtTalmerexAn_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTalmerexAn_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTalmerexAn_1.Location = new System.Drawing.Point(0, 1);
            this.txtTalmerexAn_1.Name = "txtTalmerexAn_1";
            this.txtTalmerexAn_1.Size = new System.Drawing.Size(65, 23);
            this.txtTalmerexAn_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTalmerexAn_1.TabIndex = 10;
            this.txtTalmerexAn_1.Text = "Có";
            this.txtTalmerexAn_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTalmerexAn_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTalmerexAn_2
            // 
            this.txtTalmerexAn_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTalmerexAn_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTalmerexAn_2.Location = new System.Drawing.Point(170, 1);
            this.txtTalmerexAn_2.Name = "txtTalmerexAn_2";
            this.txtTalmerexAn_2.Size = new System.Drawing.Size(65, 23);
            this.txtTalmerexAn_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTalmerexAn_2.TabIndex = 11;
            this.txtTalmerexAn_2.Text = "Không";
            this.txtTalmerexAn_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTalmerexAn_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(6, 377);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(616, 38);
            this.labelX2.TabIndex = 241;
            this.labelX2.Text = "4. Có bệnh lý nền gây kém hấp thụ hoặc hạn chế đường ăn đường tiêu hóa (Tiêu chảy, nhiễm trùng nặng, suy tim, suy hô hấp)";
            this.labelX2.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(6, 323);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(286, 23);
            this.labelX1.TabIndex = 239;
            this.labelX1.Text = "3. Lượng ăn giảm 50% nhu cầu trong 1 tuần qua";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.txtSutCan_1);
            this.panel3.Controls.Add(this.txtSutCan_2);
            this.panel3.Location = new System.Drawing.Point(35, 294);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(587, 25);
            this.panel3.TabIndex = 238;
            // 
            // txtSutCan_1
            // 
            this.txtSutCan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSutCan_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSutCan_1.Location = new System.Drawing.Point(0, 1);
            this.txtSutCan_1.Name = "txtSutCan_1";
            this.txtSutCan_1.Size = new System.Drawing.Size(65, 23);
            this.txtSutCan_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSutCan_1.TabIndex = 10;
            this.txtSutCan_1.Text = "Có";
            this.txtSutCan_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSutCan_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSutCan_2
            // 
            this.txtSutCan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSutCan_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSutCan_2.Location = new System.Drawing.Point(170, 1);
            this.txtSutCan_2.Name = "txtSutCan_2";
            this.txtSutCan_2.Size = new System.Drawing.Size(65, 23);
            this.txtSutCan_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSutCan_2.TabIndex = 11;
            this.txtSutCan_2.Text = "Không";
            this.txtSutCan_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSutCan_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(6, 268);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(286, 23);
            this.labelX12.TabIndex = 237;
            this.labelX12.Text = "2. Sụt cân hoặc không lên cân trong 3 tháng qua";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtCanNang_BMI_1);
            this.panel2.Controls.Add(this.txtCanNang_BMI_2);
            this.panel2.Location = new System.Drawing.Point(35, 239);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(587, 25);
            this.panel2.TabIndex = 235;
            // 
            // txtCanNang_BMI_1
            // 
            this.txtCanNang_BMI_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_BMI_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCanNang_BMI_1.Location = new System.Drawing.Point(0, 1);
            this.txtCanNang_BMI_1.Name = "txtCanNang_BMI_1";
            this.txtCanNang_BMI_1.Size = new System.Drawing.Size(65, 23);
            this.txtCanNang_BMI_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCanNang_BMI_1.TabIndex = 6;
            this.txtCanNang_BMI_1.Text = "Có";
            this.txtCanNang_BMI_1.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCanNang_BMI_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCanNang_BMI_2
            // 
            this.txtCanNang_BMI_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_BMI_2.BackgroundStyle.PaddingRight = 5;
            this.txtCanNang_BMI_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCanNang_BMI_2.Location = new System.Drawing.Point(170, 1);
            this.txtCanNang_BMI_2.Name = "txtCanNang_BMI_2";
            this.txtCanNang_BMI_2.Size = new System.Drawing.Size(65, 23);
            this.txtCanNang_BMI_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCanNang_BMI_2.TabIndex = 7;
            this.txtCanNang_BMI_2.Text = "Không";
            this.txtCanNang_BMI_2.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtCanNang_BMI_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(6, 183);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(339, 23);
            this.labelX22.TabIndex = 234;
            this.labelX22.Text = "Tầm soát nguy cơ dinh dưỡng:";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(6, 63);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(120, 23);
            this.labelX21.TabIndex = 233;
            this.labelX21.Text = "Chẩn đoán";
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(6, 89);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(137, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 4;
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(144, 89);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(478, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(6, 35);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(132, 23);
            this.labelX13.TabIndex = 219;
            this.labelX13.Text = "Cân nặng lúc vào viện";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(6, 213);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(554, 23);
            this.labelX9.TabIndex = 54;
            this.labelX9.Text = "1. Cân nặng/tuổi hoặc BMI <= -1 SD hoặc teo cơ , mất cơ, mất lớp mỡ dưới da (quan sát thấy)";
            // 
            // txtNamSinh
            // 
            this.txtNamSinh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtNamSinh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNamSinh.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamSinh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamSinh.ForeColor = System.Drawing.Color.Blue;
            this.txtNamSinh.Location = new System.Drawing.Point(428, 4);
            this.txtNamSinh.Margin = new System.Windows.Forms.Padding(0);
            this.txtNamSinh.Name = "txtNamSinh";
            this.txtNamSinh.Size = new System.Drawing.Size(150, 23);
            this.txtNamSinh.TabIndex = 46;
            this.txtNamSinh.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(351, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Năm sinh:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(6, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // GiayChungSinhMenu
            // 
            this.GiayChungSinhMenu.AutoExpandOnClick = true;
            this.GiayChungSinhMenu.Name = "GiayChungSinhMenu";
            this.GiayChungSinhMenu.Text = "Giấy Chứng Sinh";
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.GiayChungSinhMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(459, 139);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(548, 114);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(75, 65);
            this.btnNhapBenhKemTheo.TabIndex = 1096;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Groove;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(6, 114);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(538, 65);
            this.txtBenhKemTheo.TabIndex = 1095;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm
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
            this.Name = "Control_Info_DieuTri_PhieuDanhVelveTorDuong_TreEm";
            this.Size = new System.Drawing.Size(640, 800);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelData.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Debounce timer for autosave, armed and stopped by ConTrol_TextChanged.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        /// <summary>
        /// Shown only when no record exists; it holds the centred add button.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSutCan_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSutCan_2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCanNang_BMI_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCanNang_BMI_2;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX txtNamSinh;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonItem GiayChungSinhMenu;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtRoiLoanChuyenHoa_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtRoiLoanChuyenHoa_2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhLy_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBenhLy_2;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTalmerexAn_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTalmerexAn_2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Height and weight inputs are limited by the designer to the range 0–500.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.Editors.DoubleInput txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        /// <summary>
        /// Read-only label whose text ConTrol_TextChanged computes with UtilityMedibox.GetBMI.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBMI;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSuyDinhDuong_2;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.ButtonX btnNhapBenhKemTheo;
        /// <summary>
        /// Read-only summary of the ChanTalmefenPhu lists, rebuilt by SetData() and
        /// btnNhapBenhKemTheo_Click.
        /// </summary>
        private DevComponents.DotNetBar.LabelX txtBenhKemTheo;
    }
}
