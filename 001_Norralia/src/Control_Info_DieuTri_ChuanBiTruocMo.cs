/*
 * A record-detail control that runs three jobs on one background worker: loading the list of
 * MedicalRecord_ChuanBiTruocMo entries for the current MedicalRecord, loading one entry, and
 * saving. mProcessingType tells the completion handler which job just ended. A finished list load
 * starts a data load, and a save that inserted starts a list load again, so the screen refreshes
 * step by step. Each load's completion compares the requested ID with the last-loaded one and
 * reruns the job when they differ, so a change made during a load is picked up. After a data load,
 * one editability flag decides whether the checkbox pairs, numeric and time inputs and text fields
 * can be changed, and how they look.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChuanBiTruocMo : Control_Info_BenhAn
	{
		/// <summary>
		/// The three panels start hidden because only the first finished LoadData decides which of
		/// them to show. The worker is created once here and wired to its handlers. Progress
		/// reporting is switched on, but the progress handler is empty.
		/// </summary>
		public Control_Info_DieuTri_ChuanBiTruocMo()
		{
			this.InitializeComponent();
			this.Translate_UI();
			this.UpdateUI();
			this.panelCenter.Visible = false;
			this.panelData.Visible = false;
			this.panelSave.Visible = false;
			this.btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.OrangeWithBackground;
			this.mThread = new ExBackgroundWorker("Control_Info_DieuTri_ChuanBiTruocMo");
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
			// Ctrl+S runs the same handler as the Save button, with null args, only while that
			// button is shown and enabled. Returning true stops the key from reaching other
			// controls.
			case Keys.S | Keys.Control:
				if (this.btnSave.Visible && this.btnSave.Enabled)
				{
					this.btnSave_Click(this, null);
				}
				return true;
			default:
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		/// <summary>
		/// If the worker is busy, the request is dropped and not queued. The completion handler
		/// makes up for this by comparing IDs and rerunning a load that has gone stale.
		/// mProcessingType must be set before the run starts because the completion handler
		/// switches on it.
		/// </summary>
		private void bwAsync_Start(Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType type)
		{
			if (!this.mThread.IsBusy)
			{
				this.mProcessingType = type;
				this.mThread.DoRunWorkerAsync(this.mProcessingType, this);
			}
		}

		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
		}

		/// <summary>
		/// A cancelled run returns at once, so none of the chained loads or UI updates below
		/// happen.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Cancelled) return;
			switch (this.mProcessingType)
			{
			case Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadDanhSach:
				// For example, if the list was loaded for record 10 but mMedicalRecord is now 12,
				// the IDs differ and the list is loaded again. A current ID of 0 or less never
				// triggers a rerun.
				if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
				{
					this.bwAsync_Start(Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadDanhSach);
				}
				else
				{
					// The autocomplete menus and KeyDown handlers are attached only once. Without
					// IsFirstTime, every list load would add another handler and each key press
					// would run it several times.
					if (this.IsFirstTime)
					{
						MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefen_ICD10);
						this.txtChanTalmefen_ICD10.KeyDown += this.txtChanTalmefen_ICD10_KeyDown;
						MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
						this.txtChanTalmefen.KeyDown += this.txtChanTalmefen_KeyDown;
						// One shared employee menu serves txtYTaChuanBi, txtYTaDua and txtYTaNhan.
						// It switches to combobox mode, and its width is taken from txtYTaChuanBi.
						MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
						MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(this.txtYTaChuanBi.Width - 4, 300);
						MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(this.txtYTaChuanBi);
						this.txtYTaChuanBi.KeyDown += this.txtYTaChuanBi_KeyDown;
						MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(this.txtYTaDua);
						this.txtYTaDua.KeyDown += this.txtYTaDua_KeyDown;
						MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(this.txtYTaNhan);
						this.txtYTaNhan.KeyDown += this.txtYTaNhan_KeyDown;
						this.IsFirstTime = false;
					}
					// The data load is started before the list control is fed, so SetData on the
					// list control receives mListData and mData_Last as they are at this moment.
					this.bwAsync_Start(Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadData);
					if (this.mControl_Info_DieuTri_ChuanBiTruocMo_DanhSach != null)
					{
						this.mControl_Info_DieuTri_ChuanBiTruocMo_DanhSach.SetData(this.mListData, this.mData_Last);
					}
				}
				// The label is set in both branches. With 3 entries in mListData it ends with
				// "(3)".
				this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count.ToString() + ")".Translate_UI();
				return;
			case Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadData:
				// Same stale check as for the list: if the wanted entry ID no longer matches the
				// last-loaded one, the entry is loaded again and the UI is left untouched.
				if (this.mData.MedicalRecord_ChuanBiTruocMoID != this.mData_Last.MedicalRecord_ChuanBiTruocMoID)
				{
					this.bwAsync_Start(Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadData);
					return;
				}
				this.SetData();
				// flag4 is the effective lock. It starts from IsReadOnly, and when
				// MyVar.IsYC_21790 is on, an entry with MediboxDocumentID above 0 is also locked.
				// Editing is allowed only when mMedicalRecord.IsChoPhepSuaHoSo is true and flag4
				// is false.
				bool flag4 = this.IsReadOnly;
				if (MyVar.IsYC_21790 && !this.IsReadOnly && this.mData.MediboxDocumentID > 0)
				{
					flag4 = true;
				}
				// The chained assignment gives the date, every _C/_K checkbox, the numeric inputs
				// and both time inputs the same Enabled value.
				this.txtNgayNhap.Enabled = (this.txtCB_VeSinhTam_C.Enabled = (this.txtCB_VeSinhTam_K.Enabled = (this.txtCB_KhongSonMong_C.Enabled = (this.txtCB_KhongSonMong_K.Enabled = (this.txtCB_CatNganMong_C.Enabled = (this.txtCB_CatNganMong_K.Enabled = (this.txtCB_DoTrangSuc_C.Enabled = (this.txtCB_DoTrangSuc_K.Enabled = (this.txtCB_RangGia_C.Enabled = (this.txtCB_RangGia_K.Enabled = (this.txtCB_QuanAoSach_C.Enabled = (this.txtCB_QuanAoSach_K.Enabled = (this.txtCB_VeSinhRon_C.Enabled = (this.txtCB_VeSinhRon_K.Enabled = (this.txtCB_VeSinhDa_C.Enabled = (this.txtCB_VeSinhDa_K.Enabled = (this.txtCB_BangVoObrelio_C.Enabled = (this.txtCB_BangVoObrelio_K.Enabled = (this.txtCB_HoSoBenhAn_C.Enabled = (this.txtCB_HoSoBenhAn_K.Enabled = (this.txtCB_XetNghiemNhomMau_C.Enabled = (this.txtCB_XetNghiemNhomMau_K.Enabled = (this.txtCB_PhimChupPhoi_C.Enabled = (this.txtCB_PhimChupPhoi_K.Enabled = (this.txtCB_DienTim_C.Enabled = (this.txtCB_DienTim_K.Enabled = (this.txtNhipTim.Enabled = (this.txtNhietDo.Enabled = (this.txtHuyetAp_Low.Enabled = (this.txtHuyetAp_High.Enabled = (this.txtNhipTho.Enabled = (this.txtCanNang.Enabled = (this.txtChieuCao.Enabled = (this.txtGioDuaDiMo.Enabled = (this.txtGioDuDinhGayMe.Enabled = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag4))))))))))))))))))))))))))))))))))));
				bool flag5 = this.mMedicalRecord.IsChoPhepSuaHoSo && !flag4;
				this.txtChanTalmefen_ICD10.ButtonCustom.Visible = flag5;
				this.txtChanTalmefen.ButtonCustom.Visible = flag5;
				// These text boxes are not disabled. They are made ReadOnly with the inverse of
				// the same condition, and their side buttons are hidden alongside.
				this.txtDiUngThuoc.ReadOnly = (this.txtChanTalmefen_ICD10.ReadOnly = (this.txtChanTalmefen.ReadOnly = (this.txtThuocTienMe.ReadOnly = (this.txtYKienNguoiNhanBenh.ReadOnly = (this.txtYTaChuanBi.ReadOnly = (this.txtYTaDua.ReadOnly = (this.txtYTaNhan.ReadOnly = (!this.mMedicalRecord.IsChoPhepSuaHoSo || flag4))))))));
				this.txtYTaNhan.ButtonCustom.Visible = (this.txtYTaDua.ButtonCustom.Visible = (this.txtYTaChuanBi.ButtonCustom.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag4)));
				if (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag4)
				{
					this.txtDiUngThuoc.BackColor = (this.txtChanTalmefen_ICD10.BackColor = (this.txtChanTalmefen.BackColor = (this.txtThuocTienMe.BackColor = SystemColors.Window)));
					this.txtDiUngThuoc.Border.Border = (this.txtChanTalmefen_ICD10.Border.Border = (this.txtChanTalmefen.Border.Border = (this.txtThuocTienMe.Border.Border = eStyleBorderType.Solid)));
					this.txtDiUngThuoc.ForeColor = (this.txtChanTalmefen_ICD10.ForeColor = (this.txtChanTalmefen.ForeColor = (this.txtThuocTienMe.ForeColor = SystemColors.WindowText)));
				}
				else
				{
					// Locked look: light grey background, dash-dot-dot border and blue text,
					// applied to the same four boxes the branch above restores.
					Color backColor = Color.FromArgb(246, 246, 246);
					this.txtDiUngThuoc.BackColor = (this.txtChanTalmefen_ICD10.BackColor = (this.txtChanTalmefen.BackColor = (this.txtThuocTienMe.BackColor = backColor)));
					this.txtDiUngThuoc.Border.Border = (this.txtChanTalmefen_ICD10.Border.Border = (this.txtChanTalmefen.Border.Border = (this.txtThuocTienMe.Border.Border = eStyleBorderType.DashDotDot)));
					this.txtDiUngThuoc.ForeColor = (this.txtChanTalmefen_ICD10.ForeColor = (this.txtChanTalmefen.ForeColor = (this.txtThuocTienMe.ForeColor = System.Drawing.Color.Blue)));
				}
				// When locked, Add, Save and Delete are hidden rather than disabled, and the
				// drug-reaction button is disabled.
				this.btnThemGiayThuPhanUngThuoc.Enabled = (this.btnXoa.Visible = (this.btnSave.Visible = (this.btnThem.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag4))));
				// An entry ID of 0 means no entry exists, so only panelCenter is shown. An ID
				// above 0 shows the data and save panels and enables print and delete.
				this.panelCenter.Visible = (this.mData.MedicalRecord_ChuanBiTruocMoID == 0);
				this.panelData.Visible = (this.panelSave.Visible = (this.mData.MedicalRecord_ChuanBiTruocMoID > 0));
				this.btnPrintPhieuTruyenDich.Enabled = (this.panelSave.Visible = (this.btnXoa.Enabled = (this.mData.MedicalRecord_ChuanBiTruocMoID > 0)));
				return;
			case Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.SaveData:
				// A stored error is shown, but the flow still continues into the reload or refresh
				// below.
				if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
				{
					BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI(), "Thông Báo".Translate_UI());
				}
				// After an insert, the list is reloaded, which in turn chains into a data load.
				// After an update, ConTrol_TextChanged is called with null arguments instead.
				if (this.IsInsert)
				{
					this.bwAsync_Start(Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadDanhSach);
					return;
				}
				this.ConTrol_TextChanged(null, null);
				break;
			default:
				return;
			}
		}

		private const string TAG = "Control_Info_DieuTri_ChuanBiTruocMo";

		public bool IsKeepAlway = false;

		/// <summary>
		/// May stay null. The list-load completion checks it before passing mListData and
		/// mData_Last to it.
		/// </summary>
		public Control_Info_DieuTri_ChuanBiTruocMo_DanhSach mControl_Info_DieuTri_ChuanBiTruocMo_DanhSach = null;

		/// <summary>
		/// Written by bwAsync_Start just before each run and read by the completion handler to
		/// choose what follows.
		/// </summary>
		private Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType mProcessingType = Control_Info_DieuTri_ChuanBiTruocMo.ProcessingType.LoadDanhSach;

		private ExBackgroundWorker mThread;

		/// <summary>
		/// The list-load completion compares this with mMedicalRecord and reloads while their IDs
		/// differ.
		/// </summary>
		private MedicalRecord mMedicalRecordLast = new MedicalRecord();

		private MedicalRecord mMedicalRecord = new MedicalRecord();

		/// <summary>
		/// The entry that is wanted. mData_Last is compared with it after each data load, and the
		/// UI is only filled when their IDs match.
		/// </summary>
		private MedicalRecord_ChuanBiTruocMo mData = new MedicalRecord_ChuanBiTruocMo();

		private MedicalRecord_ChuanBiTruocMo mData_Last = new MedicalRecord_ChuanBiTruocMo();

		/// <summary>
		/// Passed to the list control, and its Count is shown on btnDanhSach.
		/// </summary>
		private IList<MedicalRecord_ChuanBiTruocMo> mListData = new List<MedicalRecord_ChuanBiTruocMo>();

		private IList<StepItem> mListStepItem = new List<StepItem>();

		/// <summary>
		/// Cleared after the first list load has attached the autocomplete menus and KeyDown
		/// handlers.
		/// </summary>
		private bool IsFirstTime = true;

		private bool IsStartEdit = false;

		/// <summary>
		/// Read after a save to choose between a full list reload and ConTrol_TextChanged.
		/// </summary>
		private bool IsInsert = false;

		/// <summary>
		/// The base of the lock flag computed after each data load.
		/// </summary>
		private bool IsReadOnly = false;

		private IContainer components = null;

		private DateTime txtLastEdit;

		private PanelEx panelData;

		private Timer TimerAutoSave;

		private LabelX labelX6;

		private LabelX txtNguoiNhap;

		private LabelX labelX7;

		private PanelEx panelSave;

		private ButtonX btnThem;

		private ButtonX btnXoa;

		private ButtonX btnSave;

		private ButtonX btnPrintPhieuTruyenDich;

		private OLVColumn olvColumn5;

		private ButtonItem PhieuTruyenDichMenu;

		private ContextMenuBar DichVuMenuBar;

		private ButtonItem PhieuThuPhanUngThuocMenu;

		private OLVColumn olvColumn2;

		private PanelEx panelCenter;

		private ButtonX btnThemGiayThuPhanUngThuoc;

		private LabelX labelX16;

		/// <summary>
		/// Enabled and disabled together with the checkbox pairs and the numeric inputs.
		/// </summary>
		private DateTimeInput txtNgayNhap;

		private ButtonX btnThuNho;

		private ButtonX btnPhongTo;

		private ButtonX btnDanhSach;

		private LabelX labelX1;

		private TextBoxX txtDiUngThuoc;

		private TextBoxX txtThuocTienMe;

		private PanelEx panelEx13;

		/// <summary>
		/// Each _C/_K CheckBoxX pair sits in its own PanelEx. All pairs share one Enabled value set
		/// after each data load.
		/// </summary>
		private CheckBoxX txtCB_DienTim_K;

		private CheckBoxX txtCB_DienTim_C;

		private PanelEx panelEx8;

		private CheckBoxX txtCB_VeSinhDa_K;

		private CheckBoxX txtCB_VeSinhDa_C;

		private PanelEx panelEx12;

		private CheckBoxX txtCB_BangVoObrelio_K;

		private CheckBoxX txtCB_BangVoObrelio_C;

		private PanelEx panelEx4;

		private CheckBoxX txtCB_DoTrangSuc_K;

		private CheckBoxX txtCB_DoTrangSuc_C;

		private PanelEx panelEx11;

		private CheckBoxX txtCB_XetNghiemNhomMau_K;

		private CheckBoxX txtCB_XetNghiemNhomMau_C;

		private PanelEx panelEx7;

		private CheckBoxX txtCB_QuanAoSach_K;

		private CheckBoxX txtCB_QuanAoSach_C;

		private PanelEx panelEx2;

		private CheckBoxX txtCB_KhongSonMong_K;

		private CheckBoxX txtCB_KhongSonMong_C;

		private PanelEx panelEx10;

		private CheckBoxX txtCB_PhimChupPhoi_K;

		private CheckBoxX txtCB_PhimChupPhoi_C;

		private PanelEx panelEx6;

		private CheckBoxX txtCB_VeSinhRon_K;

		private CheckBoxX txtCB_VeSinhRon_C;

		private PanelEx panelEx3;

		private CheckBoxX txtCB_CatNganMong_K;

		private CheckBoxX txtCB_CatNganMong_C;

		private PanelEx panelEx9;

		private CheckBoxX txtCB_HoSoBenhAn_K;

		private CheckBoxX txtCB_HoSoBenhAn_C;

		private PanelEx panelEx5;

		private CheckBoxX txtCB_RangGia_K;

		private CheckBoxX txtCB_RangGia_C;

		private PanelEx panelEx1;

		private CheckBoxX txtCB_VeSinhTam_K;

		private CheckBoxX txtCB_VeSinhTam_C;

		private LabelX labelX21;

		private LabelX labelX18;

		private LabelX labelX17;

		private LabelX labelX11;

		private LabelX labelX15;

		private LabelX labelX14;

		private LabelX labelX5;

		private LabelX labelX10;

		private LabelX labelX13;

		private LabelX labelX3;

		private LabelX labelX9;

		private LabelX labelX12;

		private LabelX labelX4;

		private LabelX labelX8;

		private LabelX labelX2;

		private TextBoxX txtYKienNguoiNhanBenh;

		private DateTimeInput txtGioDuDinhGayMe;

		private DateTimeInput txtGioDuaDiMo;

		private LabelX labelX20;

		private LabelX labelX19;

		private LabelX labelX166;

		private LabelX labelX155;

		private LabelX labelX167;

		private LabelX labelX169;

		private LabelX labelX168;

		private LabelX labelX130;

		private LabelX labelX170;

		private LabelX labelX22;

		private LabelX labelX28;

		private LabelX labelX153;

		private LabelX labelX154;

		private LabelX labelX32;

		private LabelX labelX156;

		/// <summary>
		/// These DoubleInput fields follow the same Enabled value as the checkboxes.
		/// </summary>
		private DoubleInput txtNhipTim;

		private DoubleInput txtCanNang;

		private DoubleInput txtChieuCao;

		private DoubleInput txtNhipTho;

		private DoubleInput txtHuyetAp_Low;

		private DoubleInput txtHuyetAp_High;

		private DoubleInput txtNhietDo;

		/// <summary>
		/// All three share the employee autocomplete menu, and their KeyDown handlers are attached
		/// on the first list load.
		/// </summary>
		private TextBoxX txtYTaNhan;

		private TextBoxX txtYTaDua;

		private TextBoxX txtYTaChuanBi;

		private LabelX labelX25;

		private LabelX labelX24;

		private LabelX labelX23;

		private ButtonX btnNhapBenhKemTheo;

		private LabelX txtBenhKemTheo;

		private LabelX labelX26;

		private LabelX labelX27;

		/// <summary>
		/// Gets the ICD10 code autocomplete menu, while txtChanTalmefen gets the name menu. Both
		/// side buttons are hidden whenever editing is locked.
		/// </summary>
		private TextBoxX txtChanTalmefen_ICD10;

		private TextBoxX txtChanTalmefen;

		private LabelX labelX29;
	}
}
