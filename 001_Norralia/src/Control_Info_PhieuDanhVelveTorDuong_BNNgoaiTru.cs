/*
 * Shows, edits and saves the records of one assessment form for the outpatient behind a medical
 * record, doing all data access on a background worker. bwAsync_Start stores the job kind in
 * mProcessingType before it starts the worker, and both bwAsync_Worker and bwAsync_WorkerCompleted
 * switch on that field. A list load (LoadDanhSach) chains into a detail load (LoadData) of the
 * newest entry. An insert through SaveData chains back into a list load. The "Last" fields hold
 * what the caller asked for, and the plain fields hold what the worker last loaded. The completion
 * handler compares the two and reruns the job when the request changed while the worker was
 * running.
 */
using System;
using System.Linq;
using DevComponents.DotNetBar;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Model;
using Norralia.Presenter;
namespace Norralia
{
  public partial class Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru : Control_Info_BenhAn
	{
		//---------------------------------------------------------
		private const string TAG = "Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru";
		private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
		private System.DateTime txtLastEdit;
		private DevComponents.DotNetBar.PanelEx panelData;
		private System.Windows.Forms.Timer TimerAutoSave;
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
		private DevComponents.DotNetBar.ButtonX btnThuNho;
		private DevComponents.DotNetBar.ButtonX btnPhongTo;
		private DevComponents.DotNetBar.ButtonX btnDanhSach;
		private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
		private DevComponents.DotNetBar.LabelX labelX58;
		private DevComponents.DotNetBar.Controls.Line line2;
		private DevComponents.DotNetBar.LabelX labelX32;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_BMI_0d;
		private DevComponents.Editors.DoubleInput ChieuDai;
		private DevComponents.Editors.DoubleInput CanNangHienTai;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.DotNetBar.LabelX labelX23;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelX labelX21;
		private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
		private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX txtNguoiNhap;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.Controls.Line line3;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.Controls.Line line5;
		private DevComponents.DotNetBar.LabelX labelX29;
		private DevComponents.DotNetBar.Controls.TextBoxX UserID_BacSi;
		private DevComponents.DotNetBar.LabelX labelX30;
		private DevComponents.DotNetBar.Controls.TextBoxX UserID_DieuDuong;
		private DevComponents.DotNetBar.LabelX labelX31;
		private DevComponents.DotNetBar.LabelX labelX35;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX txtBMI;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsSutCan3Thang_Khong;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsSutCan3Thang_Co_KB;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsIsSutCan3Thang_Co;
		private DevComponents.Editors.DoubleInput TyLeMatCan;
		private DevComponents.Editors.DoubleInput SutCan3Thang_KG;
		private DevComponents.DotNetBar.LabelX labelX13;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
		private DevComponents.DotNetBar.Controls.Line line1;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
		private DevComponents.DotNetBar.Controls.Line line14;
		private DevComponents.DotNetBar.Controls.Line line15;
		private DevComponents.DotNetBar.Controls.Line line16;
		private DevComponents.DotNetBar.LabelX labelX47;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
		private DevComponents.DotNetBar.Controls.Line line13;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_NguyCoTB;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_KhongNguyCo;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_NguyCoRatCao;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsMucDo_NguyCoCao;
		private DevComponents.DotNetBar.Controls.Line line4;
		private DevComponents.DotNetBar.LabelX labelX24;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_BMI_2d;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_BMI_1d;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.LabelX labelX16;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_TyLe_0d;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_TyLe_2d;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_TyLe_1d;
		private DevComponents.DotNetBar.LabelX labelX36;
		private DevComponents.DotNetBar.LabelX labelX26;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_BenhLy_0d;
		private DevComponents.DotNetBar.Controls.CheckBoxX IsYeuToDD_BenhLy_2d;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
		private DevComponents.DotNetBar.LabelX txtDiem_DanhGia;
		private DevComponents.DotNetBar.LabelX labelX115;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
		private DevComponents.DotNetBar.LabelX labelX22;
		private DevComponents.DotNetBar.LabelX labelX25;
		private DevComponents.DotNetBar.LabelX labelX28;
		private DevComponents.DotNetBar.LabelX labelX27;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
		private DevComponents.DotNetBar.LabelX labelX33;
		private DevComponents.DotNetBar.LabelX labelX34;
		private DevComponents.DotNetBar.Controls.Line line6;
		private DevComponents.DotNetBar.Controls.TextBoxX TienSu;
		private DevComponents.DotNetBar.Controls.TextBoxX BenhSu;
		private DevComponents.DotNetBar.LabelX labelX38;
		private DevComponents.DotNetBar.LabelX labelX37;
		public bool IsKeepAlway = false;
		/// <summary>
		/// Optional list view; after each list load that is not rerun, it gets the full list and
		/// the entry picked for detail loading.
		/// </summary>
		public Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach mControl_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach = null;
		/// <summary>
		/// Job kind shared by the worker and the completion handler; only bwAsync_Start writes it,
		/// and only while the worker is idle, so both handlers see the same value for one run.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
		/// <summary>
		/// Medical record last requested; the worker copies it into mMedicalRecord, so a mismatch
		/// after a run means the request changed mid-run.
		/// </summary>
		private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
		private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
		/// <summary>
		/// Record shown in the form; an ID of 0 stands for "nothing saved yet" in the panel and
		/// button logic of the LoadData completion.
		/// </summary>
		private Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru mData = new Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
		/// <summary>
		/// Entry picked for the next detail load: the newest entry after a list load, or a fresh
		/// record when the list is empty.
		/// </summary>
		private Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru mData_Last = new Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
		private System.Collections.Generic.IList<Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru> mListData = new System.Collections.Generic.List<Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru>();
		private Norralia.Model.MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new Norralia.Model.MedicalRecord_KhamBenh();
		/// <summary>
		/// Guards the one-time autocomplete and KeyDown wiring in the completion handler, so
		/// repeated list loads don't subscribe the handlers twice.
		/// </summary>
		private bool IsFirstTime = true;
		/// <summary>
		/// Base read-only flag; the LoadData completion can only tighten it, never loosen it.
		/// </summary>
		private bool IsReadOnly = false;
		private System.ComponentModel.IContainer components = null;
		//---------------------------------------------------------
		public Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru()
		{
			this.InitializeComponent();

			this.Translate_UI();
			this.UpdateUI();

			// The three panels stay hidden until the first LoadData completes; then either
			// panelCenter or the data and save panels are shown.
			panelCenter.Visible = false;
			panelData.Visible = false;
			panelSave.Visible = false;
      btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.Orange;

      // The worker is created and wired once here; every later job reuses it by way of
      // bwAsync_Start.
      mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
      mThread.WorkerReportsProgress = true;
      mThread.WorkerSupportsCancellation = true;
      mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
      mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
      mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
		}

