/*
 * Shows and edits one MedicalRecord_ChuyenDichVuCLS record of a medical record, with its list of
 * ChuyenDichVuCLS_Data rows stored as JSON in ListDichVu. A caller passes the medical record and
 * the target record to the public SetData, which starts a background load; the completion handler
 * then runs the private SetData() to fill the controls and decide what may be edited. Loading and
 * saving share one worker, and mProcessingType tells both DoWork and the completion handler which
 * branch to take. Field edits call ConTrol_TextChanged, which compares the controls with mData to
 * enable saving and, for stored records, arms a timer that saves after a pause. Saving copies the
 * controls into mData and inserts or updates it; an insert is followed by a reload and a refresh
 * of the parent control.
 */
using System;
using System.Linq;

namespace Norralia {
	
	public class Control_Info_DieuTri_ChuyenDichVuCLS :System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Tag for log entries and the worker, and also assigned as this control's Name in
		/// InitializeComponent.
		/// </summary>
		private const string TAG = "Control_Info_DieuTri_ChuyenDichVuCLS";
		
		
		#region Thread - START - UPDATE - COMPLETE
		/// <summary>
		/// Single worker for both loading and saving; a request made while it is busy is dropped by
		/// bwAsync_Start rather than queued.
		/// </summary>
		Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
		private enum ProcessingType : int {
			LoadData = 0,
			SaveData = 1
		};
		/// <summary>
		/// Job selector written on the UI thread only while the worker is idle and read by both
		/// bwAsync_Worker and bwAsync_WorkerCompleted, so it holds the same value for both halves
		/// of a job.
		/// </summary>
		ProcessingType mProcessingType = ProcessingType.LoadData;
		/// <summary>
		/// Starts the given job unless one is running. An ignored request is not remembered here;
		/// only the load path recovers from it, through the mDataRequested check in the completion
		/// handler.
		/// </summary>
		void bwAsync_Start(ProcessingType type) {
			if (!mThread.IsBusy) {
				mProcessingType = type;
				System.BradaliaSystem.DoRunWorkerAsync(mThread,mProcessingType,this);
			}
		}
		private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e) {
		}
		/// <summary>
		/// A cancelled job does nothing; a failed save is logged and shown, and the save button is
		/// re-enabled so the user can retry; every other outcome goes to the per-job branch.
		/// </summary>
		private void bwAsync_WorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
			if (e.Cancelled) {
			}
			else if (e.Error != null && mProcessingType == ProcessingType.SaveData) {
				Bradalia.Utility.Logger.BradaliaLog.e(TAG, e.Error);
				DevComponents.DotNetBar.ToastNotification.Show(this, e.Error.Message);
				this.btnSave.Enabled = true;
			}
			else {
				switch (mProcessingType) {
				case ProcessingType.LoadData:
					// mData was loaded for the mDataLast that was current when the load started. If
					// SetData swapped mDataLast while the worker was busy, that request was
					// dropped by bwAsync_Start, so the load is repeated here until it has run
					// for the current mDataLast.
					if (!object.ReferenceEquals(mDataRequested, mDataLast)) {
						bwAsync_Start(ProcessingType.LoadData);
					}
					else {
						if (IsFirstTime) {
							IsFirstTime = false;
						}
						// With the MyVar.IsYC_21790 switch on and no read-only request, a record
						// that already has an electronic document (MediboxDocumentID > 0) is
						// locked through check_readonly, which SetData() uses to block editing.
						if (Norralia.Model.MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) {
							check_readonly = true;
						}
						SetData();
					}
					break;
				case ProcessingType.SaveData:
					// IsInsert was set by the worker before saving. A new record is reloaded by
					// mDataLast's ID, and the parent, if set, is asked to refresh.
					if(IsInsert)
					{
						bwAsync_Start(ProcessingType.LoadData);
						if(mParentControl != null)
                        {
							mParentControl.DoRefresh();
                        }
					}
					else
					{
						// After an update mData holds the saved values, so rerunning the
						// comparison normally disables the save button and stops the auto-save
						// timer; edits made while the save ran keep it enabled.
						ConTrol_TextChanged(null, null);
					}
					break;
				}
			}
		}
		private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e) {
			switch (mProcessingType) {
			case ProcessingType.LoadData:
				// Snapshot of the request this load serves; the completion handler compares it
				// with mDataLast to detect a newer SetData call.
				mDataRequested = mDataLast;
				try
				{
					using (System.Data.IDbConnection mConnectionForData = Norralia.Presenter.SoftUpdatePresenter.GetConnection())
					{
						System.BradaliaSystem.DoOpen(mConnectionForData, TAG);

						mData = Norralia.Presenter.MedicalRecord_ChuyenDichVuCLSPresenter.GetMedicalRecord_ChuyenDichVuCLS(mConnectionForData, null, mDataRequested.MedicalRecord_ChuyenDichVuCLSID);
						mListChuyenDichVuCLS_Data = System.BradaliaUtility.DeserializerObject_JSON<System.Collections.Generic.IList<Model.ChuyenDichVuCLS_Data>>(mData.ListDichVu);
						// A null result becomes an empty list so ViewListData and the add handlers
						// never see null.
						mListChuyenDichVuCLS_Data = mListChuyenDichVuCLS_Data == null ? new System.Collections.Generic.List<Model.ChuyenDichVuCLS_Data>() : mListChuyenDichVuCLS_Data;

						System.BradaliaSystem.DoClose(mConnectionForData, TAG);
					}
				}
				catch (System.Exception ex)
				{
					// The exception is logged and not rethrown, so the worker ends without error
					// and the completion handler still takes the load path with whatever mData
					// then holds.
					Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
				}
				break;
			case ProcessingType.SaveData:
				// An ID above zero is updated in place; zero means a new record, which first gets
				// the current medical record and patient record IDs and is then inserted.
				IsInsert = mData.MedicalRecord_ChuyenDichVuCLSID == 0;
				if (mData.MedicalRecord_ChuyenDichVuCLSID > 0)
				{
					Norralia.Presenter.MedicalRecord_ChuyenDichVuCLSPresenter.UpdateMedicalRecord_ChuyenDichVuCLS(null, null, mData);
				}
				else
				{
					mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
					mData.PatientRecordID = mMedicalRecord.PatientRecordID;
					Norralia.Presenter.MedicalRecord_ChuyenDichVuCLSPresenter.InsertMedicalRecord_ChuyenDichVuCLS(null, null, mData);
				}
				break;
			}
		}
		#endregion - END

		#region Constructor

		/// <summary>
		/// Builds and translates the controls, hides all three panels until the first load decides
		/// which to show, wires the worker events and sets how list columns read a row.
		/// </summary>
		public Control_Info_DieuTri_ChuyenDichVuCLS()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			System.LanguageExtensions_UI.Translate_UI(this);
			System.LanguageExtensions.UpdateUI(this);
			this.panelCenter.Visible = false;
			this.panelData.Visible = false;
			this.panelSave.Visible = false;

			this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
			this.mThread.WorkerReportsProgress = true;
			this.mThread.WorkerSupportsCancellation = true;
			this.mThread.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
			this.mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
			this.mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAsync_Worker);

			// The code and name columns look up the row's ServiceID through UtilityMedibox; a null
			// row shows an empty cell.
			olvColumnMaDichVu.AspectGetter = delegate (object x)
			{
				Norralia.Model.ChuyenDichVuCLS_Data d = (Norralia.Model.ChuyenDichVuCLS_Data)x;
				if (d != null)
				{
					return Norralia.Utility.UtilityMedibox.GetService(d.ServiceID).DMDC_AnhXaCode;
				}
				return "";
			};
			olvColumnTenDichVu.AspectGetter = delegate (object x)
			{
				Norralia.Model.ChuyenDichVuCLS_Data d = (Norralia.Model.ChuyenDichVuCLS_Data)x;
				if (d != null)
				{
					return Norralia.Utility.UtilityMedibox.GetServiceName(d.ServiceID);
				}
				return "";
			};
			// Flag columns show "X" only when the flag equals 1; any other value shows an empty
			// cell.
			olvColumnNguoiBenhDenLay.AspectGetter = delegate (object x)
			{
				Norralia.Model.ChuyenDichVuCLS_Data d = (Norralia.Model.ChuyenDichVuCLS_Data)x;
				if (d != null && d.IsNguoiBenhDenLayMau == 1)
				{
					return "X";
				}
				return "";
			};
			olvColumnMPBDaLay.AspectGetter = delegate (object x)
			{
				Norralia.Model.ChuyenDichVuCLS_Data d = (Norralia.Model.ChuyenDichVuCLS_Data)x;
				if (d != null && d.IsMBPDaLayTuCoSo == 1)
				{
					return "X";
				}
				return "";
			};
		}
		/// <summary>
		/// Ctrl+S runs the same path as the save button and returns true so the key is consumed;
		/// other keys go to the base class.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			switch (keyData) {
				case ( System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control ):
					this.btnSave_Click(this, null);
					return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Contructor - Util

		/// <summary>
		/// Supplies IsChoPhepSuaHoSo for editability, the admission date checked on save, and the
		/// IDs stamped on inserts.
		/// </summary>
		Norralia.Model.MedicalRecord mMedicalRecord = new Norralia.Model.MedicalRecord();
		bool IsFirstTime = true;
		/// <summary>
		/// False while SetData() fills the controls, so change events raised by that filling
		/// compare as unedited.
		/// </summary>
		bool IsStartEdit = false;
		bool IsInsert = false;
		/// <summary>
		/// Read-only request from the caller; blocks deletion and keeps check_readonly from being
		/// set after a load.
		/// </summary>
		bool IsReadOnly = false;
		bool check_readonly = false;
		/// <summary>
		/// Owner set from outside; when present it is refreshed after an insert and after a delete.
		/// </summary>
		public Control_Info_DieuTri_ChuyenDichVuCLS_ALL mParentControl = null;
		/// <summary>
		/// Ignores a null medical record or one with ID 0 and leaves all state unchanged. Otherwise
		/// stores the inputs and starts a load; if a load is already running, its completion
		/// repeats the load for the new mDataLast.
		/// </summary>
		public void SetData(Norralia.Model.MedicalRecord _medicalrecord, Norralia.Model.MedicalRecord_ChuyenDichVuCLS _data, bool _IsReadOnly)
		{
			if ((_medicalrecord == null || _medicalrecord.MedicalRecordID == 0))
			{
				return;
			}
			mMedicalRecord = _medicalrecord;
			mDataLast = _data;
			IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadData);
		}
		/// <summary>
		/// Latest record requested through SetData; only its ID is used, to read the stored record.
		/// </summary>
		Norralia.Model.MedicalRecord_ChuyenDichVuCLS mDataLast = new Norralia.Model.MedicalRecord_ChuyenDichVuCLS();
		Norralia.Model.MedicalRecord_ChuyenDichVuCLS mDataRequested = null;
		/// <summary>
		/// Record shown and edited; replaced by each load and by btnThem_Click, and filled from the
		/// controls by btnSave_Click.
		/// </summary>
		Norralia.Model.MedicalRecord_ChuyenDichVuCLS mData = new Norralia.Model.MedicalRecord_ChuyenDichVuCLS();
		/// <summary>
		/// Service rows of mData, edited in memory by the list handlers and written back to
		/// mData.ListDichVu only on save.
		/// </summary>
		System.Collections.Generic.IList<Norralia.Model.ChuyenDichVuCLS_Data> mListChuyenDichVuCLS_Data = new System.Collections.Generic.List<Norralia.Model.ChuyenDichVuCLS_Data>();
		/// <summary>
		/// Copies mData into the controls, then sets editability and panel visibility. Editing is
		/// allowed only when the medical record allows changes and check_readonly is false.
		/// </summary>
		void SetData()
		{
			// Cleared first so the change events fired by the assignments below leave the save
			// button disabled.
			IsStartEdit = false;
			this.txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserName(mData.NguoiNhap);
			this.txtNgayNhap.Value = mData.NgayNhap;
			this.txtTenCoSo.Text = mData.TenCoSo;
			this.txtIsNguoiBenh.Value = mData.IsNguoiBenh;
			this.txtIsMauBenhPham.Value = mData.IsMauBenhPham;
			this.txtMauBenhPhamCuThe.Text = mData.MauBenhPhamCuThe;
			this.txtIsHongThietBi.Value = mData.IsHongThietBi;
			this.txtIsThieuHoaChat.Value = mData.IsThieuHoaChat;
			this.txtIsThieuNguoiThucHien.Value = mData.IsThieuNguoiThucHien;
			this.txtIsEvrofenNhanKhac.Value = mData.IsEvrofenNhanKhac;
			this.txtEvrofenNhanKhacCuThe.Text = mData.EvrofenNhanKhacCuThe;
			this.txtIsHetThoiHan.Value = mData.IsHetThoiHan;
			this.txtIsKhongXacDinhThoiHan.Value = mData.IsKhongXacDinhThoiHan;
			// Show
			this.ViewListData();
			this.txtNgayNhap.Enabled = this.btnThemPTTT.Enabled = this.btnXoaPTTT.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !check_readonly;
			this.txtTenCoSo.ReadOnly = this.txtMauBenhPhamCuThe.ReadOnly = this.txtEvrofenNhanKhacCuThe.ReadOnly = this.txtIsNguoiBenh.ReadOnly = this.txtIsMauBenhPham.ReadOnly = this.txtIsHongThietBi.ReadOnly = this.txtIsThieuHoaChat.ReadOnly = this.txtIsThieuNguoiThucHien.ReadOnly = this.txtIsEvrofenNhanKhac.ReadOnly = this.txtIsHetThoiHan.ReadOnly = this.txtIsKhongXacDinhThoiHan.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || check_readonly;
			if (this.mMedicalRecord.IsChoPhepSuaHoSo && !check_readonly)
			{
				this.txtNgayNhap.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.txtTenCoSo.Border.Border = txtMauBenhPhamCuThe.Border.Border = txtEvrofenNhanKhacCuThe.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Solid;
				this.txtNgayNhap.ForeColor = this.txtTenCoSo.ForeColor = this.txtMauBenhPhamCuThe.ForeColor = this.txtEvrofenNhanKhacCuThe.ForeColor = System.Drawing.SystemColors.WindowText;
			}
			else
			{
				this.txtNgayNhap.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.Dotted;
				this.txtTenCoSo.Border.Border = txtMauBenhPhamCuThe.Border.Border = txtEvrofenNhanKhacCuThe.Border.Border = DevComponents.DotNetBar.eStyleBorderType.Dotted;
				this.txtNgayNhap.ForeColor = this.txtTenCoSo.ForeColor = this.txtMauBenhPhamCuThe.ForeColor = this.txtEvrofenNhanKhacCuThe.ForeColor = System.Drawing.Color.Blue;
			}
			this.btnSave.Visible = btnXoa.Visible = this.btnThem.Visible = this.mMedicalRecord.IsChoPhepSuaHoSo && !check_readonly;
			// A record with ID 0 shows only the centred add button; a stored record shows the form
			// and the save bar, and only a stored record can be printed or deleted.
			this.panelCenter.Visible = mData.MedicalRecord_ChuyenDichVuCLSID == 0;
			this.panelData.Visible = mData.MedicalRecord_ChuyenDichVuCLSID > 0;
			this.panelSave.Visible = mData.MedicalRecord_ChuyenDichVuCLSID > 0;
			this.btnPrintGiayChungSinh.Enabled = mData.MedicalRecord_ChuyenDichVuCLSID > 0;
            this.btnXoa.Enabled = mData.MedicalRecord_ChuyenDichVuCLSID > 0;
			// Tracking resumes here, and the explicit call sets the save button and timer for the
			// freshly shown values.
			IsStartEdit = true;
			this.ConTrol_TextChanged(null, null);
		}
		#endregion


		/// <summary>
		/// Sorts rows by STT and renumbers them 1 to n, keeping STT unique; the remove and edit
		/// handlers find rows by STT. For example STT values 4, 2, 9 become 2, 1, 3 in list order
		/// 2→1, 4→2, 9→3. OrderBy is stable, so equal STT values keep their list order.
		/// </summary>
		void ViewListData()
		{
			// Sort
			mListChuyenDichVuCLS_Data = mListChuyenDichVuCLS_Data.OrderBy(p => p.STT).ToList();
			int index = 1;
			foreach (Norralia.Model.ChuyenDichVuCLS_Data d in mListChuyenDichVuCLS_Data)
			{
				d.STT = index;
				index++;
			}
			Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewData, mListChuyenDichVuCLS_Data);
		}

		private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Reloads the record, discarding unsaved changes in the controls and in the service list.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e) {
			this.bwAsync_Start(ProcessingType.LoadData);
		}
		/// <summary>
		/// Each failed check below shows a message and returns without saving.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e) {
			// A record with an electronic document may not change; SetData() puts the stored
			// values back into the controls.
			if (mData.MediboxDocumentID > 0)
			{
				DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
				SetData();
				return;
			}
			// The allowed-period check runs only for dates after the year 2000. It uses the date
			// now shown in the picker, which is the one to be saved.
			if (this.txtNgayNhap.Value.Year > 2000)
			{
				string str = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(this.txtNgayNhap.Value);
				if (!string.IsNullOrEmpty(str))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, str.Translate_UI());
					return;
				}
			}
			// The picker holds time as well as date, so 08:00 on the admission day is rejected
			// when admission was at 09:00.
			if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
			{
				DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}
			mData.NgayNhap = txtNgayNhap.Value;
			this.mData.TenCoSo = System.BradaliaSystem.TRIM(this.txtTenCoSo.Text);
			this.mData.MauBenhPhamCuThe = System.BradaliaSystem.TRIM(this.txtMauBenhPhamCuThe.Text);
			this.mData.EvrofenNhanKhacCuThe = System.BradaliaSystem.TRIM(this.txtEvrofenNhanKhacCuThe.Text);
			this.mData.IsNguoiBenh = this.txtIsNguoiBenh.Value;
			this.mData.IsMauBenhPham = this.txtIsMauBenhPham.Value;
			this.mData.IsHongThietBi = this.txtIsHongThietBi.Value;
			this.mData.IsThieuHoaChat = this.txtIsThieuHoaChat.Value;
			this.mData.IsThieuNguoiThucHien = this.txtIsThieuNguoiThucHien.Value;
			this.mData.IsEvrofenNhanKhac = this.txtIsEvrofenNhanKhac.Value;
			this.mData.IsHetThoiHan = this.txtIsHetThoiHan.Value;
			this.mData.IsKhongXacDinhThoiHan = this.txtIsKhongXacDinhThoiHan.Value;
			// The list is stored as JSON and deserialized again on load.
			this.mData.ListDichVu = Newtonsoft.Json.JsonConvert.SerializeObject(mListChuyenDichVuCLS_Data);
			// If the worker is busy this request is ignored, though mData already holds the new
			// values.
			bwAsync_Start(ProcessingType.SaveData);
		}
		
		/// <summary>
		/// Sets IsEdited when any input differs from mData, with text compared after TRIM. The
		/// service list is not compared; the list handlers enable the save button directly, so list
		/// changes alone never arm auto-save.
		/// </summary>
		private void ConTrol_TextChanged(object sender, System.EventArgs e)
		{
			bool IsEdited = false;
			if (IsStartEdit)
			{
				IsEdited |= !mData.NgayNhap.Equals(this.txtNgayNhap.Value);
				IsEdited |= !System.BradaliaSystem.EqualText(this.mData.TenCoSo, System.BradaliaSystem.TRIM(this.txtTenCoSo.Text));
				IsEdited |= !System.BradaliaSystem.EqualText(this.mData.MauBenhPhamCuThe, System.BradaliaSystem.TRIM(this.txtMauBenhPhamCuThe.Text));
				IsEdited |= !System.BradaliaSystem.EqualText(this.mData.EvrofenNhanKhacCuThe, System.BradaliaSystem.TRIM(this.txtEvrofenNhanKhacCuThe.Text));
				IsEdited |= !this.mData.IsNguoiBenh.Equals(this.txtIsNguoiBenh.Value);
				IsEdited |= !this.mData.IsMauBenhPham.Equals(this.txtIsMauBenhPham.Value);
				IsEdited |= !this.mData.IsHongThietBi.Equals(this.txtIsHongThietBi.Value);
				IsEdited |= !this.mData.IsThieuHoaChat.Equals(this.txtIsThieuHoaChat.Value);
				IsEdited |= !this.mData.IsThieuNguoiThucHien.Equals(this.txtIsThieuNguoiThucHien.Value);
				IsEdited |= !this.mData.IsEvrofenNhanKhac.Equals(this.txtIsEvrofenNhanKhac.Value);
				IsEdited |= !this.mData.IsHetThoiHan.Equals(this.txtIsHetThoiHan.Value);
				IsEdited |= !this.mData.IsKhongXacDinhThoiHan.Equals(this.txtIsKhongXacDinhThoiHan.Value);
			}
			this.btnSave.Enabled = IsEdited;
			// Only stored records auto-save; each detected edit moves txtLastEdit forward, so the
			// timer waits for a pause.
			if (this.btnSave.Enabled && mData.MedicalRecord_ChuyenDichVuCLSID > 0)
			{
				txtLastEdit = DateTime.Now;
				this.TimerAutoSave.Enabled = true;
			}
			else
				this.TimerAutoSave.Enabled = false;
		}
		#region Auto Save Event
		System.DateTime txtLastEdit;
		/// <summary>
		/// Saves once more than 1000 ms have passed since the latest edit, then stops the timer. No
		/// Interval is set, so the Windows Forms default of 100 ms applies: with edits at 0 s and
		/// 0.6 s, the tick near 1.7 s is the first to save.
		/// </summary>
		private void TimerAutoSave_Tick(object sender, System.EventArgs e)
		{
			if ((System.DateTime.Now - txtLastEdit).TotalMilliseconds > 1000.0)
			{
				this.btnSave_Click(null, null);
				this.TimerAutoSave.Enabled = false;
			}
		}
		#endregion

		/// <summary>
		/// Resets mData and the list, shows the empty record, and saves at once so it is inserted;
		/// the usual date checks apply to the date SetData() placed in the picker.
		/// </summary>
		private void btnThem_Click(object sender, System.EventArgs e) {
			mData = new Norralia.Model.MedicalRecord_ChuyenDichVuCLS();
			mListChuyenDichVuCLS_Data = new System.Collections.Generic.List<Norralia.Model.ChuyenDichVuCLS_Data>();
			this.SetData();
			this.btnSave_Click(null, null);
		}

		/// <summary>
		/// With electronic records on, the record is re-read first so its current MediboxDocumentID
		/// is used; a document that exists and passes GetMediboxDocument_IsViewOK opens in the PDF
		/// viewer, otherwise the report prints from mData.
		/// </summary>
		private void btnPrintGiayChungSinh_Click(object sender, System.EventArgs e) {
			if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
			{
				mData = Norralia.Presenter.MedicalRecord_ChuyenDichVuCLSPresenter.GetMedicalRecord_ChuyenDichVuCLS(null, null, mData.MedicalRecord_ChuyenDichVuCLSID);
				if (mData.MediboxDocumentID > 0 && Norralia.Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
				{
					Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
					Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
					Norralia.Report.NT_160_PhieuChuyenDichVuCLS.Instance.DoPrint(mData);
			}
			else
				Norralia.Report.NT_160_PhieuChuyenDichVuCLS.Instance.DoPrint(mData);
		}

		/// <summary>
		/// Needs a stored record and no read-only request, else the no-permission message shows.
		/// Checks then run in order: permission against NguoiNhap, the allowed period for the
		/// stored date, and a fresh database read that refuses deletion once a document exists.
		/// </summary>
		private void btnXoa_Click(object sender, System.EventArgs e) {
			if (mData != null && mData.MedicalRecord_ChuyenDichVuCLSID > 0 && !IsReadOnly)
			{
				string error = Norralia.Utility.UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
				if (!string.IsNullOrEmpty(error))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, error.Translate_UI());
				}
				else
				{
					string str = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
					if (!string.IsNullOrEmpty(str))
					{
						DevComponents.DotNetBar.ToastNotification.Show(this, str.Translate_UI());
						return;
					}
					mData = Norralia.Presenter.MedicalRecord_ChuyenDichVuCLSPresenter.GetMedicalRecord_ChuyenDichVuCLS(null, null, mData.MedicalRecord_ChuyenDichVuCLSID);
					if (mData.MediboxDocumentID > 0)
					{
						DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
						SetData();
						return;
					}
					if (System.BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
					{
						Norralia.Presenter.MedicalRecord_ChuyenDichVuCLSPresenter.DeleteMedicalRecord_ChuyenDichVuCLS(mData);
						if (mParentControl != null)
						{
							mParentControl.DoRefresh();
						}
					}
				}
			}
			else
			{
				DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
			}
		}

		private void Control_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            
		}

		/// <summary>
		/// Centres the add button with integer halves: a panel at X 0, width 701, and a 186-wide
		/// button give X = 0 + 350 - 93 = 257.
		/// </summary>
		private void panelCenter_Resize(object sender, System.EventArgs e) {
			if (sender is System.Windows.Forms.Control) {
				this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(
					(sender as System.Windows.Forms.Control).Location.X + (sender as System.Windows.Forms.Control).Width / 2 - this.btnThemPhieuDanhVelveTorDuong.Width / 2,
					(sender as System.Windows.Forms.Control).Location.Y + (sender as System.Windows.Forms.Control).Height / 2 - this.btnThemPhieuDanhVelveTorDuong.Height / 2
					);
			}
		}

		/// <summary>
		/// Removes the selected row after confirmation, matching by its unique STT, then renumbers.
		/// A null selection or ServiceID of 0 or less is ignored; the change stays in memory until
		/// saved.
		/// </summary>
		private void btnXoaPTTT_Click(object sender, System.EventArgs e)
		{
			Norralia.Model.ChuyenDichVuCLS_Data d = mListViewData.SelectedObject as Norralia.Model.ChuyenDichVuCLS_Data;
            if (d != null && d.ServiceID > 0)
            {
				if (System.BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?", "Thông Báo".Translate_UI(), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					mListChuyenDichVuCLS_Data = mListChuyenDichVuCLS_Data.Where(p => p.STT != d.STT).ToList();
					this.ViewListData();
					this.btnSave.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Appends the dialog's row and renumbers; it reaches the database only with a later save.
		/// </summary>
		private void btnThemPTTT_Click(object sender, System.EventArgs e)
		{
			using (FormChuyenDichVuCLS f = new FormChuyenDichVuCLS(null))
			{
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					mListChuyenDichVuCLS_Data.Add(f.mChuyenDichVuCLS_Data);
					this.ViewListData();
					this.btnSave.Enabled = true;
				}
			}
		}

		/// <summary>
		/// On OK the old row is removed by STT and the dialog's row appended; ViewListData then
		/// sorts by the returned row's STT and renumbers.
		/// </summary>
		private void mListViewData_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Norralia.Model.ChuyenDichVuCLS_Data d = mListViewData.SelectedObject as Norralia.Model.ChuyenDichVuCLS_Data;
			if (d != null && d.ServiceID > 0)
			{
				using (FormChuyenDichVuCLS f = new FormChuyenDichVuCLS(d))
				{
					if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
					{
						mListChuyenDichVuCLS_Data = mListChuyenDichVuCLS_Data.Where(p => p.STT != d.STT).ToList();
						mListChuyenDichVuCLS_Data.Add(f.mChuyenDichVuCLS_Data);
						this.ViewListData();
						this.btnSave.Enabled = true;
					}
				}
			}
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Drives auto-save; ConTrol_TextChanged turns it on and off.
		/// </summary>
		private System.Windows.Forms.Timer TimerAutoSave;
		private DevComponents.DotNetBar.PanelEx panelSave;
		private DevComponents.DotNetBar.ButtonX btnThem;
		private DevComponents.DotNetBar.ButtonX btnXoa;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
		private DevComponents.DotNetBar.PanelEx panelCenter;
		private DevComponents.DotNetBar.ButtonX btnThemPhieuDanhVelveTorDuong;
		private DevComponents.DotNetBar.PanelEx panelData;
		private DevComponents.DotNetBar.LabelX txtNguoiNhap;
		private DevComponents.DotNetBar.LabelX labelX6;
		private Norralia.Utility.UI.BradaliaDateTimeInput_Label txtNgayNhap;
		private DevComponents.DotNetBar.LabelX labelX58;
		private DevComponents.DotNetBar.ButtonX btnThemPTTT;
		private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
		private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
		private DevComponents.DotNetBar.LabelItem labelItem2;
		private DevComponents.DotNetBar.ButtonItem btnXoaPTTT;
		private Bradalia.Utility.UI.ObjectListView mListViewData;
		private Bradalia.Utility.UI.OLVColumn olvColumn18;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsNguoiBenh;
		private DevComponents.DotNetBar.Controls.TextBoxX txtMauBenhPhamCuThe;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsMauBenhPham;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsThieuHoaChat;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsHongThietBi;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.TextBoxX txtEvrofenNhanKhacCuThe;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsEvrofenNhanKhac;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsThieuNguoiThucHien;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsKhongXacDinhThoiHan;
		private DevComponents.DotNetBar.LabelXBorderEdit txtIsHetThoiHan;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX labelX10;
		private Bradalia.Utility.UI.OLVColumn olvColumn1;
		private Bradalia.Utility.UI.OLVColumn olvColumnMaDichVu;
		private Bradalia.Utility.UI.OLVColumn olvColumnTenDichVu;
		private Bradalia.Utility.UI.OLVColumn olvColumnNguoiBenhDenLay;
		private Bradalia.Utility.UI.OLVColumn olvColumnMPBDaLay;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.Controls.TextBoxX txtTenCoSo;
		private DevComponents.DotNetBar.LabelX labelX13;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both add buttons call btnThem_Click, every input raises ConTrol_TextChanged (the date
		/// picker through ValueChanged), and panelData and panelCenter both fill the control, with
		/// SetData() showing only one.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
			this.panelSave = new DevComponents.DotNetBar.PanelEx();
			this.btnThem = new DevComponents.DotNetBar.ButtonX();
			this.btnXoa = new DevComponents.DotNetBar.ButtonX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
			this.panelCenter = new DevComponents.DotNetBar.PanelEx();
			this.btnThemPhieuDanhVelveTorDuong = new DevComponents.DotNetBar.ButtonX();
			this.panelData = new DevComponents.DotNetBar.PanelEx();
			this.txtEvrofenNhanKhacCuThe = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtTenCoSo = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtMauBenhPhamCuThe = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.txtIsEvrofenNhanKhac = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsThieuHoaChat = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsMauBenhPham = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsThieuNguoiThucHien = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsHongThietBi = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsKhongXacDinhThoiHan = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsHetThoiHan = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtIsNguoiBenh = new DevComponents.DotNetBar.LabelXBorderEdit();
			this.btnThemPTTT = new DevComponents.DotNetBar.ButtonX();
			this.mMenuPT = new DevComponents.DotNetBar.ContextMenuBar();
			this.btnMenu_PT = new DevComponents.DotNetBar.ButtonItem();
			this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
			this.btnXoaPTTT = new DevComponents.DotNetBar.ButtonItem();
			this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
			this.olvColumn18 = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumnMaDichVu = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumnTenDichVu = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumnNguoiBenhDenLay = new Bradalia.Utility.UI.OLVColumn();
			this.olvColumnMPBDaLay = new Bradalia.Utility.UI.OLVColumn();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.txtNgayNhap = new Norralia.Utility.UI.BradaliaDateTimeInput_Label();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.labelX58 = new DevComponents.DotNetBar.LabelX();
			this.labelX13 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.panelSave.SuspendLayout();
			this.panelCenter.SuspendLayout();
			this.panelData.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
			this.SuspendLayout();
			// TimerAutoSave
			this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
			// panelSave
			this.panelSave.AutoScroll = true;
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnThem);
			this.panelSave.Controls.Add(this.btnXoa);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 571);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(701, 40);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 30;
			// btnThem
			this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThem.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnThem.Image = Norralia.Properties.Resources.add_32;
			this.btnThem.Location = new System.Drawing.Point(300, 1);
			this.btnThem.Name = "btnThem";
			this.btnThem.Size = new System.Drawing.Size(100, 38);
			this.btnThem.TabIndex = 211;
			this.btnThem.Text = "Thêm";
			this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
			// btnXoa
			this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnXoa.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnXoa.Image = Norralia.Properties.Resources.delete_32;
			this.btnXoa.Location = new System.Drawing.Point(400, 1);
			this.btnXoa.Name = "btnXoa";
			this.btnXoa.Size = new System.Drawing.Size(100, 38);
			this.btnXoa.TabIndex = 210;
			this.btnXoa.Text = "Xóa";
			this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
			// btnSave
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
			this.btnSave.Location = new System.Drawing.Point(500, 1);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(100, 38);
			this.btnSave.TabIndex = 207;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// btnPrintGiayChungSinh
			this.btnPrintGiayChungSinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPrintGiayChungSinh.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnPrintGiayChungSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnPrintGiayChungSinh.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPrintGiayChungSinh.Image = Norralia.Properties.Resources.Print_32x32;
			this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(600, 1);
			this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
			this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 38);
			this.btnPrintGiayChungSinh.TabIndex = 206;
			this.btnPrintGiayChungSinh.Text = "In";
			this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
			// panelCenter
			this.panelCenter.AutoScroll = true;
			this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelCenter.Controls.Add(this.btnThemPhieuDanhVelveTorDuong);
			this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelCenter.Location = new System.Drawing.Point(0, 0);
			this.panelCenter.Name = "panelCenter";
			this.panelCenter.Size = new System.Drawing.Size(701, 611);
			this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelCenter.TabIndex = 220;
			this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
			// btnThemPhieuDanhVelveTorDuong
			this.btnThemPhieuDanhVelveTorDuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPhieuDanhVelveTorDuong.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThemPhieuDanhVelveTorDuong.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThemPhieuDanhVelveTorDuong.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnThemPhieuDanhVelveTorDuong.Image = Norralia.Properties.Resources.add_32;
			this.btnThemPhieuDanhVelveTorDuong.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnThemPhieuDanhVelveTorDuong.Location = new System.Drawing.Point(195, 154);
			this.btnThemPhieuDanhVelveTorDuong.Name = "btnThemPhieuDanhVelveTorDuong";
			this.btnThemPhieuDanhVelveTorDuong.Size = new System.Drawing.Size(186, 100);
			this.btnThemPhieuDanhVelveTorDuong.TabIndex = 212;
			this.btnThemPhieuDanhVelveTorDuong.Text = "Thêm Phiếu Chuyển Dịch Vụ Cận Lâm Sàng";
			this.btnThemPhieuDanhVelveTorDuong.Click += new System.EventHandler(this.btnThem_Click);
			// panelData
			this.panelData.AutoScroll = true;
			this.panelData.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelData.Controls.Add(this.txtEvrofenNhanKhacCuThe);
			this.panelData.Controls.Add(this.txtTenCoSo);
			this.panelData.Controls.Add(this.txtMauBenhPhamCuThe);
			this.panelData.Controls.Add(this.txtIsEvrofenNhanKhac);
			this.panelData.Controls.Add(this.txtIsThieuHoaChat);
			this.panelData.Controls.Add(this.txtIsMauBenhPham);
			this.panelData.Controls.Add(this.txtIsThieuNguoiThucHien);
			this.panelData.Controls.Add(this.txtIsHongThietBi);
			this.panelData.Controls.Add(this.txtIsKhongXacDinhThoiHan);
			this.panelData.Controls.Add(this.txtIsHetThoiHan);
			this.panelData.Controls.Add(this.txtIsNguoiBenh);
			this.panelData.Controls.Add(this.btnThemPTTT);
			this.panelData.Controls.Add(this.mMenuPT);
			this.panelData.Controls.Add(this.mListViewData);
			this.panelData.Controls.Add(this.labelX8);
			this.panelData.Controls.Add(this.txtNgayNhap);
			this.panelData.Controls.Add(this.labelX5);
			this.panelData.Controls.Add(this.labelX58);
			this.panelData.Controls.Add(this.labelX13);
			this.panelData.Controls.Add(this.labelX2);
			this.panelData.Controls.Add(this.labelX7);
			this.panelData.Controls.Add(this.txtNguoiNhap);
			this.panelData.Controls.Add(this.labelX4);
			this.panelData.Controls.Add(this.labelX11);
			this.panelData.Controls.Add(this.labelX12);
			this.panelData.Controls.Add(this.labelX9);
			this.panelData.Controls.Add(this.labelX10);
			this.panelData.Controls.Add(this.labelX3);
			this.panelData.Controls.Add(this.labelX1);
			this.panelData.Controls.Add(this.labelX6);
			this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelData.Location = new System.Drawing.Point(0, 0);
			this.panelData.Name = "panelData";
			this.panelData.Size = new System.Drawing.Size(701, 571);
			this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelData.TabIndex = 35;
			// txtEvrofenNhanKhacCuThe
			this.txtEvrofenNhanKhacCuThe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtEvrofenNhanKhacCuThe.Border.Class = "TextBoxBorder";
			this.txtEvrofenNhanKhacCuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtEvrofenNhanKhacCuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtEvrofenNhanKhacCuThe.FocusHighlightEnabled = true;
			this.txtEvrofenNhanKhacCuThe.Location = new System.Drawing.Point(157, 169);
			this.txtEvrofenNhanKhacCuThe.Name = "txtEvrofenNhanKhacCuThe";
			this.txtEvrofenNhanKhacCuThe.PreventEnterBeep = true;
			this.txtEvrofenNhanKhacCuThe.Size = new System.Drawing.Size(541, 23);
			this.txtEvrofenNhanKhacCuThe.TabIndex = 2;
			this.txtEvrofenNhanKhacCuThe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtTenCoSo
			this.txtTenCoSo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtTenCoSo.Border.Class = "TextBoxBorder";
			this.txtTenCoSo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTenCoSo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTenCoSo.FocusHighlightEnabled = true;
			this.txtTenCoSo.Location = new System.Drawing.Point(89, 30);
			this.txtTenCoSo.Name = "txtTenCoSo";
			this.txtTenCoSo.PreventEnterBeep = true;
			this.txtTenCoSo.Size = new System.Drawing.Size(609, 23);
			this.txtTenCoSo.TabIndex = 0;
			this.txtTenCoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtMauBenhPhamCuThe
			this.txtMauBenhPhamCuThe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtMauBenhPhamCuThe.Border.Class = "TextBoxBorder";
			this.txtMauBenhPhamCuThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMauBenhPhamCuThe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMauBenhPhamCuThe.FocusHighlightEnabled = true;
			this.txtMauBenhPhamCuThe.Location = new System.Drawing.Point(157, 86);
			this.txtMauBenhPhamCuThe.Name = "txtMauBenhPhamCuThe";
			this.txtMauBenhPhamCuThe.PreventEnterBeep = true;
			this.txtMauBenhPhamCuThe.Size = new System.Drawing.Size(541, 23);
			this.txtMauBenhPhamCuThe.TabIndex = 1;
			this.txtMauBenhPhamCuThe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsEvrofenNhanKhac
			this.txtIsEvrofenNhanKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsEvrofenNhanKhac.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsEvrofenNhanKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsEvrofenNhanKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsEvrofenNhanKhac.Checked = false;
			this.txtIsEvrofenNhanKhac.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsEvrofenNhanKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsEvrofenNhanKhac.ForeColor = System.Drawing.Color.Blue;
			this.txtIsEvrofenNhanKhac.Location = new System.Drawing.Point(6, 167);
			this.txtIsEvrofenNhanKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsEvrofenNhanKhac.Name = "txtIsEvrofenNhanKhac";
			this.txtIsEvrofenNhanKhac.ReadOnly = false;
			this.txtIsEvrofenNhanKhac.Size = new System.Drawing.Size(27, 27);
			this.txtIsEvrofenNhanKhac.TabIndex = 1088;
			this.txtIsEvrofenNhanKhac.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsEvrofenNhanKhac.Value = 0;
			this.txtIsEvrofenNhanKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsThieuHoaChat
			this.txtIsThieuHoaChat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsThieuHoaChat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsThieuHoaChat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsThieuHoaChat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsThieuHoaChat.Checked = false;
			this.txtIsThieuHoaChat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsThieuHoaChat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsThieuHoaChat.ForeColor = System.Drawing.Color.Blue;
			this.txtIsThieuHoaChat.Location = new System.Drawing.Point(195, 139);
			this.txtIsThieuHoaChat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsThieuHoaChat.Name = "txtIsThieuHoaChat";
			this.txtIsThieuHoaChat.ReadOnly = false;
			this.txtIsThieuHoaChat.Size = new System.Drawing.Size(27, 27);
			this.txtIsThieuHoaChat.TabIndex = 1088;
			this.txtIsThieuHoaChat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsThieuHoaChat.Value = 0;
			this.txtIsThieuHoaChat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsMauBenhPham
			this.txtIsMauBenhPham.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsMauBenhPham.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsMauBenhPham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsMauBenhPham.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsMauBenhPham.Checked = false;
			this.txtIsMauBenhPham.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsMauBenhPham.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsMauBenhPham.ForeColor = System.Drawing.Color.Blue;
			this.txtIsMauBenhPham.Location = new System.Drawing.Point(6, 83);
			this.txtIsMauBenhPham.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsMauBenhPham.Name = "txtIsMauBenhPham";
			this.txtIsMauBenhPham.ReadOnly = false;
			this.txtIsMauBenhPham.Size = new System.Drawing.Size(27, 27);
			this.txtIsMauBenhPham.TabIndex = 1088;
			this.txtIsMauBenhPham.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsMauBenhPham.Value = 0;
			this.txtIsMauBenhPham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsThieuNguoiThucHien
			this.txtIsThieuNguoiThucHien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsThieuNguoiThucHien.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsThieuNguoiThucHien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsThieuNguoiThucHien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsThieuNguoiThucHien.Checked = false;
			this.txtIsThieuNguoiThucHien.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsThieuNguoiThucHien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsThieuNguoiThucHien.ForeColor = System.Drawing.Color.Blue;
			this.txtIsThieuNguoiThucHien.Location = new System.Drawing.Point(439, 139);
			this.txtIsThieuNguoiThucHien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsThieuNguoiThucHien.Name = "txtIsThieuNguoiThucHien";
			this.txtIsThieuNguoiThucHien.ReadOnly = false;
			this.txtIsThieuNguoiThucHien.Size = new System.Drawing.Size(27, 27);
			this.txtIsThieuNguoiThucHien.TabIndex = 1088;
			this.txtIsThieuNguoiThucHien.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsThieuNguoiThucHien.Value = 0;
			this.txtIsThieuNguoiThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsHongThietBi
			this.txtIsHongThietBi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsHongThietBi.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsHongThietBi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsHongThietBi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsHongThietBi.Checked = false;
			this.txtIsHongThietBi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsHongThietBi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsHongThietBi.ForeColor = System.Drawing.Color.Blue;
			this.txtIsHongThietBi.Location = new System.Drawing.Point(6, 139);
			this.txtIsHongThietBi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsHongThietBi.Name = "txtIsHongThietBi";
			this.txtIsHongThietBi.ReadOnly = false;
			this.txtIsHongThietBi.Size = new System.Drawing.Size(27, 27);
			this.txtIsHongThietBi.TabIndex = 1088;
			this.txtIsHongThietBi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsHongThietBi.Value = 0;
			this.txtIsHongThietBi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsKhongXacDinhThoiHan
			this.txtIsKhongXacDinhThoiHan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsKhongXacDinhThoiHan.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsKhongXacDinhThoiHan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsKhongXacDinhThoiHan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsKhongXacDinhThoiHan.Checked = false;
			this.txtIsKhongXacDinhThoiHan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsKhongXacDinhThoiHan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsKhongXacDinhThoiHan.ForeColor = System.Drawing.Color.Blue;
			this.txtIsKhongXacDinhThoiHan.Location = new System.Drawing.Point(338, 193);
			this.txtIsKhongXacDinhThoiHan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsKhongXacDinhThoiHan.Name = "txtIsKhongXacDinhThoiHan";
			this.txtIsKhongXacDinhThoiHan.ReadOnly = false;
			this.txtIsKhongXacDinhThoiHan.Size = new System.Drawing.Size(27, 27);
			this.txtIsKhongXacDinhThoiHan.TabIndex = 1088;
			this.txtIsKhongXacDinhThoiHan.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsKhongXacDinhThoiHan.Value = 0;
			this.txtIsKhongXacDinhThoiHan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsHetThoiHan
			this.txtIsHetThoiHan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsHetThoiHan.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsHetThoiHan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsHetThoiHan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsHetThoiHan.Checked = false;
			this.txtIsHetThoiHan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsHetThoiHan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsHetThoiHan.ForeColor = System.Drawing.Color.Blue;
			this.txtIsHetThoiHan.Location = new System.Drawing.Point(195, 193);
			this.txtIsHetThoiHan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsHetThoiHan.Name = "txtIsHetThoiHan";
			this.txtIsHetThoiHan.ReadOnly = false;
			this.txtIsHetThoiHan.Size = new System.Drawing.Size(27, 27);
			this.txtIsHetThoiHan.TabIndex = 1088;
			this.txtIsHetThoiHan.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsHetThoiHan.Value = 0;
			this.txtIsHetThoiHan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// txtIsNguoiBenh
			this.txtIsNguoiBenh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtIsNguoiBenh.BackgroundStyle.BorderLeftWidth = 1;
			this.txtIsNguoiBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtIsNguoiBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtIsNguoiBenh.Checked = false;
			this.txtIsNguoiBenh.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtIsNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtIsNguoiBenh.ForeColor = System.Drawing.Color.Blue;
			this.txtIsNguoiBenh.Location = new System.Drawing.Point(6, 55);
			this.txtIsNguoiBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtIsNguoiBenh.Name = "txtIsNguoiBenh";
			this.txtIsNguoiBenh.ReadOnly = false;
			this.txtIsNguoiBenh.Size = new System.Drawing.Size(27, 27);
			this.txtIsNguoiBenh.TabIndex = 1088;
			this.txtIsNguoiBenh.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtIsNguoiBenh.Value = 0;
			this.txtIsNguoiBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// btnThemPTTT
			this.btnThemPTTT.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPTTT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnThemPTTT.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
			this.btnThemPTTT.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
			this.btnThemPTTT.Image = Norralia.Properties.Resources.Add_20x20;
			this.btnThemPTTT.Location = new System.Drawing.Point(598, 221);
			this.btnThemPTTT.Name = "btnThemPTTT";
			this.btnThemPTTT.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnThemPTTT.Size = new System.Drawing.Size(100, 26);
			this.btnThemPTTT.TabIndex = 1087;
			this.btnThemPTTT.Text = "Thêm";
			this.btnThemPTTT.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnThemPTTT.Click += new System.EventHandler(this.btnThemPTTT_Click);
			// mMenuPT
			this.mMenuPT.AntiAlias = true;
			this.mMenuPT.DockSide = DevComponents.DotNetBar.eDockSide.Document;
			this.mMenuPT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mMenuPT.IsMaximized = false;
			this.mMenuPT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.btnMenu_PT});
			this.mMenuPT.Location = new System.Drawing.Point(245, 406);
			this.mMenuPT.Name = "mMenuPT";
			this.mMenuPT.Size = new System.Drawing.Size(82, 25);
			this.mMenuPT.Stretch = true;
			this.mMenuPT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.mMenuPT.TabIndex = 1086;
			this.mMenuPT.TabStop = false;
			// btnMenu_PT
			this.btnMenu_PT.AutoExpandOnClick = true;
			this.btnMenu_PT.Name = "btnMenu_PT";
			this.btnMenu_PT.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.labelItem2,
			this.btnXoaPTTT});
			this.btnMenu_PT.Text = "Dịch Vụ";
			// labelItem2
			this.labelItem2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
			this.labelItem2.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem2.ForeColor = System.Drawing.Color.FromArgb(0, 21, 110);
			this.labelItem2.Name = "labelItem2";
			this.labelItem2.PaddingBottom = 1;
			this.labelItem2.PaddingLeft = 10;
			this.labelItem2.PaddingTop = 1;
			this.labelItem2.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
			this.labelItem2.Text = "Danh Sách";
			// btnXoaPTTT
			this.btnXoaPTTT.Image = Norralia.Properties.Resources.exit_16;
			this.btnXoaPTTT.Name = "btnXoaPTTT";
			this.btnXoaPTTT.Text = "Xóa";
			this.btnXoaPTTT.Click += new System.EventHandler(this.btnXoaPTTT_Click);
			// mListViewData
			this.mListViewData.AllColumns.Add(this.olvColumn18);
			this.mListViewData.AllColumns.Add(this.olvColumn1);
			this.mListViewData.AllColumns.Add(this.olvColumnMaDichVu);
			this.mListViewData.AllColumns.Add(this.olvColumnTenDichVu);
			this.mListViewData.AllColumns.Add(this.olvColumnNguoiBenhDenLay);
			this.mListViewData.AllColumns.Add(this.olvColumnMPBDaLay);
			this.mListViewData.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.mListViewData.BackColor = System.Drawing.SystemColors.Window;
			this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.olvColumn18,
			this.olvColumn1,
			this.olvColumnMaDichVu,
			this.olvColumnTenDichVu,
			this.olvColumnNguoiBenhDenLay,
			this.olvColumnMPBDaLay});
			this.mMenuPT.SetContextMenuEx(this.mListViewData, this.btnMenu_PT);
			this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
			this.mListViewData.FullRowSelect = true;
			this.mListViewData.GridLines = true;
			this.mListViewData.HideSelection = false;
			this.mListViewData.Location = new System.Drawing.Point(6, 251);
			this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
			this.mListViewData.MultiSelect = false;
			this.mListViewData.Name = "mListViewData";
			this.mListViewData.ShowGroups = false;
			this.mListViewData.Size = new System.Drawing.Size(692, 314);
			this.mListViewData.SmallImageList_SAMPLE = null;
			this.mListViewData.TabIndex = 1085;
			this.mListViewData.UseCompatibleStateImageBehavior = false;
			this.mListViewData.UseCustomSelectionColors = true;
			this.mListViewData.UseFiltering = true;
			this.mListViewData.UseHotControls = true;
			this.mListViewData.View = System.Windows.Forms.View.Details;
			this.mListViewData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mListViewData_MouseDoubleClick);
			// olvColumn18
			this.olvColumn18.CellPadding = null;
			this.olvColumn18.Text = "";
			this.olvColumn18.Width = 10;
			// olvColumn1
			this.olvColumn1.AspectName = "STT";
			this.olvColumn1.CellPadding = null;
			this.olvColumn1.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn1.Text = "STT";
			this.olvColumn1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumn1.Width = 39;
			// olvColumnMaDichVu
			this.olvColumnMaDichVu.CellPadding = null;
			this.olvColumnMaDichVu.Text = "Mã Dịch Vụ";
			this.olvColumnMaDichVu.Width = 100;
			// olvColumnTenDichVu
			this.olvColumnTenDichVu.CellPadding = null;
			this.olvColumnTenDichVu.FillsFreeSpace = true;
			this.olvColumnTenDichVu.Text = "Tên Dịch Vụ";
			this.olvColumnTenDichVu.Width = 288;
			// olvColumnNguoiBenhDenLay
			this.olvColumnNguoiBenhDenLay.CellPadding = null;
			this.olvColumnNguoiBenhDenLay.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumnNguoiBenhDenLay.Text = "Người Bệnh Đến LM";
			this.olvColumnNguoiBenhDenLay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumnNguoiBenhDenLay.Width = 125;
			// olvColumnMPBDaLay
			this.olvColumnMPBDaLay.CellPadding = null;
			this.olvColumnMPBDaLay.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumnMPBDaLay.Text = "MBP Đã Lấy Từ CS";
			this.olvColumnMPBDaLay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.olvColumnMPBDaLay.Width = 120;
			// labelX8
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX8.Location = new System.Drawing.Point(36, 169);
			this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(118, 23);
			this.labelX8.TabIndex = 30;
			this.labelX8.Text = "Nguyên nhân khác:";
			// txtNgayNhap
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
			this.txtNgayNhap.Location = new System.Drawing.Point(439, 4);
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
			this.txtNgayNhap.Size = new System.Drawing.Size(183, 23);
			this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.txtNgayNhap.TabIndex = 10;
			this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// labelX5
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX5.Location = new System.Drawing.Point(225, 141);
			this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(205, 23);
			this.labelX5.TabIndex = 30;
			this.labelX5.Text = "Thiếu hóa chất/vật tư xét nghiệm";
			// labelX58
			this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX58.Location = new System.Drawing.Point(357, 4);
			this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX58.Name = "labelX58";
			this.labelX58.Size = new System.Drawing.Size(68, 23);
			this.labelX58.TabIndex = 396;
			this.labelX58.Text = "Ngày nhập:";
			// labelX13
			this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX13.Location = new System.Drawing.Point(6, 30);
			this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX13.Name = "labelX13";
			this.labelX13.Size = new System.Drawing.Size(73, 23);
			this.labelX13.TabIndex = 30;
			this.labelX13.Text = "Kính gửi:";
			// labelX2
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX2.Location = new System.Drawing.Point(36, 85);
			this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(112, 23);
			this.labelX2.TabIndex = 30;
			this.labelX2.Text = "Mẫu bệnh phẩm:";
			// labelX7
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX7.Location = new System.Drawing.Point(469, 141);
			this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(200, 23);
			this.labelX7.TabIndex = 30;
			this.labelX7.Text = "Thiếu người thực hiện dịch vụ CLS";
			// txtNguoiNhap
			this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
			this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
			this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhap.Location = new System.Drawing.Point(89, 4);
			this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
			this.txtNguoiNhap.Name = "txtNguoiNhap";
			this.txtNguoiNhap.Size = new System.Drawing.Size(256, 23);
			this.txtNguoiNhap.TabIndex = 46;
			// labelX4
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX4.Location = new System.Drawing.Point(36, 141);
			this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(151, 23);
			this.labelX4.TabIndex = 30;
			this.labelX4.Text = "Hỏng máy/thiết bị y tế";
			// labelX11
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX11.Location = new System.Drawing.Point(368, 195);
			this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(175, 23);
			this.labelX11.TabIndex = 30;
			this.labelX11.Text = "Không xác định được thời hạn";
			// labelX12
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX12.Location = new System.Drawing.Point(6, 224);
			this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(245, 23);
			this.labelX12.TabIndex = 30;
			this.labelX12.Text = "Dịch vụ cận lâm sàng được chuyển";
			// labelX9
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX9.Location = new System.Drawing.Point(6, 197);
			this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(181, 23);
			this.labelX9.TabIndex = 30;
			this.labelX9.Text = "Thời hạn sử dụng thẻ BHYT:";
			// labelX10
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX10.Location = new System.Drawing.Point(225, 195);
			this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(88, 23);
			this.labelX10.TabIndex = 30;
			this.labelX10.Text = "Hết thời hạn";
			// labelX3
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX3.Location = new System.Drawing.Point(6, 113);
			this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(278, 23);
			this.labelX3.TabIndex = 30;
			this.labelX3.Text = "Lý do chuyển";
			// labelX1
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX1.Location = new System.Drawing.Point(36, 57);
			this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(73, 23);
			this.labelX1.TabIndex = 30;
			this.labelX1.Text = "Người bệnh";
			// labelX6
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX6.Location = new System.Drawing.Point(6, 4);
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(73, 23);
			this.labelX6.TabIndex = 30;
			this.labelX6.Text = "Người nhập:";
			// Control_Info_DieuTri_ChuyenDichVuCLS
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.Controls.Add(this.panelData);
			this.Controls.Add(this.panelSave);
			this.Controls.Add(this.panelCenter);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = TAG;
			this.Size = new System.Drawing.Size(701, 611);
			this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
			this.panelSave.ResumeLayout(false);
			this.panelCenter.ResumeLayout(false);
			this.panelData.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mListViewData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
