/*
 * Shows, creates, edits, deletes and prints one MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon
 * form for a medical record, inside a WinForms user control. The caller hands over the target
 * through SetData or SetDataPhieu, which store it in mMedicalRecordLast / mData_Last and start the
 * single background worker. The LoadDanhSach job fetches the patient's forms newest first, and its
 * completion starts LoadData for the newest one. LoadData's completion copies the form into the
 * controls and decides what can be edited. Each completion compares the requested target with the
 * one the worker actually used and reruns the job when they differ. Saving also runs on the
 * worker, and its completion picks the follow-up from IsInsert.
 */
using Norralia.Utility;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Properties;
namespace Norralia
{
    public partial class Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Used both as the worker's name and as the control's Name in InitializeComponent.
        /// </summary>
        const string TAG = "Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon";

        /// <summary>
        /// The one background worker for every load and save; bwAsync_Start lets only one job run
        /// at a time.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread = null;

        /// <summary>
        /// Compared against the current time in TimerAutoSave_Tick.
        /// </summary>
        private DateTime txtLastEdit;

        /// <summary>
        /// Set true by btnPhongTo_Click while the control is hosted in the zoom dialog, so Dispose
        /// leaves the control intact when that dialog is disposed.
        /// </summary>
        public Boolean IsKeepAlway = false;
        /// <summary>
        /// When set, each list load that reaches LoadData also hands the list and newest form to
        /// this control.
        /// </summary>
        public Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach mControl_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach = null;

        #region private params

        /// <summary>
        /// The job the worker runs, read again by the completion handler; bwAsync_Start only
        /// changes it while the worker is idle, so both handlers see the same value.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// mMedicalRecordLast is the requested record; workers copy it into mMedicalRecord at the
        /// start, so a mismatch after a run means a new request arrived meanwhile.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// mData is the form bound to the controls; mData_Last is the form requested for the next
        /// LoadData, following the same request/actual pattern as the medical records.
        /// </summary>
        private Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon mData = new Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();
        private Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon mData_Last = new Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();
        /// <summary>
        /// Filled only when MyVar.IsYC_23697 is set and the record has a MedicalRecordID_Master
        /// above zero; btnThem_Click can take the diagnosis from it.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();

        /// <summary>
        /// The patient's forms ordered by NgayNhap descending, so index 0 is the newest.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon> mListData = new List<Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon>();
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();

        /// <summary>
        /// IsFirstTime gates one-time autocomplete wiring; IsStartEdit blocks change detection
        /// while SetData fills the controls; IsInsert tells the save completion whether the last
        /// save inserted; IsReadOnly comes from the caller.
        /// </summary>
        private Boolean IsFirstTime = true;
        private Boolean IsStartEdit = false;
        private Boolean IsInsert = false;
        private Boolean IsReadOnly = false;

        /// <summary>
        /// Read once when the control is constructed.
        /// </summary>
        Norralia.Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        #endregion

        #region init

        /// <summary>
        /// All three panels start hidden; the first LoadData completion decides which to show based
        /// on whether a form exists.
        /// </summary>
        public Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;

            // The worker reports progress and supports cancellation, and its three events are
            // routed to the handlers below.
            this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            this.mThread.WorkerReportsProgress = true;
            this.mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    // Ctrl+S runs the same save path as the Save button, only when that button is available.
                    if (btnSave.Visible && btnSave.Enabled)
                        btnSave_Click(this, null);
                    // Returning true marks Ctrl+S as handled even when Save is hidden or disabled,
                    // so the key never reaches the focused child control.
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        #endregion

