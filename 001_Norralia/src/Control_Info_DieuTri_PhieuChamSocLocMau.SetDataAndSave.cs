/*
 * Runs an editor for care-sheet records tied to one medical record, with four fixed rows of vital
 * signs. SetData and SetDataPhieu store the incoming record in mMedicalRecordLast and start the
 * background worker. bwAsync_Worker then reads or writes through
 * MedicalRecord_ChamSocLocMauPresenter, using the shared fields mData, mData_Last, mListData and
 * the vital-sign list. The private SetData copies mData into the controls, and GetData copies the
 * controls back into it. Saving first checks the electronic-document state and the entry-date
 * rule, and only then queues the SaveData operation.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_PhieuChamSocLocMau : Control_Info_BenhAn
	{
		/// <summary>
		/// Background work handler. It picks one operation from mProcessingType and touches only
		/// data, not controls, so the results are left in shared fields for later display.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
				#region Dieu Tri

				// Loads every sheet for the patient record into mListData and keeps the newest as
				// mData_Last. mData is reset to an empty sheet, so nothing is selected for editing
				// yet.
				case ProcessingType.LoadDanhSach:
					mMedicalRecord = mMedicalRecordLast;
					mListData = MedicalRecord_ChamSocLocMauPresenter.GetMedicalRecord_ChamSocLocMaus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
					// Sorting newest first makes index 0 the latest entry. For example, sheets
					// dated day 3, day 1 and day 2 end up ordered day 3, day 2, day 1, and day 3
					// becomes mData_Last.
					mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
					mData = new MedicalRecord_ChamSocLocMau();
					if (mListData.Count > 0)
					{
						mData_Last = mListData[0];
					}
					else
					{
						mData_Last = new MedicalRecord_ChamSocLocMau();
					}
					mMedicalRecord_Master = new MedicalRecord();
					// The master record is fetched only when the flag is on and a master ID
					// exists. Otherwise mMedicalRecord_Master stays an empty MedicalRecord, which
					// btnThem_Click may still read for the diagnosis.
					if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
					{
						mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
					}
					break;

				// Re-reads the chosen sheet by the ID taken from mData_Last, so the form shows the
				// stored version rather than the object that was passed in.
				case ProcessingType.LoadData:
					mData = mData_Last;
					mData = MedicalRecord_ChamSocLocMauPresenter.GetMedicalRecord_ChamSocLocMau(null, null, mData.MedicalRecord_ChamSocLocMauID);
					mMedicalRecord = mMedicalRecordLast;
					// The vital-sign rows come from the freshly loaded sheet and are kept in a
					// separate field that the private SetData and GetData both use.
					mListMedicalRecord_ChamSocLocMau_Data = mData.mListSinhHieu;
					break;

				case ProcessingType.SaveData:
					// A positive ID means the sheet already exists and is updated. Zero means it
					// is new, so the parent record IDs are attached first and the sheet is
					// inserted.
					if (mData.MedicalRecord_ChamSocLocMauID > 0)
					{
						MedicalRecord_ChamSocLocMauPresenter.UpdateMedicalRecord_ChamSocLocMau(mData);
						// IsInsert records which path ran, for whatever consumes the worker's
						// result.
						IsInsert = false;
					}
					else
					{
						mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
						mData.PatientRecordID = mMedicalRecord.PatientRecordID;
						MedicalRecord_ChamSocLocMauPresenter.InsertMedicalRecord_ChamSocLocMau(mData);
						IsInsert = true;
					}
					break;

				// Saves the current sheet as a new row. Resetting the ID to 0 gives it a new
				// identity, clearing MediboxDocumentID detaches any electronic document, and the
				// date and author are restamped with now and the current staff member.
				case ProcessingType.SaoChep:
					var m = mData;
					m.MedicalRecord_ChamSocLocMauID = 0;
					m.NgayNhap = SystemInfo.NOW;
					m.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
					m.MediboxDocumentID = 0;
					MedicalRecord_ChamSocLocMauPresenter.InsertMedicalRecord_ChamSocLocMau(m);
					break;
			}
			#endregion Dieu Tri
		}

		/// <summary>
		/// Entry point for showing a medical record. A null record or an ID of 0 hides the data
		/// panel and leaves empty placeholders. Any other record starts the list load.
		/// </summary>
		public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
		{
			// Scrolling is reset to the top-left while drawing and layout are suspended.
			// AutoScroll is switched off around the reset and then on again.
			this.SuspendDrawing();
			SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			this.ResumeDrawing();
			// In this branch IsReadOnly is left unchanged. Only a real record applies _IsReadOnly.
			if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
			{
				panelData.Visible = false;
				mData = new MedicalRecord_ChamSocLocMau();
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
		/// Opens one specific sheet instead of the list. The list button is hidden, and the given
		/// sheet is placed in mData_Last so that the LoadData operation re-reads it by ID.
		/// </summary>
		public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_ChamSocLocMau _mMedicalRecord_ChamSocLocMau, bool _IsReadOnly)
		{
			this.SuspendDrawing();
			SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			this.ResumeDrawing();
			btnDanhSach.Visible = false;
			mMedicalRecordLast = medicalrecord;
			mData_Last = _mMedicalRecord_ChamSocLocMau;
			IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadData);
		}

		/// <summary>
		/// Fills the controls from a sheet. The parameter hides the mData field. The vital-sign
		/// rows are read from mListMedicalRecord_ChamSocLocMau_Data, so that field must be set
		/// before this call.
		/// </summary>
		private void SetData(MedicalRecord_ChamSocLocMau mData)
		{
			// Change detection is turned off while the controls are filled, so that the filling
			// itself does not count as an edit.
			IsStartEdit = false;
			txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
			txtNgayNhap.Value = mData.NgayNhap;
			txtChanTalmefen.Text = mData.ChanTalmefen;
			txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
			// A stored value of 1 ticks the first box and 2 ticks the second. Any other value
			// leaves both unticked.
			txtIsDuongRaVaoMachMau_1.Checked = mData.IsDuongRaVaoMachMau == 1;
			txtIsDuongRaVaoMachMau_2.Checked = mData.IsDuongRaVaoMachMau == 2;
			// The status fields are shown as 1 only when the stored value is exactly 1. Any other
			// number is shown as 0.
			txtTinhTrangChoChoc_Kho.Value = mData.TinhTrangChoChoc_Kho == 1 ? 1 : 0;
			txtTinhTrangChoChoc_ChayMau.Value = mData.TinhTrangChoChoc_ChayMau == 1 ? 1 : 0;
			txtTinhTrangChoChoc_BamTim.Value = mData.TinhTrangChoChoc_BamTim == 1 ? 1 : 0;
			txtTinhTrangChoChoc_Khac.Value = mData.TinhTrangChoChoc_Khac == 1 ? 1 : 0;
			txtTinhTrangBenhNhan_OnDinh.Value = mData.TinhTrangBenhNhan_OnDinh == 1 ? 1 : 0;
			txtTinhTrangBenhNhan_BuonNon.Value = mData.TinhTrangBenhNhan_BuonNon == 1 ? 1 : 0;
			txtTinhTrangBenhNhan_Co.Value = mData.TinhTrangBenhNhan_Co == 1 ? 1 : 0;
			txtTinhTrangBenhNhan_TutHuyetAp.Value = mData.TinhTrangBenhNhan_TutHuyetAp == 1 ? 1 : 0;
			txtTinhTrangBenhNhan_Khac.Value = mData.TinhTrangBenhNhan_Khac == 1 ? 1 : 0;
			txtThoiGian_CanThiep.Value = mData.ThoiGian_CanThiep;
			txtQuariMex.Text = mData.QuariMex;
			txtChamSoc.Text = mData.ChamSoc;
			SetSinhHieu(mListMedicalRecord_ChamSocLocMau_Data);
			// After filling, the final ConTrol_TextChanged call recomputes btnSave.Enabled against
			// the loaded data. Because the controls now match, this normally disables saving.
			IsStartEdit = true;
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Maps the vital-sign list to rows T1 to T4 by position, not by the ThoiGian label.
		/// Missing positions get fresh empty objects, so their rows show default values. For
		/// example, a list of 2 fills T1 and T2 and resets T3 and T4.
		/// </summary>
		private void SetSinhHieu(IList<MedicalRecord_ChamSocLocMau_Data> mListMedicalRecord_ChamSocLocMau_Data)
		{
			MedicalRecord_ChamSocLocMau_Data mMedicalRecord_ChamSocLocMau_Data_T1 = new MedicalRecord_ChamSocLocMau_Data();
			MedicalRecord_ChamSocLocMau_Data mMedicalRecord_ChamSocLocMau_Data_T2 = new MedicalRecord_ChamSocLocMau_Data();
			MedicalRecord_ChamSocLocMau_Data mMedicalRecord_ChamSocLocMau_Data_T3 = new MedicalRecord_ChamSocLocMau_Data();
			MedicalRecord_ChamSocLocMau_Data mMedicalRecord_ChamSocLocMau_Data_T4 = new MedicalRecord_ChamSocLocMau_Data();
			if (mListMedicalRecord_ChamSocLocMau_Data.Count > 0)
			{
				mMedicalRecord_ChamSocLocMau_Data_T1 = mListMedicalRecord_ChamSocLocMau_Data[0];
			}
			if (mListMedicalRecord_ChamSocLocMau_Data.Count > 1)
			{
				mMedicalRecord_ChamSocLocMau_Data_T2 = mListMedicalRecord_ChamSocLocMau_Data[1];
			}
			if (mListMedicalRecord_ChamSocLocMau_Data.Count > 2)
			{
				mMedicalRecord_ChamSocLocMau_Data_T3 = mListMedicalRecord_ChamSocLocMau_Data[2];
			}
			if (mListMedicalRecord_ChamSocLocMau_Data.Count > 3)
			{
				mMedicalRecord_ChamSocLocMau_Data_T4 = mListMedicalRecord_ChamSocLocMau_Data[3];
			}

			txtHuyetAp_Low_T1.Text = mMedicalRecord_ChamSocLocMau_Data_T1.HuyetAp_Low;
			txtHuyetAp_High_T1.Text = mMedicalRecord_ChamSocLocMau_Data_T1.HuyetAp_High;
			txtNhietDo_T1.Text = mMedicalRecord_ChamSocLocMau_Data_T1.NhietDo;
			txtMach_T1.Text = mMedicalRecord_ChamSocLocMau_Data_T1.Mach;
			txtTrongTalmerex_T1.Text = mMedicalRecord_ChamSocLocMau_Data_T1.TrongTalmerex;
			txtGhiChu_T1.Text = mMedicalRecord_ChamSocLocMau_Data_T1.GhiChu;

			txtHuyetAp_Low_T2.Text = mMedicalRecord_ChamSocLocMau_Data_T2.HuyetAp_Low;
			txtHuyetAp_High_T2.Text = mMedicalRecord_ChamSocLocMau_Data_T2.HuyetAp_High;
			txtNhietDo_T2.Text = mMedicalRecord_ChamSocLocMau_Data_T2.NhietDo;
			txtMach_T2.Text = mMedicalRecord_ChamSocLocMau_Data_T2.Mach;
			txtTrongTalmerex_T2.Text = mMedicalRecord_ChamSocLocMau_Data_T2.TrongTalmerex;
			txtGhiChu_T2.Text = mMedicalRecord_ChamSocLocMau_Data_T2.GhiChu;

			txtHuyetAp_Low_T3.Text = mMedicalRecord_ChamSocLocMau_Data_T3.HuyetAp_Low;
			txtHuyetAp_High_T3.Text = mMedicalRecord_ChamSocLocMau_Data_T3.HuyetAp_High;
			txtNhietDo_T3.Text = mMedicalRecord_ChamSocLocMau_Data_T3.NhietDo;
			txtMach_T3.Text = mMedicalRecord_ChamSocLocMau_Data_T3.Mach;
			txtTrongTalmerex_T3.Text = mMedicalRecord_ChamSocLocMau_Data_T3.TrongTalmerex;
			txtGhiChu_T3.Text = mMedicalRecord_ChamSocLocMau_Data_T3.GhiChu;

			txtHuyetAp_Low_T4.Text = mMedicalRecord_ChamSocLocMau_Data_T4.HuyetAp_Low;
			txtHuyetAp_High_T4.Text = mMedicalRecord_ChamSocLocMau_Data_T4.HuyetAp_High;
			txtNhietDo_T4.Text = mMedicalRecord_ChamSocLocMau_Data_T4.NhietDo;
			txtMach_T4.Text = mMedicalRecord_ChamSocLocMau_Data_T4.Mach;
			txtTrongTalmerex_T4.Text = mMedicalRecord_ChamSocLocMau_Data_T4.TrongTalmerex;
			txtGhiChu_T4.Text = mMedicalRecord_ChamSocLocMau_Data_T4.GhiChu;
		}

		#region Event
		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Saves after the checks. When the sheet already exists, it is re-read first. If the
		/// stored copy has a document ID above 0, or an ID that differs from the in-memory one, the
		/// user is warned, the form reloads the stored copy, and nothing is saved.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			#region Check Duyệt Tờ điều trị
			if (mData.MedicalRecord_ChamSocLocMauID > 0)
			{
				MedicalRecord_ChamSocLocMau mTemp = MedicalRecord_ChamSocLocMauPresenter.GetMedicalRecord_ChamSocLocMau(null, null, mData.MedicalRecord_ChamSocLocMauID);
				if (mTemp.MediboxDocumentID > 0 || mTemp.MediboxDocumentID != mData.MediboxDocumentID)
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Tài liệu điện tử đã được ký hoặc thay đổi !".Translate_UI());
					mData = mTemp;
					SetData(mData);
					return;
				}
			}
			#endregion Check Duyệt Tờ điều trị
			// GetData must run before the date check, because the check reads the NgayNhap value
			// taken from the date control.
			GetData();
			// The date option is checked only for years after 2000. Any non-empty message from
			// CheckOptionChoPhep blocks the save and is shown as a toast.
			if (mData.NgayNhap.Year > 2000)
			{
				string _error_ = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(_error_))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, _error_.Translate_UI());
					return;
				}
			}
			bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Copies the controls into mData, including the four vital-sign rows. Text values are
		/// trimmed only for the vital-sign rows.
		/// </summary>
		private void GetData()
		{
			mData.NgayNhap = txtNgayNhap.Value;
			mData.ThoiGian_CanThiep = txtThoiGian_CanThiep.Value;
			mData.ChanTalmefen = txtChanTalmefen.Text;
			mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
			// The first checkbox takes priority: if both are ticked the value is 1, and if neither
			// is ticked it is 0.
			mData.IsDuongRaVaoMachMau = txtIsDuongRaVaoMachMau_1.Checked ? 1 : txtIsDuongRaVaoMachMau_2.Checked ? 2 : 0;
			mData.TinhTrangChoChoc_Kho = txtTinhTrangChoChoc_Kho.Value;
			mData.TinhTrangChoChoc_ChayMau = txtTinhTrangChoChoc_ChayMau.Value;
			mData.TinhTrangChoChoc_BamTim = txtTinhTrangChoChoc_BamTim.Value;
			mData.TinhTrangChoChoc_Khac = txtTinhTrangChoChoc_Khac.Value;
			mData.TinhTrangBenhNhan_OnDinh = txtTinhTrangBenhNhan_OnDinh.Value;
			mData.TinhTrangBenhNhan_BuonNon = txtTinhTrangBenhNhan_BuonNon.Value;
			mData.TinhTrangBenhNhan_Co = txtTinhTrangBenhNhan_Co.Value;
			mData.TinhTrangBenhNhan_TutHuyetAp = txtTinhTrangBenhNhan_TutHuyetAp.Value;
			mData.TinhTrangBenhNhan_Khac = txtTinhTrangBenhNhan_Khac.Value;
			mData.QuariMex = txtQuariMex.Text;
			mData.ChamSoc = txtChamSoc.Text;

			{
				// Each row is rebuilt from its controls with a fixed label. Any entry with the
				// same label is removed, and the new one is appended.
				var mMedicalRecord_ChamSocLocMau_Data_T1 = new MedicalRecord_ChamSocLocMau_Data
				{
					ThoiGian = "Giờ T1",
					HuyetAp_Low = txtHuyetAp_Low_T1.Text.Trim(),
					HuyetAp_High = txtHuyetAp_High_T1.Text.Trim(),
					NhietDo = txtNhietDo_T1.Text.Trim(),
					Mach = txtMach_T1.Text.Trim(),
					TrongTalmerex = txtTrongTalmerex_T1.Text.Trim(),
					GhiChu = txtGhiChu_T1.Text.Trim(),
				};
				// Removing before adding keeps one entry per label. Tracing the steps, the list
				// [old T1, old T2] becomes [old T2, new T1] after T1 and [new T1, new T2] after
				// T2, and it ends as T1, T2, T3, T4 in that order. Entries with other labels stay
				// ahead of these.
				mListMedicalRecord_ChamSocLocMau_Data = mListMedicalRecord_ChamSocLocMau_Data.Where(p => p.ThoiGian != mMedicalRecord_ChamSocLocMau_Data_T1.ThoiGian).ToList();
				mListMedicalRecord_ChamSocLocMau_Data.Add(mMedicalRecord_ChamSocLocMau_Data_T1);
			}
			{
				var mMedicalRecord_ChamSocLocMau_Data_T2 = new MedicalRecord_ChamSocLocMau_Data
				{
					ThoiGian = "Giờ T2",
					HuyetAp_Low = txtHuyetAp_Low_T2.Text.Trim(),
					HuyetAp_High = txtHuyetAp_High_T2.Text.Trim(),
					NhietDo = txtNhietDo_T2.Text.Trim(),
					Mach = txtMach_T2.Text.Trim(),
					TrongTalmerex = txtTrongTalmerex_T2.Text.Trim(),
					GhiChu = txtGhiChu_T2.Text.Trim(),
				};
				mListMedicalRecord_ChamSocLocMau_Data = mListMedicalRecord_ChamSocLocMau_Data.Where(p => p.ThoiGian != mMedicalRecord_ChamSocLocMau_Data_T2.ThoiGian).ToList();
				mListMedicalRecord_ChamSocLocMau_Data.Add(mMedicalRecord_ChamSocLocMau_Data_T2);
			}
			{
				var mMedicalRecord_ChamSocLocMau_Data_T3 = new MedicalRecord_ChamSocLocMau_Data
				{
					ThoiGian = "Giờ T3",
					HuyetAp_Low = txtHuyetAp_Low_T3.Text.Trim(),
					HuyetAp_High = txtHuyetAp_High_T3.Text.Trim(),
					NhietDo = txtNhietDo_T3.Text.Trim(),
					Mach = txtMach_T3.Text.Trim(),
					TrongTalmerex = txtTrongTalmerex_T3.Text.Trim(),
					GhiChu = txtGhiChu_T3.Text.Trim(),
				};
				mListMedicalRecord_ChamSocLocMau_Data = mListMedicalRecord_ChamSocLocMau_Data.Where(p => p.ThoiGian != mMedicalRecord_ChamSocLocMau_Data_T3.ThoiGian).ToList();
				mListMedicalRecord_ChamSocLocMau_Data.Add(mMedicalRecord_ChamSocLocMau_Data_T3);
			}
			{
				var mMedicalRecord_ChamSocLocMau_Data_T4 = new MedicalRecord_ChamSocLocMau_Data
				{
					ThoiGian = "Giờ T4",
					HuyetAp_Low = txtHuyetAp_Low_T4.Text.Trim(),
					HuyetAp_High = txtHuyetAp_High_T4.Text.Trim(),
					NhietDo = txtNhietDo_T4.Text.Trim(),
					Mach = txtMach_T4.Text.Trim(),
					TrongTalmerex = txtTrongTalmerex_T4.Text.Trim(),
					GhiChu = txtGhiChu_T4.Text.Trim(),
				};
				mListMedicalRecord_ChamSocLocMau_Data = mListMedicalRecord_ChamSocLocMau_Data.Where(p => p.ThoiGian != mMedicalRecord_ChamSocLocMau_Data_T4.ThoiGian).ToList();
				mListMedicalRecord_ChamSocLocMau_Data.Add(mMedicalRecord_ChamSocLocMau_Data_T4);
			}
			// The rebuilt list replaces the sheet's rows, so the field and mData.mListSinhHieu
			// refer to the same list.
			mData.mListSinhHieu = mListMedicalRecord_ChamSocLocMau_Data;
		}

		/// <summary>
		/// Enables Save only when a main field differs from mData. The vital-sign rows are not
		/// compared here. While IsStartEdit is false, no comparison is made and Save is disabled.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			bool _Changed = false;
			if (IsStartEdit)
			{
				_Changed |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
				_Changed |= !mData.ThoiGian_CanThiep.Equals(txtThoiGian_CanThiep.Value);
				_Changed |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
				_Changed |= !mData.ChanTalmefenICD10.EqualText(txtChanTalmefenICD10.Text);
				_Changed |= !mData.IsDuongRaVaoMachMau.Equals(txtIsDuongRaVaoMachMau_1.Checked ? 1 : txtIsDuongRaVaoMachMau_2.Checked ? 2 : 0);
				_Changed |= !mData.TinhTrangChoChoc_Kho.Equals(txtTinhTrangChoChoc_Kho.Value);
				_Changed |= !mData.TinhTrangChoChoc_ChayMau.Equals(txtTinhTrangChoChoc_ChayMau.Value);
				_Changed |= !mData.TinhTrangChoChoc_BamTim.Equals(txtTinhTrangChoChoc_BamTim.Value);
				_Changed |= !mData.TinhTrangChoChoc_Khac.Equals(txtTinhTrangChoChoc_Khac.Value);
				_Changed |= !mData.TinhTrangBenhNhan_OnDinh.Equals(txtTinhTrangBenhNhan_OnDinh.Value);
				_Changed |= !mData.TinhTrangBenhNhan_BuonNon.Equals(txtTinhTrangBenhNhan_BuonNon.Value);
				_Changed |= !mData.TinhTrangBenhNhan_Co.Equals(txtTinhTrangBenhNhan_Co.Value);
				_Changed |= !mData.TinhTrangBenhNhan_TutHuyetAp.Equals(txtTinhTrangBenhNhan_TutHuyetAp.Value);
				_Changed |= !mData.TinhTrangBenhNhan_Khac.Equals(txtTinhTrangBenhNhan_Khac.Value);
				_Changed |= !mData.QuariMex.EqualText(txtQuariMex.Text);
				_Changed |= !mData.ChamSoc.EqualText(txtChamSoc.Text);
			}
			btnSave.Enabled = _Changed;
		}

		/// <summary>
		/// Any change to a vital-sign control enables Save without comparing values.
		/// </summary>
		private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
		{
			bool _Changed = true;

			btnSave.Enabled = _Changed;
		}

		/// <summary>
		/// Creates a sheet and saves it at once. The diagnosis is prefilled from the current
		/// record, or from the master record when the flag is on and the current record's initial
		/// ICD-10 code is empty.
		/// </summary>
		private void btnThem_Click(object sender, EventArgs e)
		{
			mData = new MedicalRecord_ChamSocLocMau();
			if (MyVar.IsYC_23697 && String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
			{
				mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
				mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
			}
			else
			{
				mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
				mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
			}
			// The vital-sign rows are cleared before SetData so that the new sheet shows four
			// empty rows.
			mListMedicalRecord_ChamSocLocMau_Data = new List<MedicalRecord_ChamSocLocMau_Data>();
			SetData(mData);
			// With an ID of 0, btnSave_Click skips the document check, reads the prefilled
			// controls through GetData, and inserts the sheet.
			btnSave_Click(null, null);
		}
		#endregion Event

		#region Print
		/// <summary>
		/// Prints or views the current sheet by its ID.
		/// </summary>
		private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
		{
			if (MyVar.Instance.IsApDungBenhAnDienTu)
			{
				// The sheet is re-read from storage, which replaces unsaved edits in mData. If a
				// linked document exists and can be viewed, it opens as a PDF dialog. Otherwise
				// the report is printed.
				mData = MedicalRecord_ChamSocLocMauPresenter.GetMedicalRecord_ChamSocLocMau(null, null, mData.MedicalRecord_ChamSocLocMauID);
				if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
				{
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
				{
					NT_139_PhieuChamSocLocMau.Instance.DoPrint(mData.MedicalRecord_ChamSocLocMauID);
				}
			}
			else
			{
				NT_139_PhieuChamSocLocMau.Instance.DoPrint(mData.MedicalRecord_ChamSocLocMauID);
			}
		}
		#endregion
	}
}
