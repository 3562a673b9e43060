/*
 * Shows and edits the medical-expertise referral letters of one medical record, one letter at a
 * time, and saves, prints or deletes them. Loading and saving run on a single background worker:
 * the step to run is stored in mProcessingType, bwAsync_Worker does the database work, and
 * bwAsync_WorkerCompleted updates the controls and chains the next step. A full load first runs
 * LoadDanhSach to fetch the list and pick the newest letter, then LoadData to fetch that letter,
 * fill the controls and set the read-only styling. The fields ending in Last hold what a caller
 * asked for, and their partners hold what was actually loaded; when the two differ at completion,
 * the load runs again. Edits are compared with mData to enable Save, and saving sends the copied
 * values through SaveData.
 */
using System;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Common;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Collections.Generic;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa : Control_Info_BenhAn
    {
        const string TAG = "Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa";
        /// <summary>
        /// The only worker. Every load and save goes through it, and bwAsync_Start drops any
        /// request made while it is busy.
        /// </summary>
        ExBackgroundWorker mThread;
        DateTime txtLastEdit;

        /// <summary>
        /// The Dispose override in the designer file returns at once while this is true. That lets
        /// btnPhongTo_Click host this control in a dialog and dispose the dialog without disposing
        /// the control.
        /// </summary>
        public bool IsKeepAlway = false; // Biến dùng để khi gọi ra Control khác từ nút Phóng To này, thì Control này sẽ không bị dispose

        /// <summary>
        /// When set, each finished list load pushes the fresh list and the newest letter into it
        /// through SetData.
        /// </summary>
        public Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach = null;

        /// <summary>
        /// Written only in bwAsync_Start, and only while the worker is idle, so the worker body and
        /// the completion handler always see the same step.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mMedicalRecordLast is the record most recently requested by a caller. The worker copies
        /// it into mMedicalRecord when a load starts, and the completion handler compares their IDs
        /// to detect a request that arrived during the run.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// mData is the letter shown and edited in the controls, and mData_Last is the letter
        /// LoadData should fetch next. This follows the same requested-versus-loaded pattern as the
        /// two record fields.
        /// </summary>
        MedicalRecord_GiayGioiThieu_GiamDinhYKhoa mData = new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
        MedicalRecord_GiayGioiThieu_GiamDinhYKhoa mData_Last = new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
        /// <summary>
        /// Letters of the current patient record, newest first after LoadDanhSach.
        /// </summary>
        IList<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa> mListData = new List<MedicalRecord_GiayGioiThieu_GiamDinhYKhoa>();
        IList<StepItem> mListStepItem = new List<StepItem>();

        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// IsStartEdit is false while SetData fills the controls, so the change check keeps Save
        /// disabled during the fill. IsInsert is set by the worker and tells the completion handler
        /// whether a save created a new row. IsReadOnly is the caller's request.
        /// </summary>
        bool IsFirstTime = true, IsStartEdit = false, IsInsert = false, IsReadOnly = false; // Biến dùng để xác định thêm mới hay try update dữ liệu

        public Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa()
        {
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();

            // All three panels stay hidden until the first LoadData completion decides which ones
            // to show.
            panelCenter.Visible = false;
            panelData.Visible = false;

            panelSave.Visible = false;

            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueOrb;

            //Khởi tạo luồng Update lên Database

            mThread = new ExBackgroundWorker(TAG);
            // Cancellation is enabled, and a cancelled run returns from the completion handler
            // without touching the UI.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Runs the same path as the Save button, but only when that button is visible and
                // enabled, which means editing is allowed and something changed. The key is
                // consumed either way.
                case Keys.Control | Keys.S: // Phím tắt lưu toàn hồ sơ
                {
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// A request made while the worker is busy is simply ignored. Loads recover from this
        /// through the ID comparisons in the completion handler; a dropped save is not retried.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (mThread.IsBusy == false)
            {
                mProcessingType = type;
                // The worker body reads the mProcessingType field, so it must be assigned before
                // the worker starts.
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                {
                    // A caller may switch records while a list load is running. For example, if
                    // record 10 is loading and record 12 is requested, the start call is dropped.
                    // At completion mMedicalRecord is 10 and mMedicalRecordLast is 12, so the list
                    // reloads for 12. The ID > 0 test means clearing to an empty record does not
                    // trigger a reload.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        if (IsFirstTime == true)
                        {
                            IsFirstTime = false;
                        }

                        // Fetches mData_Last, which is the newest letter or a blank one with ID 0.
                        bwAsync_Start(ProcessingType.LoadData);

                        // Ấn vào Nút Rãnh Tay để thêm phiếu để thay vì menu, nên owrn phía trên cũng cần Update List này lên
                        if (mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach != null)
                        {
                            mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The caption shows the number of letters, for example the translated "Danh
                    // Sách" followed by "(3)" when three letters exist.
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                    break;
                }
                case ProcessingType.LoadData:
                {
                    // This is the same staleness check, applied to the letter ID. It catches
                    // SetDataPhieu being called with another letter during the run.
                    if (mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID != mData_Last.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // The controls are filled before their read-only state is set, so the text
                        // assignments happen whatever state the previous letter left.
                        SetData();
                        // A local copy, so the extra lock below applies only to this display and
                        // does not change the IsReadOnly field.
                        bool _IsReadOnly = IsReadOnly;
                        // YC 21790 : Bệnh án đã có vi bằng thì sửa ok để ký, và số tờ bệnh án ok và khi làm công văn thu nợ thì lấy lại phiếu mẫu tương ứng. nên Nếu là YC 21790 và đã có Vi Bằng
                        if (MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                        {
                            _IsReadOnly = true;
                        }
                        // Editing requires both that the record allows changes and that neither
                        // kind of read-only applies.
                        txtNgayNhap.Enabled = txtNgayCap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;
                        txtCMTND.ReadOnly = txtDeNghi.ReadOnly = txtDonViGioiThieu.ReadOnly = txtKhamGiamDinh.ReadOnly = txtNoiThuongTru.ReadOnly = txtDoiTuong.ReadOnly = txtNoiDung.ReadOnly = txtYeuCau.ReadOnly = txtCacLanDaThucHien.ReadOnly = txtCacCheDoDangHuong.ReadOnly = txtDanhMucTaiLieu.ReadOnly = mMedicalRecord.IsChoPhepSuaHoSo == false || _IsReadOnly;
                        // Editable boxes use window colours and a solid border. Locked boxes get
                        // the panel grey, a dotted border and blue text, matching the
                        // DisabledBackColor and DisabledForeColor the designer gives the date
                        // inputs.
                        if (mMedicalRecord.IsChoPhepSuaHoSo == true && _IsReadOnly == false)
                        {
                            txtCMTND.BackColor = txtDeNghi.BackColor = txtDonViGioiThieu.BackColor = txtKhamGiamDinh.BackColor = txtNoiThuongTru.BackColor = txtDoiTuong.BackColor = txtNoiDung.BackColor = txtYeuCau.BackColor = txtCacLanDaThucHien.BackColor = txtCacCheDoDangHuong.BackColor = txtDanhMucTaiLieu.BackColor = System.Drawing.SystemColors.Window;
                            txtCMTND.Border.Border = txtDeNghi.Border.Border = txtDonViGioiThieu.Border.Border = txtKhamGiamDinh.Border.Border = txtNoiThuongTru.Border.Border = txtDoiTuong.Border.Border = txtNoiDung.Border.Border = txtYeuCau.Border.Border = txtCacLanDaThucHien.Border.Border = txtCacCheDoDangHuong.Border.Border = txtDanhMucTaiLieu.Border.Border = eStyleBorderType.Solid;
                            txtCMTND.ForeColor = txtDeNghi.ForeColor = txtDonViGioiThieu.ForeColor = txtKhamGiamDinh.ForeColor = txtNoiThuongTru.ForeColor = txtDoiTuong.ForeColor = txtNoiDung.ForeColor = txtYeuCau.ForeColor = txtCacLanDaThucHien.ForeColor = txtCacCheDoDangHuong.ForeColor = txtDanhMucTaiLieu.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtCMTND.BackColor = txtDeNghi.BackColor = txtDonViGioiThieu.BackColor = txtKhamGiamDinh.BackColor = txtNoiThuongTru.BackColor = txtDoiTuong.BackColor = txtNoiDung.BackColor = txtYeuCau.BackColor = txtCacLanDaThucHien.BackColor = txtCacCheDoDangHuong.BackColor = txtDanhMucTaiLieu.BackColor = Color.FromArgb(246, 246, 246);
                            txtCMTND.Border.Border = txtDeNghi.Border.Border = txtDonViGioiThieu.Border.Border = txtKhamGiamDinh.Border.Border = txtNoiThuongTru.Border.Border = txtDoiTuong.Border.Border = txtNoiDung.Border.Border = txtYeuCau.Border.Border = txtCacLanDaThucHien.Border.Border = txtCacCheDoDangHuong.Border.Border = txtDanhMucTaiLieu.Border.Border = eStyleBorderType.Dot;
                            txtCMTND.ForeColor = txtDeNghi.ForeColor = txtDonViGioiThieu.ForeColor = txtKhamGiamDinh.ForeColor = txtNoiThuongTru.ForeColor = txtDoiTuong.ForeColor = txtNoiDung.ForeColor = txtYeuCau.ForeColor = txtCacLanDaThucHien.ForeColor = txtCacCheDoDangHuong.ForeColor = txtDanhMucTaiLieu.ForeColor = Color.Blue;
                        }

                        // Adding, deleting and saving follow the same editable rule. The large add
                        // button in panelCenter is disabled rather than hidden.
                        btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;
                        btnThemGiayThuPhanUngThuoc.Enabled = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && _IsReadOnly == false;

                        // ID 0 means there is no stored letter, so the add panel is shown. Any
                        // positive ID shows the form and the button bar instead.
                        panelCenter.Visible = mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID == 0;
                        panelData.Visible = mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0;

                        panelSave.Visible = mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0;
                        // Printing and deleting need a stored letter.
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0;
                    }
                    break;
                }
                case ProcessingType.SaveData:
                {
                    // After an insert the list reloads, so the new row becomes the newest entry
                    // and is fetched again with its ID. After an update, mData already holds the
                    // saved values, so the change check disables Save.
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
                // The worker does nothing for these steps, so completion only reloads the list.
                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                {
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                }
            }
        }
        /// <summary>
        /// Runs off the UI thread and only touches fields and presenter calls, never controls.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                {
                    // Snapshot of the requested record, used by the completion handler to detect a
                    // newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    // Lấy tất cả phiếu của hồ sơ hiện tại, không phụ thuộc vào khoa nữa, vì lúc làm bệnh án thì hồ sơ khoa phòng chưa có
                    mListData = MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoas_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When this MyVar flag is on, only letters whose record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Sắp xếp lại theo thời gian nhập
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is reset to a blank letter so the previous letter is never shown with
                    // the new list. mData_Last is set to the newest letter, or to a blank one when
                    // the list is empty, which leads to the add panel.
                    mData = new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
                    // Không cần tự động thêm mà nên tự động lấy cái cuối cùng lên, để trong thời gian này ấn thì sẽ hợp lý
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
                    }
                    break;
                }
                case ProcessingType.LoadData:
                {
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // Reloads the letter by ID, so the controls show database values rather than
                    // the list entry's copy.
                    mData = MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID);
                    break;
                }
                case ProcessingType.SaveData:
                {
                    // A positive ID is updated in place. Otherwise the letter is attached to the
                    // current record and inserted. IsInsert tells the completion handler which
                    // path ran.
                    if (mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0)
                    {
                        MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.UpdateMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.InsertMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                }
                case ProcessingType.GroupData:
                {
                    break;
                }
                case ProcessingType.UngroupData:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Entry point for showing all letters of a record. A null record or ID 0 clears the state
        /// without starting the worker. Any other record starts a full list load.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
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
        /// Entry point for showing one given letter. The list button is hidden and LoadDanhSach is
        /// skipped, so mListData is left unchanged.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayGioiThieu_GiamDinhYKhoa _mMedicalRecord_GiayGioiThieu_GiamDinhYKhoa, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GiayGioiThieu_GiamDinhYKhoa;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        void SetData()
        {
            // Every assignment below raises ConTrol_TextChanged. While IsStartEdit is false those
            // calls leave Save disabled, and one comparison runs at the end.
            IsStartEdit = false;
            // Shows the creator's user code name. btnSave_Click turns it back into an ID with
            // NhanVien.GetID_CodeName.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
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
            txtDonViGioiThieu.Text = mData.DonViGioiThieu;
            txtKhamGiamDinh.Text = mData.KhamGiamDinh;
            txtNoiThuongTru.Text = mData.NoiThuongTru;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A stored letter is re-read first. If it gained an electronic document in the
            // meantime, the save is refused and the controls are refilled from the database copy,
            // which discards the user's edits.
            if (mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0)
            {
                mData = MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID);

                // Nếu phiếu đã được tạo tài liệu điện tử thì không được sửa vì user file lưu lại ở Local là nguồn dữ liệu chính, sẽ đẩy đi đẩy về
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData();
                    return;
                }
            }

            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = SystemInfo.NOW;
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
            mData.DonViGioiThieu = txtDonViGioiThieu.Text;
            mData.KhamGiamDinh = txtKhamGiamDinh.Text;
            mData.NoiThuongTru = txtNoiThuongTru.Text;

            // The allowed-date check runs only for years after 2000, so a default DateTime (year
            // 1) skips it. A non-empty result from CheckOptionChoPhep is a rejection message.
            if (mData.NgayNhap.Year > 2000)
            {
                string StrCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(StrCheck))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(StrCheck));
                    return;
                }
            }

            // If the worker is busy, this save is silently ignored.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled exactly when at least one control differs from mData. Text fields are
        /// compared with EqualText and dates with Equals. The method is also called directly after
        /// SetData and after an update.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Vì ông này phức tạp, nhiều thành phần, chưa biết xử lý kiểu gì, nên chơi kiểu cũ, nhấn nút Lưu mới được lưu
            bool mIsChanged = false;
            if (IsStartEdit)
            {
                mIsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                mIsChanged |= (mData.CMTND.EqualText(txtCMTND.Text) == false);
                mIsChanged |= !mData.NgayCapCCCD.Equals(txtNgayCap.Value);
                mIsChanged |= (mData.DoiTuong.EqualText(txtDoiTuong.Text) == false);
                mIsChanged |= (mData.NoiDung.EqualText(txtNoiDung.Text) == false);
                mIsChanged |= (mData.YeuCau.EqualText(txtYeuCau.Text) == false);
                mIsChanged |= (mData.CacLanDaThucHien.EqualText(txtCacLanDaThucHien.Text) == false);
                mIsChanged |= (mData.CacCheDoDangHuong.EqualText(txtCacCheDoDangHuong.Text) == false);
                mIsChanged |= (mData.DanhMucTaiLieu.EqualText(txtDanhMucTaiLieu.Text) == false);
                mIsChanged |= (mData.DeNghi.EqualText(txtDeNghi.Text) == false);
                mIsChanged |= (mData.DonViGioiThieu.EqualText(txtDonViGioiThieu.Text) == false);
                mIsChanged |= (mData.KhamGiamDinh.EqualText(txtKhamGiamDinh.Text) == false);
                mIsChanged |= (mData.NoiThuongTru.EqualText(txtNoiThuongTru.Text) == false);
            }

            if (mIsChanged == true)
            {
                btnSave.Enabled = true;
            }
            else
            {
                btnSave.Enabled = false;
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Creates a blank letter prefilled with the patient's ID card number and issue date, shows
        /// it, and saves it at once. Because its ID is 0, the save inserts it, and the resulting
        /// list reload shows it as the newest letter.
        /// </summary>
        void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_GiayGioiThieu_GiamDinhYKhoa();
            mData.CMTND = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.NgayCapCCCD = mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap;
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            // With electronic records on, the letter is re-read. If it has a viewable electronic
            // document, that PDF is shown; otherwise the letter is printed through
            // NT_153_GiayGioiThieu_GiamDinhYKhoa. Without electronic records it is always printed.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_153_GiayGioiThieu_GiamDinhYKhoa.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_153_GiayGioiThieu_GiamDinhYKhoa.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a stored letter and a control that is not read-only. It then passes,
            // in order: the permission check on the creator, the allowed-date check, a fresh
            // re-read that refuses letters with an electronic document, and a Yes/No confirmation.
            if (mData != null && mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID > 0 && IsReadOnly == false)
            {
                string StrCheckQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(StrCheckQuyen))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(StrCheckQuyen));
                    return;
                }

                string StrCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(StrCheck))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(StrCheck));
                    return;
                }
                else
                {
                    mData = MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.GetMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(null, null, mData.MedicalRecord_GiayGioiThieu_GiamDinhYKhoaID);
                    // Nếu phiếu đã được tạo tài liệu điện tử thì không được sửa vì user file lưu lại ở Local là nguồn dữ liệu chính, sẽ đẩy đi đẩy về
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                        SetData();
                        return;
                    }

                    if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_GiayGioiThieu_GiamDinhYKhoaPresenter.DeleteMedicalRecord_GiayGioiThieu_GiamDinhYKhoa(mData);
                        // Reloading shows the next newest letter, or the add panel if none remain.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không thể xóa phiếu này !"));
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button in the panel using integer division. For example, a panel at
                // (0,0) of size 841x1084 and a 300x100 button give x = 0 + 420 - 150 = 270 and y =
                // 0 + 542 - 50 = 492.
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list opens in a modal dialog. Once it closes, the list is always reloaded,
            // whatever happened in the dialog.
            using (Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach = new Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach())
            {
                mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Giấy Giới Thiệu Giám Định Y Khoa - ") + mMedicalRecord.mPatientRecord.PatientName, mControl_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_DanhSach))
                {
                    mForm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // Set before hosting, so disposing the dialog leaves this control alive. The parent is
            // captured first because hosting moves the control out of it.
            IsKeepAlway = true;
            Control _Parent = this.Parent;
            using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Giấy Giới Thiệu Giám Định Y Khoa"), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show the enlarge button again once the control
            // is back in its original parent.
            this.Tag = null;
            _Parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then
            // puts the control back.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_GiayGioiThieu_GiamDinhYKhoa_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is hosted in the enlarged dialog, so only the
            // shrink button is shown there.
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Turns Enter into a Tab, moving focus to the next control. The designer attaches this
            // only to the single-line boxes, so the multiline boxes keep Enter for new lines.
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void panelData_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Steps the worker can run, stored in mProcessingType.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            GroupData,
            UngroupData,
            SaveData,
        }
    }
}
