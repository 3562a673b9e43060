/*
 * Shows and edits one refusal-of-service commitment form for a medical record, doing all loading
 * and saving on a single background worker. SetData(MedicalRecord, bool) stores the requested
 * record in mMedicalRecordLast and starts a list load. The list load fetches the forms for the
 * patient record and picks the first one into mData_Last. Its completion fills the department,
 * room and bed autocomplete menus and chains a form load, which fetches that form into mData and
 * pushes it into the controls. Each completion step compares the "Last" fields with the current
 * ones and reruns itself if a newer request arrived during the run. Saving copies the controls
 * into mData and inserts or updates it, and ConTrol_TextChanged enables Save only while a control
 * differs from mData.
 */
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Norralia.Properties;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_GiayCamKet_TuChoiDichVu : Control_Info_BenhAn
    {
        /// <summary>
        /// The jobs the single worker can run. mProcessingType tells both bwAsync_Worker and
        /// bwAsync_WorkerCompleted which job is in progress.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData
        }

        private const string TAG = "Control_Info_GiayCamKet_TuChoiDichVu";

        /// <summary>
        /// When true, Dispose returns at once, so the control and its components survive disposal
        /// and the same instance can be shown again.
        /// </summary>
        public bool IsKeepAlway = false;
        /// <summary>
        /// Written only in bwAsync_Start, and only while the worker is idle, so it stays fixed for
        /// the whole of a run.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        private ExBackgroundWorker mThread;

        /// <summary>
        /// mMedicalRecordLast is the record most recently requested from the UI thread.
        /// mMedicalRecord is the snapshot the worker took of it. A mismatch after a list load means
        /// a newer record was requested during the run.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();

        /// <summary>
        /// mData is the form shown and edited, and GetData writes into it. mData_Last is the form
        /// chosen for the next load: the first in the list, or the one passed to SetDataPhieu.
        /// Form-load completion compares their IDs to catch a changed request.
        /// </summary>
        private MedicalRecord_GiayCamKet_TuChoiDichVu mData = new MedicalRecord_GiayCamKet_TuChoiDichVu();
        private MedicalRecord_GiayCamKet_TuChoiDichVu mData_Last = new MedicalRecord_GiayCamKet_TuChoiDichVu();
        private IList<MedicalRecord_GiayCamKet_TuChoiDichVu> mListData = new List<MedicalRecord_GiayCamKet_TuChoiDichVu>();

        /// <summary>
        /// Autocomplete menus bound to the department, room and bed boxes after each list load.
        /// Each item pairs a display name with its code.
        /// </summary>
        private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Bed = new AutocompleteMenu();

        // Flags
        private bool IsFirstTime = true;
        /// <summary>
        /// Kept false while SetData writes the controls, so the change events those writes raise
        /// leave Save disabled. It is set to true once every value is in place.
        /// </summary>
        private bool IsStartEdit = false;
        /// <summary>
        /// Set by the worker after a save. True means the form was inserted, so completion reloads
        /// the list instead of only refreshing the Save state.
        /// </summary>
        private bool IsInsert = false;
        /// <summary>
        /// The caller's read-only request. It blocks deletion outright and feeds the editability
        /// check after each form load.
        /// </summary>
        private bool IsReadOnly = false;

        private string TenMau = "";
        private DateTime txtLastEdit;

        #region Constructor & Destructor
        /// <summary>
        /// All three panels stay hidden until the first form-load completion picks the empty-state
        /// panel or the form panels. The worker's events are wired once, here.
        /// </summary>
        public Control_Info_GiayCamKet_TuChoiDichVu()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuHoiChan.ColorTable = eButtonColor.Flat;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>
        /// Ctrl+S saves only when Save is both visible and enabled, which means editing is allowed
        /// and something has changed. The key is consumed either way, so it never reaches the base
        /// handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case (Keys.S | Keys.Control):
                    if (btnSave.Visible && btnSave.Enabled)
                    {
                        btnSave_Click(this, null);
                    }
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Background thread
        // Runs in UI thread
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped. Callers set mMedicalRecordLast
            // or mData_Last first, so the running job's completion can notice the change and start
            // the matching job again.
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, this.mProcessingType, this);
            }
        }

        // Runs in UI thread
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        // Runs in UI thread
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes nothing on screen and leaves the fields as the worker set
            // them.
            if (e.Cancelled)
            {
            }
            else
            {
                switch (mProcessingType)
                {
                    case ProcessingType.LoadDanhSach:
                        // Reruns the list load if another record was requested meanwhile. Example:
                        // a load for record 5 is running when SetData passes record 7, so
                        // mMedicalRecordLast (7) differs from mMedicalRecord (5) and the list
                        // loads again for 7. The ID > 0 guard stops a rerun for an empty record.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                        else
                        {
                            // The menus are refilled from the cached MyVar lists on each completed
                            // list load. Each dropdown is 4 pixels narrower than its box and at
                            // most 300 high.
                            mAutoMennu_Department.SetAutocompleteItems(MyVar.Instance.mListDepartment.Select(p => new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                            mAutoMennu_Department.ComboboxMode = true;
                            mAutoMennu_Department.MaximumSize = new Size(DepartmentID_DieuTri.Width - 4, 300);
                            mAutoMennu_Department.SetAutocompleteMenu(DepartmentID_DieuTri);
                            DepartmentID_DieuTri.KeyDown += new KeyEventHandler(DepartmentID_DieuTri_KeyDown);
                            
                            mAutoMennu_Room.SetAutocompleteItems(MyVar.Instance.mListRoom.Select(p => new AutoData(p.RoomName, p.RoomCode)).ToList());
                            mAutoMennu_Room.ComboboxMode = true;
                            mAutoMennu_Room.MaximumSize = new Size(RoomID_DieuTri.Width - 4, 300);
                            mAutoMennu_Room.SetAutocompleteMenu(RoomID_DieuTri);
                            RoomID_DieuTri.KeyDown += new KeyEventHandler(RoomID_DieuTri_KeyDown);

                          
                            mAutoMennu_Bed.SetAutocompleteItems(MyVar.Instance.mListBed.Select(p => new AutoData(p.BedName, p.BedCode)).ToList());
                            mAutoMennu_Bed.ComboboxMode = true;
                            mAutoMennu_Bed.MaximumSize = new Size(BedID_DieuTri.Width - 4, 300);
                            mAutoMennu_Bed.SetAutocompleteMenu(BedID_DieuTri);
                            BedID_DieuTri.KeyDown += new KeyEventHandler(BedID_DieuTri_KeyDown);
                            // Loads the form that the worker put in mData_Last. With an empty
                            // list, that is a blank form with ID 0.
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        break;


                    case ProcessingType.LoadData:
                        // If mData_Last was replaced during the run, for example by SetDataPhieu,
                        // the load runs again for the new form.
                        if (mData.MedicalRecord_GiayCamKet_TuChoiDichVuID != mData_Last.MedicalRecord_GiayCamKet_TuChoiDichVuID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                        }
                        else
                        {
                            // The values are written before the edit state is decided, so every
                            // write happens while the controls are still in their previous state.
                            SetData(mData);

                            // The effective read-only flag is the caller's flag, plus any form
                            // that already has an electronic document when MyVar.IsYC_21790 is on.
                            bool IsReadOnly_SUA_YC_21790 = IsReadOnly;
                            if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                            {
                                IsReadOnly_SUA_YC_21790 = true;
                            }

                            // Every editable field shares one flag. It is read-only when the
                            // record forbids editing (IsChoPhepSuaHoSo is false) or the effective
                            // read-only flag is set.
                            Text_Ten1.ReadOnly =
                            Text_NamSinh.ReadOnly =
                            Text_NguoiNha.ReadOnly =
                            Text_Ten2.ReadOnly =
                            Text_NamSinh2.ReadOnly =

                            Text_PPDieuTri.ReadOnly =
                            Text_NguyCo.ReadOnly =

                            Check_LaNguoiBenh.ReadOnly =
                            Check_LaNguoiNha.ReadOnly =
                            Check_Nam.ReadOnly =
                            Check_Nu.ReadOnly =
                            DepartmentID_DieuTri.ReadOnly =
                            RoomID_DieuTri.ReadOnly = 
                            BedID_DieuTri.ReadOnly =
                                              !mMedicalRecord.IsChoPhepSuaHoSo
                                              || IsReadOnly_SUA_YC_21790
                            ;

                            // The date pickers, lookup buttons and action buttons use the inverse
                            // of that flag, because they are governed by Enabled or Visible rather
                            // than ReadOnly.
                            txtNgayNhap.Enabled = ThoiGianTuChoi.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_SUA_YC_21790;
                            BedID_DieuTri.ButtonCustom.Visible = RoomID_DieuTri.ButtonCustom.Visible = DepartmentID_DieuTri.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_SUA_YC_21790;

                            btnThem.Visible = btnXoa.Visible = btnSave.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_SUA_YC_21790;
                            btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_SUA_YC_21790;

                            // A form ID of 0 means no form exists. Only panelCenter with the large
                            // add button is shown then. Otherwise the form and the button bar
                            // appear, and Print and Delete become active.
                            panelCenter.Visible = mData.MedicalRecord_GiayCamKet_TuChoiDichVuID == 0;
                            panelData.Visible = mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0;
                            panelSave.Visible = mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0;
                            btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0;

                            btnXoa.Enabled = mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0;
                        }
                        break;

                    case ProcessingType.SaveData:
                        // After an insert, the whole load chain runs again so the list and the
                        // shown form come from storage. After an update, mData already holds the
                        // saved values, so recomputing the Save state turns Save off.
                        if (IsInsert)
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
        }

        // Runs in background thread. For long-duration operations
        // DO NOT TOUCH ANY UI OBJECT in this method.
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread. It reads the "Last" fields set by the UI thread and writes
            // the current fields that completion then compares against them.
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes a snapshot of the requested record. Completion compares
                    // mMedicalRecordLast against this snapshot to detect a newer request.
                    mMedicalRecord = mMedicalRecordLast;

                    // Forms are fetched by PatientRecordID, not by MedicalRecordID. mData becomes
                    // a blank form until the chained form load fetches the chosen one.
                    mListData = MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.GetMedicalRecord_GiayCamKet_TuChoiDichVus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    mData = new MedicalRecord_GiayCamKet_TuChoiDichVu();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_GiayCamKet_TuChoiDichVu();
                    }                  
                    break;

                case ProcessingType.LoadData:
                    // The copy only supplies the ID. The presenter's result then replaces mData,
                    // and the record snapshot is refreshed for the completion checks.
                    mData = mData_Last;
                    mData = MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.GetMedicalRecord_GiayCamKet_TuChoiDichVu(null, null, mData.MedicalRecord_GiayCamKet_TuChoiDichVuID);
                    mMedicalRecord = mMedicalRecordLast;                   
                    break;

                case ProcessingType.SaveData:
                    // An ID above 0 updates the stored form. ID 0 inserts a new form linked to the
                    // current medical record and patient record.
                    if (mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0)
                    {
                        MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.UpdateMedicalRecord_GiayCamKet_TuChoiDichVu(mData);

                        IsInsert = false;

                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.InsertMedicalRecord_GiayCamKet_TuChoiDichVu(mData);
                        IsInsert = true;

                    }
                    break;
            }
        }
        #endregion

        #region public
        /// <summary>
        /// Scrolls panelData back to the top-left while drawing is suspended, turning AutoScroll
        /// off around the assignment. A null record, or one with ID 0, clears all state and hides
        /// every panel without loading. Otherwise the request is stored and a list load starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                panelSave.Visible = false;
                panelCenter.Visible = false;
                mData = new MedicalRecord_GiayCamKet_TuChoiDichVu();
                mMedicalRecordLast = new MedicalRecord();
                mMedicalRecord = new MedicalRecord();
            }
            else
            {
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    
        /// <summary>
        /// Shows a given form directly and skips the list load. The form load fetches it by its ID
        /// and takes medicalrecord as the record for edit permissions.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayCamKet_TuChoiDichVu _mMedicalRecord_GiayCamKet_TuChoiDichVu ,bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            mMedicalRecordLast = medicalrecord;
            mData_Last =  _mMedicalRecord_GiayCamKet_TuChoiDichVu;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion

        /// <summary>
        /// Writes the form into the controls. Department, room and bed IDs are shown as names, and
        /// GetData maps those names back to IDs. It ends by recomputing the Save state, now that
        /// IsStartEdit is true.
        /// </summary>
        private void SetData(MedicalRecord_GiayCamKet_TuChoiDichVu mData)
        {
            IsStartEdit = false;
            // The entering user is shown as a label only, and GetData never writes it back.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            ThoiGianTuChoi.Value = mData.ThoiGianTuChoi;

            Text_Ten1.Text = mData.Text_Ten1;
            Text_NguoiNha.Text = mData.Text_NguoiNha;
            Text_Ten2.Text = mData.Text_Ten2;
            Text_NamSinh2.Text = mData.Text_NamSinh2;
            Text_NamSinh.Text = mData.Text_NamSinh;
            Text_PPDieuTri.Text = mData.Text_PPDieuTri;
            Text_NguyCo.Text = mData.Text_NguyCo;

            DepartmentID_DieuTri.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_DieuTri);
            RoomID_DieuTri.Text = UtilityMedibox.GetRoomName(mData.RoomID_DieuTri);
            BedID_DieuTri.Text = UtilityMedibox.GetBedName(mData.BedID_DieuTri);

            Check_LaNguoiBenh.Value = mData.Check_LaNguoiBenh;
            Check_LaNguoiNha.Value = mData.Check_LaNguoiNha;
            Check_Nam.Value = mData.Check_Nam;
            Check_Nu.Value = mData.Check_Nu;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

       
        /// <summary>
        /// For an existing form, the stored copy is read first. If an electronic document was
        /// created for it in the meantime, the edits are dropped: the controls reload from storage
        /// and nothing is saved. Otherwise GetData copies the controls onto that fresh copy, so
        /// fields the screen does not edit keep their stored values.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0)
            {
                mData = MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.GetMedicalRecord_GiayCamKet_TuChoiDichVu(null, null,mData.MedicalRecord_GiayCamKet_TuChoiDichVuID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, ("Phiếu này đã được tạo tài liệu điện tử !").Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            GetData();

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Text is trimmed with TRIM before it is stored. The department, room and bed names are
        /// turned back into IDs through the same lookups ConTrol_TextChanged uses, so both agree on
        /// what counts as a change.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ThoiGianTuChoi = ThoiGianTuChoi.Value;

            mData.Text_Ten1 = Text_Ten1.Text.TRIM();
            mData.Text_NguoiNha= Text_NguoiNha.Text.TRIM();
            mData.Text_Ten2= Text_Ten2.Text.TRIM();
            mData.Text_NamSinh2 = Text_NamSinh2.Text.TRIM();
            mData.Text_NamSinh = Text_NamSinh.Text.TRIM();
            mData.Text_PPDieuTri = Text_PPDieuTri.Text.TRIM();
            mData.Text_NguyCo = Text_NguyCo.Text.TRIM();

            mData.DepartmentID_DieuTri = Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM());
            mData.RoomID_DieuTri = Room.GetID_TenPhong(RoomID_DieuTri.Text.TRIM());
            mData.BedID_DieuTri = Bed.GetID(BedID_DieuTri.Text.TRIM());

            mData.Check_LaNguoiBenh = Check_LaNguoiBenh.Value;
            mData.Check_LaNguoiNha = Check_LaNguoiNha.Value;
            mData.Check_Nam = Check_Nam.Value;
            mData.Check_Nu = Check_Nu.Value;
        }

        /// <summary>
        /// Wired to the change events of the editable controls. Any one field that differs from
        /// mData enables Save. Text is trimmed and compared with EqualText, so typing "An " over a
        /// stored "An" enables nothing. Lookup names are compared as IDs. While IsStartEdit is
        /// false, Save is forced off.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEnableButtonSave = false;
            if (IsStartEdit)
            {
                IsEnableButtonSave = IsEnableButtonSave || (!mData.NgayNhap.Equals(txtNgayNhap.Value));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.ThoiGianTuChoi.Equals(ThoiGianTuChoi.Value));


                IsEnableButtonSave = IsEnableButtonSave || (!mData.DepartmentID_DieuTri.Equals(Department.GetID_TenKhoa(DepartmentID_DieuTri.Text.TRIM())));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.RoomID_DieuTri.Equals(Room.GetID_TenPhong(RoomID_DieuTri.Text.TRIM())));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.BedID_DieuTri.Equals(Bed.GetID(BedID_DieuTri.Text.TRIM())));


                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_NamSinh.EqualText(Text_NamSinh.Text.TRIM()));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_PPDieuTri.EqualText(Text_PPDieuTri.Text.TRIM()));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_NguyCo.EqualText(Text_NguyCo.Text.TRIM()));

                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_Ten1.EqualText(Text_Ten1.Text.TRIM()));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_NguoiNha.EqualText(Text_NguoiNha.Text.TRIM()));

                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_Ten2.EqualText(Text_Ten2.Text.TRIM()));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Text_NamSinh2.EqualText(Text_NamSinh2.Text.TRIM()));

                IsEnableButtonSave = IsEnableButtonSave || (!mData.Check_LaNguoiBenh.Equals(Check_LaNguoiBenh.Value));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Check_LaNguoiNha.Equals(Check_LaNguoiNha.Value));    
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Check_Nam.Equals(Check_Nam.Value));
                IsEnableButtonSave = IsEnableButtonSave || (!mData.Check_Nu.Equals(Check_Nu.Value));              

            }

            btnSave.Enabled = IsEnableButtonSave;
        }

        /// <summary>
        /// Also handles the large add button on panelCenter. It builds a blank form prefilled with
        /// the patient record's DepartmentID_OUT, RoomID_OUT and BedID_OUT, shows it, and saves it
        /// straight away. Because its ID is 0, the save inserts, and the list then reloads.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_GiayCamKet_TuChoiDichVu();
            mData.DepartmentID_DieuTri = mMedicalRecord.mPatientRecord.DepartmentID_OUT;
            mData.RoomID_DieuTri = mMedicalRecord.mPatientRecord.RoomID_OUT;
            mData.BedID_DieuTri = mMedicalRecord.mPatientRecord.BedID_OUT;

            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// When IsApDungBenhAnDienTu is on, the form is reread and its electronic document is shown
        /// in the PDF viewer if GetMediboxDocument_IsViewOK accepts it. In every other case the
        /// NT_146 report prints mData.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.GetMedicalRecord_GiayCamKet_TuChoiDichVu(null, null,mData.MedicalRecord_GiayCamKet_TuChoiDichVuID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_146_GiayCamKet_TuChoiDichVu.Instance.DoPrint(mData,mData.MedicalRecordID);
                }
            }
            else
            {
               NT_146_GiayCamKet_TuChoiDichVu.Instance.DoPrint(mData,mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Checks run in order, and the first failure stops the delete with its message. They are:
        /// the form exists and is not read-only, the entering-user permission, the date option, a
        /// fresh read refusing forms that have an electronic document, and the user's confirmation.
        /// The delete itself runs on the UI thread. The list reload then shows the next remaining
        /// form, or the add panel if none is left.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (mData != null && mData.MedicalRecord_GiayCamKet_TuChoiDichVuID > 0 && !IsReadOnly)
            {
                // Check xoa nguoi nhap
                String Mess_xoanguoinhap = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                // Each check returns an empty string to allow the delete, or the reason it
                // refuses.
                if (!String.IsNullOrEmpty(Mess_xoanguoinhap))
                {
                    ToastNotification.Show(this, Mess_xoanguoinhap.Translate_UI());
                    return;
                }
                // Check option cho xoa
                String Mess_choxoa = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(Mess_choxoa))
                {
                    ToastNotification.Show(this, Mess_choxoa.Translate_UI());
                    return;
                }

               

                mData = MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.GetMedicalRecord_GiayCamKet_TuChoiDichVu(null, null,mData.MedicalRecord_GiayCamKet_TuChoiDichVuID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, ("Phiếu này đã được tạo tài liệu điện tử !").Translate_UI());
                    SetData(mData);
                    return;
                }


                // Xac nhan muon xoa chua?
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(),
                    "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                  


                    MedicalRecord_GiayCamKet_TuChoiDichVuPresenter.DeleteMedicalRecord_GiayCamKet_TuChoiDichVu(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
        }
        #region Resize
        /// <summary>
        /// Centres the add button in the panel. Example: a panel at (0, 0) sized 984×415 and a
        /// button sized 250×101 give X = 492 − 125 = 367 and Y = 207 − 50 = 157, using integer
        /// division.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                     (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        #endregion

        #region Ten khoa ... phong ... giuong
        /// <summary>
        /// The buttons inside the lookup boxes open the full autocomplete list for the box.
        /// </summary>
        private void DepartmentID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Department.Show(DepartmentID_DieuTri, true, true);
        }

        private void RoomID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Room.Show(RoomID_DieuTri, true, true);
        }

        private void BedID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_Bed.Show(BedID_DieuTri, true, true);
        }

        /// <summary>
        /// Enter (KeyValue 13) moves focus along a fixed chain: department, then room, then bed,
        /// then the treatment-method box.
        /// </summary>
        private void DepartmentID_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                RoomID_DieuTri.Focus();
            }
        }

        private void RoomID_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                BedID_DieuTri.Focus();
            }
        }

        private void BedID_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                Text_PPDieuTri.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Enter in the single-line text boxes sends a Tab, moving focus to the next control in tab
        /// order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void Control_Info_GiayCamKet_TuChoiDichVu_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
            }
            else
            {

            }
        }

        /// <summary>
        /// Skips all disposal while IsKeepAlway is set. Otherwise it disposes the designer
        /// components before calling the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
