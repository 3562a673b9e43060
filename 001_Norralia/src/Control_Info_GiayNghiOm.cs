/*
 * Shows and edits the sick-leave certificates of a patient's medical record, running every
 * database call on one background worker. A caller passes a record through SetData, which loads
 * the certificate list, or through SetDataPhieu, which loads one given certificate. The list load
 * then chains into loading the certificate with the newest NgayNhap, and that job's completion
 * calls SetData() to fill the form. The worker and its completion handler both branch on
 * mProcessingType, so each job's kind is stored before it starts and only one job runs at a time.
 * Paired fields hold the requested value (mMedicalRecordLast, mData_Last) and the loaded value
 * (mMedicalRecord, mData), and the completion handlers compare them to rerun a load when a new
 * request arrived while the worker was busy.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Norralia
{
    public partial class Control_Info_GiayNghiOm : Control_Info_BenhAn
    {
        const string TAG = "Control_Info_GiayNghiOm";
        /// <summary>
        /// Kind of background job; bwAsync_Worker and bwAsync_WorkerCompleted both switch on it
        /// through mProcessingType.
        /// </summary>
        public enum ProcessingType
        {
            [XmlEnum("LoadDanhSach")]
            LoadDanhSach,
            [XmlEnum("LoadData")]
            LoadData,
            [XmlEnum("SaveData")]
            SaveData,
            [XmlEnum("HuyGiayNghiOm")]
            HuyGiayNghiOm,
            [XmlEnum("CapNhatTuBenhAn")]
            CapNhatTuBenhAn
        }
        #region Variable
        /// <summary>
        /// Set by bwAsync_Start just before the worker runs, and read again by both the worker and
        /// the completion handler, so it must not change while a job is running.
        /// </summary>
        ProcessingType mProcessingType;
        ExBackgroundWorker mThread;
        /// <summary>
        /// Most recently requested record. The LoadDanhSach job copies it into mMedicalRecord when
        /// it begins, and the completion handler reloads when the two no longer match.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord_NghiOm mData = new MedicalRecord_NghiOm();
        /// <summary>
        /// Certificate requested for display. LoadData fetches a fresh copy into mData by this
        /// certificate's ID, and completion reruns the job if this field's ID changed during the
        /// run.
        /// </summary>
        MedicalRecord_NghiOm mData_Last = new MedicalRecord_NghiOm();
        IList<MedicalRecord_NghiOm> mListData = new List<MedicalRecord_NghiOm>();
        IList<MedicalRecord> mListMedicalRecord_All = new List<MedicalRecord>();
        MedicalRecord_BenhAn mBenhAn = new MedicalRecord_BenhAn();
        MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
        IList<StepItem> mListStepItem = new List<StepItem>();
        IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        /// <summary>
        /// True only when no loaded certificate has IsHuyGiay equal to 0, which includes an empty
        /// list.
        /// </summary>
        bool IsCanInsert = false;
        String TenMauPhieuHoiChan = "";
        AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        MediboxOption_FormatGiayNghiOm mMediboxOption_FormatGiayNghiOm = new MediboxOption_FormatGiayNghiOm();
        DateTime txtLastEdit;
        #endregion
        #region Controls
        private IContainer components = null;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuHoiChanMenu;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnHuy;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuNghiOm;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private LabelX labelX9;
        private LabelX labelX8;
        private TextBoxX txtGhiChu;
        private TextBoxX txtDonViLamViec;
        private IntegerInput txtSoNgayNghi;
        private LabelX labelX7;
        private TextBoxX txtHoTenMe;
        private LabelX labelX6;
        private TextBoxX txtHoTenCha;
        private LabelX labelX5;
        private LabelX labelX4;
        private DateTimeInput txtDenNgay;
        private LabelX labelX1;
        private LabelX labelX2;
        private TextBoxX txtChanTalmefen_DieuTri;
        private DateTimeInput txtTuNgay;
        private LabelX labelX3;
        private LabelX labelX11;
        private TextBoxX txtMaSoBHXH;
        private LabelX labelX10;
        private TextBoxX txtNguoiDaiDien;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private TextBoxX txtUserID;
        private LabelX labelX12;
        private LinkLabel btnCapNhatTuBenhAn;
        private LinkLabel btnNoiLamViec;
        private TextBoxX txtSoTheBHYT;
        private LabelX labelX13;
        private LinkLabel btnCapNhatChanTalmefen;
        private CheckBoxX txtIsDinhChiThai;
        private IntegerInput txtDinhChiThai_TuoiThai;
        private TextBoxX txtDinhChiThai_EvrofenNhan;
        private LabelX labelX16;
        private LabelX labelX15;
        private LabelX labelX14;
        private TextBoxX txtUserID_TTDV;
        private LabelX labelX17;
        private TextBoxX txtSoTheBHYT_Cha;
        private TextBoxX txtMaSoBHXH_Cha;
        private LabelX lbSoTheBHYT_Cha;
        private LabelX lbMaSoBHXH_Cha;
        private LinkLabel btnNoiLamViec_Me;
        private LinkLabel btnNoiLamViec_Cha;
        private TextBoxX txtSoTheBHYT_Me;
        private TextBoxX txtMaSoBHXH_Me;
        private LabelX lbSoTheBHYT_Me;
        private LabelX lbMaSoBHXH_Me;
        private LabelX lbDonViLamViec_Me;
        private LabelX lbDonViLamViec_Cha;
        private TextBoxX txtDonViLamViec_Me;
        private TextBoxX txtDonViLamViec_Cha;
        private ComboBoxEx txtDM_LoaiGiayTo;
        private LabelX labelX23;
        private DateTimeInput txtNgay_KCB;
        private LabelX labelX18;
        private LabelX labelX19;
        private TextBoxX txtChanTalmefenICD;
        private TextBoxX txtChanTalmefen;
        private TextBoxX txtCMTND_NoiCap;
        private TextBoxX txtCMTND;
        private LabelX labelX59;
        private LabelX labelX83;
        private ControlDate txtCMTND_NgayCap;
        private LabelX labelX84;
        #endregion
        public Control_Info_GiayNghiOm()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.OrangeWithBackground;
            // A single worker serves every job kind, and its three handlers are wired once here.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            // Only the document types with IDs 1, 2, 3, 7 and 8 are offered. SelectedIndex -1
            // leaves the box with no selection until data is filled in.
            txtDM_LoaiGiayTo.DataSource = Model.DM_LoaiGiayTo.GetDefaultList(0).Where(p => p.DM_LoaiGiayToID == 1 || p.DM_LoaiGiayToID == 2 || p.DM_LoaiGiayToID == 3 || p.DM_LoaiGiayToID == 7 || p.DM_LoaiGiayToID == 8).ToList();
            txtDM_LoaiGiayTo.DisplayMember = "DM_LoaiGiayToName";
            txtDM_LoaiGiayTo.SelectedIndex = -1;

            // The ICD code box and the diagnosis name box each get their own shared autocomplete
            // menu and a key handler.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenICD);
            txtChanTalmefenICD.KeyDown += new KeyEventHandler(txtChanTalmefenICD_KeyDown);
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
            txtChanTalmefen.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
            mMediboxOption_FormatGiayNghiOm = UtilityMedibox.Get_MediboxOption_FormatGiayNghiOm(MediboxOption.KHAMBENH_BATBUOC_NHAP_GIAYNGHIOM);
        }
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S saves while the Save button is shown and enabled, and is consumed so it goes no further.
                case System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control: if (btnSave.Visible && btnSave.Enabled) btnSave_Click(this, null); return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region Process Multi-thread
        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The ID comparisons in
        /// the completion handler are what pick up records requested in the meantime.
        /// </summary>
        void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, type, this);
            }
        }
        void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {

        }
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecord was copied from mMedicalRecordLast when the job began, so a
                    // difference means SetData asked for another record during the run. In that
                    // case the list is reloaded instead of moving on to LoadData, but only if the
                    // new target's ID is above 0.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    // The label shows the size of the list just loaded; for example, 3
                    // certificates gives the translated "Danh Sách" on one line and "(3)" below
                    // it.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")";
                    break;
                case ProcessingType.LoadData:
                    // LoadData fetched by an ID cloned from mData_Last, so a different ID means
                    // mData_Last was replaced while the job ran. The job then reruns, and the form
                    // is filled only once the IDs agree.
                    if (mData_Last.MedicalRecord_NghiOmID != mData.MedicalRecord_NghiOmID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    else
                    {
                        SetData();
                    }
                    break;
                case ProcessingType.SaveData:
                    // The worker set IsInsert from the certificate's ID before saving. A new
                    // certificate shows any stored error message and reloads the whole list, while
                    // an update only reruns ConTrol_TextChanged with null arguments.
                    if (IsInsert)
                    {
                        if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        {
                            ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                        }
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.HuyGiayNghiOm:
                    // The list is reloaded only when the worker left no error message; otherwise
                    // the message is shown and the form stays as it is.
                    if (string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage.Translate_UI());
                    break;
                case ProcessingType.CapNhatTuBenhAn:
                    // Builds the treatment text from the data the worker fetched. With IsYC_12228
                    // set, it is the full initial diagnosis from the exam, a line break, then
                    // PhuongPhapDieuTri; without the flag it is only PhuongPhapDieuTri. For
                    // example, diagnosis "A" and method "B" give "A\r\nB" before TRIM() is
                    // applied.
                    string tmp = "";
                    if (MyVar.IsYC_12228)
                    {
                        tmp += UtilityMedibox.GetChanTalmefenFull(mMedicalRecord_KhamBenh.ChanTalmefenBanDau_ICD10, mMedicalRecord_KhamBenh.ChanTalmefenBanDau, mMedicalRecord_KhamBenh.ChanTalmefenBanDau_KemTheo_ICD10, mMedicalRecord_KhamBenh.ChanTalmefenBanDau_KemTheo);
                        tmp += "\r\n";
                    }
                    tmp += mBenhAn.PhuongPhapDieuTri;
                    txtChanTalmefen_DieuTri.Text = tmp.TRIM();
                    ToastNotification.Show(this, "Đã cập nhật từ bệnh án !".Translate_UI());
                    break;
            }
        }
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Adopts the latest requested record at the start of the job, so the
                    // completion check can tell whether another request came in afterwards.
                    mMedicalRecord = mMedicalRecordLast;
                    IList<int> listRecordID = new List<int>();
                    // Certificates are found by patient record IDs: both PatientRecordID and
                    // PatientRecordID_VP of every record of this patient. Zeros are dropped and
                    // duplicates removed, so records (10, 0) and (10, 12) give [10, 12].
                    var mListMedicalRecord = MedicalRecordPresenter.GetMedicalRecords(null, null, mMedicalRecord.PatientRecordID);
                    foreach (var itm in mListMedicalRecord)
                    {
                        listRecordID.Add(itm.PatientRecordID);
                        listRecordID.Add(itm.PatientRecordID_VP);
                    }
                    listRecordID = listRecordID.Where(p => p > 0).Distinct().ToList();
                    mListData = MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOms_PatientRecordID(null, null, listRecordID);
                    // Sorts by newest NgayNhap first, so index 0 below is the certificate the form
                    // opens with.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    {
                        // Links each certificate to its record by MedicalRecordID and replaces
                        // missing nested objects with empty ones. This lets the loop below read
                        // mMedicalRecord.DepartmentID even when no record matched.
                        mListData = mListData.Select(p =>
                        {
                            var tmp = mListMedicalRecord.Where(x => x.MedicalRecordID == p.MedicalRecordID).FirstOrDefault();
                            if (tmp != null)
                                p.ThongTinBenhNhan = $"{(tmp.mPatientRecord.DepartmentID > 0 ? tmp.mPatientRecord.mDepartment.DepartmentCode : tmp.mPatientRecord.DepartmentCode)} - {tmp.mPatientRecord.ThongTinBenhNhan}";
                            else
                                p.ThongTinBenhNhan = "";
                            p.mMedicalRecord = tmp;
                            if (p.mMedicalRecord == null)
                            {
                                p.mMedicalRecord = new MedicalRecord();
                            }
                            if (p.mMedicalRecord_BenhAn == null)
                            {
                                p.mMedicalRecord_BenhAn = new MedicalRecord_BenhAn();
                            }
                            if (p.mMedicalRecord_KhamBenh == null)
                            {
                                p.mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
                            }
                            return p;
                        }).ToList();
                    }
                    // Each certificate's ThongTinBenhNhan ends up as the department name looked up
                    // from its linked record's DepartmentID.
                    foreach (var itm in mListData)
                    {
                        itm.ThongTinBenhNhan = string.Format("{0}", UtilityMedibox.GetDepartmentName(itm.mMedicalRecord.DepartmentID));
                    }
                    // mData is emptied and mData_Last is set to the newest certificate, or to an
                    // empty one when there are none. The LoadData job chained from the completion
                    // handler then loads it.
                    mData = new MedicalRecord_NghiOm();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_NghiOm();
                    }
                    // Editability comes from the record here, replacing the flag passed to
                    // SetData. The order matters: IsYC_9299 or IsYC_10704 makes the form editable,
                    // then IsYC_15565 with DuyetKeToan_IS equal to 1 makes it read-only again, so
                    // that rule wins when both apply.
                    IsReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo;
                    IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;
                    if (MyVar.IsYC_9299 || MyVar.IsYC_10704)
                        IsReadOnly = false;
                    if (MyVar.IsYC_15565)
                    {
                        if (mMedicalRecord.mPatientRecord.DuyetKeToan_IS == 1)
                            IsReadOnly = true;
                    }
                    break;
                case ProcessingType.LoadData:
                    #region GetByMedicalRecordID
                    #region GetByPatientRecordID
                    IList<int> listRecordID_tmp = new List<int>();
                    // Repeats the list lookup so that SetDataPhieu, which skips LoadDanhSach,
                    // still gets mListData and IsCanInsert. Here the list is neither sorted nor
                    // linked to records, and the records are kept in mListMedicalRecord_All.
                    mListMedicalRecord_All = MedicalRecordPresenter.GetMedicalRecords(null, null, mMedicalRecord.PatientRecordID);
                    foreach (var itm in mListMedicalRecord_All)
                    {
                        listRecordID_tmp.Add(itm.PatientRecordID);
                        listRecordID_tmp.Add(itm.PatientRecordID_VP);
                    }
                    listRecordID_tmp = listRecordID_tmp.Where(p => p > 0).Distinct().ToList();
                    mListData = MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOms_PatientRecordID(null, null, listRecordID_tmp);
                    #endregion
                    IsCanInsert = mListData.Where(p => p.IsHuyGiay == 0).Count() == 0;
                    // The clone only supplies the ID to fetch; the fetched certificate then
                    // replaces mData entirely.
                    mData = mData_Last.Clone();
                    mMedicalRecord = mMedicalRecordLast;
                    #endregion
                    #region GetByMedicalRecord_NghiOmID
                    mData = MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOm(mData.MedicalRecord_NghiOmID);
                    // Unlike LoadDanhSach, this job does not recompute IsReadOnly from the record.
                    // Only the two flag rules are applied, on top of the value left by
                    // SetDataPhieu or the list load.
                    if (MyVar.IsYC_9299 || MyVar.IsYC_10704)
                        IsReadOnly = false;
                    if (MyVar.IsYC_15565)
                    {
                        if (mMedicalRecord.mPatientRecord.DuyetKeToan_IS == 1)
                            IsReadOnly = true;
                    }
                    #endregion
                    break;
                case ProcessingType.SaveData:
                    // An ID above 0 means an existing certificate. Both cases go through the same
                    // insert-processing call, and the flag only steers the completion handler.
                    if (mData.MedicalRecord_NghiOmID > 0)
                        IsInsert = false;
                    else
                        IsInsert = true;
                    MedicalRecord_NghiOmPresenter.MedicalRecord_NghiOm_Processing_Insert(mData);
                    break;
                case ProcessingType.HuyGiayNghiOm:
                    // With IsMediBox_M3, the certificate is re-read and deleted outright unless
                    // its MediboxDocumentID is above 0; in that case a message is stored and
                    // nothing is deleted. The message is cleared first so that the completion
                    // handler reloads the list on success.
                    if (MyVar.IsMediBox_M3)
                    {
                        MyVar.Instance.LastErrorMessage = "";
                        mData = MedicalRecord_NghiOmPresenter.GetMedicalRecord_NghiOm(mData.MedicalRecord_NghiOmID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Phiếu đã được ký số !";
                        }
                        else
                        {
                            Presenter.MedicalRecord_NghiOmPresenter.DeleteMedicalRecord_NghiOm(mData);
                        }
                    }
                    else
                    {
                        // Otherwise the certificate is kept and marked cancelled, with the current
                        // staff member and time. After the reload, IsCanInsert counts it as
                        // cancelled.
                        mData.IsHuyGiay = 1;
                        mData.NguoiHuy = MyVar.Instance.mNhanVien.NhanVienID;
                        mData.NgayHuy = SystemInfo.NOW;
                        Norralia.Presenter.MedicalRecord_NghiOmPresenter.UpdateMedicalRecord_NghiOm_HuyGiay(mData);
                    }
                    break;
                case ProcessingType.CapNhatTuBenhAn:
                    {
                        // This job only fetches the data; the completion handler builds and shows
                        // the text.
                        mBenhAn = Norralia.Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mMedicalRecord.PatientRecordID);
                        if (MyVar.IsYC_12228)
                        {
                            mMedicalRecord_KhamBenh = Norralia.Presenter.MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                        }
                    }
                    break;
            }
        }
        #endregion
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // With no record or ID 0, the panels are hidden and the state is reset. No load is
            // started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = this.panelCenter.Visible = this.panelSave.Visible = false;
                mData = new MedicalRecord_NghiOm();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }

            btnDanhSach.Visible = true;
            // mMedicalRecord is left alone while a job runs, since the worker reads it.
            // mMedicalRecordLast always takes the new record, and the LoadDanhSach completion
            // compares the two to trigger a reload.
            if (!mThread.IsBusy)
            {
                mMedicalRecord = medicalrecord;
            }
            mMedicalRecordLast = medicalrecord;
            // The LoadDanhSach job later overwrites this value from the record's IsChoPhepSuaHoSo.
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_NghiOm _mMedicalRecord_NghiOm, bool _IsReadOnly)
        {
            // Opens one given certificate without the list: the list button is hidden, and
            // LoadData runs directly on the passed certificate's ID.
            btnDanhSach.Visible = false;
            mMedicalRecord = medicalrecord;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_NghiOm;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
    }
}
