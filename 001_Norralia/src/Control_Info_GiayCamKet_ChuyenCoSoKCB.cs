/*
 * Edits a single MedicalRecord_GiayCamKet_ChuyenCoSoKCB form that belongs to a patient record. All
 * database work runs on one background worker, in three phases picked by mProcessingType. The host
 * calls SetData or SetDataPhieu, which stores the request in the "Last" fields and starts a phase.
 * DoWork copies those fields into the working fields and calls the presenter. The completion
 * handler compares them again, reruns the phase if a newer request arrived meanwhile, and
 * otherwise chains on: LoadDanhSach to LoadData, LoadData to binding and read-only setup, and an
 * insert back to LoadDanhSach. Edits are tracked by comparing the controls against mData, which
 * enables Save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_GiayCamKet_ChuyenCoSoKCB : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the background worker's constructor as its name.
        /// </summary>
        private const string TAG = "Control_Info_GiayCamKet_ChuyenCoSoKCB";
        /// <summary>
        /// The only worker for this control. bwAsync_Start drops any request made while it is busy.
        /// The ID comparisons in the completion handler are what pick such requests up again.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime txtLastEdit = new DateTime();
        /// <summary>
        /// When true, Dispose returns without releasing anything, so the same instance can be shown
        /// again later.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Phases of the worker. Each one has a branch in DoWork and a branch in the completion
        /// handler.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }
        /// <summary>
        /// Written only by bwAsync_Start while the worker is idle. It is read by both DoWork and
        /// the completion handler, so it must not change while a run is in progress.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The medical record most recently requested by the host. The worker copies it into
        /// mMedicalRecord when it starts a load.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// The medical record the loaded forms belong to. Its ID is compared with
        /// mMedicalRecordLast's to detect a request that arrived during a run.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Fetched only when IsYC_23697 is set and the record has a positive
        /// MedicalRecordID_Master; otherwise it stays an empty MedicalRecord. btnThem_Click may
        /// take the initial ChanTalmefen values from it.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// The form currently bound to the controls. GetData fills it before a save, and
        /// ConTrol_TextChanged compares the controls against it.
        /// </summary>
        private MedicalRecord_GiayCamKet_ChuyenCoSoKCB mData = new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();
        /// <summary>
        /// The form to load next: either the first one in mListData or the one passed to
        /// SetDataPhieu. An ID of 0 means no form exists yet, which leads to the add panel.
        /// </summary>
        private MedicalRecord_GiayCamKet_ChuyenCoSoKCB mData_Last = new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();
        /// <summary>
        /// Forms returned for the patient record. Only the first entry is used.
        /// </summary>
        private IList<MedicalRecord_GiayCamKet_ChuyenCoSoKCB> mListData = new List<MedicalRecord_GiayCamKet_ChuyenCoSoKCB>();
        private bool IsFirstTime = true;
        /// <summary>
        /// Department picker for DepartmentID_DieuTri. It is filled and attached each time a
        /// LoadDanhSach phase completes without a rerun.
        /// </summary>
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Department = new Bradalia.Utility.UI.AutocompleteMenu();
        /// <summary>
        /// False while SetData writes into the controls. While it is false, ConTrol_TextChanged
        /// reports no change, so events fired by those writes leave Save disabled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker during SaveData and read in the completion handler. True means the
        /// form was just inserted and the list must be reloaded to pick up its new ID.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only flag supplied by the host through SetData or SetDataPhieu.
        /// </summary>
        private bool IsReadOnly = false;
        private string TenMau = "";

        public Control_Info_GiayCamKet_ChuyenCoSoKCB()
        {
            InitializeComponent();

            // update language for the control
            this.Translate_UI();
            // All three panels stay hidden until a load completes and decides which one applies.
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;

            // The worker is created once here and reused for every phase. Its handlers are wired a
            // single time.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
        }


        /// <summary>
        /// Ctrl+S saves only when Save is visible and enabled, which means the form is editable and
        /// has changes. The key is consumed in either case, so it never reaches child controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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

        #region Thread
        /// <summary>
        /// If the worker is busy the request is discarded rather than queued. The caller's data has
        /// already been stored in the "Last" fields, and the completion handler rechecks those
        /// fields.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// Progress reports are enabled, but nothing is done with them.
        /// </summary>
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Runs once a phase finishes. A cancelled run does nothing, so the panels keep their
        /// previous state.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled == true)
            {

            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        {
                            // Example: the worker is loading record 7 when the host asks for
                            // record 12. That request is dropped, but when the run ends
                            // mMedicalRecord is 7 and mMedicalRecordLast is 12, so the list is
                            // loaded again for 12.
                            if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                                && mMedicalRecord.MedicalRecordID > 0)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                // Each department is offered by its name, with its code as the
                                // value.
                                mAutoMennu_Department.SetAutocompleteItems(
                                MyVar.Instance.mListDepartment.Select(p => new Bradalia.Utility.UI.AutoData(p.DepartmentName, p.DepartmentCode)).ToList()
                                );
                                mAutoMennu_Department.ComboboxMode = true;
                                // Four pixels narrower than the field, with the list height capped
                                // at 300.
                                mAutoMennu_Department.MaximumSize = new Size(DepartmentID_DieuTri.Width - 4, 300);
                                mAutoMennu_Department.SetAutocompleteMenu(DepartmentID_DieuTri);
                                DepartmentID_DieuTri.KeyDown += new KeyEventHandler(DepartmentID_DieuTri_KeyDown);

                                // Loads the form chosen by the worker into mData_Last.
                                bwAsync_Start(ProcessingType.LoadData);
                            }

                        }
                        break;

                    case ProcessingType.LoadData:
                        // A SetDataPhieu call made during the load changes mData_Last. The ID
                        // mismatch triggers another LoadData for the newer form.
                        if (mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID != mData_Last.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            this.SetData(mData);

                            //readonly
                            bool _IsReadOnly = IsReadOnly;
                            // When IsYC_21790 is set, a form that already has a MediboxDocumentID
                            // is locked even if the host allowed editing.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID>0)
                            {
                                _IsReadOnly = true;
                            }

                            // Every field is editable only when the record allows edits and the
                            // form is not locked. The non-short-circuit | gives the same result as
                            // || here.
                            txtChanTalmefen.ReadOnly
                                = txtChanTalmefenICD10.ReadOnly
                                = Text_Ten1.ReadOnly
                                = Text_DiaChi.ReadOnly
                                = Text_SoCCCD.ReadOnly
                                = Text_NguoiNha.ReadOnly
                                = Text_Ten2.ReadOnly
                                = Text_Tuoi.ReadOnly
                                = Check_LaNguoiBenh.ReadOnly
                                = Check_LaNguoiNha.ReadOnly
                                = DepartmentID_DieuTri.ReadOnly
                            = !mMedicalRecord.IsChoPhepSuaHoSo | _IsReadOnly;

                            // Date pickers are disabled, not made read-only, under the same
                            // condition.
                            NgaySinh.Enabled =  txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                            // Picker buttons are hidden under the same condition.
                            DepartmentID_DieuTri.ButtonCustom.Visible
                            = TenBenhVien_BN.ButtonCustom.Visible
                            = MaBenhVien_BN.ButtonCustom.Visible
                            = TenBenhVien_Chuyen.ButtonCustom.Visible
                            = MaBenhVien_Chuyen.ButtonCustom.Visible
                            = DepartmentID_DieuTri.ButtonCustom.Visible
                            = txtChanTalmefen.ButtonCustom.Visible
                            = txtChanTalmefenICD10.ButtonCustom.Visible
                            = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                            btnSave.Visible = btnXoa.Visible = btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                            // An ID of 0 means the patient record has no form yet, so only the
                            // centre panel with the add button is shown. A positive ID shows the
                            // data and save panels instead.
                            panelCenter.Visible = mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID == 0;
                            panelData.Visible = mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0;
                            panelSave.Visible = mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0;
                     
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0;
                        }
                        break;

                    case ProcessingType.SaveData:
                        {
                            // After an insert, the list is reloaded so the new row's ID reaches
                            // mData through LoadData. After an update, mData already holds the
                            // values taken from the controls, so the change check turns Save off
                            // again.
                            if (IsInsert)
                            {
                                bwAsync_Start(ProcessingType.LoadDanhSach);
                            }
                            else
                            {
                                ConTrol_TextChanged(null, null);
                            }

                        }
                        break;
                }
            }

        }

        /// <summary>
        /// Runs off the UI thread. It only reads and writes fields and never touches controls.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Takes a snapshot of the requested record. The completion handler
                        // compares this snapshot with mMedicalRecordLast.
                        mMedicalRecord = mMedicalRecordLast;

                        // Fetches every form stored for the patient record.
                        mListData = Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.GetMedicalRecord_GiayCamKet_ChuyenCoSoKCBs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                        // Drops the previously bound form. LoadData replaces it.
                        mData = new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();

                        if (mListData.Count > 0)
                        {
                            // Only the first form returned is shown, so the list order decides
                            // which one appears.
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            mData_Last = new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();
                        }

                        mMedicalRecord_Master = new MedicalRecord();
                        // The master record is needed only by btnThem_Click's IsYC_23697 branch.
                        if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = Presenter.MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }
                    }

                    break;

                case ProcessingType.LoadData:
                    {
                        // mData_Last is read only for its ID. The fetched copy replaces it on the
                        // next line, and that copy's ID is what the completion handler compares
                        // with mData_Last.
                        mData = mData_Last;
                        mData = Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.GetMedicalRecord_GiayCamKet_ChuyenCoSoKCB(null, null, mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID);
                        mMedicalRecord = mMedicalRecordLast;
                    }
                    break;

                case ProcessingType.SaveData:
                    {
                        // A positive ID means the row exists and is updated. Otherwise it is
                        // inserted under the current medical and patient record IDs.
                        if (mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0)
                        {
                            Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.UpdateMedicalRecord_GiayCamKet_ChuyenCoSoKCB(mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.InsertMedicalRecord_GiayCamKet_ChuyenCoSoKCB(mData);
                            IsInsert = true;
                        }
                    }
                    break;
            }
        }
        #endregion

        #region Set data
        /// <summary>
        /// Called by the host to show the forms of a medical record. It first scrolls panelData
        /// back to the top. A null record or an ID of 0 hides every panel and clears the working
        /// data. Otherwise it records the request and starts a list load, which may run later
        /// through the completion recheck.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // Turning AutoScroll off while both scroll values are set to 0 resets the view.
            // Drawing and layout are suspended so the jump is not visible.
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = panelCenter.Visible = panelSave.Visible = false;
                mData = new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Shows a specific form that the caller has already chosen. It skips the list load and
        /// goes straight to LoadData for that form.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayCamKet_ChuyenCoSoKCB _mMedicalRecord_GiayCamKet_ChuyenCoSoKCB, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayCamKet_ChuyenCoSoKCB;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies the form into the controls. IsStartEdit is cleared first so that change events
        /// fired by these writes don't enable Save. The final change check usually leaves Save
        /// disabled, because the controls now match mData.
        /// </summary>
        private void SetData(MedicalRecord_GiayCamKet_ChuyenCoSoKCB mData)
        {
            IsStartEdit = false;
            // Shows the user who entered the form, formatted by GetUserCodeName.
            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;



            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefen_ICD10;
            Text_Ten1.Text = mData.Text_Ten1;
            Text_DiaChi.Text = mData.Text_DiaChi;
            Text_SoCCCD.Text = mData.Text_SoCCCD;
            Text_NguoiNha.Text = mData.Text_NguoiNha;
            Text_Ten2.Text = mData.Text_Ten2;
            Text_Tuoi.Text = mData.Text_Tuoi;

            NgaySinh.Value = mData.NgaySinh;

            MaBenhVien_BN.Text = mData.MaBenhVien_BN;
            TenBenhVien_BN.Text = mData.TenBenhVien_BN;

            MaBenhVien_Chuyen.Text = mData.MaBenhVien_Chuyen;
            TenBenhVien_Chuyen.Text = mData.TenBenhVien_Chuyen;

            // The stored department ID is shown as its name. GetData and the change check convert
            // it back with Department.GetID_TenKhoa.
            DepartmentID_DieuTri.Text = Utility.UtilityMedibox.GetDepartmentName(mData.DepartmentID_DieuTri);

            Check_LaNguoiBenh.Value = mData.Check_LaNguoiBenh;
            Check_LaNguoiNha.Value = mData.Check_LaNguoiNha;
            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }
        #endregion

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        #region Event
        /// <summary>
        /// For an existing form, the row is read again first. If it has gained a MediboxDocumentID
        /// in the meantime, the save is refused and the fresh copy is bound, which discards the
        /// user's edits. A new form (ID 0) skips this check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0)
            {
                mData = Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.GetMedicalRecord_GiayCamKet_ChuyenCoSoKCB(null, null, mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // GetData writes the edits onto mData, which is the freshly read copy when the form
            // already existed, and the worker then saves it.
            GetData();
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies the controls back into mData. The Text_ fields are trimmed with TRIM, and the
        /// department name is turned back into its ID.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefen_ICD10 = txtChanTalmefenICD10.Text;
            mData.Text_Ten1 = Text_Ten1.Text.TRIM();
            mData.Text_DiaChi = Text_DiaChi.Text.TRIM();
            mData.Text_SoCCCD = Text_SoCCCD.Text.TRIM();
            mData.Text_NguoiNha = Text_NguoiNha.Text.TRIM();
            mData.Text_Ten2 = Text_Ten2.Text.TRIM();
            mData.Text_Tuoi = Text_Tuoi.Text.TRIM();
            mData.NgaySinh = NgaySinh.Value;
            mData.MaBenhVien_BN = MaBenhVien_BN.Text;
            mData.TenBenhVien_BN = TenBenhVien_BN.Text;
            mData.MaBenhVien_Chuyen = MaBenhVien_Chuyen.Text;
            mData.TenBenhVien_Chuyen = TenBenhVien_Chuyen.Text;
            mData.DepartmentID_DieuTri = Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM());

            mData.Check_LaNguoiBenh = Check_LaNguoiBenh.Value;
            mData.Check_LaNguoiNha = Check_LaNguoiNha.Value;
        }

        /// <summary>
        /// Enables Save only when at least one control differs from mData. Example: Text_Tuoi holds
        /// "45" and the user types "46", so EqualText fails and Save is enabled; typing "45" again
        /// disables it. Text fields are compared after trimming, so spaces alone don't count as a
        /// change.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool haveChange = false;

            if (IsStartEdit)
            {
                haveChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                haveChange |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
                haveChange |= !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefenICD10.Text);

                haveChange |= !mData.NgaySinh.Equals(NgaySinh.Value);
                haveChange |= !mData.DepartmentID_DieuTri.Equals(Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM()));
                haveChange |= !mData.MaBenhVien_BN.EqualText(MaBenhVien_BN.Text.Trim());
                haveChange |= !mData.TenBenhVien_BN.EqualText(TenBenhVien_BN.Text.Trim());
                haveChange |= !mData.MaBenhVien_Chuyen.EqualText(MaBenhVien_Chuyen.Text.Trim());
                haveChange |= !mData.TenBenhVien_Chuyen.EqualText(TenBenhVien_Chuyen.Text.Trim());
                haveChange |= !mData.Text_Ten1.EqualText(Text_Ten1.Text.TRIM());
                haveChange |= !mData.Text_DiaChi.EqualText(Text_DiaChi.Text.TRIM());
                haveChange |= !mData.Text_SoCCCD.EqualText(Text_SoCCCD.Text.TRIM());
                haveChange |= !mData.Text_NguoiNha.EqualText(Text_NguoiNha.Text.TRIM());
                haveChange |= !mData.Text_Ten2.EqualText(Text_Ten2.Text.TRIM());
                haveChange |= !mData.Text_Tuoi.EqualText(Text_Tuoi.Text.TRIM());

                haveChange |= !mData.Check_LaNguoiBenh.Equals(Check_LaNguoiBenh.Value);
                haveChange |= !mData.Check_LaNguoiNha.Equals(Check_LaNguoiNha.Value);
            }

            btnSave.Enabled = haveChange;

        }

        /// <summary>
        /// Builds a new form with prefilled values, binds it, and saves it immediately. The
        /// completion handler then reloads the list, and the new form appears with its ID.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_GiayCamKet_ChuyenCoSoKCB();

            // When IsYC_23697 is set and this record has no ChanTalmefenBanDau_ICD10, both values
            // come from the master record. That master is an empty MedicalRecord when none was
            // loaded.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            // The treating department defaults to the patient record's DepartmentID_OUT.
            mData.DepartmentID_DieuTri = mMedicalRecord.mPatientRecord.DepartmentID_OUT;


            // The hospital name comes from mHospitalUnit when it has a positive ID, and from
            // mCauHinhBenhVien otherwise. The code is found by looking up that full name, and it
            // is left empty when the lookup yields none.
            if (MyVar.Instance.mHospitalUnit.HospitalUnitID > 0)
            {
                mData.TenBenhVien_BN = MyVar.Instance.mHospitalUnit.HospitalUnitName;
                string KCBBD = DM_BenhVien.GetDefaultFullName(mData.TenBenhVien_BN).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(KCBBD))
                {
                    mData.MaBenhVien_BN = KCBBD;
                }
            }
            else
            {
                mData.TenBenhVien_BN = MyVar.mCauHinhBenhVien.TenBenhVien;
                string KCBBD = DM_BenhVien.GetDefaultFullName(mData.TenBenhVien_BN).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(KCBBD))
                {
                    mData.MaBenhVien_BN = KCBBD;
                }
            }



            SetData(mData);
            // mData still has ID 0, so the save goes straight to GetData and an insert.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// When IsApDungBenhAnDienTu is set, the form is read again. If it has a document and
        /// GetMediboxDocument_IsViewOK returns true, that document is opened in the modal PDF
        /// viewer. In every other case the form is printed through NT_142_GiayCamKetChuyenCoSoKCB.
        /// The reread replaces mData but is not bound to the controls.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.GetMedicalRecord_GiayCamKet_ChuyenCoSoKCB(null, null, mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID);
                if (mData.MediboxDocumentID > 0
                    && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_142_GiayCamKetChuyenCoSoKCB.Instance.DoPrint(mData, mData.MedicalRecordID);
                }

            }
            else
            {
                Report.NT_142_GiayCamKetChuyenCoSoKCB.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletes the form only after several checks pass in order: the form exists and is not
        /// read-only, CheckPhanQuyenXoaPhieu and CheckOptionChoPhep return no message, a reread
        /// shows no document, and the user confirms. Each failed check shows a toast and stops. If
        /// the form has no ID or is read-only, the final toast is shown.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (mData != null
                && mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID > 0
                && !IsReadOnly)
            {
                // A non-empty result is a message explaining why the user who entered the form
                // blocks this delete.
                string ms=Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);

                if (!string.IsNullOrEmpty(ms))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, ms.Translate_UI());
                }
                else 
                {
                    // Same pattern, based on the form's entry date.
                    string ms2 = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(ms2))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, ms2.Translate_UI());
                    }
                    else
                    {
                        mData = Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.GetMedicalRecord_GiayCamKet_ChuyenCoSoKCB(null, null, mData.MedicalRecord_GiayCamKet_ChuyenCoSoKCBID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData(mData);
                            return;
                        }

                        if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), 
                            "Thông Báo".Translate_UI(), 
                            MessageBoxButtons.YesNo, 
                            MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Presenter.MedicalRecord_GiayCamKet_ChuyenCoSoKCBPresenter.DeleteMedicalRecord_GiayCamKet_ChuyenCoSoKCB(mData);
                            // Reloading the list shows the next first form, or the add panel when
                            // no forms remain.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button inside the resized panel. Example: a panel at (0,0) that is
        /// 400×200, with a 100×30 button, puts the button at (150,85).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void MaBenhVien_BN_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is Enter.
            if (e.KeyValue == 13)
            {
                DM_BenhVien _DM_BenhVien = Model.DM_BenhVien.GetDefault(MaBenhVien_BN.Text.Trim());
                // A hospital whose disabled flag is 1 is rejected, and both fields are cleared so
                // the user can enter another code.
                if (_DM_BenhVien.DM_BenhVienDisable == 1)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Mã KCBBD {0} đã bị khóa. Vui lòng kiểm tra lại !".Translate_UI(), MaBenhVien_BN.Text));
                    MaBenhVien_BN.Text = "";
                    TenBenhVien_BN.Text = "";
                    MaBenhVien_BN.Focus();
                }
                else
                {

                    // An empty KCBBD means the code is unknown. The user is warned, but the name
                    // lookup below still runs.
                    if (string.IsNullOrEmpty(_DM_BenhVien.DM_BenhVienKCBBD))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Mã KCBBD {0} chưa có trong hệ thống. Vui lòng kiểm tra lại !".Translate_UI(), MaBenhVien_BN.Text));
                    }

                    // Focus moves on to the ICD10 field after the name is filled.
                    TenBenhVien_BN.Text = DM_BenhVien.GetDefault(MaBenhVien_BN.Text).DM_BenhVienName;
                    txtChanTalmefenICD10.Focus();
                }
            }
        }

        private void TenBenhVien_BN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup from the full name to the code. The code field is overwritten
                // only when the lookup finds one.
                string KCBBD = DM_BenhVien.GetDefaultFullName(TenBenhVien_BN.Text).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(KCBBD))
                {
                    MaBenhVien_BN.Text = KCBBD;
                }
            }
        }

        private void MaBenhVien_Chuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Same checks as MaBenhVien_BN_KeyDown, applied to the transfer hospital fields.
                DM_BenhVien _DM_BenhVien = Model.DM_BenhVien.GetDefault(MaBenhVien_Chuyen.Text.Trim());
                if (_DM_BenhVien.DM_BenhVienDisable == 1)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Mã KCBBD {0} đã bị khóa. Vui lòng kiểm tra lại !".Translate_UI(), MaBenhVien_Chuyen.Text));
                    MaBenhVien_Chuyen.Text = "";
                    TenBenhVien_Chuyen.Text = "";
                    MaBenhVien_Chuyen.Focus();
                }
                else
                {

                    if (string.IsNullOrEmpty(_DM_BenhVien.DM_BenhVienKCBBD))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Mã KCBBD {0} chưa có trong hệ thống. Vui lòng kiểm tra lại !".Translate_UI(), MaBenhVien_Chuyen.Text));
                    }

                    TenBenhVien_Chuyen.Text = DM_BenhVien.GetDefault(MaBenhVien_Chuyen.Text).DM_BenhVienName;
                    txtChanTalmefenICD10.Focus();
                }
            }
        }

        private void TenBenhVien_Chuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Name-to-code lookup for the transfer hospital. It overwrites only when a code is
                // found.
                string KCBBD = DM_BenhVien.GetDefaultFullName(TenBenhVien_Chuyen.Text).DM_BenhVienKCBBD;
                if (!string.IsNullOrEmpty(KCBBD))
                {
                    MaBenhVien_Chuyen.Text = KCBBD;
                }
            }
        }

        /// <summary>
        /// Opens the hospital picker. On OK, both code and name are set from the selected entry;
        /// cancelling leaves them unchanged.
        /// </summary>
        private void MaBenhVien_BN_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectBenhVien frm = new FormSelectBenhVien())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MaBenhVien_BN.Text = frm.mData.DM_BenhVienKCBBD;
                    TenBenhVien_BN.Text = frm.mData.DM_BenhVienName;
                    txtChanTalmefen.Focus();
                }
            }
        }
        /// <summary>
        /// The name field reuses the code field's picker, then moves focus to the diagnosis field.
        /// </summary>
        private void TenBenhVien_BN_ButtonCustomClick(object sender, EventArgs e)
        {
            MaBenhVien_BN_ButtonCustomClick(null, null);
            txtChanTalmefen.Focus();

        }
        /// <summary>
        /// Same picker as for MaBenhVien_BN, but it fills the transfer hospital fields.
        /// </summary>
        private void MaBenhVien_Chuyen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectBenhVien frm = new FormSelectBenhVien())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    MaBenhVien_Chuyen.Text = frm.mData.DM_BenhVienKCBBD;
                    TenBenhVien_Chuyen.Text = frm.mData.DM_BenhVienName;
                    txtChanTalmefen.Focus();
                }
            }
        }
        private void TenBenhVien_Chuyen_ButtonCustomClick(object sender, EventArgs e)
        {
            MaBenhVien_Chuyen_ButtonCustomClick(null, null);
            txtChanTalmefen.Focus();
        }
        /// <summary>
        /// Opens the department list that was attached after the last list load.
        /// </summary>
        private void DepartmentID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_DieuTri, true, true);
        }
        private void DepartmentID_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus to the patient hospital code.
            if (e.KeyValue == 13)
            {
                MaBenhVien_BN.Focus();
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Fills the diagnosis name from the typed ICD10 code, overwriting whatever name
                // was there.
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Looks up the ICD10 code for the typed diagnosis name. The code field is changed
                // only when the lookup returns a code.
                string KCBBD = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(KCBBD))
                {
                    txtChanTalmefenICD10.Text = KCBBD;
                }
            }
        }
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // On OK, both the ICD10 code and the name are taken from the picker's selection.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// The code field reuses the diagnosis picker.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Enter is turned into a Tab keystroke so focus moves to the next control. SendWait
        /// returns only after the keystroke has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        #endregion

        private void Control_Info_GiayCamKet_ChuyenCoSoKCB_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {

            }
            else
            {

            }
        }


        /// <summary>
        /// When IsKeepAlway is true, nothing is released and the base Dispose is not called, so the
        /// control stays usable. Otherwise it releases the designer components and then the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
