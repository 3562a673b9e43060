/*
 * Loads, shows and edits the SoDe entries of one patient inside a medical-record view, running all
 * of this file's Presenter calls on one background worker, mThread. SetData or SetDataPhieu record
 * the requested record and entry in mMedicalRecordLast and mData_Last and start a job. A
 * LoadDanhSach job fetches the patient's entries and chains into LoadData, which loads one entry
 * and finishes by calling the parameterless SetData. The job kind lives in mProcessingType, shared
 * by the starter, worker and completion handler. A start while busy is dropped, so completion
 * handlers compare the *Last fields with what the job used and rerun when a newer request came in
 * meanwhile.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
    public partial class Control_Info_SoDe : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed as the name argument when mThread is constructed.
        /// </summary>
        private const string TAG = "Control_Info_SoDe";

        #region Properties
        /// <summary>
        /// The kind of the current job, set by bwAsync_Start just before the run and read by both
        /// bwAsync_Worker and bwAsync_WorkerCompleted to pick their branch; it is the only way the
        /// worker knows what to do.
        /// </summary>
        private ProcessingType mProcessingType;
        /// <summary>
        /// The single worker for every job in this file; only one job runs at a time because
        /// bwAsync_Start checks IsBusy.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnHuy;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieu;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserIDDoDe;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSu_SoLanDe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSu_SoConHienCo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienSu_SoLanCoThai;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTangSinhMon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuocQuanLyThai;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTiemUVDu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamThai3Lan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_BangHuyet;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMe_MoDe;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_Chet;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_VoCoTuCung;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_SanGiat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMe_Focxep;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_NhiemObrelio;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_UVSS;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTaiBien_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsMe_DeThuong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang_Gai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCanNang_Trai;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamTu7Den42;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKhamTuanDau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsChetTu22Tuan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuMeGioDau;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTiemK;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayDe;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhTrangCon;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHIV_MangThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHIV_ChuyenDa;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGM_ChuyenDa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGM_MangThai;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVGB_ChuyenDa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVGB_MangThai;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCachThucDe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenTaiBien;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanDeDuThang;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTuanThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanSayThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoLanDeNon;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuocChamSocSoSinh;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX27;
        private System.Windows.Forms.LinkLabel btnCapNhatTheoGCS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDH_ChuyenDa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDH_MangThai;
        private DevComponents.DotNetBar.LabelX lbXN_DuongHuyet;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDaKeDa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCatRonMuon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuMe;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        /// <summary>
        /// The record most recently handed in by a caller; it may be newer than mMedicalRecord
        /// while a job is running.
        /// </summary>
        private Model.MedicalRecord mMedicalRecordLast = new Model.MedicalRecord();
        /// <summary>
        /// The record the current or last job worked on; the LoadDanhSach and LoadData workers copy
        /// mMedicalRecordLast into it when they run.
        /// </summary>
        private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
        /// <summary>
        /// The entry currently loaded, which save and cancel jobs write; it has
        /// MedicalRecord_SoDeID 0 until a LoadData job fills it, and Ctrl+S requires it to be above
        /// 0.
        /// </summary>
        private Norralia.Model.MedicalRecord_SoDe mData = new Norralia.Model.MedicalRecord_SoDe();
        /// <summary>
        /// The entry requested for the next LoadData; LoadDanhSach sets it to the newest entry and
        /// SetDataPhieu sets it directly.
        /// </summary>
        private Norralia.Model.MedicalRecord_SoDe mData_Last = new Norralia.Model.MedicalRecord_SoDe();
        /// <summary>
        /// The patient's entries, newest NgayNhap first after a LoadDanhSach run; its count is
        /// shown on btnDanhSach.
        /// </summary>
        private IList<Norralia.Model.MedicalRecord_SoDe> mListData = new List<Norralia.Model.MedicalRecord_SoDe>();
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();

        /// <summary>
        /// Written by the CapNhatTheoGiayChungSinh worker and read by its completion branch;
        /// MedicalRecord_GiayChungSinhID 0 means none was found.
        /// </summary>
        private Norralia.Model.MedicalRecord_GiayChungSinh mMedicalRecord_GiayChungSinh = new Norralia.Model.MedicalRecord_GiayChungSinh();
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new Bradalia.Utility.UI.AutocompleteMenu();
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker to tell its completion branch whether an insert or an update
        /// ran.
        /// </summary>
        private bool IsInsert = false;
        private bool IsReadOnly = false;
        /// <summary>
        /// True only when no entry in mListData has IsHuyGiay equal to 0; an empty list also gives
        /// true.
        /// </summary>
        private bool IsCanInsert = false;
        private string TenMauPhieuHoiChan = "";
        private System.ComponentModel.IContainer components = null;
        #endregion Properties
        #region Init
        /// <summary>
        /// Builds the control with its data panels hidden, wires mThread's three events, and
        /// adjusts a few controls according to the MyVar flags.
        /// </summary>
        public Control_Info_SoDe()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // The panels start hidden; SetData with a missing record keeps panelData hidden.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;


            // The handlers attached below all switch on mProcessingType, so that field must be set
            // before any run starts.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // The GiayChungSinh update link appears only when MyVar.IsYC_20151 is set.
            btnCapNhatTheoGCS.Visible = Norralia.Model.MyVar.IsYC_20151;
            // nếu YC 25875 thì áp dụng mẫu cho 25875
            if (Model.MyVar.IsYC_25875)
            {
                txtIsKhamTuanDau.Text = "Khám trong 2 tuần đầu tại nhà".Translate_UI();
                txtIsKhamTu7Den42.Text = "Khám từ >2 tuần đến 6 tuần sau đẻ tại nhà".Translate_UI();
                lbXN_DuongHuyet.Visible = true;
                txtDH_MangThai.Visible = true;
                txtDH_ChuyenDa.Visible = true;
            }
            else
            {
                lbXN_DuongHuyet.Visible = false;
                txtDH_MangThai.Visible = false;
                txtDH_ChuyenDa.Visible = false;
            }

        }

        /// <summary>
        /// Intercepts Ctrl+S so it saves the loaded entry; every other key goes to the base
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:

                    // Saves only for an entry that exists (ID above 0), is not cancelled
                    // (IsHuyGiay 0) and is not opened read-only.
                    if (mData.MedicalRecord_SoDeID > 0 && mData.IsHuyGiay == 0 && IsReadOnly == false)
                        btnSave_Click(this, null);
                    // Returns true even when no save ran, so Ctrl+S never reaches other handlers.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Init
        #region BackWorder
        /// <summary>
        /// Starts a job of the given kind; a request made while mThread is busy is dropped
        /// silently, which is why the completion handler compares the *Last fields and may restart
        /// itself.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                // Set before the run so the worker and the completion handler see the same kind.
                mProcessingType = type;
                mThread.DoRunWorkerAsync(type, this);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    break;
            }
        }
        /// <summary>
        /// Runs after each job and decides the next step: list loads chain into an entry load,
        /// saves and cancellations reload the list, and the GiayChungSinh lookup copies values into
        /// the controls.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // If a caller passed a different record while the list was loading, and the
                    // job loaded a real record (ID above 0), the list is loaded again for the
                    // newer record; otherwise the newest entry chosen by the worker is loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }


                    // The label is built from mListData.Count, e.g. three entries give "Danh
                    // Sách\r\n(3)" before translation of the fixed part.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")";

                    break;
                case ProcessingType.LoadData:

                    //dữ liệu hiện tại đã có với dữ liệu cần load chưa
                    if (mData_Last.MedicalRecord_SoDeID != mData.MedicalRecord_SoDeID)
                    {
                        // mData_Last changed during the run, for example through SetDataPhieu, so
                        // the entry load is repeated for the newer request.
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // Only when the loaded entry matches the requested one is it passed on to
                        // the parameterless SetData.
                        SetData();
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert the new entry has to be picked up, so the whole list is
                    // reloaded; after an update the loaded entry stays as it is.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        //cap nhat status button
                        ConTrol_TextChanged(null, null);

                    }
                    break;
                // After cancelling, the list is reloaded so IsCanInsert and the newest entry are
                // recomputed.
                case ProcessingType.HuyGiayNghiOm:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.CapNhatTheoGiayChungSinh:
                    // The values are written into the controls only; mData is not changed in this
                    // branch.
                    if (mMedicalRecord_GiayChungSinh.MedicalRecord_GiayChungSinhID > 0)
                    {
                        txtTienSu_SoLanDe.Text = mMedicalRecord_GiayChungSinh.SoLanSinh.ToString();
                        txtTienSu_SoConHienCo.Text = mMedicalRecord_GiayChungSinh.SoConHienSong.ToString();

                        if (mMedicalRecord_GiayChungSinh.DM_GioiTinhID == 1) //=1: GioiTinh La Nam=
                        {
                            txtCanNang_Trai.Text = BradaliaSystem.GetTextDouble(mMedicalRecord_GiayChungSinh.CanNang);
                            txtCanNang_Gai.Text = "";
                        }
                        else if (mMedicalRecord_GiayChungSinh.DM_GioiTinhID == 2) //=2: GioiTinh LA NU=
                        {
                            txtCanNang_Trai.Text = "";
                            txtCanNang_Gai.Text = BradaliaSystem.GetTextDouble(mMedicalRecord_GiayChungSinh.CanNang);
                        }
                        else //=other GioiTinh=
                        {
                            txtCanNang_Trai.Text = "";
                            txtCanNang_Gai.Text = "";
                        }

                        // NguoiDoDeID is turned into a user code name for the text box.
                        txtUserIDDoDe.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName( mMedicalRecord_GiayChungSinh.NguoiDoDeID);
                        txtNgayDe.Value = mMedicalRecord_GiayChungSinh.SinhConLuc;
                        txtTinhTrangCon.Text = mMedicalRecord_GiayChungSinh.TinhTrangSucKhoe;


                    }
                    else
                    {
                        // Reached when the worker found no GiayChungSinh for the patient and left
                        // a new, empty one.
                        DevComponents.DotNetBar.ToastNotification.Show(this,"Bệnh nhân chưa có Giấy chứng sinh".Translate_UI());
                    }
                    break;
            }
        }
        /// <summary>
        /// Does the database work for each job kind on the worker thread and stores results in
        /// fields for bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // Catches up with the newest record requested by SetData before the list is
                    // fetched.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = Presenter.MedicalRecord_SoDePresenter.GetMedicalRecord_SoDes_PatientRecordID(mMedicalRecord.PatientRecordID);

                    // Newest NgayNhap first, so index 0 is the most recent entry.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // Fetches all referenced records in one call, using each distinct
                    // MedicalRecordID once.
                    var listMedicalRecord = Presenter.MedicalRecordPresenter.GetMedicalRecords(null, null, mListData.Select(p => p.MedicalRecordID).Distinct().ToList());

                    // Each entry gets its matching record attached, or a new empty MedicalRecord
                    // when none was returned, so later code can read mMedicalRecord without a null
                    // check.
                    mListData = mListData.Select(p => {
                        var MedicalRecord = listMedicalRecord.FirstOrDefault(p1 => p1.MedicalRecordID == p.MedicalRecordID);
                        p.mMedicalRecord = MedicalRecord ?? new Model.MedicalRecord();
                        if (MedicalRecord!=null)
                        {
                            p.ThongTinBenhNhan = $"{MedicalRecord.DepartmentName}";

                        }
                        return p;
                    }).ToList();

                    // ThongTinBenhNhan ends up as the name GetDepartmentName returns for the
                    // attached record's DepartmentID, replacing the value set in the loop above.
                    foreach (var item in mListData)
                    {
                        item.ThongTinBenhNhan = $"{Norralia.Utility.UtilityMedibox.GetDepartmentName(item.mMedicalRecord.DepartmentID)}";
                    }

                    // mData is cleared so the LoadData completion check sees a mismatch only if
                    // mData_Last changes again.
                    mData = new Model.MedicalRecord_SoDe();
                    // The newest entry becomes the one LoadData will load; with no entries an
                    // empty one with ID 0 is used.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new Model.MedicalRecord_SoDe();
                    }

                    // For example, entries with IsHuyGiay 1 and 0 give false; only cancelled
                    // entries, or none, give true.
                    IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;

                    break;

                case ProcessingType.LoadData:
                    // The list is fetched again here only to recompute IsCanInsert; it is not
                    // sorted or given department names in this branch.
                    mListData = Presenter.MedicalRecord_SoDePresenter.GetMedicalRecord_SoDes_PatientRecordID(mMedicalRecord.PatientRecordID);
                    IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;

                    // Takes the requested entry and record at the time the job runs, so a later
                    // change to mData_Last is detected by the completion handler.
                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;

                    // Reloads the full entry by its ID; mData is replaced with what the Presenter
                    // returns.
                    mData = Presenter.MedicalRecord_SoDePresenter.GetMedicalRecord_SoDe(null, null, mData.MedicalRecord_SoDeID);
                    break;

                case ProcessingType.SaveData:

                    // An entry with an ID above 0 already exists and is updated; otherwise it is
                    // inserted, and IsInsert records which path ran.
                    if (mData.MedicalRecord_SoDeID > 0)
                    {
                        Presenter.MedicalRecord_SoDePresenter.UpdateMedicalRecord_SoDe(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        Presenter.MedicalRecord_SoDePresenter.InsertMedicalRecord_SoDe(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.HuyGiayNghiOm:
                    // Marks the loaded entry as cancelled with the current staff member and time
                    // before sending it to the Presenter.
                    mData.IsHuyGiay = 1;
                    mData.NguoiHuy = Model.MyVar.Instance.mNhanVien.NhanVienID;
                    mData.NgayHuy = Bradalia.Utility.SystemInfo.NOW;
                    Presenter.MedicalRecord_SoDePresenter.UpdateMedicalRecord_SoDe_HuyGiay(mData);

                    break;
                case ProcessingType.CapNhatTheoGiayChungSinh:
                    // Looks up the GiayChungSinh entries for the patient of mMedicalRecord.
                    var listMedicalRecord_GiayChungSinh = Presenter.MedicalRecord_GiayChungSinhPresenter.GetMedicalRecord_GiayChungSinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID, 0);
                    // Sorted by ID descending so index 0 is the one with the highest ID.
                    listMedicalRecord_GiayChungSinh = listMedicalRecord_GiayChungSinh.OrderByDescending(p => p.MedicalRecord_GiayChungSinhID).ToList();
                    if (listMedicalRecord_GiayChungSinh.Count > 0)
                    {
                        mMedicalRecord_GiayChungSinh = listMedicalRecord_GiayChungSinh[0];
                    }
                    else
                    {
                        mMedicalRecord_GiayChungSinh = new Model.MedicalRecord_GiayChungSinh();
                    }
                    break;
            }
        }
        #endregion BackWorder
        #region UI

        /// <summary>
        /// Called with the record to show: a missing record, or one with ID 0, clears the state and
        /// starts nothing; otherwise the record is stored and a list load is requested.
        /// </summary>
        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // The null check comes first, so MedicalRecordID is read only on a non-null record.
            if (medicalrecord is null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new Model.MedicalRecord_SoDe();

                // Clearing mMedicalRecordLast lets a running list load see a different record when
                // it completes.
                mMedicalRecordLast = new Model.MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                // mMedicalRecord is set only while no job runs. A load already running then sees
                // mMedicalRecordLast differ from its own record and reloads on completion.
                if (!mThread.IsBusy)
                {
                    mMedicalRecord = medicalrecord;
                }
                // Always stored, even while busy, so the completion handler can detect the newer
                // request.
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                // Dropped if a job is running; the running job picks up the change through
                // mMedicalRecordLast.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }


        }
        /// <summary>
        /// Opens one given entry directly, without the list: the list button is hidden and a
        /// LoadData job is requested for the entry.
        /// </summary>
        public void SetDataPhieu(Model.MedicalRecord medicalrecord, Model.MedicalRecord_SoDe _mMedicalRecord_SoDe, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;

            // Unlike SetData, both record fields are set without checking whether mThread is busy.
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_SoDe;

            IsReadOnly = _IsReadOnly;

            // Dropped if a job is running; a running LoadData sees mData_Last differ from what it
            // loaded and reruns.
            bwAsync_Start(ProcessingType.LoadData);
        }
        #region Ds Phieu 

        #endregion Ds Phieu 

        #region Control
        #endregion Control

        #region StepItem

        #region Context
        /// <summary>
        /// Opens btnDanhSach's context menu at the mouse position, given in the button's
        /// coordinates.
        /// </summary>
        private void btnShowMenuDanhSachPhieu_MouseDown(object sender, MouseEventArgs e)
        {
            btnDanhSach.ContextMenuStrip.Show(btnDanhSach, e.Location);
        }
        #endregion Context
        #endregion StepItem
        #endregion UI

        /// <summary>
        /// Starts the GiayChungSinh lookup for the patient of mMedicalRecord; the found values are
        /// copied into the controls when the job completes.
        /// </summary>
        private void btnCapNhatTheoGCS_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatTheoGiayChungSinh);
        }
    }
}
