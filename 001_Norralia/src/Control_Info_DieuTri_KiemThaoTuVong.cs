/*
 * A user control that shows, creates, edits, prints and deletes one death-review record
 * (MedicalRecord_KiemThaoTuVong) for a medical record, together with its list of timeline entries.
 * The public SetData stores the requested record and starts the LoadDanhSach job on a single
 * background worker. When that job completes, LoadData starts for the newest record, and its
 * completion fills the controls through the private SetData and decides the read-only state and
 * which panels show. Every edit control reports to ConTrol_TextChanged, which compares all fields
 * with mData to enable Save. Save copies the controls back into mData and runs SaveData on the
 * worker. The "Last" fields hold what was requested and the plain fields hold what was loaded; the
 * completion handler compares them to restart a load whose target changed mid-run.
 */
using DevComponents.Editors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using Norralia.Properties;
using Newtonsoft.Json;
using System.Drawing;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemThaoTuVong : Control_Info_BenhAn
    {
        /// <summary>
        /// While true, the Dispose override returns at once and disposes nothing, so the control
        /// survives the disposal of the enlarged-view form in btnPhongTo_Click; that handler sets
        /// it back to false once the dialog closes.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// Names the job the single worker runs. mProcessingType records it so that bwAsync_Worker
        /// and bwAsync_WorkerCompleted both switch on the same value.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
        }

        private const string TAG = "Control_Info_DieuTri_KiemThaoTuVong";
        /// <summary>
        /// One worker serves all three jobs, so only one load or save can run at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        #region "thuộc tính"

        //Biến số
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        /// <summary>
        /// Holds the medical record the worker last loaded for. The field above holds the one most
        /// recently requested by SetData or SetDataPhieu. Each load copies the requested record
        /// into this field when it starts, and the completion handler compares the two IDs to spot
        /// a request made during the load.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The death-review record bound to the controls. ConTrol_TextChanged compares the controls
        /// against it, and btnSave_Click writes the controls back into it.
        /// </summary>
        private MedicalRecord_KiemThaoTuVong mData = new MedicalRecord_KiemThaoTuVong();
        /// <summary>
        /// The record to load next. LoadDanhSach sets it to the newest record (or a blank one), and
        /// SetDataPhieu sets it to the record the caller passes. LoadData fetches by its ID.
        /// </summary>
        private MedicalRecord_KiemThaoTuVong mData_Last = new MedicalRecord_KiemThaoTuVong();
        /// <summary>
        /// All records of the patient, newest NgayNhap first; only the first element is used here.
        /// </summary>
        private IList<MedicalRecord_KiemThaoTuVong> mListData = new List<MedicalRecord_KiemThaoTuVong>();
        /// <summary>
        /// The autocomplete menus are wired only once, when the first list load completes, because
        /// they need the department and staff lists from MyVar.Instance.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// Kept false while the private SetData fills the controls. During that time the
        /// TextChanged and ValueChanged events raised by filling make ConTrol_TextChanged disable
        /// Save instead of comparing half-filled data.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker during SaveData. The completion handler uses it to choose between
        /// reloading the list, after an insert, and only rechecking the Save button, after an
        /// update.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// The caller's read-only flag. The LoadData completion combines it with the edit
        /// permission, and btnXoa_Click checks it directly.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// The staff menu. One instance is attached to both the chair and the secretary text boxes.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        /// <summary>
        /// The entries shown in mListViewQuariMex. LoadData takes it from the fetched record, the
        /// add, edit and delete handlers change it, and it is serialized to JSON for both change
        /// detection and saving.
        /// </summary>
        private IList<MedicalRecord_KiemThaoTuVong_Data> mListMedicalRecord_KiemThaoTuVong_Data = new List<MedicalRecord_KiemThaoTuVong_Data>();

        #endregion "thuộc tính"

        #region "Khởi tạo"
        /// <summary>
        /// Builds the UI and hides all three panels; the first LoadData completion decides which of
        /// them to show. Then it wires the worker and supplies computed values for the department
        /// and time columns, which have no AspectName.
        /// </summary>
        public Control_Info_DieuTri_KiemThaoTuVong()
        {
            // This call is required by the designer.
            InitializeComponent();
            this.Translate_UI();
            LanguageExtensions.UpdateUI(this);
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueOrb;
            //background
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            //
            //Thiết lập đối tượng doi tượng List view.
            olvColumnKhoaDieuTri.AspectGetter = x =>
            {
                // Each row object is an entry. A null row yields an empty cell rather than an
                // exception.
                MedicalRecord_KiemThaoTuVong_Data d = (MedicalRecord_KiemThaoTuVong_Data)x;
                if (d != null)
                {
                    return UtilityMedibox.GetDepartmentName(d.KhoaDieuTri);
                }
                return "";
            };
            olvColumnThoiGian.AspectGetter = x =>
            {
                MedicalRecord_KiemThaoTuVong_Data d = (MedicalRecord_KiemThaoTuVong_Data)x;
                if (d != null)
                {
                    return UtilityMedibox.GetThoiGian(d.ThoiGian);
                }
                return "";
            };
        }

        /// <summary>
        /// Ctrl+S saves only when Save is visible and enabled, but the key is consumed either way,
        /// so it never reaches the base handling. All other keys pass through to the base.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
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
        #endregion "Khởi tạo"

        #region "Hàm bất đồng bộ"
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. Loads stay correct only
        /// because the completion handler compares requested and loaded IDs and starts the job
        /// again. mProcessingType is set before the run so that DoWork and the completion see the
        /// same job.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Chains the jobs together and updates the controls; the worker itself touches only
        /// fields. A cancelled run does nothing.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Reloads the list when the requested record differs from the one just
                        // loaded and the loaded one has a non-zero ID. For example, a load starts
                        // for ID 10 and SetData then asks for 12: mMedicalRecord is 10 and
                        // mMedicalRecordLast is 12, so the list job runs again for 12.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)        //Xảy ra trường hợp thay đổi bệnh nhân trong khi load dữ liều
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            if (IsFirstTime)
                            {
                                IsFirstTime = false;
                                // Department entries show DepartmentName and carry DepartmentCode.
                                // The drop-down is limited to the text box width minus 4 and a
                                // height of 300.
                                mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                                mAutoMennu_Department.ComboboxMode = true;
                                mAutoMennu_Department.MaximumSize = new Size(txtTV_DepartmentID.Width - 4, 300);
                                mAutoMennu_Department.SetAutocompleteMenu(txtTV_DepartmentID);
                                txtTV_DepartmentID.KeyDown += txtTV_DepartmentID_KeyDown;
                                //
                                mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                                mAutoMennu_User.ComboboxMode = true;
                                mAutoMennu_User.MaximumSize = new Size(txtUserID_ChuTri.Width - 4, 300);
                                // Only staff with NhanVienDisable equal to 0 are offered. The same
                                // menu is then attached to the secretary box, and both boxes get
                                // Enter handlers that move focus onward.
                                mAutoMennu_User.SetAutocompleteMenu(txtUserID_ChuTri);
                                txtUserID_ChuTri.KeyDown += txtUserID_ChuTri_KeyDown;
                                mAutoMennu_User.SetAutocompleteMenu(txtUserID_ThuKy);
                                txtUserID_ThuKy.KeyDown += txtUserID_ThuKy_KeyDown;
                            }
                            // With the list loaded, LoadData fetches mData_Last: the newest
                            // record, or a blank one with ID 0 when the patient has none.
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        break;
                    case ProcessingType.LoadData:
                        // A different record was chosen through SetDataPhieu while this fetch ran,
                        // so the new choice is fetched.
                        if (mData.MedicalRecord_KiemThaoTuVongID != mData_Last.MedicalRecord_KiemThaoTuVongID)        //Xảy ra trường hợp chọn phiếu khác trong khi load dữ liệu
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)        //Xảy ra trường hợp thay đổi bệnh nhân trong khi load dữ liệu
                        {
                            // The patient record changed during the fetch (and the requested one
                            // is non-zero), so the whole list is reloaded first.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            #region " -- Cập nhật hiển thị dữ kiệu -- "
                            // The controls are filled before the read-only rules below, because
                            // filling raises change events that reset the Save button.
                            SetData(mData);
                            //
                            bool IsChoPhepSua = mMedicalRecord.IsChoPhepSuaHoSo || MyVar.IsYC_20182;
                            // Starts from the caller's flag and may only be tightened below, never
                            // loosened.
                            bool ViewIsReadOnly = IsReadOnly;
                            // When MyVar.IsYC_21790 is set, a record that already has an
                            // electronic document (MediboxDocumentID > 0) is shown read-only even
                            // if the caller allowed editing.
                            if (MyVar.IsYC_21790)
                            {
                                if (!IsReadOnly && mData.MediboxDocumentID > 0)
                                {
                                    ViewIsReadOnly = true;
                                }
                            }
                            // Text fields are editable only when editing is allowed
                            // (IsChoPhepSuaHoSo or MyVar.IsYC_20182) and the view is not
                            // read-only. txtThanhVien is not in this list; the designer makes it
                            // read-only, and only the member link changes it.
                            txtDiaDiem.ReadOnly = txtCCCD_So.ReadOnly = txtCCCD_NgayCap.ReadOnly = txtCCCD_NoiCap.ReadOnly = txtUserID_ThuKy.ReadOnly = txtUserID_ChuTri.ReadOnly = txtTV_DepartmentID.ReadOnly = txtEvrofenNhan.ReadOnly = txtTomTatBenhSu.ReadOnly = txtTinhTrangVaoVien.ReadOnly = txtChanTalmefen.ReadOnly = txtQuariMexKhac.ReadOnly = txtEvrofenNhanKhachQuan.ReadOnly = txtKetLuan.ReadOnly = !IsChoPhepSua || ViewIsReadOnly;
                            // The date pickers and the member, add-entry and delete-entry actions
                            // use the opposite of the text boxes' read-only test, so both groups
                            // switch together.
                            txtNgayNhap.Enabled = txtTuVongLuc.Enabled = txtThoiGianHop.Enabled = btnThemThanhVien.Enabled = btnThemQuariMex.Enabled = btnXoaQuariMex.Enabled = IsChoPhepSua && !ViewIsReadOnly;
                            //
                            if (IsChoPhepSua && !ViewIsReadOnly)
                            {
                                // Editable fields get the normal window colours and a solid
                                // border.
                                txtDiaDiem.BackColor = txtCCCD_So.BackColor = txtCCCD_NgayCap.BackColor = txtCCCD_NoiCap.BackColor = txtUserID_ThuKy.BackColor = txtUserID_ChuTri.BackColor = txtTV_DepartmentID.BackColor = txtEvrofenNhan.BackColor = txtTomTatBenhSu.BackColor = txtTinhTrangVaoVien.BackColor = txtChanTalmefen.BackColor = txtQuariMexKhac.BackColor = txtEvrofenNhanKhachQuan.BackColor = txtKetLuan.BackColor = System.Drawing.SystemColors.Window;
                                txtDiaDiem.Border.Border = txtCCCD_So.Border.Border = txtCCCD_NgayCap.Border.Border = txtCCCD_NoiCap.Border.Border = txtUserID_ThuKy.Border.Border = txtUserID_ChuTri.Border.Border = txtTV_DepartmentID.Border.Border = txtEvrofenNhan.Border.Border = txtTomTatBenhSu.Border.Border = txtTinhTrangVaoVien.Border.Border = txtChanTalmefen.Border.Border = txtQuariMexKhac.Border.Border = txtEvrofenNhanKhachQuan.Border.Border = txtKetLuan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                                txtDiaDiem.ForeColor = txtCCCD_So.ForeColor = txtCCCD_NgayCap.ForeColor = txtCCCD_NoiCap.ForeColor = txtUserID_ThuKy.ForeColor = txtUserID_ChuTri.ForeColor = txtTV_DepartmentID.ForeColor = txtEvrofenNhan.ForeColor = txtTomTatBenhSu.ForeColor = txtTinhTrangVaoVien.ForeColor = txtChanTalmefen.ForeColor = txtQuariMexKhac.ForeColor = txtEvrofenNhanKhachQuan.ForeColor = txtKetLuan.ForeColor = System.Drawing.SystemColors.WindowText;
                            }
                            else
                            {
                                // Locked fields blend into the panel background (246, 246, 246)
                                // with an etched border and blue text.
                                txtDiaDiem.BackColor = txtCCCD_So.BackColor = txtCCCD_NgayCap.BackColor = txtCCCD_NoiCap.BackColor = txtUserID_ThuKy.BackColor = txtUserID_ChuTri.BackColor = txtTV_DepartmentID.BackColor = txtEvrofenNhan.BackColor = txtTomTatBenhSu.BackColor = txtTinhTrangVaoVien.BackColor = txtChanTalmefen.BackColor = txtQuariMexKhac.BackColor = txtEvrofenNhanKhachQuan.BackColor = txtKetLuan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                                txtDiaDiem.Border.Border = txtCCCD_So.Border.Border = txtCCCD_NgayCap.Border.Border = txtCCCD_NoiCap.Border.Border = txtUserID_ThuKy.Border.Border = txtUserID_ChuTri.Border.Border = txtTV_DepartmentID.Border.Border = txtEvrofenNhan.Border.Border = txtTomTatBenhSu.Border.Border = txtTinhTrangVaoVien.Border.Border = txtChanTalmefen.Border.Border = txtQuariMexKhac.Border.Border = txtEvrofenNhanKhachQuan.Border.Border = txtKetLuan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Etched;
                                txtDiaDiem.ForeColor = txtCCCD_So.ForeColor = txtCCCD_NgayCap.ForeColor = txtCCCD_NoiCap.ForeColor = txtUserID_ThuKy.ForeColor = txtUserID_ChuTri.ForeColor = txtTV_DepartmentID.ForeColor = txtEvrofenNhan.ForeColor = txtTomTatBenhSu.ForeColor = txtTinhTrangVaoVien.ForeColor = txtChanTalmefen.ForeColor = txtQuariMexKhac.ForeColor = txtEvrofenNhanKhachQuan.ForeColor = txtKetLuan.ForeColor = System.Drawing.Color.Blue;
                            }
                            //Khi không tích chọn "Trường cho phép sửa" thì ẩn nút Xóa và Lưu
                            btnXoa.Visible = btnSave.Visible = IsChoPhepSua && !ViewIsReadOnly;
                            //Khi cho phép sửa mới cho phép thêm phiếu này
                            btnThemPhieuHoiChan.Enabled = IsChoPhepSua && !ViewIsReadOnly;
                            // With no saved record (ID 0), only the centred add button shows; once
                            // a record exists, the form and its button bar show instead.
                            panelCenter.Visible = mData.MedicalRecord_KiemThaoTuVongID == 0;
                            panelData.Visible = mData.MedicalRecord_KiemThaoTuVongID > 0;
                            panelSave.Visible = mData.MedicalRecord_KiemThaoTuVongID > 0;
                            //
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_KiemThaoTuVongID > 0;
                            // Print and delete need a saved record.
                            btnXoa.Enabled = mData.MedicalRecord_KiemThaoTuVongID > 0;
                            #endregion  " -- Cập nhật hiển thị dữ kiệu -- "
                        }
                        break;
                    case ProcessingType.SaveData:
                        #region " -- Cập nhật hiển thị dữ kiệu -- "
                        if (IsInsert)
                        {
                            // A new record needs its database ID. The list job then selects
                            // whichever record has the latest NgayNhap, and LoadData fetches it
                            // again.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // After an update, mData already holds the saved values, so rerunning
                            // the comparison turns Save off.
                            ConTrol_TextChanged(null, null);
                        }
                        #endregion  " -- Cập nhật hiển thị dữ kiệu -- "
                        break;
                }
            }
        }

        /// <summary>
        /// Runs the job chosen by mProcessingType. It reads and writes only fields; the completion
        /// handler is where controls are updated.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Snapshots the requested record. The completion handler compares this
                    // snapshot with mMedicalRecordLast to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_KiemThaoTuVongPresenter.GetMedicalRecord_KiemThaoTuVongs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is set, only records whose medical record has the same
                    // PatientRecordID_VP as the current one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    //
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    //
                    mData = new MedicalRecord_KiemThaoTuVong();
                    // The newest record becomes the one to load. With no records, a blank record
                    // with ID 0 is loaded instead, which later shows the add panel.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_KiemThaoTuVong();
                    }
                    break;
                case ProcessingType.LoadData:
                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;
                    // The full record is fetched by the ID taken from mData_Last, so the
                    // completion can compare the two IDs to detect a newer choice.
                    mData = MedicalRecord_KiemThaoTuVongPresenter.GetMedicalRecord_KiemThaoTuVong(null, null, mData.MedicalRecord_KiemThaoTuVongID);
                    // The entry list is the fetched record's own list object, so adding or editing
                    // entries in place also changes mData.mListQuariMex.
                    mListMedicalRecord_KiemThaoTuVong_Data = mData.mListQuariMex;
                    break;
                case ProcessingType.SaveData:
                    // An existing ID means update. ID 0 means insert, which first stamps the
                    // medical record and patient record IDs from the loaded medical record.
                    if (mData.MedicalRecord_KiemThaoTuVongID > 0)        //Update Data
                    {
                        MedicalRecord_KiemThaoTuVongPresenter.UpdateMedicalRecord_KiemThaoTuVong(null, null, mData);
                        IsInsert = false;
                    }
                    else        //Insert Data
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_KiemThaoTuVongPresenter.InsertMedicalRecord_KiemThaoTuVong(null, null, mData);
                        IsInsert = true;
                    }
                    break;
            }
        }
        #endregion

        #region "Cập nhật hiển thị"

        /// <summary>
        /// Entry point for showing a medical record. With drawing suspended, it scrolls panelData
        /// back to the top: AutoScroll is switched off so the scroll values can be set to 0, then
        /// switched on again. A null record or ID 0 clears state without running the worker, so
        /// only panelData is hidden and the other panels keep their visibility.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            base.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            base.ResumeLayout();
            //
            BradaliaUtility.ResumeDrawing(this);
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_KiemThaoTuVong();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                // The list job picks the newest record and then chains into LoadData.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given record directly and skips the list job. LoadData fetches it again by the
        /// record's ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KiemThaoTuVong _mMedicalRecord_KiemThaoTuVong, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            base.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            base.ResumeLayout();
            //
            BradaliaUtility.ResumeDrawing(this);
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_KiemThaoTuVong;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies every field of the record into the controls. The parameter hides the field of the
        /// same name, and every call here passes that field.
        /// </summary>
        private void SetData(MedicalRecord_KiemThaoTuVong mData)
        {
            IsStartEdit = false;
            //
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            // Setting the date pickers raises ValueChanged, which only turns Save off while
            // IsStartEdit is false.
            txtNgayNhap.Value = mData.NgayNhap;
            txtCCCD_So.Text = mData.CCCD_So;
            txtCCCD_NgayCap.Text = mData.CCCD_NgayCap;
            txtCCCD_NoiCap.Text = mData.CCCD_NoiCap;
            txtThoiGianHop.Value = mData.ThoiGianHop;
            txtDiaDiem.Text = mData.DiaDiem;
            txtUserID_ThuKy.Text = UtilityMedibox.GetUserCodeName(mData.UserID_ThuKy);
            txtUserID_ChuTri.Text = UtilityMedibox.GetUserCodeName(mData.UserID_ChuTri);
            // Shows the names of staff whose NhanVienID appears in the parsed ListThanhVienID,
            // without duplicates and one per line. For example, parsed IDs {3, 7} produce the
            // names of staff 3 and 7 on two lines.
            txtThanhVien.Text = string.Join("\r\n", MyVar.Instance.mListNhanVien.Where(p => BradaliaUtility.GetListID(mData.ListThanhVienID).Contains(p.NhanVienID)).Select(p => p.NhanVienName).Distinct().ToList());
            txtTuVongLuc.Value = mData.TuVongLuc;
            // The department is shown by name. Saving and the change check convert it back with
            // Department.GetID_TenKhoa.
            txtTV_DepartmentID.Text = UtilityMedibox.GetDepartmentName(mData.TV_DepartmentID);
            txtEvrofenNhan.Text = mData.EvrofenNhan;
            txtTomTatBenhSu.Text = mData.TomTatBenhSu;
            txtTinhTrangVaoVien.Text = mData.TinhTrangVaoVien;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtQuariMexKhac.Text = mData.QuariMexKhac;
            txtEvrofenNhanKhachQuan.Text = mData.EvrofenNhanKhachQuan;
            txtKetLuan.Text = mData.KetLuan;
            //
            ViewQuariMex();
            //
            IsStartEdit = true;
            // With filling finished, a full comparison of the controls against mData sets the Save
            // button.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Renumbers STT from 1 in list order on every refresh, so numbers close up after a
        /// deletion: removing row 2 of 1, 2, 3 turns the old row 3 into 2. The edit and delete
        /// handlers use STT to find rows.
        /// </summary>
        private void ViewQuariMex()
        {
            int STT = 0;
            foreach (var p in mListMedicalRecord_KiemThaoTuVong_Data)
            {
                p.STT = STT + 1;
                STT += 1;
            }
            //
            UtilityListView.ListViewRefresh(mListViewQuariMex, mListMedicalRecord_KiemThaoTuVong_Data);
        }
        #endregion

        #region "Sự kiện"
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The member list is saved first because the re-fetch below replaces mData and would drop
        /// the IDs that btnThemThanhVien_LinkClicked wrote into it. For an existing record, the
        /// re-fetch also checks whether an electronic document now exists. If one does, it
        /// redisplays the stored data, discards the edits and stops.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string ListThanhVienID = mData.ListThanhVienID;
            if (mData.MedicalRecord_KiemThaoTuVongID > 0)
            {
                mData = MedicalRecord_KiemThaoTuVongPresenter.GetMedicalRecord_KiemThaoTuVong(null, null, mData.MedicalRecord_KiemThaoTuVongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
            }
            //
            mData.NgayNhap = txtNgayNhap.Value;
            // From here on, each control's value is copied into mData. Names typed in the staff
            // and department boxes are trimmed and turned back into IDs.
            mData.CCCD_So = txtCCCD_So.Text;
            mData.CCCD_NgayCap = txtCCCD_NgayCap.Text;
            mData.CCCD_NoiCap = txtCCCD_NoiCap.Text;
            mData.ThoiGianHop = txtThoiGianHop.Value;
            mData.DiaDiem = txtDiaDiem.Text;
            mData.UserID_ThuKy = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtUserID_ThuKy.Text));
            mData.UserID_ChuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtUserID_ChuTri.Text));
            mData.TuVongLuc = txtTuVongLuc.Value;
            mData.TV_DepartmentID = Department.GetID_TenKhoa(BradaliaSystem.TRIM(txtTV_DepartmentID.Text));
            mData.EvrofenNhan = txtEvrofenNhan.Text;
            mData.TomTatBenhSu = txtTomTatBenhSu.Text;
            mData.TinhTrangVaoVien = txtTinhTrangVaoVien.Text;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.QuariMexKhac = txtQuariMexKhac.Text;
            mData.EvrofenNhanKhachQuan = txtEvrofenNhanKhachQuan.Text;
            mData.KetLuan = txtKetLuan.Text;
            // The same serialization is used in ConTrol_TextChanged, so right after a save the two
            // strings match and Save turns off.
            mData.TomTatQuariMex_Json = JsonConvert.SerializeObject(mListMedicalRecord_KiemThaoTuVong_Data);
            mData.ListThanhVienID = ListThanhVienID;
            //
            //Kiểm tra xem có thể lưu lại không
            if (mData.NgayNhap.Year > 2000)
            {
                // The date check runs only for dates after the year 2000, so an unset date skips
                // it. A non-empty message from CheckOptionChoPhep blocks the save and is shown as
                // a toast.
                string sThongBao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sThongBao))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(sThongBao));
                    return;
                }
            }
            // The save runs on the worker and is dropped if a load is still running.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared handler for the TextChanged and ValueChanged events of all edit controls. The
        /// entry handlers, SetData and the save completion also call it directly. It enables Save
        /// if any control differs from mData; the member list is not compared, so the member link
        /// enables Save itself.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean IsChange = false;
            //
            if (IsStartEdit)
            {
                // Dates are compared with Equals, so a change in the time part alone counts as an
                // edit.
                IsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChange |= !BradaliaSystem.EqualText(mData.CCCD_So, txtCCCD_So.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.CCCD_NgayCap, txtCCCD_NgayCap.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.CCCD_NoiCap, txtCCCD_NoiCap.Text);
                IsChange |= !mData.ThoiGianHop.Equals(txtThoiGianHop.Value);
                IsChange |= !BradaliaSystem.EqualText(mData.DiaDiem, txtDiaDiem.Text);
                // The typed staff and department texts are converted to IDs before comparing, as
                // btnSave_Click does, so only a change of ID counts.
                IsChange |= !mData.UserID_ThuKy.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtUserID_ThuKy.Text)));
                IsChange |= !mData.UserID_ChuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtUserID_ChuTri.Text)));
                IsChange |= !mData.TuVongLuc.Equals(txtTuVongLuc.Value);
                IsChange |= !mData.TV_DepartmentID.Equals(Department.GetID_TenKhoa(BradaliaSystem.TRIM(txtTV_DepartmentID.Text)));
                IsChange |= !BradaliaSystem.EqualText(mData.EvrofenNhan, txtEvrofenNhan.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.TomTatBenhSu, txtTomTatBenhSu.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.TinhTrangVaoVien, txtTinhTrangVaoVien.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.QuariMexKhac, txtQuariMexKhac.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.EvrofenNhanKhachQuan, txtEvrofenNhanKhachQuan.Text);
                IsChange |= !BradaliaSystem.EqualText(mData.KetLuan, txtKetLuan.Text);
                // Entries are compared as serialized JSON, so adding, removing, editing or
                // renumbering an entry all count as changes.
                IsChange |= !BradaliaSystem.EqualText(mData.TomTatQuariMex_Json, JsonConvert.SerializeObject(mListMedicalRecord_KiemThaoTuVong_Data));
            }
            //
            btnSave.Enabled = IsChange;
        }

        /// <summary>
        /// Turns Enter (key value 13) into a Tab press, moving focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Also handles the large centred add button. It starts a blank record with the ID card
        /// number, formatted issue date and issuing place copied from the patient record. It then
        /// saves at once: the ID is 0, so btnSave_Click inserts without a re-fetch, and the
        /// SaveData completion reloads the list.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_KiemThaoTuVong();
            mData.CCCD_So = mMedicalRecord.mPatientRecord.CMND_CCCD;
            mData.CCCD_NgayCap = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.Patient_CMTND_NgayCap);
            mData.CCCD_NoiCap = mMedicalRecord.mPatientRecord.Patient_CMTND_NoiCap;
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records in use, the record is fetched again. If it has a document
            // that MediboxDocumentDB reports as viewable, that PDF is shown instead of the printed
            // form.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_KiemThaoTuVongPresenter.GetMedicalRecord_KiemThaoTuVong(null, null, mData.MedicalRecord_KiemThaoTuVongID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // Prints from mData. Field edits reach mData only when Save runs.
            NT_107_BienBanKiemThaoTuVong.Instance.DoPrint(mData, mData.MedicalRecordID);
        }

        /// <summary>
        /// Scrolls the panel back to the top, then requires a saved record and a view that is not
        /// read-only; otherwise it shows the no-permission toast. The checks run in order: creator
        /// permission on NguoiNhap, the date option on NgayNhap, a fresh fetch to refuse records
        /// that already have an electronic document, and a Yes/No confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            base.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            base.ResumeLayout();
            //
            BradaliaUtility.ResumeDrawing(this);
            if (mData != null && mData.MedicalRecord_KiemThaoTuVongID > 0 && !IsReadOnly)
            {
                //
                #region " -- Phân quyền -- "
                string sMessage = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sMessage))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(sMessage));
                    return;
                }
                //
                sMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sMessage))
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(sMessage));
                    return;
                }
                //
                #endregion " -- Phân quyền -- "
                //
                mData = MedicalRecord_KiemThaoTuVongPresenter.GetMedicalRecord_KiemThaoTuVong(null, null, mData.MedicalRecord_KiemThaoTuVongID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete call runs directly on this thread rather than on the worker. The
                    // list reload that follows shows the next newest record, or the add panel if
                    // none remain.
                    MedicalRecord_KiemThaoTuVongPresenter.DeleteMedicalRecord_KiemThaoTuVong(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        /// <summary>
        /// Centres the add button within the resized panel. For example, a panel at (0, 0) sized
        /// 896x1500 and a 350x110 button give (0 + 448 - 175, 0 + 750 - 55) = (273, 695).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows this control in a FormViewControl dialog. IsKeepAlway stops Dispose from
        /// destroying the control when the using block disposes the form. The original parent is
        /// captured first, so the control can be added back to it after the dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control pRoot = this.Parent;
            using (FormViewControl mForm = new FormViewControl(LanguageExtensions_UI.Translate_UI("Biển Bản Kiểm Thảo Tử Vong"), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            // Tag is cleared because the Resize handler treats a FormBase in Tag as being inside
            // the enlarged view.
            this.Tag = null;
            pRoot.Controls.Add(this);
        }

        /// <summary>
        /// Closes the enlarged-view form held in Tag, which returns control to the ShowDialog call
        /// in btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button when a FormBase is stored in Tag, and the enlarge button
        /// otherwise.
        /// </summary>
        private void Control_Info_DieuTri_KiemThaoTuVong_Resize(object sender, EventArgs e)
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


        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
        }

        private void btnMauPhieu_Click(object sender, EventArgs e)
        {
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Passing null opens the entry dialog for a new entry. On OK, the entry is appended, all
        /// rows are renumbered and Save is rechecked.
        /// </summary>
        private void btnThemQuariMex_Click(object sender, EventArgs e)
        {
            using (FormEditKiemThaoTuVong mForm = new FormEditKiemThaoTuVong(null))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    mListMedicalRecord_KiemThaoTuVong_Data.Add(mForm.mData);
                    ViewQuariMex();
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnXoaQuariMex_Click(object sender, EventArgs e)
        {
            // Removes rows by STT. This relies on ViewQuariMex having numbered the rows uniquely.
            MedicalRecord_KiemThaoTuVong_Data mData = mListViewQuariMex.SelectedObject as MedicalRecord_KiemThaoTuVong_Data;
            // The list view allows one selection only, and nothing happens when no row is
            // selected.
            if (mData != null)
            {
                // A new list is built, so the form's own mListQuariMex no longer receives these
                // changes. Only the JSON written on save carries them.
                mListMedicalRecord_KiemThaoTuVong_Data = mListMedicalRecord_KiemThaoTuVong_Data.Where(p => p.STT != mData.STT).ToList();
                // Renumbering closes the gap left by the removed row before the JSON comparison
                // runs.
                ViewQuariMex();
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// The dialog opens with the current members already selected. On OK, the new ID list goes
        /// straight into mData and Save is enabled by hand, because ConTrol_TextChanged does not
        /// compare members.
        /// </summary>
        private void btnThemThanhVien_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectNhanVien_SimpleMulti mForm = new FormSelectNhanVien_SimpleMulti(BradaliaUtility.GetListID(mData.ListThanhVienID), MyVar.Instance.mListNhanVien))
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    mData.ListThanhVienID = mForm.ListNhanVienID;
                    txtThanhVien.Text = string.Join("\r\n", MyVar.Instance.mListNhanVien.Where(p => BradaliaUtility.GetListID(mData.ListThanhVienID).Contains(p.NhanVienID)).Select(p => p.NhanVienName).Distinct().ToList());
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Enter in the department box moves focus to txtEvrofenNhan. This handler and the two
        /// below are attached on the first list load.
        /// </summary>
        private void txtTV_DepartmentID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtEvrofenNhan.Focus();
            }
        }

        /// <summary>
        /// The Enter chain runs from chair to secretary and then to the time-of-death picker.
        /// </summary>
        private void txtUserID_ChuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtUserID_ThuKy.Focus();
            }
        }

        private void txtUserID_ThuKy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtTuVongLuc.Focus();
            }
        }

        /// <summary>
        /// The button inside the text box opens the shared staff autocomplete list under this box.
        /// The two handlers below do the same for the secretary and department boxes.
        /// </summary>
        private void txtUserID_ChuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUserID_ChuTri, true, true);
        }

        private void txtUserID_ThuKy_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtUserID_ThuKy, true, true);
        }

        private void txtTV_DepartmentID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(txtTV_DepartmentID, true, true);
        }
        #endregion

        /// <summary>
        /// Edits the double-clicked entry. STT &gt; 0 means ViewQuariMex has numbered it. On OK,
        /// the time, text and department from the dialog are copied into the row with the same STT,
        /// and then the rows are renumbered and Save is rechecked.
        /// </summary>
        private void mListViewQuariMex_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            MedicalRecord_KiemThaoTuVong_Data LastMedicalRecord_KiemThaoTuVong_Data = mListViewQuariMex.SelectedObject as MedicalRecord_KiemThaoTuVong_Data;
            if (LastMedicalRecord_KiemThaoTuVong_Data != null && LastMedicalRecord_KiemThaoTuVong_Data.STT > 0)
            {
                using (FormEditKiemThaoTuVong mForm = new FormEditKiemThaoTuVong(LastMedicalRecord_KiemThaoTuVong_Data))
                {
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        foreach (var p in mListMedicalRecord_KiemThaoTuVong_Data)
                        {
                            if (p.STT == LastMedicalRecord_KiemThaoTuVong_Data.STT)
                            {
                                p.ThoiGian = mForm.mData.ThoiGian;
                                p.QuariMex = mForm.mData.QuariMex;
                                p.KhoaDieuTri = mForm.mData.KhoaDieuTri;
                            }
                        }
                        ViewQuariMex();
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        private void labelX12_Click(object sender, EventArgs e)
        {

        }
    }
}