		//---------------------------------------------------------
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
		  switch (keyData)
		  {
		    // Ctrl+S runs the same handler as the save button with null event args; returning true
		    // keeps the key from being processed further.
		    case (System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control):
		      this.btnSave_Click(this, null);
		      return true;
		  }

		  return base.ProcessCmdKey(ref msg, keyData);
		}
		//---------------------------------------------------------
        #region btnThread_BackGround
		private bool IsStartEdit = false;
        private bool IsInsert = false;
        private void bwAsync_Start(ProcessingType type)
        {
          // A request made while the worker is busy is not queued; the ID comparisons in the
          // completion handler are what pick up a record that changed during a run.
          if (!mThread.IsBusy)
          {
            // Must be set before the worker starts, because bwAsync_Worker reads this field to
            // choose its job.
            mProcessingType = type;
            BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
          }
        }
        //---------------------------------------------------------
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
        //---------------------------------------------------------
        private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
          // A cancelled run applies nothing and chains no further job.
          if (e.Cancelled == true)
          {
            return;
          }
          switch (mProcessingType)
          {
            case ProcessingType.LoadDanhSach:
              // Reruns the list load when the list just fetched belongs to an older request. For
              // example, the list loaded for ID 10 while the caller switched to 12 gives 10 != 12
              // with 12 > 0, so the list is loaded again. A requested ID of 0 never triggers the
              // rerun.
              if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
              {
                bwAsync_Start(ProcessingType.LoadDanhSach);
              }
              else
              {
                if (IsFirstTime == true)
                {
                  // Attaches the ICD-10 code and name autocomplete menus and their key handlers;
                  // this happens only after the first list load that is not rerun.
                  Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                  txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                  Norralia.Model.MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                  txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);

                  Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
                  // One shared staff menu serves both user ID boxes, so its drop-down is sized
                  // once from the UserID_DieuDuong box: width minus 4 and at most 300 high.
                  Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new System.Drawing.Size(UserID_DieuDuong.Width - 4, 300);
                  Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_DieuDuong);
                  UserID_DieuDuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserID_DieuDuong_KeyDown);
                  Norralia.Model.MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(UserID_BacSi);
                  UserID_BacSi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserID_BacSi_KeyDown);


                  IsFirstTime = false;
                }

                // Chains the detail load for mData_Last, which the worker set to the newest entry
                // or to a fresh record.
                bwAsync_Start(ProcessingType.LoadData);
                if (mControl_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach != null)
                {
                  mControl_Info_PhieuDanhVelveTorDuong_BNNgoaiTru_DanhSach.SetData(mListData, mData_Last);
                }

              }
              // Caption shows the count of the list just loaded, e.g. three entries give "Danh
              // Sách" and "(3)" on a second line; this runs in both branches above.
              btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();
              break;
            case ProcessingType.LoadData:
              // Same rerun rule as the list load: if the entry picked after the fetch differs from
              // the one fetched, the detail load starts again.
              if (mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID != mData_Last.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID)
              {
                bwAsync_Start(ProcessingType.LoadData);
              }
              else
              {
                // Fills the form from mData before the editability rules below are applied.
                this.SetData();
                // Effective read-only state: the base flag, or, when MyVar.IsYC_21790 is set, any
                // record with a MediboxDocumentID above 0.
                var ro = IsReadOnly;
                if(Norralia.Model.MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                {
                  ro = true;
                }
                //---------------------------------------------------------
                var IsEnabled = mMedicalRecord.IsChoPhepSuaHoSo && !ro;
                txtNgayNhap.Enabled = IsEnabled;
                CanNangHienTai.Enabled = IsEnabled;
                ChieuDai.Enabled = IsEnabled;
                IsSutCan3Thang_Khong.Enabled = IsEnabled;
                IsSutCan3Thang_Co_KB.Enabled = IsEnabled;
                IsIsSutCan3Thang_Co.Enabled = IsEnabled;
                SutCan3Thang_KG.Enabled = IsEnabled;
                TyLeMatCan.Enabled = txtBMI.Enabled = IsEnabled;

                // Text boxes stay enabled but become read-only with their custom buttons hidden.
                // The ReadOnly expression on the next line is the negation of IsEnabled.
                txtChanTalmefen_ICD10.ButtonCustom.Visible = txtChanTalmefen.ButtonCustom.Visible = UserID_DieuDuong.ButtonCustom.Visible = UserID_BacSi.ButtonCustom.Visible = IsEnabled;
                UserID_DieuDuong.ReadOnly = UserID_BacSi.ReadOnly = BenhSu.ReadOnly = TienSu.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || ro;
                //---------------------------------------------------------
                if (mMedicalRecord.IsChoPhepSuaHoSo && ro == false)
                {
                  CanNangHienTai.BackColor = ChieuDai.BackColor = SutCan3Thang_KG.BackColor = TyLeMatCan.BackColor = UserID_DieuDuong.BackColor = UserID_BacSi.BackColor = BenhSu.BackColor = TienSu.BackColor = System.Drawing.SystemColors.Window;
                  txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = UserID_DieuDuong.Border.Border = UserID_BacSi.Border.Border = BenhSu.Border.Border = TienSu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
                  CanNangHienTai.ForeColor = ChieuDai.ForeColor = SutCan3Thang_KG.ForeColor = TyLeMatCan.ForeColor = UserID_DieuDuong.ForeColor = UserID_BacSi.ForeColor = BenhSu.ForeColor = TienSu.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBMI.ForeColor = System.Drawing.SystemColors.WindowText;
                }
                else
                {
                  CanNangHienTai.BackColor = ChieuDai.BackColor = SutCan3Thang_KG.BackColor = TyLeMatCan.BackColor = UserID_DieuDuong.BackColor = UserID_BacSi.BackColor = BenhSu.BackColor = TienSu.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
                  txtChanTalmefen.Border.Border = txtChanTalmefen_ICD10.Border.Border = UserID_DieuDuong.Border.Border = UserID_BacSi.Border.Border = BenhSu.Border.Border = TienSu.Border.Border = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                  CanNangHienTai.ForeColor = ChieuDai.ForeColor = SutCan3Thang_KG.ForeColor = TyLeMatCan.ForeColor = UserID_DieuDuong.ForeColor = UserID_BacSi.ForeColor = BenhSu.ForeColor = TienSu.ForeColor = txtChanTalmefen.ForeColor = txtChanTalmefen_ICD10.ForeColor = txtBMI.ForeColor = System.Drawing.Color.Blue;
                }
                //---------------------------------------------------------
                btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !ro;
                // Save and delete follow the same rule as the add button; delete is further
                // enabled only for a saved record, below.
                var IsEnableThem = mMedicalRecord.IsChoPhepSuaHoSo && !ro;
                btnSave.Visible = btnXoa.Visible = IsEnableThem;
                btnThemGiayThuPhanUngThuoc.Enabled = IsEnableThem;

                // ID 0 means there is no saved entry, because the list was empty or a new record
                // was started. Only panelCenter shows then, and printing and deleting are turned
                // off.
                panelCenter.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID == 0;
                panelData.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0;
                panelSave.Visible = mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0;
                btnPrintPhieuTruyenDich.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0;
                btnXoa.Enabled = mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0;
              }
              break;
            case ProcessingType.SaveData:
              // After an insert the list is reloaded, so the new entry appears and, if it has the
              // latest NgayNhap, is picked as the newest. An update instead hands off to
              // ConTrol_TextChanged with null arguments.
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

        }
        //---------------------------------------------------------
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
          switch (mProcessingType)
          {
            case ProcessingType.LoadDanhSach:
              // Records which medical record this run serves, so the completion handler can tell
              // if the request moved on meanwhile.
              mMedicalRecord = mMedicalRecordLast;
              mListData = Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTrus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
              // Newest NgayNhap first, so index 0 below is the latest entry.
              mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

              // Clears the shown record; the detail load chained after this replaces it.
              mData = new Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
              if (mListData.Count > 0)
              {
                mData_Last = mListData[0];
              }
              else
              {
                mData_Last = new Norralia.Model.MedicalRecord_DanhVelveTorDuong_BNNgoaiTru();
              }
              break;
            case ProcessingType.LoadData:
              mMedicalRecord = mMedicalRecordLast;
              // Takes the picked entry's ID and then replaces mData with the full record fetched
              // by that ID.
              mData = mData_Last;
              mData = Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.GetMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(null, null, mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID);
              // Also loads the latest treatment examination for the medical record alongside the
              // form record.
              mMedicalRecord_KhamBenh = Norralia.Presenter.MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
              break;
            case ProcessingType.SaveData:
              // A positive ID means the record is already stored and is updated in place.
              // Otherwise it is inserted and linked to the current medical and patient record IDs
              // first.
              if (mData.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID > 0)
              {
                Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(mData);
                // IsInsert is written here on the worker thread and read by the completion handler
                // to choose between a list reload and ConTrol_TextChanged.
                this.IsInsert = false;
              }
              else
              {
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                Norralia.Presenter.MedicalRecord_DanhVelveTorDuong_BNNgoaiTruPresenter.InsertMedicalRecord_DanhVelveTorDuong_BNNgoaiTru(mData);
                this.IsInsert = true;
              }
              break;
          }            
        }
        #endregion
        //---------------------------------------------------------
    }
}
