/*
 * Shows and edits one rehabilitation functional-assessment record that belongs to a medical
 * record. Work runs through one background worker: the public SetData stores the inputs and starts
 * a load, which fetches the current user's templates and the record. The completion handler then
 * builds the template menu, decides whether the form is editable, and fills the fields. Every
 * field edit re-compares the fields with mData to enable Save and to arm an autosave timer. Save,
 * template save and load all share mProcessingType. While the worker is busy, a new start request
 * is dropped.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
using Norralia.Database;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong : UserControl
    {
        #region Variable

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor as its identifying tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong";
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Time of the latest change that enabled Save on an existing record; TimerAutoSave_Tick
        /// measures the idle delay from it.
        /// </summary>
        private DateTime txtLastEdit;

        /// <summary>
        /// Selects both what bwAsync_Worker does off the UI thread and what bwAsync_WorkerCompleted
        /// does afterwards, so the two switches must stay in step.
        /// </summary>
        private enum ProcessingType
        {
            LoadData,
            SaveData,
            SaveMauPhieu
        }

        /// <summary>
        /// Filled on each load with the templates owned by the current user, sorted by name; it
        /// feeds the dynamic items of the template menu.
        /// </summary>
        private IList<MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp> mListMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp = new List<MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp>();
        private ProcessingType mProcessingType = ProcessingType.LoadData;

        /// <summary>
        /// Medical record supplied by the caller; its IsChoPhepSuaHoSo flag and admission date gate
        /// editing and saving.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Reset to an empty record on every load and filled only when IsYC_23697 is on and a
        /// master ID is present; btnThem_Click may copy its initial diagnoses.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// Record requested by the caller; only its ID is used, to reload the full record into
        /// mData.
        /// </summary>
        private MedicalRecord_PHCN_TalmerexGiaHoatDong mDataLast = new MedicalRecord_PHCN_TalmerexGiaHoatDong();
        /// <summary>
        /// Working copy of the record; the fields are compared against it to detect edits, and save
        /// copies the fields into it.
        /// </summary>
        private MedicalRecord_PHCN_TalmerexGiaHoatDong mData = new MedicalRecord_PHCN_TalmerexGiaHoatDong();

        private AutocompleteMenu mAutoMennu_NhanVien_Name = new AutocompleteMenu();

        private bool IsFirstTime = true;
        /// <summary>
        /// While false, ConTrol_TextChanged leaves Save disabled, so the field assignments in the
        /// private SetData do not count as edits.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Captured in the worker just before an update and read in the completion handler to
        /// choose between reloading and re-comparing.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// Menu items added at run time, kept so the next load can remove them without touching the
        /// designer items.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Template name taken from the naming dialog; the worker stores it and the completion
        /// toast shows it.
        /// </summary>
        private string TenMauPhieuHoiChan = "";

        #endregion

        #region Khoi tao

        /// <summary>
        /// When set, DoRefresh is called on it after a new record is inserted and after a delete.
        /// </summary>
        public Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong_ALL mParentControl = null;
        public Control_Info_DieuTri_PHCN_TalmerexGiaHoatDong()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();
            // All three panels stay hidden until the first load completes and chooses which ones
            // to show.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuDanhVelveTorDuong.ColorTable = eButtonColor.BlueOrb;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;


        }

        /// <summary>
        /// Ctrl+S saves only when the record allows editing, the control is not read-only and Save
        /// is enabled. The key is consumed in every case, so the base class never sees it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            //Nếu nhấn phím : Control+S (save)
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly && btnSave.Enabled)
                        btnSave_Click(this, null);
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        #endregion

        #region Thu vien

        /// <summary>
        /// Drops the request if a job is already running. mProcessingType is set before the start
        /// because the worker and the completion handler read the field rather than the argument.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy) return;

            mProcessingType = type;
            BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread after each job and dispatches on the same mProcessingType the
        /// worker used.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // A SetData call made during a busy load was dropped by bwAsync_Start but
                    // still replaced mDataLast. A mismatch between the loaded and requested IDs
                    // therefore starts another load for the newer request instead of showing stale
                    // data.
                    if (mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID != mDataLast.MedicalRecord_PHCN_TalmerexGiaHoatDongID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        //Thêm AutoComplete
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        // After this, Enter in the code box fills the name and Enter in the name
                        // box fills the code; see the ICD10 region.
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;

                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                        // Removes only the template items added by the previous load;
                        // Save-as-template, Manage and the header label remain.
                        foreach (ButtonItem @var in mListSubBtn)
                        {
                            btnMauKhamBenh.SubItems.Remove(@var);
                        }
                        mListSubBtn = new List<ButtonItem>();

                        // The header label appears only when the user has at least one template.
                        lbMauRieng.Visible = mListMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp.Count > 0;
                        if (mListMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp.Count > 0)
                        {
                            int i = 1;
                            foreach (MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp @var in mListMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp)
                            {
                                // i starts at 1, so at most 19 templates get their own item. At
                                // the 20th, a "more templates" item that opens the manage dialog
                                // is added and the loop stops. For example, 25 templates give 19
                                // items plus the extra one, and exactly 19 give 19 items with no
                                // extra.
                                if (i >= 20)
                                {
                                    ButtonItem btn1 = new ButtonItem();
                                    btn1.Text = "Xem các mẫu khác...".Translate_UI();
                                    btn1.Click += btnQuanLyMau_Click;
                                    btnMauKhamBenh.SubItems.Add(btn1);

                                    mListSubBtn.Add(btn1);

                                    break;
                                }

                                ButtonItem btn = new ButtonItem();
                                // The Tag holds the list entry; the click handler re-reads the
                                // full template by its ID before using it.
                                btn.Tag = @var;
                                btn.Text = @var.MedicalRecord_PHCN_TalmerexGiaHoatDong_TempName;
                                btn.Click += btn_MauKhamBenh_Click;
                                btnMauKhamBenh.SubItems.Add(btn);

                                mListSubBtn.Add(btn);

                                i++;
                            }
                        }
                        btnMauKhamBenh.RecalcLayout();

                        // The lock starts as IsReadOnly. With IsYC_21790 on, a record that already
                        // has a document ID is locked too. For example, IsReadOnly false and
                        // MediboxDocumentID 5 give a lock with the flag on and an editable form
                        // with it off.
                        bool YC_21790_IsOK = IsReadOnly;
                        if (MyVar.IsYC_21790)
                        {
                            if (!IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                YC_21790_IsOK = true;
                            }
                        }

                        // Editing needs both permission on the medical record and no lock. The
                        // picker buttons, read-only state and date box all follow that one
                        // condition.
                        txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !YC_21790_IsOK;
                        // The ternary is equivalent to "not permitted or locked".
                        txtVanDongVaDiChuyen.ReadOnly = txtChucNangHangNgay.ReadOnly = txtNhanThucGiaoTiep.ReadOnly = txtChucNangKhac.ReadOnly = txtHoatDongVelveTorXaHoi.ReadOnly = txtYeuToMoiTruong.ReadOnly =
                            txtYeuToCaNhan.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo ? true : YC_21790_IsOK;
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !YC_21790_IsOK;

                        // Editable fields get solid borders and window-text colour. Locked ones
                        // get dotted borders and blue text, the same style as the display-only
                        // labels.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !YC_21790_IsOK)
                        {
                            txtChanTalmefen.Border.Border =
                                 txtChanTalmefen_ICD10.Border.Border =
                                txtVanDongVaDiChuyen.Border.Border =
                                txtChucNangHangNgay.Border.Border =
                                txtNhanThucGiaoTiep.Border.Border =
                                txtChucNangKhac.Border.Border =
                                txtHoatDongVelveTorXaHoi.Border.Border =
                                txtYeuToMoiTruong.Border.Border =
                                txtYeuToCaNhan.Border.Border =
                                txtNgayNhap.BackgroundStyle.Border =
                                eStyleBorderType.Solid;

                            txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor =
                                txtVanDongVaDiChuyen.ForeColor =
                                txtChucNangHangNgay.ForeColor =
                                txtNhanThucGiaoTiep.ForeColor =
                                txtChucNangKhac.ForeColor =
                                txtHoatDongVelveTorXaHoi.ForeColor =
                                txtYeuToMoiTruong.ForeColor =
                                txtYeuToCaNhan.ForeColor =
                                txtNgayNhap.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtChanTalmefen.Border.Border =
                                 txtChanTalmefen_ICD10.Border.Border =
                                txtVanDongVaDiChuyen.Border.Border =
                                txtChucNangHangNgay.Border.Border =
                                txtNhanThucGiaoTiep.Border.Border =
                                txtChucNangKhac.Border.Border =
                                txtHoatDongVelveTorXaHoi.Border.Border =
                                txtYeuToMoiTruong.Border.Border =
                                txtYeuToCaNhan.Border.Border =
                                txtNgayNhap.BackgroundStyle.Border =
                                eStyleBorderType.Dot;

                            txtChanTalmefen.ForeColor =
                                txtChanTalmefen_ICD10.ForeColor =
                                txtVanDongVaDiChuyen.ForeColor =
                                txtChucNangHangNgay.ForeColor =
                                txtNhanThucGiaoTiep.ForeColor =
                                txtChucNangKhac.ForeColor =
                                txtHoatDongVelveTorXaHoi.ForeColor =
                                txtYeuToMoiTruong.ForeColor =
                                txtYeuToCaNhan.ForeColor =
                                txtNgayNhap.ForeColor = Color.Blue;
                        }

                        // Add, Delete, Save and Templates are hidden when not editable. Print
                        // stays visible, so a locked record can still be printed.
                        btnThem.Visible =
                            btnXoa.Visible =
                            btnSave.Visible =
                            btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !YC_21790_IsOK;

                        // An ID of 0 means no record yet, so only the centre panel with the large
                        // Add button shows. A positive ID shows the data and button panels and
                        // enables Print and Delete.
                        panelCenter.Visible = mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID == 0;
                        panelData.Visible = mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID > 0;
                        panelSave.Visible = mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID > 0;
                        btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID > 0;

                        // Fields are filled last, after editability and panels are settled, and
                        // that step re-runs the change comparison.
                        SetData();
                    }
                    break;

                case ProcessingType.SaveData:
                    // After an insert, the form reloads and the parent refreshes. After an update,
                    // mData already holds the saved field values, so the re-comparison normally
                    // disables Save and stops the timer.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mParentControl != null) mParentControl.DoRefresh();
                    }
                    else ConTrol_TextChanged(null, null);
                    break;
                //------------------------------------------
                case ProcessingType.SaveMauPhieu:
                    ToastNotification.Show(this,
                       "Đã lưu mẫu phiếu [" + TenMauPhieuHoiChan + "]".Translate_UI());
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread. The load case also reads the current user's ID and the
        /// feature flags.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadData:
                    // Only templates owned by the current user are listed, ordered by name for the
                    // menu.
                    mListMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp = MedicalRecord_PHCN_TalmerexGiaHoatDong_TempPresenter.GetMedicalRecord_PHCN_TalmerexGiaHoatDong_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_PHCN_TalmerexGiaHoatDong_TempName).ToList();
                    mData = MedicalRecord_PHCN_TalmerexGiaHoatDongPresenter.GetMedicalRecord_PHCN_TalmerexGiaHoatDong(null, null, mDataLast.MedicalRecord_PHCN_TalmerexGiaHoatDongID);


                    // Cleared on every load so a master record from a previous patient cannot be
                    // reused by Add.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697)
                    {
                        if (mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }
                    break;

                case ProcessingType.SaveData:
                    // Read before the update call, so a record that had ID 0 when saved counts as
                    // an insert.
                    IsInsert = mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID == 0;

                    MedicalRecord_PHCN_TalmerexGiaHoatDongPresenter.UpdateMedicalRecord_PHCN_TalmerexGiaHoatDong(mData, mMedicalRecord);
                    break;

                case ProcessingType.SaveMauPhieu:
                    // A template holds only the seven assessment texts and the owner, with no
                    // diagnosis, date or secondary diagnoses.
                    MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp q = new MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp();
                    q.MedicalRecord_PHCN_TalmerexGiaHoatDong_TempName = TenMauPhieuHoiChan;
                    q.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    q.VanDongVaDiChuyen = txtVanDongVaDiChuyen.Text;
                    q.ChucNangHangNgay = txtChucNangHangNgay.Text;
                    q.NhanThucGiaoTiep = txtNhanThucGiaoTiep.Text;
                    q.ChucNangKhac = txtChucNangKhac.Text;
                    q.HoatDongVelveTorXaHoi = txtHoatDongVelveTorXaHoi.Text;
                    q.YeuToMoiTruong = txtYeuToMoiTruong.Text;
                    q.YeuToCaNhan = txtYeuToCaNhan.Text;
                    MedicalRecord_PHCN_TalmerexGiaHoatDong_TempPresenter.InsertMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(q);
                    break;
            }
        }


        /// <summary>
        /// Entry point for the host. If a job is running, the start is dropped, but the ID check in
        /// the completion handler picks up the new mDataLast.
        /// </summary>
        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_PHCN_TalmerexGiaHoatDong _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            mDataLast = _data;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData and patient details into the controls. IsStartEdit is off during the
        /// assignments so their change events cannot enable Save, and one comparison runs at the
        /// end.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);

            // Birth value shown with the default ToString of NgaySinh, without a format.
            txtNamSinh.Text = mMedicalRecord.mPatientRecord.NgaySinh.ToString();
            txtPatientName.Text = mMedicalRecord.mPatientRecord.PatientName;
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            // Secondary diagnoses are stored as two parallel pipe-separated strings, codes and
            // names, and turned into display text here.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);

            txtVanDongVaDiChuyen.Text = mData.VanDongVaDiChuyen;
            txtChucNangHangNgay.Text = mData.ChucNangHangNgay;
            txtNhanThucGiaoTiep.Text = mData.NhanThucGiaoTiep;
            txtChucNangKhac.Text = mData.ChucNangKhac;
            txtHoatDongVelveTorXaHoi.Text = mData.HoatDongVelveTorXaHoi;
            txtYeuToMoiTruong.Text = mData.YeuToMoiTruong;
            txtYeuToCaNhan.Text = mData.YeuToCaNhan;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region Su MyVar

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Blocks saving once a document exists and, in that case, reloads the fields from mData,
        /// discarding the edits. It then checks the entered date, copies the fields into mData and
        /// queues the save. Secondary diagnoses are not copied here because
        /// btnNhapBenhKemTheo_Click writes them straight into mData.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }

            // The permission check is skipped when the date field holds a year of 2000 or earlier.
            // The check is made against the date being entered, the one to be saved.
            if (txtNgayNhap.Value.Year>2000)
            {
                string mess = UtilityMedibox.CheckOptionChoPhep(txtNgayNhap.Value);
                if (!string.IsNullOrEmpty(mess)) // k cho phép mở sửa
                {
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }
            }
            // Refuses a date earlier than the admission date and puts focus on the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            mData.NgayNhap = txtNgayNhap.Value;

            // Only the two diagnosis fields are trimmed, and ConTrol_TextChanged trims the same
            // two, so saved values and comparisons agree.
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.VanDongVaDiChuyen = txtVanDongVaDiChuyen.Text;
            mData.ChucNangHangNgay = txtChucNangHangNgay.Text;
            mData.NhanThucGiaoTiep = txtNhanThucGiaoTiep.Text;
            mData.ChucNangKhac = txtChucNangKhac.Text;
            mData.HoatDongVelveTorXaHoi = txtHoatDongVelveTorXaHoi.Text;
            mData.YeuToMoiTruong = txtYeuToMoiTruong.Text;
            mData.YeuToCaNhan = txtYeuToCaNhan.Text;

            // If the worker is busy, this save is dropped without a message.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save when any compared field differs from mData. The assessment texts are
        /// compared untrimmed, so an added trailing space counts as a change.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEnabled = false;

            if (IsStartEdit)
            {
                IsEnabled |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEnabled |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                IsEnabled |= !BradaliaSystem.EqualText(mData.ChanTalmefen_ICD10, txtChanTalmefen_ICD10.Text.Trim());

                IsEnabled |= !BradaliaSystem.EqualText(mData.VanDongVaDiChuyen, txtVanDongVaDiChuyen.Text);
                IsEnabled |= !BradaliaSystem.EqualText(mData.ChucNangHangNgay, txtChucNangHangNgay.Text);
                IsEnabled |= !BradaliaSystem.EqualText(mData.NhanThucGiaoTiep, txtNhanThucGiaoTiep.Text);
                IsEnabled |= !BradaliaSystem.EqualText(mData.ChucNangKhac, txtChucNangKhac.Text);
                IsEnabled |= !BradaliaSystem.EqualText(mData.HoatDongVelveTorXaHoi, txtHoatDongVelveTorXaHoi.Text);
                IsEnabled |= !BradaliaSystem.EqualText(mData.YeuToMoiTruong, txtYeuToMoiTruong.Text);
                IsEnabled |= !BradaliaSystem.EqualText(mData.YeuToCaNhan, txtYeuToCaNhan.Text);
            }

            // Autosave is armed only for a record that already exists. Each further change moves
            // txtLastEdit forward and restarts the idle wait.
            btnSave.Enabled = IsEnabled;

            if (btnSave.Enabled)
            {
                if (mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID > 0)
                {
                    txtLastEdit = DateTime.Now;
                    TimerAutoSave.Enabled = true;
                }
            }
            else
                TimerAutoSave.Enabled = false;
        }

        /// <summary>
        /// Interval is not set in the designer, so the Timer ticks at its default of 100 ms. After
        /// an edit at t=0, the tick at 1000 ms does nothing because the test is strict, and the
        /// next tick saves. The timer stops even when a check refuses the save, and waits for the
        /// next edit.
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
        /// Shared by both Add buttons. It starts an empty record seeded with initial diagnoses,
        /// taken from the master record when IsYC_23697 is on and this record has no initial ICD10
        /// code, otherwise from this record. It shows the record and saves it at once, so an insert
        /// is attempted straight away.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PHCN_TalmerexGiaHoatDong();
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
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the record is re-read first. A viewable existing document
        /// opens in the PDF viewer, and anything else prints the report by record ID. The re-read
        /// replaces mData, so later comparisons use the stored values.
        /// </summary>
        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_PHCN_TalmerexGiaHoatDongPresenter.GetMedicalRecord_PHCN_TalmerexGiaHoatDong(null, null, mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_065_PHCN_TalmerexGiaHoatDong.Instance.DoPrint(mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID);
                }
            }
            else
            {
                NT_065_PHCN_TalmerexGiaHoatDong.Instance.DoPrint(mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID);
            }
        }

        /// <summary>
        /// Any failing entry guard gives the no-permission toast. Then come the creator permission
        /// check and the date option check, both on stored values rather than the fields. A re-read
        /// then catches a document created since loading, and deletion waits for a Yes.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID > 0 && !IsReadOnly)
            {
                string mess = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mess))
                {
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }

                mess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mess)) // k cho phép mở sửa
                {
                    ToastNotification.Show(this, mess.Translate_UI());
                    return;
                }

                mData = MedicalRecord_PHCN_TalmerexGiaHoatDongPresenter.GetMedicalRecord_PHCN_TalmerexGiaHoatDong(null, null, mData.MedicalRecord_PHCN_TalmerexGiaHoatDongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_PHCN_TalmerexGiaHoatDongPresenter.DeleteMedicalRecord_PHCN_TalmerexGiaHoatDong(mData);
                    if (mParentControl != null) mParentControl.DoRefresh();
                }
                return;
            }

            ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
        }

        /// <summary>
        /// Enter (key value 13) is turned into Tab, moving focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        /// <summary>
        /// Centres the Add button in the resized panel, using integer division. With the designer
        /// sizes of 700x1129 for the panel and 186x100 for the button, it lands at (350-93, 564-50)
        /// = (257, 514).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuDanhVelveTorDuong.Location =
                    new Point(
                        (sender as Control).Location.X + (sender as Control).Width / 2 -
                        btnThemPhieuDanhVelveTorDuong.Width / 2,
                        (sender as Control).Location.Y + (sender as Control).Height / 2 -
                        btnThemPhieuDanhVelveTorDuong.Height / 2);
            }
        }

        #endregion

        #region Mau phieu

        /// <summary>
        /// On OK, the chosen name is kept in TenMauPhieuHoiChan and the worker stores the current
        /// field texts as a new template.
        /// </summary>
        void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuHoiChan = f.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieu);
                }
            }
        }

        /// <summary>
        /// On OK, the selected template is re-read by ID and overwrites the seven assessment texts;
        /// diagnosis and date are untouched. The resulting change events enable Save and arm
        /// autosave.
        /// </summary>
        void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp f = new FormViewMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp @var = MedicalRecord_PHCN_TalmerexGiaHoatDong_TempPresenter.GetMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(null, null, f.mMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp.MedicalRecord_PHCN_TalmerexGiaHoatDong_TempID);
                    txtVanDongVaDiChuyen.Text = @var.VanDongVaDiChuyen;
                    txtChucNangHangNgay.Text = @var.ChucNangHangNgay;
                    txtNhanThucGiaoTiep.Text = @var.NhanThucGiaoTiep;
                    txtChucNangKhac.Text = @var.ChucNangKhac;
                    txtHoatDongVelveTorXaHoi.Text = @var.HoatDongVelveTorXaHoi;
                    txtYeuToMoiTruong.Text = @var.YeuToMoiTruong;
                    txtYeuToCaNhan.Text = @var.YeuToCaNhan;
                }
            }
        }

        /// <summary>
        /// Handler for the per-template menu items built on load; it fills the fields the same way
        /// as the manage dialog.
        /// </summary>
        void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp @var = btn.Tag as MedicalRecord_PHCN_TalmerexGiaHoatDong_Temp;
                if (@var != null)
                {
                    @var = MedicalRecord_PHCN_TalmerexGiaHoatDong_TempPresenter.GetMedicalRecord_PHCN_TalmerexGiaHoatDong_Temp(null, null, @var.MedicalRecord_PHCN_TalmerexGiaHoatDong_TempID);
                    txtVanDongVaDiChuyen.Text = @var.VanDongVaDiChuyen;
                    txtChucNangHangNgay.Text = @var.ChucNangHangNgay;
                    txtNhanThucGiaoTiep.Text = @var.NhanThucGiaoTiep;
                    txtChucNangKhac.Text = @var.ChucNangKhac;
                    txtHoatDongVelveTorXaHoi.Text = @var.HoatDongVelveTorXaHoi;
                    txtYeuToMoiTruong.Text = @var.YeuToMoiTruong;
                    txtYeuToCaNhan.Text = @var.YeuToCaNhan;
                }
            }
        }

        #endregion

        #region ICD10
        /// <summary>
        /// Enter replaces the diagnosis name with the default name found for the typed code.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Enter looks up a code for the typed name and writes it only when one is found, so an
        /// unknown name leaves the code as it was.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string mICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = mICD10Code;
                }
            }
        }

        /// <summary>
        /// The picker sets both code and name together, keeping the pair consistent.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Edits the secondary diagnoses in a dialog and passes it the code box's ReadOnly state.
        /// On OK, codes and names are joined with "|" in the same order, for example "X1|X2" with
        /// matching names, and written directly into mData.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi f = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu))
            {
                f.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (f.ShowDialog() == DialogResult.OK)
                {
                    mData.ChanTalmefenPhu_ICD10 = string.Join("|", f.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefenPhu = string.Join("|", f.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());

                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenPhu_ICD10, mData.ChanTalmefenPhu);

                    // ConTrol_TextChanged does not compare the secondary diagnoses, so Save is
                    // enabled here directly, and this change alone does not arm autosave.
                    btnSave.Enabled = true;
                }
            }
        }
        #endregion
    }
}
