/*
 * Edits one injury-certificate record per medical record inside a WinForms user control, loading
 * and saving it through a single background worker. SetData or SetDataPhieu stores the requested
 * record in the "Last" fields and starts a job. The worker copies that request into the current
 * fields and queries the presenter. The completion handler either restarts the job when a newer
 * request arrived meanwhile or moves to the next stage, with LoadDanhSach feeding LoadData, which
 * then fills the controls. Save and delete re-read the record first and refuse to change one that
 * already has an electronic document; a dirty check against mData enables the Save button.
 */
using Norralia.Model;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System.Linq;
using Norralia.Database;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayChungNhanThuongTich : Control_Info_BenhAn
    {
        /// <summary>
        /// Name handed to ExBackgroundWorker when the worker is created.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_GiayChungNhanThuongTich";
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Selects the job that bwAsync_Worker runs and that bwAsync_WorkerCompleted follows up; it
        /// is written to mProcessingType only when a job actually starts.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData,
            SaveData
        }
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Latest record requested by SetData or SetDataPhieu, while mMedicalRecord is the one the
        /// last list job actually used; a MedicalRecordID mismatch between them after LoadDanhSach
        /// triggers another list load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Record currently bound to the controls; its ID decides insert versus update and which
        /// panels are visible.
        /// </summary>
        private MedicalRecord_GiayChungNhanThuongTich mData = new MedicalRecord_GiayChungNhanThuongTich();
        /// <summary>
        /// Clone taken at load time, used as the before-image when the update log records which
        /// fields changed.
        /// </summary>
        private MedicalRecord_GiayChungNhanThuongTich mData_Old = new MedicalRecord_GiayChungNhanThuongTich();
        /// <summary>
        /// Certificate that the next LoadData job should read: the newest one from the list, or the
        /// one passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_GiayChungNhanThuongTich mData_Last = new MedicalRecord_GiayChungNhanThuongTich();
        private IList<MedicalRecord_GiayChungNhanThuongTich> mListData = new List<MedicalRecord_GiayChungNhanThuongTich>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// While true, Dispose returns without disposing anything, so the control survives when the
        /// modal form that borrowed it in btnPhongTo_Click is disposed.
        /// </summary>
        public bool IsKeepAlway = false;
        private AutocompleteMenu mAutoMennu_NgheNghiep = new AutocompleteMenu();
        /// <summary>
        /// All three panels start hidden; the end of the LoadData stage decides which ones to show,
        /// based on whether a stored record exists.
        /// </summary>
        public Control_Info_DieuTri_GiayChungNhanThuongTich()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // Occupation suggestions come from the default list sorted by STT_Order, then by code
            // name, each built from the code name and code; the dropdown is kept 4 pixels narrower
            // than the text box.
            mAutoMennu_NgheNghiep.ComboboxMode = true;
            mAutoMennu_NgheNghiep.SetAutocompleteMenu(txtNgheNghiep);
            mAutoMennu_NgheNghiep.MaximumSize = new System.Drawing.Size(txtNgheNghiep.Width - 4, 300);
            mAutoMennu_NgheNghiep.SetAutocompleteItems(Norralia.Model.DM_NgheNghiep.GetDefaultList(0).OrderBy(p => p.STT_Order).ThenBy(p => p.DM_NgheNghiepCodeName).Select(p => new AutoData(p.DM_NgheNghiepCodeName, p.DM_NgheNghiepCode)).ToList());
            txtNgheNghiep.KeyDown += txtNgheNghiep_KeyDown;
        }
        /// <summary>
        /// Ctrl+S saves only when Save is visible and enabled and a stored record exists, but it is
        /// consumed (returns true) even when nothing is saved; other keys fall through to the base
        /// handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.S: if (keyData == (Keys.Control | Keys.S)) { if (btnSave.Visible && btnSave.Enabled && mData.MedicalRecord_GiayChungNhanThuongTichID > 0) btnSave_Click(this, null); return true; }; break;
            }
            return base.ProcessCmdKey(ref msg, keyData);

        }
        #region[Thread]
        /// <summary>
        /// If the worker is busy the request is dropped without queuing; callers write the new
        /// target into mMedicalRecordLast or mData_Last first, which the completion handler
        /// compares against.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Chains the jobs: a finished list load moves on to LoadData unless a different medical
        /// record was requested meanwhile, and LoadData re-runs until the loaded ID matches
        /// mData_Last. A cancelled job ends the chain.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true) return;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // For example, if record 10 was loading and SetData was then called with
                    // record 12, mMedicalRecord has ID 10 and mMedicalRecordLast has ID 12, so the
                    // list is loaded again for 12.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    break;
                case ProcessingType.LoadData:
                    if (mData.MedicalRecord_GiayChungNhanThuongTichID != mData_Last.MedicalRecord_GiayChungNhanThuongTichID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                        // Fields become read-only from the caller's flag, or when MyVar.IsYC_21790
                        // is set and the record already has an electronic document
                        // (MediboxDocumentID > 0).
                        bool IsPhuongAn_21790 = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsPhuongAn_21790 = true;
                        }
                        txtChungNhan.ReadOnly = txtNgheNghiep.ReadOnly = txtNoiLamViec.ReadOnly = txtCMTND.ReadOnly = txtNoiCap.ReadOnly =  txtDieuTri.ReadOnly = txtTinhTrang_VaoVien.ReadOnly = txtTinhTrang_RaVien.ReadOnly = IsPhuongAn_21790;
                        txtNgayNhap.Enabled = txtNgayCap.Enabled = !IsPhuongAn_21790;
                        txtNgheNghiep.ButtonCustom.Visible = !IsPhuongAn_21790;
                        // Read-only look: grey background matching the panel, dotted borders and
                        // blue text; the else branch restores the standard window colours and
                        // solid borders.
                        if (IsPhuongAn_21790)
                        {
                            txtNgayCap.BackColor = txtNgayNhap.BackColor = txtTinhTrang_RaVien.BackColor = txtTinhTrang_VaoVien.BackColor = txtDieuTri.BackColor = txtNoiCap.BackColor = txtCMTND.BackColor = txtNoiLamViec.BackColor = txtNgheNghiep.BackColor = txtChungNhan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtChungNhan.Border.Border = txtNgheNghiep.Border.Border = txtNoiLamViec.Border.Border = txtCMTND.Border.Border = txtNoiCap.Border.Border = txtDieuTri.Border.Border = txtTinhTrang_VaoVien.Border.Border = eStyleBorderType.Dot;
                            txtTinhTrang_RaVien.Border.Border = eStyleBorderType.Dot;
                            txtNgayCap.ForeColor = txtNgayNhap.ForeColor = txtTinhTrang_RaVien.ForeColor = txtTinhTrang_VaoVien.ForeColor = txtDieuTri.ForeColor = txtNoiCap.ForeColor = txtCMTND.ForeColor = txtNoiLamViec.ForeColor = txtNgheNghiep.ForeColor = txtChungNhan.ForeColor = System.Drawing.Color.Blue;
                        }
                        else
                        {
                            txtNgayCap.BackColor = txtNgayNhap.BackColor = txtTinhTrang_RaVien.BackColor = txtTinhTrang_VaoVien.BackColor = txtDieuTri.BackColor = txtNoiCap.BackColor = txtCMTND.BackColor = txtNoiLamViec.BackColor = txtNgheNghiep.BackColor = txtChungNhan.BackColor = System.Drawing.SystemColors.Window;
                            txtChungNhan.Border.Border = txtNgheNghiep.Border.Border = txtNoiLamViec.Border.Border = txtCMTND.Border.Border = txtNoiCap.Border.Border = txtDieuTri.Border.Border = txtTinhTrang_VaoVien.Border.Border = eStyleBorderType.Solid;
                            txtTinhTrang_RaVien.Border.Border = eStyleBorderType.Solid;
                            txtNgayNhap.ForeColor = txtTinhTrang_RaVien.ForeColor = txtTinhTrang_VaoVien.ForeColor = txtDieuTri.ForeColor = txtNoiCap.ForeColor = txtCMTND.ForeColor = txtNoiLamViec.ForeColor = txtNgheNghiep.ForeColor = txtNgayCap.ForeColor = txtChungNhan.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        btnSave.Visible = btnXoa.Visible = !IsPhuongAn_21790;
                        btnThemPhieuHoiChan.Enabled = !IsPhuongAn_21790;
                        // An ID of 0 means no certificate exists yet, so only the centred add
                        // button is shown; a positive ID shows the form and its button bar
                        // instead.
                        panelCenter.Visible = mData.MedicalRecord_GiayChungNhanThuongTichID == 0;
                        panelData.Visible = mData.MedicalRecord_GiayChungNhanThuongTichID > 0;
                        panelSave.Visible = mData.MedicalRecord_GiayChungNhanThuongTichID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GiayChungNhanThuongTichID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_GiayChungNhanThuongTichID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, and its LoadData stage picks the
                    // newest entry by NgayNhap; after an update the dirty check runs again, so
                    // Save turns off once the controls match mData.
                    if (IsInsert == true)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Adopts the requested medical record first, so the completion handler can
                    // tell whether a newer request came in while the query ran.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_GiayChungNhanThuongTichPresenter.GetMedicalRecord_GiayChungNhanThuongTichs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With MyVar.IsYC_13236 set, only certificates whose medical record has the
                    // same PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest first: element 0 becomes the record that LoadData reads; an empty
                    // list yields a fresh empty object instead, which leads to the add panel being
                    // shown.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_GiayChungNhanThuongTich();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GiayChungNhanThuongTich();
                    }
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // Re-reads the certificate by ID through the presenter rather than reusing the
                    // list entry.
                    mData = MedicalRecord_GiayChungNhanThuongTichPresenter.GetMedicalRecord_GiayChungNhanThuongTich(null, null, mData.MedicalRecord_GiayChungNhanThuongTichID);
                    mMedicalRecord = mMedicalRecordLast;
                    // The clone is taken right after the read, so the update log diff covers
                    // exactly what the user changed since loading.
                    mData_Old = ObjectClone.Clone(mData);
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the record is already stored: it is updated, and a log
                    // entry of type 3 records the field difference between mData_Old and mData.
                    if (mData.MedicalRecord_GiayChungNhanThuongTichID > 0)
                    {
                        MedicalRecord_GiayChungNhanThuongTichPresenter.UpdateMedicalRecord_GiayChungNhanThuongTich(mData);
                        MediboxLog mMediboxLog = MediboxLogPresenter.InitLog();
                        mMediboxLog.DM_MediLogTypeID = 3;
                        mMediboxLog.NoiDung = (String.Format("Cập nhật giấy chứng nhận thương tích: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName).Translate_UI());
                        mMediboxLog.NoiDungChiTiet = BradaliaSystem.GetDiffData(mData_Old, mData);
                        MediboxLogPresenter.InsertMediboxLog(mMediboxLog);
                        IsInsert = false;
                    }
                    else
                    {
                        // For a new record, the medical and patient record IDs are filled in, and
                        // workplace and occupation are taken from the patient record, replacing
                        // whatever the controls held.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.NoiLamViec = mMedicalRecord.mPatientRecord.NoiLamViec;
                        mData.DM_NgheNghiepID = mMedicalRecord.mPatientRecord.DM_NgheNghiepID;
                        MedicalRecord_GiayChungNhanThuongTichPresenter.InsertMedicalRecord_GiayChungNhanThuongTich(mData);
                        MediboxLog mMediboxLog = MediboxLogPresenter.InitLog();
                        mMediboxLog.DM_MediLogTypeID = 3;
                        mMediboxLog.NoiDung = (String.Format("Tạo giấy chứng nhận thương tích: {0} - {1}", mMedicalRecord.mPatientRecord.PatientCode, mMedicalRecord.mPatientRecord.PatientName).Translate_UI());
                        MediboxLogPresenter.InsertMediboxLog(mMediboxLog);
                        // Tells bwAsync_WorkerCompleted whether to reload the list or just refresh
                        // the Save state.
                        IsInsert = true;
                    }
                    break;
            }
        }
        #endregion
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record or one with ID 0 clears the form state without starting the worker;
            // IsReadOnly is only updated in the other branch.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_GiayChungNhanThuongTich();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                // If a list load is already running, it notices the new mMedicalRecordLast when it
                // completes and loads again.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Dùng đặc biệt cho cửa sổ xem từng phiếu
        /// </summary>
        /// <param name="medicalrecord"></param>
        /// <param name="_IsReadOnly"></param>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayChungNhanThuongTich _mMedicalRecord_GiayChungNhanThuongTich, bool _IsReadOnly)
        {
            // Skips the list query: the given certificate becomes mData_Last and LoadData reads it
            // by ID directly.
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayChungNhanThuongTich;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Enter or Tab resolves the typed text through GetDefault_SearchCodeName and replaces it
        /// with that entry's code name, then moves focus to the workplace box; blank text skips the
        /// lookup but still moves focus.
        /// </summary>
        void txtNgheNghiep_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                if (!String.IsNullOrEmpty(txtNgheNghiep.Text.Trim()))
                {
                    Norralia.Model.DM_NgheNghiep mDM_NgheNghiep = DM_NgheNghiep.GetDefault_SearchCodeName(txtNgheNghiep.Text.Trim());
                    txtNgheNghiep.Text = mDM_NgheNghiep.DM_NgheNghiepCodeName;
                }
                txtNoiLamViec.Focus();
            }
        }
        private void SetData()
        {
            // IsStartEdit stays false while controls are filled, so the TextChanged and
            // ValueChanged events raised by these assignments report no change.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChungNhan.Text = mData.ChungNhan;
            // Occupation is stored as an ID and shown as the code name of the matching default
            // list entry.
            txtNgheNghiep.Text = Norralia.Model.DM_NgheNghiep.GetDefault(mData.DM_NgheNghiepID).DM_NgheNghiepCodeName;
            txtNoiLamViec.Text = mData.NoiLamViec;
            txtCMTND.Text = mData.CMTND;
            txtNgayCap.Value = mData.NgayCapCCCD;
            txtNoiCap.Text = mData.NoiCap;
            txtDieuTri.Text = mData.DieuTri;
            txtTinhTrang_VaoVien.Text = mData.TinhTrang_VaoVien;
            txtTinhTrang_RaVien.Text = mData.TinhTrang_RaVien;
            IsStartEdit = true;
            // Computes the Save state against the freshly loaded mData, which normally disables
            // the button.
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An existing record is re-read first; if it has since become an electronic document,
            // the edit is refused and the controls reload from the stored copy, discarding the
            // user's changes. Otherwise the re-read object is the one the update writes over.
            if (mData.MedicalRecord_GiayChungNhanThuongTichID > 0)
            {
                mData = MedicalRecord_GiayChungNhanThuongTichPresenter.GetMedicalRecord_GiayChungNhanThuongTich(null, null, mData.MedicalRecord_GiayChungNhanThuongTichID);
                if (mData.MediboxDocumentID > 0 )
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChungNhan = txtChungNhan.Text;
            mData.DM_NgheNghiepID = Norralia.Model.DM_NgheNghiep.GetID_CodeName(txtNgheNghiep.Text);
            mData.NoiLamViec = txtNoiLamViec.Text;
            mData.CMTND = txtCMTND.Text;
            mData.NgayCapCCCD = txtNgayCap.Value;
            mData.NoiCap = txtNoiCap.Text;
            mData.DieuTri = txtDieuTri.Text;
            mData.TinhTrang_VaoVien = txtTinhTrang_VaoVien.Text;
            mData.TinhTrang_RaVien = txtTinhTrang_RaVien.Text;
            // The allowed-date check from CheckOptionChoPhep runs only for years after 2000, so an
            // unset or very early date skips it; a non-empty message blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string errortext = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(errortext))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, errortext.Translate_UI());
                    return;
                }
            }
            // Saving itself runs on the worker; if a job is already running, this click does
            // nothing further.
            bwAsync_Start(ProcessingType.SaveData);
        }
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Dirty check: text fields are compared through BradaliaSystem.EqualText, dates
            // through Equals, and occupation by converting the text back to an ID. Any difference
            // enables Save, and before IsStartEdit is set the result is always false.
            bool IsChanged = false;
            if (IsStartEdit)
            {
                IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChanged |= !(mData.DM_NgheNghiepID.Equals(DM_NgheNghiep.GetID_CodeName(txtNgheNghiep.Text)));
                IsChanged |= !(BradaliaSystem.EqualText(mData.ChungNhan, txtChungNhan.Text));
                IsChanged |= !(BradaliaSystem.EqualText(mData.NoiLamViec, txtNoiLamViec.Text));
                IsChanged |= !(BradaliaSystem.EqualText(mData.CMTND, txtCMTND.Text));
                IsChanged |= !mData.NgayCapCCCD.Equals(txtNgayCap.Value);
                IsChanged |= !(BradaliaSystem.EqualText(mData.NoiCap, txtNoiCap.Text));
                IsChanged |= !(BradaliaSystem.EqualText(mData.DieuTri, txtDieuTri.Text));
                IsChanged |= !(BradaliaSystem.EqualText(mData.TinhTrang_VaoVien, txtTinhTrang_VaoVien.Text));
                IsChanged |= !(BradaliaSystem.EqualText(mData.TinhTrang_RaVien, txtTinhTrang_RaVien.Text));
            }
            btnSave.Enabled = IsChanged;
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter is turned into Tab so it advances to the next control; SendWait returns
                // only after the key has been processed.
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Creates a record at once: an empty mData is shown, then the save path runs on it,
            // and the worker takes the insert branch when its ID is not positive.
            mData = new MedicalRecord_GiayChungNhanThuongTich();
            SetData();
            btnSave_Click(null, null);
        }
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records enabled, the record is re-read and, if it has a document the
            // viewer accepts, that PDF is shown modally. Otherwise, and always when the option is
            // off, the NT_060 report prints the current mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_GiayChungNhanThuongTichPresenter.GetMedicalRecord_GiayChungNhanThuongTich(null, null, mData.MedicalRecord_GiayChungNhanThuongTichID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_060_GiayChungNhanThuongTich.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_060_GiayChungNhanThuongTich.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Checks run in order: a stored record and a writable form, the delete permission
            // against NguoiNhap, the allowed date, no electronic document after a fresh read, then
            // user confirmation.
            if (mData != null && mData.MedicalRecord_GiayChungNhanThuongTichID > 0 && !IsReadOnly)
            {
                string checkQuyenXoa = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(checkQuyenXoa))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, checkQuyenXoa.Translate_UI());
                    return;
                }
                string errortext = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(errortext))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, errortext.Translate_UI());
                    return;
                }
                mData = MedicalRecord_GiayChungNhanThuongTichPresenter.GetMedicalRecord_GiayChungNhanThuongTich(null, null, mData.MedicalRecord_GiayChungNhanThuongTichID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread; the list reload that follows picks the
                    // next newest certificate or shows the add panel.
                    MedicalRecord_GiayChungNhanThuongTichPresenter.DeleteMedicalRecord_GiayChungNhanThuongTich(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                // The same permission message also appears when there is no stored record or the
                // form is read-only.
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the add button in the panel using integer division: with the panel at
                // (0,0) sized 1100x555 and the button 250x100, X = 0 + 550 - 125 = 425 and Y = 0 +
                // 277 - 50 = 227.
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
           
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
         
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Shows this same control inside a modal FormViewControl; IsKeepAlway keeps that
            // form's disposal from destroying it.
            IsKeepAlway = true;
            Control mControlCurrent = this.Parent;
            using (FormViewControl mFormViewControl = new FormViewControl("Giấy Chứng Nhận Thương Tích".Translate_UI(), this))
            {
                mFormViewControl.ShowDialog();
            }
            IsKeepAlway = false;
            // After the dialog closes, Tag is cleared and the control goes back to its saved
            // parent, so the resize handler shows the maximise button again.
            this.Tag = null;
            mControlCurrent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as hosted in a separate form; closing that form
            // lets btnPhongTo_Click return and re-dock the control.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_GiayChungNhanThuongTich_Resize(object sender, EventArgs e)
        {
            // Swaps the maximise and minimise buttons according to whether Tag holds a FormBase.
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

        private void txtNgheNghiep_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the occupation dropdown over the text box.
            mAutoMennu_NgheNghiep.Show(txtNgheNghiep, true, true);
        }

        private void txtNgheNghiep_Click(object sender, EventArgs e)
        {
            // Selecting all on click lets the user type straight over the current occupation.
            txtNgheNghiep.SelectAll();
        }
    }
}
