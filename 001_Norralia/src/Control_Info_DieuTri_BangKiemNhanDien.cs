/*
 * Edits a patient-identification checklist for a medical record: one checklist header per record,
 * holding a list of timed entries. Each entry holds department, content, patient name, birth year,
 * address, notes, a cross-check text and the nurse. SetData and SetDataPhieu store the requested
 * record in the "Last" fields and start the single background worker. bwAsync_Worker does the
 * database work for the job in mProcessingType, and bwAsync_WorkerCompleted updates the UI and
 * chains the next job. The header is saved through the worker, while entry add, edit, copy and
 * delete write the whole entry list straight to the database on the UI thread. Entries are told
 * apart by ThoiGian, which the add and edit handlers keep unique.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BangKiemNhanDien : Control_Info_BenhAn
    {
        #region <<=============== Declaration ===============>>

        /// <summary>
        /// Name passed to the background worker's constructor.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BangKiemNhanDien";
        /// <summary>
        /// While true, Dispose returns at once, so the control survives being shown inside a
        /// temporary FormViewControl by btnPhongTo_Click.
        /// </summary>
        public bool IsKeepAlway = false;
        //
        public Control_Info_DieuTri_BangKiemNhanDien_DanhSach mControl_Info_DieuTri_BangKiemNhanDien_DanhSach = null;
        /// <summary>
        /// Shared by bwAsync_Worker and bwAsync_WorkerCompleted to pick the job. bwAsync_Start
        /// changes it only when the worker is idle, so both handlers always see the same value.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The one worker for every job; a second start while it is busy is dropped.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread = null;
        /// <summary>
        /// The medical record most recently requested by SetData or SetDataPhieu. The worker copies
        /// it into mMedicalRecord when a job starts, so completion can spot a request that arrived
        /// mid-load.
        /// </summary>
        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        /// <summary>
        /// The medical record the last load actually used; its IsChoPhepSuaHoSo flag gates all
        /// editing.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        private DateTime txtLastEdit;
        /// <summary>
        /// The checklist header currently shown, as returned by the last LoadData, or an empty
        /// object for a new header.
        /// </summary>
        private Norralia.Model.MedicalRecord_BangKiemNhanDien mData = new Norralia.Model.MedicalRecord_BangKiemNhanDien();
        /// <summary>
        /// The checklist requested for the next LoadData. After a list load this is the first item
        /// of mListData, or an empty object when the list is empty.
        /// </summary>
        private Norralia.Model.MedicalRecord_BangKiemNhanDien mData_Last = new Norralia.Model.MedicalRecord_BangKiemNhanDien();
        /// <summary>
        /// All checklist headers of the patient record, filled by LoadDanhSach; its count is shown
        /// on btnDanhSach.
        /// </summary>
        private IList<Model.MedicalRecord_BangKiemNhanDien> mListData = new List<Model.MedicalRecord_BangKiemNhanDien>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        /// <summary>
        /// The entry currently being viewed or edited; null means no entry is selected and the
        /// fields show defaults.
        /// </summary>
        private Norralia.Model.MedicalRecord_BangKiemNhanDien_Data mMedicalRecord_BangKiemNhanDien_Data = null;
        /// <summary>
        /// Entries of the shown header. It is replaced, not edited in place, by sort, delete and
        /// edit, so it is written back into mData.mListNhanDien before each save.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_BangKiemNhanDien_Data> mListMedicalRecord_BangKiemNhanDien_Data = new List<Model.MedicalRecord_BangKiemNhanDien_Data>();
        /// <summary>
        /// Makes the autocomplete menus get wired on the first finished list load only, so the
        /// KeyDown handlers are not added twice.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the header controls, so ConTrol_TextChanged keeps btnSave
        /// disabled during that fill.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker and read on completion: an insert needs a list reload, an
        /// update only needs the save button refreshed.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only flag passed in by the caller. Combined with the record's IsChoPhepSuaHoSo, it
        /// decides whether anything can be edited.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// Template name from the dialog, shown in the toast when the SaveMau job completes.
        /// </summary>
        private string TenMau = "";
        private Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Khoa = new Bradalia.Utility.UI.AutocompleteMenu();
        /// <summary>
        /// Job kinds for the background worker. Their completions chain: LoadDanhSach leads to
        /// LoadData, an inserting SaveData leads to LoadDanhSach, and SaoChep leads to
        /// LoadDanhSach.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau,
        }

        #endregion <<-------------- Declaration -------------->>

        #region <<=============== Init method ===============>>

        public Control_Info_DieuTri_BangKiemNhanDien()
        {
            InitializeComponent();
            //
            LanguageExtensions_UI.Translate_UI(this);
            // All three panels stay hidden until the first LoadData completion decides between the
            // empty-state panel and the data panels.
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            //
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S saves the header only when the save button is visible and enabled. The key is
        /// reported handled either way, so it is not passed on to base processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            var key = keyData;

            if (key == (Keys.S | Keys.Control))
            {
                if (btnSave.Visible && btnSave.Enabled)
                {
                    btnSave_Click(this, null);
                }
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion <<-------------- Init method -------------->>

        #region <<=============== Background Thread ===================>>

        /// <summary>
        /// A request made while the worker is busy is dropped here. The completion handler catches
        /// it for loads by comparing the requested and loaded IDs and starting the load again.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves the UI as it is and starts no follow-up job.
            if (e.Cancelled)
            {
                return;
            }
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The worker loaded a record, but mMedicalRecordLast changed while it ran, so
                    // the list is loaded again for the newer request before any detail is shown.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        //
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // One-time wiring of the nurse and department autocomplete menus. The
                        // widths come from the text boxes so the drop-down matches them.
                        if (IsFirstTime)
                        {
                            Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                            Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new System.Drawing.Size(UserDieuDuongID.Width - 4, 300);
                            Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserDieuDuongID);
                            this.UserDieuDuongID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.VeKhoaID_KeyDown);
                            //
                            mAutoMennu_Khoa = new Bradalia.Utility.UI.AutocompleteMenu();
                            mAutoMennu_Khoa.ComboboxMode = true;
                            mAutoMennu_Khoa.MaximumSize = new System.Drawing.Size(txtKhoa.Width - 4, 300);
                            mAutoMennu_Khoa.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListDepartment.Select(p => p.DepartmentName).ToList());
                            mAutoMennu_Khoa.SetAutocompleteMenu(txtKhoa);
                            this.txtKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PhongMoID_KeyDown);
                            //
                            IsFirstTime = false;
                        }
                        // Chains the detail load of mData_Last, which the list job set to the
                        // first checklist or to an empty one.
                        bwAsync_Start(ProcessingType.LoadData);
                        //
                        if (mControl_Info_DieuTri_BangKiemNhanDien_DanhSach != null)
                        {
                            // Only reached when another part of the program has set this field;
                            // btnDanhSach_Click uses its own local instance.
                            mControl_Info_DieuTri_BangKiemNhanDien_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    //
                    btnDanhSach.Text = LanguageExtensions_UI.Translate_UI("Danh Sách\r\n(") + mListData.Count.ToString() + LanguageExtensions_UI.Translate_UI(")");
                    break;
                case ProcessingType.LoadData:
                    // mData_Last was replaced while the detail load ran, for example by
                    // SetDataPhieu, so the newer checklist is loaded instead.
                    if (mData.MedicalRecord_BangKiemNhanDienID != mData_Last.MedicalRecord_BangKiemNhanDienID)
                    {
                        //
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // SetData calls SetSinhHieu, which sets the text boxes' ReadOnly and
                        // custom buttons. The assignments below run afterwards and override those
                        // values until another entry is selected.
                        this.SetData(mData);
                        //
                        bool IsReadOnlyData = IsReadOnly;
                        // With the IsYC_21790 option on, a checklist that already has an
                        // electronic document (MediboxDocumentID > 0) is shown read-only, even for
                        // a user who may edit.
                        if (Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnlyData = true;
                        }
                        txtKhoa.ReadOnly = txtNoiDung.ReadOnly = txtHoTen.ReadOnly = txtNamSinh.ReadOnly = txtDiaChi.ReadOnly = UserDieuDuongID.ReadOnly = txtLuuY.ReadOnly = txtDoiChieu.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyData;
                        //
                        txtNgayNhap.Enabled = txtThoiGian.Enabled = btnCopy.Enabled = txtKhoa.ButtonCustom.Visible = UserDieuDuongID.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyData;
                        // Editable fields get window colours and solid borders; locked ones get
                        // the panel grey, dotted borders and blue text, matching the designer's
                        // disabled look.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyData)
                        {
                            //
                            txtNgayNhap.BackColor = txtThoiGian.BackColor = txtKhoa.BackColor = txtNoiDung.BackColor = txtHoTen.BackColor = txtNamSinh.BackColor = txtDiaChi.BackColor = txtLuuY.BackColor = txtDoiChieu.BackColor = UserDieuDuongID.BackColor = SystemColors.Window;
                            txtKhoa.Border.Border = txtNoiDung.Border.Border = txtHoTen.Border.Border = txtNamSinh.Border.Border = txtDiaChi.Border.Border = txtLuuY.Border.Border = txtDoiChieu.Border.Border = UserDieuDuongID.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txtNgayNhap.ForeColor = txtThoiGian.ForeColor = txtKhoa.ForeColor = txtNoiDung.ForeColor = txtHoTen.ForeColor = txtNamSinh.ForeColor = txtDiaChi.ForeColor = txtLuuY.ForeColor = txtDoiChieu.ForeColor = UserDieuDuongID.ForeColor = SystemColors.WindowText;
                        }
                        else
                        {
                            
                            txtNgayNhap.BackColor = txtThoiGian.BackColor = txtKhoa.BackColor = txtNoiDung.BackColor = txtHoTen.BackColor = txtNamSinh.BackColor = txtDiaChi.BackColor = txtLuuY.BackColor = txtDoiChieu.BackColor = UserDieuDuongID.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhoa.Border.Border = txtNoiDung.Border.Border = txtHoTen.Border.Border = txtNamSinh.Border.Border = txtDiaChi.Border.Border = txtLuuY.Border.Border = txtDoiChieu.Border.Border = UserDieuDuongID.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dot;
                            txtNgayNhap.ForeColor = txtThoiGian.ForeColor = txtKhoa.ForeColor = txtNoiDung.ForeColor = txtHoTen.ForeColor = txtNamSinh.ForeColor = txtDiaChi.ForeColor = txtLuuY.ForeColor = txtDoiChieu.ForeColor = UserDieuDuongID.ForeColor = Color.Blue;
                        }
                        //
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyData;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyData;
                        // ID 0 means no checklist exists, so only the centre panel with the large
                        // add button shows; any saved ID shows the data and button panels instead.
                        panelCenter.Visible = mData.MedicalRecord_BangKiemNhanDienID == 0;
                        panelData.Visible = mData.MedicalRecord_BangKiemNhanDienID > 0;
                        panelSave.Visible = mData.MedicalRecord_BangKiemNhanDienID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_BangKiemNhanDienID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_BangKiemNhanDienID > 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // A new header has to come back from the list query before it can be shown. An
                    // update only needs btnSave re-evaluated, and that button turns off because
                    // the saved date now matches the picker.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                // The SaveMau worker case does no work; completion only shows the toast with
                // TenMau.
                case ProcessingType.SaveMau:
                    //
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + LanguageExtensions_UI.Translate_UI("]"));
                    break;
            }
        }

        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {


            Norralia.Model.MedicalRecord_BangKiemNhanDien mMedicalRecord_BangKiemNhanDien_Data_INPUT;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the latest requested record at the start of the job, so the completion
                    // check against mMedicalRecordLast can spot a newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.GetMedicalRecord_BangKiemNhanDiens_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Clears the shown header. The detail job that follows fills mData from
                    // mData_Last.
                    mData = new Model.MedicalRecord_BangKiemNhanDien();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new Model.MedicalRecord_BangKiemNhanDien();
                    }
                    break;
                case ProcessingType.LoadData:
                    // The detail is fetched from the database by the ID of mData_Last. The
                    // completion compares the returned ID with mData_Last to spot a newer request.
                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;
                    mData = Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.GetMedicalRecord_BangKiemNhanDien(null, null, mData.MedicalRecord_BangKiemNhanDienID);
                    mListMedicalRecord_BangKiemNhanDien_Data = mData.mListNhanDien;
                    // The entry list comes from the fetched header and no entry is selected, so
                    // SetSinhHieu shows defaults until the user picks a time.
                    mMedicalRecord_BangKiemNhanDien_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // A header with an ID is updated. Without one it is inserted and bound to the
                    // loaded medical and patient records first, and IsInsert tells the completion
                    // which path ran.
                    if (mData.MedicalRecord_BangKiemNhanDienID > 0)
                    {
                        Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.UpdateMedicalRecord_BangKiemNhanDien(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.InsertMedicalRecord_BangKiemNhanDien(null, null,mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // This variable refers to the same object as mData, so the reset ID, today's
                    // entry date, the current user as creator and the cleared document ID change
                    // mData as well. The insert then stores it as a new header with the same
                    // entries.
                    mMedicalRecord_BangKiemNhanDien_Data_INPUT = mData;
                    mMedicalRecord_BangKiemNhanDien_Data_INPUT.MedicalRecord_BangKiemNhanDienID = 0;
                    mMedicalRecord_BangKiemNhanDien_Data_INPUT.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
                    mMedicalRecord_BangKiemNhanDien_Data_INPUT.NguoiNhap = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_BangKiemNhanDien_Data_INPUT.MediboxDocumentID = 0;
                    Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.InsertMedicalRecord_BangKiemNhanDien(null, null, mMedicalRecord_BangKiemNhanDien_Data_INPUT);
                    break;
                case ProcessingType.SaveMau:
                    break;
            }
        }

        #endregion <<-------------- Background Thread -------------->>

        #region <<=============== Load data method ===============>>

        /// <summary>
        /// Entry point for showing a medical record's checklists. Scrolling is reset to the top
        /// first. A null record or ID 0 only hides the data panel and clears state without starting
        /// the worker; otherwise the list load starts in read-only or edit mode.
        /// </summary>
        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            //
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            // Turning AutoScroll off before zeroing both scroll values and on again afterwards
            // resets the panel to its top-left position.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            //
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Model.MedicalRecord_BangKiemNhanDien();
                mMedicalRecordLast = new Model.MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                //
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Shows one given checklist directly. The list button is hidden and the list load is
        /// skipped, so the worker goes straight to LoadData for the given header.
        /// </summary>
        public void SetDataPhieu(Model.MedicalRecord medicalrecord, Model.MedicalRecord_BangKiemNhanDien _mMedicalRecord_BangKiemNhanDien, bool _IsReadOnly)
        {
            //
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            //
            btnDanhSach.Visible = false;
            //
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_BangKiemNhanDien;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills the header controls and then the entry part. IsStartEdit is off during the fill so
        /// the date picker's change event cannot enable Save. ConTrol_TextChanged then runs once
        /// with editing on to set btnSave from the real comparison.
        /// </summary>
        private void SetData(Norralia.Model.MedicalRecord_BangKiemNhanDien mData)
        {
            IsStartEdit = false;
            //
            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            SetListViewThoiGian();
            SetSinhHieu();
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Sorts entries by time before showing them. The current entry's STT is passed to the list
        /// refresh, or an empty string when no entry is selected.
        /// </summary>
        private void SetListViewThoiGian()
        {
            //
            mListMedicalRecord_BangKiemNhanDien_Data = mListMedicalRecord_BangKiemNhanDien_Data.OrderBy(p => p.ThoiGian).ToList();
            if (mMedicalRecord_BangKiemNhanDien_Data != null)
            {
                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_BangKiemNhanDien_Data, mMedicalRecord_BangKiemNhanDien_Data.STT.ToString(), 0);
            }
            else
            {
                Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_BangKiemNhanDien_Data, "", 0);
            }
        }

        /// <summary>
        /// Sets up the entry editor for the current entry. The local IsReadOnlyData is true when
        /// entry fields are editable: the record allows editing, the control is not read-only, and
        /// an entry with a time from 2001 or later is selected. For example, a DateTime left at its
        /// default (year 1) counts as no entry.
        /// </summary>
        private void SetSinhHieu()
        {
            //
            bool IsReadOnlyData = false;
            btnAdd.Enabled = false;
            btnSaoChepTheoDoi.Enabled = false;
            // btnLuu always starts disabled here; ConTrolSinhHieu_TextChanged at the end enables
            // it only if a field differs from the entry.
            btnLuu.Enabled = false;
            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
            {
                IsReadOnlyData = true;
                btnAdd.Enabled = true;
                btnSaoChepTheoDoi.Enabled = true;
            }
            if (mMedicalRecord_BangKiemNhanDien_Data == null || mMedicalRecord_BangKiemNhanDien_Data.ThoiGian.Year < 2001)
            {
                IsReadOnlyData = false;
            }
            btnDelete.Enabled = IsReadOnlyData;
            txtThoiGian.Enabled = IsReadOnlyData;
            //
            UserDieuDuongID.ReadOnly = txtDoiChieu.ReadOnly = txtLuuY.ReadOnly = txtDiaChi.ReadOnly = txtNamSinh.ReadOnly = txtHoTen.ReadOnly = txtNoiDung.ReadOnly = txtKhoa.ReadOnly = !IsReadOnlyData;
            UserDieuDuongID.ButtonCustom.Visible = txtKhoa.ButtonCustom.Visible = IsReadOnlyData;
            //
            Norralia.Model.MedicalRecord_BangKiemNhanDien_Data mMedicalRecord_BangKiemNhanDien_Data_Default = mMedicalRecord_BangKiemNhanDien_Data ?? new Norralia.Model.MedicalRecord_BangKiemNhanDien_Data();
            if (mMedicalRecord_BangKiemNhanDien_Data_Default.UserDieuDuongID == 0)
            {
                mMedicalRecord_BangKiemNhanDien_Data_Default.UserDieuDuongID = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID;
            }
            if (mMedicalRecord_BangKiemNhanDien_Data_Default.DepartmentID == 0)
            {
                mMedicalRecord_BangKiemNhanDien_Data_Default.DepartmentID = mMedicalRecord.DepartmentID;
            }
            txtThoiGian.Value = mMedicalRecord_BangKiemNhanDien_Data_Default.ThoiGian;
            txtKhoa.Text = Utility.UtilityMedibox.GetDepartmentName(mMedicalRecord_BangKiemNhanDien_Data_Default.DepartmentID);
            txtNoiDung.Text = mMedicalRecord_BangKiemNhanDien_Data_Default.NoiDung;
            txtHoTen.Text = mMedicalRecord_BangKiemNhanDien_Data_Default.HoTen;
            txtNamSinh.Text = mMedicalRecord_BangKiemNhanDien_Data_Default.NamSinh;
            txtDiaChi.Text = mMedicalRecord_BangKiemNhanDien_Data_Default.DiaChi;
            txtLuuY.Text = mMedicalRecord_BangKiemNhanDien_Data_Default.LuuY;
            txtDoiChieu.Text = mMedicalRecord_BangKiemNhanDien_Data_Default.DoiChieu;
            UserDieuDuongID.Text = Utility.UtilityMedibox.GetUserCodeName(mMedicalRecord_BangKiemNhanDien_Data_Default.UserDieuDuongID);
            ConTrolSinhHieu_TextChanged(null, null);
        }

        #endregion <<-------------- Load data method -------------->>

        #region <<=============== Event handler ===============>>

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired to the department box: Enter moves focus to the content field.
        /// </summary>
        private void PhongMoID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtNoiDung.Focus();
            }
        }

        /// <summary>
        /// Wired to the nurse box; Enter has no action here.
        /// </summary>
        private void VeKhoaID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }

        /// <summary>
        /// Re-reads the header from the database first. If an electronic document has been created
        /// for it since loading, the save is refused and the fresh data is shown instead.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_BangKiemNhanDienID > 0)
            {
                mData = Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.GetMedicalRecord_BangKiemNhanDien(null, null, mData.MedicalRecord_BangKiemNhanDienID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
            }
            GetData();
            // The allowed-date check only runs for entry dates after year 2000. Any non-empty
            // message from CheckOptionChoPhep blocks the save and is shown as a toast.
            if (mData.NgayNhap.Year > 2000)
            {
                string ShowMessager = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(ShowMessager))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ShowMessager));
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Only the entry date and the entry list come from the UI. Entry fields are copied into
        /// their entries by btnLuu_Click, not here.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.mListNhanDien = mListMedicalRecord_BangKiemNhanDien_Data;
        }

        /// <summary>
        /// Save is enabled only when the entry-date picker differs from the loaded header. Other
        /// header data is not compared here.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            //
            bool IsChanged = false;
            //
            if (IsStartEdit)
            {
                IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
            }
            btnSave.Enabled = IsChanged;
        }

        /// <summary>
        /// Starts an empty header with no entries, shows it, and saves it at once. The insert then
        /// reloads the list, and the detail load shows whatever header the list query returns
        /// first.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new Norralia.Model.MedicalRecord_BangKiemNhanDien();
            mListMedicalRecord_BangKiemNhanDien_Data = new List<Norralia.Model.MedicalRecord_BangKiemNhanDien_Data>();
            mMedicalRecord_BangKiemNhanDien_Data = null;
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With the electronic records option on, a checklist whose electronic document exists and
        /// passes the view check is shown as that PDF. Otherwise, or when the option is off, the
        /// report is printed from mData.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.GetMedicalRecord_BangKiemNhanDien(null, null, mData.MedicalRecord_BangKiemNhanDienID);
                if (mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_156_BangKiemNhanDienDungNguoiBenh.Instance.DoPrint(mData);
                }
            }
            else
            {
                Report.NT_156_BangKiemNhanDienDungNguoiBenh.Instance.DoPrint(mData);
            }
        }

        /// <summary>
        /// The scroll reset is done before any check, so it happens even when the delete is
        /// refused.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            //
            if (mData != null && mData.MedicalRecord_BangKiemNhanDienID > 0 && !IsReadOnly)
            {
                // The order is permission by creator, then allowed date, then a fresh read for an
                // electronic document, then user confirmation; the first non-empty message stops
                // the delete.
                string ShowMessager = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!String.IsNullOrEmpty(ShowMessager))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ShowMessager));
                    return;
                }
                ShowMessager = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(ShowMessager))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(ShowMessager));
                    return;
                }
                //
                mData = Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.GetMedicalRecord_BangKiemNhanDien(null, null, mData.MedicalRecord_BangKiemNhanDienID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
                //
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The delete runs on the UI thread, then the list reload picks the next header
                    // to show.
                    Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.DeleteMedicalRecord_BangKiemNhanDien(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Bạn không có quyền xóa phiếu này !"));
            }
        }

        /// <summary>
        /// Centres the add button in the panel: x = panel X + width/2 - button width/2, likewise
        /// for y. For a 940x627 panel at (0,0) and a 300x120 button this gives (470-150, 313-60) =
        /// (320, 253).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Asks for a template name and collects the header data; nothing starts unless the dialog
        /// returns OK.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName FormSelectServiceTempName_SAMPLE = new FormSelectServiceTempName())
            {
                if (FormSelectServiceTempName_SAMPLE.ShowDialog() == DialogResult.OK)
                {
                    TenMau = FormSelectServiceTempName_SAMPLE.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Copying only applies to a header already saved, that is one with an ID.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_BangKiemNhanDienID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows all headers of the record in a modal window. The list is reloaded after the window
        /// closes, whatever was done there.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_BangKiemNhanDien_DanhSach mControl_Info_DieuTri_BangKiemNhanDien_DanhSach_SAMPLE = new Control_Info_DieuTri_BangKiemNhanDien_DanhSach())
            {
                mControl_Info_DieuTri_BangKiemNhanDien_DanhSach_SAMPLE.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl FormView_SAMPLE = new FormViewControl(LanguageExtensions_UI.Translate_UI("Danh Sách Bảng Kiểm Nhận Diện Đúng Người Bệnh - ") + mMedicalRecord.mPatientRecord.PatientName, mControl_Info_DieuTri_BangKiemNhanDien_DanhSach_SAMPLE))
                {
                    FormView_SAMPLE.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal window for a larger view. IsKeepAlway stops the window's
        /// disposal from disposing this control, and afterwards the control is put back into its
        /// former parent with Tag cleared.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            Control ParentControl = this.Parent;
            using (FormViewControl FormView_SAMPLE = new FormViewControl(LanguageExtensions_UI.Translate_UI("Bảng Kiểm Nhận Diện Đúng Người Bệnh"), this))
            {
                FormView_SAMPLE.ShowDialog();
            }
            this.IsKeepAlway = false;
            this.Tag = null;
            ParentControl.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form when Tag holds one, which ends the ShowDialog in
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
        /// A FormBase in Tag means the control is inside the enlarged window, so the shrink button
        /// replaces the enlarge button; otherwise the reverse.
        /// </summary>
        private void Control_Info_DieuTri_BangKiemNhanDien_Resize(object sender, EventArgs e)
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
        /// Enter (key code 13) in a text field sends a Tab, moving focus to the next control in tab
        /// order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Adds an entry at a user-picked time. A time that exactly equals an existing entry's time
        /// is rejected, keeping times unique.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (FormSelectDateTime_Simple form = new FormSelectDateTime_Simple(Bradalia.Utility.SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (mListMedicalRecord_BangKiemNhanDien_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Thời gian bạn chọn đã tồn tại !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                        return;
                    }
                    mMedicalRecord_BangKiemNhanDien_Data = new Model.MedicalRecord_BangKiemNhanDien_Data();
                    mMedicalRecord_BangKiemNhanDien_Data.ThoiGian = form.dtBegin;
                    // With the IsYC_24894 option on, the new entry is pre-filled with the
                    // patient's name, birth year and address from the loaded record.
                    if (Model.MyVar.IsYC_24894)
                    {
                        mMedicalRecord_BangKiemNhanDien_Data.HoTen = mMedicalRecord.mPatientRecord.PatientName;
                        mMedicalRecord_BangKiemNhanDien_Data.NamSinh = Utility.UtilityMedibox.GetChiSo(mMedicalRecord.mPatientRecord.BirthdayYear);
                        mMedicalRecord_BangKiemNhanDien_Data.DiaChi = mMedicalRecord.mPatientRecord.Address;
                    }
                    // STT is one more than the highest existing STT, not the count. Existing STTs
                    // 1, 3 and 2 give 4; an empty list gives 1.
                    if (mListMedicalRecord_BangKiemNhanDien_Data.Count > 0)
                    {
                        IList<int> lstSTTTemp = mListMedicalRecord_BangKiemNhanDien_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_BangKiemNhanDien_Data.STT = lstSTTTemp[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_BangKiemNhanDien_Data.STT = 1;
                    }
                    //
                    mListMedicalRecord_BangKiemNhanDien_Data.Add(mMedicalRecord_BangKiemNhanDien_Data);
                    mData.mListNhanDien = mListMedicalRecord_BangKiemNhanDien_Data;
                    // The whole entry list is written to the database at once, separately from the
                    // header save, and the new entry becomes the current one in the editor.
                    Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.UpdateMedicalRecord_BangKiemNhanDien_ListNhanDien(null, null, mData);
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }

        /// <summary>
        /// Removes the selected entry by dropping every entry with its time; since times are unique
        /// this is that one entry. The list is persisted and no entry is left selected.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Norralia.Model.MedicalRecord_BangKiemNhanDien_Data objRemove = mListViewThoiGian.SelectedObject as Norralia.Model.MedicalRecord_BangKiemNhanDien_Data;
            if (objRemove != null)
            {
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa thời gian này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    mListMedicalRecord_BangKiemNhanDien_Data = mListMedicalRecord_BangKiemNhanDien_Data.Where(p => p.ThoiGian != objRemove.ThoiGian).ToList();
                    mData.mListNhanDien = mListMedicalRecord_BangKiemNhanDien_Data;
                    Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.UpdateMedicalRecord_BangKiemNhanDien_ListNhanDien(null, null, mData);
                    mMedicalRecord_BangKiemNhanDien_Data = null;
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }

        /// <summary>
        /// A selection that comes back null (nothing selected) is ignored, so the editor keeps
        /// showing the last selected entry.
        /// </summary>
        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            Norralia.Model.MedicalRecord_BangKiemNhanDien_Data mMedicalRecord_BangKiemNhanDien_Data_SAMPLE = mListViewThoiGian.SelectedObject as Norralia.Model.MedicalRecord_BangKiemNhanDien_Data;
            if (mMedicalRecord_BangKiemNhanDien_Data_SAMPLE != null)
            {
                mMedicalRecord_BangKiemNhanDien_Data = mMedicalRecord_BangKiemNhanDien_Data_SAMPLE;
                SetSinhHieu();
            }
        }

        /// <summary>
        /// Copies the edited fields into the current entry. A changed time that matches another
        /// entry is refused.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_BangKiemNhanDien_Data != null)
            {
                if (txtThoiGian.Value != mMedicalRecord_BangKiemNhanDien_Data.ThoiGian && mListMedicalRecord_BangKiemNhanDien_Data.Any(p => p.ThoiGian == txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Thời gian bạn chọn đã tồn tại !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                    return;
                }
                mMedicalRecord_BangKiemNhanDien_Data.ThoiGian = txtThoiGian.Value;
                // Names typed in the department and nurse boxes are turned back into IDs through
                // their lookup helpers.
                mMedicalRecord_BangKiemNhanDien_Data.DepartmentID = Norralia.Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(txtKhoa.Text));
                mMedicalRecord_BangKiemNhanDien_Data.NoiDung = BradaliaSystem.TRIM(txtNoiDung.Text);
                mMedicalRecord_BangKiemNhanDien_Data.HoTen = BradaliaSystem.TRIM(txtHoTen.Text);
                mMedicalRecord_BangKiemNhanDien_Data.NamSinh = BradaliaSystem.TRIM(txtNamSinh.Text);
                mMedicalRecord_BangKiemNhanDien_Data.DiaChi = BradaliaSystem.TRIM(txtDiaChi.Text);
                mMedicalRecord_BangKiemNhanDien_Data.LuuY = BradaliaSystem.TRIM(txtLuuY.Text);
                mMedicalRecord_BangKiemNhanDien_Data.DoiChieu = BradaliaSystem.TRIM(txtDoiChieu.Text);
                mMedicalRecord_BangKiemNhanDien_Data.UserDieuDuongID = Norralia.Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserDieuDuongID.Text));
                //
                mListMedicalRecord_BangKiemNhanDien_Data = mListMedicalRecord_BangKiemNhanDien_Data.Where(p => p.ThoiGian != mMedicalRecord_BangKiemNhanDien_Data.ThoiGian).ToList();
                mListMedicalRecord_BangKiemNhanDien_Data.Add(mMedicalRecord_BangKiemNhanDien_Data);
            }
            // The list is persisted even when no entry is selected. The list view is not refreshed
            // here; SetSinhHieu only resets the editor state.
            mData.mListNhanDien = mListMedicalRecord_BangKiemNhanDien_Data;
            Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.UpdateMedicalRecord_BangKiemNhanDien_ListNhanDien(null, null, mData);
            SetSinhHieu();
        }

        /// <summary>
        /// Enables btnLuu when any editor field differs from the current entry. Text is trimmed
        /// before comparing; department and nurse are compared as IDs. With no entry, or an entry
        /// time in 2001 or earlier, the button stays off.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            //
            if (mMedicalRecord_BangKiemNhanDien_Data != null && mMedicalRecord_BangKiemNhanDien_Data.ThoiGian.Year > 2001)
            {
                IsChanged |= !mMedicalRecord_BangKiemNhanDien_Data.ThoiGian.Equals(txtThoiGian.Value);
                IsChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BangKiemNhanDien_Data.NoiDung, BradaliaSystem.TRIM(txtNoiDung.Text));
                IsChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BangKiemNhanDien_Data.HoTen, BradaliaSystem.TRIM(txtHoTen.Text));
                IsChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BangKiemNhanDien_Data.NamSinh, BradaliaSystem.TRIM(txtNamSinh.Text));
                IsChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BangKiemNhanDien_Data.DiaChi, BradaliaSystem.TRIM(txtDiaChi.Text));
                IsChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BangKiemNhanDien_Data.DoiChieu, BradaliaSystem.TRIM(txtDoiChieu.Text));
                IsChanged |= !BradaliaSystem.EqualText(mMedicalRecord_BangKiemNhanDien_Data.LuuY, BradaliaSystem.TRIM(txtLuuY.Text));
                IsChanged |= !mMedicalRecord_BangKiemNhanDien_Data.DepartmentID.Equals(Norralia.Model.Department.GetID_TenKhoa(BradaliaSystem.TRIM(txtKhoa.Text)));
                IsChanged |= !mMedicalRecord_BangKiemNhanDien_Data.UserDieuDuongID.Equals(Norralia.Model.NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserDieuDuongID.Text)));
            }
            //
            btnLuu.Enabled = IsChanged;
        }

        /// <summary>
        /// The box's custom button opens the department autocomplete list for that box.
        /// </summary>
        private void VeKhoaID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Khoa.Show(txtKhoa, true, true);
        }

        private void UserDieuDuongID_ButtonCustomClick(object sender, EventArgs e)
        {
            Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(UserDieuDuongID, true, true);
        }

        /// <summary>
        /// Duplicates the selected entry with the current time and the next STT (highest plus one).
        /// It then persists the list and makes the copy the current entry.
        /// </summary>
        private void btnSaoChepTheoDoi_Click(object sender, EventArgs e)
        {
            Norralia.Model.MedicalRecord_BangKiemNhanDien_Data mMedicalRecord_BangKiemNhanDien_Data_SAMPLE = mListViewThoiGian.SelectedObject as Norralia.Model.MedicalRecord_BangKiemNhanDien_Data;
            if (mMedicalRecord_BangKiemNhanDien_Data_SAMPLE != null)
            {
                mMedicalRecord_BangKiemNhanDien_Data = ObjectClone.Clone(mMedicalRecord_BangKiemNhanDien_Data_SAMPLE);
                mMedicalRecord_BangKiemNhanDien_Data.ThoiGian = Bradalia.Utility.SystemInfo.NOW;
                if (mListMedicalRecord_BangKiemNhanDien_Data.Count > 0)
                {
                    IList<int> lstSTTTemp = mListMedicalRecord_BangKiemNhanDien_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                    mMedicalRecord_BangKiemNhanDien_Data.STT = lstSTTTemp[0] + 1;
                }
                else
                {
                    mMedicalRecord_BangKiemNhanDien_Data.STT = 1;
                }
                //
                mListMedicalRecord_BangKiemNhanDien_Data.Add(mMedicalRecord_BangKiemNhanDien_Data);
                mData.mListNhanDien = mListMedicalRecord_BangKiemNhanDien_Data;
                Norralia.Presenter.MedicalRecord_BangKiemNhanDienPresenter.UpdateMedicalRecord_BangKiemNhanDien_ListNhanDien(null, null, mData);
                SetListViewThoiGian();
                SetSinhHieu();
            }
        }


        #endregion <<-------------- Event handler -------------->>

        #region Implementation of IDisposable

        /// <summary>
        /// Releases the Unmanaged resources used and optionally releases the Managed resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // While the control is kept alive for the enlarged view, disposal is skipped entirely,
            // including the base class's.
            if (IsKeepAlway) {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Implementation of IDisposable
    }
}
