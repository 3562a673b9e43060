/*
 * Loads, edits, saves, prints and deletes a pre-operative preparation sheet linked to one medical
 * record. SetData and SetDataPhieu store the record and call bwAsync_Start, and bwAsync_Worker
 * then branches on mProcessingType to load the patient's sheet list, reload one sheet by ID, or
 * insert or update mData. The private SetData copies mData into the controls, and
 * ConTrol_TextChanged compares the controls with mData to decide whether Save is enabled.
 * btnSave_Click copies the controls back into mData before starting the save. The handlers share
 * mData, mData_Last, mListData, mMedicalRecord and mMedicalRecordLast, so the order in which these
 * are assigned matters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChuanBiTruocMo : Control_Info_BenhAn
	{
		/// <summary>
		/// Runs as a BackgroundWorker DoWork handler, so it does database work only and touches no
		/// controls. Which job it does depends on mProcessingType, and its results are left in the
		/// shared fields.
		/// </summary>
		private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
			// List load: fetches every sheet for the patient record and puts the newest first. It
			// sets mData to a blank sheet and mData_Last to the newest sheet, or to a blank one if
			// the list is empty. Example: sheets entered on the 1st, 5th and 3rd are ordered 5th,
			// 3rd, 1st, and mData_Last becomes the 5th.
			case ProcessingType.LoadDanhSach:
				mMedicalRecord = mMedicalRecordLast;
				mListData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
				// With this option on, only sheets whose medical record has the same
				// PatientRecordID_VP as the current record are kept.
				if (MyVar.IsYC_13236)
				{
					mListData = mListData.Where((MedicalRecord_ChuanBiTruocMo p) => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
				}
				mListData = mListData.OrderByDescending((MedicalRecord_ChuanBiTruocMo p) => p.NgayNhap).ToList();
				mData = new MedicalRecord_ChuanBiTruocMo();
				if (mListData.Count > 0)
				{
					mData_Last = mListData[0];
				}
				else
				{
					mData_Last = new MedicalRecord_ChuanBiTruocMo();
				}
				break;
			// Single-sheet load: re-reads from the database the sheet whose ID is in mData_Last,
			// which SetDataPhieu supplies.
			case ProcessingType.LoadData:
				mMedicalRecord = mMedicalRecordLast;
				mData = mData_Last;
				mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
				break;
			case ProcessingType.SaveData:
				// An ID above zero means the sheet is already stored, so it is updated. Otherwise
				// it is inserted. IsInsert records which of the two paths ran.
				if (mData.MedicalRecord_ChuanBiTruocMoID > 0)
				{
					MedicalRecord_ChuanBiTruocMoPresenter.UpdateMedicalRecord_ChuanBiTruocMo(mData);
					IsInsert = false;
				}
				else
				{
					// With this option on, a new sheet takes its initial and co-existing diagnoses
					// (text and ICD10) from the latest treatment exam of this medical record, and
					// the preparing nurse becomes the logged-in staff member. This overwrites the
					// values btnSave_Click copied from the form.
					if (MyVar.IsYC_25568)
					{
						MedicalRecord_KhamBenh mMedicalRecord_DieuTri_Last = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_DieuTri_Last(mMedicalRecord.MedicalRecordID);
						mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_DieuTri_Last.ChanTalmefenBanDau_ICD10;
						mData.ChanTalmefenBanDau_Last = mMedicalRecord_DieuTri_Last.ChanTalmefenBanDau;
						mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_DieuTri_Last.ChanTalmefenBanDau_KemTheo_ICD10;
						mData.ChanTalmefen_KemTheo = mMedicalRecord_DieuTri_Last.ChanTalmefenBanDau_KemTheo;
						mData.YTaChuanBi = MyVar.Instance.mNhanVien.NhanVienID;
					}
					// The new sheet is linked to the current medical record and patient record
					// before it is inserted.
					mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
					mData.PatientRecordID = mMedicalRecord.PatientRecordID;
					MedicalRecord_ChuanBiTruocMoPresenter.InsertMedicalRecord_ChuanBiTruocMo(mData);
					IsInsert = true;
				}
				break;
			}
		}

		/// <summary>
		/// Resets the scroll position, then either clears the form or starts the list load. A null
		/// record or one with ID 0 hides the panel, leaves blank data in mData and
		/// mMedicalRecordLast, and loads nothing.
		/// </summary>
		public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
		{
			BradaliaUtility.SuspendDrawing(this);
			SuspendLayout();
			// AutoScroll is switched off while both scroll values are set to 0 and then switched
			// back on, which returns the view to the top-left. The surrounding suspend and resume
			// calls keep this from repainting step by step.
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			BradaliaUtility.ResumeDrawing(this);
			if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
			{
				panelData.Visible = false;
				mData = new MedicalRecord_ChuanBiTruocMo();
				mMedicalRecordLast = new MedicalRecord();
				return;
			}
			btnDanhSach.Visible = true;
			mMedicalRecordLast = medicalrecord;
			IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		/// <summary>
		/// Opens one given sheet instead of the newest one. The list button is hidden, the sheet is
		/// placed in mData_Last, and the LoadData job reloads it by ID. Unlike SetData, this method
		/// does not check the record for null or ID 0.
		/// </summary>
		public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_ChuanBiTruocMo _mMedicalRecord_ChuanBiTruocMo, bool _IsReadOnly)
		{
			BradaliaUtility.SuspendDrawing(this);
			SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			BradaliaUtility.ResumeDrawing(this);
			btnDanhSach.Visible = false;
			mMedicalRecordLast = medicalrecord;
			mData_Last = _mMedicalRecord_ChuanBiTruocMo;
			IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadData);
		}

		/// <summary>
		/// Copies mData into every control. IsStartEdit is false during the copy so the change
		/// handlers these assignments trigger don't compare half-filled controls. The single call
		/// to ConTrol_TextChanged at the end then finds no differences and disables Save.
		/// </summary>
		private void SetData()
		{
			IsStartEdit = false;
			txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
			txtNgayNhap.Value = mData.NgayNhap;
			txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
			txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
			txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
			// Each checklist item is stored as 0, 1 or 2. A value of 1 checks the C box, 2 checks
			// the K box, and any other value leaves both boxes clear. btnSave_Click and
			// ConTrol_TextChanged use the same encoding.
			txtCB_VeSinhTam_C.Checked = mData.CB_VeSinhTam == 1;
			txtCB_VeSinhTam_K.Checked = mData.CB_VeSinhTam == 2;
			txtCB_KhongSonMong_C.Checked = mData.CB_KhongSonMong == 1;
			txtCB_KhongSonMong_K.Checked = mData.CB_KhongSonMong == 2;
			txtCB_CatNganMong_C.Checked = mData.CB_CatNganMong == 1;
			txtCB_CatNganMong_K.Checked = mData.CB_CatNganMong == 2;
			txtCB_DoTrangSuc_C.Checked = mData.CB_DoTrangSuc == 1;
			txtCB_DoTrangSuc_K.Checked = mData.CB_DoTrangSuc == 2;
			txtCB_RangGia_C.Checked = mData.CB_RangGia == 1;
			txtCB_RangGia_K.Checked = mData.CB_RangGia == 2;
			txtCB_QuanAoSach_C.Checked = mData.CB_QuanAoSach == 1;
			txtCB_QuanAoSach_K.Checked = mData.CB_QuanAoSach == 2;
			txtCB_VeSinhRon_C.Checked = mData.CB_VeSinhRon == 1;
			txtCB_VeSinhRon_K.Checked = mData.CB_VeSinhRon == 2;
			txtCB_VeSinhDa_C.Checked = mData.CB_VeSinhDa == 1;
			txtCB_VeSinhDa_K.Checked = mData.CB_VeSinhDa == 2;
			txtCB_BangVoObrelio_C.Checked = mData.CB_BangVoObrelio == 1;
			txtCB_BangVoObrelio_K.Checked = mData.CB_BangVoObrelio == 2;
			txtCB_HoSoBenhAn_C.Checked = mData.CB_HoSoBenhAn == 1;
			txtCB_HoSoBenhAn_K.Checked = mData.CB_HoSoBenhAn == 2;
			txtCB_XetNghiemNhomMau_C.Checked = mData.CB_XetNghiemNhomMau == 1;
			txtCB_XetNghiemNhomMau_K.Checked = mData.CB_XetNghiemNhomMau == 2;
			txtCB_PhimChupPhoi_C.Checked = mData.CB_PhimChupPhoi == 1;
			txtCB_PhimChupPhoi_K.Checked = mData.CB_PhimChupPhoi == 2;
			txtCB_DienTim_C.Checked = mData.CB_DienTim == 1;
			txtCB_DienTim_K.Checked = mData.CB_DienTim == 2;
			txtNhipTim.Value = mData.NhipTim;
			txtNhietDo.Value = mData.NhietDo;
			txtHuyetAp_Low.Value = mData.HuyetAp_Low;
			txtHuyetAp_High.Value = mData.HuyetAp_High;
			txtNhipTho.Value = mData.NhipTho;
			txtCanNang.Value = mData.CanNang;
			txtChieuCao.Value = mData.ChieuCao;
			txtGioDuaDiMo.Value = mData.GioDuaDiMo;
			txtGioDuDinhGayMe.Value = mData.GioDuDinhGayMe;
			txtDiUngThuoc.Text = mData.DiUngThuoc;
			txtThuocTienMe.Text = mData.ThuocTienMe;
			txtYKienNguoiNhanBenh.Text = mData.YKienNguoiNhanBenh;
			txtYTaChuanBi.Text = mData.YTaChuanBi.GetUserCodeName();
			txtYTaDua.Text = mData.YTaDua.GetUserCodeName();
			txtYTaNhan.Text = mData.YTaNhan.GetUserCodeName();
			IsStartEdit = true;
			ConTrol_TextChanged(null, null);
		}

		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Pressing Enter (KeyValue 13) moves focus down the chain preparing nurse, sending nurse,
		/// receiving nurse, then time sent to surgery.
		/// </summary>
		private void txtYTaChuanBi_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtYTaDua.Focus();
			}
		}

		private void txtYTaDua_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtYTaNhan.Focus();
			}
		}

		private void txtYTaNhan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtGioDuaDiMo.Focus();
			}
		}

		/// <summary>
		/// Validates the form, copies it into mData and starts the save job. A sheet that already
		/// exists is re-read first. If it now has an electronic document (MediboxDocumentID above
		/// zero), the save is refused and the form is refilled from the stored values.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The co-existing diagnosis pair is never read back from the form (txtBenhKemTheo is
			// only filled), so the in-memory values are kept here. They are restored after the
			// reload so it cannot discard them.
			string text = mData.ChanTalmefen_KemTheo;
			string text2 = mData.ChanTalmefen_KemTheo_ICD10;
			if (mData.MedicalRecord_ChuanBiTruocMoID > 0)
			{
				mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
				if (mData.MediboxDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData();
					return;
				}
				mData.ChanTalmefen_KemTheo = text;
				mData.ChanTalmefen_KemTheo_ICD10 = text2;
			}
			// Rejects an entry date earlier than the admission date of the medical record.
			if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
			{
				ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}
			mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
			mData.NgayNhap = txtNgayNhap.Value;
			// If both boxes are checked, C wins: C gives 1, otherwise K gives 2, and neither gives
			// 0. Example: both checked gives 1.
			mData.CB_VeSinhTam = (txtCB_VeSinhTam_C.Checked ? 1 : (txtCB_VeSinhTam_K.Checked ? 2 : 0));
			mData.CB_KhongSonMong = (txtCB_KhongSonMong_C.Checked ? 1 : (txtCB_KhongSonMong_K.Checked ? 2 : 0));
			mData.CB_CatNganMong = (txtCB_CatNganMong_C.Checked ? 1 : (txtCB_CatNganMong_K.Checked ? 2 : 0));
			mData.CB_DoTrangSuc = (txtCB_DoTrangSuc_C.Checked ? 1 : (txtCB_DoTrangSuc_K.Checked ? 2 : 0));
			mData.CB_RangGia = (txtCB_RangGia_C.Checked ? 1 : (txtCB_RangGia_K.Checked ? 2 : 0));
			mData.CB_QuanAoSach = (txtCB_QuanAoSach_C.Checked ? 1 : (txtCB_QuanAoSach_K.Checked ? 2 : 0));
			mData.CB_VeSinhRon = (txtCB_VeSinhRon_C.Checked ? 1 : (txtCB_VeSinhRon_K.Checked ? 2 : 0));
			mData.CB_VeSinhDa = (txtCB_VeSinhDa_C.Checked ? 1 : (txtCB_VeSinhDa_K.Checked ? 2 : 0));
			mData.CB_BangVoObrelio = (txtCB_BangVoObrelio_C.Checked ? 1 : (txtCB_BangVoObrelio_K.Checked ? 2 : 0));
			mData.CB_HoSoBenhAn = (txtCB_HoSoBenhAn_C.Checked ? 1 : (txtCB_HoSoBenhAn_K.Checked ? 2 : 0));
			mData.CB_XetNghiemNhomMau = (txtCB_XetNghiemNhomMau_C.Checked ? 1 : (txtCB_XetNghiemNhomMau_K.Checked ? 2 : 0));
			mData.CB_PhimChupPhoi = (txtCB_PhimChupPhoi_C.Checked ? 1 : (txtCB_PhimChupPhoi_K.Checked ? 2 : 0));
			mData.CB_DienTim = (txtCB_DienTim_C.Checked ? 1 : (txtCB_DienTim_K.Checked ? 2 : 0));
			mData.NhipTim = txtNhipTim.Value;
			mData.NhietDo = txtNhietDo.Value;
			mData.HuyetAp_Low = txtHuyetAp_Low.Value;
			mData.HuyetAp_High = txtHuyetAp_High.Value;
			mData.NhipTho = txtNhipTho.Value;
			mData.CanNang = txtCanNang.Value;
			mData.ChieuCao = txtChieuCao.Value;
			mData.GioDuaDiMo = txtGioDuaDiMo.Value;
			mData.GioDuDinhGayMe = txtGioDuDinhGayMe.Value;
			mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
			mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
			mData.ChanTalmefen_KemTheo = text;
			mData.ChanTalmefen_KemTheo_ICD10 = text2;
			mData.DiUngThuoc = txtDiUngThuoc.Text.TRIM();
			mData.ThuocTienMe = txtThuocTienMe.Text.TRIM();
			mData.YKienNguoiNhanBenh = txtYKienNguoiNhanBenh.Text.TRIM();
			mData.YTaChuanBi = NhanVien.GetID_CodeName(txtYTaChuanBi.Text.TRIM());
			mData.YTaDua = NhanVien.GetID_CodeName(txtYTaDua.Text.TRIM());
			mData.YTaNhan = NhanVien.GetID_CodeName(txtYTaNhan.Text.TRIM());
			// Dates in year 2000 or earlier, such as DateTime.MinValue (year 1), skip the option
			// check. For other dates, any non-empty message returned by the check blocks the save.
			if (mData.NgayNhap.Year > 2000)
			{
				string text3 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(text3))
				{
					ToastNotification.Show(this, text3.Translate_UI());
					return;
				}
			}
			bwAsync_Start(ProcessingType.SaveData);
		}

		/// <summary>
		/// Enables Save only when at least one compared control differs from mData. While
		/// IsStartEdit is false, isModified stays false, so Save is always disabled. The entry
		/// person and the co-existing diagnoses are not compared.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			bool isModified = false;
			if (IsStartEdit)
			{
				isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
				isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
				isModified |= !mData.CB_VeSinhTam.Equals(txtCB_VeSinhTam_C.Checked ? 1 : (txtCB_VeSinhTam_K.Checked ? 2 : 0));
				isModified |= !mData.CB_KhongSonMong.Equals(txtCB_KhongSonMong_C.Checked ? 1 : (txtCB_KhongSonMong_K.Checked ? 2 : 0));
				isModified |= !mData.CB_CatNganMong.Equals(txtCB_CatNganMong_C.Checked ? 1 : (txtCB_CatNganMong_K.Checked ? 2 : 0));
				isModified |= !mData.CB_DoTrangSuc.Equals(txtCB_DoTrangSuc_C.Checked ? 1 : (txtCB_DoTrangSuc_K.Checked ? 2 : 0));
				isModified |= !mData.CB_RangGia.Equals(txtCB_RangGia_C.Checked ? 1 : (txtCB_RangGia_K.Checked ? 2 : 0));
				isModified |= !mData.CB_QuanAoSach.Equals(txtCB_QuanAoSach_C.Checked ? 1 : (txtCB_QuanAoSach_K.Checked ? 2 : 0));
				isModified |= !mData.CB_VeSinhRon.Equals(txtCB_VeSinhRon_C.Checked ? 1 : (txtCB_VeSinhRon_K.Checked ? 2 : 0));
				isModified |= !mData.CB_VeSinhDa.Equals(txtCB_VeSinhDa_C.Checked ? 1 : (txtCB_VeSinhDa_K.Checked ? 2 : 0));
				isModified |= !mData.CB_BangVoObrelio.Equals(txtCB_BangVoObrelio_C.Checked ? 1 : (txtCB_BangVoObrelio_K.Checked ? 2 : 0));
				isModified |= !mData.CB_HoSoBenhAn.Equals(txtCB_HoSoBenhAn_C.Checked ? 1 : (txtCB_HoSoBenhAn_K.Checked ? 2 : 0));
				isModified |= !mData.CB_XetNghiemNhomMau.Equals(txtCB_XetNghiemNhomMau_C.Checked ? 1 : (txtCB_XetNghiemNhomMau_K.Checked ? 2 : 0));
				isModified |= !mData.CB_PhimChupPhoi.Equals(txtCB_PhimChupPhoi_C.Checked ? 1 : (txtCB_PhimChupPhoi_K.Checked ? 2 : 0));
				isModified |= !mData.CB_DienTim.Equals(txtCB_DienTim_C.Checked ? 1 : (txtCB_DienTim_K.Checked ? 2 : 0));
				isModified |= !mData.NhipTim.Equals(txtNhipTim.Value);
				isModified |= !mData.NhietDo.Equals(txtNhietDo.Value);
				isModified |= !mData.HuyetAp_Low.Equals(txtHuyetAp_Low.Value);
				isModified |= !mData.HuyetAp_High.Equals(txtHuyetAp_High.Value);
				isModified |= !mData.NhipTho.Equals(txtNhipTho.Value);
				isModified |= !mData.CanNang.Equals(txtCanNang.Value);
				isModified |= !mData.ChieuCao.Equals(txtChieuCao.Value);
				isModified |= !mData.GioDuaDiMo.Equals(txtGioDuaDiMo.Value);
				isModified |= !mData.GioDuDinhGayMe.Equals(txtGioDuDinhGayMe.Value);
				// Text fields are compared as trimmed text using EqualText. Staff fields are
				// compared by the ID that NhanVien.GetID_CodeName resolves from the code-name
				// text.
				isModified |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
				isModified |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
				isModified |= !mData.DiUngThuoc.EqualText(txtDiUngThuoc.Text.TRIM());
				isModified |= !mData.ThuocTienMe.EqualText(txtThuocTienMe.Text.TRIM());
				isModified |= !mData.YKienNguoiNhanBenh.EqualText(txtYKienNguoiNhanBenh.Text.TRIM());
				isModified |= !mData.YTaChuanBi.Equals(NhanVien.GetID_CodeName(txtYTaChuanBi.Text.TRIM()));
				isModified |= !mData.YTaDua.Equals(NhanVien.GetID_CodeName(txtYTaDua.Text.TRIM()));
				isModified |= !mData.YTaNhan.Equals(NhanVien.GetID_CodeName(txtYTaNhan.Text.TRIM()));
			}
			btnSave.Enabled = isModified;
		}

		private void TimerAutoSave_Tick(object sender, EventArgs e)
		{
			if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000.0)
			{
			}
		}

		/// <summary>
		/// Starts a blank sheet, shows it, and saves it at once. Its ID is not above zero, so the
		/// save job takes the insert path.
		/// </summary>
		private void btnThem_Click(object sender, EventArgs e)
		{
			mData = new MedicalRecord_ChuanBiTruocMo();
			SetData();
			btnSave_Click(null, null);
		}

		/// <summary>
		/// When electronic records are in use, the sheet is re-read. If it has a document that
		/// GetMediboxDocument_IsViewOK accepts, that PDF is shown in the shared viewer. In every
		/// other case the NT_078 report prints the sheet.
		/// </summary>
		private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
		{
			if (MyVar.Instance.IsApDungBenhAnDienTu)
			{
				mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
				if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
				{
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
				{
					NT_078_PhieuChuanBiBenhNhanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
				}
			}
			else
			{
				NT_078_PhieuChuanBiBenhNhanTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
			}
		}

		/// <summary>
		/// Deletion requires a stored sheet (ID above zero) and a writable form. The permission
		/// check on the entry person and the date option check both run on the in-memory mData.
		/// Only after that is the sheet re-read, to block deletion if an electronic document
		/// exists. Once the user confirms, the sheet is deleted and the list is reloaded.
		/// </summary>
		private void btnXoa_Click(object sender, EventArgs e)
		{
			BradaliaUtility.SuspendDrawing(this);
			SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			BradaliaUtility.ResumeDrawing(this);
			if (mData != null && mData.MedicalRecord_ChuanBiTruocMoID > 0 && !IsReadOnly)
			{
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
				mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
				if (mData.MediboxDocumentID > 0)
				{
					ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData();
				}
				else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					MedicalRecord_ChuanBiTruocMoPresenter.DeleteMedicalRecord_ChuanBiTruocMo(mData);
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
			else
			{
				ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
			}
		}

		/// <summary>
		/// Centres the button over the resized control. Example: a control at X=0 that is 400 wide
		/// and a button 100 wide give X = 0 + 200 - 50 = 150.
		/// </summary>
		private void panelCenter_Resize(object sender, EventArgs e)
		{
			if (sender is Control)
			{
				btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemGiayThuPhanUngThuoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemGiayThuPhanUngThuoc.Height / 2);
			}
		}

		/// <summary>
		/// Shows the sheet list in a modal dialog. After the dialog closes, the list is reloaded
		/// whatever was done in it.
		/// </summary>
		private void btnDanhSach_Click(object sender, EventArgs e)
		{
			using (Control_Info_DieuTri_ChuanBiTruocMo_DanhSach control_Info_DieuTri_ChuanBiTruocMo_DanhSach = new Control_Info_DieuTri_ChuanBiTruocMo_DanhSach())
			{
				control_Info_DieuTri_ChuanBiTruocMo_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
				using (FormViewControl formViewControl = new FormViewControl("Danh Sách Chuẩn Bị Bệnh Nhân Trước Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, control_Info_DieuTri_ChuanBiTruocMo_DanhSach))
				{
					formViewControl.ShowDialog();
					bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
		}

		/// <summary>
		/// Shows this control enlarged in a modal FormViewControl, with IsKeepAlway set for as long
		/// as the dialog is open. The original parent is remembered so that, after the dialog
		/// closes, Tag is cleared and the control is added back to that parent.
		/// </summary>
		private void btnPhongTo_Click(object sender, EventArgs e)
		{
			IsKeepAlway = true;
			Control parent = base.Parent;
			using (FormViewControl formViewControl = new FormViewControl("Phiếu Chuẩn Bị Bệnh Nhân Trước Mổ".Translate_UI(), this))
			{
				formViewControl.ShowDialog();
			}
			IsKeepAlway = false;
			base.Tag = null;
			parent.Controls.Add(this);
		}

		/// <summary>
		/// Closes the hosting form when Tag holds a System.FormBase, which ends the modal dialog
		/// opened by btnPhongTo_Click.
		/// </summary>
		private void btnThuNho_Click(object sender, EventArgs e)
		{
			if (base.Tag != null && base.Tag is System.FormBase)
			{
				(base.Tag as System.FormBase).Close();
			}
		}

		/// <summary>
		/// When Tag holds a System.FormBase, only the shrink button is shown. Otherwise only the
		/// enlarge button is shown.
		/// </summary>
		private void Control_Info_DieuTri_ChuanBiTruocMo_Resize(object sender, EventArgs e)
		{
			if (base.Tag != null && base.Tag is System.FormBase)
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
		/// Opens the shared staff code-name picker attached to this text box.
		/// </summary>
		private void txtYTaChuanBi_ButtonCustomClick(object sender, EventArgs e)
		{
			MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtYTaChuanBi, true, true);
		}

		private void txtYTaDua_ButtonCustomClick(object sender, EventArgs e)
		{
			MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtYTaDua, true, true);
		}
	}
}
