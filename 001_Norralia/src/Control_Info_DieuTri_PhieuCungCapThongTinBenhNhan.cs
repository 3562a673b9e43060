/*
 * Shows and edits one MedicalRecord_PhieuCungCapThongTinBenhNhan record of a medical record, with
 * every database load and save run on a single background worker. SetData and SetDataPhieu store
 * the requested record in mMedicalRecordLast and mData_Last, then start LoadDanhSach or LoadData.
 * The worker fetches into mMedicalRecord, mListData and mData. The completion handler compares the
 * requested and loaded IDs and restarts the job if they differ, otherwise chains LoadDanhSach into
 * LoadData and then into SetData(), which fills the controls and sets edit rights. The save and
 * delete buttons validate on the UI thread before starting SaveData or deleting, and each ends by
 * reloading or by recomputing the unsaved-change state. mProcessingType is the only link between
 * the code that starts a job, DoWork and the completion handler.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility;
using Bradalia.Utility.UI;

using System.Data;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan : Control_Info_BenhAn
    {
        /// <summary>
        /// Passed to the ExBackgroundWorker constructor.
        /// </summary>
        private static readonly string TAG = "Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan";

        /// <summary>
        /// Runs every load and save. bwAsync_Start only changes mProcessingType while this worker
        /// is idle, so the job that DoWork and the completion handler switch on is the one that was
        /// started.
        /// </summary>
        private ExBackgroundWorker mThread;

        private DateTime txtLastEdit;

        /// <summary>
        /// Selects the branch in both bwAsync_Worker and bwAsync_WorkerCompleted. GroupData and
        /// UngroupData only trigger a list reload on completion.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            GroupData,
            UngroupData,
            SaveData
        }

        /// <summary>
        /// True only while btnPhongTo_Click shows this control inside a dialog. Dispose returns
        /// early while it is set, so the control survives the dialog's disposal and can be put back
        /// in its original parent.
        /// </summary>
        public bool IsKeepAlway = false;

        /// <summary>
        /// When set, it receives the freshly loaded list and newest record after each list load
        /// completes.
        /// </summary>
        public Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach mControl_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach = null;

        /// <summary>
        /// Read by DoWork and by the completion handler. It is written only in bwAsync_Start, while
        /// no job runs.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// Requested medical record, set by the callers. mMedicalRecord below is the one the last
        /// job actually loaded; they differ only when a request arrived while the worker was busy.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Record whose values are in the controls and that SaveData writes. mData_Last is the
        /// record requested for the next LoadData.
        /// </summary>
        private MedicalRecord_PhieuCungCapThongTinBenhNhan mData = new MedicalRecord_PhieuCungCapThongTinBenhNhan();
        private MedicalRecord_PhieuCungCapThongTinBenhNhan mData_Last = new MedicalRecord_PhieuCungCapThongTinBenhNhan();
        /// <summary>
        /// Sorted newest NgayNhap first by LoadDanhSach, so index 0 is the latest record.
        /// </summary>
        private IList<MedicalRecord_PhieuCungCapThongTinBenhNhan> mListData = new List<MedicalRecord_PhieuCungCapThongTinBenhNhan>();
        private IList<DevComponents.DotNetBar.StepItem> mListStepItem = new List<DevComponents.DotNetBar.StepItem>();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(global::Norralia.Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU)
;
        /// <summary>
        /// Guards the one-time wiring of the ICD10 autocomplete menus and Enter handlers, so
        /// repeated list loads do not add the KeyDown handlers again.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// Held false while SetData() writes the controls, so each TextChanged it triggers reports
        /// no change until every field is filled.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData worker branch. The completion handler reloads the list after an
        /// insert and only recomputes the change state after an update.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Caller's read-only flag. It also blocks deletion in btnXoa_Click.
        /// </summary>
        private bool IsReadOnly = false;

        private System.ComponentModel.IContainer components = null;

        private DevComponents.DotNetBar.PanelEx panelData;
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenBanDau;
        private DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVanDeNguoiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanNhan_HoTen;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanNhan_QuanHe;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtThanNhan_DienThoai;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKeHoachDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienTalmerexXa;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienTalmerexGan;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYKienThanThan;

        /// <summary>
        /// All three panels start hidden; the first LoadData completion decides whether panelCenter
        /// or panelData with panelSave is shown.
        /// </summary>
        public Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            #region Thread

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;

            mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

            #endregion
        }

        /// <summary>
        /// Ctrl+S saves only when btnSave is visible and enabled, meaning editing is allowed and
        /// ConTrol_TextChanged found a difference. The key is consumed in every case, so it never
        /// reaches child controls.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.Control | Keys.S):
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Background Worker

        /// <summary>
        /// A request made while the worker is busy is dropped, not queued. The LoadDanhSach and
        /// LoadData completion branches compare requested and loaded IDs to pick up such dropped
        /// loads. A dropped save is simply not performed.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;

                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread after DoWork, so this is where the loaded data reaches the
        /// controls. A cancelled run changes nothing.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled) return;

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Example: a list load for record 5 is running when SetData asks for record 8.
                    // That request is dropped, so here 8 differs from 5 and the list load restarts
                    // for 8 instead of showing record 5's data.
                    if (!mMedicalRecordLast.MedicalRecordID.Equals(mMedicalRecord.MedicalRecordID) && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Wired only after the first list load, once the shared autocomplete menus
                        // are available through MyVar.Instance.
                        if (IsFirstTime)
                        {
                            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
                            txtChanTalmefenBanDau_ICD10.KeyDown += new KeyEventHandler(txtChanTalmefen_ICD10_KeyDown);
                            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
                            txtChanTalmefenBanDau.KeyDown += new KeyEventHandler(txtChanTalmefen_KeyDown);
                            IsFirstTime = false;
                        }

                        // Loads the newest record chosen by the worker (mData_Last). The list
                        // control is updated right after, while that load runs.
                        bwAsync_Start(ProcessingType.LoadData);

                        if(mControl_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The button text shows the count of the list just loaded. For example, three
                    // records give "Danh Sách\r\n(3)" after translation.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
                    break;

                case ProcessingType.LoadData:
                    // Same catch-up rule as for the list: if SetDataPhieu or a list load changed
                    // mData_Last while this load ran, the loaded ID differs and the load restarts
                    // for the new request.
                    if (!mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID.Equals(mData_Last.MedicalRecord_PhieuCungCapThongTinBenhNhanID))
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();

                        // Editing is blocked by the caller's flag, or, when MyVar.IsYC_21790 is
                        // on, by the record already having a MediboxDocumentID.
                        bool IsRead = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && this.mData.MediboxDocumentID > 0)
                        {
                            IsRead = true;
                        }

                        // Every edit right below needs both the medical record's IsChoPhepSuaHoSo
                        // and not IsRead.
                        txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsRead;

                        txtChanTalmefenBanDau.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtThanNhan_HoTen.ReadOnly = txtThanNhan_QuanHe.ReadOnly = txtThanNhan_DienThoai.ReadOnly = txtVanDeNguoiBenh.ReadOnly = txtTienTalmerexGan.ReadOnly = txtTienTalmerexXa.ReadOnly = txtKeHoachDieuTri.ReadOnly = txtYKienThanThan.ReadOnly = (!mMedicalRecord.IsChoPhepSuaHoSo || IsRead);

                        txtChanTalmefenBanDau.ButtonCustom.Visible = txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = btnThem.Visible = panelSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsRead);

                        // Editable fields get window colours and solid borders. Read-only ones get
                        // grey 246 backgrounds, dotted borders and blue text, matching the
                        // disabled colours txtNgayNhap gets in InitializeComponent.
                        if (mMedicalRecord.IsChoPhepSuaHoSo && !IsRead)
                        {
                            txtYKienThanThan.BackColor = txtKeHoachDieuTri.BackColor = txtTienTalmerexXa.BackColor = txtTienTalmerexGan.BackColor = txtVanDeNguoiBenh.BackColor = txtThanNhan_DienThoai.BackColor = txtThanNhan_QuanHe.BackColor = txtThanNhan_HoTen.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = System.Drawing.SystemColors.Window;
                            txtChanTalmefenBanDau.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtThanNhan_HoTen.Border.Border = txtThanNhan_QuanHe.Border.Border = txtThanNhan_DienThoai.Border.Border = txtVanDeNguoiBenh.Border.Border = txtTienTalmerexGan.Border.Border = txtTienTalmerexXa.Border.Border = txtKeHoachDieuTri.Border.Border = txtYKienThanThan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                            txtChanTalmefenBanDau.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtThanNhan_HoTen.ForeColor = txtThanNhan_QuanHe.ForeColor = txtThanNhan_DienThoai.ForeColor = txtVanDeNguoiBenh.ForeColor = txtTienTalmerexGan.ForeColor = txtTienTalmerexXa.ForeColor = txtKeHoachDieuTri.ForeColor = txtYKienThanThan.ForeColor = System.Drawing.SystemColors.WindowText;
                        }
                        else
                        {
                            txtYKienThanThan.BackColor = txtKeHoachDieuTri.BackColor = txtTienTalmerexXa.BackColor = txtTienTalmerexGan.BackColor = txtVanDeNguoiBenh.BackColor = txtThanNhan_DienThoai.BackColor = txtThanNhan_QuanHe.BackColor = txtThanNhan_HoTen.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                            txtChanTalmefenBanDau.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtThanNhan_HoTen.Border.Border = txtThanNhan_QuanHe.Border.Border = txtThanNhan_DienThoai.Border.Border = txtVanDeNguoiBenh.Border.Border = txtTienTalmerexGan.Border.Border = txtTienTalmerexXa.Border.Border = txtKeHoachDieuTri.Border.Border = txtYKienThanThan.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dot;
                            txtChanTalmefenBanDau.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtThanNhan_HoTen.ForeColor = txtThanNhan_QuanHe.ForeColor = txtThanNhan_DienThoai.ForeColor = txtVanDeNguoiBenh.ForeColor = txtTienTalmerexGan.ForeColor = txtTienTalmerexXa.ForeColor = txtKeHoachDieuTri.ForeColor = txtYKienThanThan.ForeColor = System.Drawing.Color.Blue;
                        }

                        btnThem.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsRead);
                        btnXoa.Visible = btnSave.Visible = (mMedicalRecord.IsChoPhepSuaHoSo && !IsRead);

                        btnThemGiayThuPhanUngThuoc.Enabled = (mMedicalRecord.IsChoPhepSuaHoSo && !IsRead);

                        // Record ID 0 means no record exists yet, so only panelCenter with its
                        // large add button shows. This later assignment of panelSave.Visible wins
                        // over the one above, so the save panel depends only on the ID, while the
                        // buttons inside it follow the edit rights.
                        panelCenter.Visible = mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID == 0;
                        panelData.Visible = mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0;

                        panelSave.Visible = mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0;
                        btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0;
                    }
                    break;

                // After an insert, the reload selects the record with the newest NgayNhap. After
                // an update, mData already holds the saved values, so the change check finds no
                // difference and disables btnSave.
                case ProcessingType.SaveData:
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                // Both reload the list once the worker finishes.
                case ProcessingType.GroupData:
                case ProcessingType.UngroupData:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
        
        /// <summary>
        /// Runs on a worker thread. It only reads and writes fields, and every control update is
        /// left to bwAsync_WorkerCompleted.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    
                    // The requested record becomes the loaded one before the fetch, so the
                    // completion handler can tell whether a newer request came in meanwhile.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.GetMedicalRecord_PhieuCungCapThongTinBenhNhans_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When the MyVar.IsYC_13236 option is on, only records whose medical record
                    // has the same PatientRecordID_VP as the current one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP.Equals(mMedicalRecord.PatientRecordID_VP)).ToList();
                    }
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    
                    // mData is reset and mData_Last is set to the newest record, or to a blank one
                    // with ID 0 when the list is empty. An empty list therefore leads LoadData to
                    // request ID 0, and the completion handler then shows panelCenter if the
                    // loaded ID is 0.
                    this.mData = new MedicalRecord_PhieuCungCapThongTinBenhNhan();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_PhieuCungCapThongTinBenhNhan();
                    }

                    break;

                case ProcessingType.LoadData:
                    
                    // mData takes mData_Last first so that its ID is passed to the fetch. The
                    // result then replaces it, and the completion handler compares that ID with
                    // mData_Last.
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;

                    mData = MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.GetMedicalRecord_PhieuCungCapThongTinBenhNhan(null, null, mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID);
                    break;

                case ProcessingType.SaveData:

                    // A positive ID is updated in place. Otherwise the record is inserted after
                    // copying the parent IDs from the loaded medical record, and IsInsert tells
                    // the completion handler which path ran.
                    if (mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0)
                    {
                        MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.UpdateMedicalRecord_PhieuCungCapThongTinBenhNhan(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.InsertMedicalRecord_PhieuCungCapThongTinBenhNhan(null, null, mData);
                        IsInsert = true;
                    }

                    break;
            }
        }

        #endregion Background Worker

        /// <summary>
        /// A null record or ID 0 clears the form state without starting a load. Otherwise the
        /// request is stored and a list load starts; a list load already running will notice the
        /// new ID when it completes.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;

                this.mData = new MedicalRecord_PhieuCungCapThongTinBenhNhan();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given record directly, skipping the list step, and hides the list button.
        /// LoadData still fetches that record again by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuCungCapThongTinBenhNhan _mMedicalRecord_PhieuCungCapThongTinBenhNhan, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_PhieuCungCapThongTinBenhNhan;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls, then runs the change check once. Right after loading,
        /// the controls normally match mData, which leaves btnSave disabled.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(this.mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
            this.txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
            this.txtThanNhan_HoTen.Text = mData.ThanNhan_HoTen;
            this.txtThanNhan_QuanHe.Text = mData.ThanNhan_QuanHe;
            this.txtThanNhan_DienThoai.Text = mData.ThanNhan_DienThoai;

            this.txtThanNhan_DienThoai.Text = mData.ThanNhan_DienThoai;
            this.txtVanDeNguoiBenh.Text = mData.VanDeNguoiBenh;
            this.txtTienTalmerexGan.Text = mData.TienTalmerexGan;
            this.txtTienTalmerexXa.Text = mData.TienTalmerexXa;
            txtKeHoachDieuTri.Text = mData.KeHoachDieuTri;
            txtYKienThanThan.Text = mData.YKienThanThan;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Steps run in this order: refresh an existing record and refuse if it now has a
        /// MediboxDocumentID, check the entry date against admission, require a diagnosis for
        /// existing records, copy the controls into mData, run the date-permission and ICD10
        /// checks, then start SaveData.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0)
            {
                // Re-reads the record from the database. If the refusal below is shown, SetData()
                // then overwrites the controls, discarding the unsaved edits.
                this.mData = MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.GetMedicalRecord_PhieuCungCapThongTinBenhNhan(null, null, mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();
                    return;
                }
            }

            // Example: admission at 10:00 and an entry time of 09:30 on the same day is refused,
            // and focus moves to the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // New records skip these checks, because btnThem_Click saves a blank record filled
            // only with the medical record's diagnosis.
            if (mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0)
            {
                //kiểm tra tên chẩn đoán
                if (string.IsNullOrEmpty(txtChanTalmefenBanDau_ICD10.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefenBanDau_ICD10.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(txtChanTalmefenBanDau.Text.Trim()))
                {
                    BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                    txtChanTalmefenBanDau.Focus();
                    return;
                }
            }

            // The label holds the code and name that SetData() got from GetUserCodeName. It is
            // turned back into an ID here.
            mData.NguoiNhap = NhanVien.GetID_CodeName(this.txtNguoiNhap.Text);
            mData.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.Trim();
            mData.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.Trim();
            this.mData.NgayNhap = SystemInfo.NOW;
            this.mData.NgayNhap = txtNgayNhap.Value;
            mData.ThanNhan_HoTen = txtThanNhan_HoTen.Text;
            mData.ThanNhan_QuanHe = txtThanNhan_QuanHe.Text;
            mData.ThanNhan_DienThoai = txtThanNhan_DienThoai.Text;
            mData.VanDeNguoiBenh = txtVanDeNguoiBenh.Text;
            mData.TienTalmerexGan = txtTienTalmerexGan.Text;
            mData.TienTalmerexXa = txtTienTalmerexXa.Text;
            mData.KeHoachDieuTri = txtKeHoachDieuTri.Text;
            mData.YKienThanThan = txtYKienThanThan.Text;

            string error = string.Empty;
            // Dates in year 2000 or earlier skip CheckOptionChoPhep. A non-empty message from it
            // blocks the save.
            if (this.mData.NgayNhap.Year > 2000)
            {
                error = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(error))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, error.Translate_UI());
                    return;
                }
            }

            // Codes are taken from the diagnosis code and name. CheckCanhBaoICD10 returns a
            // message and sets IsError: an error always blocks the save, while a warning lets the
            // save go on only on Yes, with No and Cancel both stopping it.
            IList<DM_ICD10> list = new List<DM_ICD10>();
            list = list.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_ICD10, mData.ChanTalmefenBanDau)).ToList();
            bool IsError = false;
            error = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, list.Select(p => p.DM_ICD10Code).ToList(), ref IsError);
            if (!string.IsNullOrEmpty(error))
            {
                if (IsError)
                {
                    BradaliaMessageBox.Show(error.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    if (BradaliaMessageBox.Show(error.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            // The save happens only if the worker is idle; see bwAsync_Start.
            this.bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Wired to every text box's TextChanged and to the date's ValueChanged, and also called
        /// directly with nulls. The diagnosis code and name are compared trimmed, matching the Trim
        /// used when saving; other fields are compared as typed.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;

            if (IsStartEdit)
            {
                IsChange |= !this.mData.ChanTalmefenBanDau_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text.Trim());
                IsChange |= !this.mData.ChanTalmefenBanDau.EqualText(txtChanTalmefenBanDau.Text.Trim());
                IsChange |= !this.mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChange |= !this.mData.ThanNhan_HoTen.EqualText(txtThanNhan_HoTen.Text);
                IsChange |= !this.mData.ThanNhan_QuanHe.EqualText(txtThanNhan_QuanHe.Text);
                IsChange |= !this.mData.ThanNhan_DienThoai.EqualText(txtThanNhan_DienThoai.Text);
                IsChange |= !this.mData.VanDeNguoiBenh.EqualText(txtVanDeNguoiBenh.Text);
                IsChange |= !this.mData.TienTalmerexGan.EqualText(txtTienTalmerexGan.Text);
                IsChange |= !this.mData.TienTalmerexXa.EqualText(txtTienTalmerexXa.Text);
                IsChange |= !this.mData.KeHoachDieuTri.EqualText(txtKeHoachDieuTri.Text);
                IsChange |= !this.mData.YKienThanThan.EqualText(txtYKienThanThan.Text);
            }

            this.btnSave.Enabled = IsChange;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {

            }
        }

        /// <summary>
        /// Used by both btnThem and the large button in panelCenter. A new blank record takes the
        /// medical record's diagnosis, is shown, and is saved at once through btnSave_Click, so
        /// adding inserts a row immediately.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new MedicalRecord_PhieuCungCapThongTinBenhNhan();
            this.mData.ChanTalmefenBanDau = this.mMedicalRecord.ChanTalmefenBanDau;
            this.mData.ChanTalmefenBanDau_ICD10 = this.mMedicalRecord.ChanTalmefenBanDau_ICD10;
            this.SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With IsApDungBenhAnDienTu on, the record is re-read. If it has a MediboxDocumentID and
        /// GetMediboxDocument_IsViewOK passes, that document is shown in the PDF viewer; in every
        /// other case the record is printed through NT_154_PhieuCungCapThongTinBenhNhan.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.GetMedicalRecord_PhieuCungCapThongTinBenhNhan(null, null, mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_154_PhieuCungCapThongTinBenhNhan.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_154_PhieuCungCapThongTinBenhNhan.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Checks run in this order: a saved record that is not read-only, delete permission for
        /// its NguoiNhap, the date option, no MediboxDocumentID after a fresh read, and user
        /// confirmation. The delete itself runs on the UI thread, and then the list reloads.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID > 0 && !this.IsReadOnly)
            {
                string error = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(error))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, error.Translate_UI());
                }
                else
                {
                    error = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(error))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, error.Translate_UI());
                    }
                    else
                    {
                        this.mData = MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.GetMedicalRecord_PhieuCungCapThongTinBenhNhan(null, null, mData.MedicalRecord_PhieuCungCapThongTinBenhNhanID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            this.SetData();
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            MedicalRecord_PhieuCungCapThongTinBenhNhanPresenter.DeleteMedicalRecord_PhieuCungCapThongTinBenhNhan(mData);
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in the panel. For example, a panel at (0,0) sized 789×699 with a
        /// 300×100 button gives x = 0 + 394 − 150 = 244 and y = 0 + 349 − 50 = 299, using integer
        /// halves.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(((Control)sender).Location.X + ((Control)sender).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, ((Control)sender).Location.Y + ((Control)sender).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
            }
        }

        /// <summary>
        /// Enter (key value 13) in the code box replaces the diagnosis name with the name that
        /// DM_ICD10.GetDefault finds for the code, then moves focus on.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
                txtVanDeNguoiBenh.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box fills the code only when DM_ICD10.GetDefaultName returns a
        /// non-empty code, so an unmatched name keeps the code already typed.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string error = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(error))
                {
                    txtChanTalmefenBanDau_ICD10.Text = error;
                }
                txtVanDeNguoiBenh.Focus();
            }
        }

        /// <summary>
        /// The code and name change only when the dialog closes with OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mForm_Select = new FormSelectICD10())
            {
                if (mForm_Select.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = mForm_Select.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = mForm_Select.mData.DM_ICD10Name;

                    txtVanDeNguoiBenh.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            this.txtChanTalmefen_ButtonCustomClick(null, null);
            txtVanDeNguoiBenh.Focus();
        }

        /// <summary>
        /// The list is shown modally for the currently loaded medical record. After it closes, the
        /// list is always reloaded, so changes made there appear here.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach mControl = new Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, this.IsReadOnly);
                using (FormViewControl mForm = new FormViewControl("Danh Sách Phiếu Cung Cấp Thông Tin Về Người Bệnh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    mForm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// The parent is remembered before the control moves into the dialog. After the dialog
        /// closes, Tag is cleared so btnThuNho and the Resize handler no longer treat the control
        /// as hosted in a form, and the control goes back into its old parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control mControl = this.Parent;
            using (FormViewControl mForm = new FormViewControl("Phiếu Cung Cấp Thông Tin Về Người Bệnh".Translate_UI(), this))
            {
                mForm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            mControl.Controls.Add(this);
        }

        /// <summary>
        /// Closing the hosting form ends the ShowDialog call in btnPhongTo_Click, which then puts
        /// the control back in place.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// A FormBase in Tag means the control is shown enlarged, so only the shrink button is
        /// offered.
        /// </summary>
        private void Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible=true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Wired to the single-line boxes only (name, relation, phone and the two Tien fields), so
        /// Enter moves to the next field there, while multiline boxes keep Enter for new lines.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Returns without disposing while the control is shown in the enlarged dialog; see
        /// IsKeepAlway.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway) return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelData and panelCenter both dock Fill and panelSave docks Bottom. The visibility set
        /// in the LoadData completion decides which of these panels shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.txtYKienThanThan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKeHoachDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVanDeNguoiBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanNhan_DienThoai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThanNhan_QuanHe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtTienTalmerexXa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtTienTalmerexGan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtThanNhan_HoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenBanDau_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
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
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.txtYKienThanThan);
            this.panelData.Controls.Add(this.txtKeHoachDieuTri);
            this.panelData.Controls.Add(this.txtVanDeNguoiBenh);
            this.panelData.Controls.Add(this.txtThanNhan_DienThoai);
            this.panelData.Controls.Add(this.txtThanNhan_QuanHe);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtTienTalmerexXa);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtTienTalmerexGan);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.txtThanNhan_HoTen);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtChanTalmefenBanDau_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefenBanDau);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(789, 660);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX11.Location = new System.Drawing.Point(4, 506);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(233, 23);
            this.labelX11.TabIndex = 234;
            this.labelX11.Text = "Ý Kiến Của Thân Nhân Người Bệnh";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX4.Location = new System.Drawing.Point(3, 82);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(76, 23);
            this.labelX4.TabIndex = 234;
            this.labelX4.Text = "Nội Dung";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX68.Location = new System.Drawing.Point(3, 29);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(218, 23);
            this.labelX68.TabIndex = 234;
            this.labelX68.Text = "Thân Nhân Của Người Bệnh";
            // 
            // txtYKienThanThan
            // 
            this.txtYKienThanThan.Border.Class = "TextBoxBorder";
            this.txtYKienThanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYKienThanThan.FocusHighlightEnabled = true;
            this.txtYKienThanThan.Location = new System.Drawing.Point(3, 533);
            this.txtYKienThanThan.Margin = new System.Windows.Forms.Padding(0);
            this.txtYKienThanThan.Multiline = true;
            this.txtYKienThanThan.Name = "txtYKienThanThan";
            this.txtYKienThanThan.PreventEnterBeep = true;
            this.txtYKienThanThan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtYKienThanThan.Size = new System.Drawing.Size(778, 120);
            this.txtYKienThanThan.TabIndex = 9;
            this.txtYKienThanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKeHoachDieuTri
            // 
            this.txtKeHoachDieuTri.Border.Class = "TextBoxBorder";
            this.txtKeHoachDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKeHoachDieuTri.FocusHighlightEnabled = true;
            this.txtKeHoachDieuTri.Location = new System.Drawing.Point(3, 383);
            this.txtKeHoachDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtKeHoachDieuTri.Multiline = true;
            this.txtKeHoachDieuTri.Name = "txtKeHoachDieuTri";
            this.txtKeHoachDieuTri.PreventEnterBeep = true;
            this.txtKeHoachDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKeHoachDieuTri.Size = new System.Drawing.Size(778, 120);
            this.txtKeHoachDieuTri.TabIndex = 8;
            this.txtKeHoachDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVanDeNguoiBenh
            // 
            this.txtVanDeNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtVanDeNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVanDeNguoiBenh.FocusHighlightEnabled = true;
            this.txtVanDeNguoiBenh.Location = new System.Drawing.Point(3, 185);
            this.txtVanDeNguoiBenh.Margin = new System.Windows.Forms.Padding(0);
            this.txtVanDeNguoiBenh.Multiline = true;
            this.txtVanDeNguoiBenh.Name = "txtVanDeNguoiBenh";
            this.txtVanDeNguoiBenh.PreventEnterBeep = true;
            this.txtVanDeNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtVanDeNguoiBenh.Size = new System.Drawing.Size(778, 120);
            this.txtVanDeNguoiBenh.TabIndex = 5;
            this.txtVanDeNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtThanNhan_DienThoai
            // 
            this.txtThanNhan_DienThoai.Border.Class = "TextBoxBorder";
            this.txtThanNhan_DienThoai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanNhan_DienThoai.FocusHighlightEnabled = true;
            this.txtThanNhan_DienThoai.Location = new System.Drawing.Point(636, 53);
            this.txtThanNhan_DienThoai.Margin = new System.Windows.Forms.Padding(0);
            this.txtThanNhan_DienThoai.Name = "txtThanNhan_DienThoai";
            this.txtThanNhan_DienThoai.PreventEnterBeep = true;
            this.txtThanNhan_DienThoai.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThanNhan_DienThoai.Size = new System.Drawing.Size(145, 23);
            this.txtThanNhan_DienThoai.TabIndex = 2;
            this.txtThanNhan_DienThoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanNhan_DienThoai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtThanNhan_QuanHe
            // 
            this.txtThanNhan_QuanHe.Border.Class = "TextBoxBorder";
            this.txtThanNhan_QuanHe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanNhan_QuanHe.FocusHighlightEnabled = true;
            this.txtThanNhan_QuanHe.Location = new System.Drawing.Point(461, 54);
            this.txtThanNhan_QuanHe.Margin = new System.Windows.Forms.Padding(0);
            this.txtThanNhan_QuanHe.Name = "txtThanNhan_QuanHe";
            this.txtThanNhan_QuanHe.PreventEnterBeep = true;
            this.txtThanNhan_QuanHe.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThanNhan_QuanHe.Size = new System.Drawing.Size(91, 23);
            this.txtThanNhan_QuanHe.TabIndex = 1;
            this.txtThanNhan_QuanHe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanNhan_QuanHe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(566, 53);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(67, 23);
            this.labelX3.TabIndex = 233;
            this.labelX3.Text = "Điện thoại:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(313, 54);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(150, 23);
            this.labelX2.TabIndex = 233;
            this.labelX2.Text = "Quan hệ với người bệnh:";
            // 
            // txtTienTalmerexXa
            // 
            this.txtTienTalmerexXa.Border.Class = "TextBoxBorder";
            this.txtTienTalmerexXa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerexXa.FocusHighlightEnabled = true;
            this.txtTienTalmerexXa.Location = new System.Drawing.Point(111, 332);
            this.txtTienTalmerexXa.Margin = new System.Windows.Forms.Padding(0);
            this.txtTienTalmerexXa.Name = "txtTienTalmerexXa";
            this.txtTienTalmerexXa.PreventEnterBeep = true;
            this.txtTienTalmerexXa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTienTalmerexXa.Size = new System.Drawing.Size(670, 23);
            this.txtTienTalmerexXa.TabIndex = 7;
            this.txtTienTalmerexXa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerexXa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(4, 332);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(104, 23);
            this.labelX9.TabIndex = 233;
            this.labelX9.Text = "Tiên lượng XA:";
            // 
            // txtTienTalmerexGan
            // 
            this.txtTienTalmerexGan.Border.Class = "TextBoxBorder";
            this.txtTienTalmerexGan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerexGan.FocusHighlightEnabled = true;
            this.txtTienTalmerexGan.Location = new System.Drawing.Point(111, 307);
            this.txtTienTalmerexGan.Margin = new System.Windows.Forms.Padding(0);
            this.txtTienTalmerexGan.Name = "txtTienTalmerexGan";
            this.txtTienTalmerexGan.PreventEnterBeep = true;
            this.txtTienTalmerexGan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTienTalmerexGan.Size = new System.Drawing.Size(670, 23);
            this.txtTienTalmerexGan.TabIndex = 6;
            this.txtTienTalmerexGan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerexGan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(4, 307);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(104, 23);
            this.labelX8.TabIndex = 233;
            this.labelX8.Text = "Tiên lượng GẦN:";
            // 
            // txtThanNhan_HoTen
            // 
            this.txtThanNhan_HoTen.Border.Class = "TextBoxBorder";
            this.txtThanNhan_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanNhan_HoTen.FocusHighlightEnabled = true;
            this.txtThanNhan_HoTen.Location = new System.Drawing.Point(93, 55);
            this.txtThanNhan_HoTen.Margin = new System.Windows.Forms.Padding(0);
            this.txtThanNhan_HoTen.Name = "txtThanNhan_HoTen";
            this.txtThanNhan_HoTen.PreventEnterBeep = true;
            this.txtThanNhan_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtThanNhan_HoTen.Size = new System.Drawing.Size(199, 23);
            this.txtThanNhan_HoTen.TabIndex = 0;
            this.txtThanNhan_HoTen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanNhan_HoTen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(22, 54);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 23);
            this.labelX1.TabIndex = 233;
            this.labelX1.Text = "Họ và tên:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(3, 358);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(343, 23);
            this.labelX10.TabIndex = 221;
            this.labelX10.Text = "Kế hoạch điều trị, theo dõi, chăm sóc cho người bệnh:";
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.ShortTime;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(461, 1);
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
            this.txtNgayNhap.Size = new System.Drawing.Size(173, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 227;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(3, 161);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(199, 23);
            this.labelX5.TabIndex = 221;
            this.labelX5.Text = "Vấn đề của người bệnh:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(3, 109);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(76, 23);
            this.labelX16.TabIndex = 221;
            this.labelX16.Text = "Chẩn đoán:";
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            this.txtChanTalmefenBanDau_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(3, 135);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 3;
            this.txtChanTalmefenBanDau_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(129, 135);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(652, 23);
            this.txtChanTalmefenBanDau.TabIndex = 4;
            this.txtChanTalmefenBanDau.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(127, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(235, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(382, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(75, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.panelSave.Location = new System.Drawing.Point(0, 660);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(789, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(468, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(548, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(628, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(708, 1);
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
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(789, 699);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(300, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Phiếu Cung Cấp Thông Tin Bệnh Nhân";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan";
            this.Size = new System.Drawing.Size(789, 699);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuCungCapThongTinBenhNhan_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
