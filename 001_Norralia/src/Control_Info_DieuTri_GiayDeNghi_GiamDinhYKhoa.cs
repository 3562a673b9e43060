/*
 * Lists, shows, adds, edits, saves, deletes and prints paper records tied to one medical record.
 * SetData or SetDataPhieu stores the request in the "Last" fields and starts the single background
 * worker. LoadDanhSach finishes by starting LoadData, which finishes by filling the controls and
 * setting edit rights and panel visibility. Edits are compared with mData to enable Save, and when
 * SaveData finishes it either reloads the list after an insert or rechecks Save after an update.
 * Only one job runs at a time, so the completion handler compares the requested and loaded IDs and
 * loads again when a request arrived mid-run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa : Control_Info_BenhAn
    {
        /// <summary>
        /// Names the worker thread, and InitializeComponent also uses it as the control's Name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa";

        /// <summary>
        /// True only while btnPhongTo_Click shows this control in a modal form; Dispose returns at
        /// once while it is set.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// Optional list view; when set, each list load that settles on a record hands it the list
        /// and the selected paper through SetData.
        /// </summary>
        public Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach mControl_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach = null;
 
        /// <summary>
        /// Single worker for every load and save; bwAsync_Start ignores requests while it is busy.
        /// </summary>
        Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        /// <summary>
        /// Job kind of the current run. Only bwAsync_Start writes it, and only while the worker is
        /// idle, so the worker and its completion handler see the same value for one run.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        
        DateTime txtLastEdit;
        /// <summary>
        /// mMedicalRecordLast is the medical record requested by SetData or SetDataPhieu. The
        /// worker copies it into mMedicalRecord at the start of each load, so if the two differ
        /// after a run, a newer request came in.
        /// </summary>
        Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        Model.MedicalRecord mMedicalRecord = new Model.MedicalRecord();
        
        /// <summary>
        /// mData is the loaded paper being shown and edited; mData_Last is the paper that was
        /// requested or picked as newest by the list load. LoadData loads again when their IDs
        /// differ after a run.
        /// </summary>
        Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa mData = new Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa();
        Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa mData_Last = new Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa();
        /// <summary>
        /// Papers of the patient, newest first by NgayNhap, filled by LoadDanhSach.
        /// </summary>
        IList<Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa> mListData = new List<Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa>();
        IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();

        Model.MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = Utility.UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        bool IsFirstTime = true;
        /// <summary>
        /// IsStartEdit is false while SetData() fills the controls, so change events fired by the
        /// fill leave Save disabled.
        /// </summary>
        bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData job: true after an insert, so the completion reloads the whole list
        /// instead of only rechecking Save.
        /// </summary>
        bool IsInsert = false;
        /// <summary>
        /// Read-only flag from the caller; LoadData completion widens it, and btnXoa_Click refuses
        /// to delete while it is set.
        /// </summary>
        bool IsReadOnly = false;

        /// <summary>
        /// All three panels start hidden; LoadData completion later shows either panelCenter when
        /// there is no paper, or panelData together with panelSave.
        /// </summary>
        public Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa()
        {
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();


            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;


            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S runs the save click when Save is visible and enabled. The key counts as handled
        /// even when Save cannot run, so it never reaches other handlers.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:  // Handle key...
                    if (btnSave.Visible && btnSave.Enabled)
                        btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request that arrives while a job runs is dropped, not queued; the completion handler
        /// catches such requests by comparing requested and loaded IDs.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }
        /// <summary>
        /// Chains the jobs on the UI thread; a cancelled run starts nothing.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
               
            }else
            switch (mProcessingType)
            {
                //====================================================
                case ProcessingType.LoadDanhSach:                  
                    // mMedicalRecord holds the record this run loaded. A different requested ID
                    // means SetData came in mid-run, so the list is loaded again; this check
                    // applies only when the loaded record's ID is above 0.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                        }
                        // The list load always chains into LoadData for mData_Last, which is the
                        // newest paper or an empty one.
                        bwAsync_Start(ProcessingType.LoadData);

                        // The list view gets the same list and selected paper, so it stays in step
                        // with this control.
                        if (mControl_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach != null)
                        {
                            mControl_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach.SetData(mListData, mData_Last);
                        }
                    }

                    // The button shows the list size; for example, three papers give "Danh Sách"
                    // with "(3)" on the next line.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;
                //====================================================
                case ProcessingType.LoadData:
                    // SetDataPhieu may have changed mData_Last during the run; if the loaded ID
                    // differs, the paper is loaded again before anything is shown.
                    if (mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID != mData_Last.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID)
                        bwAsync_Start(ProcessingType.LoadData);
                    else
                    {
                        SetData();
                        //=====================
                        bool IsReadOnly_YC_21790 = IsReadOnly;
                        // With option IsYC_21790 on, a paper that already has an electronic
                        // document (MediboxDocumentID > 0) is shown read-only, even when the
                        // caller allowed editing.
                        if (Model.MyVar.IsYC_21790)
                        {
                            if (IsReadOnly == false)
                            {
                                if (mData.MediboxDocumentID > 0)
                                {
                                    IsReadOnly_YC_21790 = true;
                                }
                            }
                        }
                        //=====================
                        txtNgayNhap.Enabled = txtNgayCap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_YC_21790 == false;
                        // Fields are editable only when the medical record allows editing and
                        // neither read-only rule applies. The same condition drives the styling
                        // and button visibility below.
                        txtCMTND.ReadOnly = txtDeNghi.ReadOnly = txtNoiThuongTru.ReadOnly = txtKhamGiamDinh.ReadOnly = txtDoiTuong.ReadOnly = txtNoiDung.ReadOnly = txtYeuCau.ReadOnly = txtCacLanDaThucHien.ReadOnly = txtCacCheDoDangHuong.ReadOnly = txtDanhMucTaiLieu.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_YC_21790;
                        if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_YC_21790 == false)
                        {
                            txtNoiThuongTru.BackColor = txtKhamGiamDinh.BackColor = txtDeNghi.BackColor = txtDanhMucTaiLieu.BackColor = txtCacCheDoDangHuong.BackColor = txtCacLanDaThucHien.BackColor = txtYeuCau.BackColor = txtNoiDung.BackColor = txtDoiTuong.BackColor = txtCMTND.BackColor = System.Drawing.SystemColors.Window;
                            txtNoiThuongTru.Border.Border = txtKhamGiamDinh.Border.Border = txtDeNghi.Border.Border = txtDanhMucTaiLieu.Border.Border = txtCacCheDoDangHuong.Border.Border = txtCacLanDaThucHien.Border.Border = txtYeuCau.Border.Border = txtNoiDung.Border.Border = txtDoiTuong.Border.Border = txtCMTND.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txtNoiThuongTru.ForeColor = txtKhamGiamDinh.ForeColor = txtDeNghi.ForeColor = txtDanhMucTaiLieu.ForeColor = txtCacCheDoDangHuong.ForeColor = txtCacLanDaThucHien.ForeColor = txtYeuCau.ForeColor = txtNoiDung.ForeColor = txtDoiTuong.ForeColor = txtCMTND.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            // The read-only look uses a background of 246,246,246 to match the
                            // panels, a dotted border and blue text.
                            txtNoiThuongTru.BackColor = txtKhamGiamDinh.BackColor = txtDeNghi.BackColor = txtDanhMucTaiLieu.BackColor = txtCacCheDoDangHuong.BackColor = txtCacLanDaThucHien.BackColor = txtYeuCau.BackColor = txtNoiDung.BackColor = txtDoiTuong.BackColor = txtCMTND.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtNoiThuongTru.Border.Border = txtKhamGiamDinh.Border.Border = txtDeNghi.Border.Border = txtDanhMucTaiLieu.Border.Border = txtCacCheDoDangHuong.Border.Border = txtCacLanDaThucHien.Border.Border = txtYeuCau.Border.Border = txtNoiDung.Border.Border = txtDoiTuong.Border.Border = txtCMTND.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                            txtNoiThuongTru.ForeColor = txtKhamGiamDinh.ForeColor = txtDeNghi.ForeColor = txtDanhMucTaiLieu.ForeColor = txtCacCheDoDangHuong.ForeColor = txtCacLanDaThucHien.ForeColor = txtYeuCau.ForeColor = txtNoiDung.ForeColor = txtDoiTuong.ForeColor = txtCMTND.ForeColor = System.Drawing.Color.Blue;
                        }

                        // The add, delete and save buttons, and the large add button, follow the
                        // same edit rule, so a read-only view offers no way to change data.
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_YC_21790 == false;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly_YC_21790 == false;


                        // An ID of 0 means no paper is loaded, so only the centred add button
                        // shows. With a paper, the form and the button bar show, and print and
                        // delete are enabled.
                        panelCenter.Visible = mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID == 0;
                        panelData.Visible = mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0;
                        panelSave.Visible = mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0;
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0;
                    }
                    break;
                //====================================================
                case ProcessingType.SaveData:
                    // After an insert the list is reloaded, which selects the newest paper again.
                    // After an update, mData already holds the saved values, so the recheck
                    // normally turns Save off.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                //====================================================
                case ProcessingType.GroupData:
                // Both grouping jobs end by reloading the list.
                case ProcessingType.UngroupData:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
        /// <summary>
        /// Runs off the UI thread and only reads and writes fields; the controls are updated in the
        /// completion handler.
        /// </summary>
        void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                //====================================================
                case ProcessingType.LoadDanhSach:

                    // The requested record is snapshotted so that the completion can tell whether
                    // a newer one was requested meanwhile.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayDeNghi_GiamDinhYKhoas_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    
                    if(Model.MyVar.IsYC_13236)
                    {
                        // With option IsYC_13236 on, only papers whose medical record has the same
                        // PatientRecordID_VP as the current one are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset so that the following LoadData starts from the chosen
                    // mData_Last. With no papers, mData_Last is empty with ID 0, and the
                    // add-button panel is shown.
                    mData = new Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa();
                    }
                   
                    break;
                //====================================================
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // Loading by ID replaces the object, while mData_Last keeps the requested
                    // paper for the ID comparison in the completion handler.
                    mData = mData_Last;
                    mData = Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayDeNghi_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID);


                    break;
                //====================================================
                case ProcessingType.SaveData:
                    

                    // An ID above 0 means the paper exists and is updated. Otherwise it is linked
                    // to the current medical and patient record and inserted.
                    if (mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0)
                    {
                        Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.UpdateMedicalRecord_GiayDeNghi_GiamDinhYKhoa(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.InsertMedicalRecord_GiayDeNghi_GiamDinhYKhoa(null, null, mData);
                        IsInsert = true;
                    }
                    break;

            }
        }
        /// <summary>
        /// A null record or one with ID 0 clears state without loading: the data panel is hidden
        /// and the requested record is reset. Otherwise the list button shows, and a list load
        /// starts that also picks the newest paper.
        /// </summary>
        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null ||  medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa();
                mMedicalRecordLast = new Model.MedicalRecord();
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
        /// Opens one given paper without loading the list, so the list button is hidden; LoadData
        /// then fetches the paper again by its ID.
        /// </summary>
        public void SetDataPhieu(Model.MedicalRecord medicalrecord, Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa _mMedicalRecord_GiayDeNghi_GiamDinhYKhoa, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayDeNghi_GiamDinhYKhoa;          
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls with IsStartEdit off, then compares once so that Save
        /// reflects any difference left after the fill.
        /// </summary>
        void SetData()
        {
            IsStartEdit = false;

            // The creator is shown as a code name; btnSave_Click turns this text back into an ID.
            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtNgayCap.Value = mData.NgayCapCCCD;
            txtCMTND.Text = mData.CMTND;
            txtDoiTuong.Text = mData.DoiTuong;
            txtNoiDung.Text = mData.NoiDung;
            txtYeuCau.Text = mData.YeuCau;
            txtCacLanDaThucHien.Text = mData.CacLanDaThucHien;
            txtCacCheDoDangHuong.Text = mData.CacCheDoDangHuong;
            txtDanhMucTaiLieu.Text = mData.DanhMucTaiLieu;
            txtDeNghi.Text = mData.DeNghi;
            txtNoiThuongTru.Text = mData.NoiThuongTru;
            txtKhamGiamDinh.Text = mData.KhamGiamDinh;

            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }
       
        //=========================================================================================
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A save asked for while a load or save still runs would be dropped by bwAsync_Start,
            // so the user is told instead, and mData is left untouched so the edits do not look saved.
            if (mThread.IsBusy)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Đang xử lý dữ liệu, vui lòng thử lại sau !".Translate_UI());
                return;
            }
            //====================
            if (mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0)
            {
                // An existing paper is read again from the store before saving. If it has an
                // electronic document by then, saving is refused and the stored values replace the
                // edits on screen. Fields not on this form come from the copy just read.
                mData = Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayDeNghi_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            //================
            mData.NguoiNhap = Norralia.Model.NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
            mData.NgayNhap = txtNgayNhap.Value;
            mData.CMTND = txtCMTND.Text;
            mData.NgayCapCCCD = txtNgayCap.Value;
            mData.DoiTuong = txtDoiTuong.Text;
            mData.NoiDung = txtNoiDung.Text;
            mData.YeuCau = txtYeuCau.Text;
            mData.CacLanDaThucHien = txtCacLanDaThucHien.Text;
            mData.CacCheDoDangHuong = txtCacCheDoDangHuong.Text;
            mData.DanhMucTaiLieu = txtDanhMucTaiLieu.Text;
            mData.DeNghi = txtDeNghi.Text;
            mData.NoiThuongTru = txtNoiThuongTru.Text;
            mData.KhamGiamDinh = txtKhamGiamDinh.Text;

            // CheckOptionChoPhep runs only for dates after the year 2000, so a default
            // DateTime.MinValue skips it. A non-empty message blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string msg = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }

            }
            //============

            bwAsync_Start(ProcessingType.SaveData);
        }
       
        //===============================
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Save is enabled only when at least one field differs from mData, and it stays
            // disabled while IsStartEdit is false. The date inputs raise this through
            // ValueChanged, and txtNguoiNhap is not compared.
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= mData.NgayNhap.Equals(txtNgayNhap.Value) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.CMTND, txtCMTND.Text) == false;
                IsChange |= mData.NgayCapCCCD.Equals(txtNgayCap.Value) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.DoiTuong, txtDoiTuong.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.NoiDung, txtNoiDung.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.YeuCau, txtYeuCau.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.CacLanDaThucHien, txtCacLanDaThucHien.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.CacCheDoDangHuong, txtCacCheDoDangHuong.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.DanhMucTaiLieu, txtDanhMucTaiLieu.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.DeNghi, txtDeNghi.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.NoiThuongTru, txtNoiThuongTru.Text) == false;
                IsChange |= System.BradaliaSystem.EqualText(mData.KhamGiamDinh, txtKhamGiamDinh.Text) == false;
            }

            btnSave.Enabled = IsChange;
        }
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {

            }
        }
        /// <summary>
        /// Also wired to the large centred button. It prefills the ID card number and its issue
        /// date from the patient record, then saves at once, so the insert happens right away and
        /// the following list reload shows the new paper if its date is the newest.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Model.MedicalRecord_GiayDeNghi_GiamDinhYKhoa();


            mData.CMTND = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.NgayCapCCCD = mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;
            SetData();
            btnSave_Click(null, null);

        }
       
        /// <summary>
        /// With electronic records on, the paper is read again: a viewable electronic document
        /// opens in the PDF viewer, and otherwise the report is printed. When the feature is off,
        /// the report is printed from mData directly.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayDeNghi_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_152_GiayDeNghi_GiamDinhYKhoa.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_152_GiayDeNghi_GiamDinhYKhoa.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a loaded paper and a writable view. Delete permission for the
            // creator, the date option and the absence of an electronic document are then checked
            // in that order before the user is asked to confirm.
            if (mData != null && mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID > 0 && IsReadOnly == false)
            {
                string msg = Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(msg))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
                else
                {
                    msg = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(msg))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, msg.Translate_UI());
                        return;
                    }

                    //====================
                    mData = Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayDeNghi_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayDeNghi_GiamDinhYKhoaID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData();
                        return;
                    }

                    //==================
                    if (System.BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                       
                        // The delete runs on the UI thread, and the list reload that follows
                        // selects the newest remaining paper.
                        Presenter.MedicalRecord_GiayDeNghi_GiamDinhYKhoaPresenter.DeleteMedicalRecord_GiayDeNghi_GiamDinhYKhoa(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is System.Windows.Forms.Control)
            {
                // Centres the button in the panel using integer halves. For example, a panel at
                // 0,0 of size 841x1084 and a 300x100 button give X = 420 - 150 = 270 and Y = 542 -
                // 50 = 492.
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as System.Windows.Forms.Control).Location.X + ((sender as System.Windows.Forms.Control).Width / 2) - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as System.Windows.Forms.Control).Location.Y + ((sender as System.Windows.Forms.Control).Height / 2) - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach mControl = new Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Giấy Đề Nghị Giám Định Y Khoa - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    frm.ShowDialog();
                    // After the list dialog closes, the list is reloaded, since papers may have
                    // been changed there.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway blocks Dispose while the modal form shows this control. Afterwards Tag
            // is cleared, and the control goes back to its former parent.
            IsKeepAlway = true;
            System.Windows.Forms.Control mParent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Giấy Đề Nghị Giám Định Y Khoa".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            mParent.Controls.Add(this);
          
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // A FormBase in Tag marks the control as hosted in that form, and closing the form
            // ends the enlarged view.
            if (Tag != null && Tag is System.FormBase)
            {
                (Tag as System.FormBase).Close();
            }
        }
        private void Control_Info_DieuTri_GiayDeNghi_GiamDinhYKhoa_Resize(object sender, EventArgs e)
        {
            // Shows the shrink button inside a hosting form and the enlarge button everywhere
            // else.
            if (Tag != null && Tag is System.FormBase)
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
        private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter moves focus to the next control; the designer wires this handler only to
            // txtCMTND and txtNoiThuongTru.
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The whole method is skipped while IsKeepAlway is set, so a Dispose call during the
            // enlarged view leaves the control usable when it is added back to its parent.
            if (IsKeepAlway) return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