        #region worker

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. Dropped targets are
        /// picked up only by the completion handlers' request/actual comparisons.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!this.mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        // hàm này sẽ được thực thi tại UI thread
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                // Handle cancellation.
            }
            else
            {
                // Runs on the UI thread, so it may touch controls; the branches chain jobs by
                // calling bwAsync_Start again.
                switch (this.mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Example: the worker loaded the list for record 10, and the user selected
                        // record 12 during the run; 12 differs from 10, so the list is reloaded
                        // for 12 before any form is shown. A request for ID 0 never triggers this
                        // rerun.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // Autocomplete menus and Enter handlers are attached only once, since
                            // attaching again would fire each KeyDown handler repeatedly.
                            if (IsFirstTime)
                            {
                                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                                txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                                txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;

                                IsFirstTime = false;
                            }

                            // mData_Last was set by the worker to the newest form, or to an empty
                            // one with ID 0 when the list is empty.
                            this.bwAsync_Start(ProcessingType.LoadData);

                            if (mControl_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach != null)
                            {
                                mControl_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach.SetData(mListData, mData_Last);
                            }


                        }
                        // Example: three forms give the text "Danh Sách\r\n(3)", each piece passed
                        // through Translate_UI.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:
                        // mData was fetched by the ID of mData_Last; a different ID means
                        // SetDataPhieu or a list load changed the request during the run.
                        if (mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID != mData_Last.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID)
                        {
                            this.bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // Fill the controls first; the lines below then set editability and
                            // styling based on the loaded form.
                            this.SetData();

                            Boolean IsReadOnlyEdit = IsReadOnly;
                            // Editing is allowed when the medical record permits it or the global
                            // flag MyVar.IsYC_28048 is set.
                            Boolean IsChoPhepSuaEdit = mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_28048;

                            // With MyVar.IsYC_21790 set, a form that already has a
                            // MediboxDocumentID is locked even if the caller allowed edits.
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnlyEdit = true;
                            }

                            // Date inputs are switched with Enabled, while text boxes use
                            // ReadOnly, so their text stays selectable when locked.
                            txtNgayCap.Enabled = txtNgayNhap.Enabled = txtVaoVien.Enabled = IsChoPhepSuaEdit && !IsReadOnlyEdit;

                            txtCanCuTinhTrang.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtCMTND.ReadOnly = txtNoiCap.ReadOnly = txtKetLuan.ReadOnly = txtPhuongPhap.ReadOnly = !IsChoPhepSuaEdit || IsReadOnlyEdit;
                            // panelSave is set again below from the form ID, so that later
                            // assignment decides its final visibility.
                            txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = btnThem.Visible = panelSave.Visible = IsChoPhepSuaEdit && !IsReadOnlyEdit;

                            // The editable look is a window background, solid border and normal
                            // text; the locked look is a grey background, dotted border and blue
                            // text.
                            if (IsChoPhepSuaEdit && !IsReadOnlyEdit)
                            {
                                txtKetLuan.BackColor = txtCanCuTinhTrang.BackColor = txtPhuongPhap.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtCMTND.BackColor = txtNoiCap.BackColor = System.Drawing.SystemColors.Window;
                                txtKetLuan.Border.Border = txtCanCuTinhTrang.Border.Border = txtPhuongPhap.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCMTND.Border.Border = txtNoiCap.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                txtKetLuan.ForeColor = txtCanCuTinhTrang.ForeColor = txtPhuongPhap.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCMTND.ForeColor = txtNoiCap.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                txtKetLuan.BackColor = txtCanCuTinhTrang.BackColor = txtPhuongPhap.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtCMTND.BackColor = txtNoiCap.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                txtKetLuan.Border.Border = txtCanCuTinhTrang.Border.Border = txtPhuongPhap.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtCMTND.Border.Border = txtNoiCap.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dotted;
                                txtKetLuan.ForeColor = txtCanCuTinhTrang.ForeColor = txtPhuongPhap.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtCMTND.ForeColor = txtNoiCap.ForeColor = System.Drawing.Color.Blue;
                            }

                            btnThem.Visible = IsChoPhepSuaEdit && !IsReadOnlyEdit;
                            btnXoa.Visible = btnSave.Visible = btnThemGiayThuPhanUngThuoc.Enabled = IsChoPhepSuaEdit && !IsReadOnlyEdit;
                            // ID 0 means no form exists, so only the centred add button is shown;
                            // ID above zero shows the data and the button bar, and enables print
                            // and delete.
                            panelCenter.Visible = mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID == 0;
                            panelData.Visible = mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0;
                            panelSave.Visible = mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0;
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // After an insert the list is reloaded so the new form becomes the newest
                        // and is shown. After an update mData already matches the controls, so the
                        // change check turns Save off.
                        if (IsInsert)
                            this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        else
                            ConTrol_TextChanged(null, null);
                        break;
                    // The worker has no step for these two types, so finishing them only reloads
                    // the list.
                    case ProcessingType.GroupData:
                    case ProcessingType.UngroupData:
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                }
            }
        }

        // hàm này sẽ được thực thi tại non-UI thread
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs off the UI thread; it only reads and writes fields, and the completion handler
            // does all control updates.
            switch (this.mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    //get data

                    this.mMedicalRecord = this.mMedicalRecordLast;

                    mListData = MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCons_PatientRecord(mPatientRecordID: mMedicalRecord.PatientRecordID);
                    // With MyVar.IsYC_13236 set, only forms whose medical record shares this
                    // record's PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // Clears the bound form; the LoadData job started from completion replaces it.
                    mData = new Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();

                    // An empty list leaves mData_Last with ID 0, so LoadData loads nothing and the
                    // add panel appears.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();
                    }

                    mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;
                case ProcessingType.LoadData:
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    // The list entry supplies only the ID; the form itself is read again so the
                    // controls show the stored values.
                    mData = mData_Last;
                    mData = MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID: mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID);
                    break;
                case ProcessingType.SaveData:
                    // ID above zero means the form exists and is updated. Otherwise it is linked
                    // to the current medical and patient record and inserted, and IsInsert picks
                    // the follow-up job in completion.
                    if (mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0)
                    {
                        MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.UpdateMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon: mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.InsertMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon: mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        #endregion

        #region event

        /// <summary>
        /// A null record or a record with ID 0 hides every panel and clears state without using the
        /// worker. Otherwise the request is stored and a list load started, which in turn loads the
        /// newest form.
        /// </summary>
        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = panelCenter.Visible = panelSave.Visible = false;
                mData = new Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();
                mMedicalRecordLast = new Norralia.Model.MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given form directly: the list button is hidden and the list load is skipped,
        /// so LoadData is the only job started.
        /// </summary>
        public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon _mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon;
            IsReadOnly = _IsReadOnly;

            this.bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit is false while fields are assigned, so each TextChanged/ValueChanged event
        /// leaves Save disabled. The final ConTrol_TextChanged call runs with IsStartEdit true and
        /// compares the controls against mData.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtVaoVien.Value = mData.VaoVien;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;

            txtCMTND.Text = mData.CMTND;
            txtNoiCap.Text = mData.NoiCap;
            txtNgayCap.Value = mData.NgayCapCCCD;

            txtPhuongPhap.Text = mData.PhuongPhapDieuTri;
			txtCanCuTinhTrang.Text = mData.CanCuTinhTrang;
            txtKetLuan.Text = mData.KetLuan;
            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For an existing form the stored copy is read again first. If it now has an electronic
        /// document, a toast is shown, the controls are refilled from that copy, and unsaved edits
        /// are dropped. New forms (ID 0) skip this check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0)
            {
                mData = MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID: mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, ("Phiếu này đã được tạo tài liệu điện tử !").Translate_UI());
                    SetData();
                    return;
                }
            }


            // Control values are copied into mData; free-text fields are trimmed, while CMTND and
            // NoiCap are stored as typed, matching how ConTrol_TextChanged compares them.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.VaoVien = txtVaoVien.Value;
            // Turns the displayed user text back into an ID; this is the reverse of
            // GetUserCodeName in SetData.
            mData.NguoiNhap = Norralia.Model.NhanVien.GetID_CodeName(txtNguoiNhap.Text);

            mData.PhuongPhapDieuTri = txtPhuongPhap.Text.TRIM();
            mData.CanCuTinhTrang = txtCanCuTinhTrang.Text.TRIM();
            mData.KetLuan = txtKetLuan.Text.TRIM();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.TRIM();
            mData.ChanTalmefen = txtChanTalmefen.Text.TRIM();

            mData.CMTND = txtCMTND.Text;
            mData.NoiCap = txtNoiCap.Text;
            mData.NgayCapCCCD = txtNgayCap.Value;

            // Dates in year 2000 or earlier, such as an unset DateTime, skip the permission check.
            // A non-empty message from CheckOptionChoPhep blocks the save and is shown as a toast.
            if (mData.NgayNhap.Year > 2000)
            {
                string sOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sOption))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, (sOption).Translate_UI());
                    return;
                }
            }

            // Ignored if the worker is busy, like every bwAsync_Start call.
            this.bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled only when a control differs from mData. Text fields are compared
        /// trimmed, except CMTND and NoiCap, the same way btnSave_Click stores them. Each || stops
        /// comparing once a difference is found.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool bChange = false;
            if (IsStartEdit)
            {
                bChange = bChange || !Equals(mData.NgayNhap, txtNgayNhap.Value);
                bChange = bChange || !Equals(mData.VaoVien, txtVaoVien.Value);

                bChange = bChange || !mData.CMTND.EqualText(txtCMTND.Text);
                bChange = bChange || !mData.NoiCap.EqualText(txtNoiCap.Text);
                bChange = bChange || !Equals(mData.NgayCapCCCD, txtNgayCap.Value);

                bChange = bChange || !mData.PhuongPhapDieuTri.EqualText(txtPhuongPhap.Text.TRIM());
                bChange = bChange || !mData.CanCuTinhTrang.EqualText(txtCanCuTinhTrang.Text.TRIM());
                bChange = bChange || !mData.KetLuan.EqualText(txtKetLuan.Text.TRIM());

                bChange = bChange || !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.TRIM());
                bChange = bChange || !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.TRIM());
            }
            btnSave.Enabled = bChange;
        }
        #endregion

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            TimeSpan t = DateTime.Now - this.txtLastEdit;
            if (t.TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Builds a new form prefilled from the medical record and patient record, shows it, then
        /// saves at once through btnSave_Click. Because the ID is 0, the save skips the stored-copy
        /// check and inserts.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Norralia.Model.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon();


            // With MyVar.IsYC_23697 set and no ICD10 code on the current record, the diagnosis is
            // taken from mMedicalRecord_Master. That object is empty unless the list load fetched
            // it.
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
            mData.CMTND = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.NgayCapCCCD = mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;
            mData.NoiCap = mMedicalRecord.mPatientRecord.Patient_CMTND_NoiCap;
            mData.SoBHXH = mMedicalRecord.mPatientRecord.InsuranceCode;
            mData.VaoVien = mMedicalRecord.mPatientRecord.MedicalRecordDate_IN;

            this.SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, the form is read again. An existing document that
        /// GetMediboxDocument_IsViewOK accepts is shown as a PDF in a modal viewer; otherwise the
        /// report is printed from the fresh copy. With electronic records off, the in-memory mData
        /// is printed directly.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = mData = MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID: mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {

                    Norralia.Report.NT_151_PhieuXacNhanKhongDuSucKhoeChamCon.Instance.DoPrint(pMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon: mData, pMedicalRecordID: mData.MedicalRecordID);
                }
            }
            else
            {

                Norralia.Report.NT_151_PhieuXacNhanKhongDuSucKhoeChamCon.Instance.DoPrint(pMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon: mData, pMedicalRecordID: mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deleting needs a saved form and a writable control. The checks run in order: the delete
        /// permission for NguoiNhap, the date permission for NgayNhap, then a fresh read that
        /// blocks forms with an electronic document. After the user confirms, the form is deleted
        /// and the list reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID > 0 && !this.IsReadOnly)
            {
                string sMessage_Khoa = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sMessage_Khoa))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, (sMessage_Khoa).Translate_UI());
                    return;
                }
                string sMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, (sMessage).Translate_UI());
                    return;
                }
                mData = MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.GetMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID: mData.MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, ("Phiếu này đã được tạo tài liệu điện tử !").Translate_UI());
                    SetData();
                    return;
                }
                else if (BradaliaMessageBox.Show(("Bạn có chắc chắn muốn xóa phiếu này không ?").Translate_UI(), ("Thông Báo").Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_GiayXacNhan_KhongDuSucKhoeChamConPresenter.DeleteMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon(mMedicalRecord_GiayXacNhan_KhongDuSucKhoeChamCon: mData);
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, ("Bạn không thể xóa phiếu này !").Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button on the panel. Example: a panel at (0,0) sized 841×545 with a
        /// 300×100 button gives x = 0 + 420 − 150 = 270 and y = 0 + 272 − 50 = 222, using integer
        /// division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Enter (key 13) in the code box looks up the name and moves focus on. The name is
        /// assigned whatever the lookup returns, while txtChanTalmefen_KeyDown only overwrites the
        /// code when its lookup is non-empty.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    this.txtChanTalmefen.Text = Norralia.Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                    this.txtPhuongPhap.Focus();
                    break;
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    string sICD10 = Norralia.Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                    if (!string.IsNullOrEmpty(sICD10))
                    {
                        this.txtChanTalmefen_ICD10.Text = sICD10;
                    }
                    this.txtPhuongPhap.Focus();
                    break;
            }
        }

        /// <summary>
        /// Code and name are set together from the chosen ICD10 entry, and only when the dialog
        /// returns OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 form = new FormSelectICD10())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefen_ICD10.Text = form.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = form.mData.DM_ICD10Name;
                    this.txtPhuongPhap.Focus();
                }
            }
        }

        /// <summary>
        /// The code box's button opens the same picker as the name box.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefen_ButtonCustomClick(null, null);
            this.txtPhuongPhap.Focus();
        }

        /// <summary>
        /// Shows the list modally in FormViewControl and reloads the list after the dialog closes,
        /// whatever its result.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach control = new Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_DanhSach())
            {
                control.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl form = new FormViewControl("Danh Sách Phiếu Xác Nhận Mẹ Không Đủ Sức Khỏe Chăm Con - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control))
                {
                    form.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this control in a modal FormViewControl. IsKeepAlway stops Dispose from destroying
        /// the control when that form goes away. The original parent is captured first, so
        /// afterwards the control can be added back with Tag cleared.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control ctd = this.Parent;

            using (FormViewControl form = new FormViewControl("Phiếu Xác Nhận Xác Nhận Mẹ Không Đủ Sức Khỏe Chăm Con".Translate_UI(), this))
            {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            ctd.Controls.Add(this);
        }

        /// <summary>
        /// A FormBase in Tag means the control is currently hosted in that form; closing it ends
        /// the ShowDialog in btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Inside a FormBase host only the shrink button is shown; anywhere else only the zoom
        /// button is shown.
        /// </summary>
        private void Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_Resize(object sender, EventArgs e)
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
        /// Enter (key 13) moves focus to the next control by sending a Tab keystroke.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// While IsKeepAlway is true nothing is disposed, so the control and its components survive
        /// the zoom dialog and are reused.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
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

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Job types for the worker, kept in mProcessingType. The worker has steps for
        /// LoadDanhSach, LoadData and SaveData only.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData,
            GroupData,
            UngroupData,
            SaveData
        }

        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCMTND;
        private DateTimeInput txtNgayCap;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKetLuan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhuongPhap;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DateTimeInput txtVaoVien;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanCuTinhTrang;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiCap;
        private DevComponents.DotNetBar.LabelX labelX4;

        /// <summary>
        /// Lays out the control: panelData fills the area above the bottom button bar, and
        /// panelCenter fills the whole control. Every data field's text or value change goes to
        /// ConTrol_TextChanged. Enter in several text boxes goes to Control_KeyDown, and the large
        /// centred add button shares btnThem_Click with the bar's add button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtVaoVien = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtKetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCanCuTinhTrang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhuongPhap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtCMTND = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayCap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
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
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtNoiCap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaoVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelData.Controls.Add(this.txtVaoVien);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtKetLuan);
            this.panelData.Controls.Add(this.txtCanCuTinhTrang);
            this.panelData.Controls.Add(this.txtPhuongPhap);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtNoiCap);
            this.panelData.Controls.Add(this.txtCMTND);
            this.panelData.Controls.Add(this.txtNgayCap);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(841, 506);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtVaoVien
            // 
            // 
            // 
            // 
            this.txtVaoVien.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtVaoVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtVaoVien.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtVaoVien.ButtonDropDown.Visible = true;
            this.txtVaoVien.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtVaoVien.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtVaoVien.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtVaoVien.Enabled = false;
            this.txtVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoVien.FocusHighlightEnabled = true;
            this.txtVaoVien.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtVaoVien.IsPopupCalendarOpen = false;
            this.txtVaoVien.Location = new System.Drawing.Point(3, 107);
            // 
            // 
            // 
            this.txtVaoVien.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVien.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtVaoVien.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtVaoVien.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVien.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtVaoVien.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVien.MonthCalendar.TodayButtonVisible = true;
            this.txtVaoVien.Name = "txtVaoVien";
            this.txtVaoVien.Size = new System.Drawing.Size(164, 23);
            this.txtVaoVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtVaoVien.TabIndex = 3;
            this.txtVaoVien.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 81);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(153, 23);
            this.labelX2.TabIndex = 1134;
            this.labelX2.Text = "Vào viện/cơ sở KBCB lúc:";
            // 
            // txtKetLuan
            // 
            // 
            // 
            // 
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new System.Drawing.Point(3, 410);
            this.txtKetLuan.Margin = new System.Windows.Forms.Padding(0);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKetLuan.Size = new System.Drawing.Size(631, 69);
            this.txtKetLuan.TabIndex = 8;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKetLuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanCuTinhTrang
            // 
            // 
            // 
            // 
            this.txtCanCuTinhTrang.Border.Class = "TextBoxBorder";
            this.txtCanCuTinhTrang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanCuTinhTrang.FocusHighlightEnabled = true;
            this.txtCanCuTinhTrang.Location = new System.Drawing.Point(3, 311);
            this.txtCanCuTinhTrang.Margin = new System.Windows.Forms.Padding(0);
            this.txtCanCuTinhTrang.Multiline = true;
            this.txtCanCuTinhTrang.Name = "txtCanCuTinhTrang";
            this.txtCanCuTinhTrang.PreventEnterBeep = true;
            this.txtCanCuTinhTrang.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCanCuTinhTrang.Size = new System.Drawing.Size(631, 69);
            this.txtCanCuTinhTrang.TabIndex = 7;
            this.txtCanCuTinhTrang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanCuTinhTrang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtPhuongPhap
            // 
            // 
            // 
            // 
            this.txtPhuongPhap.Border.Class = "TextBoxBorder";
            this.txtPhuongPhap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhap.FocusHighlightEnabled = true;
            this.txtPhuongPhap.Location = new System.Drawing.Point(3, 213);
            this.txtPhuongPhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtPhuongPhap.Multiline = true;
            this.txtPhuongPhap.Name = "txtPhuongPhap";
            this.txtPhuongPhap.PreventEnterBeep = true;
            this.txtPhuongPhap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPhuongPhap.Size = new System.Drawing.Size(631, 69);
            this.txtPhuongPhap.TabIndex = 6;
            this.txtPhuongPhap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhuongPhap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 384);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(214, 23);
            this.labelX9.TabIndex = 237;
            this.labelX9.Text = "Kết luận:";
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 285);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(344, 23);
            this.labelX1.TabIndex = 238;
            this.labelX1.Text = "Căn cứ tình trạng bệnh, tật, sức khỏe hiện tại của người:";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 187);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(236, 23);
            this.labelX8.TabIndex = 238;
            this.labelX8.Text = "Phương pháp điều trị:";
            // 
            // txtCMTND
            // 
            // 
            // 
            // 
            this.txtCMTND.Border.Class = "TextBoxBorder";
            this.txtCMTND.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCMTND.FocusHighlightEnabled = true;
            this.txtCMTND.Location = new System.Drawing.Point(3, 54);
            this.txtCMTND.Margin = new System.Windows.Forms.Padding(0);
            this.txtCMTND.Name = "txtCMTND";
            this.txtCMTND.PreventEnterBeep = true;
            this.txtCMTND.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCMTND.Size = new System.Drawing.Size(164, 23);
            this.txtCMTND.TabIndex = 0;
            this.txtCMTND.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCMTND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayCap
            // 
            // 
            // 
            // 
            this.txtNgayCap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayCap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayCap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayCap.ButtonDropDown.Visible = true;
            this.txtNgayCap.CustomFormat = "dd/MM/yyyy";
            this.txtNgayCap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayCap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayCap.Enabled = false;
            this.txtNgayCap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayCap.FocusHighlightEnabled = true;
            this.txtNgayCap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayCap.IsPopupCalendarOpen = false;
            this.txtNgayCap.Location = new System.Drawing.Point(168, 54);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayCap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayCap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayCap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayCap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayCap.Name = "txtNgayCap";
            this.txtNgayCap.Size = new System.Drawing.Size(143, 23);
            this.txtNgayCap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayCap.TabIndex = 1;
            this.txtNgayCap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(169, 29);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(94, 23);
            this.labelX10.TabIndex = 232;
            this.labelX10.Text = "Ngày cấp:";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(3, 29);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(164, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Số ĐDCN/CCCD/Hộ chiếu:";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.txtNgayNhap.Location = new System.Drawing.Point(461, 1);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgayNhap.TabIndex = 100;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 134);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(3, 160);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 4;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(129, 160);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(505, 23);
            this.txtChanTalmefen.TabIndex = 5;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            // 
            // 
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            // 
            // 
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
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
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
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(841, 545);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Xác Nhận Mẹ Không Đủ Sức Khỏe Chăm Con";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(313, 29);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(164, 23);
            this.labelX4.TabIndex = 233;
            this.labelX4.Text = "Nơi cấp";
            // 
            // txtNoiCap
            // 
            // 
            // 
            // 
            this.txtNoiCap.Border.Class = "TextBoxBorder";
            this.txtNoiCap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiCap.FocusHighlightEnabled = true;
            this.txtNoiCap.Location = new System.Drawing.Point(313, 54);
            this.txtNoiCap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNoiCap.Name = "txtNoiCap";
            this.txtNoiCap.PreventEnterBeep = true;
            this.txtNoiCap.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNoiCap.Size = new System.Drawing.Size(321, 23);
            this.txtNoiCap.TabIndex = 2;
            this.txtNoiCap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiCap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_XacNhanKhongDuSucKhoeChamCon_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVaoVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayCap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
