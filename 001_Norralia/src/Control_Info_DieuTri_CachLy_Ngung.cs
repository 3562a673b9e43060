/*
 * A WinForms user control that shows, adds, edits, deletes and prints the CachLy_Ngung forms of
 * one medical record: three test results, each stored as 0, 1 or 2, plus a free-text diagnosis.
 * Callers start it through SetData, which loads the list and then the newest form, or through
 * SetDataPhieu, which loads one given form. Database work runs on an ExBackgroundWorker.
 * mProcessingType picks the job in bwAsync_Worker, and the same value picks the next step in
 * bwAsync_WorkerCompleted, so a load chains list → form → UI fill. Fields ending in Last hold what
 * was requested, and their counterparts hold what was loaded; comparing the two lets a finished
 * load catch up with a newer request. The save button is enabled only while the controls differ
 * from mData.
 */
using System;
using DevComponents.DotNetBar;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public class Control_Info_DieuTri_CachLy_Ngung : Control_Info_BenhAn
    {
        #region VARIABLES
        private const string TAG = "Control_Info_DieuTri_CachLy_Ngung";
        /// <summary>
        /// When true, Dispose returns at once, so the control survives the disposal of the
        /// temporary dialog that btnPhongTo_Click hosts it in.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// When non-null, this list view is given the loaded list and the selected form each time a
        /// list load finishes without needing a reload.
        /// </summary>
        public Control_Info_DieuTri_CachLy_Ngung_DanhSach mControl_Info_DieuTri_CachLy_Ngung_DanhSach = null;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Written only by bwAsync_Start while the worker is idle, and read by both the worker and
        /// the completion handler to choose their branch.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The record most recently requested by a caller; the worker copies it into mMedicalRecord
        /// when a job starts.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// The record the last job actually ran against; the completion handler compares it with
        /// mMedicalRecordLast to detect a newer request.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The form currently shown and edited, as last read from the database or filled from the
        /// controls before a save.
        /// </summary>
        private MedicalRecord_CachLy_Ngung mData = new MedicalRecord_CachLy_Ngung();
        /// <summary>
        /// The form to load next: set by SetDataPhieu, or by the list load to the newest entry
        /// (index 0) or to an empty form.
        /// </summary>
        private MedicalRecord_CachLy_Ngung mData_Last = new MedicalRecord_CachLy_Ngung();
        IList<MedicalRecord_CachLy_Ngung> mListData = new List<MedicalRecord_CachLy_Ngung>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData writes the controls, so their change events cannot enable the save
        /// button during the fill.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker's save branch and read afterwards in the completion handler to pick
        /// between reloading the list and re-checking the save button.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        private DateTime txtLastEdit;
        #endregion

        /// <summary>
        /// The data, add and button panels stay hidden until the first form load completes; the
        /// worker reports progress, can be cancelled, and routes all three of its events into this
        /// class.
        /// </summary>
        public Control_Info_DieuTri_CachLy_Ngung()
        {
            InitializeComponent();

            // NOTE: TRANSLATE
            this.Translate_UI();
            this.UpdateUI();

            //
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            //
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.Flat;

            // NOTE: CREATE MULTI TASK (THREAD) - for release main screen while excute proccessing.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S acts like the save button only when that button is visible and enabled. The key
        /// is consumed in every case, so it never reaches the base handler.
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

        #region PROCESSING
        private enum ProcessingType
        {
            LoadDanhSach, // 0
            LoadData, // 1
            SaveData, // 2
        }
        /// <summary>
        /// A request made while the worker is busy is dropped. Callers update the Last fields
        /// before calling this, so the completion comparisons still notice a changed record or form
        /// and start the follow-up load.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// A null record, or one with id 0, hides the data panel and clears the state without
        /// starting any load. Otherwise the list button is shown and the list loads, which then
        /// leads to loading the newest form.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_CachLy_Ngung(); // NOTE: RESET VALUE
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                //
                btnDanhSach.Visible = true;
                //
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Skips the list and loads the given form directly; the list button is hidden because the
        /// list was not loaded for this entry point.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_CachLy_Ngung _mMedicalRecord_CachLy_Ngung, bool _IsReadOnly)
        {
            //
            btnDanhSach.Visible = false;
            //
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_CachLy_Ngung;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs on the UI thread after each job. A cancelled job does nothing; otherwise it decides
        /// whether to reload, chain to the next job, or fill the UI.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Example: a list load starts for record 5, and SetData(7) arrives
                        // meanwhile. mMedicalRecord is 5 and mMedicalRecordLast is 7, so the list
                        // reloads for 7 before any form is shown.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The list load left the newest form, or an empty one, in mData_Last,
                            // so the form load fetches that form.
                            bwAsync_Start(ProcessingType.LoadData);
                            if (mControl_Info_DieuTri_CachLy_Ngung_DanhSach != null)
                            {
                                mControl_Info_DieuTri_CachLy_Ngung_DanhSach.SetData(mListData, mData_Last);
                            }
                        }
                        // Shows the count on the button, for example a list of 3 gives "Danh Sách"
                        // followed by "(3)" on the second line.
                        btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                        break;
                    case ProcessingType.LoadData:
                        // A different form may have been requested while this one was loading, for
                        // example from the list control. Reload until mData matches mData_Last,
                        // and only then fill the UI. If another record was requested meanwhile,
                        // its list is loaded instead.
                        if (mData.MedicalRecord_CachLy_NgungID != mData_Last.MedicalRecord_CachLy_NgungID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }
                        // Checked after the form id matches: a record changed during the form load
                        // restarts from its list instead of showing this form.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            return;
                        }
                        else
                        {
                            // A local copy, so forcing read-only for a form linked to an
                            // electronic document (MediboxDocumentID > 0) under the
                            // MyVar.IsYC_21790 flag leaves the IsReadOnly field untouched.
                            var isReadOnly = IsReadOnly;
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                isReadOnly = true;
                            }

                            //
                            SetData();
                            //
                            txtNgayNhap.Enabled = txtLan1_Covid_Am.Enabled = //
                            txtLan1_Covid_Duong.Enabled = txtLan2_Covid_Am.Enabled = //
                            txtLan2_Covid_Duong.Enabled = txtLan3_Covid_Am.Enabled = //
                            txtLan3_Covid_Duong.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                            //
                            txtChanTalmefen.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly;
                            //
                            if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly)
                            {
                                // Editable look: window colours and a solid border. It applies
                                // only when the record allows edits and the form is not read-only.
                                txtChanTalmefen.BackColor = txtLan1_Covid_Am.BackColor = //
                                txtLan1_Covid_Duong.BackColor = txtLan2_Covid_Am.BackColor = //
                                txtLan2_Covid_Duong.BackColor = txtLan3_Covid_Am.BackColor = //
                                txtLan3_Covid_Duong.BackColor = System.Drawing.SystemColors.Window;
                                txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                //
                                txtChanTalmefen.ForeColor = txtLan1_Covid_Am.ForeColor = //
                                txtLan1_Covid_Duong.ForeColor = txtLan2_Covid_Am.ForeColor = //
                                txtLan2_Covid_Duong.ForeColor = txtLan3_Covid_Am.ForeColor = //
                                txtLan3_Covid_Duong.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                // Read-only look: the panel's light grey background with blue
                                // text, matching the date box's DisabledBackColor and
                                // DisabledForeColor set in the designer.
                                txtChanTalmefen.BackColor = txtLan1_Covid_Am.BackColor = //
                                txtLan1_Covid_Duong.BackColor = txtLan2_Covid_Am.BackColor = //
                                txtLan2_Covid_Duong.BackColor = txtLan3_Covid_Am.BackColor = //
                                txtLan3_Covid_Duong.BackColor = System.Drawing.Color.FromArgb(0xF6, 0xF6, 0xF6);
                                txtChanTalmefen.Border.Border = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
                                //
                                txtChanTalmefen.ForeColor = txtLan1_Covid_Am.ForeColor = //
                                txtLan1_Covid_Duong.ForeColor = txtLan2_Covid_Am.ForeColor = //
                                txtLan2_Covid_Duong.ForeColor = txtLan3_Covid_Am.ForeColor = //
                                txtLan3_Covid_Duong.ForeColor = System.Drawing.Color.Blue;
                            }

                            //
                            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                            // A chained assignment, so adding a form, deleting and saving share
                            // one permission result.
                            btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                            //
                            panelCenter.Visible = mData.MedicalRecord_CachLy_NgungID == 0;
                            // An id of 0 means there is no form yet. panelCenter with its single
                            // add button is shown instead of the data and action panels; both
                            // panels dock Fill, so only visibility decides which one appears.
                            panelData.Visible = mData.MedicalRecord_CachLy_NgungID > 0;
                            panelSave.Visible = mData.MedicalRecord_CachLy_NgungID > 0;
                            btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_CachLy_NgungID > 0;
                            btnXoa.Enabled = mData.MedicalRecord_CachLy_NgungID > 0;
                        }
                        break;
                    case ProcessingType.SaveData:
                        // Any error text left in MyVar is shown, but the reload below still runs.
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
                        }

                        // NOTE: LOAD INFOMATION AGAIN
                        if (IsInsert)
                        {
                            // After an insert the list reloads, and the form shown is the one with
                            // the latest NgayNhap.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // After an update mData already holds the saved values, so this
                            // re-check normally disables the save button.
                            ConTrol_TextChanged(null, null);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Runs off the UI thread. It touches only fields, never controls; the completion handler
        /// moves the results into the UI.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes a snapshot of the requested record so the completion handler can tell
                    // whether a newer one arrived during the query.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Presenter.MedicalRecord_CachLy_NgungPresenter.GetMedicalRecord_CachLy_Ngungs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // With MyVar.IsYC_13236 set, only forms whose record has the same
                        // PatientRecordID_VP as the current record are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Sorted newest first, so index 0 is the latest form; mData is cleared here
                    // and filled again by the form load that follows.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_CachLy_Ngung();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_CachLy_Ngung();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last is used only for its id; the form is then read fresh from the
                    // database.
                    mData = mData_Last;
                    mData = Presenter.MedicalRecord_CachLy_NgungPresenter.GetMedicalRecord_CachLy_Ngung(null, null, mData.MedicalRecord_CachLy_NgungID);
                    break;
                case ProcessingType.SaveData:
                    // NOTE: SAVE
                    if (mData.MedicalRecord_CachLy_NgungID > 0)
                    {
                        Presenter.MedicalRecord_CachLy_NgungPresenter.UpdateMedicalRecord_CachLy_Ngung(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        Presenter.MedicalRecord_CachLy_NgungPresenter.MedicalRecord_CachLy_Ngung_Processing_Insert(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }
        #endregion

        #region FUNCTION
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copies mData into the controls, with IsStartEdit off so their change events are ignored.
        /// The final re-check then compares equal values and leaves the save button disabled.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            // Each test is coded 0 for none, 1 for the Am radio and 2 for the Duong radio; any
            // other value leaves both unchecked.
            txtLan1_Covid_Am.Checked = mData.Lan1_Covid == 1;
            txtLan1_Covid_Duong.Checked = mData.Lan1_Covid == 2;
            txtLan2_Covid_Am.Checked = mData.Lan2_Covid == 1;
            txtLan2_Covid_Duong.Checked = mData.Lan2_Covid == 2;
            txtLan3_Covid_Am.Checked = mData.Lan3_Covid == 1;
            txtLan3_Covid_Duong.Checked = mData.Lan3_Covid == 2;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// An existing form is re-read first. If it is linked to an electronic document, the save
        /// is refused and the controls are reset from the fresh copy, which discards the edits.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_CachLy_NgungID > 0)
            {
                mData = Presenter.MedicalRecord_CachLy_NgungPresenter.GetMedicalRecord_CachLy_Ngung(null, null, mData.MedicalRecord_CachLy_NgungID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not come before the record's admission date; this also applies to
            // a new form saved from btnThem_Click.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                // The author id is parsed back from the code-name text that SetData put into this
                // label.
                mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
                //
                mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
                mData.NgayNhap = txtNgayNhap.Value;
                // Am wins if both are checked. For example, only Duong checked gives 2 and neither
                // checked gives 0, the same coding SetData reads.
                mData.Lan1_Covid = txtLan1_Covid_Am.Checked ? 1 : txtLan1_Covid_Duong.Checked ? 2 : 0;
                mData.Lan2_Covid = txtLan2_Covid_Am.Checked ? 1 : txtLan2_Covid_Duong.Checked ? 2 : 0;
                mData.Lan3_Covid = txtLan3_Covid_Am.Checked ? 1 : txtLan3_Covid_Duong.Checked ? 2 : 0;

                // NOTE: CHECK LAP PHIEU TRUOC/SAU KET THUC VIEC
                if (mData.NgayNhap.Year > 2000)
                {
                    // Runs only for years after 2000, so a default DateTime (year 1) skips it. A
                    // non-empty message blocks the save.
                    var msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        ToastNotification.Show(this, msg.Translate_UI());
                        return;
                    }
                }
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// A dirty check shared by every input's change event. The button is enabled only while
        /// IsStartEdit is on and at least one control differs from mData.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool iFlag = false;
            if (IsStartEdit)
            {
                // The text is trimmed before comparing, because btnSave_Click stores it trimmed;
                // trailing spaces alone do not count as a change.
                iFlag |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                iFlag |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                iFlag |= !mData.Lan1_Covid.Equals(txtLan1_Covid_Am.Checked ? 1 : txtLan1_Covid_Duong.Checked ? 2 : 0);
                iFlag |= !mData.Lan2_Covid.Equals(txtLan2_Covid_Am.Checked ? 1 : txtLan2_Covid_Duong.Checked ? 2 : 0);
                iFlag |= !mData.Lan3_Covid.Equals(txtLan3_Covid_Am.Checked ? 1 : txtLan3_Covid_Duong.Checked ? 2 : 0);
            }
            btnSave.Enabled = iFlag;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            TimeSpan timeRemaining = DateTime.Now - txtLastEdit;
            if (timeRemaining.TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Resets to a blank form and saves it at once; the id is 0, so btnSave_Click takes the
        /// insert path with the same date and option checks.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_CachLy_Ngung();
            //
            SetData();
            //
            btnSave_Click(null, null);
        }

        /// <summary>
        /// When the electronic record is in use, the form is re-read. A linked document that
        /// GetMediboxDocument_IsViewOK accepts is shown as a PDF; otherwise the report prints from
        /// mData.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Presenter.MedicalRecord_CachLy_NgungPresenter.GetMedicalRecord_CachLy_Ngung(null, null, mData.MedicalRecord_CachLy_NgungID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_077_PhieuNgungCachLy.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_077_PhieuNgungCachLy.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Checks in order: a saved form in an editable control, delete permission for the form's
        /// author, the date option, no linked electronic document, and user confirmation. The list
        /// reloads only after a delete.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_CachLy_NgungID > 0 && !IsReadOnly)
            {
                string iError = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(iError))
                {
                    ToastNotification.Show(this, iError.Translate_UI());
                }
                else
                {
                    // NOTE: CHECK LAP PHIEU TRUOC/SAU KET THUC VIEC
                    var msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        ToastNotification.Show(this, msg.Translate_UI());
                        return;
                    }

                    //
                    mData = Presenter.MedicalRecord_CachLy_NgungPresenter.GetMedicalRecord_CachLy_Ngung(null, null, mData.MedicalRecord_CachLy_NgungID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData();
                    }
                    else
                    {
                        if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            Presenter.MedicalRecord_CachLy_NgungPresenter.DeleteMedicalRecord_CachLy_Ngung(mData);
                            //
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in the resized panel. Example: a panel at (0,0) sized 841×545 and
        /// a button of 300×100 give (420−150, 272−50) = (270, 222).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(
                (sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Opens the list in a modal dialog and reloads the list when it closes, so changes made
        /// there show up here.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_CachLy_Ngung_DanhSach ctrl = new Control_Info_DieuTri_CachLy_Ngung_DanhSach())
            {
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                //
                using (FormViewControl frm = new FormViewControl("Danh Sách Cách Ly - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    //
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal dialog. IsKeepAlway stops the dialog's disposal from
        /// disposing the control, and afterwards the control is put back into the parent it had
        /// before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control ctrlParent = Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Ngưng Cách Ly".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Cleared so that the resize handler and btnThuNho no longer treat the control as
            // hosted in a form.
            Tag = null;
            ctrlParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which puts
            // the control back.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// The enlarge button shows while the control is embedded, and the shrink button shows
        /// while Tag holds a FormBase.
        /// </summary>
        private void Control_Info_DieuTri_CachLy_Ngung_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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
            // While the control is kept alive, both the component cleanup and the base disposal
            // are skipped.
            if (IsKeepAlway) { return; }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region DESIGNER
        /// <summary>
        /// Owns components created with a container, such as the timer, so Dispose can release
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the layout. Every input sends its change event to ConTrol_TextChanged, each
        /// Am/Duong radio pair sits in its own panel, and the date box starts disabled until a form
        /// load enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuThuPhanUngThuocMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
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
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtLan1_Covid_Am = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtLan1_Covid_Duong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.txtLan2_Covid_Duong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtLan2_Covid_Am = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.txtLan3_Covid_Duong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtLan3_Covid_Am = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.panelEx3);
            this.panelData.Controls.Add(this.panelEx2);
            this.panelData.Controls.Add(this.panelEx1);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtNguoiNhap);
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
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuThuPhanUngThuocMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(600, 60);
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
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.Location = new System.Drawing.Point(127, 154);
            this.txtChanTalmefen.Multiline = true;
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.PreventEnterBeep = true;
            this.txtChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChanTalmefen.Size = new System.Drawing.Size(553, 134);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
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
            this.txtNgayNhap.Location = new System.Drawing.Point(475, 0);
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
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 34);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(136, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Kết quả SART-CoV-2";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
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
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 154);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "Chẩn đoán:";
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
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
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Quyết Định Ngưng Cách Ly";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtLan1_Covid_Duong);
            this.panelEx1.Controls.Add(this.txtLan1_Covid_Am);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Location = new System.Drawing.Point(183, 56);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx1.Size = new System.Drawing.Size(329, 32);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 225;
            // 
            // txtLan1_Covid_Am
            // 
            this.txtLan1_Covid_Am.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLan1_Covid_Am.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLan1_Covid_Am.Location = new System.Drawing.Point(13, 3);
            this.txtLan1_Covid_Am.Name = "txtLan1_Covid_Am";
            this.txtLan1_Covid_Am.Size = new System.Drawing.Size(90, 23);
            this.txtLan1_Covid_Am.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLan1_Covid_Am.TabIndex = 12;
            this.txtLan1_Covid_Am.Text = "Âm tính";
            this.txtLan1_Covid_Am.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLan1_Covid_Duong
            // 
            this.txtLan1_Covid_Duong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLan1_Covid_Duong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLan1_Covid_Duong.Location = new System.Drawing.Point(118, 3);
            this.txtLan1_Covid_Duong.Name = "txtLan1_Covid_Duong";
            this.txtLan1_Covid_Duong.Size = new System.Drawing.Size(90, 23);
            this.txtLan1_Covid_Duong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLan1_Covid_Duong.TabIndex = 12;
            this.txtLan1_Covid_Duong.Text = "Dương tính";
            this.txtLan1_Covid_Duong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(127, 61);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(52, 23);
            this.labelX2.TabIndex = 221;
            this.labelX2.Text = "Lần 1:";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(127, 92);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(52, 23);
            this.labelX3.TabIndex = 221;
            this.labelX3.Text = "Lần 2:";
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.txtLan2_Covid_Duong);
            this.panelEx2.Controls.Add(this.txtLan2_Covid_Am);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(183, 87);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(329, 32);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 225;
            // 
            // txtLan2_Covid_Duong
            // 
            this.txtLan2_Covid_Duong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLan2_Covid_Duong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLan2_Covid_Duong.Location = new System.Drawing.Point(118, 3);
            this.txtLan2_Covid_Duong.Name = "txtLan2_Covid_Duong";
            this.txtLan2_Covid_Duong.Size = new System.Drawing.Size(90, 23);
            this.txtLan2_Covid_Duong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLan2_Covid_Duong.TabIndex = 12;
            this.txtLan2_Covid_Duong.Text = "Dương tính";
            this.txtLan2_Covid_Duong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLan2_Covid_Am
            // 
            this.txtLan2_Covid_Am.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLan2_Covid_Am.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLan2_Covid_Am.Location = new System.Drawing.Point(13, 3);
            this.txtLan2_Covid_Am.Name = "txtLan2_Covid_Am";
            this.txtLan2_Covid_Am.Size = new System.Drawing.Size(90, 23);
            this.txtLan2_Covid_Am.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLan2_Covid_Am.TabIndex = 12;
            this.txtLan2_Covid_Am.Text = "Âm tính";
            this.txtLan2_Covid_Am.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(127, 123);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(52, 23);
            this.labelX4.TabIndex = 221;
            this.labelX4.Text = "Lần 3:";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtLan3_Covid_Duong);
            this.panelEx3.Controls.Add(this.txtLan3_Covid_Am);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Location = new System.Drawing.Point(183, 118);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx3.Size = new System.Drawing.Size(329, 32);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 225;
            // 
            // txtLan3_Covid_Duong
            // 
            this.txtLan3_Covid_Duong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLan3_Covid_Duong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLan3_Covid_Duong.Location = new System.Drawing.Point(118, 3);
            this.txtLan3_Covid_Duong.Name = "txtLan3_Covid_Duong";
            this.txtLan3_Covid_Duong.Size = new System.Drawing.Size(90, 23);
            this.txtLan3_Covid_Duong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLan3_Covid_Duong.TabIndex = 12;
            this.txtLan3_Covid_Duong.Text = "Dương tính";
            this.txtLan3_Covid_Duong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtLan3_Covid_Am
            // 
            this.txtLan3_Covid_Am.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLan3_Covid_Am.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtLan3_Covid_Am.Location = new System.Drawing.Point(13, 3);
            this.txtLan3_Covid_Am.Name = "txtLan3_Covid_Am";
            this.txtLan3_Covid_Am.Size = new System.Drawing.Size(90, 23);
            this.txtLan3_Covid_Am.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtLan3_Covid_Am.TabIndex = 12;
            this.txtLan3_Covid_Am.Text = "Âm tính";
            this.txtLan3_Covid_Am.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_DieuTri_CachLy_Ngung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_CachLy_Ngung";
            this.Size = new System.Drawing.Size(841, 545);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_CachLy_Ngung_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        /// <summary>
        /// A label rather than a text box; its text is written by SetData and parsed back into an
        /// id by btnSave_Click.
        /// </summary>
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
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLan1_Covid_Am;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLan3_Covid_Duong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLan3_Covid_Am;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLan2_Covid_Duong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLan2_Covid_Am;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLan1_Covid_Duong;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        #endregion
    }
}
