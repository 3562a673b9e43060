/*
 * Edits one chemotherapy/radiotherapy consent form that belongs to a patient's medical record,
 * using a single background worker for every database step. A caller passes the record to SetData
 * (or a record and form to SetDataPhieu). The worker then runs LoadDanhSach and LoadData in turn:
 * each completion handler either starts the next step or repeats the same step when the request
 * changed while it ran. The fields ending in "Last" hold what was requested, and the plain fields
 * hold what was actually loaded. After a load, the form's values go into the controls, and
 * ConTrol_TextChanged compares the controls with mData to decide whether Save is enabled. Save,
 * delete and print first re-read the form from the database, because a linked electronic document
 * blocks edits and changes how printing works.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
  public partial class Control_Info_GiayCamKet_DieuTriHoaTri : Control_Info_BenhAn
  {
    /// <summary>
    /// Selects which branch bwAsync_Worker and bwAsync_WorkerCompleted run; it is stored in
    /// mProcessingType just before the worker starts.
    /// </summary>
    enum ProcessingType { LoadDanhSach, LoadData, SaveData };
    private const string TAG = "Control_Info_GiayCamKet_DieuTriHoaTri";
    private ExBackgroundWorker mThread;
    /// <summary>
    /// When true, the Dispose override in the designer part skips all disposal, so the control and
    /// its child components outlive a parent's Dispose call.
    /// </summary>
    public bool IsKeepAlway = false;
    private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
    /// <summary>
    /// Latest medical record requested by SetData or SetDataPhieu, written on the UI thread; the
    /// worker copies it into mMedicalRecord, and the two IDs are compared to detect a request that
    /// arrived during a load.
    /// </summary>
    private MedicalRecord mMedicalRecordLast = new MedicalRecord();
    private MedicalRecord mMedicalRecord = new MedicalRecord();
    /// <summary>
    /// Form currently shown and edited. Save writes it, and ConTrol_TextChanged uses it as the
    /// baseline for dirty checking.
    /// </summary>
    private MedicalRecord_GiayCamKet_DieuTriHoaTri mData = new MedicalRecord_GiayCamKet_DieuTriHoaTri();
    /// <summary>
    /// Form chosen for loading: the first item of mListData after LoadDanhSach, or the form passed
    /// to SetDataPhieu. LoadData fetches it by ID into mData.
    /// </summary>
    private MedicalRecord_GiayCamKet_DieuTriHoaTri mData_Last = new MedicalRecord_GiayCamKet_DieuTriHoaTri();
    private IList<MedicalRecord_GiayCamKet_DieuTriHoaTri> mListData = new List<MedicalRecord_GiayCamKet_DieuTriHoaTri>();
    private AutocompleteMenu mAutoMennu_Department = new AutocompleteMenu();
    private AutocompleteMenu mAutoMennu_Room = new AutocompleteMenu();
    private DateTime txtLastEdit;
    private bool IsFirstTime = true;
    private bool IsStartEdit = false;
    private bool IsInsert = false;
    private bool IsReadOnly = false;
    private string TenMau = "";

    public Control_Info_GiayCamKet_DieuTriHoaTri()
    {
      InitializeComponent();
      LanguageExtensions_UI.Translate_UI(this);
      LanguageExtensions.UpdateUI(this);


      // All three panels stay hidden until the first LoadData completion decides between the
      // empty-state panel and the data and save panels.
      this.panelCenter.Visible = false;
      this.panelData.Visible = false;
      this.panelSave.Visible = false;

      this.btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueWithBackground;

      this.mThread = new ExBackgroundWorker(TAG);
      this.mThread.WorkerReportsProgress = true;
      this.mThread.WorkerSupportsCancellation = true;

      this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
      this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
      this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      switch (keyData)
      {
        // Ctrl+S saves only when Save is visible and enabled, which means the form is editable and
        // dirty. The key is consumed in every case, so it never reaches the base handler.
        case (Keys.S | Keys.Control):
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
    /// Phương thức khởi tạo thực thi
    /// </summary>
    /// <param name="type">Loại xử lý</param>
    private void bwAsync_Start(ProcessingType type)
    {
      // A request made while the worker is busy is dropped here. Stale results are instead caught
      // by the ID comparisons in bwAsync_WorkerCompleted, which start the step again.
      if (!mThread.IsBusy)
      {
        mProcessingType = type;
        BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
      }
    }

    private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
    {
    }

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
            {
              // The worker loaded the list for mMedicalRecord. If SetData changed
              // mMedicalRecordLast since then, the list is stale and is reloaded for the newer
              // record.
              if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
              {
                bwAsync_Start(ProcessingType.LoadDanhSach);
              }
              else
              {
                // The autocomplete menus show department and room names with their codes. GetData
                // later turns the chosen name back into an ID through Department.GetID_TenKhoa and
                // Room.GetID_TenPhong.
                this.mAutoMennu_Department.SetAutocompleteItems((from p in MyVar.Instance.mListDepartment select new AutoData(p.DepartmentName, p.DepartmentCode)).ToList());
                this.mAutoMennu_Department.ComboboxMode = true;
                this.mAutoMennu_Department.MaximumSize = new System.Drawing.Size(DepartmentID_DieuTri.Width - 4, 300);
                this.mAutoMennu_Department.SetAutocompleteMenu(this.DepartmentID_DieuTri);
                this.DepartmentID_DieuTri.KeyDown += new KeyEventHandler(this.DepartmentID_DieuTri_KeyDown);

                this.mAutoMennu_Room.SetAutocompleteItems((from p in MyVar.Instance.mListRoom select new AutoData(p.RoomName, p.RoomCode)).ToList());
                this.mAutoMennu_Room.ComboboxMode = true;
                this.mAutoMennu_Room.MaximumSize = new System.Drawing.Size(RoomID_DieuTri.Width - 4, 300);
                this.mAutoMennu_Room.SetAutocompleteMenu(this.RoomID_DieuTri);
                this.RoomID_DieuTri.KeyDown += new KeyEventHandler(this.RoomID_DieuTri_KeyDown);

                // Moves on to load the form that the list step put in mData_Last. When the record
                // has no forms, that is an empty form with ID 0.
                bwAsync_Start(ProcessingType.LoadData);

              }
            }
            break;
          case ProcessingType.LoadData:
            {
              // If mData_Last was replaced during the load (for example by SetDataPhieu), the
              // fetched form is out of date and the load runs again.
              if (mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID != mData_Last.MedicalRecord_GiayCamKet_DieuTriHoaTriID)
              {
                bwAsync_Start(ProcessingType.LoadData);
              }
              else
              {
                SetData(mData);

                bool IsRead = IsReadOnly;

                // When this feature flag is on, a form that already has an electronic document is
                // shown read-only even if the caller allowed editing.
                if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                {
                  IsRead = true;
                }

                // A single chained assignment locks every input. They are editable only when the
                // medical record allows edits and neither the caller nor the document rule made
                // the view read-only.
                Text_Ten1.ReadOnly = Text_Tuoi2.ReadOnly = Text_DiaChi.ReadOnly = Text_SoCCCD.ReadOnly = Text_NguoiNha.ReadOnly = Text_Ten2.ReadOnly = Text_Tuoi.ReadOnly =
                Text_Thuoc.ReadOnly = Text_HoaTri_ChuKy.ReadOnly = Text_HoaTri_Ngay.ReadOnly = Text_XaTri_ChuKy.ReadOnly = Text_XaTri_Ngay.ReadOnly = Text_XaTri_ViTri.ReadOnly =
                Check_LaNguoiBenh.ReadOnly = Check_LaNguoiNha.ReadOnly = Check_Nam.ReadOnly = Check_Nu.ReadOnly = 
                DepartmentID_DieuTri.ReadOnly = RoomID_DieuTri.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsRead;
                txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsRead;

                DepartmentID_DieuTri.ButtonCustom.Visible =
                RoomID_DieuTri.ButtonCustom.Visible =
                mMedicalRecord.IsChoPhepSuaHoSo && !IsRead;

                btnThem.Visible = 
                btnXoa.Visible = 
                btnSave.Visible = 
                mMedicalRecord.IsChoPhepSuaHoSo && !IsRead;

                btnThemPhieuHoiChan.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsRead;

                // ID 0 means no form is stored, so only the centred add button is shown. Any
                // stored form shows the data and save panels instead.
                this.panelCenter.Visible = mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID == 0;

                this.panelData.Visible = mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0;
                this.panelSave.Visible = mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0;


                btnPrintPhieuHoiChan.Enabled =
                btnXoa.Enabled = mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0;
              }
            }
            break;

          case ProcessingType.SaveData:
            {
              // After an insert, the new form's ID is taken by reloading the list, which selects
              // its first item. After an update, the dirty check runs again against the values
              // GetData just copied into mData, which normally disables Save.
              if (IsInsert)
              {
                bwAsync_Start(ProcessingType.LoadDanhSach);
              }
              else
              {
                ConTrol_TextChanged(null, null);
              }
            }
            break;
        }
      }
    }

    /// <summary>
    /// Ham dung chung Worker
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void bwAsync_Worker(object sender, DoWorkEventArgs e)
    {
      switch (mProcessingType)
      {
        case ProcessingType.LoadDanhSach:
          {
            // Runs on the worker thread. It takes the requested record here so that the completion
            // handler can compare what was loaded against any newer request.
            mMedicalRecord = mMedicalRecordLast;

            mListData = MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.GetMedicalRecord_GiayCamKet_DieuTriHoaTris_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

            // mData is reset to a blank form with ID 0 while mData_Last holds the target. The
            // LoadData completion check then fails only when a later request replaces mData_Last.
            mData = new MedicalRecord_GiayCamKet_DieuTriHoaTri();
            if (mListData.Count > 0)
            {
              mData_Last = mListData[0];
            }
            else
            {
              mData_Last = new MedicalRecord_GiayCamKet_DieuTriHoaTri();
            }
          }
          break;

        case ProcessingType.LoadData:
          {
            // The form is looked up by mData_Last's ID; mMedicalRecord is refreshed afterwards so
            // the permission check in the completion handler uses the current record.
            mData = mData_Last;

            mData = MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.GetMedicalRecord_GiayCamKet_DieuTriHoaTri(null, null, mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID);

            mMedicalRecord = mMedicalRecordLast;

          }
          break;
        case ProcessingType.SaveData:
          {
            // An ID above 0 means the form already exists and is updated. Otherwise it is
            // inserted, linked to the loaded record's MedicalRecordID and PatientRecordID.
            // IsInsert tells the completion handler which follow-up to run.
            if (mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0)
            {
              MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.UpdateMedicalRecord_GiayCamKet_DieuTriHoaTri(mData);
              IsInsert = false;
            }
            else
            {
              mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
              mData.PatientRecordID = mMedicalRecord.PatientRecordID;
              MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.InsertMedicalRecord_GiayCamKet_DieuTriHoaTri(mData);
              IsInsert = true;
            }
          }
          break;
      }
    }


    public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
    {
      BradaliaUtility.SuspendDrawing(this);
      SuspendLayout();
      // Turning AutoScroll off and back on while both scroll values are set to 0 returns panelData
      // to its top-left position before a different record is shown; drawing and layout are
      // suspended so the jump is not visible.
      this.panelData.AutoScroll = false;
      this.panelData.HorizontalScroll.Value = 0;
      this.panelData.VerticalScroll.Value = 0;
      this.panelData.AutoScroll = true;
      ResumeLayout();
      BradaliaUtility.ResumeDrawing(this);

      // With no record, or one with ID 0, nothing is loaded: the data panel is hidden and both the
      // form and the requested record are reset to blank objects.
      if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
      {
        this.panelData.Visible = false;
        mData = new MedicalRecord_GiayCamKet_DieuTriHoaTri();
        mMedicalRecordLast = new MedicalRecord();
      }
      else
      {
        mMedicalRecordLast = medicalrecord;
        IsReadOnly = _IsReadOnly;

        bwAsync_Start(ProcessingType.LoadDanhSach);
      }
    }
    /// <summary>
    /// Loads a specific form directly, skipping the list step. The form is stored in mData_Last so
    /// that LoadData fetches it by ID.
    /// </summary>
    public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GiayCamKet_DieuTriHoaTri _mMedicalRecord_GiayCamKet_DieuTriHoaTri, bool _IsReadOnly)
    {
      BradaliaUtility.SuspendDrawing(this);
      SuspendLayout();
      this.panelData.AutoScroll = false;
      this.panelData.HorizontalScroll.Value = 0;
      this.panelData.VerticalScroll.Value = 0;
      this.panelData.AutoScroll = true;
      ResumeLayout();
      BradaliaUtility.ResumeDrawing(this);


      mMedicalRecordLast = medicalrecord;
      mData_Last = _mMedicalRecord_GiayCamKet_DieuTriHoaTri;
      IsReadOnly = _IsReadOnly;

      bwAsync_Start(ProcessingType.LoadData);

    }
    /// <summary>
    /// The parameter shadows the field mData, but ConTrol_TextChanged compares the controls with
    /// the field. Every caller here passes the field itself.
    /// </summary>
    private void SetData(MedicalRecord_GiayCamKet_DieuTriHoaTri mData)
    {
      // IsStartEdit is false while the controls are filled, so the TextChanged events they raise
      // leave Save disabled. The final explicit call then works out the real state, which is
      // normally disabled because the controls now match mData.
      IsStartEdit = false;
      this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
      this.txtNgayNhap.Value = mData.NgayNhap;
      this.Text_Ten1.Text = mData.Text_Ten1;
      this.Text_DiaChi.Text = mData.Text_DiaChi;
      this.Text_SoCCCD.Text = mData.Text_SoCCCD;
      this.Text_NguoiNha.Text = mData.Text_NguoiNha;
      this.Text_Ten2.Text = mData.Text_Ten2;
      this.Text_Tuoi.Text = mData.Text_Tuoi;
      this.Text_Tuoi2.Text = mData.Text_Tuoi2;
      this.Text_Thuoc.Text = mData.Text_Thuoc;
      this.Text_HoaTri_ChuKy.Text = mData.Text_HoaTri_ChuKy;
      this.Text_HoaTri_Ngay.Text = mData.Text_HoaTri_Ngay;
      this.Text_XaTri_ChuKy.Text = mData.Text_XaTri_ChuKy;
      this.Text_XaTri_Ngay.Text = mData.Text_XaTri_Ngay;
      this.Text_XaTri_ViTri.Text = mData.Text_XaTri_ViTri;
      // Department and room are stored as IDs but shown as names; GetData converts them back, so a
      // name that matches no entry is saved as whatever ID the lookup returns for it.
      this.DepartmentID_DieuTri.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_DieuTri);
      this.RoomID_DieuTri.Text = UtilityMedibox.GetRoomName(mData.RoomID_DieuTri);
      this.Check_LaNguoiBenh.Value = mData.Check_LaNguoiBenh;
      this.Check_LaNguoiNha.Value = mData.Check_LaNguoiNha;
      this.Check_Nam.Value = mData.Check_Nam;
      this.Check_Nu.Value = mData.Check_Nu;
      IsStartEdit = true;

      ConTrol_TextChanged(null, null);

    }

    private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
    {
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
      // An existing form is re-read from the database on the UI thread. If an electronic document
      // was created for it in the meantime, the save is refused and the stored values are shown
      // again.
      if (mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0)
      {
        mData = MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.GetMedicalRecord_GiayCamKet_DieuTriHoaTri(null, null, mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID);
        if (mData.MediboxDocumentID > 0)
        {
          string text = "Phiếu này đã được tạo tài liệu điện tử !";
          ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(text));
          SetData(mData);
          return;
        }
      }

      // GetData copies the control values onto the freshly read form, so fields with no control on
      // the screen (IDs, NguoiNhap, MediboxDocumentID) keep their stored values.
      GetData();

      bwAsync_Start(ProcessingType.SaveData);

    }

    /// <summary>
    /// Every text is trimmed before it is stored, which matches the trimmed comparison in
    /// ConTrol_TextChanged. NguoiNhap is not set here.
    /// </summary>
    private void GetData()
    {
      mData.NgayNhap = this.txtNgayNhap.Value;
      mData.Text_Ten1 = BradaliaSystem.TRIM(this.Text_Ten1.Text);
      mData.Text_DiaChi = BradaliaSystem.TRIM(this.Text_DiaChi.Text);
      mData.Text_SoCCCD = BradaliaSystem.TRIM(this.Text_SoCCCD.Text);
      mData.Text_NguoiNha = BradaliaSystem.TRIM(this.Text_NguoiNha.Text);
      mData.Text_Ten2 = BradaliaSystem.TRIM(this.Text_Ten2.Text);
      mData.Text_Tuoi = BradaliaSystem.TRIM(this.Text_Tuoi.Text);
      mData.Text_Tuoi2 = BradaliaSystem.TRIM(this.Text_Tuoi2.Text);
      mData.Text_Thuoc = BradaliaSystem.TRIM(this.Text_Thuoc.Text);
      mData.Text_HoaTri_ChuKy = BradaliaSystem.TRIM(this.Text_HoaTri_ChuKy.Text);
      mData.Text_HoaTri_Ngay = BradaliaSystem.TRIM(this.Text_HoaTri_Ngay.Text);
      mData.Text_XaTri_ChuKy = BradaliaSystem.TRIM(this.Text_XaTri_ChuKy.Text);
      mData.Text_XaTri_Ngay = BradaliaSystem.TRIM(this.Text_XaTri_Ngay.Text);
      mData.Text_XaTri_ViTri = BradaliaSystem.TRIM(this.Text_XaTri_ViTri.Text);
      mData.DepartmentID_DieuTri = Department.GetID_TenKhoa(BradaliaSystem.TRIM(this.DepartmentID_DieuTri.Text));
      mData.RoomID_DieuTri = Room.GetID_TenPhong(BradaliaSystem.TRIM(this.RoomID_DieuTri.Text));
      mData.Check_LaNguoiBenh = this.Check_LaNguoiBenh.Value;
      mData.Check_LaNguoiNha = this.Check_LaNguoiNha.Value;
      mData.Check_Nam = this.Check_Nam.Value;
      mData.Check_Nu = this.Check_Nu.Value;
    }

    /// <summary>
    /// Dirty check: f becomes true when any control differs from mData, using the same trimming and
    /// name-to-ID conversion as GetData, and Save is enabled only then. Until IsStartEdit is set,
    /// Save stays disabled.
    /// </summary>
    private void ConTrol_TextChanged(object sender, EventArgs e)
    {
      bool f = false;

      if (IsStartEdit)
      {
        f |= !mData.NgayNhap.Equals(this.txtNgayNhap.Value);

        f |= !mData.DepartmentID_DieuTri.Equals(Department.GetID_TenKhoa(BradaliaSystem.TRIM(this.DepartmentID_DieuTri.Text)));
        f |= !mData.RoomID_DieuTri.Equals(Room.GetID_TenPhong(BradaliaSystem.TRIM(this.RoomID_DieuTri.Text)));

        f |= !BradaliaSystem.EqualText(mData.Text_Tuoi2, BradaliaSystem.TRIM(this.Text_Tuoi2.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_Thuoc, BradaliaSystem.TRIM(this.Text_Thuoc.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_HoaTri_ChuKy, BradaliaSystem.TRIM(this.Text_HoaTri_ChuKy.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_HoaTri_Ngay, BradaliaSystem.TRIM(this.Text_HoaTri_Ngay.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_XaTri_ChuKy, BradaliaSystem.TRIM(this.Text_XaTri_ChuKy.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_XaTri_Ngay, BradaliaSystem.TRIM(this.Text_XaTri_Ngay.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_XaTri_ViTri, BradaliaSystem.TRIM(this.Text_XaTri_ViTri.Text));


        f |= !BradaliaSystem.EqualText(mData.Text_Ten1, BradaliaSystem.TRIM(this.Text_Ten1.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_DiaChi, BradaliaSystem.TRIM(this.Text_DiaChi.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_SoCCCD, BradaliaSystem.TRIM(this.Text_SoCCCD.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_NguoiNha, BradaliaSystem.TRIM(this.Text_NguoiNha.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_Ten2, BradaliaSystem.TRIM(this.Text_Ten2.Text));
        f |= !BradaliaSystem.EqualText(mData.Text_Tuoi, BradaliaSystem.TRIM(this.Text_Tuoi.Text));
        f |= !mData.Check_LaNguoiBenh.Equals(this.Check_LaNguoiBenh.Value);
        f |= !mData.Check_LaNguoiNha.Equals(this.Check_LaNguoiNha.Value);
        f |= !mData.Check_Nam.Equals(this.Check_Nam.Value);
        f |= !mData.Check_Nu.Equals(this.Check_Nu.Value);
      }

      this.btnSave.Enabled = f;
    }

    private void btnThem_Click(object sender, EventArgs e)
    {
      // A new form starts with the department and room taken from the patient record's OUT fields,
      // and is then saved at once. With ID 0 the save inserts it, and the list reload shows it.
      mData = new MedicalRecord_GiayCamKet_DieuTriHoaTri();
      mData.DepartmentID_DieuTri = mMedicalRecord.mPatientRecord.DepartmentID_OUT;
      mData.RoomID_DieuTri = mMedicalRecord.mPatientRecord.RoomID_OUT;

      SetData(mData);

      btnSave_Click(null, null);

    }

    private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
    {


      // In electronic-record mode the form is re-read. If its document exists and
      // GetMediboxDocument_IsViewOK accepts it, the stored PDF is shown instead of a new printout.
      if (MyVar.Instance.IsApDungBenhAnDienTu)
      {
        mData = MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.GetMedicalRecord_GiayCamKet_DieuTriHoaTri(null, null, mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID);
        if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
        {
          MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
          MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();

          return;
        }
        else
        {
          NT_144_GiayCamKet_DieuTriHoaTri.Instance.DoPrint(mData, mData.MedicalRecordID);
        }
      }
      else
      {


        NT_144_GiayCamKet_DieuTriHoaTri.Instance.DoPrint(mData, mData.MedicalRecordID);

      }
    }

    private void btnXoa_Click(object sender, EventArgs e)
    {
      BradaliaUtility.SuspendDrawing(this);
      SuspendLayout();
      this.panelData.AutoScroll = false;
      this.panelData.HorizontalScroll.Value = 0;
      this.panelData.VerticalScroll.Value = 0;
      this.panelData.AutoScroll = true;
      ResumeLayout();
      BradaliaUtility.ResumeDrawing(this);

      // Deletion needs a stored form (ID above 0) and a view that is not read-only. Each later
      // check stops with a toast message: the creator permission check, the date option check, and
      // a fresh read that finds an electronic document.
      if (mData != null && mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID > 0 && !IsReadOnly)
      {
        string text = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
        if (!string.IsNullOrEmpty(text))
        {
          ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(text));
          return;
        }

        text = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
        if (!string.IsNullOrEmpty(text))
        {
          ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(text));
          return;
        }

        mData = MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.GetMedicalRecord_GiayCamKet_DieuTriHoaTri(null, null, mData.MedicalRecord_GiayCamKet_DieuTriHoaTriID);
        if (mData.MediboxDocumentID > 0)
        {
          text = "Phiếu này đã được tạo tài liệu điện tử !";
          ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(text));
          SetData(mData);
          return;
        }

        if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa phiếu này không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
          // The delete runs on the UI thread. The list reload then shows the record's first
          // remaining form, or the add panel when none remain.
          MedicalRecord_GiayCamKet_DieuTriHoaTriPresenter.DeleteMedicalRecord_GiayCamKet_DieuTriHoaTri(mData);
          bwAsync_Start(ProcessingType.LoadDanhSach);
        }
      }
      else
      {
        string text = "Bạn không có quyền xóa phiếu này !";
        ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(text));
      }
    }

    private void panelCenter_Resize(object sender, EventArgs e)
    {
      if (sender is Control)
      {
        // Centres the add button inside the panel. For a 984×415 panel at (0,0) and a 250×101
        // button: x = 492 − 125 = 367 and y = 207 − 50 = 157 (integer division).
        btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
        (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
      }
    }

    private void DepartmentID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
    {
      mAutoMennu_Department.Show(DepartmentID_DieuTri, true, true);
    }

    private void DepartmentID_DieuTri_KeyDown(object sender, KeyEventArgs e)
    {
      // Key value 13 is Enter. It moves focus from department to room, and from room to the drug
      // list, instead of relying on the tab order.
      if (e.KeyValue == 13)
      {
        RoomID_DieuTri.Focus();
      }
    }

    private void RoomID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
    {
      mAutoMennu_Room.Show(RoomID_DieuTri, true, true);
    }

    private void RoomID_DieuTri_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyValue == 13)
      {
        Text_Thuoc.Focus();
      }
    }

    private void Control_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyValue == 13)
      {
        // In the other single-line inputs, Enter is sent on as Tab so that focus follows the
        // designer's TabIndex order.
        SendKeys.SendWait("{TAB}");
      }
    }

    private void Control_Info_GiayCamKet_DieuTriHoaTri_Resize(object sender, EventArgs e)
    {
      if (Tag != null && Tag is FormBase)
      {
      }
      else
      {
      }
    }

  }
}
