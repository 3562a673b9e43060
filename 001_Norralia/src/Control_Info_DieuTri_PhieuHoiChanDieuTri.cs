/*
 * A WinForms control for treatment consultation sheets (MedicalRecord_HoiChanDieuTri) of one
 * patient record. It lists the record's sheets, edits the newest or a given one, and drives
 * saving, copying, sending to members, cancelling a send, closing, and personal templates. Every
 * database task runs through one background worker keyed by mProcessingType, and bwAsync_Start
 * refuses to start while the worker is busy. The completion handler chains follow-up steps,
 * typically LoadDanhSach, then LoadData, then SetData. The worker body fills shared fields such as
 * mData, mData_Last, mListData, mListThanhVien and mListPhuongPhap, and the completion handler
 * turns them into control state. Callers enter through SetData for a medical record or
 * SetDataPhieu for a single sheet, and IsStartEdit guards the change tracker that enables the save
 * button.
 */
using Norralia.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Properties;

using Bradalia.Utility;
using Bradalia.Utility.UI;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public class Control_Info_DieuTri_PhieuHoiChanDieuTri : Control_Info_BenhAn
    {
        #region Variables
        /// <summary>
        /// Name passed to the worker and to the connection helpers as their tag.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_PhieuHoiChanDieuTri";
        /// <summary>
        /// Task chosen by bwAsync_Start. Both the worker body and the completion handler switch on
        /// this field, not on the event argument, so it must stay unchanged while a run is in
        /// progress.
        /// </summary>
        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

        /// <summary>
        /// mMedicalRecordLast is the medical record the caller asked for, and mMedicalRecord is the
        /// one the last LoadDanhSach actually loaded. The completion handler compares their IDs to
        /// detect a request that arrived while the worker was busy.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// Patient of the loaded record. It is fetched during LoadDanhSach and read by
        /// btnThem_Click for the MaQuanLy check.
        /// </summary>
        private Patient mPatient = new Patient();
        /// <summary>
        /// Member rows shown in mListViewData. Once the sheet is sent these are its saved rows;
        /// before that they are unsaved rows built from the consultation group's member list.
        /// </summary>
        private IList<MedicalRecord_HoiChanDieuTri_Data> mListThanhVien = new List<MedicalRecord_HoiChanDieuTri_Data>();
        /// <summary>
        /// mData is the sheet being edited. mData_Last names which sheet LoadData should fetch, and
        /// after a load it refers to the same object as mData.
        /// </summary>
        private MedicalRecord_HoiChanDieuTri mData = new MedicalRecord_HoiChanDieuTri();
        private MedicalRecord_HoiChanDieuTri mData_Last = new MedicalRecord_HoiChanDieuTri();
        /// <summary>
        /// All sheets of the patient record, newest NgayNhap first.
        /// </summary>
        private IList<MedicalRecord_HoiChanDieuTri> mListData = new List<MedicalRecord_HoiChanDieuTri>();
        /// <summary>
        /// Template buttons added at runtime under btnMauKhamBenh. They are kept so they can be
        /// removed before the menu is rebuilt, while the designer's fixed items stay.
        /// </summary>
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        /// <summary>
        /// Treatment methods of the sheet. They are stored in mData.PhuongPhapDieuTri as JSON and
        /// decoded on load.
        /// </summary>
        private IList<MedicalRecord_HoiChanDieuTri_PhuongPhap> mListPhuongPhap = new List<MedicalRecord_HoiChanDieuTri_PhuongPhap>();
        /// <summary>
        /// Template waiting to be inserted by the SaveMauPhieuHoiChan task.
        /// </summary>
        private MedicalRecord_HoiChanDieuTri_Temp mMedicalRecord_HoiChanDieuTri_Temp = new MedicalRecord_HoiChanDieuTri_Temp();
        /// <summary>
        /// Current user's templates sorted by name, used to build the template submenu.
        /// </summary>
        private IList<MedicalRecord_HoiChanDieuTri_Temp> mListMedicalRecord_HoiChanDieuTri_Temp = new List<MedicalRecord_HoiChanDieuTri_Temp>();
        /// <summary>
        /// When true, the next LoadDanhSach reloads the user's templates and its completion
        /// rebuilds the submenu. It starts true, and is set again after a template is saved or
        /// after the template manager reports an add or edit.
        /// </summary>
        private bool IsFirstTime = true;
        /// <summary>
        /// False while SetData fills the controls, so the change tracker keeps save disabled during
        /// programmatic updates.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the SaveData task so its completion knows whether a new sheet was inserted
        /// (reload the list) or an existing one was updated.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// Read-only flag from the caller. It hides the editing buttons and blocks deletion.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// Autocomplete menus attached to the treating-doctor box and the consultation-group box in
        /// the Load handler.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_NhomHoiChan = new AutocompleteMenu();

        /// <summary>
        /// Tasks the background worker can run. Each value has a branch in both bwAsync_Worker and
        /// bwAsync_WorkerCompleted.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaveMauPhieuHoiChan = 3,
            SaoChep = 4,
            GuiLayYKien = 5,
            DuyetHoiChan = 6,
            CapNhatThongTin = 7,
            HuyGuiLayYKien = 8,
        }
        #endregion

        #region Contructor

        /// <summary>
        /// The three panels stay hidden until the first LoadData completion decides between the
        /// empty-state panel and the sheet form. Member rows are made 55 pixels tall for
        /// mDescribedTaskRenderer, which the designer points at YKienThanhVien as its description
        /// aspect. olvColumnDongY shows "OK" only for rows whose IsDongY is 1, and an empty cell
        /// for any other value or a null row.
        /// </summary>
        public Control_Info_DieuTri_PhieuHoiChanDieuTri()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;
            // Set RowHeight để làm việc với các mục
            mListViewData.RowHeight = 55;
            // Set Renderer for the Table 
            olvColumnThanhVien.Renderer = mDescribedTaskRenderer;
            // Include Padding for the Cells of the OLV 
            olvColumnThanhVien.CellPadding = new Rectangle(4, 2, 4, 2);
            // DoWork does the database work and RunWorkerCompleted applies the result to the
            // controls.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);

            olvColumnDongY.AspectGetter = delegate(object x)
            {
                MedicalRecord_HoiChanDieuTri_Data d = (MedicalRecord_HoiChanDieuTri_Data)x;
                if (d != null)
                {
                    if (d.IsDongY == 1)
                    {
                        return "OK";
                    }
                }
                return "";
            };            
        }
        #endregion

        #region Process control key & key
        /// <summary>
        /// Ctrl+S runs the save handler only when the save button is both visible and enabled. The
        /// key is consumed either way, so it does not reach child controls. Every other key goes to
        /// the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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

        #endregion

        #region AsyncWorker
        /// <summary>
        /// Calls made while the worker is busy are dropped, not queued. SetData and SetDataPhieu
        /// change the requested record anyway and rely on the completion handler to notice the
        /// change and start another load.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                mThread.RunWorkerAsync(type);
            }
        }
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Runs after each worker task and picks the next step from mProcessingType. Follow-up
        /// tasks are chained by calling bwAsync_Start again from here.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A different record may have been requested during the load, for example by
                    // two quick SetData calls. In that case the list is loaded again for the newer
                    // one. A request for ID 0 does not trigger a reload here.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // Rebuilds the template submenu. Earlier runtime buttons are removed
                        // first, and the label is shown only when the user has templates.
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                            foreach (ButtonItem btnTemp in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(btnTemp);
                            }
                            mListSubBtn = new List<ButtonItem>();
                            lbMauRieng.Visible = mListMedicalRecord_HoiChanDieuTri_Temp.Count > 0;
                            if (mListMedicalRecord_HoiChanDieuTri_Temp.Count > 0)
                            {
                                // At most 19 template buttons are added; the item reached with
                                // count 20 becomes a "see other templates" button that opens the
                                // template manager. With 25 templates, the first 19 names in sort
                                // order get buttons and the rest sit behind that button. With
                                // exactly 19 templates, no extra button appears.
                                int count = 1;
                                foreach (MedicalRecord_HoiChanDieuTri_Temp i in mListMedicalRecord_HoiChanDieuTri_Temp)
                                {      
                                    if (count >= 20)
                                    {
                                        ButtonItem btnXemTatCa = new ButtonItem();
                                        btnXemTatCa.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnXemTatCa.Click += new System.EventHandler(this.btnQuanLyMau_Click);
                                        btnMauKhamBenh.SubItems.Add(btnXemTatCa);
                                        mListSubBtn.Add(btnXemTatCa);
                                        break;                                        
                                    }
                                    else
                                    {
                                        ButtonItem btnTemp = new ButtonItem();
                                        btnTemp.Tag = i;
                                        btnTemp.Text = i.MedicalRecord_HoiChanDieuTri_TempName;   
                                        btnTemp.Click += new System.EventHandler(this.btn_MauKhamBenh_Click);
                                        btnMauKhamBenh.SubItems.Add(btnTemp);
                                        mListSubBtn.Add(btnTemp);
                                        count++;
                                    }
                                                                    
                                }
                            }
                            btnMauKhamBenh.RecalcLayout();
                        }

                        // LoadData fetches mData_Last, which the worker set to the newest sheet,
                        // or to an empty sheet when the list is empty.
                        bwAsync_Start(ProcessingType.LoadData);
                        // An attached list control, when set, receives the refreshed list and the
                        // newest sheet.
                        if (mControl_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach != null)
                        {
                            mControl_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach.SetData(mListData, mData_Last);
                        }
                    }
                    // The list button shows the sheet count on its second line. For example, three
                    // sheets give "Danh Sách" above "(3)".
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")";
                    break;
                case ProcessingType.LoadData:
                    // The worker points mData_Last at the fetched sheet as its last step. A
                    // mismatch here means SetDataPhieu requested another sheet after the fetch, so
                    // that sheet is loaded next.
                    if (!(mData.MedicalRecord_HoiChanDieuTriID == mData_Last.MedicalRecord_HoiChanDieuTriID))
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        SetData();
                        // The sheet is locked when the caller asked for read-only, or when
                        // MyVar.IsYC_21790 is on and the sheet already has a MediboxDocumentID.
                        // Example: not read-only, flag on and document ID 12 give isLocked true,
                        // which hides the add, copy, delete, save and template buttons.
                        bool isLocked = IsReadOnly;
                        if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                        {
                            isLocked = true;
                        }
                        btnThem.Visible = btnCopy.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isLocked;
                        btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isLocked;
                        // ID 0 means no sheet exists yet. The empty-state panel with the big add
                        // button is shown instead of the form and toolbar.
                        panelCenter.Visible = mData.MedicalRecord_HoiChanDieuTriID == 0;
                        panelData.Visible = mData.MedicalRecord_HoiChanDieuTriID > 0;
                        panelSave.Visible = mData.MedicalRecord_HoiChanDieuTriID > 0;
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_HoiChanDieuTriID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_HoiChanDieuTriID > 0;
                        // The send button shows for a saved sheet that has not been sent. After
                        // sending, it stays only when MyVar.IsYC_16379 is on, and then it turns
                        // into the cancel-send action with a delete icon. btnGuiLayYKien_Click
                        // makes the same choice from IsDaGuiThongTin.
                        btnGuiLayYKien.Visible = (mData.MedicalRecord_HoiChanDieuTriID > 0 && (mData.IsDaGuiThongTin == 0 || MyVar.IsYC_16379));
                        if (mData.IsDaGuiThongTin == 0)
                        {
                            btnGuiLayYKien.Text = "Gửi Hội Chẩn".Translate_UI();
                            btnGuiLayYKien.Image = Norralia.Properties.Resources.Forward_32x32;
                        }
                        else if (MyVar.IsYC_16379)
                        {
                            btnGuiLayYKien.Text = "Hủy Gửi Hội Chẩn".Translate_UI();
                            btnGuiLayYKien.Image = Norralia.Properties.Resources.delete_32;
                        }                        
                        // Closing is offered only between sending and closing: the sheet is saved,
                        // sent, and IsDaKetThucHoiChan is still 0.
                        btnKetThuc.Visible = mData.MedicalRecord_HoiChanDieuTriID > 0 && mData.IsDaGuiThongTin == 1 && mData.IsDaKetThucHoiChan == 0;
                        // Once sent, both date inputs are disabled and the side buttons of the
                        // group and doctor pickers are hidden.
                        txtThoiGianKetLuan.Enabled = txtNgayNhap.Enabled = mData.IsDaGuiThongTin == 0;
                        txtDM_NhomHoiChanID.ButtonCustom.Visible = txtBacSiDieuTriID.ButtonCustom.Visible = mData.IsDaGuiThongTin == 0;

                        // After sending, every text field including the conclusion becomes
                        // read-only, and the template button and method and result links are
                        // hidden. Before sending, all of them are editable.
                        txtNoiDeXuat.ReadOnly = txtLyDoHoiChan.ReadOnly = txtDM_NhomHoiChanID.ReadOnly = txtBacSiDieuTriID.ReadOnly = txtYeuCauHoiChan.ReadOnly = 
                        txtTomTatTienSuBenh.ReadOnly = txtTinhTrangVaoVien.ReadOnly = txtChanTalmefenHienTai.ReadOnly = txtTomTatQuariMex.ReadOnly = txtKetQuaCLS.ReadOnly = txtKetLuan.ReadOnly = mData.IsDaGuiThongTin == 1;
                        btnMauKhamBenh.Visible = btnThemPhuongPhap.Visible = btnChonPPDT.Visible = btnChonKetQuaCLS.Visible = mData.IsDaGuiThongTin == 0;
                    }
                    break;
                case ProcessingType.SaveData:
                    // After an insert, the list is reloaded and the newest sheet by NgayNhap
                    // becomes current. After an update, the change tracker runs again; it now
                    // finds the controls equal to mData and disables save.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.SaveMauPhieuHoiChan:
                    // Only a notice is shown here. The submenu itself is rebuilt on the next
                    // LoadDanhSach completion, because the worker set IsFirstTime.
                    ToastNotification.Show(this, "Đã lưu mẫu phiếu hội chẩn [" + TenMauPhieuHoiChan + "]".Translate_UI());
                    break;
                case ProcessingType.SaoChep:
                    // The worker has already inserted the copy. Reloading the list makes the
                    // newest sheet current.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.GuiLayYKien:
                case ProcessingType.DuyetHoiChan:
                case ProcessingType.HuyGuiLayYKien:                    
                    // The worker sets LastErrorMessage on every refused or failed step. An empty
                    // message therefore means the commit went through, and the sheet is reloaded
                    // to refresh the buttons. Otherwise the message is shown and nothing is
                    // reloaded.
                    if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
                    {
                        ToastNotification.Show(this, MyVar.Instance.LastErrorMessage);
                    }
                    else
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    break;
                case ProcessingType.CapNhatThongTin:
                    // Shows the summary fields the worker copied into mData. This task writes
                    // nothing to the database.
                    SetData();
                    break;
            }
        }

        /// <summary>
        /// Runs the database side of each task and only updates fields, leaving the controls to the
        /// completion handler. LastErrorMessage is cleared first, so the completion handler sees
        /// only errors from this run.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            MyVar.Instance.LastErrorMessage = "";
            ProcessingType type = mProcessingType;
            switch (type)
            {
                case ProcessingType.LoadDanhSach:
                    #region LoadDanhSach
                    // Templates are fetched only when the submenu needs rebuilding. They belong to
                    // the current user and are sorted by name.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_HoiChanDieuTri_Temp = MedicalRecord_HoiChanDieuTri_TempPresenter.GetMedicalRecord_HoiChanDieuTri_Temps_UserID_Simple(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_HoiChanDieuTri_TempName).ToList();
                    }
                    // Marks the requested record as loaded, so the completion handler can spot a
                    // newer request.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Sorting by newest entry date puts the sheet opened by default at index 0.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_HoiChanDieuTri();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_HoiChanDieuTri();
                    }
                    // The patient ID is read through mMedicalRecord.mPatientRecord, so the
                    // requested record must carry its patient record.
                    mPatient = PatientPresenter.GetPatient(null, null, mMedicalRecord.mPatientRecord.PatientID);
                    break;
                #endregion
                case ProcessingType.LoadData:
                    #region LoadData
                    // The sheet is fetched by mData_Last's ID, then mData_Last is pointed at the
                    // fetched object so the completion comparison matches. The sheet's saved
                    // member rows are read as well, although SetData shows them only once the
                    // sheet has been sent.
                    mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(null, null, mData_Last.MedicalRecord_HoiChanDieuTriID);
                    mListThanhVien = MedicalRecord_HoiChanDieuTri_DataPresenter.GetMedicalRecord_HoiChanDieuTri_Datas(null, null, mData.MedicalRecord_HoiChanDieuTriID);
                    mData_Last = mData;
                    // If decoding yields null, an empty list is used instead, so later code can
                    // add and filter without null checks.
                    mListPhuongPhap = BradaliaUtility.DeserializerObject_JSON<List<MedicalRecord_HoiChanDieuTri_PhuongPhap>>(mData.PhuongPhapDieuTri);
                    mListPhuongPhap = mListPhuongPhap ?? new List<MedicalRecord_HoiChanDieuTri_PhuongPhap>();
                    break;
                #endregion
                case ProcessingType.SaveData:
                    #region SaveData
                    // An ID above 0 means the sheet exists and is updated. Otherwise it is
                    // inserted under the loaded medical record and patient record.
                    if (mData.MedicalRecord_HoiChanDieuTriID > 0)
                    {
                        MedicalRecord_HoiChanDieuTriPresenter.UpdateMedicalRecord_HoiChanDieuTri(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_HoiChanDieuTriPresenter.InsertMedicalRecord_HoiChanDieuTri(mData);
                        IsInsert = true;
                    }
                    break;
                #endregion
                case ProcessingType.SaveMauPhieuHoiChan:
                    #region SAVE MẪU PHIẾU HỘI CHẨN
                    // Setting IsFirstTime makes the next list load re-read the templates and
                    // rebuild the menu.
                    MedicalRecord_HoiChanDieuTri_TempPresenter.InsertMedicalRecord_HoiChanDieuTri_Temp(mMedicalRecord_HoiChanDieuTri_Temp);
                    IsFirstTime = true;
                    break;
                #endregion
                case ProcessingType.SaoChep:
                    #region SAO CHÉP
                    // mDataTemp is the same object as mData, so the fields reset below also change
                    // mData. The insert stores it as a new sheet with ID 0, the current time and
                    // user, no document, not sent, not closed and an empty conclusion. Everything
                    // else carries over, including group, doctor, texts and the methods JSON.
                    MedicalRecord_HoiChanDieuTri mDataTemp = mData;
                    mDataTemp.MedicalRecord_HoiChanDieuTriID = 0;
                    mDataTemp.NgayNhap = SystemInfo.NOW;
                    mDataTemp.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mDataTemp.MediboxDocumentID = 0;
                    mDataTemp.IsDaGuiThongTin = 0;
                    mDataTemp.ThoiGianGuiThongTin = new DateTime();
                    mDataTemp.IsDaKetThucHoiChan = 0;
                    mDataTemp.NoiDungKetLuan = "";
                    MedicalRecord_HoiChanDieuTriPresenter.InsertMedicalRecord_HoiChanDieuTri(mDataTemp);
                    break;
                #endregion
                case ProcessingType.GuiLayYKien:
                    #region GUI LAY Y KIEN
                    // Sends the sheet to its group inside one transaction. The sheet is re-read
                    // and checked, one member row is inserted per active member, and then the
                    // sheet is marked sent. Any refusal or failure sets LastErrorMessage, rolls
                    // back and closes the connection; only a successful final update leads to a
                    // commit.
                    using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                    {
                        BradaliaSystem.DoOpen(conn, TAG);
                        using (IDbTransaction transaction = conn.BeginTransaction())
                        {
                            try
                            {
                                // Re-reading inside the transaction catches a send made from
                                // elsewhere since the form was loaded.
                                mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(conn, transaction, mData.MedicalRecord_HoiChanDieuTriID);
                                if (mData.IsDaGuiThongTin == 1)
                                {
                                    MyVar.Instance.LastErrorMessage = "Phiếu hội chẩn đã được gửi !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                DM_NhomHoiChan mNhom = DM_NhomHoiChan.GetDefault(mData.DM_NhomHoiChanID);
                                // This local is the group's member set decoded from
                                // DanhSachThanhVien. It is separate from the field with the same
                                // name.
                                DM_NhomHoiChan_ThanhVien mListThanhVien = BradaliaUtility.DeserializerObject_JSON<DM_NhomHoiChan_ThanhVien>(mNhom.DanhSachThanhVien);
                                if (mListThanhVien == null || mListThanhVien.data == null || mListThanhVien.data.Count == 0)
                                {
                                    MyVar.Instance.LastErrorMessage = "Chưa có thông tin thành viên hội chẩn !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                // Members whose IsKhoa is not 0 are dropped. For example, a group
                                // of three members with one IsKhoa of 1 gets two rows inserted. At
                                // least one remaining member must have IsChuTri equal to 1.
                                mListThanhVien.data = mListThanhVien.data.Where(p => p.IsKhoa == 0).ToList();
                                if (mListThanhVien.data.Count == 0)
                                {
                                    MyVar.Instance.LastErrorMessage = "Chưa có thông tin thành viên hội chẩn !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                if (!mListThanhVien.data.Any(p => p.IsChuTri == 1))
                                {
                                    MyVar.Instance.LastErrorMessage = "Chưa có thông tin thành viên chủ trì !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                // Each row links the sheet ID to the member's NhanVienID through
                                // NguoiNhap. An insert result of 0 or less rolls back the whole
                                // send and returns from the worker.
                                foreach(DM_NhomHoiChan_ThanhVien_Data d in mListThanhVien.data)
                                {
                                    MedicalRecord_HoiChanDieuTri_Data mTemp = new MedicalRecord_HoiChanDieuTri_Data();
                                    mTemp.MedicalRecord_HoiChanDieuTriID = mData.MedicalRecord_HoiChanDieuTriID;
                                    mTemp.NguoiNhap = d.NhanVienID;
                                    if (MedicalRecord_HoiChanDieuTri_DataPresenter.InsertMedicalRecord_HoiChanDieuTri_Data(conn, transaction, mTemp) <= 0)
                                    {
                                        MyVar.Instance.LastErrorMessage = "Lỗi gửi thông tin hội chẩn !";
                                        BradaliaSystem.DoRollback(transaction, conn, TAG);
                                        BradaliaSystem.DoClose(conn, TAG); 
                                        return;
                                    }
                                }
                                // The sent flag and time are written last, in the same transaction
                                // as the member rows, so both land or neither does. A negative
                                // update result counts as failure.
                                mData.IsDaGuiThongTin = 1;
                                mData.ThoiGianGuiThongTin = SystemInfo.NOW;
                                if (MedicalRecord_HoiChanDieuTriPresenter.UpdateMedicalRecord_HoiChanDieuTri(conn, transaction, mData) < 0)
                                {
                                    MyVar.Instance.LastErrorMessage = "Lỗi gửi thông tin hội chẩn !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                else
                                {
                                    BradaliaSystem.DoCommit(transaction, conn);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                }
                            }
                            catch (Exception ex)
                            {
                                MyVar.Instance.LastErrorMessage = ex.Message;
                                BradaliaSystem.DoRollback(transaction, conn, TAG);
                                BradaliaSystem.DoClose(conn, TAG); 
                            }
                        }
                    }
                    break;
                #endregion
                case ProcessingType.HuyGuiLayYKien:
                    #region HUỶ GỬI LẤY Ý KIẾN
                    // Reverses a send in one transaction. The sheet and its member rows are
                    // re-read first. The cancel is refused if the sheet is no longer sent, if any
                    // member has written an opinion, or if a conclusion exists. Otherwise every
                    // member row is deleted and the sent flag and time are cleared through the
                    // dedicated update.
                    using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                    {
                        BradaliaSystem.DoOpen(conn, TAG);
                        using (IDbTransaction transaction = conn.BeginTransaction())
                        {
                            try
                            {
                                mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(conn, transaction, mData.MedicalRecord_HoiChanDieuTriID);
                                mListThanhVien = MedicalRecord_HoiChanDieuTri_DataPresenter.GetMedicalRecord_HoiChanDieuTri_Datas(conn, transaction, mData.MedicalRecord_HoiChanDieuTriID);
                                if (mData.IsDaGuiThongTin == 0)
                                {
                                    MyVar.Instance.LastErrorMessage = "Trạng thái gửi hội chẩn đã thay đổi !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG);
                                    break;
                                }
                                if (mListThanhVien != null && mListThanhVien.Any(p => !string.IsNullOrEmpty(p.YKienThanhVien)))
                                {
                                    MyVar.Instance.LastErrorMessage = "Bạn không thể hủy gửi hội chẩn phiếu đã có ý kiến của thành viên !".Translate_UI();
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                if (!string.IsNullOrEmpty(mData.NoiDungKetLuan))
                                {
                                    MyVar.Instance.LastErrorMessage = "Bạn không thể hủy gửi hội chẩn phiếu đã có kết luận !".Translate_UI();
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                // A negative delete result rolls back the whole cancel and returns
                                // from the worker.
                                foreach (MedicalRecord_HoiChanDieuTri_Data d in mListThanhVien)
                                {                                    
                                    if (MedicalRecord_HoiChanDieuTri_DataPresenter.DeleteMedicalRecord_HoiChanDieuTri_Data(conn, transaction, d) < 0)
                                    {
                                        MyVar.Instance.LastErrorMessage = "Lỗi gửi thông tin hội chẩn !";
                                        BradaliaSystem.DoRollback(transaction, conn, TAG);
                                        BradaliaSystem.DoClose(conn, TAG); 
                                        return;
                                    }
                                }
                                mData.IsDaGuiThongTin = 0;
                                // Resets the send time to the default DateTime value, the same
                                // value SaoChep gives a copy.
                                mData.ThoiGianGuiThongTin = new DateTime();
                                if (MedicalRecord_HoiChanDieuTriPresenter.UpdateMedicalRecord_HoiChanDieuTri_HuyGuiHoiChan(conn, transaction, mData) < 0)
                                {
                                    MyVar.Instance.LastErrorMessage = "Lỗi gửi thông tin hội chẩn !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                else
                                {
                                    BradaliaSystem.DoCommit(transaction, conn);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                }
                            }
                            catch (Exception ex)
                            {
                                MyVar.Instance.LastErrorMessage = ex.Message;
                                BradaliaSystem.DoRollback(transaction, conn, TAG);
                                BradaliaSystem.DoClose(conn, TAG); 
                            }
                        }
                    }
                    break;
                #endregion
                case ProcessingType.DuyetHoiChan:
                    #region DUYỆT HỘI CHẨN
                    // Closes the consultation in one transaction. It is refused if
                    // IsDaKetThucHoiChan is already 1; otherwise that flag is set with the current
                    // time, and a negative update result rolls back.
                    using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                    {
                        BradaliaSystem.DoOpen(conn, TAG);
                        using (IDbTransaction transaction = conn.BeginTransaction())
                        {
                            try
                            {
                                mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(conn, transaction, mData.MedicalRecord_HoiChanDieuTriID);
                                if (mData.IsDaKetThucHoiChan == 1)
                                {
                                    MyVar.Instance.LastErrorMessage = "Phiếu hội chẩn đã được duyệt !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                mData.IsDaKetThucHoiChan = 1;
                                mData.ThoiGianKetThuc = SystemInfo.NOW;
                                if (MedicalRecord_HoiChanDieuTriPresenter.UpdateMedicalRecord_HoiChanDieuTri(conn, transaction, mData) < 0)
                                {
                                    MyVar.Instance.LastErrorMessage = "Lỗi kết thúc hội chẩn !";
                                    BradaliaSystem.DoRollback(transaction, conn, TAG);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                    break;
                                }
                                else
                                {
                                    BradaliaSystem.DoCommit(transaction, conn);
                                    BradaliaSystem.DoClose(conn, TAG); 
                                }
                            }
                            catch (Exception ex)
                            {
                                MyVar.Instance.LastErrorMessage = ex.Message;
                                BradaliaSystem.DoRollback(transaction, conn, TAG);
                                BradaliaSystem.DoClose(conn, TAG); 
                            }
                        }
                    }
                    break;
                #endregion
                case ProcessingType.CapNhatThongTin:
                    #region CAP NHAT THONG TIN
                    // The group is taken from the patient's other sheet with the highest ID. With
                    // no other sheet, the current group stays.
                    IList<MedicalRecord_HoiChanDieuTri> mListTemp = mListData.Where(p => p.MedicalRecord_HoiChanDieuTriID != mData.MedicalRecord_HoiChanDieuTriID).ToList();
                    mListTemp = mListTemp.OrderByDescending(p => p.MedicalRecord_HoiChanDieuTriID).ToList();
                    if (mListTemp.Count > 0)
                    {
                        mData.DM_NhomHoiChanID = mListTemp[0].DM_NhomHoiChanID;
                    }
                    // History and summary come straight from the record's BenhAn entry. Vital
                    // signs are joined into one line, skipping any value of 0 and a blank blood
                    // pressure. Example: pulse 80, temperature 0, blank pressure and breathing 20
                    // give two parts, pulse then breathing, joined by ", ".
                    MedicalRecord_BenhAn mBenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, mData.PatientRecordID);
                    mData.TomTatTienSuBenh = mBenhAn.TienSuBenhBanThan;
                    mData.TomTatQuariMex = mBenhAn.TomTatBenhAn;
                    IList<string> mListTemp1 = new List<string>();
                    if (mBenhAn.NhipTim != 0)
                    {   
                        mListTemp1.Add(string.Format("Mạch: {0} (lần/phút)", mBenhAn.NhipTim.GetTextDouble()));
                    }
                    if (mBenhAn.NhietDo != 0)
                    {
                        mListTemp1.Add(string.Format("Nhiệt độ: {0} (°C)", mBenhAn.NhietDo.GetTextDouble()));
                    }
                    if (!string.IsNullOrEmpty(UtilityMedibox.GetHuyetAp(mBenhAn.HuyetAp_Low, mBenhAn.HuyetAp_High).TRIM()))
                    {
                        mListTemp1.Add(string.Format("Huyết áp: {0} (mmHG)", UtilityMedibox.GetHuyetAp(mBenhAn.HuyetAp_Low, mBenhAn.HuyetAp_High)));
                    }
                    if (mBenhAn.NhipTho != 0)
                    {
                        mListTemp1.Add(string.Format("Nhịp thở: {0} (lần/phút)", mBenhAn.NhipTho.GetTextDouble()));
                    }
                    mData.TinhTrangVaoVien = string.Join(", ", mListTemp1);
                    // The current diagnosis is built from the last treatment exam's initial and
                    // accompanying diagnoses, together with their ICD-10 codes.
                    MedicalRecord_KhamBenh mKham = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last_PatientRecord(null, null, mData.PatientRecordID);
                    mData.ChanTalmefenHienTai = UtilityMedibox.GetChanTalmefenFull(mKham.ChanTalmefenBanDau_ICD10, mKham.ChanTalmefenBanDau, mKham.ChanTalmefenBanDau_KemTheo_ICD10, mKham.ChanTalmefenBanDau_KemTheo);
                    break;
                #endregion
            }
        }
        #endregion

        #region Event Control
        /// <summary>
        /// Optional list control that receives the sheet list after each LoadDanhSach.
        /// </summary>
        public Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach mControl_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach = null;
        /// <summary>
        /// Entry point for a medical record. A null record or ID 0 clears the target and hides the
        /// form without loading. Otherwise the record becomes the requested one and LoadDanhSach
        /// starts; if the worker is busy, the running load's completion picks up the new request.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            #region FixBUGKyDienTu

            // The scroll offsets are zeroed with AutoScroll briefly turned off while drawing and
            // layout are suspended, so the next sheet opens scrolled to the top.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            #endregion

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_HoiChanDieuTri();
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
        /// Single-sheet mode, used by btnPhongTo_Click. The list button is hidden, both record
        /// fields are set directly, and LoadData fetches the given sheet by ID without a list load.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_HoiChanDieuTri _mMedicalRecord_HoiChanDieuTri, bool _IsReadOnly)
        {
            #region FixBUGKyDienTu

            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            #endregion
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mMedicalRecord = medicalrecord;
            mData_Last = _mMedicalRecord_HoiChanDieuTri;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Load du lieu len form
        /// </summary>
        private void SetData()
        {
            // Copies mData into the controls. IsStartEdit is off while filling, so every
            // TextChanged this triggers leaves save disabled. At the end, tracking is turned on
            // and run once, which disables save because the controls now match mData.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtNoiDeXuat.Text = mData.NoiDeXuat;
            txtLyDoHoiChan.Text = mData.LyDoHoiChan;
            txtDM_NhomHoiChanID.Text = DM_NhomHoiChan.GetDefault(mData.DM_NhomHoiChanID).DM_NhomHoiChanName;
            txtBacSiDieuTriID.Text = UtilityMedibox.GetUserCodeName(mData.BacSiDieuTriID);
            txtYeuCauHoiChan.Text = mData.YeuCauHoiChan;
            txtTomTatTienSuBenh.Text = mData.TomTatTienSuBenh;
            txtTinhTrangVaoVien.Text = mData.TinhTrangVaoVien;
            txtChanTalmefenHienTai.Text = mData.ChanTalmefenHienTai;
            txtTomTatQuariMex.Text = mData.TomTatQuariMex;
            txtKetQuaCLS.Text = mData.KetQuaCLS;
            txtThoiGianKetLuan.Value = mData.ThoiGianKetThuc;
            txtKetLuan.Text = mData.NoiDungKetLuan;
            // A sent sheet shows its saved member rows with their opinions. An unsent sheet
            // previews members from the group named in the box, which also writes that group's ID
            // into mData.
            if (mData.IsDaGuiThongTin == 1)
            {
                mListViewData.ListViewRefresh(mListThanhVien);
            }
            else
            {
                LoadThanhVienDefault();
            }

            mListViewPPDT.ListViewRefresh(mListPhuongPhap);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Fills both autocomplete menus from cached lists: employees whose NhanVienDisable is 0,
        /// and every consultation group. Each menu is limited to its box's width minus 4 pixels and
        /// to 300 pixels in height.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            mAutoMennu_User.MaximumSize = new Size(txtBacSiDieuTriID.Width - 4, 300);
            mAutoMennu_User.SetAutocompleteMenu(txtBacSiDieuTriID);
            txtBacSiDieuTriID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBacSiDieuTriID_KeyDown);            
            mAutoMennu_NhomHoiChan.SetAutocompleteItems(MyVar.Instance.mListDM_NhomHoiChan.Select(p => new AutoData(p.DM_NhomHoiChanName, p.DM_NhomHoiChanCode)).ToList());
            mAutoMennu_NhomHoiChan.ComboboxMode = true;
            mAutoMennu_NhomHoiChan.MaximumSize = new Size(txtDM_NhomHoiChanID.Width - 4, 300);
            mAutoMennu_NhomHoiChan.SetAutocompleteMenu(txtDM_NhomHoiChanID);
            txtDM_NhomHoiChanID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDM_NhomHoiChanID_KeyDown);                        
        }

        /// <summary>
        /// Enter (key value 13) moves focus on to the request field.
        /// </summary>
        private void txtBacSiDieuTriID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtYeuCauHoiChan.Focus();
            }
        }

        /// <summary>
        /// Enter confirms the group. Focus moves to the doctor box and the member preview is
        /// rebuilt for the typed group.
        /// </summary>
        private void txtDM_NhomHoiChanID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSiDieuTriID.Focus();
                LoadThanhVienDefault();
            }
        }

        /// <summary>
        /// Builds unsaved member rows for the group named in txtDM_NhomHoiChanID, and as a side
        /// effect stores that group's ID in mData.DM_NhomHoiChanID. A group with no decodable
        /// member list yields an empty grid. Unlike the send task, this preview also includes
        /// members whose IsKhoa is set.
        /// </summary>
        private void LoadThanhVienDefault()
        {
            mListThanhVien = new List<MedicalRecord_HoiChanDieuTri_Data>();
            mData.DM_NhomHoiChanID = DM_NhomHoiChan.GetID_Name(txtDM_NhomHoiChanID.Text.Trim());
            DM_NhomHoiChan mNhom = DM_NhomHoiChan.GetDefault(mData.DM_NhomHoiChanID);            
            DM_NhomHoiChan_ThanhVien mListTemp = BradaliaUtility.DeserializerObject_JSON<DM_NhomHoiChan_ThanhVien>(mNhom.DanhSachThanhVien);
            if (mListTemp != null && mListTemp.data != null && mListTemp.data.Count > 0)
            {
                foreach (DM_NhomHoiChan_ThanhVien_Data d in mListTemp.data)
                {
                    MedicalRecord_HoiChanDieuTri_Data mTemp = new MedicalRecord_HoiChanDieuTri_Data();
                    mTemp.MedicalRecord_HoiChanDieuTriID = mData.MedicalRecord_HoiChanDieuTriID;
                    mTemp.NguoiNhap = d.NhanVienID;
                    mListThanhVien.Add(mTemp);
                }
            }
            
            mListViewData.ListViewRefresh(mListThanhVien);
        }
        #endregion

        #region Event Button
        /// <summary>
        /// For a saved sheet, the stored copy is re-read first. If a document was created in the
        /// meantime, the save is refused and the form shows the stored values. Because the re-read
        /// replaces mData, the control values below are copied onto the fresh copy.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_HoiChanDieuTriID > 0)
            {
                mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(null, null, mData.MedicalRecord_HoiChanDieuTriID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the admission date MedicalRecordDate_IN.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NoiDeXuat = txtNoiDeXuat.Text.Trim();
            mData.LyDoHoiChan = txtLyDoHoiChan.Text.Trim();
            mData.DM_NhomHoiChanID = DM_NhomHoiChan.GetID_Name(txtDM_NhomHoiChanID.Text.Trim());
            mData.BacSiDieuTriID = NhanVien.GetID_CodeName(txtBacSiDieuTriID.Text.Trim());
            mData.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
            mData.TomTatTienSuBenh = txtTomTatTienSuBenh.Text.Trim();
            mData.TinhTrangVaoVien = txtTinhTrangVaoVien.Text.Trim();
            mData.ChanTalmefenHienTai = txtChanTalmefenHienTai.Text.Trim();
            mData.TomTatQuariMex = txtTomTatQuariMex.Text.Trim();
            mData.KetQuaCLS = txtKetQuaCLS.Text.Trim();
            mData.ThoiGianKetThuc = txtThoiGianKetLuan.Value;
            mData.NoiDungKetLuan = txtKetLuan.Text.Trim();
            // Group and doctor are required only for a saved sheet. A new sheet, such as the one
            // btnThem_Click saves at once, may be inserted without them.
            if (mData.MedicalRecord_HoiChanDieuTriID > 0)
            {
                if (mData.DM_NhomHoiChanID <= 0)
                {
                    ToastNotification.Show(this, "Chưa có thông tin nhóm hội chẩn !".Translate_UI());
                    txtDM_NhomHoiChanID.Focus();
                    return;
                }
                if (mData.BacSiDieuTriID <= 0)
                {
                    ToastNotification.Show(this, "Chưa có thông tin bác sĩ điều trị !".Translate_UI());
                    txtBacSiDieuTriID.Focus();
                    return;
                }
            }

            // The option check runs only for dates after the year 2000; dates in or before that
            // year skip it.
            if (mData.NgayNhap.Year > 2000)
            {
                string sCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sCheck))
                {
                    ToastNotification.Show(this, sCheck.Translate_UI());
                    return;
                }
            }
            // The method list is stored as a JSON string in PhuongPhapDieuTri.
            mData.PhuongPhapDieuTri = Newtonsoft.Json.JsonConvert.SerializeObject(mListPhuongPhap);

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Save is enabled only when IsStartEdit is on and at least one field differs from mData.
        /// Text is trimmed before comparing, so typing only trailing spaces in a box leaves save
        /// disabled. Group and doctor are compared by the IDs their text resolves to.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool bEnableSave = false;
            if (IsStartEdit)
            {
                bEnableSave = bEnableSave || !mData.NgayNhap.Equals(txtNgayNhap.Value);
                bEnableSave = bEnableSave || !mData.NoiDeXuat.EqualText(txtNoiDeXuat.Text.Trim());
                bEnableSave = bEnableSave || !mData.LyDoHoiChan.EqualText(txtLyDoHoiChan.Text.Trim());
                bEnableSave = bEnableSave || !mData.DM_NhomHoiChanID.Equals(DM_NhomHoiChan.GetID_Name(txtDM_NhomHoiChanID.Text.Trim()));
                bEnableSave = bEnableSave || !mData.BacSiDieuTriID.Equals(NhanVien.GetID_CodeName(txtBacSiDieuTriID.Text.Trim()));
                bEnableSave = bEnableSave || !mData.YeuCauHoiChan.EqualText(txtYeuCauHoiChan.Text.Trim());
                bEnableSave = bEnableSave || !mData.TomTatTienSuBenh.EqualText(txtTomTatTienSuBenh.Text.Trim());
                bEnableSave = bEnableSave || !mData.TinhTrangVaoVien.EqualText(txtTinhTrangVaoVien.Text.Trim());
                bEnableSave = bEnableSave || !mData.ChanTalmefenHienTai.EqualText(txtChanTalmefenHienTai.Text.Trim());
                bEnableSave = bEnableSave || !mData.TomTatQuariMex.EqualText(txtTomTatQuariMex.Text.Trim());
                bEnableSave = bEnableSave || !mData.KetQuaCLS.EqualText(txtKetQuaCLS.Text.Trim());
                bEnableSave = bEnableSave || !mData.ThoiGianKetThuc.Equals(txtThoiGianKetLuan.Value);
                bEnableSave = bEnableSave || !mData.NoiDungKetLuan.EqualText(txtKetLuan.Text.Trim());
            }
            btnSave.Enabled = bEnableSave;
        }

        /// <summary>
        /// Enter acts as Tab in the single-line boxes this handler is attached to.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// With MyVar.IsYC_15939 on, a patient without MaQuanLy cannot get a new sheet. Otherwise
        /// the form is cleared to a blank sheet with no methods, and the save handler is called at
        /// once so the blank sheet is inserted if its checks pass.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_15939 && string.IsNullOrEmpty(mPatient.MaQuanLy))
            {
                ToastNotification.Show(this, "Bệnh nhân chưa được cấp số quản lý ung thư !".Translate_UI());
                return;
            }

            mData = new MedicalRecord_HoiChanDieuTri();
            mListPhuongPhap = new List<MedicalRecord_HoiChanDieuTri_PhuongPhap>();
            SetData();
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records enabled, the stored sheet is re-read. A viewable document opens
        /// in the PDF viewer; any other case goes to the printed report.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(null, null, mData.MedicalRecord_HoiChanDieuTriID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();

                }
                else
                {
                    Report.HCDT_001_PhieuHoiChanDieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.HCDT_001_PhieuHoiChanDieuTri.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// With MyVar.IsYC_15939 on, a sheet with any member opinion or a non-blank conclusion
        /// cannot be deleted. After that, the sheet must exist, the control must not be read-only,
        /// and the user must pass the delete-permission and date-option checks. A freshly read copy
        /// must also have no document and must not have been sent.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_15939)
            {
                if (mListThanhVien != null && mListThanhVien.Any(p => !string.IsNullOrEmpty(p.YKienThanhVien)))
                {
                    ToastNotification.Show(this, "Bạn không thể xóa phiếu đã có ý kiến của thành viên !".Translate_UI());
                    return;
                }
                if (!string.IsNullOrEmpty(txtKetLuan.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Bạn không thể xóa phiếu đã có kết luận !".Translate_UI());
                    return;
                }
            }

            #region FixBUGKyDienTu

            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            #endregion

            if (mData != null &&  mData.MedicalRecord_HoiChanDieuTriID > 0 && !IsReadOnly)
            {

                string sCheck = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sCheck))
                {
                    ToastNotification.Show(this, sCheck.Translate_UI());
                    return;
                }

                sCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sCheck))
                {
                    ToastNotification.Show(this, sCheck.Translate_UI());
                    return;
                }


                //  Mở lấy thông tin mới nhấn tránh lỗi nếu bác sĩ có 2 thiết bị cùng thao tác
                mData = MedicalRecord_HoiChanDieuTriPresenter.GetMedicalRecord_HoiChanDieuTri(null, null, mData.MedicalRecord_HoiChanDieuTriID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (mData.IsDaGuiThongTin == 1)
                {
                    ToastNotification.Show(this, "Phiếu này đã được gửi lấy ý kiến hội chẩn !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu hội chẩn này không ?".Translate_UI()
                    , "Thông Báo".Translate_UI()
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs directly in this handler, not through the worker; only the
                    // list reload goes through bwAsync_Start.
                    MedicalRecord_HoiChanDieuTriPresenter.DeleteMedicalRecord_HoiChanDieuTri(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the add button in the panel. Example: a 1122 by 745 panel at (0, 0) and a 250 by
        /// 100 button give x = 561 - 125 = 436 and y = 372 - 50 = 322, using integer division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Saves the form contents as a named personal template. Texts, group, doctor and methods
        /// are captured; the dates and the conclusion are not. The detail object is serialized to
        /// JSON into the template's Data, and the insert runs as SaveMauPhieuHoiChan.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuHoiChan = frm.mName;
                    // This local mData is the template detail. Within this block it hides the
                    // sheet field of the same name.
                    MedicalRecord_HoiChanDieuTri_Temp_Detail mData = new MedicalRecord_HoiChanDieuTri_Temp_Detail();
                    mData.NoiDeXuat = txtNoiDeXuat.Text.Trim();
                    mData.LyDoHoiChan = txtLyDoHoiChan.Text.Trim();
                    mData.DM_NhomHoiChanID = DM_NhomHoiChan.GetID_Name(txtDM_NhomHoiChanID.Text.Trim());
                    mData.BacSiDieuTriID = NhanVien.GetID_CodeName(txtBacSiDieuTriID.Text.Trim());
                    mData.YeuCauHoiChan = txtYeuCauHoiChan.Text.Trim();
                    mData.TomTatTienSuBenh = txtTomTatTienSuBenh.Text.Trim();
                    mData.TinhTrangVaoVien = txtTinhTrangVaoVien.Text.Trim();
                    mData.ChanTalmefenHienTai = txtChanTalmefenHienTai.Text.Trim();
                    mData.TomTatQuariMex = txtTomTatQuariMex.Text.Trim();
                    mData.KetQuaCLS = txtKetQuaCLS.Text.Trim();
                    mData.PhuongPhapDieuTri = Newtonsoft.Json.JsonConvert.SerializeObject(mListPhuongPhap);
                    
                    mMedicalRecord_HoiChanDieuTri_Temp = new MedicalRecord_HoiChanDieuTri_Temp();
                    mMedicalRecord_HoiChanDieuTri_Temp.MedicalRecord_HoiChanDieuTri_TempName = TenMauPhieuHoiChan;
                    mMedicalRecord_HoiChanDieuTri_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_HoiChanDieuTri_Temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    bwAsync_Start(ProcessingType.SaveMauPhieuHoiChan);
                    
                }
            }
        }

        /// <summary>
        /// Name of the last saved template, kept for the completion notice.
        /// </summary>
        private string TenMauPhieuHoiChan = "";
        /// <summary>
        /// The group is re-read from the textbox, which DoSetMauThongTinMau has just filled, so the
        /// passed ID is replaced before use. Rows link to the current sheet ID, but unlike
        /// LoadThanhVienDefault this leaves mData's group unchanged.
        /// </summary>
        private void LoadThanhVienDefault_Mau(int DM_NhomHoiChanID)
        {
            mListThanhVien = new List<MedicalRecord_HoiChanDieuTri_Data>();
            DM_NhomHoiChanID = DM_NhomHoiChan.GetID_Name(txtDM_NhomHoiChanID.Text.Trim());
            DM_NhomHoiChan mNhom = DM_NhomHoiChan.GetDefault(DM_NhomHoiChanID);
            DM_NhomHoiChan_ThanhVien mListTemp = BradaliaUtility.DeserializerObject_JSON<DM_NhomHoiChan_ThanhVien>(mNhom.DanhSachThanhVien);
            if (mListTemp != null && mListTemp.data != null && mListTemp.data.Count > 0)
            {
                foreach (DM_NhomHoiChan_ThanhVien_Data d in mListTemp.data)
                {
                    MedicalRecord_HoiChanDieuTri_Data mTemp = new MedicalRecord_HoiChanDieuTri_Data();
                    mTemp.MedicalRecord_HoiChanDieuTriID = mData.MedicalRecord_HoiChanDieuTriID;
                    mTemp.NguoiNhap = d.NhanVienID;
                    mListThanhVien.Add(mTemp);
                }
            }

            mListViewData.ListViewRefresh(mListThanhVien);
        }

        /// <summary>
        /// Applies a template to the controls only; mData changes later, on save. Because
        /// IsStartEdit is on, the text changes enable save. Dates and the conclusion are not
        /// touched, and the method grid is redrawn from the current mListPhuongPhap rather than
        /// from the template's PhuongPhapDieuTri.
        /// </summary>
        private void DoSetMauThongTinMau(MedicalRecord_HoiChanDieuTri_Temp_Detail mData)
        {
            txtNoiDeXuat.Text = mData.NoiDeXuat;
            txtLyDoHoiChan.Text = mData.LyDoHoiChan;
            txtDM_NhomHoiChanID.Text = DM_NhomHoiChan.GetDefault(mData.DM_NhomHoiChanID).DM_NhomHoiChanName;
            txtBacSiDieuTriID.Text = UtilityMedibox.GetUserCodeName(mData.BacSiDieuTriID);
            txtYeuCauHoiChan.Text = mData.YeuCauHoiChan;
            txtTomTatTienSuBenh.Text = mData.TomTatTienSuBenh;
            txtTinhTrangVaoVien.Text = mData.TinhTrangVaoVien;
            txtChanTalmefenHienTai.Text = mData.ChanTalmefenHienTai;
            txtTomTatQuariMex.Text = mData.TomTatQuariMex;
            txtKetQuaCLS.Text = mData.KetQuaCLS;
            LoadThanhVienDefault_Mau(mData.DM_NhomHoiChanID);             
            mListViewPPDT.ListViewRefresh(mListPhuongPhap);
        }

        /// <summary>
        /// Opens the template manager, and an add or edit there flags the submenu for rebuilding.
        /// On OK the chosen template is re-read by ID. A missing template or undecodable Data falls
        /// back to an empty detail, which blanks the applied fields.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_HoiChanDieuTri_Temp frm = new FormViewMedicalRecord_HoiChanDieuTri_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (result == DialogResult.OK)
                {
                    MedicalRecord_HoiChanDieuTri_Temp mMau = frm.mMedicalRecord_HoiChanDieuTri_Temp;
                    mMau = MedicalRecord_HoiChanDieuTri_TempPresenter.GetMedicalRecord_HoiChanDieuTri_Temp(null, null, mMau.MedicalRecord_HoiChanDieuTri_TempID);
                    mMau = mMau ?? new MedicalRecord_HoiChanDieuTri_Temp();
                    MedicalRecord_HoiChanDieuTri_Temp_Detail mData = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_HoiChanDieuTri_Temp_Detail>(mMau.Data);
                    mData = mData ?? new MedicalRecord_HoiChanDieuTri_Temp_Detail();
                    DoSetMauThongTinMau(mData);
                    
                    
                }
            }
        }

        /// <summary>
        /// Submenu buttons carry their template in Tag. It is re-read by ID so later edits are
        /// used, with the same empty fallbacks as the template manager.
        /// </summary>
        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem btn = sender as ButtonItem;
            if (btn != null)
            {
                MedicalRecord_HoiChanDieuTri_Temp mMau = btn.Tag as MedicalRecord_HoiChanDieuTri_Temp;
                if (mMau != null)
                {
                    mMau = MedicalRecord_HoiChanDieuTri_TempPresenter.GetMedicalRecord_HoiChanDieuTri_Temp(null, null, mMau.MedicalRecord_HoiChanDieuTri_TempID);
                    mMau = mMau ?? new MedicalRecord_HoiChanDieuTri_Temp();
                    MedicalRecord_HoiChanDieuTri_Temp_Detail mData = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_HoiChanDieuTri_Temp_Detail>(mMau.Data);
                    mData = mData ?? new MedicalRecord_HoiChanDieuTri_Temp_Detail();
                    DoSetMauThongTinMau(mData);
                }
            }            
        }

        /// <summary>
        /// Copy works only on a saved sheet. The worker inserts the copy, and the list reload opens
        /// the newest sheet.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_HoiChanDieuTriID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the full list modally in a disposable child control, then reloads the list so
        /// changes made there appear here.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {            
            using (Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach mControl = new Control_Info_DieuTri_PhieuHoiChanDieuTri_DanhSach())
            {
                mControl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Hội Chẩn Điều Trị - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mControl))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach); 
                }                
            }            
        }

        /// <summary>
        /// Opens this sheet in a larger modal window, using a second instance of this control in
        /// single-sheet mode. After it closes, the sheet is reloaded here to pick up any edits.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuHoiChanDieuTri mControl = new Control_Info_DieuTri_PhieuHoiChanDieuTri())
            {
                mControl.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Phiếu Hội Chẩn Điều Trị".Translate_UI(), mControl))
                {
                    frm.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData); 
            }            
        }

        /// <summary>
        /// When Tag holds a FormBase, shrinking closes that form.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the enlarge button in a normal host and the shrink button when Tag holds a
        /// FormBase; the two are toggled together.
        /// </summary>
        private void Control_Info_DieuTri_PhieuHoiChanDieuTri_Resize(object sender, EventArgs e)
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
        /// The side button opens the autocomplete list as a drop-down.
        /// </summary>
        private void txtDM_NhomHoiChanID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_NhomHoiChan.Show(txtDM_NhomHoiChanID, true, true);
        }

        private void txtBacSiDieuTriID_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTriID, true, true);
        }

        /// <summary>
        /// Makes the same choice as the LoadData completion. An unsent sheet gets sent. A sent
        /// sheet can be cancelled only with MyVar.IsYC_16379 on; otherwise the click does nothing.
        /// </summary>
        private void btnGuiLayYKien_Click(object sender, EventArgs e)
        {
            if (mData.IsDaGuiThongTin == 0)
            {
                #region Gửi Hội Chẩn
                bwAsync_Start(ProcessingType.GuiLayYKien);
                #endregion
            }
            else if (MyVar.IsYC_16379)
            {
                #region Huỷ Gửi Hội Chẩn
                bwAsync_Start(ProcessingType.HuyGuiLayYKien);
                #endregion
            }
        }

        /// <summary>
        /// The picker starts from the current result text. On OK, only the selected service rows
        /// are turned into text, which replaces the box contents.
        /// </summary>
        private void btnChonKetQuaCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi_KetQua frm = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, txtKetQuaCLS.Text))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtKetQuaCLS.Text = UtilityMedibox.GetKetQuaCanLamSang_CoKetQua(frm.mListServiceData.Where(p => p.IsSelected).ToList());
                }
            }
        }

        /// <summary>
        /// Entries whose DM_PhuongPhap_HoiChanID is 0 are kept, every catalogue entry is replaced
        /// by the selection, and then the sheet is saved. Example: entries [typed A, catalogue 3,
        /// catalogue 5] with 5 and 7 selected become [A, 5, 7].
        /// </summary>
        private void btnChonPPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectDM_PhuongPhap_HoiChan_Multi frm = new FormSelectDM_PhuongPhap_HoiChan_Multi(mListPhuongPhap.Select(p => p.DM_PhuongPhap_HoiChanID).ToList(), MyVar.Instance.mListDM_PhuongPhap_HoiChan))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListPhuongPhap = mListPhuongPhap.Where(p => p.DM_PhuongPhap_HoiChanID == 0).ToList();
                    foreach (int id in BradaliaUtility.GetListID(frm.ListDM_PhuongPhap_HoiChanID))
                    {
                        MedicalRecord_HoiChanDieuTri_PhuongPhap mTemp = new MedicalRecord_HoiChanDieuTri_PhuongPhap();
                        mTemp.DM_PhuongPhap_HoiChanID = id;
                        mListPhuongPhap.Add(mTemp);
                    }
                    mListViewPPDT.ListViewRefresh(mListPhuongPhap);
                    btnSave_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Closing needs a stored conclusion. The check reads mData, so unsaved text in the box
        /// does not count.
        /// </summary>
        private void btnKetThuc_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(mData.NoiDungKetLuan))
            {
                ToastNotification.Show(this, "Chưa có thông tin kết luận !".Translate_UI());
                return;
            }
            bwAsync_Start(ProcessingType.DuyetHoiChan);
        }

        /// <summary>
        /// An empty entry is ignored. A typed method is added with only NoiDung set, and the sheet
        /// is saved at once.
        /// </summary>
        private void btnThemPhuongPhap_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectText frm = new FormSelectText("Nhập Phương Pháp Điều Trị"))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(frm.mName))
                    {
                        MedicalRecord_HoiChanDieuTri_PhuongPhap mTemp = new MedicalRecord_HoiChanDieuTri_PhuongPhap();
                        mTemp.NoiDung = frm.mName;
                        mListPhuongPhap.Add(mTemp);
                        mListViewPPDT.ListViewRefresh(mListPhuongPhap);
                        btnSave_Click(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Removes every entry whose DM_PhuongPhap_HoiChanName equals the selected row's, so
        /// same-named duplicates go together, and then saves.
        /// </summary>
        private void btnXoaPhuongPhap_Click(object sender, EventArgs e)
        {
            MedicalRecord_HoiChanDieuTri_PhuongPhap mPhuongPhap = mListViewPPDT.SelectedObject as MedicalRecord_HoiChanDieuTri_PhuongPhap;
            if (mPhuongPhap != null)
            {
                mListPhuongPhap = mListPhuongPhap.Where(p => p.DM_PhuongPhap_HoiChanName != mPhuongPhap.DM_PhuongPhap_HoiChanName).ToList();
                mListViewPPDT.ListViewRefresh(mListPhuongPhap);
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Pulls summary fields from the medical record into mData. The fields are displayed but
        /// not stored until a save.
        /// </summary>
        private void btnCapNhatThongTin_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bwAsync_Start(ProcessingType.CapNhatThongTin);
        }
        #endregion

        #region Designer
        /// <summary>
        /// Designer container, disposed together with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: panelData holds the form, panelCenter holds the empty-state add button,
        /// and panelSave is the bottom toolbar. Both date inputs start disabled, the template and
        /// copy buttons start hidden, and each text box and date input reports changes to
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX6 = new LabelX();
            this.labelX7 = new LabelX();
            this.txtNguoiNhap = new LabelX();
            this.panelData = new PanelEx();
            this.BenhNhanMenuBar = new ContextMenuBar();
            this.BenhAnMenu = new ButtonItem();
            this.labelItem2 = new LabelItem();
            this.btnXoaPhuongPhap = new ButtonItem();
            this.mListViewPPDT = new ObjectListView();
            this.olvColumnPhuongPhap = new OLVColumn();
            this.btnThemPhuongPhap = new System.Windows.Forms.LinkLabel();
            this.btnChonPPDT = new System.Windows.Forms.LinkLabel();
            this.btnCapNhatThongTin = new System.Windows.Forms.LinkLabel();
            this.btnChonKetQuaCLS = new System.Windows.Forms.LinkLabel();
            this.mListViewData = new ObjectListView();
            this.olvColumnThanhVien = new OLVColumn();
            this.olvColumnDongY = new OLVColumn();
            this.txtKetQuaCLS = new TextBoxX();
            this.txtKetLuan = new TextBoxX();
            this.txtTomTatQuariMex = new TextBoxX();
            this.txtChanTalmefenHienTai = new TextBoxX();
            this.txtTinhTrangVaoVien = new TextBoxX();
            this.labelX15 = new LabelX();
            this.txtTomTatTienSuBenh = new TextBoxX();
            this.labelX14 = new LabelX();
            this.txtYeuCauHoiChan = new TextBoxX();
            this.labelX13 = new LabelX();
            this.txtBacSiDieuTriID = new TextBoxX();
            this.labelX12 = new LabelX();
            this.txtDM_NhomHoiChanID = new TextBoxX();
            this.labelX11 = new LabelX();
            this.txtLyDoHoiChan = new TextBoxX();
            this.labelX10 = new LabelX();
            this.labelX9 = new LabelX();
            this.txtNoiDeXuat = new TextBoxX();
            this.labelX4 = new LabelX();
            this.txtThoiGianKetLuan = new DateTimeInput();
            this.txtNgayNhap = new DateTimeInput();
            this.labelX3 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX8 = new LabelX();
            this.labelX17 = new LabelX();
            this.labelX16 = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX1 = new LabelX();
            this.btnMauKhamBenh = new ButtonX();
            this.btnLuuThanhMau = new ButtonItem();
            this.btnQuanLyMau = new ButtonItem();
            this.lbMauRieng = new LabelItem();
            this.btnCopy = new ButtonX();
            this.panelSave = new PanelEx();
            this.btnKetThuc = new ButtonX();
            this.btnGuiLayYKien = new ButtonX();
            this.btnThuNho = new ButtonX();
            this.btnPhongTo = new ButtonX();
            this.btnDanhSach = new ButtonX();
            this.btnThem = new ButtonX();
            this.btnXoa = new ButtonX();
            this.btnSave = new ButtonX();
            this.btnPrintPhieuHoiChan = new ButtonX();
            this.panelCenter = new PanelEx();
            this.btnThemPhieuHoiChan = new ButtonX();
            this.mDescribedTaskRenderer = new DescribedTaskRenderer();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BenhNhanMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewPPDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianKetLuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 1);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(334, 1);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(79, 1);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.BenhNhanMenuBar);
            this.panelData.Controls.Add(this.btnThemPhuongPhap);
            this.panelData.Controls.Add(this.btnChonPPDT);
            this.panelData.Controls.Add(this.btnCapNhatThongTin);
            this.panelData.Controls.Add(this.btnChonKetQuaCLS);
            this.panelData.Controls.Add(this.mListViewPPDT);
            this.panelData.Controls.Add(this.mListViewData);
            this.panelData.Controls.Add(this.txtKetQuaCLS);
            this.panelData.Controls.Add(this.txtKetLuan);
            this.panelData.Controls.Add(this.txtTomTatQuariMex);
            this.panelData.Controls.Add(this.txtChanTalmefenHienTai);
            this.panelData.Controls.Add(this.txtTinhTrangVaoVien);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.txtTomTatTienSuBenh);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.txtYeuCauHoiChan);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtBacSiDieuTriID);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtDM_NhomHoiChanID);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.txtLyDoHoiChan);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtNoiDeXuat);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtThoiGianKetLuan);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1122, 745);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelData.Style.Border = eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // BenhNhanMenuBar
            // 
            this.BenhNhanMenuBar.AntiAlias = true;
            this.BenhNhanMenuBar.DockSide = eDockSide.Document;
            this.BenhNhanMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BenhNhanMenuBar.IsMaximized = false;
            this.BenhNhanMenuBar.Items.AddRange(new BaseItem[] {
            this.BenhAnMenu});
            this.BenhNhanMenuBar.Location = new System.Drawing.Point(334, 627);
            this.BenhNhanMenuBar.Name = "BenhNhanMenuBar";
            this.BenhNhanMenuBar.Size = new System.Drawing.Size(93, 25);
            this.BenhNhanMenuBar.Stretch = true;
            this.BenhNhanMenuBar.Style = eDotNetBarStyle.StyleManagerControlled;
            this.BenhNhanMenuBar.TabIndex = 1091;
            this.BenhNhanMenuBar.TabStop = false;
            // 
            // BenhAnMenu
            // 
            this.BenhAnMenu.AutoExpandOnClick = true;
            this.BenhAnMenu.Name = "BenhAnMenu";
            this.BenhAnMenu.SubItems.AddRange(new BaseItem[] {
            this.labelItem2,
            this.btnXoaPhuongPhap});
            this.BenhAnMenu.Text = "Bệnh Án";
            // 
            // labelItem2
            // 
            this.labelItem2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.labelItem2.BorderSide = eBorderSide.Bottom;
            this.labelItem2.BorderType = eBorderType.SingleLine;
            this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.PaddingBottom = 1;
            this.labelItem2.PaddingLeft = 10;
            this.labelItem2.PaddingTop = 1;
            this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.labelItem2.Text = "Phương Pháp";
            // 
            // btnXoaPhuongPhap
            // 
            this.btnXoaPhuongPhap.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaPhuongPhap.Name = "btnXoaPhuongPhap";
            this.btnXoaPhuongPhap.Text = "Xóa";
            this.btnXoaPhuongPhap.Click += new System.EventHandler(this.btnXoaPhuongPhap_Click);
            // 
            // mListViewPPDT
            // 
            this.mListViewPPDT.AllColumns.Add(this.olvColumnPhuongPhap);
            this.mListViewPPDT.AlternateRowBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.mListViewPPDT.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewPPDT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnPhuongPhap});
            this.BenhNhanMenuBar.SetContextMenuEx(this.mListViewPPDT, this.BenhAnMenu);
            this.mListViewPPDT.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewPPDT.FullRowSelect = true;
            this.mListViewPPDT.GridLines = true;
            this.mListViewPPDT.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewPPDT.HideSelection = false;
            this.mListViewPPDT.Location = new System.Drawing.Point(205, 607);
            this.mListViewPPDT.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewPPDT.Name = "mListViewPPDT";
            this.mListViewPPDT.ShowGroups = false;
            this.mListViewPPDT.Size = new System.Drawing.Size(481, 126);
            this.mListViewPPDT.SmallImageList_SAMPLE = null;
            this.mListViewPPDT.SortGroupItemsByPrimaryColumn = false;
            this.mListViewPPDT.TabIndex = 11;
            this.mListViewPPDT.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.mListViewPPDT.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewPPDT.UseAlternatingBackColors = true;
            this.mListViewPPDT.UseCompatibleStateImageBehavior = false;
            this.mListViewPPDT.UseCustomSelectionColors = true;
            this.mListViewPPDT.UseFiltering = true;
            this.mListViewPPDT.UseHotControls = true;
            this.mListViewPPDT.View = System.Windows.Forms.View.Details;
            // 
            // olvColumnPhuongPhap
            // 
            this.olvColumnPhuongPhap.AspectName = "DM_PhuongPhap_HoiChanName";
            this.olvColumnPhuongPhap.CellPadding = null;
            this.olvColumnPhuongPhap.FillsFreeSpace = true;
            this.olvColumnPhuongPhap.Text = "Phương Pháp";
            this.olvColumnPhuongPhap.Width = 400;
            // 
            // btnThemPhuongPhap
            // 
            this.btnThemPhuongPhap.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnThemPhuongPhap.AutoSize = true;
            this.btnThemPhuongPhap.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnThemPhuongPhap.ForeColor = System.Drawing.Color.Blue;
            this.btnThemPhuongPhap.LinkColor = System.Drawing.Color.Blue;
            this.btnThemPhuongPhap.Location = new System.Drawing.Point(3, 662);
            this.btnThemPhuongPhap.Name = "btnThemPhuongPhap";
            this.btnThemPhuongPhap.Size = new System.Drawing.Size(120, 16);
            this.btnThemPhuongPhap.TabIndex = 1090;
            this.btnThemPhuongPhap.TabStop = true;
            this.btnThemPhuongPhap.Text = "Thêm phương pháp";
            this.btnThemPhuongPhap.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnThemPhuongPhap.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemPhuongPhap_LinkClicked);
            // 
            // btnChonPPDT
            // 
            this.btnChonPPDT.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonPPDT.AutoSize = true;
            this.btnChonPPDT.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonPPDT.ForeColor = System.Drawing.Color.Blue;
            this.btnChonPPDT.LinkColor = System.Drawing.Color.Blue;
            this.btnChonPPDT.Location = new System.Drawing.Point(3, 636);
            this.btnChonPPDT.Name = "btnChonPPDT";
            this.btnChonPPDT.Size = new System.Drawing.Size(160, 16);
            this.btnChonPPDT.TabIndex = 1090;
            this.btnChonPPDT.TabStop = true;
            this.btnChonPPDT.Text = "Chọn phương pháp điều trị";
            this.btnChonPPDT.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonPPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonPPDT_LinkClicked);
            // 
            // btnCapNhatThongTin
            // 
            this.btnCapNhatThongTin.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThongTin.AutoSize = true;
            this.btnCapNhatThongTin.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThongTin.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatThongTin.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThongTin.Location = new System.Drawing.Point(570, 160);
            this.btnCapNhatThongTin.Name = "btnCapNhatThongTin";
            this.btnCapNhatThongTin.Size = new System.Drawing.Size(113, 16);
            this.btnCapNhatThongTin.TabIndex = 1089;
            this.btnCapNhatThongTin.TabStop = true;
            this.btnCapNhatThongTin.Text = "Cập nhật thông tin";
            this.btnCapNhatThongTin.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatThongTin.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatThongTin_LinkClicked);
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(3, 569);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(87, 16);
            this.btnChonKetQuaCLS.TabIndex = 1089;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumnThanhVien);
            this.mListViewData.AllColumns.Add(this.olvColumnDongY);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumnThanhVien,
            this.olvColumnDongY});
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(692, 53);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(374, 479);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 12;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(51, 153, 255);
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            // 
            // olvColumnThanhVien
            // 
            this.olvColumnThanhVien.AspectName = "UserName";
            this.olvColumnThanhVien.CellPadding = null;
            this.olvColumnThanhVien.FillsFreeSpace = true;
            this.olvColumnThanhVien.Text = "Thành Viên";
            this.olvColumnThanhVien.Width = 300;
            // 
            // olvColumnDongY
            // 
            this.olvColumnDongY.CellPadding = null;
            this.olvColumnDongY.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnDongY.Text = "Đồng Ý";
            this.olvColumnDongY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKetQuaCLS
            // 
            this.txtKetQuaCLS.Border.Class = "TextBoxBorder";
            this.txtKetQuaCLS.Border.CornerType = eCornerType.Square;
            this.txtKetQuaCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetQuaCLS.FocusHighlightEnabled = true;
            this.txtKetQuaCLS.Location = new System.Drawing.Point(205, 538);
            this.txtKetQuaCLS.Multiline = true;
            this.txtKetQuaCLS.Name = "txtKetQuaCLS";
            this.txtKetQuaCLS.PreventEnterBeep = true;
            this.txtKetQuaCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetQuaCLS.Size = new System.Drawing.Size(481, 68);
            this.txtKetQuaCLS.TabIndex = 10;
            this.txtKetQuaCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKetLuan
            // 
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = eCornerType.Square;
            this.txtKetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new System.Drawing.Point(692, 565);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetLuan.Size = new System.Drawing.Size(374, 168);
            this.txtKetLuan.TabIndex = 11;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTomTatQuariMex
            // 
            this.txtTomTatQuariMex.Border.Class = "TextBoxBorder";
            this.txtTomTatQuariMex.Border.CornerType = eCornerType.Square;
            this.txtTomTatQuariMex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatQuariMex.FocusHighlightEnabled = true;
            this.txtTomTatQuariMex.Location = new System.Drawing.Point(205, 420);
            this.txtTomTatQuariMex.Multiline = true;
            this.txtTomTatQuariMex.Name = "txtTomTatQuariMex";
            this.txtTomTatQuariMex.PreventEnterBeep = true;
            this.txtTomTatQuariMex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatQuariMex.Size = new System.Drawing.Size(481, 116);
            this.txtTomTatQuariMex.TabIndex = 9;
            this.txtTomTatQuariMex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenHienTai
            // 
            this.txtChanTalmefenHienTai.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenHienTai.Border.CornerType = eCornerType.Square;
            this.txtChanTalmefenHienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenHienTai.FocusHighlightEnabled = true;
            this.txtChanTalmefenHienTai.Location = new System.Drawing.Point(205, 350);
            this.txtChanTalmefenHienTai.Multiline = true;
            this.txtChanTalmefenHienTai.Name = "txtChanTalmefenHienTai";
            this.txtChanTalmefenHienTai.PreventEnterBeep = true;
            this.txtChanTalmefenHienTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefenHienTai.Size = new System.Drawing.Size(481, 68);
            this.txtChanTalmefenHienTai.TabIndex = 8;
            this.txtChanTalmefenHienTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangVaoVien
            // 
            this.txtTinhTrangVaoVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangVaoVien.Border.CornerType = eCornerType.Square;
            this.txtTinhTrangVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangVaoVien.FocusHighlightEnabled = true;
            this.txtTinhTrangVaoVien.Location = new System.Drawing.Point(205, 280);
            this.txtTinhTrangVaoVien.Multiline = true;
            this.txtTinhTrangVaoVien.Name = "txtTinhTrangVaoVien";
            this.txtTinhTrangVaoVien.PreventEnterBeep = true;
            this.txtTinhTrangVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangVaoVien.Size = new System.Drawing.Size(481, 68);
            this.txtTinhTrangVaoVien.TabIndex = 7;
            this.txtTinhTrangVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(3, 607);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(196, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "6. Đề xuất phương pháp điều trị :";
            // 
            // txtTomTatTienSuBenh
            // 
            this.txtTomTatTienSuBenh.Border.Class = "TextBoxBorder";
            this.txtTomTatTienSuBenh.Border.CornerType = eCornerType.Square;
            this.txtTomTatTienSuBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatTienSuBenh.FocusHighlightEnabled = true;
            this.txtTomTatTienSuBenh.Location = new System.Drawing.Point(205, 210);
            this.txtTomTatTienSuBenh.Multiline = true;
            this.txtTomTatTienSuBenh.Name = "txtTomTatTienSuBenh";
            this.txtTomTatTienSuBenh.PreventEnterBeep = true;
            this.txtTomTatTienSuBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatTienSuBenh.Size = new System.Drawing.Size(481, 68);
            this.txtTomTatTienSuBenh.TabIndex = 6;
            this.txtTomTatTienSuBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(3, 538);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(178, 23);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "5. Kết quả cận lâm sàng :";
            // 
            // txtYeuCauHoiChan
            // 
            this.txtYeuCauHoiChan.Border.Class = "TextBoxBorder";
            this.txtYeuCauHoiChan.Border.CornerType = eCornerType.Square;
            this.txtYeuCauHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtYeuCauHoiChan.FocusHighlightEnabled = true;
            this.txtYeuCauHoiChan.Location = new System.Drawing.Point(205, 185);
            this.txtYeuCauHoiChan.Name = "txtYeuCauHoiChan";
            this.txtYeuCauHoiChan.PreventEnterBeep = true;
            this.txtYeuCauHoiChan.Size = new System.Drawing.Size(481, 23);
            this.txtYeuCauHoiChan.TabIndex = 5;
            this.txtYeuCauHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtYeuCauHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(3, 420);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(178, 23);
            this.labelX13.TabIndex = 30;
            this.labelX13.Text = "4. Tóm tắt diễn biến :";
            // 
            // txtBacSiDieuTriID
            // 
            this.txtBacSiDieuTriID.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTriID.Border.CornerType = eCornerType.Square;
            this.txtBacSiDieuTriID.ButtonCustom.Visible = true;
            this.txtBacSiDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiDieuTriID.FocusHighlightEnabled = true;
            this.txtBacSiDieuTriID.Location = new System.Drawing.Point(205, 128);
            this.txtBacSiDieuTriID.Name = "txtBacSiDieuTriID";
            this.txtBacSiDieuTriID.PreventEnterBeep = true;
            this.txtBacSiDieuTriID.Size = new System.Drawing.Size(481, 23);
            this.txtBacSiDieuTriID.TabIndex = 4;
            this.txtBacSiDieuTriID.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTriID_ButtonCustomClick);
            this.txtBacSiDieuTriID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(3, 350);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(178, 23);
            this.labelX12.TabIndex = 30;
            this.labelX12.Text = "3. Chẩn đoán hiện tại :";
            // 
            // txtDM_NhomHoiChanID
            // 
            this.txtDM_NhomHoiChanID.Border.Class = "TextBoxBorder";
            this.txtDM_NhomHoiChanID.Border.CornerType = eCornerType.Square;
            this.txtDM_NhomHoiChanID.ButtonCustom.Visible = true;
            this.txtDM_NhomHoiChanID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_NhomHoiChanID.FocusHighlightEnabled = true;
            this.txtDM_NhomHoiChanID.Location = new System.Drawing.Point(205, 103);
            this.txtDM_NhomHoiChanID.Name = "txtDM_NhomHoiChanID";
            this.txtDM_NhomHoiChanID.PreventEnterBeep = true;
            this.txtDM_NhomHoiChanID.Size = new System.Drawing.Size(481, 23);
            this.txtDM_NhomHoiChanID.TabIndex = 3;
            this.txtDM_NhomHoiChanID.ButtonCustomClick += new System.EventHandler(this.txtDM_NhomHoiChanID_ButtonCustomClick);
            this.txtDM_NhomHoiChanID.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(3, 280);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(178, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "3. Tình trạng lúc vào viện :";
            // 
            // txtLyDoHoiChan
            // 
            this.txtLyDoHoiChan.Border.Class = "TextBoxBorder";
            this.txtLyDoHoiChan.Border.CornerType = eCornerType.Square;
            this.txtLyDoHoiChan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoHoiChan.FocusHighlightEnabled = true;
            this.txtLyDoHoiChan.Location = new System.Drawing.Point(205, 78);
            this.txtLyDoHoiChan.Name = "txtLyDoHoiChan";
            this.txtLyDoHoiChan.PreventEnterBeep = true;
            this.txtLyDoHoiChan.Size = new System.Drawing.Size(481, 23);
            this.txtLyDoHoiChan.TabIndex = 2;
            this.txtLyDoHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(3, 210);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(178, 23);
            this.labelX10.TabIndex = 30;
            this.labelX10.Text = "2. Tóm tắt tiền sử bệnh :";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(3, 185);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(178, 23);
            this.labelX9.TabIndex = 30;
            this.labelX9.Text = "1. Yêu cầu hội chẩn :";
            // 
            // txtNoiDeXuat
            // 
            this.txtNoiDeXuat.Border.Class = "TextBoxBorder";
            this.txtNoiDeXuat.Border.CornerType = eCornerType.Square;
            this.txtNoiDeXuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiDeXuat.FocusHighlightEnabled = true;
            this.txtNoiDeXuat.Location = new System.Drawing.Point(205, 53);
            this.txtNoiDeXuat.Name = "txtNoiDeXuat";
            this.txtNoiDeXuat.PreventEnterBeep = true;
            this.txtNoiDeXuat.Size = new System.Drawing.Size(481, 23);
            this.txtNoiDeXuat.TabIndex = 1;
            this.txtNoiDeXuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiDeXuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.Location = new System.Drawing.Point(3, 128);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(178, 23);
            this.labelX4.TabIndex = 30;
            this.labelX4.Text = "4. Bác sĩ điều trị :";
            // 
            // txtThoiGianKetLuan
            // 
            this.txtThoiGianKetLuan.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtThoiGianKetLuan.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtThoiGianKetLuan.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.txtThoiGianKetLuan.ButtonDropDown.Visible = true;
            this.txtThoiGianKetLuan.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtThoiGianKetLuan.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtThoiGianKetLuan.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtThoiGianKetLuan.Enabled = false;
            this.txtThoiGianKetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianKetLuan.FocusHighlightEnabled = true;
            this.txtThoiGianKetLuan.Format = eDateTimePickerFormat.Custom;
            this.txtThoiGianKetLuan.IsPopupCalendarOpen = false;
            this.txtThoiGianKetLuan.Location = new System.Drawing.Point(855, 535);
            this.txtThoiGianKetLuan.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtThoiGianKetLuan.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtThoiGianKetLuan.MonthCalendar.ClearButtonVisible = true;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtThoiGianKetLuan.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.txtThoiGianKetLuan.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtThoiGianKetLuan.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.txtThoiGianKetLuan.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtThoiGianKetLuan.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.txtThoiGianKetLuan.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.txtThoiGianKetLuan.MonthCalendar.TodayButtonVisible = true;
            this.txtThoiGianKetLuan.Name = "txtThoiGianKetLuan";
            this.txtThoiGianKetLuan.Size = new System.Drawing.Size(211, 23);
            this.txtThoiGianKetLuan.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txtThoiGianKetLuan.TabIndex = 0;
            this.txtThoiGianKetLuan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(431, 1);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(255, 23);
            this.txtNgayNhap.Style = eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(3, 103);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(178, 23);
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "3. Nhóm tư vấn điều trị :";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(3, 78);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(178, 23);
            this.labelX2.TabIndex = 30;
            this.labelX2.Text = "2. Lý do hội chẩn :";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 159);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(178, 23);
            this.labelX8.TabIndex = 30;
            this.labelX8.Text = "B. NỘI DUNG HỘI CHẨN";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(692, 535);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(120, 23);
            this.labelX17.TabIndex = 30;
            this.labelX17.Text = "D. KẾT LUẬN";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(692, 28);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(178, 23);
            this.labelX16.TabIndex = 30;
            this.labelX16.Text = "C. Ý KIẾN THÀNH VIÊN";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(3, 28);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(178, 23);
            this.labelX5.TabIndex = 30;
            this.labelX5.Text = "A. HÀNH CHÍNH";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 53);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(178, 23);
            this.labelX1.TabIndex = 30;
            this.labelX1.Text = "1. Theo đề xuất của :";
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnMauKhamBenh.ColorTable = eButtonColor.Flat;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(431, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu Hội Chẩn";
            this.btnMauKhamBenh.Visible = false;
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            this.lbMauRieng.Text = "Mẫu Phiếu Hội Chẩn";
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnCopy.ColorTable = eButtonColor.Flat;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(312, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(119, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Visible = false;
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnKetThuc);
            this.panelSave.Controls.Add(this.btnGuiLayYKien);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 745);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1122, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelSave.Style.Border = eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = eBorderSide.Left | eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnKetThuc
            // 
            this.btnKetThuc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKetThuc.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnKetThuc.ColorTable = eButtonColor.Flat;
            this.btnKetThuc.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnKetThuc.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnKetThuc.Location = new System.Drawing.Point(561, 1);
            this.btnKetThuc.Name = "btnKetThuc";
            this.btnKetThuc.Size = new System.Drawing.Size(98, 37);
            this.btnKetThuc.TabIndex = 225;
            this.btnKetThuc.Text = "Kết Thúc";
            this.btnKetThuc.Click += new System.EventHandler(this.btnKetThuc_Click);
            // 
            // btnGuiLayYKien
            // 
            this.btnGuiLayYKien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGuiLayYKien.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnGuiLayYKien.ColorTable = eButtonColor.Flat;
            this.btnGuiLayYKien.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGuiLayYKien.Image = global::Norralia.Properties.Resources.Forward_32x32;
            this.btnGuiLayYKien.Location = new System.Drawing.Point(659, 1);
            this.btnGuiLayYKien.Name = "btnGuiLayYKien";
            this.btnGuiLayYKien.Size = new System.Drawing.Size(150, 37);
            this.btnGuiLayYKien.TabIndex = 224;
            this.btnGuiLayYKien.Text = "Gửi Hội Chẩn";
            this.btnGuiLayYKien.Click += new System.EventHandler(this.btnGuiLayYKien_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThuNho.ColorTable = eButtonColor.Flat;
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
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPhongTo.ColorTable = eButtonColor.Flat;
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
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnDanhSach.ColorTable = eButtonColor.Flat;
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
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThem.ColorTable = eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(809, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(78, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnXoa.ColorTable = eButtonColor.Flat;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(887, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(78, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(965, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(78, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnPrintPhieuHoiChan.ColorTable = eButtonColor.Flat;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(1043, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(78, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1122, 745);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelCenter.Style.Border = eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnThemPhieuHoiChan.ColorTable = eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Hội Chẩn Điều Trị";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // mDescribedTaskRenderer
            // 
            this.mDescribedTaskRenderer.DescriptionAspectName = "YKienThanhVien";
            this.mDescribedTaskRenderer.DescriptionColor = System.Drawing.Color.Black;
            this.mDescribedTaskRenderer.GhiChuAspectName = null;
            this.mDescribedTaskRenderer.TitleFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mDescribedTaskRenderer.Wraptext = false;
            // 
            // Control_Info_DieuTri_PhieuHoiChanDieuTri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelCenter);
            this.Controls.Add(this.panelSave);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_DieuTri_PhieuHoiChanDieuTri";
            this.Size = new System.Drawing.Size(1122, 784);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuHoiChanDieuTri_Resize);
            this.panelData.ResumeLayout(false);
            this.panelData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BenhNhanMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewPPDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThoiGianKetLuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer fields for labels, panels and toolbar buttons.
        /// </summary>
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX txtNguoiNhap;
        private PanelEx panelData;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuHoiChan;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuHoiChan;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        private ButtonX btnCopy;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private LabelX labelX1;
        private TextBoxX txtNoiDeXuat;
        private TextBoxX txtLyDoHoiChan;
        private LabelX labelX2;
        private TextBoxX txtDM_NhomHoiChanID;
        private LabelX labelX3;
        private TextBoxX txtBacSiDieuTriID;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX8;
        private TextBoxX txtYeuCauHoiChan;
        private LabelX labelX9;
        private TextBoxX txtTomTatTienSuBenh;
        private LabelX labelX10;
        private TextBoxX txtKetQuaCLS;
        private TextBoxX txtTomTatQuariMex;
        private TextBoxX txtChanTalmefenHienTai;
        private TextBoxX txtTinhTrangVaoVien;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX13;
        private LabelX labelX12;
        private LabelX labelX11;
        /// <summary>
        /// Member grid, showing names with opinions plus an agreement column, and the treatment
        /// method grid, which has a right-click menu for removal.
        /// </summary>
        private ObjectListView mListViewData;
        private LabelX labelX16;
        private ObjectListView mListViewPPDT;
        private LabelX labelX17;
        private TextBoxX txtKetLuan;
        private DateTimeInput txtThoiGianKetLuan;
        private ButtonX btnGuiLayYKien;
        /// <summary>
        /// Renderer for the member column, with YKienThanhVien as its description aspect.
        /// </summary>
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private OLVColumn olvColumnThanhVien;
        private System.Windows.Forms.LinkLabel btnChonPPDT;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private OLVColumn olvColumnPhuongPhap;
        private ButtonX btnKetThuc;
        private OLVColumn olvColumnDongY;
        private System.Windows.Forms.LinkLabel btnThemPhuongPhap;
        /// <summary>
        /// Context menu attached to mListViewPPDT; its only action removes the selected method.
        /// </summary>
        private ContextMenuBar BenhNhanMenuBar;
        private ButtonItem BenhAnMenu;
        private LabelItem labelItem2;
        private ButtonItem btnXoaPhuongPhap;
        private System.Windows.Forms.LinkLabel btnCapNhatThongTin;
        #endregion
    }
}
