/*
 * Declares the fields, constructor setup, Ctrl+S shortcut and background-worker launch for a
 * partial WinForms control derived from Control_Info_BenhAn, built on DotNetBar editors and
 * ObjectListView lists. The constructor builds the designer controls, translates and updates the
 * UI, and wires one ExBackgroundWorker to the bwAsync_Worker, bwAsync_WorkerCompleted and
 * bwAsync_WorkerChanged handlers. It fills three lookup combo boxes and sets column widths and
 * link visibility from MyVar flags. Work is started through bwAsync_Start, which records a
 * ProcessingType in mProcessingType and ignores the request while the worker is busy. Record state
 * is kept in shared member fields such as mMedicalRecord, mData and the template lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using SpreadsheetGear;
using Font = System.Drawing.Font;
using System.Linq.Expressions;
using Norralia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_GMHS : Control_Info_BenhAn
	{
		#region Constants
		/// <summary>
		/// Passed to the ExBackgroundWorker constructor as its identifying name.
		/// </summary>
		private const string TAG = "Control_Info_DieuTri_GMHS";
		#endregion

		#region Enum


		#endregion Enum

		#region Progress and Cancel

		/// <summary>
		/// The control's only worker. Because bwAsync_Start checks IsBusy, at most one job started
		/// through it runs at a time.
		/// </summary>
		private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

      #endregion Progress and Cancel

		#region Controls

		/// <summary>
		/// Holds a DateTime value, not a control, even though it sits among the control fields and
		/// carries a txt prefix.
		/// </summary>
		private System.DateTime txtLastEdit;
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
		private LabelX labelX16;
		private TextBoxX txtChanTalmefenICD10;
		private TextBoxX txtChanTalmefen;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
		private ButtonX btnMauKhamBenh;
		private ButtonItem btnLuuThanhMau;
		private ButtonItem btnQuanLyMau;
		private LabelItem lbMauRieng;
		private ButtonX btnCopy;
		private ButtonX btnThuNho;
		private ButtonX btnPhongTo;
		private ButtonX btnDanhSach;
		private TextBoxX txtUser_GayMe;
		private TextBoxX txtUser_PhauThuat;
		private LabelX labelX8;
		private LabelX labelX5;
		private ComboBoxEx txtDM_PTTT_PhuongPhapVoCamID;
		private LabelX labelX3;
		private LabelX labelX2;
		private DevComponents.DotNetBar.Controls.Line line1;
		private DevComponents.DotNetBar.LabelXBorderEdit txtASA_1;
		private DevComponents.DotNetBar.LabelXBorderEdit txtASA_5;
		private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_4;
		private DevComponents.DotNetBar.LabelXBorderEdit txtASA_4;
		private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_2;
		private DevComponents.DotNetBar.LabelXBorderEdit txtASA_2;
		private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_3;
		private DevComponents.DotNetBar.LabelXBorderEdit txtASA_3;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsCapCuu;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsDaDayDay;
		private DevComponents.DotNetBar.LabelXBorderEdit txtMallampati_1;
		private TextBoxX txtBatThuongLamSang;
		private TextBoxX txtTienSuGMHS;
		private TextBoxX txtDiUng;
		private TextBoxX txtTienMe_TacDung;
		private TextBoxX txtTienMe_ThongTin;
		private LabelX labelX10;
		private LabelX labelX9;
		private LabelX labelX1;
		private LabelX labelX15;
		private LabelX labelX14;
		private LabelX labelX26;
		private LabelX labelX21;
		private LabelX labelX25;
		private LabelX labelX20;
		private LabelX labelX24;
		private LabelX labelX19;
		private LabelX labelX23;
		private LabelX labelX18;
		private LabelX labelX22;
		private LabelX labelX30;
		private LabelX labelX17;
		private LabelX labelX29;
		private LabelX labelX28;
		private LabelX labelX13;
		private TextBoxX txtNuocTieu;
		private TextBoxX txtMatMau;
		private TextBoxX txtNhietDo;
		private LabelX labelX33;
		private LabelX labelX32;
		private LabelX labelX31;
		private TextBoxX txtSpO2;
		private TextBoxX txtFiO2;
		private TextBoxX txtALDMP_ALDMPB_ALTMTU;
		private LabelX labelX37;
		private LabelX labelX38;
		private LabelX labelX35;
		private LabelX labelX34;
		private TextBoxX txtTuThe;
		private Bradalia.Utility.UI.ObjectListView mListViewThoiGian;
		private Bradalia.Utility.UI.OLVColumn olvColumn11;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_Mo_End;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_GayMe_End;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_Mo_Begin;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian_GayMe_Begin;
		private LabelX labelX44;
		private LabelX labelX42;
		private LabelX labelX43;
		private LabelX labelX11;
		private LabelX labelX12;
		private LabelX labelX4;
		private TextBoxX txtNhanXet;
		private LabelX labelX41;
		private TextBoxX txtQuanSat;
		private TextBoxX txtNhipTho;
		private TextBoxX txtTTLT;
		private LabelX labelX39;
		private TextBoxX txtFeCO2;
		private LabelX labelX40;
		private TextBoxX txtApLuc;
		private LabelX labelX45;
		private TextBoxX txtN2O;
		private LabelX labelX36;
		private ButtonX btnAdd;
		private ButtonX btnDelete;
		private TextBoxX txtHuyetAp_Low;
		private LabelX labelX52;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtTienMe_ThoiGian;
		private ButtonX btnLuu;
		private LabelX labelX53;
		private TextBoxX txtHuyetAp_High;
		private LabelX labelX27;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGian;
		private LabelX labelX54;
		private LabelX labelX55;
		private LabelX labelX56;
		private LabelX labelX57;
		private TextBoxX txtISO;
		private TextBoxX txtHal;
		private LabelX labelX59;
		private LabelX labelX58;
		private LabelX labelX60;
		private ComboBoxEx txtDM_BloodTypeID;
		private ComboBoxEx txtDM_Blood_RH_TypeID;
		private DevComponents.Editors.DoubleInput txtCanNang;
		private DevComponents.Editors.DoubleInput txtChieuCao;
		private Bradalia.Utility.UI.OLVColumn olvColumn1;
		private TextBoxX txtMach;
		private LabelX labelX61;
		private TextBoxX txtSevo;
		private LabelX labelX62;
		private System.Windows.Forms.Timer TimerAutoSave;
		private GroupPanel groupPanel1;
		private GroupPanel groupPanel2;
		private Bradalia.Utility.UI.ObjectListView mListViewThuoc;
		private Bradalia.Utility.UI.OLVColumn olvColumn2;
		private Bradalia.Utility.UI.OLVColumn olvColumn3;
		private Bradalia.Utility.UI.OLVColumn olvColumnTenThuoc;
		private Bradalia.Utility.UI.OLVColumn olvColumn5;
		private Bradalia.Utility.UI.OLVColumn olvColumn6;
		private ButtonX btnThemThuoc;
		private Bradalia.Utility.UI.ObjectListView mListViewDichTruyen;
		private Bradalia.Utility.UI.OLVColumn olvColumn7;
		private Bradalia.Utility.UI.OLVColumn olvColumn8;
		private Bradalia.Utility.UI.OLVColumn olvColumnTenDT;
		private Bradalia.Utility.UI.OLVColumn olvColumn10;
		private Bradalia.Utility.UI.OLVColumn olvColumn12;
		private ButtonX btnThemDichTruyen;
		private TextBoxX txtUser_KTV;
		private LabelX labelX46;
		private TextBoxX txtMayGayMe;
		private LabelX labelX47;
		private TextBoxX txtUserID_PhuChayMay;
		private TextBoxX txtUserID_BacSiChayMay;
		private TextBoxX txtUserID_DungCuVien_2;
		private TextBoxX txtUserID_DungCuVien_1;
		private TextBoxX txtUser_PhauThuat_4;
		private TextBoxX txtUser_PhauThuat_2;
		private TextBoxX txtUser_PhauThuat_3;
		private LabelX labelX65;
		private LabelX labelX63;
		private LabelX labelX64;
		private LabelX labelX51;
		private LabelX labelX50;
		private LabelX labelX48;
		private LabelX labelX49;
		private TextBoxX txtUser_GiupViec;
		private TextBoxX txtUser_PhuMe2;
		private TextBoxX txtUser_PhuMe1;
		private LabelX labelX66;
		private LabelX labelX68;
		private LabelX labelX67;
		private System.Windows.Forms.LinkLabel btnCapNhatTuPTTT;
		private TextBoxX txtPPPhauThuat;
		private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_DT;
		private Bradalia.Utility.UI.OLVColumn olvColumnCachDung_Thuoc;
		private ButtonX btnMauKhamBenh_Data;
		private ButtonItem btnLuuThanhMau_Data;
		private ButtonItem btnQuanLyMau_Data;
		private LabelItem labelItem1;
		private ContextMenuBar ThoiGianMenuBar;
		private ButtonItem MenuThoiGian;
		private LabelItem labelItem2;
		private ButtonItem btnSaoChep;
		private System.Windows.Forms.LinkLabel btnCapNhatTuPDT;

		#endregion Controls

      #region System Function

      /// <summary>
      /// InitializeComponent must run first, because Translate_UI, UpdateUI and the combo-box and
      /// column setup below all use controls it creates.
      /// </summary>
      public Control_Info_DieuTri_GMHS()
		{

			InitializeComponent();

			/* translate resource */
			this.Translate_UI();
			this.UpdateUI();
			/* init thread */
			mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
			// Turns on progress reporting and cancellation so the worker can raise ProgressChanged
			// and accept cancel requests; the three handlers are attached before any job can
			// start.
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
			mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);

			// The center, data and save panels all start hidden, so none of the form area shows
			// until later code makes them visible.
			panelCenter.Visible = false;
			panelData.Visible = false;
			panelSave.Visible = false;

			// Sets the orange colour on the add-consultation-sheet button in code, on top of the
			// designer settings.
			btnThemPhieuHoiChan.ColorTable = eButtonColor.Orange;

			// ToList materializes the lookup before binding. DisplayMember picks the name property
			// shown in the list, and resetting SelectedIndex to -1 afterwards clears the first
			// item that binding would otherwise select, so no anesthesia method is preselected.
			txtDM_PTTT_PhuongPhapVoCamID.DataSource = DM_PTTT_PhuongPhapVoCam.GetList(0).ToList();		// Phương pháp vô cảm
			txtDM_PTTT_PhuongPhapVoCamID.DisplayMember = "DM_PTTT_PhuongPhapVoCamName";
			txtDM_PTTT_PhuongPhapVoCamID.SelectedIndex = -1;

			// Same bind-then-clear pattern as above, so the ABO blood group starts empty instead
			// of showing the first list entry.
			txtDM_BloodTypeID.DataSource = DM_BloodType.GetDefaultList(0).ToList();						// Nhóm máu
			txtDM_BloodTypeID.DisplayMember = "DM_BloodTypeName";
			txtDM_BloodTypeID.SelectedIndex = -1;

			// Same bind-then-clear pattern for the Rh type, which starts with no selection.
			txtDM_Blood_RH_TypeID.DataSource = DM_Blood_RH_Type.GetDefaultList(0).ToList();				// Nhóm máu (Rh)
			txtDM_Blood_RH_TypeID.DisplayMember = "DM_Blood_RH_TypeName";
			txtDM_Blood_RH_TypeID.SelectedIndex = -1;

			#region IsYC_14588

			// With the flag on, the drug and infusion name columns stop stretching and the two
			// usage columns get a fixed width. With it off, the usage columns collapse to width 0
			// and the name columns take up the free space.
			if (MyVar.IsYC_14588)
			{
				olvColumnTenThuoc.FillsFreeSpace = false;
				olvColumnTenDT.FillsFreeSpace = false;
				// The chained assignment gives both usage columns the same width: 150 pixels here,
				// 0 in the else branch.
				olvColumnCachDung_Thuoc.Width = olvColumnCachDung_DT.Width = 150;
			}
			else
			{
				olvColumnTenThuoc.FillsFreeSpace = true;
				olvColumnTenDT.FillsFreeSpace = true;
				olvColumnCachDung_Thuoc.Width = olvColumnCachDung_DT.Width = 0;
			}

			#endregion IsYC_14588

			#region IsYC_12915

			// Phẫu thuật thủ thuật
			btnCapNhatTuPTTT.Visible = MyVar.IsYC_12915;

			#endregion IsYC_12915

			#region IsYC_26827

			// Điều dưỡng
			btnCapNhatTuPDT.Visible = MyVar.IsYC_26827;

			#endregion IsYC_26827
		}

		/// <summary>
		/// Runs before focused child controls see the key, so Ctrl+S triggers a save from anywhere
		/// inside this control.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Control | Keys.S:
					// Saving needs both permission to edit the record and a control that is not
					// read-only. btnSave_Click is called with a null EventArgs, so it must not
					// depend on that argument.
					if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
					{
						btnSave_Click(this, null);
					}
					// Returns true even when the save is skipped, so Ctrl+S is always consumed
					// here and never reaches the focused editor.
					return true;
			}
			// Every key combination other than Ctrl+S falls through to the default handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Bắt đầu thực hiện thread
		/// </summary>
		/// <param name="type"></param>
		private void bwAsync_Start(ProcessingType type)
		{
			// A request made while the worker is busy is dropped silently. mProcessingType is left
			// unchanged, so it still describes the running job.
			if (!mThread.IsBusy)
			{
				// The type is stored in the field and also passed to DoRunWorkerAsync as the job
				// argument.
				mProcessingType = type;
				BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
			}
		}

		/// <summary>
		/// Update argument when other thread callback
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{

		}

		#endregion System Function

		#region Member

		/// <summary>
		/// Public flag that defaults to false.
		/// </summary>
		public bool IsKeepAlway = false;
		/// <summary>
		/// Link to a companion list control. It stays null until something outside this constructor
		/// assigns it.
		/// </summary>
		public Control_Info_DieuTri_GMHS_DanhSach mControl_Info_DieuTri_GMHS_DanhSach = null;
		/// <summary>
		/// Defaults to LoadDanhSach until bwAsync_Start records another type.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
		/// <summary>
		/// Three separate MedicalRecord instances (last, current and master). All are created
		/// non-null, so code can read them before any load. The Ctrl+S check reads IsChoPhepSuaHoSo
		/// from the current one.
		/// </summary>
		Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();
		Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
		Norralia.Model.MedicalRecord mMedicalRecord_Master = new Norralia.Model.MedicalRecord();
		/// <summary>
		/// Current and last instances of the MedicalRecord_GMHS entity, both created empty rather
		/// than null.
		/// </summary>
		MedicalRecord_GMHS mData = new MedicalRecord_GMHS();
		MedicalRecord_GMHS mData_Last = new MedicalRecord_GMHS();
		/// <summary>
		/// Collections start as empty lists, not null, so they can be enumerated before any data is
		/// loaded.
		/// </summary>
		IList<MedicalRecord_GMHS> mListData = new List<MedicalRecord_GMHS>();
		IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
		IList<ButtonItem> mListSubBtn_Data = new List<ButtonItem>();
		/// <summary>
		/// Read once as a field initializer, which runs before the constructor body, from the
		/// DIEU_TRI_HIENTHI_TATCA_PHIEU option.
		/// </summary>
		private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(Model.MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
		IList<MedicalRecord_GMHS_Temp> mListMedicalRecord_GMHS_Temp = new List<MedicalRecord_GMHS_Temp>();
		IList<MedicalRecord_GMHS_Temp_Data> mListMedicalRecord_GMHS_Temp_Data = new List<MedicalRecord_GMHS_Temp_Data>();
		/// <summary>
		/// Null until a data record is chosen, unlike the list beside it, which starts empty.
		/// </summary>
		MedicalRecord_GMHS_Data mMedicalRecord_GMHS_Data = null;
		IList<MedicalRecord_GMHS_Data> mListMedicalRecord_GMHS_Data = new List<MedicalRecord_GMHS_Data>();
		IList<ServiceData> mListServiceData = new List<ServiceData>();
		/// <summary>
		/// Starts null, while mServiceData_PTTT below is created at once.
		/// </summary>
		ServiceData mServiceData = null;
		ServiceData_PTTT mServiceData_PTTT = new ServiceData_PTTT();
		IList<Model.Service> mListThuocKho = new List<Model.Service>();

		/// <summary>
		/// Five separate autocomplete menus, one each for drugs, position, anesthesia machine,
		/// method and anesthesia staff. Each is created at construction.
		/// </summary>
		Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_Thuoc = new Bradalia.Utility.UI.AutocompleteMenu();
		Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_TuThe = new Bradalia.Utility.UI.AutocompleteMenu();
		Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_MayGayMe = new Bradalia.Utility.UI.AutocompleteMenu();
		Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_PhuongPhap = new Bradalia.Utility.UI.AutocompleteMenu();
		Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_UserGayMe = new Bradalia.Utility.UI.AutocompleteMenu();

		/// <summary>
		/// Starts true; the other state flags below start false, and TenMau starts as an empty
		/// string.
		/// </summary>
		private bool IsFirstTime = true;
		private bool IsStartEdit = false;
		private bool IsInsert = false;
		private bool IsReadOnly = false;
		private bool IsAddPPPTTT = false;
		private string TenMau = "";

		/// <summary>
		/// Designer component container, null until the designer code assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion Member
	}
}
