/*
 * Shows and edits one MedicalRecord_HIV_Lao entry for a MedicalRecord, and offers a list of all
 * such entries for the same patient record. All presenter loads and saves run on one background
 * worker. bwAsync_Start records the step in mProcessingType. bwAsync_Worker does the data calls
 * for that step, and bwAsync_WorkerCompleted pushes the results into the controls and may start
 * the next step. The usual chain after SetData(MedicalRecord) is LoadDanhSach, then LoadData, then
 * binding and enable/visibility updates. The worker drops requests while it is busy, so the
 * completion handler compares the requested values (mMedicalRecordLast, mData_Last) with what it
 * actually loaded and restarts the step when they differ. The Save button is enabled only when
 * ConTrol_TextChanged finds a control whose value differs from mData.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	/// <summary>
	/// Derives from Control_Info_BenhAn, and its public SetData override is the host's entry point;
	/// SetDataPhieu is the entry point for showing one given entry without the list.
	/// </summary>
	public class Control_Info_DieuTri_HIV_Lao : Control_Info_BenhAn
	{
		/// <summary>
		/// Passed to the ExBackgroundWorker constructor when the worker is created.
		/// </summary>
		private const string TAG = "Control_Info_DieuTri_HIV_Lao";

		/// <summary>
		/// The only worker this control uses; at most one step runs at a time.
		/// </summary>
		private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;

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

		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;

		private ButtonX btnThuNho;

		private ButtonX btnPhongTo;

		private ButtonX btnDanhSach;

		private LabelX labelX1;

		private LabelX labelX2;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_LoaiDieuTriID;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_PhacDoDieuTriID;

		private LabelX labelX3;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput DieuTri_BatDau;

		private LabelX labelX4;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput DieuTri_KetThuc;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_TienSuID;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_ViTriID;

		private LabelX labelX8;

		private LabelX labelX5;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_ViKhuanID;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_KetQuaID;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_TinhTrangHIVID;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_ZenvelorThuocID;

		private LabelX labelX10;

		private LabelX labelX13;

		private LabelX labelX9;

		private LabelX labelX11;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_KQDieuTriID;

		private DevComponents.DotNetBar.Controls.ComboBoxEx DM_Lao_SangLocID;

		private LabelX labelX23;

		private LabelX labelX22;

		private LabelX labelX12;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput ThoiDiemLanDau;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayZenvelorDinh;

		private LabelX labelX14;

		private LabelX labelX15;

		private DevComponents.Editors.DateTimeAdv.DateTimeInput Cotrimoxazol;

		private LabelX labelX16;

		private ButtonX btnPhieuLast;

		/// <summary>
		/// Set only while btnPhongTo_Click shows this control inside a modal form, so that Dispose
		/// does nothing when that form disposes its children.
		/// </summary>
		public bool IsKeepAlway = false;

		/// <summary>
		/// When set, it receives the refreshed list and newest entry after every LoadDanhSach step.
		/// </summary>
		public Control_Info_DieuTri_HIV_Lao_DanhSach mControl_Info_DieuTri_HIV_Lao_DanhSach = null;

		/// <summary>
		/// Written only by bwAsync_Start, before the worker starts, and read by both the worker and
		/// the completion handler to pick the same branch.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

		/// <summary>
		/// The medical record most recently requested by the host; the worker copies it into
		/// mMedicalRecord, so a later mismatch means a newer request arrived while the worker was
		/// busy.
		/// </summary>
		private Norralia.Model.MedicalRecord mMedicalRecordLast = new Norralia.Model.MedicalRecord();

		/// <summary>
		/// The medical record whose data was actually loaded; its IsChoPhepSuaHoSo flag decides
		/// whether editing is allowed.
		/// </summary>
		private Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();

		/// <summary>
		/// The entry whose values are compared with the controls and written back on save; a
		/// MedicalRecord_HIV_LaoID of 0 means it has not been inserted yet.
		/// </summary>
		private Norralia.Model.MedicalRecord_HIV_Lao mData = new Norralia.Model.MedicalRecord_HIV_Lao();

		/// <summary>
		/// The entry requested for display; after LoadDanhSach it is the newest entry by NgayNhap,
		/// or a new empty one when the list is empty.
		/// </summary>
		private Norralia.Model.MedicalRecord_HIV_Lao mData_Last = new Norralia.Model.MedicalRecord_HIV_Lao();

		/// <summary>
		/// Filled by the PhieuLast step with the newest other entry for the same patient, to be
		/// copied into the controls.
		/// </summary>
		private Norralia.Model.MedicalRecord_HIV_Lao mData_GanNhat = new Norralia.Model.MedicalRecord_HIV_Lao();

		private IList<Norralia.Model.MedicalRecord_HIV_Lao> mListData = new List<Norralia.Model.MedicalRecord_HIV_Lao>();

		private bool IsFirstTime = true;

		/// <summary>
		/// False while SetData fills the controls, so the change events they raise leave Save
		/// disabled instead of comparing half-filled values.
		/// </summary>
		private bool IsStartEdit = false;

		/// <summary>
		/// Set by the worker's SaveData branch and read by the completion handler to choose between
		/// reloading the list (after an insert) and only rechecking changes (after an update).
		/// </summary>
		private bool IsInsert = false;

		private bool IsReadOnly = false;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The three panels stay hidden until the first LoadData completes and decides which of
		/// them fits the loaded entry.
		/// </summary>
		public Control_Info_DieuTri_HIV_Lao()
		{
			this.InitializeComponent();
			this.Translate_UI();
			this.UpdateUI();
			this.panelCenter.Visible = false;
			this.panelData.Visible = false;
			this.panelSave.Visible = false;
			this.btnThemPhieuHoiChan.ColorTable = eButtonColor.BlueOrb;
			this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
			this.mThread.WorkerReportsProgress = true;
			this.mThread.WorkerSupportsCancellation = true;
			this.mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
			this.mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
			this.mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);
			// Each combo box is bound to its lookup list with SelectedIndex -1, so nothing shows
			// as selected until SetData picks the item matching the entry's ID.
			this.DM_Lao_LoaiDieuTriID.DataSource = Norralia.Model.DM_Lao_LoaiDieuTri.GetList(0).ToList();
			this.DM_Lao_LoaiDieuTriID.DisplayMember = "DM_Lao_LoaiDieuTriCodeName";
			this.DM_Lao_LoaiDieuTriID.SelectedIndex = -1;
			this.DM_Lao_PhacDoDieuTriID.DataSource = Norralia.Model.DM_Lao_PhacDoDieuTri.GetList(0).ToList();
			this.DM_Lao_PhacDoDieuTriID.DisplayMember = "DM_Lao_PhacDoDieuTriCodeName";
			this.DM_Lao_PhacDoDieuTriID.SelectedIndex = -1;
			this.DM_Lao_ViTriID.DataSource = Norralia.Model.DM_Lao_ViTri.GetDefaultList(0).ToList();
			this.DM_Lao_ViTriID.DisplayMember = "DM_Lao_ViTriCodeName";
			this.DM_Lao_ViTriID.SelectedIndex = -1;
			this.DM_Lao_TienSuID.DataSource = Norralia.Model.DM_Lao_TienSu.GetDefaultList(0).ToList();
			this.DM_Lao_TienSuID.DisplayMember = "DM_Lao_TienSuCodeName";
			this.DM_Lao_TienSuID.SelectedIndex = -1;
			this.DM_Lao_TinhTrangHIVID.DataSource = Norralia.Model.DM_Lao_TinhTrangHIV.GetDefaultList(0).ToList();
			this.DM_Lao_TinhTrangHIVID.DisplayMember = "DM_Lao_TinhTrangHIVCodeName";
			this.DM_Lao_TinhTrangHIVID.SelectedIndex = -1;
			this.DM_Lao_ViKhuanID.DataSource = Norralia.Model.DM_Lao_ViKhuan.GetDefaultList(0).ToList();
			this.DM_Lao_ViKhuanID.DisplayMember = "DM_Lao_ViKhuanCodeName";
			this.DM_Lao_ViKhuanID.SelectedIndex = -1;
			this.DM_Lao_ZenvelorThuocID.DataSource = Norralia.Model.DM_Lao_ZenvelorThuoc.GetList(0).ToList();
			this.DM_Lao_ZenvelorThuocID.DisplayMember = "DM_Lao_ZenvelorThuocCodeName";
			this.DM_Lao_ZenvelorThuocID.SelectedIndex = -1;
			this.DM_Lao_KetQuaID.DataSource = Norralia.Model.DM_Lao_KetQua.GetList(0).ToList();
			this.DM_Lao_KetQuaID.DisplayMember = "DM_Lao_KetQuaCodeName";
			this.DM_Lao_KetQuaID.SelectedIndex = -1;
			this.DM_Lao_SangLocID.DataSource = Norralia.Model.DM_Lao_SangLoc.GetDefaultList(0).ToList();
			this.DM_Lao_SangLocID.DisplayMember = "DM_Lao_SangLocCodeName";
			this.DM_Lao_SangLocID.SelectedIndex = -1;
			this.DM_Lao_KQDieuTriID.DataSource = Norralia.Model.DM_Lao_KQDieuTri.GetList(0).ToList();
			this.DM_Lao_KQDieuTriID.DisplayMember = "DM_Lao_KQDieuTriCodeName";
			this.DM_Lao_KQDieuTriID.SelectedIndex = -1;
		}

		/// <summary>
		/// Ctrl+S saves only when the Save button is visible and enabled, but the key is consumed
		/// in every case, so it never reaches the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == (Keys.S | Keys.Control))
			{
				if (this.btnSave.Visible && this.btnSave.Enabled)
				{
					this.btnSave_Click(this, null);
				}
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// A request made while the worker is busy is dropped, not queued, and mProcessingType
		/// keeps the running step; the completion handler makes up for this by re-checking
		/// mMedicalRecordLast and mData_Last.
		/// </summary>
		private void bwAsync_Start(ProcessingType type)
		{
			if (!this.mThread.IsBusy)
			{
				this.mProcessingType = type;
				BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
			}
		}

		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
		}

		/// <summary>
		/// A cancelled run changes nothing; otherwise the branch matches the step the worker just
		/// ran.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Cancelled)
			{
				return;
			}
			switch (this.mProcessingType)
			{
			case ProcessingType.LoadDanhSach:
				// Example: SetData(A) starts a load, and SetData(B) is dropped while busy; the
				// worker copied A into mMedicalRecord while mMedicalRecordLast is B, so the list
				// is reloaded for B instead of going on to LoadData.
				if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
				{
					this.bwAsync_Start(ProcessingType.LoadDanhSach);
				}
				else
				{
					if (this.IsFirstTime)
					{
						this.IsFirstTime = false;
					}
					// Chains to LoadData for mData_Last, which the worker set to the newest entry.
					this.bwAsync_Start(ProcessingType.LoadData);
				}
				// The list and button count below are refreshed from the list just loaded, even
				// when a reload for a newer record was started above.
				if (this.mControl_Info_DieuTri_HIV_Lao_DanhSach != null)
				{
					this.mControl_Info_DieuTri_HIV_Lao_DanhSach.SetData(this.mListData, this.mData_Last);
				}
				// The button caption ends with the number of entries in the list, for example
				// "(3)" for three entries.
				this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count + ")";
				break;
			case ProcessingType.LoadData:
				// A different entry was requested through SetDataPhieu while the worker was busy,
				// so that entry is loaded before anything is shown.
				if (this.mData.MedicalRecord_HIV_LaoID != this.mData_Last.MedicalRecord_HIV_LaoID)
				{
					this.bwAsync_Start(ProcessingType.LoadData);
					break;
				}
				this.SetData(this.mData);
				bool isReadOnly = this.IsReadOnly;
				// With the MyVar.IsYC_21790 flag set, an entry that already has a
				// MediboxDocumentID is shown read-only even when the caller allowed editing.
				if (Norralia.Model.MyVar.IsYC_21790 && !this.IsReadOnly && this.mData.MediboxDocumentID > 0)
				{
					isReadOnly = true;
				}
				// The chained assignments below give every input control this same Enabled value.
				bool enabled = this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
				bool enabled2;
				this.DM_Lao_SangLocID.Enabled = (enabled2 = (this.DM_Lao_KQDieuTriID.Enabled = enabled));
				this.DM_Lao_KetQuaID.Enabled = enabled2;
				bool enabled3;
				this.DM_Lao_ZenvelorThuocID.Enabled = (enabled3 = enabled2);
				bool enabled4;
				this.DM_Lao_ViKhuanID.Enabled = (enabled4 = enabled3);
				bool enabled5;
				this.DM_Lao_TinhTrangHIVID.Enabled = (enabled5 = enabled4);
				bool enabled6;
				this.DM_Lao_TienSuID.Enabled = (enabled6 = enabled5);
				bool enabled7;
				this.DM_Lao_ViTriID.Enabled = (enabled7 = enabled6);
				bool enabled8;
				this.Cotrimoxazol.Enabled = (enabled8 = enabled7);
				bool enabled9;
				this.ThoiDiemLanDau.Enabled = (enabled9 = enabled8);
				bool enabled10;
				this.NgayZenvelorDinh.Enabled = (enabled10 = enabled9);
				bool enabled11;
				this.DieuTri_KetThuc.Enabled = (enabled11 = enabled10);
				bool enabled12;
				this.DieuTri_BatDau.Enabled = (enabled12 = enabled11);
				bool enabled13;
				this.DM_Lao_PhacDoDieuTriID.Enabled = (enabled13 = enabled12);
				this.DM_Lao_LoaiDieuTriID.Enabled = enabled13;
				this.txtNgayNhap.Enabled = enabled13;
				bool visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly;
				this.btnXoa.Visible = (this.btnSave.Visible = (this.btnThem.Visible = (this.btnPhieuLast.Visible = visible)));
				this.btnThemPhieuHoiChan.Enabled = (this.mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnly);
				// An entry with ID 0 shows only the centre panel with its add button; an existing
				// entry shows the data and button panels instead.
				this.panelCenter.Visible = (this.mData.MedicalRecord_HIV_LaoID == 0);
				this.panelData.Visible = (this.mData.MedicalRecord_HIV_LaoID > 0);
				this.panelSave.Visible = (this.mData.MedicalRecord_HIV_LaoID > 0);
				this.btnPrintPhieuHoiChan.Enabled = (this.mData.MedicalRecord_HIV_LaoID > 0);
				this.btnXoa.Enabled = (this.mData.MedicalRecord_HIV_LaoID > 0);
				break;
			case ProcessingType.SaveData:
				// After an insert the list is reloaded so the new entry can be picked as the
				// newest; after an update mData already holds the control values, so the recheck
				// disables Save.
				if (this.IsInsert)
				{
					this.bwAsync_Start(ProcessingType.LoadDanhSach);
				}
				else
				{
					this.ConTrol_TextChanged(null, null);
				}
				break;
			case ProcessingType.PhieuLast:
				// The earlier entry's values go into the controls only; the mData field keeps the
				// current entry, so each differing field enables Save and the user must save to
				// keep them.
				if (this.mData_GanNhat.MedicalRecord_HIV_LaoID > 0)
				{
					this.SetData(this.mData_GanNhat);
					DevComponents.DotNetBar.ToastNotification.Show(this, "Đã cập nhật !".Translate_UI());
				}
				else
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu hiện tại là phiếu đầu tiên của bệnh nhân !".Translate_UI());
				}
				break;
			}
		}

		/// <summary>
		/// Runs the data calls for the step in mProcessingType and leaves its results in fields for
		/// the completion handler; it does not touch controls.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			switch (this.mProcessingType)
			{
			case ProcessingType.LoadDanhSach:
				// Taking the requested record here lets the completion handler see whether a newer
				// request arrived during the load.
				this.mMedicalRecord = this.mMedicalRecordLast;
				this.mListData = Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.GetMedicalRecord_HIV_Laos_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);
				// With the MyVar.IsYC_13236 flag set, only entries whose medical record has the
				// same PatientRecordID_VP as the current one are kept.
				if (Norralia.Model.MyVar.IsYC_13236)
				{
					this.mListData = (from p in this.mListData
					where p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP
					select p).ToList();
				}
				// Newest first by NgayNhap, so index 0 becomes the entry the following LoadData
				// shows.
				this.mListData = (from p in this.mListData
				orderby p.NgayNhap descending
				select p).ToList();
				this.mData = new Norralia.Model.MedicalRecord_HIV_Lao();
				if (this.mListData.Count > 0)
				{
					this.mData_Last = this.mListData[0];
				}
				else
				{
					this.mData_Last = new Norralia.Model.MedicalRecord_HIV_Lao();
				}
				break;
			case ProcessingType.LoadData:
				// The entry is read again by ID, so mData holds the stored values even when
				// mData_Last came from the list or from SetDataPhieu.
				this.mData = this.mData_Last;
				this.mData = Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.GetMedicalRecord_HIV_Lao(null, null, this.mData.MedicalRecord_HIV_LaoID);
				this.mMedicalRecord = this.mMedicalRecordLast;
				break;
			// Collects every patient record of the same patient (through PatientID), loads all
			// their entries, drops the current one and takes the newest by NgayNhap.
			case ProcessingType.PhieuLast:
			{
				this.mData_GanNhat = new Norralia.Model.MedicalRecord_HIV_Lao();
				Norralia.Model.PatientRecord patientRecord = Norralia.Presenter.PatientRecordPresenter.GetPatientRecord(null, null, this.mMedicalRecord.PatientRecordID);
				IList<Norralia.Model.PatientRecord> patientRecords_BenhAnSimple = Norralia.Presenter.PatientRecordPresenter.GetPatientRecords_BenhAnSimple(null, null, patientRecord.PatientID);
				IList<Norralia.Model.MedicalRecord_HIV_Lao> listPhieu = Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.GetMedicalRecord_HIV_Laos_ListPatientRecordID(null, null, (from p in patientRecords_BenhAnSimple
				select p.PatientRecordID).ToList());
				listPhieu = (from p in listPhieu
				where p.MedicalRecord_HIV_LaoID != this.mData.MedicalRecord_HIV_LaoID
				orderby p.NgayNhap descending
				select p).ToList();
				if (listPhieu.Count > 0)
				{
					this.mData_GanNhat = listPhieu[0];
					// The entry date, entering user and document ID are replaced with the current
					// entry's, so SetData does not show the earlier entry's values for these three
					// fields.
					this.mData_GanNhat.NgayNhap = this.mData.NgayNhap;
					this.mData_GanNhat.NguoiNhap = this.mData.NguoiNhap;
					this.mData_GanNhat.MediboxDocumentID = this.mData.MediboxDocumentID;
				}
				break;
			}
			case ProcessingType.SaveData:
				// An ID above 0 means the entry already exists and is updated; otherwise it is
				// inserted under the current medical record.
				if (this.mData.MedicalRecord_HIV_LaoID > 0)
				{
					Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.UpdateMedicalRecord_HIV_Lao(null, null, this.mData);
					this.IsInsert = false;
				}
				else
				{
					this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
					this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
					Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.InsertMedicalRecord_HIV_Lao(null, null, this.mData);
					this.IsInsert = true;
					// With the MyVar.IsYC_18514 flag set, the worker stops after the insert and
					// skips the extra inserts below; IsInsert is already true, so the list still
					// reloads.
					if (Norralia.Model.MyVar.IsYC_18514)
					{
						return;
					}
					// With the MyVar.IsYC_17441 flag set, an empty MedicalRecord_HIV_XetNghiem and
					// an empty MedicalRecord_HIV_DieuTri are also inserted for the same medical
					// record and patient record.
					if (Norralia.Model.MyVar.IsYC_17441)
					{
						Norralia.Model.MedicalRecord_HIV_XetNghiem medicalRecord_HIV_XetNghiem = new Norralia.Model.MedicalRecord_HIV_XetNghiem();
						medicalRecord_HIV_XetNghiem.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
						medicalRecord_HIV_XetNghiem.PatientRecordID = this.mMedicalRecord.PatientRecordID;
						Norralia.Presenter.MedicalRecord_HIV_XetNghiemPresenter.InsertMedicalRecord_HIV_XetNghiem(null, null, medicalRecord_HIV_XetNghiem);
						Norralia.Model.MedicalRecord_HIV_DieuTri medicalRecord_HIV_DieuTri = new Norralia.Model.MedicalRecord_HIV_DieuTri();
						medicalRecord_HIV_DieuTri.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
						medicalRecord_HIV_DieuTri.PatientRecordID = this.mMedicalRecord.PatientRecordID;
						Norralia.Presenter.MedicalRecord_HIV_DieuTriPresenter.InsertMedicalRecord_HIV_DieuTri(null, null, medicalRecord_HIV_DieuTri);
					}
				}
				break;
			}
		}

		/// <summary>
		/// A null record or a MedicalRecordID of 0 hides all panels and resets the state without
		/// loading; otherwise it stores the request and starts the list load.
		/// </summary>
		public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
		{
			if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
			{
				this.panelData.Visible = false;
				this.panelSave.Visible = false;
				this.panelCenter.Visible = false;
				this.mData = new Norralia.Model.MedicalRecord_HIV_Lao();
				this.mMedicalRecordLast = new Norralia.Model.MedicalRecord();
			}
			else
			{
				this.btnDanhSach.Visible = true;
				this.mMedicalRecordLast = medicalrecord;
				this.IsReadOnly = _IsReadOnly;
				this.bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}

		/// <summary>
		/// Skips the list load and shows the given entry directly; the list button is hidden
		/// because no list is loaded on this path.
		/// </summary>
		public void SetDataPhieu(Norralia.Model.MedicalRecord medicalrecord, Norralia.Model.MedicalRecord_HIV_Lao _mMedicalRecord_HIV_Lao, bool _IsReadOnly)
		{
			this.btnDanhSach.Visible = false;
			this.mMedicalRecordLast = medicalrecord;
			this.mData_Last = _mMedicalRecord_HIV_Lao;
			this.IsReadOnly = _IsReadOnly;
			this.bwAsync_Start(ProcessingType.LoadData);
		}

		/// <summary>
		/// The parameter hides the mData field, so the controls show the given entry while later
		/// change checks still compare with the field.
		/// </summary>
		private void SetData(Norralia.Model.MedicalRecord_HIV_Lao mData)
		{
			this.IsStartEdit = false;
			this.txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
			this.txtNgayNhap.Value = mData.NgayNhap;
			this.DieuTri_BatDau.Value = mData.DieuTri_BatDau;
			this.DieuTri_KetThuc.Value = mData.DieuTri_KetThuc;
			this.NgayZenvelorDinh.Value = mData.NgayZenvelorDinh;
			this.ThoiDiemLanDau.Value = mData.ThoiDiemLanDau;
			this.Cotrimoxazol.Value = mData.Cotrimoxazol;
			this.DM_Lao_LoaiDieuTriID.SelectedItem = Norralia.Model.DM_Lao_LoaiDieuTri.GetDefault(this.DM_Lao_LoaiDieuTriID.DataSource, mData.DM_Lao_LoaiDieuTriID);
			this.DM_Lao_PhacDoDieuTriID.SelectedItem = Norralia.Model.DM_Lao_PhacDoDieuTri.GetDefault(this.DM_Lao_PhacDoDieuTriID.DataSource, mData.DM_Lao_PhacDoDieuTriID);
			this.DM_Lao_ViTriID.SelectedItem = Norralia.Model.DM_Lao_ViTri.GetDefault(this.DM_Lao_ViTriID.DataSource, mData.DM_Lao_ViTriID);
			this.DM_Lao_TienSuID.SelectedItem = Norralia.Model.DM_Lao_TienSu.GetDefault(this.DM_Lao_TienSuID.DataSource, mData.DM_Lao_TienSuID);
			this.DM_Lao_TinhTrangHIVID.SelectedItem = Norralia.Model.DM_Lao_TinhTrangHIV.GetDefault(this.DM_Lao_TinhTrangHIVID.DataSource, mData.DM_Lao_TinhTrangHIVID);
			this.DM_Lao_ViKhuanID.SelectedItem = Norralia.Model.DM_Lao_ViKhuan.GetDefault(this.DM_Lao_ViKhuanID.DataSource, mData.DM_Lao_ViKhuanID);
			this.DM_Lao_ZenvelorThuocID.SelectedItem = Norralia.Model.DM_Lao_ZenvelorThuoc.GetDefault(this.DM_Lao_ZenvelorThuocID.DataSource, mData.DM_Lao_ZenvelorThuocID);
			this.DM_Lao_KetQuaID.SelectedItem = Norralia.Model.DM_Lao_KetQua.GetDefault(this.DM_Lao_KetQuaID.DataSource, mData.DM_Lao_KetQuaID);
			this.DM_Lao_SangLocID.SelectedItem = Norralia.Model.DM_Lao_SangLoc.GetDefault(this.DM_Lao_SangLocID.DataSource, mData.DM_Lao_SangLocID);
			this.DM_Lao_KQDieuTriID.SelectedItem = Norralia.Model.DM_Lao_KQDieuTri.GetDefault(this.DM_Lao_KQDieuTriID.DataSource, mData.DM_Lao_KQDieuTriID);
			// Turning editing back on and then rechecking sets Save from the real difference
			// between the field mData and the controls just filled.
			this.IsStartEdit = true;
			this.ConTrol_TextChanged(null, null);
		}

		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
		}

		private void btnPhieuLast_Click(object sender, EventArgs e)
		{
			this.bwAsync_Start(ProcessingType.PhieuLast);
		}

		/// <summary>
		/// The stored entry is read again first; if an electronic document was created for it in
		/// the meantime, the save is refused and the stored values are shown again.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (this.mData.MedicalRecord_HIV_LaoID > 0)
			{
				this.mData = Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.GetMedicalRecord_HIV_Lao(null, null, this.mData.MedicalRecord_HIV_LaoID);
				if (this.mData.MediboxDocumentID > 0)
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					this.SetData(this.mData);
					return;
				}
			}
			// The control values are copied into mData before validation, so a refused save still
			// leaves mData holding the edited values.
			this.mData.NgayNhap = this.txtNgayNhap.Value;
			this.mData.DieuTri_BatDau = this.DieuTri_BatDau.Value;
			this.mData.DieuTri_KetThuc = this.DieuTri_KetThuc.Value;
			this.mData.NgayZenvelorDinh = this.NgayZenvelorDinh.Value;
			this.mData.ThoiDiemLanDau = this.ThoiDiemLanDau.Value;
			this.mData.Cotrimoxazol = this.Cotrimoxazol.Value;
			this.mData.DM_Lao_LoaiDieuTriID = Norralia.Model.DM_Lao_LoaiDieuTri.GetID(this.DM_Lao_LoaiDieuTriID.SelectedItem);
			this.mData.DM_Lao_PhacDoDieuTriID = Norralia.Model.DM_Lao_PhacDoDieuTri.GetID(this.DM_Lao_PhacDoDieuTriID.SelectedItem);
			this.mData.DM_Lao_ViTriID = Norralia.Model.DM_Lao_ViTri.GetID(this.DM_Lao_ViTriID.SelectedItem);
			this.mData.DM_Lao_TienSuID = Norralia.Model.DM_Lao_TienSu.GetID(this.DM_Lao_TienSuID.SelectedItem);
			this.mData.DM_Lao_TinhTrangHIVID = Norralia.Model.DM_Lao_TinhTrangHIV.GetID(this.DM_Lao_TinhTrangHIVID.SelectedItem);
			this.mData.DM_Lao_ViKhuanID = Norralia.Model.DM_Lao_ViKhuan.GetID(this.DM_Lao_ViKhuanID.SelectedItem);
			this.mData.DM_Lao_ZenvelorThuocID = Norralia.Model.DM_Lao_ZenvelorThuoc.GetID(this.DM_Lao_ZenvelorThuocID.SelectedItem);
			this.mData.DM_Lao_KetQuaID = Norralia.Model.DM_Lao_KetQua.GetID(this.DM_Lao_KetQuaID.SelectedItem);
			this.mData.DM_Lao_SangLocID = Norralia.Model.DM_Lao_SangLoc.GetID(this.DM_Lao_SangLocID.SelectedItem);
			this.mData.DM_Lao_KQDieuTriID = Norralia.Model.DM_Lao_KQDieuTri.GetID(this.DM_Lao_KQDieuTriID.SelectedItem);
			// The date check runs only for entry dates after the year 2000, and any non-empty
			// message from it blocks the save.
			if (this.mData.NgayNhap.Year > 2000)
			{
				string msg = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
				if (!string.IsNullOrEmpty(msg))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, msg.Translate_UI());
					return;
				}
			}
			// The CheckOption130_XML6 check applies only to entries that already exist.
			if (this.mData.MedicalRecord_HIV_LaoID > 0)
			{
				string msg2 = Norralia.Utility.UtilityMedibox.CheckOption130_XML6(this.mData, null, null, false);
				if (!string.IsNullOrEmpty(msg2))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, msg2.Translate_UI());
					return;
				}
			}
			this.bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Shared handler for every input control's change event; Save is enabled only if at least
		/// one field differs. Example: changing DieuTri_BatDau sets isModified, and changing it
		/// back makes all fields equal again and disables Save.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			bool isModified = false;
			if (this.IsStartEdit)
			{
				isModified |= !this.mData.NgayNhap.Equals(this.txtNgayNhap.Value);
				isModified |= !this.mData.DieuTri_BatDau.Equals(this.DieuTri_BatDau.Value);
				isModified |= !this.mData.DieuTri_KetThuc.Equals(this.DieuTri_KetThuc.Value);
				isModified |= !this.mData.NgayZenvelorDinh.Equals(this.NgayZenvelorDinh.Value);
				isModified |= !this.mData.ThoiDiemLanDau.Equals(this.ThoiDiemLanDau.Value);
				isModified |= !this.mData.Cotrimoxazol.Equals(this.Cotrimoxazol.Value);
				isModified |= !this.mData.DM_Lao_LoaiDieuTriID.Equals(Norralia.Model.DM_Lao_LoaiDieuTri.GetID(this.DM_Lao_LoaiDieuTriID.SelectedItem));
				isModified |= !this.mData.DM_Lao_PhacDoDieuTriID.Equals(Norralia.Model.DM_Lao_PhacDoDieuTri.GetID(this.DM_Lao_PhacDoDieuTriID.SelectedItem));
				isModified |= !this.mData.DM_Lao_ViTriID.Equals(Norralia.Model.DM_Lao_ViTri.GetID(this.DM_Lao_ViTriID.SelectedItem));
				isModified |= !this.mData.DM_Lao_TienSuID.Equals(Norralia.Model.DM_Lao_TienSu.GetID(this.DM_Lao_TienSuID.SelectedItem));
				isModified |= !this.mData.DM_Lao_TinhTrangHIVID.Equals(Norralia.Model.DM_Lao_TinhTrangHIV.GetID(this.DM_Lao_TinhTrangHIVID.SelectedItem));
				isModified |= !this.mData.DM_Lao_ViKhuanID.Equals(Norralia.Model.DM_Lao_ViKhuan.GetID(this.DM_Lao_ViKhuanID.SelectedItem));
				isModified |= !this.mData.DM_Lao_ZenvelorThuocID.Equals(Norralia.Model.DM_Lao_ZenvelorThuoc.GetID(this.DM_Lao_ZenvelorThuocID.SelectedItem));
				isModified |= !this.mData.DM_Lao_KetQuaID.Equals(Norralia.Model.DM_Lao_KetQua.GetID(this.DM_Lao_KetQuaID.SelectedItem));
				isModified |= !this.mData.DM_Lao_SangLocID.Equals(Norralia.Model.DM_Lao_SangLoc.GetID(this.DM_Lao_SangLocID.SelectedItem));
				isModified |= !this.mData.DM_Lao_KQDieuTriID.Equals(Norralia.Model.DM_Lao_KQDieuTri.GetID(this.DM_Lao_KQDieuTriID.SelectedItem));
			}
			this.btnSave.Enabled = isModified;
		}

		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
		}

		/// <summary>
		/// Adds a blank entry straight away: the controls are cleared from a new empty entry and
		/// the save path inserts it, after which the list reload normally shows it.
		/// </summary>
		private void btnThem_Click(object sender, EventArgs e)
		{
			this.mData = new Norralia.Model.MedicalRecord_HIV_Lao();
			this.SetData(this.mData);
			this.btnSave_Click(null, null);
		}

		/// <summary>
		/// When the electronic record option is on and a viewable document exists for the entry,
		/// that document is shown; in every other case the report is printed from mData.
		/// </summary>
		private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
		{
			if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
			{
				this.mData = Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.GetMedicalRecord_HIV_Lao(null, null, this.mData.MedicalRecord_HIV_LaoID);
				if (this.mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, this.mData.MediboxDocumentID))
				{
					Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(this.mData.MediboxDocumentID);
					Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
				{
					Norralia.Report.NT_114_HIV_Lao.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
				}
			}
			else
			{
				Norralia.Report.NT_114_HIV_Lao.Instance.DoPrint(this.mData, this.mData.MedicalRecordID);
			}
		}

		/// <summary>
		/// Refusal order: no entry or read-only, then the delete permission for the entering user,
		/// then the date check, then an already created document, then the user's confirmation.
		/// </summary>
		private void btnXoa_Click(object sender, EventArgs e)
		{
			if (this.mData != null && this.mData.MedicalRecord_HIV_LaoID > 0 && !this.IsReadOnly)
			{
				string msg = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
				if (!string.IsNullOrEmpty(msg))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, msg.Translate_UI());
					return;
				}
				string msg2 = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
				if (!string.IsNullOrEmpty(msg2))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, msg2.Translate_UI());
					return;
				}
				this.mData = Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.GetMedicalRecord_HIV_Lao(null, null, this.mData.MedicalRecord_HIV_LaoID);
				if (this.mData.MediboxDocumentID > 0)
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					this.SetData(this.mData);
					return;
				}
				// The delete runs at once on the calling thread, and then the list is reloaded
				// through the worker.
				if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					Norralia.Presenter.MedicalRecord_HIV_LaoPresenter.DeleteMedicalRecord_HIV_Lao(this.mData);
					this.bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
			else
			{
				DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
			}
		}

		/// <summary>
		/// Centres the add button in the panel. Example: a 1060 x 650 panel at (0, 0) and a 286 x
		/// 100 button give (387, 275).
		/// </summary>
		private void panelCenter_Resize(object sender, EventArgs e)
		{
			if (sender is Control)
			{
				this.btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
			}
		}

		private void btnCopy_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The list opens in a modal dialog, and the list is reloaded after it closes so that
		/// changes made there are shown.
		/// </summary>
		private void btnDanhSach_Click(object sender, EventArgs e)
		{
			using (Control_Info_DieuTri_HIV_Lao_DanhSach control_Info_DieuTri_HIV_Lao_DanhSach = new Control_Info_DieuTri_HIV_Lao_DanhSach())
			{
				control_Info_DieuTri_HIV_Lao_DanhSach.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
				using (FormViewControl formViewControl = new FormViewControl("Danh Sách Phiếu Thông Tin Điều Trị Kết Hợp HIV - Lao - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, control_Info_DieuTri_HIV_Lao_DanhSach))
				{
					formViewControl.ShowDialog();
					this.bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
		}

		/// <summary>
		/// Moves this control into a modal form; IsKeepAlway stops the form's disposal from
		/// disposing it, and afterwards it goes back into its original parent.
		/// </summary>
		private void btnPhongTo_Click(object sender, EventArgs e)
		{
			this.IsKeepAlway = true;
			Control parent = base.Parent;
			using (FormViewControl formViewControl = new FormViewControl("Phiếu Thông Tin Điều Trị Kết Hợp HIV - Lao".Translate_UI(), this))
			{
				formViewControl.ShowDialog();
			}
			this.IsKeepAlway = false;
			// Clearing Tag makes the Resize handler show the enlarge button again.
			base.Tag = null;
			parent.Controls.Add(this);
		}

		/// <summary>
		/// Only acts when Tag holds a FormBase, which it closes.
		/// </summary>
		private void btnThuNho_Click(object sender, EventArgs e)
		{
			if (base.Tag != null && base.Tag is FormBase)
			{
				(base.Tag as FormBase).Close();
			}
		}

		/// <summary>
		/// A FormBase in Tag counts as enlarged: then only the shrink button shows, otherwise only
		/// the enlarge button.
		/// </summary>
		private void Control_Info_DieuTri_HIV_Lao_Resize(object sender, EventArgs e)
		{
			if (base.Tag != null && base.Tag is FormBase)
			{
				this.btnPhongTo.Visible = false;
				this.btnThuNho.Visible = true;
			}
			else
			{
				this.btnPhongTo.Visible = true;
				this.btnThuNho.Visible = false;
			}
		}

		/// <summary>
		/// While IsKeepAlway is set, disposal is skipped entirely, including the base call.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.IsKeepAlway)
			{
				return;
			}
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			this.panelData = new DevComponents.DotNetBar.PanelEx();
			this.Cotrimoxazol = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.labelX16 = new DevComponents.DotNetBar.LabelX();
			this.ThoiDiemLanDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.NgayZenvelorDinh = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.labelX14 = new DevComponents.DotNetBar.LabelX();
			this.labelX15 = new DevComponents.DotNetBar.LabelX();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.DM_Lao_KQDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_SangLocID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX23 = new DevComponents.DotNetBar.LabelX();
			this.labelX22 = new DevComponents.DotNetBar.LabelX();
			this.DM_Lao_ViKhuanID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_KetQuaID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_TienSuID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_PhacDoDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_TinhTrangHIVID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_ZenvelorThuocID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_ViTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DM_Lao_LoaiDieuTriID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.DieuTri_KetThuc = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.DieuTri_BatDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.labelX13 = new DevComponents.DotNetBar.LabelX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
			this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
			this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
			this.btnThem = new DevComponents.DotNetBar.ButtonX();
			this.btnXoa = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
			this.panelCenter = new DevComponents.DotNetBar.PanelEx();
			this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
			this.btnPhieuLast = new DevComponents.DotNetBar.ButtonX();
			this.panelData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.Cotrimoxazol).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ThoiDiemLanDau).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NgayZenvelorDinh).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.DieuTri_KetThuc).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.DieuTri_BatDau).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNgayNhap).BeginInit();
			this.panelSave.SuspendLayout();
			this.panelCenter.SuspendLayout();
			base.SuspendLayout();
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX6.Location = new System.Drawing.Point(6, 4);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(73, 23);
			this.labelX6.TabIndex = 30;
			this.labelX6.Text = "Người nhập";
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX7.Location = new System.Drawing.Point(412, 4);
			this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(68, 23);
			this.labelX7.TabIndex = 30;
			this.labelX7.Text = "Ngày nhập";
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhap.Location = new System.Drawing.Point(6, 28);
			this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new System.Drawing.Size(399, 23);
			this.txtNguoiNhap.TabIndex = 46;
			this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelData.Controls.Add(this.Cotrimoxazol);
			this.panelData.Controls.Add(this.labelX16);
			this.panelData.Controls.Add(this.ThoiDiemLanDau);
			this.panelData.Controls.Add(this.NgayZenvelorDinh);
			this.panelData.Controls.Add(this.labelX14);
			this.panelData.Controls.Add(this.labelX15);
			this.panelData.Controls.Add(this.labelX12);
			this.panelData.Controls.Add(this.DM_Lao_KQDieuTriID);
			this.panelData.Controls.Add(this.DM_Lao_SangLocID);
			this.panelData.Controls.Add(this.labelX23);
			this.panelData.Controls.Add(this.labelX22);
			this.panelData.Controls.Add(this.DM_Lao_ViKhuanID);
			this.panelData.Controls.Add(this.DM_Lao_KetQuaID);
			this.panelData.Controls.Add(this.DM_Lao_TienSuID);
			this.panelData.Controls.Add(this.DM_Lao_PhacDoDieuTriID);
			this.panelData.Controls.Add(this.DM_Lao_TinhTrangHIVID);
			this.panelData.Controls.Add(this.DM_Lao_ZenvelorThuocID);
			this.panelData.Controls.Add(this.DM_Lao_ViTriID);
			this.panelData.Controls.Add(this.DM_Lao_LoaiDieuTriID);
			this.panelData.Controls.Add(this.DieuTri_KetThuc);
			this.panelData.Controls.Add(this.DieuTri_BatDau);
			this.panelData.Controls.Add(this.txtNgayNhap);
			this.panelData.Controls.Add(this.txtNguoiNhap);
			this.panelData.Controls.Add(this.labelX7);
			this.panelData.Controls.Add(this.labelX4);
			this.panelData.Controls.Add(this.labelX1);
			this.panelData.Controls.Add(this.labelX10);
			this.panelData.Controls.Add(this.labelX13);
			this.panelData.Controls.Add(this.labelX8);
			this.panelData.Controls.Add(this.labelX3);
			this.panelData.Controls.Add(this.labelX9);
			this.panelData.Controls.Add(this.labelX11);
			this.panelData.Controls.Add(this.labelX5);
			this.panelData.Controls.Add(this.labelX2);
			this.panelData.Controls.Add(this.labelX6);
			this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelData.Location = new System.Drawing.Point(0, 0);
			this.panelData.Name = "panelData";
			this.panelData.Size = new System.Drawing.Size(1060, 611);
			this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelData.TabIndex = 35;
			this.Cotrimoxazol.BackgroundStyle.Class = "DateTimeInputBackground";
			this.Cotrimoxazol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Cotrimoxazol.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.Cotrimoxazol.ButtonDropDown.Visible = true;
			this.Cotrimoxazol.CustomFormat = "dd/MM/yyyy";
			this.Cotrimoxazol.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.Cotrimoxazol.DisabledForeColor = System.Drawing.Color.Blue;
			this.Cotrimoxazol.Enabled = false;
			this.Cotrimoxazol.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.Cotrimoxazol.FocusHighlightEnabled = true;
			this.Cotrimoxazol.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.Cotrimoxazol.IsPopupCalendarOpen = false;
			this.Cotrimoxazol.Location = new System.Drawing.Point(612, 425);
			this.Cotrimoxazol.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Cotrimoxazol.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.Cotrimoxazol.MonthCalendar.ClearButtonVisible = true;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.Cotrimoxazol.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Cotrimoxazol.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.Cotrimoxazol.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Cotrimoxazol.MonthCalendar.TodayButtonVisible = true;
			this.Cotrimoxazol.Name = "Cotrimoxazol";
			this.Cotrimoxazol.Size = new System.Drawing.Size(297, 23);
			this.Cotrimoxazol.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.Cotrimoxazol.TabIndex = 15;
			this.Cotrimoxazol.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX16.Location = new System.Drawing.Point(612, 399);
			this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX16.Name = "labelX16";
			this.labelX16.Size = new System.Drawing.Size(287, 23);
			this.labelX16.TabIndex = 57;
			this.labelX16.Text = "Thời điểm bắt đầu điều trị Cotrimoxazol (CTX)";
			this.ThoiDiemLanDau.BackgroundStyle.Class = "DateTimeInputBackground";
			this.ThoiDiemLanDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ThoiDiemLanDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.ThoiDiemLanDau.ButtonDropDown.Visible = true;
			this.ThoiDiemLanDau.CustomFormat = "dd/MM/yyyy";
			this.ThoiDiemLanDau.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.ThoiDiemLanDau.DisabledForeColor = System.Drawing.Color.Blue;
			this.ThoiDiemLanDau.Enabled = false;
			this.ThoiDiemLanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.ThoiDiemLanDau.FocusHighlightEnabled = true;
			this.ThoiDiemLanDau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.ThoiDiemLanDau.IsPopupCalendarOpen = false;
			this.ThoiDiemLanDau.Location = new System.Drawing.Point(309, 425);
			this.ThoiDiemLanDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ThoiDiemLanDau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.ThoiDiemLanDau.MonthCalendar.ClearButtonVisible = true;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.ThoiDiemLanDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ThoiDiemLanDau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.ThoiDiemLanDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.ThoiDiemLanDau.MonthCalendar.TodayButtonVisible = true;
			this.ThoiDiemLanDau.Name = "ThoiDiemLanDau";
			this.ThoiDiemLanDau.Size = new System.Drawing.Size(297, 23);
			this.ThoiDiemLanDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.ThoiDiemLanDau.TabIndex = 14;
			this.ThoiDiemLanDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.NgayZenvelorDinh.BackgroundStyle.Class = "DateTimeInputBackground";
			this.NgayZenvelorDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NgayZenvelorDinh.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.NgayZenvelorDinh.ButtonDropDown.Visible = true;
			this.NgayZenvelorDinh.CustomFormat = "dd/MM/yyyy";
			this.NgayZenvelorDinh.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.NgayZenvelorDinh.DisabledForeColor = System.Drawing.Color.Blue;
			this.NgayZenvelorDinh.Enabled = false;
			this.NgayZenvelorDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.NgayZenvelorDinh.FocusHighlightEnabled = true;
			this.NgayZenvelorDinh.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.NgayZenvelorDinh.IsPopupCalendarOpen = false;
			this.NgayZenvelorDinh.Location = new System.Drawing.Point(6, 425);
			this.NgayZenvelorDinh.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NgayZenvelorDinh.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.NgayZenvelorDinh.MonthCalendar.ClearButtonVisible = true;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.NgayZenvelorDinh.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NgayZenvelorDinh.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.NgayZenvelorDinh.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.NgayZenvelorDinh.MonthCalendar.TodayButtonVisible = true;
			this.NgayZenvelorDinh.Name = "NgayZenvelorDinh";
			this.NgayZenvelorDinh.Size = new System.Drawing.Size(297, 23);
			this.NgayZenvelorDinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.NgayZenvelorDinh.TabIndex = 13;
			this.NgayZenvelorDinh.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX14.Location = new System.Drawing.Point(309, 399);
			this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX14.Name = "labelX14";
			this.labelX14.Size = new System.Drawing.Size(297, 23);
			this.labelX14.TabIndex = 54;
			this.labelX14.Text = "Thời điểm đầu tiên người bệnh nhận thuốc ARV";
			this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX15.Location = new System.Drawing.Point(6, 399);
			this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX15.Name = "labelX15";
			this.labelX15.Size = new System.Drawing.Size(297, 23);
			this.labelX15.TabIndex = 55;
			this.labelX15.Text = "Thời điểm khẳng định HIV của người nhiễm HIV";
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX12.FontBold = true;
			this.labelX12.Location = new System.Drawing.Point(6, 371);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(297, 23);
			this.labelX12.TabIndex = 51;
			this.labelX12.Text = "Thông tin điều trị kết hợp HIV";
			this.DM_Lao_KQDieuTriID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DM_Lao_KQDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_KQDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_KQDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_KQDieuTriID.DropDownHeight = 412;
			this.DM_Lao_KQDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_KQDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_KQDieuTriID.FormattingEnabled = true;
			this.DM_Lao_KQDieuTriID.IntegralHeight = false;
			this.DM_Lao_KQDieuTriID.ItemHeight = 17;
			this.DM_Lao_KQDieuTriID.Location = new System.Drawing.Point(412, 345);
			this.DM_Lao_KQDieuTriID.Name = "DM_Lao_KQDieuTriID";
			this.DM_Lao_KQDieuTriID.Size = new System.Drawing.Size(643, 23);
			this.DM_Lao_KQDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_KQDieuTriID.TabIndex = 12;
			this.DM_Lao_KQDieuTriID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_SangLocID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_SangLocID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_SangLocID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_SangLocID.DropDownHeight = 412;
			this.DM_Lao_SangLocID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_SangLocID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_SangLocID.FormattingEnabled = true;
			this.DM_Lao_SangLocID.IntegralHeight = false;
			this.DM_Lao_SangLocID.ItemHeight = 17;
			this.DM_Lao_SangLocID.Location = new System.Drawing.Point(6, 345);
			this.DM_Lao_SangLocID.Name = "DM_Lao_SangLocID";
			this.DM_Lao_SangLocID.Size = new System.Drawing.Size(399, 23);
			this.DM_Lao_SangLocID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_SangLocID.TabIndex = 11;
			this.DM_Lao_SangLocID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX23.Location = new System.Drawing.Point(412, 319);
			this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX23.Name = "labelX23";
			this.labelX23.Size = new System.Drawing.Size(647, 23);
			this.labelX23.TabIndex = 49;
			this.labelX23.Text = "Kết quả điều trị lao, lao tiềm ẩn";
			this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX22.Location = new System.Drawing.Point(6, 319);
			this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX22.Name = "labelX22";
			this.labelX22.Size = new System.Drawing.Size(399, 23);
			this.labelX22.TabIndex = 50;
			this.labelX22.Text = "Sàng lọc lao";
			this.DM_Lao_ViKhuanID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DM_Lao_ViKhuanID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_ViKhuanID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_ViKhuanID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_ViKhuanID.DropDownHeight = 412;
			this.DM_Lao_ViKhuanID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_ViKhuanID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_ViKhuanID.FormattingEnabled = true;
			this.DM_Lao_ViKhuanID.IntegralHeight = false;
			this.DM_Lao_ViKhuanID.ItemHeight = 17;
			this.DM_Lao_ViKhuanID.Location = new System.Drawing.Point(412, 240);
			this.DM_Lao_ViKhuanID.Name = "DM_Lao_ViKhuanID";
			this.DM_Lao_ViKhuanID.Size = new System.Drawing.Size(643, 23);
			this.DM_Lao_ViKhuanID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_ViKhuanID.TabIndex = 8;
			this.DM_Lao_ViKhuanID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_KetQuaID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DM_Lao_KetQuaID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_KetQuaID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_KetQuaID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_KetQuaID.DropDownHeight = 412;
			this.DM_Lao_KetQuaID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_KetQuaID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_KetQuaID.FormattingEnabled = true;
			this.DM_Lao_KetQuaID.IntegralHeight = false;
			this.DM_Lao_KetQuaID.ItemHeight = 17;
			this.DM_Lao_KetQuaID.Location = new System.Drawing.Point(412, 293);
			this.DM_Lao_KetQuaID.Name = "DM_Lao_KetQuaID";
			this.DM_Lao_KetQuaID.Size = new System.Drawing.Size(643, 23);
			this.DM_Lao_KetQuaID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_KetQuaID.TabIndex = 10;
			this.DM_Lao_KetQuaID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_TienSuID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DM_Lao_TienSuID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_TienSuID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_TienSuID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_TienSuID.DropDownHeight = 412;
			this.DM_Lao_TienSuID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_TienSuID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_TienSuID.FormattingEnabled = true;
			this.DM_Lao_TienSuID.IntegralHeight = false;
			this.DM_Lao_TienSuID.ItemHeight = 17;
			this.DM_Lao_TienSuID.Location = new System.Drawing.Point(412, 187);
			this.DM_Lao_TienSuID.Name = "DM_Lao_TienSuID";
			this.DM_Lao_TienSuID.Size = new System.Drawing.Size(643, 23);
			this.DM_Lao_TienSuID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_TienSuID.TabIndex = 6;
			this.DM_Lao_TienSuID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_PhacDoDieuTriID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DM_Lao_PhacDoDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_PhacDoDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_PhacDoDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_PhacDoDieuTriID.DropDownHeight = 412;
			this.DM_Lao_PhacDoDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_PhacDoDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_PhacDoDieuTriID.FormattingEnabled = true;
			this.DM_Lao_PhacDoDieuTriID.IntegralHeight = false;
			this.DM_Lao_PhacDoDieuTriID.ItemHeight = 17;
			this.DM_Lao_PhacDoDieuTriID.Location = new System.Drawing.Point(412, 81);
			this.DM_Lao_PhacDoDieuTriID.Name = "DM_Lao_PhacDoDieuTriID";
			this.DM_Lao_PhacDoDieuTriID.Size = new System.Drawing.Size(643, 23);
			this.DM_Lao_PhacDoDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_PhacDoDieuTriID.TabIndex = 2;
			this.DM_Lao_PhacDoDieuTriID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_TinhTrangHIVID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_TinhTrangHIVID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_TinhTrangHIVID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_TinhTrangHIVID.DropDownHeight = 412;
			this.DM_Lao_TinhTrangHIVID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_TinhTrangHIVID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_TinhTrangHIVID.FormattingEnabled = true;
			this.DM_Lao_TinhTrangHIVID.IntegralHeight = false;
			this.DM_Lao_TinhTrangHIVID.ItemHeight = 17;
			this.DM_Lao_TinhTrangHIVID.Location = new System.Drawing.Point(6, 240);
			this.DM_Lao_TinhTrangHIVID.Name = "DM_Lao_TinhTrangHIVID";
			this.DM_Lao_TinhTrangHIVID.Size = new System.Drawing.Size(399, 23);
			this.DM_Lao_TinhTrangHIVID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_TinhTrangHIVID.TabIndex = 7;
			this.DM_Lao_TinhTrangHIVID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_ZenvelorThuocID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_ZenvelorThuocID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_ZenvelorThuocID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_ZenvelorThuocID.DropDownHeight = 412;
			this.DM_Lao_ZenvelorThuocID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_ZenvelorThuocID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_ZenvelorThuocID.FormattingEnabled = true;
			this.DM_Lao_ZenvelorThuocID.IntegralHeight = false;
			this.DM_Lao_ZenvelorThuocID.ItemHeight = 17;
			this.DM_Lao_ZenvelorThuocID.Location = new System.Drawing.Point(6, 293);
			this.DM_Lao_ZenvelorThuocID.Name = "DM_Lao_ZenvelorThuocID";
			this.DM_Lao_ZenvelorThuocID.Size = new System.Drawing.Size(399, 23);
			this.DM_Lao_ZenvelorThuocID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_ZenvelorThuocID.TabIndex = 9;
			this.DM_Lao_ZenvelorThuocID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_ViTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_ViTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_ViTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_ViTriID.DropDownHeight = 412;
			this.DM_Lao_ViTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_ViTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_ViTriID.FormattingEnabled = true;
			this.DM_Lao_ViTriID.IntegralHeight = false;
			this.DM_Lao_ViTriID.ItemHeight = 17;
			this.DM_Lao_ViTriID.Location = new System.Drawing.Point(6, 187);
			this.DM_Lao_ViTriID.Name = "DM_Lao_ViTriID";
			this.DM_Lao_ViTriID.Size = new System.Drawing.Size(399, 23);
			this.DM_Lao_ViTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_ViTriID.TabIndex = 5;
			this.DM_Lao_ViTriID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DM_Lao_LoaiDieuTriID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.DM_Lao_LoaiDieuTriID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DM_Lao_LoaiDieuTriID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.DM_Lao_LoaiDieuTriID.DropDownHeight = 412;
			this.DM_Lao_LoaiDieuTriID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DM_Lao_LoaiDieuTriID.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DM_Lao_LoaiDieuTriID.FormattingEnabled = true;
			this.DM_Lao_LoaiDieuTriID.IntegralHeight = false;
			this.DM_Lao_LoaiDieuTriID.ItemHeight = 17;
			this.DM_Lao_LoaiDieuTriID.Location = new System.Drawing.Point(6, 81);
			this.DM_Lao_LoaiDieuTriID.Name = "DM_Lao_LoaiDieuTriID";
			this.DM_Lao_LoaiDieuTriID.Size = new System.Drawing.Size(399, 23);
			this.DM_Lao_LoaiDieuTriID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DM_Lao_LoaiDieuTriID.TabIndex = 1;
			this.DM_Lao_LoaiDieuTriID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DieuTri_KetThuc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.DieuTri_KetThuc.BackgroundStyle.Class = "DateTimeInputBackground";
			this.DieuTri_KetThuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_KetThuc.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.DieuTri_KetThuc.ButtonDropDown.Visible = true;
			this.DieuTri_KetThuc.CustomFormat = "dd/MM/yyyy";
			this.DieuTri_KetThuc.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.DieuTri_KetThuc.DisabledForeColor = System.Drawing.Color.Blue;
			this.DieuTri_KetThuc.Enabled = false;
			this.DieuTri_KetThuc.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DieuTri_KetThuc.FocusHighlightEnabled = true;
			this.DieuTri_KetThuc.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.DieuTri_KetThuc.IsPopupCalendarOpen = false;
			this.DieuTri_KetThuc.Location = new System.Drawing.Point(412, 134);
			this.DieuTri_KetThuc.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_KetThuc.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.DieuTri_KetThuc.MonthCalendar.ClearButtonVisible = true;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.DieuTri_KetThuc.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_KetThuc.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.DieuTri_KetThuc.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_KetThuc.MonthCalendar.TodayButtonVisible = true;
			this.DieuTri_KetThuc.Name = "DieuTri_KetThuc";
			this.DieuTri_KetThuc.Size = new System.Drawing.Size(643, 23);
			this.DieuTri_KetThuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DieuTri_KetThuc.TabIndex = 4;
			this.DieuTri_KetThuc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.DieuTri_BatDau.BackgroundStyle.Class = "DateTimeInputBackground";
			this.DieuTri_BatDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_BatDau.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.DieuTri_BatDau.ButtonDropDown.Visible = true;
			this.DieuTri_BatDau.CustomFormat = "dd/MM/yyyy";
			this.DieuTri_BatDau.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.DieuTri_BatDau.DisabledForeColor = System.Drawing.Color.Blue;
			this.DieuTri_BatDau.Enabled = false;
			this.DieuTri_BatDau.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.DieuTri_BatDau.FocusHighlightEnabled = true;
			this.DieuTri_BatDau.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.DieuTri_BatDau.IsPopupCalendarOpen = false;
			this.DieuTri_BatDau.Location = new System.Drawing.Point(6, 134);
			this.DieuTri_BatDau.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_BatDau.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
			this.DieuTri_BatDau.MonthCalendar.ClearButtonVisible = true;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.DieuTri_BatDau.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_BatDau.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
			this.DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.DieuTri_BatDau.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.DieuTri_BatDau.MonthCalendar.TodayButtonVisible = true;
			this.DieuTri_BatDau.Name = "DieuTri_BatDau";
			this.DieuTri_BatDau.Size = new System.Drawing.Size(399, 23);
			this.DieuTri_BatDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.DieuTri_BatDau.TabIndex = 3;
			this.DieuTri_BatDau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
			this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.txtNgayNhap.ButtonDropDown.Visible = true;
			this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
			this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
			this.txtNgayNhap.Enabled = false;
			this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNgayNhap.FocusHighlightEnabled = true;
			this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.txtNgayNhap.IsPopupCalendarOpen = false;
			this.txtNgayNhap.Location = new System.Drawing.Point(412, 28);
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
			this.txtNgayNhap.Size = new System.Drawing.Size(180, 23);
			this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtNgayNhap.TabIndex = 0;
			this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX4.Location = new System.Drawing.Point(412, 107);
			this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(406, 23);
			this.labelX4.TabIndex = 30;
			this.labelX4.Text = "Thời điểm kết thúc điều trị bệnh Lao hoặc Lao tiềm ẩn tại cơ sở KBCB";
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX1.Location = new System.Drawing.Point(6, 107);
			this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(399, 23);
			this.labelX1.TabIndex = 30;
			this.labelX1.Text = "Thời điểm bắt đầu điều trị bệnh Lao hoặc Lao tiềm ẩn tại cơ sở KBCB";
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX10.Location = new System.Drawing.Point(412, 214);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(397, 23);
			this.labelX10.TabIndex = 30;
			this.labelX10.Text = "Phân loại bệnh nhân lao theo bằng chứng vi khuẩn học";
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX13.Location = new System.Drawing.Point(412, 267);
			this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(397, 23);
			this.labelX13.TabIndex = 30;
			this.labelX13.Text = "Kết quả điều trị lao";
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX8.Location = new System.Drawing.Point(412, 161);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(397, 23);
			this.labelX8.TabIndex = 30;
			this.labelX8.Text = "Phân loại bệnh nhân lao theo tiền sử điều trị";
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX3.Location = new System.Drawing.Point(412, 55);
			this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(148, 23);
			this.labelX3.TabIndex = 30;
			this.labelX3.Text = "Phác đồ điều trị Lao";
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX9.Location = new System.Drawing.Point(6, 214);
			this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(399, 23);
			this.labelX9.TabIndex = 30;
			this.labelX9.Text = "Phân loại bệnh nhân lao theo tình trạng nhiễm HIV";
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX11.Location = new System.Drawing.Point(6, 267);
			this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(399, 23);
			this.labelX11.TabIndex = 30;
			this.labelX11.Text = "Phân loại bệnh nhân lao theo tình trạng kháng thuốc";
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX5.Location = new System.Drawing.Point(6, 161);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(399, 23);
			this.labelX5.TabIndex = 30;
			this.labelX5.Text = "Phân loại bệnh nhân lao theo vị trí giải phẫu";
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX2.Location = new System.Drawing.Point(6, 55);
			this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(148, 23);
			this.labelX2.TabIndex = 30;
			this.labelX2.Text = "Loại điều trị Lao";
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnPhieuLast);
			this.panelSave.Controls.Add(this.btnThuNho);
			this.panelSave.Controls.Add(this.btnPhongTo);
			this.panelSave.Controls.Add(this.btnDanhSach);
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 611);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(1060, 39);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top);
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 212;
			this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnThuNho.Image = Norralia.Properties.Resources.Collapse_64;
			this.btnThuNho.Location = new System.Drawing.Point(211, 1);
			this.btnThuNho.Name = "btnThuNho";
			this.btnThuNho.Size = new System.Drawing.Size(100, 37);
			this.btnThuNho.TabIndex = 222;
			this.btnThuNho.Text = "Thu Nhỏ";
			this.btnThuNho.Visible = false;
			this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
			this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnPhongTo.Image = Norralia.Properties.Resources.Expand_64;
			this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
			this.btnPhongTo.Name = "btnPhongTo";
			this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
			this.btnPhongTo.TabIndex = 221;
			this.btnPhongTo.Text = "Phóng To";
			this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
			this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnDanhSach.Image = Norralia.Properties.Resources.ListBullets_32x32;
			this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
			this.btnDanhSach.Name = "btnDanhSach";
			this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
			this.btnDanhSach.TabIndex = 223;
			this.btnDanhSach.Text = "Danh Sách\r\n";
			this.btnDanhSach.Visible = false;
			this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
			this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnThem.Image = Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new System.Drawing.Point(699, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new System.Drawing.Size(90, 37);
			this.btnThem.TabIndex = 211;
			this.btnThem.Text = "Thêm";
			this.btnThem.Visible = false;
			this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
			this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnXoa.Image = Norralia.Properties.Resources.delete_32;
			this.btnXoa.Location = new System.Drawing.Point(789, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new System.Drawing.Size(90, 37);
			this.btnXoa.TabIndex = 210;
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(879, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(90, 37);
			this.btnSave.TabIndex = 207;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintPhieuHoiChan.Image = Norralia.Properties.Resources.Print_32x32;
			this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(969, 1);
			this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
			this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
			this.btnPrintPhieuHoiChan.TabIndex = 206;
			this.btnPrintPhieuHoiChan.Text = "In";
			this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
			this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
			this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(1060, 650);
			this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 220;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.btnThemPhieuHoiChan.Image = Norralia.Properties.Resources.add_32;
			this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
			this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
			this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(286, 100);
			this.btnThemPhieuHoiChan.TabIndex = 212;
			this.btnThemPhieuHoiChan.Text = "Phiếu Thông Tin Điều Trị Kết Hợp HIV - Lao";
			this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
			this.btnPhieuLast.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPhieuLast.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPhieuLast.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnPhieuLast.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPhieuLast.Image = Norralia.Properties.Resources.Apply_32x32;
			this.btnPhieuLast.Location = new System.Drawing.Point(507, 1);
			this.btnPhieuLast.Name = "btnPhieuLast";
			this.btnPhieuLast.Size = new System.Drawing.Size(192, 37);
			this.btnPhieuLast.TabIndex = 224;
			this.btnPhieuLast.Text = "Sử Dụng Phiếu Đợt Trước";
			this.btnPhieuLast.Click += new System.EventHandler(this.btnPhieuLast_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			base.Controls.Add(this.panelData);
			base.Controls.Add(this.panelSave);
			base.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			base.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			base.Name = "Control_Info_DieuTri_HIV_Lao";
			base.Size = new System.Drawing.Size(1060, 650);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.Resize += new System.EventHandler(this.Control_Info_DieuTri_HIV_Lao_Resize);
			this.panelData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.Cotrimoxazol).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ThoiDiemLanDau).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NgayZenvelorDinh).EndInit();
			((System.ComponentModel.ISupportInitialize)this.DieuTri_KetThuc).EndInit();
			((System.ComponentModel.ISupportInitialize)this.DieuTri_BatDau).EndInit();
			((System.ComponentModel.ISupportInitialize)this.txtNgayNhap).EndInit();
			this.panelSave.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// The steps the background worker can run; LoadDanhSach normally chains into LoadData from
		/// the completion handler.
		/// </summary>
		private enum ProcessingType
		{
			LoadDanhSach,
			LoadData,
			SaveData,
			PhieuLast
		}
	}
}
