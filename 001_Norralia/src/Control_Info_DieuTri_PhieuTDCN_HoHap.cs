/*
 * Shows and edits one respiratory-function test sheet of a medical record, with a list of earlier
 * sheets behind the list button. Callers hand in a record through SetData or a single sheet
 * through SetDataPhieu. Each of these only writes the "Last" fields and then starts one background
 * worker. The worker runs one of three jobs, list load, sheet load or save, on a separate thread,
 * copying the "Last" fields into the working fields as it starts. The completion handler then
 * refreshes the UI or chains the next job: a list load is followed by a sheet load, and an insert
 * is followed by a list reload. It compares working and "Last" IDs to rerun a job whose request
 * changed while the worker was busy.
 */
using Norralia.Utility;
#region Using

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTDCN_HoHap : Control_Info_BenhAn
    {
        #region Variables

        /// <summary>
        /// Name handed to ExBackgroundWorker when the worker is created in the constructor.
        /// </summary>
        private const String TAG = "Control_Info_DieuTri_PhieuTDCN_HoHap";
        /// <summary>
        /// The single worker behind every load and save; bwAsync_Start drops new requests while it
        /// is busy.
        /// </summary>
        private ExBackgroundWorker mThread = null;

        /// <summary>
        /// Jobs the worker can run; bwAsync_Worker and bwAsync_WorkerCompleted both branch on it.
        /// </summary>
        enum ProcessingType { LoadDanhSach, LoadData, SaveData }
        /// <summary>
        /// Set by bwAsync_Start before the worker starts, and read by both the worker body and the
        /// completion handler rather than taken from the event arguments, so it must not change
        /// while a job runs.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        /// <summary>
        /// The record most recently requested by a caller; the worker copies it into mMedicalRecord
        /// when a job starts.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// The record the loaded data belongs to; completion compares its ID with
        /// mMedicalRecordLast to detect a newer request.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Linked master record, loaded only when option IsYC_23697 is on and the record has a
        /// master ID; btnThem_Click may take the initial diagnosis from it.
        /// </summary>
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// The sheet bound to the fields; ID 0 means no sheet is open and the add-button pane is
        /// shown.
        /// </summary>
        private MedicalRecord_ThamDoChucNangHoHap mData = new MedicalRecord_ThamDoChucNangHoHap();
        /// <summary>
        /// The sheet requested for display: the newest in the list after a list load, or the one
        /// passed to SetDataPhieu.
        /// </summary>
        private MedicalRecord_ThamDoChucNangHoHap mData_Last = new MedicalRecord_ThamDoChucNangHoHap();

        /// <summary>
        /// Sheets of the patient after the option filters, newest first by ID.
        /// </summary>
        private IList<MedicalRecord_ThamDoChucNangHoHap> mListData = new List<MedicalRecord_ThamDoChucNangHoHap>();
        private IList<StepItem> mListStepItem = new List<StepItem>();

        private DateTime txtLastEdit;
        /// <summary>
        /// Read once when the control is built, so option changes made later take effect only in
        /// new instances.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Makes the ICD-10 autocomplete menus and Enter handlers get attached on the first
        /// finished list load only.
        /// </summary>
        private Boolean IsFirstTime = true;
        private Boolean IsStartEdit = false;
        /// <summary>
        /// Written by the worker during a save and read by the completion handler to choose between
        /// a list reload (insert) and a dirty-state refresh (update).
        /// </summary>
        private Boolean IsInsert = false;
        /// <summary>
        /// Caller's read-only flag; LoadData completion may tighten it further for the current
        /// sheet only.
        /// </summary>
        private Boolean IsReadOnly = false;

        /// <summary>
        /// While true, Dispose returns at once, so the control survives being shown inside a
        /// temporary viewer form.
        /// </summary>
        public Boolean IsKeepAlway = false;

        #endregion

        #region Methods

        /// <summary>
        /// Sets up the designer controls and the worker; all three panels stay hidden until the
        /// first sheet load completes and picks which to show.
        /// </summary>
        public Control_Info_DieuTri_PhieuTDCN_HoHap()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuDoChucNangHoHap.ColorTable = (eButtonColor)3;

            // Progress and completion events come back through the handlers below; DoWork runs
            // bwAsync_Worker off the UI thread.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Gives Ctrl+S the same effect as the Save button whenever the save panel and button are
        /// visible and enabled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (panelSave.Visible && btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    // Ctrl+S is reported as handled even when saving is not allowed, so it never
                    // reaches the parent or child controls.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region BackgroundWorker

        /// <summary>
        /// A request made while the worker is busy is ignored, not queued. Callers rely on the
        /// completion handler noticing that the "Last" fields changed and starting the job again.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread after each job and either refreshes the controls or chains the
        /// next job.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the UI as it was and chains nothing.
            if (e.Cancelled == true)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // If a caller requested a different record (ID > 0) while the list was
                    // loading, the list is reloaded for that record instead of showing stale data.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The ICD-10 autocomplete menus are attached here only once per instance;
                        // IsFirstTime blocks repeat hookups on later loads.
                        if (IsFirstTime == true)
                        {
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                            txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                            txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
                            IsFirstTime = false;
                        }

                        // The list load picked the newest sheet into mData_Last, so the next job
                        // loads that sheet in full.
                        bwAsync_Start(ProcessingType.LoadData);

                        // Keeps an open list view, if one was registered, in step with the
                        // reloaded list and the selected sheet.
                        if (mControl_Info_DieuTri_PhieuTDCN_HoHap_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuTDCN_HoHap_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // Shows the sheet count on the list button; with 3 sheets the text becomes
                    // "Danh Sách" with "(3)" on a second line.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                case ProcessingType.LoadData:
                    // If SetDataPhieu asked for another sheet while this one was loading, the load
                    // runs again for that sheet.
                    if (mData.MedicalRecord_ThamDoChucNangHoHapID != mData_Last.MedicalRecord_ThamDoChucNangHoHapID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                        // Sheets become read-only when the caller asked for it, or, with option
                        // IsYC_21790 on, when the sheet already has an electronic document
                        // (MediboxDocumentID > 0). For example, with the caller not read-only, the
                        // flag on and document ID 5, the sheet still locks.
                        Boolean isReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                        {
                            isReadOnly = true;
                        }

                        // Editing is allowed only when the record permits changes and the sheet is
                        // not read-only; the lines below apply that same test to fields, lookup
                        // buttons, colours and command buttons.
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false;

                        // Locks every data field in one chained assignment; any new field must be
                        // added here and in the colour and border chains below.
                        txtBacSyChuyenKhoa.ReadOnly = txtChanTalmefen.ReadOnly = txtChanTalmefen_ICD10.ReadOnly = txtBacSyDieuTri.ReadOnly = txtDuKien_DungTichSong.ReadOnly = txtDuKien_DungTichTho.ReadOnly = txtDuKien_KhiDuTru.ReadOnly = txtDuKien_ThongKhi.ReadOnly = txtDuKien_TiSoTIFF.ReadOnly = txtThucTe_DungTichSong.ReadOnly = txtThucTe_DungTichTho.ReadOnly = txtThucTe_KhiDuTru.ReadOnly = txtThucTe_ThongKhi.ReadOnly = txtThucTe_TiSoTIFF.ReadOnly = txtTyLeGiam_DungTichSong.ReadOnly = txtTyLeGiam_DungTichTho.ReadOnly = txtTyLeGiam_KhiDuTru.ReadOnly = txtTyLeGiam_ThongKhi.ReadOnly = txtTyLeGiam_TiSoTIFF.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnly == true;

                        txtBacSyChuyenKhoa.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = txtChanTalmefen_ICD10.ButtonCustom.Visible = txtBacSyDieuTri.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false)
                        {
                            txtBacSyChuyenKhoa.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBacSyDieuTri.BackColor = txtDuKien_DungTichSong.BackColor = txtDuKien_DungTichTho.BackColor = txtDuKien_KhiDuTru.BackColor = txtDuKien_ThongKhi.BackColor = txtDuKien_TiSoTIFF.BackColor = txtThucTe_DungTichSong.BackColor = txtThucTe_DungTichTho.BackColor = txtThucTe_KhiDuTru.BackColor = txtThucTe_ThongKhi.BackColor = txtThucTe_TiSoTIFF.BackColor = txtTyLeGiam_DungTichSong.BackColor = txtTyLeGiam_DungTichTho.BackColor = txtTyLeGiam_KhiDuTru.BackColor = txtTyLeGiam_ThongKhi.BackColor = txtTyLeGiam_TiSoTIFF.BackColor = SystemColors.Window;
                            txtBacSyChuyenKhoa.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtBacSyDieuTri.Border.Border = txtDuKien_DungTichSong.Border.Border = txtDuKien_DungTichTho.Border.Border = txtDuKien_KhiDuTru.Border.Border = txtDuKien_ThongKhi.Border.Border = txtDuKien_TiSoTIFF.Border.Border = txtThucTe_DungTichSong.Border.Border = txtThucTe_DungTichTho.Border.Border = txtThucTe_KhiDuTru.Border.Border = txtThucTe_ThongKhi.Border.Border = txtThucTe_TiSoTIFF.Border.Border = txtTyLeGiam_DungTichSong.Border.Border = txtTyLeGiam_DungTichTho.Border.Border = txtTyLeGiam_KhiDuTru.Border.Border = txtTyLeGiam_ThongKhi.Border.Border = txtTyLeGiam_TiSoTIFF.Border.Border = eStyleBorderType.Solid;
                            txtBacSyChuyenKhoa.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBacSyDieuTri.ForeColor = txtDuKien_DungTichSong.ForeColor = txtDuKien_DungTichTho.ForeColor = txtDuKien_KhiDuTru.ForeColor = txtDuKien_ThongKhi.ForeColor = txtDuKien_TiSoTIFF.ForeColor = txtThucTe_DungTichSong.ForeColor = txtThucTe_DungTichTho.ForeColor = txtThucTe_KhiDuTru.ForeColor = txtThucTe_ThongKhi.ForeColor = txtThucTe_TiSoTIFF.ForeColor = txtTyLeGiam_DungTichSong.ForeColor = txtTyLeGiam_DungTichTho.ForeColor = txtTyLeGiam_KhiDuTru.ForeColor = txtTyLeGiam_ThongKhi.ForeColor = txtTyLeGiam_TiSoTIFF.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            txtBacSyChuyenKhoa.BackColor = txtChanTalmefen.BackColor = txtChanTalmefen_ICD10.BackColor = txtBacSyDieuTri.BackColor = txtDuKien_DungTichSong.BackColor = txtDuKien_DungTichTho.BackColor = txtDuKien_KhiDuTru.BackColor = txtDuKien_ThongKhi.BackColor = txtDuKien_TiSoTIFF.BackColor = txtThucTe_DungTichSong.BackColor = txtThucTe_DungTichTho.BackColor = txtThucTe_KhiDuTru.BackColor = txtThucTe_ThongKhi.BackColor = txtThucTe_TiSoTIFF.BackColor = txtTyLeGiam_DungTichSong.BackColor = txtTyLeGiam_DungTichTho.BackColor = txtTyLeGiam_KhiDuTru.BackColor = txtTyLeGiam_ThongKhi.BackColor = txtTyLeGiam_TiSoTIFF.BackColor = Color.FromArgb(246, 246, 246);
                            txtBacSyChuyenKhoa.Border.Border = txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = txtBacSyDieuTri.Border.Border = txtDuKien_DungTichSong.Border.Border = txtDuKien_DungTichTho.Border.Border = txtDuKien_KhiDuTru.Border.Border = txtDuKien_ThongKhi.Border.Border = txtDuKien_TiSoTIFF.Border.Border = txtThucTe_DungTichSong.Border.Border = txtThucTe_DungTichTho.Border.Border = txtThucTe_KhiDuTru.Border.Border = txtThucTe_ThongKhi.Border.Border = txtThucTe_TiSoTIFF.Border.Border = txtTyLeGiam_DungTichSong.Border.Border = txtTyLeGiam_DungTichTho.Border.Border = txtTyLeGiam_KhiDuTru.Border.Border = txtTyLeGiam_ThongKhi.Border.Border = txtTyLeGiam_TiSoTIFF.Border.Border = (eStyleBorderType)5;
                            txtBacSyChuyenKhoa.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBacSyDieuTri.ForeColor = txtDuKien_DungTichSong.ForeColor = txtDuKien_DungTichTho.ForeColor = txtDuKien_KhiDuTru.ForeColor = txtDuKien_ThongKhi.ForeColor = txtDuKien_TiSoTIFF.ForeColor = txtThucTe_DungTichSong.ForeColor = txtThucTe_DungTichTho.ForeColor = txtThucTe_KhiDuTru.ForeColor = txtThucTe_ThongKhi.ForeColor = txtThucTe_TiSoTIFF.ForeColor = txtTyLeGiam_DungTichSong.ForeColor = txtTyLeGiam_DungTichTho.ForeColor = txtTyLeGiam_KhiDuTru.ForeColor = txtTyLeGiam_ThongKhi.ForeColor = txtTyLeGiam_TiSoTIFF.ForeColor = Color.Blue;
                        }
                        // Add, delete and save are hidden entirely, not just disabled, when
                        // editing is not allowed.
                        btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false;
                        btnThemPhieuDoChucNangHoHap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && isReadOnly == false;

                        // A sheet with ID 0 shows only the centred add button; a sheet with ID > 0
                        // shows the data and save panels, and only then can it be printed or
                        // deleted.
                        panelCenter.Visible = mData.MedicalRecord_ThamDoChucNangHoHapID == 0;
                        panelData.Visible = mData.MedicalRecord_ThamDoChucNangHoHapID > 0;
                        panelSave.Visible = mData.MedicalRecord_ThamDoChucNangHoHapID > 0;
                        btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_ThamDoChucNangHoHapID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_ThamDoChucNangHoHapID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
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

        /// <summary>
        /// Runs on the worker thread and touches only the data fields and presenters. The controls
        /// are updated later in bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the record being requested now; a later request shows up as a mismatch
                    // in the completion handler.
                    mMedicalRecord = mMedicalRecordLast;

                    // Fetches every sheet of the patient, then narrows the list by option.
                    mListData = MedicalRecord_ThamDoChucNangHoHapPresenter.GetMedicalRecord_ThamDoChucNangHoHaps_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // With option IsYC_13236 on, keeps only sheets whose record shares the
                        // current record's PatientRecordID_VP.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Unless the option allows sheets from all departments, keeps only sheets from
                    // the current record's room.
                    if (mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap == false)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // Newest first. For example, sheets 9, 42 and 17 become 42, 17, 9, so index 0
                    // holds the sheet opened by default.
                    mListData = mListData.OrderByDescending(p => p.MedicalRecord_ThamDoChucNangHoHapID).ToList();

                    // Clears the open sheet, so the following sheet load always sees a changed ID
                    // and the panel choice is recomputed.
                    mData = new MedicalRecord_ThamDoChucNangHoHap();

                    // With no sheets left after filtering, mData_Last has ID 0 and the add-button
                    // pane is shown.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ThamDoChucNangHoHap();
                    }

                    // Reset on every list load, so a master from an earlier record never carries
                    // over.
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
                    // The requested sheet is fetched again by ID, so the fields show the stored
                    // version and not the copy held in the list.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    mData = MedicalRecord_ThamDoChucNangHoHapPresenter.GetMedicalRecord_ThamDoChucNangHoHap(mData.MedicalRecord_ThamDoChucNangHoHapID);
                    break;
                case ProcessingType.SaveData:
                    // A sheet that already has an ID is updated; otherwise it is attached to the
                    // current record and patient and inserted.
                    if (mData.MedicalRecord_ThamDoChucNangHoHapID > 0)
                    {
                        MedicalRecord_ThamDoChucNangHoHapPresenter.UpdateMedicalRecord_ThamDoChucNangHoHap(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // Insert takes the record and patient IDs from mMedicalRecord, so a save
                        // must not run before a list or sheet load has set it.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ThamDoChucNangHoHapPresenter.InsertMedicalRecord_ThamDoChucNangHoHap(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        #endregion

        #region SetData

        /// <summary>
        /// Entry point for showing a record's sheets. A null record or ID 0 clears the state and
        /// hides the data panel without starting the worker; anything else starts a list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            // This branch leaves IsReadOnly as it was and does not touch the other panels.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ThamDoChucNangHoHap();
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
        /// Opens one given sheet directly, skipping the list load, so mListData and
        /// mMedicalRecord_Master keep whatever they held before; the list button is hidden for this
        /// mode.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_ThamDoChucNangHoHap _mMedicalRecord_ThamDoChucNangHoHap, Boolean _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_ThamDoChucNangHoHap;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies the open sheet into the controls, then runs the dirty check. Right after a load
        /// the check finds no difference and disables Save.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            // Staff IDs are shown as their code-name text; ConTrol_TextChanged and btnSave_Click
            // turn that text back into an ID through NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;
            txtBacSyChuyenKhoa.Text = NhanVien.GetDefault(mData.BacSyChuyenKhoa).NhanVienCodeName;
            txtBacSyDieuTri.Text = NhanVien.GetDefault(mData.BacSyDieuTri).NhanVienCodeName;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD;
            txtDuKien_DungTichSong.Text = mData.DuKien_DungTichSong;
            txtDuKien_DungTichTho.Text = mData.DuKien_DungTichTho;
            txtDuKien_KhiDuTru.Text = mData.DuKien_KhiDuTru;
            txtDuKien_ThongKhi.Text = mData.DuKien_ThongKhi;
            txtDuKien_TiSoTIFF.Text = mData.DuKien_TiSoTIFFENEAU;
            txtThucTe_DungTichSong.Text = mData.ThucTe_DungTichSong;
            txtThucTe_DungTichTho.Text = mData.ThucTe_DungTichTho;
            txtThucTe_KhiDuTru.Text = mData.ThucTe_KhiDuTru;
            txtThucTe_ThongKhi.Text = mData.ThucTe_ThongKhi;
            txtThucTe_TiSoTIFF.Text = mData.ThucTe_TiSoTIFFENEAU;
            txtTyLeGiam_DungTichSong.Text = mData.TyLeGiam_DungTichSong;
            txtTyLeGiam_DungTichTho.Text = mData.TyLeGiam_DungTichTho;
            txtTyLeGiam_KhiDuTru.Text = mData.TyLeGiam_KhiDuTru;
            txtTyLeGiam_ThongKhi.Text = mData.TyLeGiam_ThongKhi;
            txtTyLeGiam_TiSoTIFF.Text = mData.TyLeGiam_TiSoTIFFENEAU;
            IsStartEdit = true;
            // Run directly because setting the texts may raise TextChanged while mData is only
            // partly compared.
            ConTrol_TextChanged(null, null);
        }
        #endregion

        #region Events

        /// <summary>
        /// On load, attaches the staff autocomplete menu, sized to the specialist field, to both
        /// doctor fields, and the ICD-10 menus to the diagnosis fields, each with its Enter
        /// handler. This happens only when the staff menu exists.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            if (MyVar.Instance.mAutoMennu_NhanVien_CodeName != null)
            {
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(txtBacSyChuyenKhoa.Width - 4, 300);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(this.txtBacSyChuyenKhoa);
                txtBacSyChuyenKhoa.KeyDown += new KeyEventHandler(txtBacSyChuyenKhoa_KeyDown);
                MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(this.txtBacSyDieuTri);
                txtBacSyDieuTri.KeyDown += new KeyEventHandler(txtBacSyDieuTri_KeyDown);
                MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                txtChanTalmefen_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
            }
        }

        /// <summary>
        /// Discards edits by reloading the list, which then reloads the newest sheet.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Checks the edits, copies them into mData and starts a save job. Any failed check returns
        /// before the save starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Reloads an existing sheet from the server first; once it has an electronic document
            // it cannot be saved, and the fields are reset to the stored values.
            if (mData.MedicalRecord_ThamDoChucNangHoHapID > 0)
            {
                mData = MedicalRecord_ThamDoChucNangHoHapPresenter.GetMedicalRecord_ThamDoChucNangHoHap(mData.MedicalRecord_ThamDoChucNangHoHapID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date of the record.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Doctor and diagnosis checks apply only to existing sheets. A new sheet from
            // btnThem_Click (ID 0) is saved at once with empty doctor fields and its prefilled
            // diagnosis.
            if (mData.MedicalRecord_ThamDoChucNangHoHapID > 0)
            {
                if (String.IsNullOrEmpty(txtBacSyChuyenKhoa.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập bác sỹ chuyên khoa !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyChuyenKhoa.Focus();
                    return;
                }

                // The code-name text must match a staff member exactly after trimming; text typed
                // by hand that differs in any character fails here.
                if (MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSyChuyenKhoa.Text.Trim()) == false)
                {
                    BradaliaMessageBox.Show("Bác sỹ chuyên khoa không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyChuyenKhoa.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtBacSyDieuTri.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập bác sỹ điều trị !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyDieuTri.Focus();
                    return;
                }

                if (MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSyDieuTri.Text.Trim()) == false)
                {
                    BradaliaMessageBox.Show("Bác sỹ điều trị không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtBacSyDieuTri.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtChanTalmefen_ICD10.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefen_ICD10.Focus();
                    return;
                }

                if (String.IsNullOrEmpty(txtChanTalmefen.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // With option IsYC_9850 on, KiemTraTenChanTalmefen decides whether the diagnosis name
            // matches the ICD-10 code. The message says text may only be added to it.
            if (MyVar.IsYC_9850)
            {
                if (UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()) == false)
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // From here mData holds the edited values, even if a later check below returns without
            // saving.
            mData.BacSyChuyenKhoa = NhanVien.GetID_CodeName(txtBacSyChuyenKhoa.Text.Trim());
            mData.BacSyDieuTri = NhanVien.GetID_CodeName(txtBacSyDieuTri.Text.Trim());
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD = txtChanTalmefen_ICD10.Text.Trim();
            mData.DuKien_DungTichSong = txtDuKien_DungTichSong.Text;
            mData.DuKien_DungTichTho = txtDuKien_DungTichTho.Text;
            mData.DuKien_KhiDuTru = txtDuKien_KhiDuTru.Text;
            mData.DuKien_ThongKhi = txtDuKien_ThongKhi.Text;
            mData.DuKien_TiSoTIFFENEAU = txtDuKien_TiSoTIFF.Text;
            mData.ThucTe_DungTichSong = txtThucTe_DungTichSong.Text;
            mData.ThucTe_DungTichTho = txtThucTe_DungTichTho.Text;
            mData.ThucTe_KhiDuTru = txtThucTe_KhiDuTru.Text;
            mData.ThucTe_ThongKhi = txtThucTe_ThongKhi.Text;
            mData.ThucTe_TiSoTIFFENEAU = txtThucTe_TiSoTIFF.Text;
            mData.TyLeGiam_DungTichSong = txtTyLeGiam_DungTichSong.Text;
            mData.TyLeGiam_DungTichTho = txtTyLeGiam_DungTichTho.Text;
            mData.TyLeGiam_KhiDuTru = txtTyLeGiam_KhiDuTru.Text;
            mData.TyLeGiam_ThongKhi = txtTyLeGiam_ThongKhi.Text;
            mData.TyLeGiam_TiSoTIFFENEAU = txtTyLeGiam_TiSoTIFF.Text;
            mData.NgayNhap = txtNgayNhap.Value;
            // Only for entry dates after the year 2000 does CheckOptionChoPhep run; a non-empty
            // message stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                String msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (String.IsNullOrEmpty(msg) == false)
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
            }

            // Collects the diagnosis code with any codes implied by the diagnosis text, and checks
            // them against the patient record for warnings.
            IList<DM_ICD10> listICD10 = new List<DM_ICD10>();
            listICD10 = listICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_ICD, mData.ChanTalmefen)).ToList();
            Boolean _IsNotSave = false;
            String cannhacICD10 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD10.Select(p => p.DM_ICD10Code).ToList(), ref _IsNotSave);
            if (String.IsNullOrEmpty(cannhacICD10) == false)
            {
                // A warning that forbids saving stops the save outright; any other warning asks
                // the user, and every answer except Yes cancels.
                if (_IsNotSave == true)
                {
                    BradaliaMessageBox.Show(cannhacICD10.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else if (BradaliaMessageBox.Show(cannhacICD10.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
            }

            // Ignored if the worker is busy; the completion then reloads the list after an insert
            // or refreshes the dirty state after an update.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when some field differs from mData. Text is compared trimmed, doctors
        /// by their resolved staff ID, and the entry date exactly.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                Boolean bl = false;
                // Each test is OR-ed in, so a single changed field is enough to enable Save.
                bl |= !mData.BacSyChuyenKhoa.Equals(NhanVien.GetID_CodeName(txtBacSyChuyenKhoa.Text.Trim()));
                bl |= !mData.BacSyDieuTri.Equals(NhanVien.GetID_CodeName(txtBacSyDieuTri.Text.Trim()));
                bl |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.ChanTalmefen_ICD, txtChanTalmefen_ICD10.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.DuKien_DungTichSong, txtDuKien_DungTichSong.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.DuKien_DungTichTho, txtDuKien_DungTichTho.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.DuKien_KhiDuTru, txtDuKien_KhiDuTru.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.DuKien_ThongKhi, txtDuKien_ThongKhi.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.DuKien_TiSoTIFFENEAU, txtDuKien_TiSoTIFF.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.ThucTe_DungTichSong, txtThucTe_DungTichSong.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.ThucTe_DungTichTho, txtThucTe_DungTichTho.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.ThucTe_KhiDuTru, txtThucTe_KhiDuTru.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.ThucTe_ThongKhi, txtThucTe_ThongKhi.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.ThucTe_TiSoTIFFENEAU, txtThucTe_TiSoTIFF.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.TyLeGiam_DungTichSong, txtTyLeGiam_DungTichSong.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.TyLeGiam_DungTichTho, txtTyLeGiam_DungTichTho.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.TyLeGiam_KhiDuTru, txtTyLeGiam_KhiDuTru.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.TyLeGiam_ThongKhi, txtTyLeGiam_ThongKhi.Text.Trim());
                bl |= !BradaliaSystem.EqualText(mData.TyLeGiam_TiSoTIFFENEAU, txtTyLeGiam_TiSoTIFF.Text.Trim());
                bl |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                btnSave.Enabled = bl;
            }
        }

        /// <summary>
        /// Enter (key value 13) in a measurement field is turned into Tab, moving focus along the
        /// tab order, which runs row by row.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Builds an empty sheet with the diagnosis prefilled, shows it and saves it at once. After
        /// the insert completes, the list reload opens it as the newest sheet.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_ThamDoChucNangHoHap();

            // With option IsYC_23697 on, a record that has no initial ICD-10 code takes its
            // diagnosis from the master record; that master is an empty record when none was
            // loaded.
            if (MyVar.IsYC_23697)
            {
                if(String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefen_ICD = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefen_ICD = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Shows the stored electronic document when electronic records are in use and that
        /// document can be viewed; otherwise prints the report from the sheet.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // Only this branch fetches the sheet again; the other branch prints mData as held in
            // memory.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_ThamDoChucNangHoHapPresenter.GetMedicalRecord_ThamDoChucNangHoHap(mData.MedicalRecord_ThamDoChucNangHoHapID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_026_A4_PhieuThamDoChucNangHoHap.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_026_A4_PhieuThamDoChucNangHoHap.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletes the open sheet after the permission, date-option and electronic-document checks
        /// and a confirmation, then reloads the list.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // A sheet with no ID, or a read-only control, gets the refusal toast without any
            // server call.
            if (mData != null && mData.MedicalRecord_ThamDoChucNangHoHapID > 0 && IsReadOnly == false)
            {
                string msg = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (String.IsNullOrEmpty(msg) == false)
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (String.IsNullOrEmpty(msg) == false)
                {
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }

                // Fetches the sheet again to see whether an electronic document was created since
                // it was loaded; such a sheet cannot be deleted.
                mData = MedicalRecord_ThamDoChucNangHoHapPresenter.GetMedicalRecord_ThamDoChucNangHoHap(mData.MedicalRecord_ThamDoChucNangHoHapID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                // The delete runs on the UI thread; only the list reload that follows uses the
                // worker.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu thăm dò chức năng hô hấp này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_ThamDoChucNangHoHapPresenter.DeleteMedicalRecord_ThamDoChucNangHoHap(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Enter in the specialist field moves to the performing doctor; Enter there jumps to the
        /// first expected value.
        /// </summary>
        private void txtBacSyChuyenKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSyDieuTri.Focus();
            }
        }

        private void txtBacSyDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtDuKien_DungTichSong.Focus();
            }
        }

        private void txtBacSyChuyenKhoa_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSyChuyenKhoa, true, true);
        }

        private void txtBacSyDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtBacSyDieuTri, true, true);
        }

        /// <summary>
        /// Keeps the add button centred in the pane.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // With the pane at (0,0), size 783x410, and the button 200x100: x = 0 + 391 - 100
                // = 291, y = 0 + 205 - 50 = 155.
                btnThemPhieuDoChucNangHoHap.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDoChucNangHoHap.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDoChucNangHoHap.Height / 2);
            }
        }

        /// <summary>
        /// Enter in the code field fills the diagnosis name looked up by DM_ICD10.GetDefault,
        /// replacing whatever was typed there.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtDuKien_DungTichSong.Focus();
            }
        }

        /// <summary>
        /// Enter in the name field looks up the code by name; the code field changes only when a
        /// code is found, so free text leaves it as it was.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string tmp = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (string.IsNullOrEmpty(tmp) == false)
                {
                    txtChanTalmefen_ICD10.Text = tmp;
                }
                txtDuKien_DungTichSong.Focus();
            }
        }

        /// <summary>
        /// The lookup button on the code field opens the same ICD-10 picker as the name field.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtDuKien_DungTichSong.Focus();
        }

        /// <summary>
        /// Fills both diagnosis fields only when the picker returns OK; cancelling leaves them
        /// unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (Norralia.FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    txtDuKien_DungTichSong.Focus();
                }
            }
        }

        /// <summary>
        /// Registered list view; a finished list load pushes the refreshed list and the selected
        /// sheet into it.
        /// </summary>
        public Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach mControl_Info_DieuTri_PhieuTDCN_HoHap_DanhSach = null;
        /// <summary>
        /// Shows the sheet list in a modal window and reloads afterwards, whatever was done in the
        /// list.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach c = new Control_Info_DieuTri_PhieuTDCN_HoHap_DanhSach())
            {
                c.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu TDCN Hô Hấp - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, c))
                {
                    frm.ShowDialog();

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal viewer form. When the form closes, it puts the control
        /// back into the parent saved before opening.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Set before the viewer form is disposed at the end of the using block, so this
            // control's Dispose returns early and the control stays usable.
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Thăm Dò Chức Năng Hô Hấp".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            // Tag is cleared so the Resize handler shows the enlarge button again once the control
            // is back in its parent.
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting viewer form, when Tag holds one, which hands control back to
        /// btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag marks the control as shown in the viewer form; only then is the shrink
        /// button shown in place of the enlarge button.
        /// </summary>
        private void Control_Info_DieuTri_PhieuTDCN_HoHap_Resize(object sender, EventArgs e)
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
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Skips disposal entirely while IsKeepAlway is set, including the base class and the
            // designer components.
            if (IsKeepAlway == true)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
