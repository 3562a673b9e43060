/*
 * A WinForms user control that loads, shows, edits, saves, deletes and prints HIV test sheets
 * (MedicalRecord_HIV_XetNghiem) for one medical record. Public SetData or SetDataPhieu record what
 * was asked for in fields, then start a step on the single background worker; bwAsync_Worker does
 * the database reads and writes, and bwAsync_WorkerCompleted puts the result into the controls and
 * may start the next step, so LoadDanhSach is normally followed by LoadData. Both handlers read
 * mProcessingType to know which step is running, and they share mMedicalRecordLast,
 * mMedicalRecord, mData, mData_Last and mListData. Each input change runs ConTrol_TextChanged,
 * which enables Save only while the controls differ from mData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility.ExtendedThread;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_HIV_XetNghiem : Control_Info_BenhAn
    {
        /// <summary>
        /// Name handed to ExBackgroundWorker for this control's worker.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_HIV_XetNghiem";
        /// <summary>
        /// The only worker; a new step can start only after the current one has finished.
        /// </summary>
        private ExBackgroundWorker mThread;
        #region Declare Function

        /// <summary>
        /// The step the worker runs; it is stored in mProcessingType so that both the DoWork and
        /// the completion handler branch on the same value.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach, LoadData, SaveData, PhieuLast
        }
        /// <summary>
        /// The three panels stay hidden until a LoadData completion decides which of them to show.
        /// </summary>
        public Control_Info_DieuTri_HIV_XetNghiem()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            // Lists are loaded on the UI thread here, before any SetData, so SetData can find
            // items in each combo's DataSource.
            _LoadComboboDanhMuc();
        }
        private void _LoadComboboDanhMuc()
        {
            // Each combo is bound to its GetList(0) result, and SelectedIndex -1 leaves it empty;
            // the SelectedIndexChanged this raises reaches ConTrol_TextChanged while IsStartEdit
            // is false, so Save stays disabled.
            DM_HIV_LyDoXetNghiemID.DataSource = DM_HIV_LyDoXetNghiem.GetList(0).ToList();
            DM_HIV_LyDoXetNghiemID.DisplayMember = "DM_HIV_LyDoXetNghiemName";
            DM_HIV_LyDoXetNghiemID.SelectedIndex = -1;
            DM_HIV_KetQuaXetNghiemID.DataSource = DM_HIV_KetQuaXetNghiem.GetList(0).ToList();
            DM_HIV_KetQuaXetNghiemID.DisplayMember = "DM_HIV_KetQuaXetNghiemName";
            DM_HIV_KetQuaXetNghiemID.SelectedIndex = -1;
            DM_HIV_LanThucHienID.DataSource = DM_HIV_LanThucHien.GetList(0).ToList();
            DM_HIV_LanThucHienID.DisplayMember = "DM_HIV_LanThucHienName";
            DM_HIV_LanThucHienID.SelectedIndex = -1;
            DM_HIV_PCRID.DataSource = DM_HIV_PCR.GetList(0).ToList();
            DM_HIV_PCRID.DisplayMember = "DM_HIV_PCRName";
            DM_HIV_PCRID.SelectedIndex = -1;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {  
            switch (keyData)
            {         
                // Ctrl+S calls the save handler only while btnSave is shown and enabled.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible && btnSave.Enabled) btnSave_Click(this, null);
                    // Returning true consumes Ctrl+S even when nothing was saved, so the key never
                    // reaches base.ProcessCmdKey or the parent.
                    return true; 
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued; mProcessingType changes
        /// only when idle, so the step that is running keeps reading its own type.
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
        /// While true, Dispose does nothing; btnPhongTo_Click sets it so that this control survives
        /// the disposal of the dialog that hosts it.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// When set, it receives the list and the newest sheet after each LoadDanhSach completion.
        /// </summary>
        public Control_Info_DieuTri_HIV_XetNghiem_DanhSach mControl_Info_DieuTri_HIV_XetNghiem_DanhSach = null;
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mMedicalRecordLast is the record asked for most recently; the worker copies it into
        /// mMedicalRecord, and the completion handler compares the two to detect a request made
        /// during the run.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the sheet being shown and edited, mData_Last the sheet that LoadData should
        /// load (newest in the list, or given by SetDataPhieu), and mData_GanNhat the result of the
        /// PhieuLast step.
        /// </summary>
        private MedicalRecord_HIV_XetNghiem mData = new MedicalRecord_HIV_XetNghiem();
        private MedicalRecord_HIV_XetNghiem mData_Last = new MedicalRecord_HIV_XetNghiem();
        private MedicalRecord_HIV_XetNghiem mData_GanNhat = new MedicalRecord_HIV_XetNghiem();
        private IList<MedicalRecord_HIV_XetNghiem> mListData = new List<MedicalRecord_HIV_XetNghiem>();
        MedicalRecord_HIV_DieuTri mMedicalRecord_HIV_DieuTri = new MedicalRecord_HIV_DieuTri();
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls, so the change events it raises cannot enable
        /// Save.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Written by the worker in SaveData and read on completion to choose between a list reload
        /// and a Save-state refresh.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        #endregion
        #region Background
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Cancellation or an error ends the chain; an error is only shown as a toast, and no
        /// further step starts.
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
                    // If SetData asked for another record while this load ran, mMedicalRecordLast
                    // no longer equals mMedicalRecord and the list is loaded again. Example:
                    // record 5 is loading and record 7 is requested, so on completion 5 != 7 and
                    // the load restarts for 7; otherwise the newest sheet is loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                        && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime == true)
                        {
                            IsFirstTime = false;
                        }
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    // The list control is updated on both branches, even when a reload has just
                    // been started.
                    if (mControl_Info_DieuTri_HIV_XetNghiem_DanhSach != null)
                    {
                        mControl_Info_DieuTri_HIV_XetNghiem_DanhSach.SetData(mListData, mData_Last);
                    }
                    // With 3 sheets the button reads the translated "Danh Sách\r\n(" prefix
                    // followed by "3)".
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + ")";
                    break;
                case ProcessingType.LoadData:
                    // Same staleness check for sheets: if mData_Last changed during the load, for
                    // example through SetDataPhieu, the sheet is loaded again.
                    if (mData.MedicalRecord_HIV_XetNghiemID != mData_Last.MedicalRecord_HIV_XetNghiemID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData(mData);
                        bool isReadOnly = IsReadOnly;
                        // With option IsYC_21790, a sheet that already has an electronic document
                        // (MediboxDocumentID > 0) becomes read-only; fields and edit buttons are
                        // usable only if the record allows edits and nothing made the sheet
                        // read-only.
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) isReadOnly = true;
                        DM_HIV_LanThucHienID.Enabled = DM_HIV_PCRID.Enabled = DM_HIV_KetQuaXetNghiemID.Enabled = DM_HIV_LyDoXetNghiemID.Enabled = NgayTraPCR.Enabled = NgayXetNghiemPCR.Enabled = NgayTraKetQua.Enabled = NgayLayMau.Enabled = txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = btnPhieuLast.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
                        // ID 0 means there is no sheet, so only the central add button is shown;
                        // any positive ID shows the data and save panels.
                        panelCenter.Visible = mData.MedicalRecord_HIV_XetNghiemID == 0;
                        panelData.Visible = mData.MedicalRecord_HIV_XetNghiemID > 0;
                        panelSave.Visible = mData.MedicalRecord_HIV_XetNghiemID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_HIV_XetNghiemID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_HIV_XetNghiemID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, and its completion then loads
                    // mListData[0]; after an update, mData already holds the saved values, so
                    // recomputing leaves Save disabled.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.PhieuLast:
                    // Only the controls are filled: mData keeps the current sheet, so
                    // ConTrol_TextChanged enables Save if any value differs, and nothing is stored
                    // until the user saves.
                    if(mData_GanNhat.MedicalRecord_HIV_XetNghiemID > 0)
                    {
                        SetData(mData_GanNhat);
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Đã cập nhật !"));
                    }
                    else
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu hiện tại là phiếu đầu tiên của bệnh nhân !"));
                    }                    
                    break;
            }
        }
        /// <summary>
        /// Runs off the UI thread; it reads and writes only fields and the database, leaving
        /// control updates to the completion handler.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Snapshot of the requested record; the completion handler compares it against
                    // mMedicalRecordLast to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiems_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // With option IsYC_13236, only sheets whose medical record has the same
                    // PatientRecordID_VP are kept.
                    if(MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap first, so index 0 becomes mData_Last and is the sheet
                    // LoadData shows.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_HIV_XetNghiem();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_HIV_XetNghiem();
                    }
                    // The first treatment record of the patient record is kept for the XML6 check
                    // in btnSave_Click; if there is none, the previous value stays.
                    IList<MedicalRecord_HIV_DieuTri> mColl_mMedicalRecord_HIV_DieuTri1 = MedicalRecord_HIV_DieuTriPresenter.GetMedicalRecord_HIV_DieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (mColl_mMedicalRecord_HIV_DieuTri1.Count > 0) mMedicalRecord_HIV_DieuTri = mColl_mMedicalRecord_HIV_DieuTri1[0];
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;                   
                    // The sheet is read again by its ID, so mData is the stored version and not
                    // the list entry.
                    mData = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiem(null, null, mData.MedicalRecord_HIV_XetNghiemID);
                    mMedicalRecord = mMedicalRecordLast;                  
                    break;
                case ProcessingType.SaveData:
                    // An existing ID is updated; otherwise the sheet is tied to the current record
                    // and patient record and inserted.
                    if (mData.MedicalRecord_HIV_XetNghiemID > 0)
                    {
                        MedicalRecord_HIV_XetNghiemPresenter.UpdateMedicalRecord_HIV_XetNghiem(null, null, mData);                         
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HIV_XetNghiemPresenter.InsertMedicalRecord_HIV_XetNghiem(null, null, mData);
                        IsInsert = true;
                        // Unless option IsYC_18514 is on, option IsYC_17441 makes each new test
                        // sheet also insert an empty treatment sheet and an empty Lao sheet for
                        // the same record.
                        if (MyVar.IsYC_18514) { }
                        else if (MyVar.IsYC_17441)
                        {
                            MedicalRecord_HIV_DieuTri mData_HIV_DieuTri = new MedicalRecord_HIV_DieuTri();
                            mData_HIV_DieuTri.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData_HIV_DieuTri.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_HIV_DieuTriPresenter.InsertMedicalRecord_HIV_DieuTri(null, null, mData_HIV_DieuTri);
                            MedicalRecord_HIV_Lao mData_HIV_Lao = new MedicalRecord_HIV_Lao();
                            mData_HIV_Lao.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData_HIV_Lao.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_HIV_LaoPresenter.InsertMedicalRecord_HIV_Lao(null, null, mData_HIV_Lao);
                        }
                    }
                    break;
                case ProcessingType.PhieuLast:
                    // Reset so that a search finding nothing leaves ID 0, which the completion
                    // handler reports as the patient's first sheet.
                    mData_GanNhat = new MedicalRecord_HIV_XetNghiem();
                    PatientRecord mPatientRecord = PatientRecordPresenter.GetPatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // All patient records of the same PatientID are gathered, so the search
                    // reaches sheets from earlier admissions.
                    IList<PatientRecord> mColl_PatientRecord = PatientRecordPresenter.GetPatientRecords_BenhAnSimple(null, null, mPatientRecord.PatientID);
                    IList<MedicalRecord_HIV_XetNghiem> mListPhieu = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiems_ListPatientRecordID(null, null, mColl_PatientRecord.Select(p => p.PatientRecordID).ToList());
                    // The current sheet is excluded, and the rest are sorted newest first, so
                    // index 0 is the most recent other sheet. The list spans every patient record
                    // of the same patient, and it is kept apart from mListData.
                    mListPhieu = mListPhieu.Where(p => p.MedicalRecord_HIV_XetNghiemID != mData.MedicalRecord_HIV_XetNghiemID).OrderByDescending(p => p.NgayNhap).ToList();                   
                    if(mListPhieu.Count > 0)
                    {
                        mData_GanNhat = mListPhieu[0];
                        // The current sheet's entry date, author and document ID replace the
                        // earlier sheet's, so SetData shows the current sheet's header values.
                        mData_GanNhat.NgayNhap = mData.NgayNhap;
                        mData_GanNhat.NguoiNhap = mData.NguoiNhap;
                        mData_GanNhat.MediboxDocumentID = mData.MediboxDocumentID;
                    }
                    
                    break;
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Null or ID 0 only clears state. Otherwise the request is recorded first, so even if
        /// bwAsync_Start drops it because the worker is busy, the staleness check in the completion
        /// handler still loads the new record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_HIV_XetNghiem();
                mMedicalRecordLast = new MedicalRecord();                
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given sheet directly, skipping the list load, and hides the list button
        /// because no list is loaded here.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HIV_XetNghiem _mMedicalRecord_HIV_XetNghiem, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_HIV_XetNghiem;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion
        #region UI       
        /// <summary>
        /// The parameter hides the field mData. GetDefault picks the item in each combo's
        /// DataSource that matches the stored ID.
        /// </summary>
        private void SetData(MedicalRecord_HIV_XetNghiem mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            NgayLayMau.Value = mData.NgayLayMau;
            NgayTraKetQua.Value = mData.NgayTraKetQua;
            NgayXetNghiemPCR.Value = mData.NgayXetNghiemPCR;
            NgayTraPCR.Value = mData.NgayTraPCR;
            DM_HIV_LyDoXetNghiemID.SelectedItem = DM_HIV_LyDoXetNghiem.GetDefault(DM_HIV_LyDoXetNghiemID.DataSource, mData.DM_HIV_LyDoXetNghiemID);
            DM_HIV_KetQuaXetNghiemID.SelectedItem = DM_HIV_KetQuaXetNghiem.GetDefault(DM_HIV_KetQuaXetNghiemID.DataSource, mData.DM_HIV_KetQuaXetNghiemID);
            DM_HIV_LanThucHienID.SelectedItem = DM_HIV_LanThucHien.GetDefault(DM_HIV_LanThucHienID.DataSource, mData.DM_HIV_LanThucHienID);
            DM_HIV_PCRID.SelectedItem = DM_HIV_PCR.GetDefault(DM_HIV_PCRID.DataSource, mData.DM_HIV_PCRID);

            IsStartEdit = true;
            // ConTrol_TextChanged compares the controls with the field mData, not the parameter,
            // so filling them from another sheet (as PhieuLast does) can enable Save.
            ConTrol_TextChanged(null, null);
        }

        #endregion

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        private void btnPhieuLast_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.PhieuLast);
        }
        /// <summary>
        /// An existing sheet is read again first; if it already has an electronic document, the
        /// save is refused and the stored values are shown again. Otherwise control values are
        /// copied into mData and checked before the worker runs.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_HIV_XetNghiemID > 0)
            {
                mData = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiem(null, null, mData.MedicalRecord_HIV_XetNghiemID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NgayLayMau = NgayLayMau.Value;
            mData.NgayTraKetQua = NgayTraKetQua.Value;
            mData.NgayXetNghiemPCR = NgayXetNghiemPCR.Value;
            mData.NgayTraPCR = NgayTraPCR.Value;
            mData.DM_HIV_LyDoXetNghiemID = DM_HIV_LyDoXetNghiem.GetID(DM_HIV_LyDoXetNghiemID.SelectedItem);
            mData.DM_HIV_KetQuaXetNghiemID = DM_HIV_KetQuaXetNghiem.GetID(DM_HIV_KetQuaXetNghiemID.SelectedItem);
            mData.DM_HIV_LanThucHienID = DM_HIV_LanThucHien.GetID(DM_HIV_LanThucHienID.SelectedItem);
            mData.DM_HIV_PCRID = DM_HIV_PCR.GetID(DM_HIV_PCRID.SelectedItem);
            // Dates in the year 2000 or earlier, such as DateTime.MinValue, skip the
            // CheckOptionChoPhep date rule.
            if (mData.NgayNhap.Year > 2000) { 
                string mStr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mStr))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mStr));
                    return;
                }
            }
            //Kiểm tra dữ liệu nhập
            if (mData.MedicalRecord_HIV_XetNghiemID > 0)
            {
                // Only existing sheets go through this check, so the blank sheet inserted by
                // btnThem_Click is saved without it.
                string mStrCheck = UtilityMedibox.CheckOption130_XML6(null, mData, mMedicalRecord_HIV_DieuTri, false);
                if (!string.IsNullOrEmpty(mStrCheck))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mStrCheck));
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Each field's difference is ORed into isNew, so one changed field is enough; for example,
        /// changing only NgayLayMau enables Save. While IsStartEdit is false, Save stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isNew = false;
            if (IsStartEdit)
            {
                isNew |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isNew |= !mData.NgayLayMau.Equals(NgayLayMau.Value);
                isNew |= !mData.NgayTraKetQua.Equals(NgayTraKetQua.Value);
                isNew |= !mData.NgayXetNghiemPCR.Equals(NgayXetNghiemPCR.Value);
                isNew |= !mData.NgayTraPCR.Equals(NgayTraPCR.Value);
                isNew |= !mData.DM_HIV_LyDoXetNghiemID.Equals(DM_HIV_LyDoXetNghiem.GetID(DM_HIV_LyDoXetNghiemID.SelectedItem));
                isNew |= !mData.DM_HIV_KetQuaXetNghiemID.Equals(DM_HIV_KetQuaXetNghiem.GetID(DM_HIV_KetQuaXetNghiemID.SelectedItem));
                isNew |= !mData.DM_HIV_LanThucHienID.Equals(DM_HIV_LanThucHien.GetID(DM_HIV_LanThucHienID.SelectedItem));
                isNew |= !mData.DM_HIV_PCRID.Equals(DM_HIV_PCR.GetID(DM_HIV_PCRID.SelectedItem));
            }
            btnSave.Enabled = isNew;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
                
        }

        /// <summary>
        /// A blank sheet is put into the controls and saved at once, so it is inserted with ID 0
        /// and the SaveData completion reloads the list with IsInsert true.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_HIV_XetNghiem();
            SetData(mData);
            btnSave_Click(null, null);
        }
        /// <summary>
        /// When electronic records are enabled, the sheet is read again; if it has a document that
        /// passes GetMediboxDocument_IsViewOK, the PDF is shown in a dialog, otherwise the sheet is
        /// printed through NT_115_HIV_XetNghiem.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiem(null, null, mData.MedicalRecord_HIV_XetNghiemID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_115_HIV_XetNghiem.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_115_HIV_XetNghiem.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        /// <summary>
        /// Requires a saved sheet and an editable view, then checks delete rights for the sheet's
        /// author and the date rule. It reads the sheet again to refuse sheets that have a document
        /// and asks for confirmation. The delete runs on the UI thread, and the list is then
        /// reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_HIV_XetNghiemID > 0 && IsReadOnly == false)
            {
                string mStrCheck = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mStrCheck))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mStrCheck));
                    return;
                }
                string mStr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mStr))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mStr));
                    return;
                }
                mData = MedicalRecord_HIV_XetNghiemPresenter.GetMedicalRecord_HIV_XetNghiem(null, null, mData.MedicalRecord_HIV_XetNghiemID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_HIV_XetNghiemPresenter.DeleteMedicalRecord_HIV_XetNghiem(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }

            }
            else
            {
                // Shown whenever the first condition fails, including when no sheet is loaded.
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }
        /// <summary>
        /// Centres the add button on the panel. Example: a panel at (0,0) sized 1100x650 and a
        /// 286x100 button give (550-143, 325-50) = (407, 275).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if ((sender is Control))
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        private void btnCopy_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The list opens in a modal dialog, and the list is reloaded after it closes because
        /// sheets may have been opened, added or deleted there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_HIV_XetNghiem_DanhSach mControl = new Control_Info_DieuTri_HIV_XetNghiem_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Phiếu Xét Nghiệm HIV - ") + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    mForm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal FormViewControl; IsKeepAlway keeps the form's disposal
        /// from disposing this control. Afterwards the control goes back into its previous parent,
        /// and Tag is cleared so the Resize handler shows the enlarge button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mController = this.Parent;
            using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Phiếu Xét Nghiệm HIV"), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            mController.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form only when Tag holds a System.FormBase.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
            {
                (this.Tag as System.FormBase).Close();
            }
        }

        /// <summary>
        /// Tag holding a System.FormBase is taken as being shown enlarged, so the shrink button
        /// replaces the enlarge button.
        /// </summary>
        private void Control_Info_DieuTri_HIV_XetNghiem_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is System.FormBase)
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
        /// Skipped entirely while IsKeepAlway is true, so the control and its components stay
        /// usable after the enlarge dialog is disposed.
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
