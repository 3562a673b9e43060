/*
 * Shows, edits and stores blood-filtration procedure sheets for one medical record, and saves or
 * applies reusable templates of the sheet's content. UI handlers gather input and call
 * bwAsync_Start with a ProcessingType, and bwAsync_Worker runs the matching presenter call for
 * that type. The fields they share are the working sheet mData, the list mListData, the row chosen
 * for loading mData_Last, and the record mMedicalRecordLast that the worker copies into
 * mMedicalRecord. SetData(MedicalRecord_ThuThuatLocMau) fills the controls, GetData copies them
 * back into mData, and ConTrol_TextChanged compares the two to decide whether Save is enabled.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ThuThuatLocMau : Control_Info_BenhAn
	{
		/// <summary>
		/// DoWork handler that branches on mProcessingType. It reads and writes fields and
		/// presenters only, with no control access, so the form is filled elsewhere after the work
		/// finishes.
		/// </summary>
		private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
			case ProcessingType.LoadDanhSach:
				// Templates are read only when IsFirstTime is set. SaveMau and template management
				// set that flag so the next list load reloads them.
				if (IsFirstTime)
				{
					mListMedicalRecord_ThuThuatLocMau_Temp = (from p in MedicalRecord_ThuThuatLocMau_TempPresenter.GetMedicalRecord_ThuThuatLocMau_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
						orderby p.MedicalRecord_ThuThuatLocMau_TempName
						select p).ToList();
				}
				// The record passed to SetData is held in mMedicalRecordLast and becomes the
				// active mMedicalRecord only here, inside the worker.
				mMedicalRecord = mMedicalRecordLast;
				mListData = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMaus_PatientRecord_WithNull(null, null, mMedicalRecord.PatientRecordID);
				// A null result from the presenter is recorded in is_mListData_Null, which makes
				// btnThem refuse to add a sheet. The list is then replaced with an empty one so
				// the sorting below still works.
				if (mListData == null)
				{
					is_mListData_Null = true;
					mListData = new List<MedicalRecord_ThuThuatLocMau>();
				}
				else
				{
					is_mListData_Null = false;
				}
				// The list is shown newest entry date first.
				mListData = (from p in mListData
					orderby p.NgayNhap descending
					select p).ToList();
				mData = new MedicalRecord_ThuThuatLocMau();
				if (mListData.Count > 0)
				{
					// The row picked for loading is the highest ID, not the first row by date. For
					// example, if ID 5 was entered later than ID 7, the list shows 5 then 7, but
					// mData_Last is 7.
					mData_Last = (from p in mListData
						orderby p.MedicalRecord_ThuThuatLocMauID descending
						select p).ToList()[0];
				}
				else
				{
					mData_Last = new MedicalRecord_ThuThuatLocMau();
				}
				break;
			case ProcessingType.LoadData:
				BradaliaLog.d(TAG, "100");
				// mData_Last only supplies the ID here. The full sheet is then re-read from the
				// presenter.
				mData = mData_Last;
				mData = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMau(null, null, mData.MedicalRecord_ThuThuatLocMauID);
				BradaliaLog.d(TAG, "101");
				mMedicalRecord = mMedicalRecordLast;
				break;
			case ProcessingType.SaveData:
				// A positive ID means the sheet already exists and is updated. An ID of 0 is
				// inserted under the active record and patient, and IsInsert records which path
				// ran.
				if (mData.MedicalRecord_ThuThuatLocMauID > 0)
				{
					MedicalRecord_ThuThuatLocMauPresenter.UpdateMedicalRecord_ThuThuatLocMau(null, null, mData);
					IsInsert = false;
				}
				else
				{
					mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
					mData.PatientRecordID = mMedicalRecord.PatientRecordID;
					MedicalRecord_ThuThuatLocMauPresenter.InsertMedicalRecord_ThuThuatLocMau(null, null, mData);
					IsInsert = true;
				}
				// The saved sheet becomes mData_Last so a later LoadData targets it.
				mData_Last = mData;
				break;
			case ProcessingType.Remove:
				MedicalRecord_ThuThuatLocMauPresenter.DeleteMedicalRecord_ThuThuatLocMau(mData);
				break;
			case ProcessingType.SaveMau:
			{
				MedicalRecord_ThuThuatLocMau_Temp medicalRecord_ThuThuatLocMau_Temp = new MedicalRecord_ThuThuatLocMau_Temp();
				medicalRecord_ThuThuatLocMau_Temp.MedicalRecord_ThuThuatLocMau_TempName = TenMau;
				medicalRecord_ThuThuatLocMau_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
				// The template stores the whole current sheet as JSON. btnLuuThanhMau calls
				// GetData before starting this step so the JSON matches the form.
				medicalRecord_ThuThuatLocMau_Temp.Data = JsonConvert.SerializeObject(mData);
				MedicalRecord_ThuThuatLocMau_TempPresenter.InsertMedicalRecord_ThuThuatLocMau_Temp(null, null, medicalRecord_ThuThuatLocMau_Temp);
				IsFirstTime = true;
				break;
			}
			case ProcessingType.SaoChep:
			{
				// A copy gets ID 0 so the insert creates a new row. It is stamped with the current
				// time and user, and its electronic-document link fields are reset to 0.
				MedicalRecord_ThuThuatLocMau medicalRecord_ThuThuatLocMau = mData.Clone();
				medicalRecord_ThuThuatLocMau.MedicalRecord_ThuThuatLocMauID = 0;
				medicalRecord_ThuThuatLocMau.NgayNhap = SystemInfo.NOW;
				medicalRecord_ThuThuatLocMau.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
				medicalRecord_ThuThuatLocMau.MediboxDocumentID = 0;
				medicalRecord_ThuThuatLocMau.DM_MediboxDocumentStatusID = 0;
				MedicalRecord_ThuThuatLocMauPresenter.InsertMedicalRecord_ThuThuatLocMau(null, null, medicalRecord_ThuThuatLocMau);
				break;
			}
			}
			BradaliaLog.d(TAG, "bwAsync_Worker >> OK");
		}

		/// <summary>
		/// Empties the list, refreshes the list view, and shows a blank sheet.
		/// SetData(medicalrecord, ...) calls this before starting a load.
		/// </summary>
		public void ClearData()
		{
			mListData.Clear();
			mListViewData.ListViewRefresh(mListData);
			mData = new MedicalRecord_ThuThuatLocMau();
			SetData(mData);
		}

		public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
		{
			// A null record or one with ID 0 hides the data panel and resets the state without
			// starting any load.
			if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
			{
				panelData.Visible = false;
				mData = new MedicalRecord_ThuThuatLocMau();
				mMedicalRecordLast = new Norralia.Model.MedicalRecord();
				return;
			}
			ClearData();
			// If a previous job is still running, it is stopped and replaced by a new worker. The
			// new worker gets the same progress, completion and work handlers, so the new load is
			// not blocked by the old one.
			if (mThread.IsBusy)
			{
				BradaliaLog.d(TAG, "Thread is busy !");
				try
				{
					mThread.StopImmediately();
				}
				catch (Exception e)
				{
					BradaliaLog.e(TAG, e);
				}
				mThread = new ExBackgroundWorker(TAG);
				mThread.WorkerReportsProgress = true;
				mThread.WorkerSupportsCancellation = true;
				mThread.ProgressChanged += bwAsync_WorkerChanged;
				mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
				mThread.DoWork += bwAsync_Worker;
			}
			// mMedicalRecord is blanked until the worker copies mMedicalRecordLast into it in
			// LoadDanhSach.
			mMedicalRecord = new Norralia.Model.MedicalRecord();
			mMedicalRecordLast = medicalrecord;
			IsReadOnly_Flat = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		private void UserID_DieuTri_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyValue 13 is Enter. Enter moves focus from UserID_DieuTri to UserID_ThucHien, then
			// to UserID_DieuDuong (next handler), then to T_Mach.
			if (e.KeyValue == 13)
			{
				UserID_ThucHien.Focus();
			}
		}

		private void UserID_ThucHien_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				UserID_DieuDuong.Focus();
			}
		}

		private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				T_Mach.Focus();
			}
		}

		private void SetData(MedicalRecord_ThuThuatLocMau _mData)
		{
			// A null sheet is shown as a blank one. The controls are filled here but mData is not
			// changed.
			MedicalRecord_ThuThuatLocMau medicalRecord_ThuThuatLocMau = _mData ?? new MedicalRecord_ThuThuatLocMau();
			// IsStartEdit stays false while the controls are filled, so change events raised by
			// these assignments leave Save disabled. The final ConTrol_TextChanged call recomputes
			// the state once IsStartEdit is true again.
			IsStartEdit = false;
			// User fields are shown as code names built from their stored IDs. GetData turns the
			// text back into IDs with NhanVien.GetID_CodeName.
			txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(medicalRecord_ThuThuatLocMau.NguoiNhap);
			txtNgayNhap.Value = medicalRecord_ThuThuatLocMau.NgayNhap;
			UserID_DieuTri.Text = UtilityMedibox.GetUserCodeName(medicalRecord_ThuThuatLocMau.UserID_DieuTri);
			UserID_ThucHien.Text = UtilityMedibox.GetUserCodeName(medicalRecord_ThuThuatLocMau.UserID_ThucHien);
			UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(medicalRecord_ThuThuatLocMau.UserID_DieuDuong);
			GhiChu.Text = medicalRecord_ThuThuatLocMau.GhiChu;
			MangLoc.Text = medicalRecord_ThuThuatLocMau.MangLoc;
			TocDoLoc.Text = medicalRecord_ThuThuatLocMau.TocDoLoc;
			DichLoc.Text = medicalRecord_ThuThuatLocMau.DichLoc;
			Heparin.Text = medicalRecord_ThuThuatLocMau.Heparin;
			TanCong.Text = medicalRecord_ThuThuatLocMau.TanCong;
			DuyTri.Text = medicalRecord_ThuThuatLocMau.DuyTri;
			CanKho.Text = medicalRecord_ThuThuatLocMau.CanKho;
			CanTruoc.Text = medicalRecord_ThuThuatLocMau.CanTruoc;
			SieuLoc.Text = medicalRecord_ThuThuatLocMau.SieuLoc;
			T_Mach.Value = medicalRecord_ThuThuatLocMau.T_Mach;
			T_NhietDo.Value = medicalRecord_ThuThuatLocMau.T_NhietDo;
			T_HuyetAp_Low.Value = medicalRecord_ThuThuatLocMau.T_HuyetAp_Low;
			T_HuyetAp_High.Value = medicalRecord_ThuThuatLocMau.T_HuyetAp_High;
			T_NhipTho.Value = medicalRecord_ThuThuatLocMau.T_NhipTho;
			Tr_Mach.Value = medicalRecord_ThuThuatLocMau.Tr_Mach;
			Tr_NhietDo.Value = medicalRecord_ThuThuatLocMau.Tr_NhietDo;
			Tr_HuyetAp_Low.Value = medicalRecord_ThuThuatLocMau.Tr_HuyetAp_Low;
			Tr_HuyetAp_High.Value = medicalRecord_ThuThuatLocMau.Tr_HuyetAp_High;
			Tr_NhipTho.Value = medicalRecord_ThuThuatLocMau.Tr_NhipTho;
			S_Mach.Value = medicalRecord_ThuThuatLocMau.S_Mach;
			S_NhietDo.Value = medicalRecord_ThuThuatLocMau.S_NhietDo;
			S_HuyetAp_High.Value = medicalRecord_ThuThuatLocMau.S_HuyetAp_High;
			S_HuyetAp_Low.Value = medicalRecord_ThuThuatLocMau.S_HuyetAp_Low;
			S_NhipTho.Value = medicalRecord_ThuThuatLocMau.S_NhipTho;
			IsStartEdit = true;
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Copies the controls into mData. It does not touch the sheet ID, the record IDs,
		/// NguoiNhap or the document link fields. Text is trimmed the same way ConTrol_TextChanged
		/// trims it before comparing.
		/// </summary>
		private void GetData()
		{
			mData.NgayNhap = txtNgayNhap.Value;
			mData.UserID_DieuTri = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuTri.Text));
			mData.UserID_ThucHien = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ThucHien.Text));
			mData.UserID_DieuDuong = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuDuong.Text));
			mData.GhiChu = BradaliaSystem.TRIM(GhiChu.Text);
			mData.MangLoc = BradaliaSystem.TRIM(MangLoc.Text);
			mData.TocDoLoc = BradaliaSystem.TRIM(TocDoLoc.Text);
			mData.DichLoc = BradaliaSystem.TRIM(DichLoc.Text);
			mData.Heparin = BradaliaSystem.TRIM(Heparin.Text);
			mData.TanCong = BradaliaSystem.TRIM(TanCong.Text);
			mData.DuyTri = BradaliaSystem.TRIM(DuyTri.Text);
			mData.CanKho = BradaliaSystem.TRIM(CanKho.Text);
			mData.CanTruoc = BradaliaSystem.TRIM(CanTruoc.Text);
			mData.SieuLoc = BradaliaSystem.TRIM(SieuLoc.Text);
			mData.T_Mach = T_Mach.Value;
			mData.T_NhietDo = T_NhietDo.Value;
			mData.T_HuyetAp_Low = T_HuyetAp_Low.Value;
			mData.T_HuyetAp_High = T_HuyetAp_High.Value;
			mData.T_NhipTho = T_NhipTho.Value;
			mData.Tr_Mach = Tr_Mach.Value;
			mData.Tr_NhietDo = Tr_NhietDo.Value;
			mData.Tr_HuyetAp_Low = Tr_HuyetAp_Low.Value;
			mData.Tr_HuyetAp_High = Tr_HuyetAp_High.Value;
			mData.Tr_NhipTho = Tr_NhipTho.Value;
			mData.S_Mach = S_Mach.Value;
			mData.S_NhietDo = S_NhietDo.Value;
			mData.S_HuyetAp_Low = S_HuyetAp_Low.Value;
			mData.S_HuyetAp_High = S_HuyetAp_High.Value;
			mData.S_NhipTho = S_NhipTho.Value;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// The entry date may not be earlier than the admission date of the active record. Both
			// values pass through RemoveSecond before they are compared.
			if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
			{
				ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}
			// An existing sheet is re-read first. If it has been turned into an electronic
			// document (MediboxDocumentID > 0), the save is refused and the stored version is
			// shown instead.
			if (mData.MedicalRecord_ThuThuatLocMauID > 0)
			{
				MedicalRecord_ThuThuatLocMau medicalRecord_ThuThuatLocMau = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMau(null, null, mData.MedicalRecord_ThuThuatLocMauID);
				if (medicalRecord_ThuThuatLocMau.MediboxDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData(medicalRecord_ThuThuatLocMau);
					return;
				}
			}
			GetData();
			// The CheckOptionChoPhep date check only runs for years after 2000. A default date
			// with year 1 skips it.
			if (mData.NgayNhap.Year > 2000)
			{
				string text = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(text))
				{
					ToastNotification.Show(this, text.Translate_UI());
					return;
				}
			}
			bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Enables Save only when some control differs from mData. Each check runs only while the
		/// flag is still false, so the first difference stops the rest. For example, if T_Mach
		/// changes from 80 to 90, flag becomes true and Save is enabled.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			if (mData == null)
			{
				return;
			}
			bool flag = false;
			if (IsStartEdit)
			{
				flag = (flag || !mData.NgayNhap.Equals(txtNgayNhap.Value));
				flag = (flag || !mData.UserID_DieuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuTri.Text))));
				flag = (flag || !mData.UserID_ThucHien.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_ThucHien.Text))));
				flag = (flag || !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuDuong.Text))));
				flag = (flag || !BradaliaSystem.EqualText(mData.GhiChu, BradaliaSystem.TRIM(GhiChu.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.MangLoc, BradaliaSystem.TRIM(MangLoc.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.TocDoLoc, BradaliaSystem.TRIM(TocDoLoc.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.DichLoc, BradaliaSystem.TRIM(DichLoc.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.Heparin, BradaliaSystem.TRIM(Heparin.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.TanCong, BradaliaSystem.TRIM(TanCong.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.DuyTri, BradaliaSystem.TRIM(DuyTri.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.CanKho, BradaliaSystem.TRIM(CanKho.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.CanTruoc, BradaliaSystem.TRIM(CanTruoc.Text)));
				flag = (flag || !BradaliaSystem.EqualText(mData.SieuLoc, BradaliaSystem.TRIM(SieuLoc.Text)));
				flag = (flag || !mData.T_Mach.Equals(T_Mach.Value));
				flag = (flag || !mData.T_NhietDo.Equals(T_NhietDo.Value));
				flag = (flag || !mData.T_HuyetAp_Low.Equals(T_HuyetAp_Low.Value));
				flag = (flag || !mData.T_HuyetAp_High.Equals(T_HuyetAp_High.Value));
				flag = (flag || !mData.T_NhipTho.Equals(T_NhipTho.Value));
				flag = (flag || !mData.Tr_Mach.Equals(Tr_Mach.Value));
				flag = (flag || !mData.Tr_NhietDo.Equals(Tr_NhietDo.Value));
				flag = (flag || !mData.Tr_HuyetAp_Low.Equals(Tr_HuyetAp_Low.Value));
				flag = (flag || !mData.Tr_HuyetAp_High.Equals(Tr_HuyetAp_High.Value));
				flag = (flag || !mData.Tr_NhipTho.Equals(Tr_NhipTho.Value));
				flag = (flag || !mData.S_Mach.Equals(S_Mach.Value));
				flag = (flag || !mData.S_NhietDo.Equals(S_NhietDo.Value));
				flag = (flag || !mData.S_HuyetAp_Low.Equals(S_HuyetAp_Low.Value));
				flag = (flag || !mData.S_HuyetAp_High.Equals(S_HuyetAp_High.Value));
				flag = (flag || !mData.S_NhipTho.Equals(S_NhipTho.Value));
			}
			btnSave.Enabled = flag;
			// For a sheet that is already saved, the time of the edit is recorded and the
			// auto-save timer is switched on. New sheets with ID 0 do not start the timer.
			if (btnSave.Enabled && mData.MedicalRecord_ThuThuatLocMauID > 0)
			{
				txtLastEdit = DateTime.Now;
				TimerAutoSave.Enabled = true;
			}
		}

		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Enter is turned into Tab so focus moves to the next control.
				SendKeys.SendWait("{TAB}");
			}
		}

		private void TimerAutoSave_Tick(object sender, EventArgs e)
		{
			if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000.0)
			{
			}
		}

		private void btnThem_Click(object sender, EventArgs e)
		{
			// Nothing happens until a record has been loaded by the worker.
			if (mMedicalRecord.MedicalRecordID != 0)
			{
				mData = new MedicalRecord_ThuThuatLocMau();
				// mData has already been replaced with a blank sheet at this point, even when the
				// load failed and adding is refused.
				if (is_mListData_Null)
				{
					ToastNotification.Show(this, "Lỗi kết nối cơ sở dữ liệu, vui lòng làm mới và thử lại !".Translate_UI());
					return;
				}
				SetData(mData);
				// The blank sheet has ID 0, so calling the Save handler inserts it at once with
				// the date shown in the form.
				btnSave_Click(null, null);
			}
		}

		private void btnPrintPhieuDieuTri_Click(object sender, EventArgs e)
		{
			// Printing uses the medical record ID of the current sheet, not the sheet's own ID.
			NT_117_PhieuThuThuatLocMau.Instance.DoPrint(mData.MedicalRecordID);
		}

		private void btnXoa_Click(object sender, EventArgs e)
		{
			// Deleting needs a saved sheet and a control that is not read-only. If either is
			// missing, the no-permission message in the else branch is shown.
			if (mData != null && mData.MedicalRecord_ThuThuatLocMauID > 0 && !IsReadOnly)
			{
				MedicalRecord_ThuThuatLocMau medicalRecord_ThuThuatLocMau = MedicalRecord_ThuThuatLocMauPresenter.GetMedicalRecord_ThuThuatLocMau(null, null, mData.MedicalRecord_ThuThuatLocMauID);
				if (medicalRecord_ThuThuatLocMau.MediboxDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData(medicalRecord_ThuThuatLocMau);
					return;
				}
				// The sheet must also pass the delete-permission check for its author and the date
				// option check, and the user must confirm, before the Remove job starts.
				string text = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
				if (!string.IsNullOrEmpty(text))
				{
					ToastNotification.Show(this, text.Translate_UI());
					return;
				}
				string text2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(text2))
				{
					ToastNotification.Show(this, text2.Translate_UI());
					return;
				}
				if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					bwAsync_Start(ProcessingType.Remove);
				}
			}
			else
			{
				ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
			}
		}

		private void panelCenter_Resize(object sender, EventArgs e)
		{
			Control control = sender as Control;
			if (control != null)
			{
				// Centers the add button over the resized panel. For example, a panel at X 0 with
				// width 400 and a button 100 wide puts the button at X = 0 + 200 - 50 = 150, and
				// the same is done vertically.
				btnThemPhieuDieuTri.Location = new System.Drawing.Point(control.Location.X + control.Width / 2 - btnThemPhieuDieuTri.Width / 2, control.Location.Y + control.Height / 2 - btnThemPhieuDieuTri.Height / 2);
			}
		}

		private void btnThuNho_Click(object sender, EventArgs e)
		{
			// When the control is hosted in a FormBase held in Tag, shrinking closes that form.
			if (base.Tag != null && base.Tag is FormBase)
			{
				(base.Tag as FormBase).Close();
			}
		}

		private void btnPhongTo_Click(object sender, EventArgs e)
		{
			// IsKeepAlway is true only while the enlarged dialog is open. The parent is captured
			// before the dialog opens, and the control is added back to it after the dialog is
			// disposed.
			IsKeepAlway = true;
			Control parent = base.Parent;
			using (FormViewControl formViewControl = new FormViewControl("Phiếu Thủ Thuật Và Theo Dõi Lọc Máu Chu Kỳ".Translate_UI(), this))
			{
				formViewControl.ShowDialog();
			}
			IsKeepAlway = false;
			base.Tag = null;
			parent.Controls.Add(this);
		}

		private void Control_Info_DieuTri_ThuThuatLocMau_Resize(object sender, EventArgs e)
		{
			// The enlarge button shows when Tag holds no FormBase, and the shrink button shows
			// when it does.
			if (base.Tag != null && base.Tag is FormBase)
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

		private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (mListData.Count == 0)
			{
				return;
			}
			// A null selection becomes a blank sheet with ID 0, so no load starts.
			mData_Last = (mListViewData.SelectedObject as MedicalRecord_ThuThuatLocMau);
			mData_Last = (mData_Last ?? new MedicalRecord_ThuThuatLocMau());
			if (mData_Last.MedicalRecord_ThuThuatLocMauID > 0)
			{
				bwAsync_Start(ProcessingType.LoadData);
			}
		}

		private void mListViewChiSo_CellEditFinishing(object sender, CellEditEventArgs e)
		{
			// Finishing a cell edit runs the same change check as the other controls.
			ConTrol_TextChanged(null, null);
		}

		private void UserID_DieuTri_ButtonCustomClick(object sender, EventArgs e)
		{
			// Each user button opens the shared user autocomplete menu for its own text box.
			mAutocompleteMenu_User.Show(UserID_DieuTri, true, true);
		}

		private void UserID_ThucHien_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutocompleteMenu_User.Show(UserID_ThucHien, true, true);
		}

		private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutocompleteMenu_User.Show(UserID_DieuDuong, true, true);
		}

		private void btnCopy_Click(object sender, EventArgs e)
		{
			// Only a saved sheet can be copied.
			if (mData != null && mData.MedicalRecord_ThuThuatLocMauID > 0)
			{
				bwAsync_Start(ProcessingType.SaoChep);
			}
		}

		private void btnLuuThanhMau_Click_1(object sender, EventArgs e)
		{
			using (FormSelectServiceTempName formSelectServiceTempName = new FormSelectServiceTempName())
			{
				if (formSelectServiceTempName.ShowDialog() == DialogResult.OK)
				{
					// The chosen name is read by the SaveMau step. GetData runs first so the
					// template holds the current form values.
					TenMau = formSelectServiceTempName.mName;
					GetData();
					bwAsync_Start(ProcessingType.SaveMau);
				}
			}
		}

		private void btnMauKhamBenh_Click(object sender, EventArgs e)
		{
			ButtonItem buttonItem = sender as ButtonItem;
			if (!(buttonItem == null))
			{
				MedicalRecord_ThuThuatLocMau_Temp medicalRecord_ThuThuatLocMau_Temp = buttonItem.Tag as MedicalRecord_ThuThuatLocMau_Temp;
				if (!(medicalRecord_ThuThuatLocMau_Temp == null))
				{
					// The template is re-read by ID before use. A missing or unreadable JSON
					// payload yields a blank sheet.
					medicalRecord_ThuThuatLocMau_Temp = MedicalRecord_ThuThuatLocMau_TempPresenter.GetMedicalRecord_ThuThuatLocMau_Temp(null, null, medicalRecord_ThuThuatLocMau_Temp.MedicalRecord_ThuThuatLocMau_TempID);
					MedicalRecord_ThuThuatLocMau medicalRecord_ThuThuatLocMau = medicalRecord_ThuThuatLocMau_Temp.Data.DeserializerObject_JSON<MedicalRecord_ThuThuatLocMau>() ?? new MedicalRecord_ThuThuatLocMau();
					// The current sheet's entry date, author and document link are kept, so
					// applying a template only replaces its content. mData is not changed, so the
					// change check will enable Save when the template values differ.
					medicalRecord_ThuThuatLocMau.NgayNhap = mData.NgayNhap;
					medicalRecord_ThuThuatLocMau.NguoiNhap = mData.NguoiNhap;
					medicalRecord_ThuThuatLocMau.MediboxDocumentID = mData.MediboxDocumentID;
					medicalRecord_ThuThuatLocMau.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
					SetData(medicalRecord_ThuThuatLocMau);
				}
			}
		}

		private void btnQuanLyMau_Click(object sender, EventArgs e)
		{
			using (FormViewMedicalRecord_ThuThuatLocMau_Temp formViewMedicalRecord_ThuThuatLocMau_Temp = new FormViewMedicalRecord_ThuThuatLocMau_Temp(MyVar.Instance.mNhanVien.NhanVienID))
			{
				DialogResult dialogResult = formViewMedicalRecord_ThuThuatLocMau_Temp.ShowDialog();
				// A template edited in the manager sets IsFirstTime even when the dialog is
				// cancelled, so the next list load rereads the template list.
				if (formViewMedicalRecord_ThuThuatLocMau_Temp.IsAddOrEdit)
				{
					IsFirstTime = true;
				}
				if (dialogResult == DialogResult.OK)
				{
					// With OK, the template chosen in the manager is applied the same way as
					// picking one from the menu.
					MedicalRecord_ThuThuatLocMau_Temp medicalRecord_ThuThuatLocMau_Temp = MedicalRecord_ThuThuatLocMau_TempPresenter.GetMedicalRecord_ThuThuatLocMau_Temp(null, null, formViewMedicalRecord_ThuThuatLocMau_Temp.mMedicalRecord_ThuThuatLocMau_Temp.MedicalRecord_ThuThuatLocMau_TempID);
					MedicalRecord_ThuThuatLocMau medicalRecord_ThuThuatLocMau = medicalRecord_ThuThuatLocMau_Temp.Data.DeserializerObject_JSON<MedicalRecord_ThuThuatLocMau>() ?? new MedicalRecord_ThuThuatLocMau();
					medicalRecord_ThuThuatLocMau.NgayNhap = mData.NgayNhap;
					medicalRecord_ThuThuatLocMau.NguoiNhap = mData.NguoiNhap;
					medicalRecord_ThuThuatLocMau.MediboxDocumentID = mData.MediboxDocumentID;
					medicalRecord_ThuThuatLocMau.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
					SetData(medicalRecord_ThuThuatLocMau);
				}
			}
		}
	}
}
