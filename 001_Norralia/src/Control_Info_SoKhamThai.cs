/*
 * Shows one pregnancy-check record for a patient, lets the user add, edit, save, delete, print or
 * enlarge it, and opens a list of all such records for the patient. Every database call runs on
 * one ExBackgroundWorker. bwAsync_Start stores the job kind in mProcessingType, bwAsync_Worker
 * does the presenter calls off the UI thread, and bwAsync_WorkerCompleted chains the next job or
 * calls the private SetData to fill the controls. Two pairs of fields hold the state:
 * mMedicalRecordLast/mMedicalRecord are the requested and the loaded medical record, and
 * mData_Last/mData are the record chosen to load and the one on screen. The host must call
 * SetData(MedicalRecord, bool) or SetDataPhieu before anything shows, because the constructor
 * hides all three panels.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
    public partial class Control_Info_SoKhamThai : Control_Info_BenhAn
    {
        /// <summary>
        /// Used as the worker's name and, through InitializeComponent, as this control's Name.
        /// </summary>
        private const string TAG = "Control_Info_SoKhamThai";

        /// <summary>
        /// mMedicalRecordLast always receives the newest request, even while the worker is busy.
        /// mMedicalRecord is copied from it when a job starts, so a difference between the two
        /// after a list load means a new request arrived mid-load.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the record bound to the controls and sent to save or delete. mData_Last is the
        /// record picked for the next detail load: the newest list entry, or the one passed to
        /// SetDataPhieu.
        /// </summary>
        MedicalRecord_SoKhamThai mData = new MedicalRecord_SoKhamThai();
        MedicalRecord_SoKhamThai mData_Last = new MedicalRecord_SoKhamThai();
        /// <summary>
        /// Filled by the list job and sorted newest first by NgayNhap. It is passed to the list
        /// dialog, and its count is shown on btnDanhSach.
        /// </summary>
        IList<MedicalRecord_SoKhamThai> mListData = new List<MedicalRecord_SoKhamThai>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();

        /// <summary>
        /// The jobs the worker can run. HuyGiayNghiOm is the job that deletes mData.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach, LoadData, SaveData, HuyGiayNghiOm
        }

        /// <summary>
        /// Written only by bwAsync_Start while the worker is idle, and read by both DoWork and
        /// RunWorkerCompleted. Both handlers therefore see the same job kind for a given run.
        /// </summary>
        private ProcessingType mProcessingType;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Autocomplete list of active staff attached to the examiner box in the Load handler.
        /// </summary>
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();

        DateTime txtLastEdit;


        /// <summary>
        /// Kept false while SetData pushes mData into the controls. The change events fired by
        /// those assignments then leave Save disabled instead of comparing against half-filled
        /// controls.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the save job: true after an insert, false after an update. The completion handler
        /// reads it to decide between reloading the list and rechecking for changes.
        /// </summary>
        bool IsInsert = false;

        string TenMauPhieuHoiChan = "";

        /// <summary>
        /// The panels stay hidden until a load completes and the private SetData chooses between
        /// the empty-state panel and the data panel.
        /// </summary>
        public Control_Info_SoKhamThai()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.Blue;

            // Progress, completion and work handlers are wired once here. Every job for the life
            // of the control goes through this single worker.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// Ctrl+S saves only when Save is enabled (something changed), the view is editable and the
        /// record already exists (ID &gt; 0). The key is consumed either way, so child controls
        /// never receive it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    if (btnSave.Enabled && !IsReadOnly && mData.MedicalRecord_SoKhamThaiID > 0)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;

                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Set by SetData or SetDataPhieu. It blocks editing, adding, deleting and Ctrl+S.
        /// </summary>
        bool IsReadOnly = false;
        bool IsCanInsert = false;

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. Callers rely on the
        /// completion chain comparing the request fields against the loaded ones to catch up.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs after each job and decides the follow-up. This chaining is what turns a list load
        /// into a detail load and a save or delete into a refresh.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A newer medical record was requested during the list load. For example, the
                    // list for ID 5 was loading when SetData asked for ID 7, so 5 differs from 7
                    // and the list is fetched again for 7. Otherwise the newest entry's details
                    // are loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }

                    // Only the prefix is translated. With three records the button reads the
                    // translated "Danh Sách" on one line and "(3)" on the next.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;

                case ProcessingType.LoadData:
                    // mData_Last changed while the details were loading, so the fetched record is
                    // stale. Load again and skip SetData so the wrong record never reaches the
                    // controls.
                    if (mData_Last.MedicalRecord_SoKhamThaiID != mData.MedicalRecord_SoKhamThaiID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    SetData();
                    break;

                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, so the new row, now newest by
                    // NgayNhap, becomes mData_Last and is loaded with its assigned ID. After an
                    // update, mData already matches the controls, so rerunning the change check
                    // disables Save.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.HuyGiayNghiOm:
                    // After a delete the list is reloaded. The next newest record is shown, or the
                    // empty-state panel if none remain.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }

        /// <summary>
        /// Runs on a background thread, so it touches only fields and presenters, never controls.
        /// Results are handed to the UI in bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Snapshot of the request taken at the start of the job. The completion
                    // handler compares it with mMedicalRecordLast to spot a later request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_SoKhamThaiPresenter.GetMedicalRecord_SoKhamThais_PatientRecordID(mMedicalRecord.PatientRecordID);
                    // Index 0 becomes the most recent entry, which is the one loaded by default
                    // below.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // One call fetches every medical record referenced by the list, with duplicate
                    // IDs removed, instead of one call per entry.
                    IList<MedicalRecord> mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());

                    mListData = mListData.Select(p =>
                    {
                        p.mMedicalRecord = mListMedicalRecord.FirstOrDefault(x => x.MedicalRecordID == p.MedicalRecordID);
                        // Entries whose medical record was not returned get an empty one. The
                        // department lookup below then never dereferences null.
                        p.mMedicalRecord = p.mMedicalRecord ?? new MedicalRecord();
                        return p;
                    }).ToList();

                    foreach (MedicalRecord_SoKhamThai mMedicalRecord_SoKhamThai in mListData)
                    {
                        // ThongTinBenhNhan is filled with the department name of the entry's
                        // medical record.
                        mMedicalRecord_SoKhamThai.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(mMedicalRecord_SoKhamThai.mMedicalRecord.DepartmentID));
                    }

                    // mData is reset to an unsaved record (ID 0), and mData_Last points at the
                    // newest entry or an empty record. The LoadData job chained on completion then
                    // fetches that entry.
                    mData = new MedicalRecord_SoKhamThai();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_SoKhamThai();
                    }
                    break;

                case ProcessingType.LoadData:
                    // The clone only carries the ID into the presenter call. Its result replaces
                    // mData entirely.
                    mData = mData_Last.Clone();
                    mMedicalRecord = mMedicalRecordLast;
                    mData = MedicalRecord_SoKhamThaiPresenter.GetMedicalRecord_SoKhamThai(null, null, mData.MedicalRecord_SoKhamThaiID);
                    break;

                case ProcessingType.SaveData:
                    // ID > 0 means the row exists and is updated. Otherwise it is inserted, and
                    // IsInsert tells the completion handler to refresh the list.
                    if (mData.MedicalRecord_SoKhamThaiID > 0)
                    {
                        MedicalRecord_SoKhamThaiPresenter.UpdateMedicalRecord_SoKhamThai(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        MedicalRecord_SoKhamThaiPresenter.InsertMedicalRecord_SoKhamThai(mData);
                        IsInsert = true;
                    }
                    break;

                case ProcessingType.HuyGiayNghiOm:
                    MedicalRecord_SoKhamThaiPresenter.DeleteMedicalRecord_SoKhamThai(mData);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// A null record or ID 0 hides the data panel and clears the state without starting a job.
        /// A real record is recorded as the latest request and triggers a list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_SoKhamThai();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {

                btnDanhSach.Visible = true;
                // While a job is running, mMedicalRecord is left alone so that job keeps its own
                // record. Only mMedicalRecordLast changes, which the list-load completion detects.
                if (mThread.IsBusy == false)
                {
                    mMedicalRecord = medicalrecord;
                }
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Shows one given record without the list button by going straight to the detail load.
        /// btnPhongTo uses it to open the enlarged copy.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_SoKhamThai _mMedicalRecord_SoKhamThai, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoKhamThai;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Applies the editable or read-only look, picks the visible panel, then copies mData into
        /// the controls. Controls are editable only when the record exists (ID &gt; 0) and the view
        /// is not read-only.
        /// </summary>
        private void SetData()
        {
            // Each following line copies the previous box's ReadOnly, so all text boxes end with
            // this same value.
            txtUserIDKham.ReadOnly = txtGhiChu.ReadOnly = mData.MedicalRecord_SoKhamThaiID == 0 || IsReadOnly;
            txtTienTalmerexDe.ReadOnly = txtUserIDKham.ReadOnly;
            txtNgoiThai.ReadOnly = txtTienTalmerexDe.ReadOnly;
            txtTimThai.ReadOnly = txtNgoiThai.ReadOnly;
            txtSoMuiUV.ReadOnly = txtTimThai.ReadOnly;
            txtXN_DuongHuyet.ReadOnly = txtSoMuiUV.ReadOnly;
            txtXN_ViemGanB.ReadOnly = txtXN_DuongHuyet.ReadOnly;
            txtXN_GiangMai.ReadOnly = txtXN_ViemGanB.ReadOnly;
            txtXN_Khac.ReadOnly = txtXN_GiangMai.ReadOnly;
            txtDieuTriARV.ReadOnly = txtXN_Khac.ReadOnly;
            txtXN_HIV.ReadOnly = txtDieuTriARV.ReadOnly;
            txtXN_NuocTieu.ReadOnly = txtXN_HIV.ReadOnly;
            txtUongVienSat.ReadOnly = txtXN_NuocTieu.ReadOnly;
            txtTinhTrangThieuMau.ReadOnly = txtUongVienSat.ReadOnly;
            txtHuyetAp.ReadOnly = txtTinhTrangThieuMau.ReadOnly;
            txtProtein.ReadOnly = txtHuyetAp.ReadOnly;
            txtKhungChau.ReadOnly = txtProtein.ReadOnly;
            txtCaoCT.ReadOnly = txtKhungChau.ReadOnly;
            txtVongBung.ReadOnly = txtCaoCT.ReadOnly;
            txtTienSuSucKhoe.ReadOnly = txtVongBung.ReadOnly;

            // One chained assignment gives every checkbox, number and date editor the same Enabled
            // value.
            txtIsHuyetSacTo.Enabled = txtIsCoNguyCo.Enabled = txtIsDeThuong.Enabled = txtChieuCao.Enabled = txtTrongTalmerex.Enabled = txtTuanThai.Enabled =
                txtNgayDuSinh.Enabled = txtNgayKinhCuoi.Enabled = txtLanCoThaiThu.Enabled = txtSoConHienCo.Enabled = txtNgayKham.Enabled =
                mData.MedicalRecord_SoKhamThaiID > 0 && !IsReadOnly;

            // The picker button for the examiner is hidden when the record cannot be edited.
            txtUserIDKham.ButtonCustom.Visible = mData.MedicalRecord_SoKhamThaiID > 0 && !IsReadOnly;

            // Editable records get window colours, solid borders and normal text. Otherwise a grey
            // 246,246,246 background, dash-dot-dot borders and blue text mark the fields as
            // locked.
            if (mData.MedicalRecord_SoKhamThaiID > 0 && !IsReadOnly)
            {
                txtNgayKham.BackColor =
                    txtSoConHienCo.BackColor =
                    txtLanCoThaiThu.BackColor =
                    txtNgayKinhCuoi.BackColor =
                    txtTuanThai.BackColor =
                    txtNgayDuSinh.BackColor =
                    txtTrongTalmerex.BackColor =
                    txtChieuCao.BackColor =
                    txtTienSuSucKhoe.BackColor =
                    txtVongBung.BackColor =
                    txtCaoCT.BackColor =
                    txtKhungChau.BackColor =
                    txtProtein.BackColor =
                    txtHuyetAp.BackColor =
                    txtTinhTrangThieuMau.BackColor =
                    txtUongVienSat.BackColor =
                    txtXN_NuocTieu.BackColor =
                    txtXN_HIV.BackColor =
                    txtDieuTriARV.BackColor =
                    txtXN_Khac.BackColor =
                    txtXN_GiangMai.BackColor =
                    txtXN_ViemGanB.BackColor =
                    txtXN_DuongHuyet.BackColor =
                    txtSoMuiUV.BackColor =
                    txtTimThai.BackColor =
                    txtNgoiThai.BackColor =
                    txtTienTalmerexDe.BackColor =
                    txtUserIDKham.BackColor =
                    txtGhiChu.BackColor = SystemColors.Window;

                txtTienSuSucKhoe.Border.Border =
                    txtVongBung.Border.Border =
                    txtCaoCT.Border.Border =
                    txtKhungChau.Border.Border =
                    txtProtein.Border.Border =
                    txtHuyetAp.Border.Border =
                    txtTinhTrangThieuMau.Border.Border =
                    txtUongVienSat.Border.Border =
                    txtXN_NuocTieu.Border.Border =
                    txtXN_HIV.Border.Border =
                    txtDieuTriARV.Border.Border =
                    txtXN_Khac.Border.Border =
                    txtXN_GiangMai.Border.Border =
                    txtXN_ViemGanB.Border.Border =
                    txtXN_DuongHuyet.Border.Border =
                    txtSoMuiUV.Border.Border =
                    txtTimThai.Border.Border =
                    txtNgoiThai.Border.Border =
                    txtTienTalmerexDe.Border.Border =
                    txtUserIDKham.Border.Border =
                    txtGhiChu.Border.Border =
                    eStyleBorderType.Solid;

                txtNgayKham.ForeColor =
                    txtSoConHienCo.ForeColor =
                    txtLanCoThaiThu.ForeColor =
                    txtNgayKinhCuoi.ForeColor =
                    txtTuanThai.ForeColor =
                    txtNgayDuSinh.ForeColor =
                    txtIsCoNguyCo.ForeColor =
                    txtTienSuSucKhoe.ForeColor =
                    txtVongBung.ForeColor =
                    txtCaoCT.ForeColor =
                    txtKhungChau.ForeColor =
                    txtChieuCao.ForeColor =
                    txtProtein.ForeColor =
                    txtHuyetAp.ForeColor =
                    txtTinhTrangThieuMau.ForeColor =
                    txtUongVienSat.ForeColor =
                    txtXN_NuocTieu.ForeColor =
                    txtXN_HIV.ForeColor =
                    txtDieuTriARV.ForeColor =
                    txtXN_Khac.ForeColor =
                    txtXN_GiangMai.ForeColor =
                    txtXN_ViemGanB.ForeColor =
                    txtXN_DuongHuyet.ForeColor =
                    txtSoMuiUV.ForeColor =
                    txtTimThai.ForeColor =
                    txtNgoiThai.ForeColor =
                    txtTienTalmerexDe.ForeColor =
                    txtUserIDKham.ForeColor =
                    txtGhiChu.ForeColor = SystemColors.WindowText;
            }
            else
            {
                txtNgayKham.BackColor =
                    txtSoConHienCo.BackColor =
                    txtLanCoThaiThu.BackColor =
                    txtNgayKinhCuoi.BackColor =
                    txtTuanThai.BackColor =
                    txtNgayDuSinh.BackColor =
                    txtTrongTalmerex.BackColor =
                    txtTienSuSucKhoe.BackColor =
                    txtVongBung.BackColor =
                    txtCaoCT.BackColor =
                    txtKhungChau.BackColor =
                    txtChieuCao.BackColor =
                    txtProtein.BackColor =
                    txtHuyetAp.BackColor =
                    txtTinhTrangThieuMau.BackColor =
                    txtUongVienSat.BackColor =
                    txtXN_NuocTieu.BackColor =
                    txtXN_HIV.BackColor =
                    txtDieuTriARV.BackColor =
                    txtXN_Khac.BackColor =
                    txtXN_GiangMai.BackColor =
                    txtXN_ViemGanB.BackColor =
                    txtXN_DuongHuyet.BackColor =
                    txtSoMuiUV.BackColor =
                    txtTimThai.BackColor =
                    txtNgoiThai.BackColor =
                    txtTienTalmerexDe.BackColor =
                    txtUserIDKham.BackColor =
                    txtGhiChu.BackColor = Color.FromArgb(246, 246, 246);

                txtTienSuSucKhoe.Border.Border =
                    txtVongBung.Border.Border =
                    txtCaoCT.Border.Border =
                    txtKhungChau.Border.Border =
                    txtProtein.Border.Border =
                    txtHuyetAp.Border.Border =
                    txtTinhTrangThieuMau.Border.Border =
                    txtUongVienSat.Border.Border =
                    txtXN_NuocTieu.Border.Border =
                    txtXN_HIV.Border.Border =
                    txtDieuTriARV.Border.Border =
                    txtXN_Khac.Border.Border =
                    txtXN_GiangMai.Border.Border =
                    txtXN_ViemGanB.Border.Border =
                    txtXN_DuongHuyet.Border.Border =
                    txtSoMuiUV.Border.Border =
                    txtTimThai.Border.Border =
                    txtNgoiThai.Border.Border =
                    txtTienTalmerexDe.Border.Border =
                    txtUserIDKham.Border.Border =
                    txtGhiChu.Border.Border =
                    eStyleBorderType.DashDotDot;

                txtNgayKham.ForeColor =
                    txtSoConHienCo.ForeColor =
                    txtLanCoThaiThu.ForeColor =
                    txtNgayKinhCuoi.ForeColor =
                    txtTuanThai.ForeColor =
                    txtNgayDuSinh.ForeColor =
                    txtIsCoNguyCo.ForeColor =
                    txtTienSuSucKhoe.ForeColor =
                    txtVongBung.ForeColor =
                    txtCaoCT.ForeColor =
                    txtKhungChau.ForeColor =
                    txtChieuCao.ForeColor =
                    txtProtein.ForeColor =
                    txtHuyetAp.ForeColor =
                    txtTinhTrangThieuMau.ForeColor =
                    txtUongVienSat.ForeColor =
                    txtXN_NuocTieu.ForeColor =
                    txtXN_HIV.ForeColor =
                    txtDieuTriARV.ForeColor =
                    txtXN_Khac.ForeColor =
                    txtXN_GiangMai.ForeColor =
                    txtXN_ViemGanB.ForeColor =
                    txtXN_DuongHuyet.ForeColor =
                    txtSoMuiUV.ForeColor =
                    txtTimThai.ForeColor =
                    txtNgoiThai.ForeColor =
                    txtTienTalmerexDe.ForeColor =
                    txtUserIDKham.ForeColor =
                    txtGhiChu.ForeColor = Color.Blue;
            }

            // ID 0 shows only the centre panel with its add button. A saved record shows the data
            // panel, the bottom buttons and Delete.
            panelCenter.Visible = mData.MedicalRecord_SoKhamThaiID == 0;
            panelData.Visible = mData.MedicalRecord_SoKhamThaiID > 0;
            btnHuy.Visible = mData.MedicalRecord_SoKhamThaiID > 0;
            panelSave.Visible = mData.MedicalRecord_SoKhamThaiID > 0;
            // An unsaved record is linked to the current medical and patient records, and its
            // height is taken from the patient record.
            if (mData.MedicalRecord_SoKhamThaiID == 0)
            {
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao;
            }
            // Turned off so the change events raised by the assignments below leave Save disabled.
            IsStartEdit = false;
            txtNgayKham.Value = mData.NgayKham;
            txtSoConHienCo.Value = mData.SoConHienCo;
            txtLanCoThaiThu.Value = mData.LanCoThaiThu;
            txtNgayKinhCuoi.Value = mData.NgayKinhCuoi;
            txtTuanThai.Value = mData.TuanThai;
            txtNgayDuSinh.Value = mData.NgayDuSinh;
            txtTrongTalmerex.Value = mData.TrongTalmerex;
            txtChieuCao.Value = mData.ChieuCao;
            txtIsDeThuong.Checked = mData.IsDeThuong == 1;
            txtIsCoNguyCo.Checked = mData.IsCoNguyCo == 1;
            txtIsHuyetSacTo.Checked = mData.IsHuyetSacTo == 1;

            txtTienSuSucKhoe.Text = mData.TienSuSucKhoe;
            txtVongBung.Text = mData.VongBung;
            txtCaoCT.Text = mData.CaoCT;
            txtKhungChau.Text = mData.KhungChau;
            txtProtein.Text = mData.Protein;
            txtHuyetAp.Text = mData.HuyetAp;
            txtTinhTrangThieuMau.Text = mData.TinhTrangThieuMau;
            txtUongVienSat.Text = mData.UongVienSat;
            txtXN_NuocTieu.Text = mData.XN_NuocTieu;
            txtXN_HIV.Text = mData.XN_HIV;
            txtDieuTriARV.Text = mData.DieuTriARV;
            txtXN_Khac.Text = mData.XN_Khac;
            txtXN_GiangMai.Text = mData.XN_GiangMai;
            txtXN_ViemGanB.Text = mData.XN_ViemGanB;
            txtXN_DuongHuyet.Text = mData.XN_DuongHuyet;
            txtSoMuiUV.Text = mData.SoMuiUV;
            txtTimThai.Text = mData.TimThai;
            txtNgoiThai.Text = mData.NgoiThai;
            txtTienTalmerexDe.Text = mData.TienTalmerexDe;
            txtTienTalmerexDe.Text = mData.TienTalmerexDe;
            // The examiner ID is shown as a code-name string. NhanVien.GetID_CodeName turns the
            // text back into an ID for saving and for the change check.
            txtUserIDKham.Text = UtilityMedibox.GetUserCodeName(mData.UserIDKham);
            txtGhiChu.Text = mData.GhiChu;
            IsStartEdit = true;
            // The controls now mirror mData, so this normally disables Save.
            ConTrol_TextChanged(null, null);
        }
        /// <summary>
        /// The autocomplete list holds only staff with NhanVienDisable equal to 0, pairing
        /// code-name text with the staff code. The popup is 4 px narrower than the box and limited
        /// to 300 px in height.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new Size(txtUserIDKham.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtUserIDKham);

            txtUserIDKham.KeyDown += txtUserIDKham_KeyDown;
        }

        /// <summary>
        /// Enter in the examiner box jumps focus to the notes box.
        /// </summary>
        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtGhiChu.Focus();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A year above 2000 means the record has a real entry time. CheckOptionChoPhep is
            // asked about it, and any message it returns is shown and stops the save. An unset
            // DateTime (year 1) skips the check.
            if (mData.NgayNhap.Year > 2000)
            {
                string messages = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(messages))
                {
                    ToastNotification.Show(this, messages.Translate_UI());
                    return;
                }
            }

            // The entry user and time are overwritten on every save, not only on insert.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            mData.NgayKham = txtNgayKham.Value;
            mData.SoConHienCo = txtSoConHienCo.Value;
            mData.LanCoThaiThu = txtLanCoThaiThu.Value;
            mData.NgayKinhCuoi = txtNgayKinhCuoi.Value;
            mData.TuanThai = txtTuanThai.Value;
            mData.NgayDuSinh = txtNgayDuSinh.Value;
            mData.TrongTalmerex = txtTrongTalmerex.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.IsDeThuong = txtIsDeThuong.Checked ? 1 : 0;
            mData.IsCoNguyCo = txtIsCoNguyCo.Checked ? 1 : 0;
            mData.IsHuyetSacTo = txtIsHuyetSacTo.Checked ? 1 : 0;

            // Text values are stored after TRIM, the same form ConTrol_TextChanged compares. Once
            // saved, the fields therefore compare equal and Save turns off.
            mData.TienSuSucKhoe = txtTienSuSucKhoe.Text.TRIM();
            mData.VongBung = txtVongBung.Text.TRIM();
            mData.CaoCT = txtCaoCT.Text.TRIM();
            mData.KhungChau = txtKhungChau.Text.TRIM();
            mData.Protein = txtProtein.Text.TRIM();
            mData.HuyetAp = txtHuyetAp.Text.TRIM();
            mData.TinhTrangThieuMau = txtTinhTrangThieuMau.Text.TRIM();
            mData.UongVienSat = txtUongVienSat.Text.TRIM();
            mData.XN_NuocTieu = txtXN_NuocTieu.Text.TRIM();
            mData.XN_HIV = txtXN_HIV.Text.TRIM();
            mData.DieuTriARV = txtDieuTriARV.Text.TRIM();
            mData.XN_Khac = txtXN_Khac.Text.TRIM();
            mData.XN_GiangMai = txtXN_GiangMai.Text.TRIM();
            mData.XN_ViemGanB = txtXN_ViemGanB.Text.TRIM();
            mData.XN_DuongHuyet = txtXN_DuongHuyet.Text.TRIM();
            mData.SoMuiUV = txtSoMuiUV.Text.TRIM();
            mData.TimThai = txtTimThai.Text.TRIM();
            mData.NgoiThai = txtNgoiThai.Text.TRIM();
            mData.TienTalmerexDe = txtTienTalmerexDe.Text.TRIM();
            mData.UserIDKham = NhanVien.GetID_CodeName(txtUserIDKham.Text.TRIM());
            mData.GhiChu = txtGhiChu.Text.TRIM();

            // Insert or update is decided in the worker by mData's ID.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler for every editor, and also called directly with null arguments
        /// after loading or saving. It ORs one mismatch flag per field, so Save is enabled when at
        /// least one control differs from mData, and is always off while IsStartEdit is false.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsDataChanged = false;

            if (IsStartEdit == true)
            {
                IsDataChanged |= mData.NgayKham.Equals(txtNgayKham.Value) == false;
                IsDataChanged |= mData.SoConHienCo.Equals(txtSoConHienCo.Value) == false;
                IsDataChanged |= mData.LanCoThaiThu.Equals(txtLanCoThaiThu.Value) == false;
                IsDataChanged |= mData.NgayKinhCuoi.Equals(txtNgayKinhCuoi.Value) == false;
                IsDataChanged |= mData.TuanThai.Equals(txtTuanThai.Value) == false;
                IsDataChanged |= mData.NgayDuSinh.Equals(txtNgayDuSinh.Value) == false;
                IsDataChanged |= mData.TrongTalmerex.Equals(txtTrongTalmerex.Value) == false;
                IsDataChanged |= mData.ChieuCao.Equals(txtChieuCao.Value) == false;
                IsDataChanged |= mData.IsDeThuong.Equals(txtIsDeThuong.Checked ? 1 : 0) == false;
                IsDataChanged |= mData.IsCoNguyCo.Equals(txtIsCoNguyCo.Checked ? 1 : 0) == false;
                IsDataChanged |= mData.IsHuyetSacTo.Equals(txtIsHuyetSacTo.Checked ? 1 : 0) == false;
                IsDataChanged |= mData.UserIDKham.Equals(NhanVien.GetID_CodeName(txtUserIDKham.Text.TRIM())) == false;

                // Text fields are compared with EqualText against the trimmed control text. Adding
                // only leading or trailing spaces does not enable Save.
                IsDataChanged |= mData.TienSuSucKhoe.EqualText(txtTienSuSucKhoe.Text.TRIM()) == false;
                IsDataChanged |= mData.VongBung.EqualText(txtVongBung.Text.TRIM()) == false;
                IsDataChanged |= mData.CaoCT.EqualText(txtCaoCT.Text.TRIM()) == false;
                IsDataChanged |= mData.KhungChau.EqualText(txtKhungChau.Text.TRIM()) == false;
                IsDataChanged |= mData.Protein.EqualText(txtProtein.Text.TRIM()) == false;
                IsDataChanged |= mData.HuyetAp.EqualText(txtHuyetAp.Text.TRIM()) == false;
                IsDataChanged |= mData.TinhTrangThieuMau.EqualText(txtTinhTrangThieuMau.Text.TRIM()) == false;
                IsDataChanged |= mData.UongVienSat.EqualText(txtUongVienSat.Text.TRIM()) == false;
                IsDataChanged |= mData.XN_NuocTieu.EqualText(txtXN_NuocTieu.Text.TRIM()) == false;
                IsDataChanged |= mData.XN_HIV.EqualText(txtXN_HIV.Text.TRIM()) == false;
                IsDataChanged |= mData.DieuTriARV.EqualText(txtDieuTriARV.Text.TRIM()) == false;
                IsDataChanged |= mData.XN_Khac.EqualText(txtXN_Khac.Text.TRIM()) == false;
                IsDataChanged |= mData.XN_ViemGanB.EqualText(txtXN_ViemGanB.Text.TRIM()) == false;
                IsDataChanged |= mData.XN_DuongHuyet.EqualText(txtXN_DuongHuyet.Text.TRIM()) == false;
                IsDataChanged |= mData.XN_GiangMai.EqualText(txtXN_GiangMai.Text.TRIM()) == false;
                IsDataChanged |= mData.SoMuiUV.EqualText(txtSoMuiUV.Text.TRIM()) == false;
                IsDataChanged |= mData.TimThai.EqualText(txtTimThai.Text.TRIM()) == false;
                IsDataChanged |= mData.NgoiThai.EqualText(txtNgoiThai.Text.TRIM()) == false;
                IsDataChanged |= mData.TienTalmerexDe.EqualText(txtTienTalmerexDe.Text.TRIM()) == false;
                IsDataChanged |= mData.GhiChu.EqualText(txtGhiChu.Text.TRIM()) == false;
            }
            btnSave.Enabled = IsDataChanged;
        }


        /// <summary>
        /// Enter on these editors moves focus to the next control, as Tab would.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// A new record is created with its links and entry stamp, shown through SetData (ID 0, so
        /// the centre panel appears), and saved immediately. The insert completion then reloads the
        /// list and opens the new row for editing.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (IsReadOnly)
            {
                return;
            }

            mData = new MedicalRecord_SoKhamThai();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            SetData();

            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints the record as last loaded or saved, not unsaved edits in the controls.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            KB_034_A4_SoKhamThai.Instance.DoPrint(mData);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs an existing record and an editable view. The same CheckOptionChoPhep
            // rule used for saving applies to the entry time, and the user must confirm before the
            // delete job starts.
            if (mData != null && mData.MedicalRecord_SoKhamThaiID > 0 && !IsReadOnly)
            {
                string messages = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(messages))
                {
                    ToastNotification.Show(this, messages.Translate_UI());
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa sổ khám thai này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    bwAsync_Start(ProcessingType.HuyGiayNghiOm);
                }
            }
            else
            {
                // Shown for read-only views and for records that were never saved alike.
                ToastNotification.Show(this, "Bạn không có quyền xóa giấy này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in the panel. For a panel at (0,0) sized 1000×603 and a 200×100
        /// button: x = 0 + 500 − 100 = 400, y = 0 + 301 − 50 = 251.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                                                 (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Opens the list modally with the current list. The list is reloaded afterwards because
        /// records may have changed in the dialog, and both the control and the form are disposed
        /// by the using blocks.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_SoKhamThai_DanhSach mControl_Info_SoKhamThai_DanhSach = new Control_Info_SoKhamThai_DanhSach())
            {
                mControl_Info_SoKhamThai_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl mFormViewControl = new FormViewControl("Danh Sách Sổ Khám Thai - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl_Info_SoKhamThai_DanhSach))
                {
                    mFormViewControl.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Opens a second instance of this control in a modal form showing the same record. After
        /// it closes, the record is reloaded here so edits made in the enlarged view appear.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_SoKhamThai mControl_Info_SoKhamThai = new Control_Info_SoKhamThai())
            {
                mControl_Info_SoKhamThai.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);

                using (FormViewControl mFormViewControl = new FormViewControl("Sổ Khám Thai".Translate_UI(), mControl_Info_SoKhamThai))
                {
                    mFormViewControl.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// When Tag holds a FormBase, closes that form, which returns the user from the enlarged
        /// view.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// With a FormBase in Tag, the enlarged-view state shows Thu Nhỏ and hides Phóng To.
        /// Otherwise the embedded state shows the reverse.
        /// </summary>
        private void Control_Info_SoKhamThai_Resize(object sender, EventArgs e)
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
        /// Opens the staff autocomplete popup under the examiner box.
        /// </summary>
        private void txtUserIDKham_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUserIDKham, true, true);
        }
    }
}
