/*
 * Edits one MedicalRecord_DongY_GMHS record belonging to a medical record, with all database reads
 * for loading and saving done on a background worker. A caller passes the medical record in. The
 * worker loads the patient's records newest first and then fetches the newest one in full. The
 * completion handler copies the result into the controls and decides what is editable. Each run is
 * chosen by mProcessingType. The "Last" fields hold what was asked for and the plain fields hold
 * what was loaded, so the completion handler can tell when a request came in during a run and
 * start the load again. Edits reach mData only when Save is clicked.
 */
using System;
using System.Data;
using static System.BradaliaSystem;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;
using Norralia.Presenter;
using System.Linq;
using System.Drawing;
using SpreadsheetGear;
using Norralia.Database;
using System.Collections.Generic;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_DongY_GMHS : Control_Info_BenhAn
    {
        #region Khai báo
        /// <summary>
        /// Names the background worker and, through the designer, is also this control's Name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_DongY_GMHS";

        #region Thread Worker

        /// <summary>
        /// Selects the branch in both bwAsync_Worker and bwAsync_WorkerCompleted, so a run's type
        /// must stay fixed until its completion handler has run.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }

        ExBackgroundWorker mThread;

        /// <summary>
        /// While true, Dispose returns at once. This lets the control be shown in the zoom dialog
        /// and then put back into its old parent after that dialog is disposed.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// ProcessingType dang chay.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        #endregion

        #region Property

        /// <summary>
        /// The medical record most recently asked for by a caller. It differs from mMedicalRecord
        /// only while a newer request is waiting for the worker.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();

        /// <summary>
        /// The medical record the last worker run used. Save copies its IDs into new records and
        /// checks the entry date against it.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();


        /// <summary>
        /// Danh sách
        /// </summary>
        public Control_Info_DieuTri_DongY_GMHS_DanhSach mControl_Info_DieuTri_DongY_GMHS_DanhSach = null;


        /// <summary>
        /// The record shown on screen, with its values as last loaded or saved. A
        /// MedicalRecord_DongY_GMHSID of 0 means no record exists yet.
        /// </summary>
        private MedicalRecord_DongY_GMHS mData = new MedicalRecord_DongY_GMHS();
        /// <summary>
        /// The record asked for in the next LoadData run: the newest in the list, or the one passed
        /// to SetDataPhieu.
        /// </summary>
        private MedicalRecord_DongY_GMHS mData_Last = new MedicalRecord_DongY_GMHS();
        /// <summary>
        /// All records for the patient, newest first, after a LoadDanhSach run.
        /// </summary>
        private IList<MedicalRecord_DongY_GMHS> mListData = new List<MedicalRecord_DongY_GMHS>();

        private IList<StepItem> mListStepItem = new List<StepItem>();

        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        private DateTime txtLastEdit;
        /// <summary>
        /// While false, ConTrol_TextChanged counts nothing as edited, so the control events raised
        /// by SetData() filling in the fields leave Save disabled.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker's save branch. The completion handler reads it to choose between
        /// reloading the list after an insert and only rechecking edits after an update.
        /// </summary>
        private bool IsInsert = false;
 

        /// <summary>
        /// Read-only flag from the caller. It is combined with IsChoPhepSuaHoSo and the document
        /// lock when the controls are enabled.
        /// </summary>
        private bool IsReadOnly = false;

        #endregion
        #endregion

        #region Constructor

        /// <summary>
        /// All three panels stay hidden until the first LoadData run completes and picks which of
        /// them to show.
        /// </summary>
        public Control_Info_DieuTri_DongY_GMHS()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.OrangeWithBackground;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }
        #endregion
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves only when the save panel and button are visible. The chord is
                // always reported as handled, so it goes no further even when no save happens.
                case Keys.Control | Keys.S:
                    if (panelSave.Visible && btnSave.Visible)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region Worker

        /// <summary>
        /// A request made while the worker is busy is dropped. For loads, the completion handler's
        /// ID comparison picks it up later. mProcessingType is set only here, before the run
        /// starts.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// A cancelled run leaves the controls unchanged.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: a list load for record 5 is running and SetData(record 7) arrives;
                    // its bwAsync_Start call is ignored because the worker is busy. On completion
                    // mMedicalRecord is 5 and mMedicalRecordLast is 7, so the list load runs again
                    // for 7. Otherwise the newest record is loaded next and the list is pushed to
                    // any open list control.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID
                         && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        if (mControl_Info_DieuTri_DongY_GMHS_DanhSach != null)
                        {
                            mControl_Info_DieuTri_DongY_GMHS_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                                   
                    // The caption shows the record count, for example 3 records gives "Danh Sách"
                    // followed by "(3)" on a new line.
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");

                    break;
                case ProcessingType.LoadData:

                    // Same check as for the list: if a different record was asked for during this
                    // run, it is loaded before anything is shown.
                    if (mData.MedicalRecord_DongY_GMHSID != mData_Last.MedicalRecord_DongY_GMHSID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        this.SetData();
                        // When the option flag is on and an electronic document ID already exists
                        // for the record, the record is locked even if the caller allowed editing.
                        bool _IsReadOnly = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            _IsReadOnly = true;
                        }

                        // Numeric and date inputs are switched with Enabled and text boxes with
                        // ReadOnly. Both are editable only when the medical record allows edits
                        // and the record is not locked.
                        txtNgayNhap.Enabled = txtDonTiepPhongMo.Enabled
                            = txtNhipTim.Enabled = txtHuyetAp_H.Enabled = txtHuyetAp_L.Enabled =
                            txtSpO2.Enabled = txtSpO2_Oxy.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;

                        txtSinhHieuKhac.ReadOnly = txtBenhKemTheo.ReadOnly = txtBenhKemTheo.ReadOnly = txtDa.ReadOnly = txtNiemMac.ReadOnly
                            = txtDaiDien_HoTen.ReadOnly = txtDaiDien_NamSinh.ReadOnly = txtDaiDien_DiaChi.ReadOnly
                            = txtDaiDien_DienThoai.ReadOnly= txtDaiDien_CCCD.ReadOnly=!this.mMedicalRecord.IsChoPhepSuaHoSo || _IsReadOnly;

                        // Editable fields get window colors and solid borders. Locked ones get the
                        // panel gray, dotted borders and blue text, which matches the
                        // DisabledForeColor the designer sets on the inputs.
                        if (this.mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly)
                        {
                            txtSinhHieuKhac.BackColor = txtBenhKemTheo.BackColor = txtDa.BackColor = txtNiemMac.BackColor
                                       = txtDonTiepPhongMo.BackColor = txtNhipTim.BackColor = txtHuyetAp_H.BackColor = txtHuyetAp_L.BackColor
                                       = txtSpO2.BackColor = txtSpO2_Oxy.BackColor = txtDaiDien_HoTen.BackColor=txtDaiDien_NamSinh.BackColor
                                       =txtDaiDien_DiaChi.BackColor=txtDaiDien_DienThoai.BackColor=  txtDaiDien_CCCD.BackColor = System.Drawing.SystemColors.Window;

                            txtSinhHieuKhac.Border.Border = txtBenhKemTheo.Border.Border = txtDa.Border.Border = txtNiemMac.Border.Border
                                = txtDaiDien_HoTen.Border.Border = txtDaiDien_NamSinh.Border.Border
                                      = txtDaiDien_DiaChi.Border.Border = txtDaiDien_DienThoai.Border.Border = txtDaiDien_CCCD.Border.Border = eStyleBorderType.Solid;

                            txtSinhHieuKhac.ForeColor = txtBenhKemTheo.ForeColor = txtDa.ForeColor = txtNiemMac.ForeColor
                                       = txtDonTiepPhongMo.ForeColor = txtNhipTim.ForeColor = txtHuyetAp_H.ForeColor = txtHuyetAp_L.ForeColor
                                       = txtSpO2.ForeColor = txtSpO2_Oxy.ForeColor = txtDaiDien_HoTen.ForeColor = txtDaiDien_NamSinh.ForeColor
                                       = txtDaiDien_DiaChi.ForeColor = txtDaiDien_DienThoai.ForeColor = txtDaiDien_CCCD.ForeColor
                                 =System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtSinhHieuKhac.BackColor = txtBenhKemTheo.BackColor = txtDa.BackColor = txtNiemMac.BackColor
                                      = txtDonTiepPhongMo.BackColor = txtNhipTim.BackColor = txtHuyetAp_H.BackColor = txtHuyetAp_L.BackColor
                                      = txtSpO2.BackColor = txtSpO2_Oxy.BackColor = txtDaiDien_HoTen.BackColor = txtDaiDien_NamSinh.BackColor
                                       = txtDaiDien_DiaChi.BackColor = txtDaiDien_DienThoai.BackColor = txtDaiDien_CCCD.BackColor
                                    = System.Drawing.Color.FromArgb(246, 246, 246);

                            txtSinhHieuKhac.Border.Border = txtBenhKemTheo.Border.Border = txtDa.Border.Border = txtNiemMac.Border.Border
                                = txtDaiDien_HoTen.Border.Border = txtDaiDien_NamSinh.Border.Border 
                                      = txtDaiDien_DiaChi.Border.Border = txtDaiDien_DienThoai.Border.Border = txtDaiDien_CCCD.Border.Border = eStyleBorderType.Dot;

                            txtSinhHieuKhac.ForeColor = txtBenhKemTheo.ForeColor = txtDa.ForeColor = txtNiemMac.ForeColor
                                      = txtDonTiepPhongMo.ForeColor = txtNhipTim.ForeColor = txtHuyetAp_H.ForeColor = txtHuyetAp_L.ForeColor
                                      = txtSpO2.ForeColor = txtSpO2_Oxy.ForeColor = txtDaiDien_HoTen.ForeColor = txtDaiDien_NamSinh.ForeColor
                                       = txtDaiDien_DiaChi.ForeColor = txtDaiDien_DienThoai.ForeColor = txtDaiDien_CCCD.ForeColor
                                    = System.Drawing.Color.Blue;
                        }
                        btnThem.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !_IsReadOnly;                        
                        
                        

                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo  && !_IsReadOnly;

                        // With ID 0 (no record for this patient), only the centered add button
                        // panel shows. With a positive ID, the data and button panels show and
                        // printing and deleting are enabled.
                        panelCenter.Visible = this.mData.MedicalRecord_DongY_GMHSID == 0;
                        panelData.Visible = this.mData.MedicalRecord_DongY_GMHSID > 0;
                        panelSave.Visible = this.mData.MedicalRecord_DongY_GMHSID > 0;
                        btnPrintPhieuTruyenDich.Enabled = this.mData.MedicalRecord_DongY_GMHSID > 0;
                        btnXoa.Enabled = this.mData.MedicalRecord_DongY_GMHSID > 0;
                    }

                    break;

                case ProcessingType.SaveData:

                    // A stored error message is shown, but the handler still goes on to reload or
                    // recheck.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI(MyVar.Instance.LastErrorMessage), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    }
                    // After an insert the list is reloaded so the new row, now the newest, is
                    // loaded with its new ID. After an update, mData already holds the saved
                    // values, so rechecking edits disables Save.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        this.ConTrol_TextChanged(null, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs the database work for the current ProcessingType. It only assigns fields, and the
        /// completion handler then applies the results to the controls.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The requested record is copied into the loaded slot before the query, so the
                    // completion handler's comparison shows whether another request came in during
                    // the run.
                    mMedicalRecord = mMedicalRecordLast;

          
                    mListData = MedicalRecord_DongY_GMHSPresenter.GetMedicalRecord_DongY_GMHSs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // When this option flag is on, only records whose medical record has the
                        // same PatientRecordID_VP as the current one are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting by NgayNhap descending makes index 0 the newest, and that one is
                    // loaded next. mData is reset, so nothing from the previous patient remains
                    // until LoadData finishes.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_DongY_GMHS();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_DongY_GMHS();   
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // The record is fetched again by ID, so the editor works on the stored copy
                    // and not on the list entry.
                    mData = MedicalRecord_DongY_GMHSPresenter.GetMedicalRecord_DongY_GMHS(null, null, mData.MedicalRecord_DongY_GMHSID);
                    break;
                case ProcessingType.SaveData:
                    // A positive ID updates the record. Otherwise the record is inserted under the
                    // current medical record and patient record.
                    if (mData.MedicalRecord_DongY_GMHSID > 0)
                    {
                        MedicalRecord_DongY_GMHSPresenter.UpdateMedicalRecord_DongY_GMHS(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_DongY_GMHSPresenter.InsertMedicalRecord_DongY_GMHS(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        #endregion
        #region Function
        /// <summary>
        /// A null record or an ID of 0 clears the state and hides the data panel without starting
        /// the worker. Otherwise the record is stored as the request and the list load begins.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_DongY_GMHS();
                mMedicalRecordLast = new MedicalRecord();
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
        /// Opens one given record without reading the list, starting LoadData directly. The list
        /// button is hidden because there is no list to open.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_DongY_GMHS _mMedicalRecord_DongY_GMHS, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_DongY_GMHS;
            IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Copies mData into the controls with IsStartEdit off, so the change events these
        /// assignments raise find no edit. The final call then sets Save from a fresh comparison,
        /// which leaves it disabled because every field now matches.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtBenhKemTheo.Text = mData.BenhKemTheo;
            txtDonTiepPhongMo.Value = mData.DonTiepPhongMo;
            txtDa.Text = mData.Da;
            txtNiemMac.Text = mData.NiemMac;
            txtNhipTim.Value = mData.NhipTim;
            txtHuyetAp_H.Value = mData.HuyetAp_H;
            txtHuyetAp_L.Value = mData.HuyetAp_L;
            txtSpO2.Value = mData.SpO2;
            txtSpO2_Oxy.Value = mData.SpO2_Oxy;
            txtSinhHieuKhac.Text = mData.SinhHieuKhac;

            txtDaiDien_HoTen.Text = mData.DaiDien_HoTen;
            txtDaiDien_NamSinh.Text = mData.DaiDien_NamSinh;
            txtDaiDien_DiaChi.Text = mData.DaiDien_DiaChi;
            txtDaiDien_DienThoai.Text = mData.DaiDien_DienThoai;
            txtDaiDien_CCCD.Text=mData.DaiDien_CCCD;

            IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }
        #endregion
        #region Event

        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// For an existing record, mData is first replaced by the stored copy, and saving is
        /// refused once an electronic document exists for it. The screen values are then copied
        /// onto that fresh copy.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_DongY_GMHSID > 0)
            {
                mData = MedicalRecord_DongY_GMHSPresenter.GetMedicalRecord_DongY_GMHS(null, null, mData.MedicalRecord_DongY_GMHSID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
            }       
            // The entry time may not be earlier than the medical record's admission date. In that
            // case focus moves back to the date field and nothing is saved.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
                txtNgayNhap.Focus();
                return;
            }

            mData.NgayNhap=txtNgayNhap.Value;
            mData.NguoiNhap =NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.BenhKemTheo = BradaliaSystem.TRIM(txtBenhKemTheo.Text);
            mData.DonTiepPhongMo = txtDonTiepPhongMo.Value;
            mData.Da = BradaliaSystem.TRIM(txtDa.Text);
            mData.NiemMac = BradaliaSystem.TRIM(txtNiemMac.Text);
            mData.NhipTim = txtNhipTim.Value;
            mData.HuyetAp_H = txtHuyetAp_H.Value;
            mData.HuyetAp_L = txtHuyetAp_L.Value;
            mData.SpO2 = txtSpO2.Value;
            mData.SpO2_Oxy = txtSpO2_Oxy.Value;
            mData.SinhHieuKhac = BradaliaSystem.TRIM(txtSinhHieuKhac.Text);

            mData.DaiDien_HoTen = BradaliaSystem.TRIM(txtDaiDien_HoTen.Text);
            mData.DaiDien_NamSinh = BradaliaSystem.TRIM(txtDaiDien_NamSinh.Text);
            mData.DaiDien_DiaChi = BradaliaSystem.TRIM(txtDaiDien_DiaChi.Text);
            mData.DaiDien_DienThoai = BradaliaSystem.TRIM(txtDaiDien_DienThoai.Text);
            mData.DaiDien_CCCD = BradaliaSystem.TRIM(txtDaiDien_CCCD.Text);


            // The option check runs only for dates after the year 2000, so an entry date at or
            // before 2000 skips it.
            if (mData.NgayNhap.Year > 2000)
            {
                string mCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mCheck))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(mCheck));
                    return;
                }
            }
            // The write itself happens on the worker, and the completion handler then reloads the
            // list or rechecks edits.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Rebuilds the edit flag from scratch on every call by comparing each field with mData;
        /// text is compared after TRIM. Example: NhipTim stored as 80 and typed as 85 enables Save,
        /// and typing 80 again disables it.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool _IsEdit = false;
            if (IsStartEdit)
            {
                _IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                _IsEdit |= !EqualText(mData.BenhKemTheo, TRIM(txtBenhKemTheo.Text));
                _IsEdit |= !mData.DonTiepPhongMo.Equals(txtDonTiepPhongMo.Value);
                _IsEdit |= !EqualText(mData.Da, TRIM(txtDa.Text));
                _IsEdit |= !EqualText(mData.NiemMac, TRIM(txtNiemMac.Text));
                _IsEdit |= !mData.NhipTim.Equals(txtNhipTim.Value);
                _IsEdit |= !mData.HuyetAp_H.Equals(txtHuyetAp_H.Value);
                _IsEdit |= !mData.HuyetAp_L.Equals(txtHuyetAp_L.Value);
                _IsEdit |= !mData.SpO2.Equals(txtSpO2.Value);
                _IsEdit |= !mData.SpO2_Oxy.Equals(txtSpO2_Oxy.Value);
                _IsEdit |= !EqualText(mData.SinhHieuKhac, TRIM(txtSinhHieuKhac.Text));
                _IsEdit |= !EqualText(mData.DaiDien_HoTen, TRIM(txtDaiDien_HoTen.Text));
                _IsEdit |= !EqualText(mData.DaiDien_NamSinh, TRIM(txtDaiDien_NamSinh.Text));
                _IsEdit |= !EqualText(mData.DaiDien_DiaChi, TRIM(txtDaiDien_DiaChi.Text));
                _IsEdit |= !EqualText(mData.DaiDien_DienThoai, TRIM(txtDaiDien_DienThoai.Text));
                _IsEdit |= !EqualText(mData.DaiDien_CCCD, TRIM(txtDaiDien_CCCD.Text));
            }
            btnSave.Enabled = _IsEdit;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a new blank record (ID 0), shows it, and saves it at once through the normal
        /// validation. The insert then reloads the list so the new record opens. The large center
        /// button is wired here too.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_DongY_GMHS();
            SetData();
            btnSave_Click(null, null);
        }
        /// <summary>
        /// With electronic records on, the record is fetched again. Its PDF is shown when a
        /// viewable document exists, and otherwise it is printed from the data. Unsaved screen
        /// edits never reach mData, so they are not printed.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {        
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_DongY_GMHSPresenter.GetMedicalRecord_DongY_GMHS(null, null, mData.MedicalRecord_DongY_GMHSID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_090_BienBanDongY_GMHS.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_090_BienBanDongY_GMHS.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Checks run in this order: existing ID and not read-only, delete permission for the
        /// record's author, the date option, and then a fresh fetch to catch a document created
        /// since loading. Deletion is confirmed, runs on the UI thread, and is followed by a list
        /// reload.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_DongY_GMHSID > 0 && !IsReadOnly)
            {
                string check = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(check))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(check));
                    return;
                }
                check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(check))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(check));
                    return;
                }
                mData = MedicalRecord_DongY_GMHSPresenter.GetMedicalRecord_DongY_GMHS(null, null, mData.MedicalRecord_DongY_GMHSID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_DongY_GMHSPresenter.DeleteMedicalRecord_DongY_GMHS(mData);
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không thể xóa phiếu này !"));
            }    
        }

        /// <summary>
        /// Centers the add button inside the panel. Example: a panel at (0,0) sized 841x631 with a
        /// 300x100 button gives (420-150, 315-50) = (270, 265).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

          /// <summary>
          /// Shows the record list in a modal dialog and reloads the list afterwards, because
          /// records may have changed there.
          /// </summary>
          private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_DongY_GMHS_DanhSach mControl = new Control_Info_DieuTri_DongY_GMHS_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl dialog = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Cách Ly - ")
                    + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    dialog.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal dialog. IsKeepAlway keeps the dialog's disposal from
        /// disposing the control, which is then added back to the parent it had before. Clearing
        /// Tag makes the resize handler and btnThuNho_Click treat the control as not hosted in a
        /// form.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mControlParent = this.Parent;
            using (FormViewControl dialog = new FormViewControl(LanguageExtensions_UI.Translate_UI("Phiếu Cách Ly"), this))
            {
                dialog.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            mControlParent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form, which ends the ShowDialog call in btnPhongTo_Click and returns
        /// the control to its parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag means the control is shown in the zoom dialog, so the shrink button is
        /// shown in place of the zoom button.
        /// </summary>
        private void Control_Info_DieuTri_DongY_GMHS_Resize(object sender, EventArgs e)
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
        /// <summary>
        /// Enter (key value 13) moves focus to the next control by sending Tab. The two multiline
        /// boxes are not wired to this handler, so Enter adds a line in them.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        #endregion
    }
}
