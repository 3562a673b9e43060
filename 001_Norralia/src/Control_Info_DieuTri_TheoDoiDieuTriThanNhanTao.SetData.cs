/*
 * Loads, shows and saves one kind of per-visit follow-up sheet for a medical record, along with a
 * list of timed readings inside it and user-owned templates. SetData and SetDataPhieu store the
 * record and sheet in fields and start the background worker with a ProcessingType. bwAsync_Worker
 * then makes the presenter calls for that type and leaves its results in shared fields such as
 * mData, mListData and mListChiSoTheoDoi_Data. SetData(mData) copies those fields into the form
 * controls. btnSave_Click runs its checks on the UI thread and hands the actual write to the
 * worker.
 */
using Norralia.Utility;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using SpreadsheetGear;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao : Control_Info_BenhAn
	{
		/// <summary>
		/// Runs as a BackgroundWorker DoWork handler, so it does not touch controls. Each branch
		/// reports back only through fields, and the branch is chosen by mProcessingType, which
		/// must be set before the worker starts.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			switch (mProcessingType)
			{
			case ProcessingType.LoadDanhSach:
				// Template lists are reloaded only while IsFirstTime is set. SaveMau and
				// SaveMau_Data set it to true, so the next LoadDanhSach picks up a newly saved
				// template.
				if (IsFirstTime)
				{
					mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp = (from p in MedicalRecord_TheoDoiDieuTriThanNhanTao_TempPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
						orderby p.MedicalRecord_TheoDoiDieuTriThanNhanTao_TempName
						select p).ToList();
					mListMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data = (from p in MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Datas_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
						orderby p.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataName
						select p).ToList();
				}
				// mMedicalRecordLast is set by SetData or SetDataPhieu before the worker is
				// started.
				mMedicalRecord = mMedicalRecordLast;
				mListData = MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTaos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
				if (MyVar.IsYC_13236)
				{
					// With this flag on, only sheets whose record has the same PatientRecordID_VP
					// as the current record are kept.
					mListData = (from p in mListData
						where p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP
						select p).ToList();
				}
				// Sorted newest first, so index 0 is the latest sheet. An empty list leaves
				// mData_Last as a blank sheet instead of null.
				mListData = (from p in mListData
					orderby p.NgayNhap descending
					select p).ToList();
				mData = new MedicalRecord_TheoDoiDieuTriThanNhanTao();
				if (mListData.Count > 0)
				{
					mData_Last = mListData[0];
				}
				else
				{
					mData_Last = new MedicalRecord_TheoDoiDieuTriThanNhanTao();
				}
				mMedicalRecord_Master = new MedicalRecord();
				// The master record is fetched only when the flag is on and an ID exists.
				// Otherwise it stays an empty MedicalRecord rather than null.
				if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
				{
					mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
				}
				break;
			case ProcessingType.LoadData:
				mData = mData_Last;
				// mData_Last supplies only the ID here; the full sheet, including its readings, is
				// read again from the presenter.
				mData = MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID);
				mMedicalRecord = mMedicalRecordLast;
				mListChiSoTheoDoi_Data = mData.mListChiSoTheoDoi;
				// No reading is selected after a load, so the reading fields start disabled and
				// blank.
				mChiSoTheoDoi_Data = null;
				mListPhieuDieuTri = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenhs_Simple_PhieuThanNhanTao(null, null, mMedicalRecord.MedicalRecordID);
				mListPhieuDieuTri = (from p in mListPhieuDieuTri
					orderby p.NgayNhap descending
					select p).ToList();
				break;
			case ProcessingType.SaveData:
				// An ID above zero means the sheet already exists and is updated. Otherwise it is
				// linked to the current record and patient record and inserted. IsInsert records
				// which branch ran.
				if (mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0)
				{
					MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, mData);
					IsInsert = false;
				}
				else
				{
					mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
					mData.PatientRecordID = mMedicalRecord.PatientRecordID;
					MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.InsertMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, mData);
					IsInsert = true;
				}
				break;
			case ProcessingType.SaoChep:
			{
				MedicalRecord_TheoDoiDieuTriThanNhanTao medicalRecord_TheoDoiDieuTriThanNhanTao = mData;
				// Setting the ID to zero makes the insert create a new row. Date, author and
				// MediboxDocumentID are reset so the copy counts as a new entry; btnSave_Click
				// refuses to save a sheet whose document ID is above zero.
				medicalRecord_TheoDoiDieuTriThanNhanTao.MedicalRecord_TheoDoiDieuTriThanNhanTaoID = 0;
				medicalRecord_TheoDoiDieuTriThanNhanTao.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
				medicalRecord_TheoDoiDieuTriThanNhanTao.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
				medicalRecord_TheoDoiDieuTriThanNhanTao.MediboxDocumentID = 0;
				MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.InsertMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, medicalRecord_TheoDoiDieuTriThanNhanTao);
				break;
			}
			case ProcessingType.SaoChepChiSo:
				// A reading is copied only when one is selected and its time is later than 2001. A
				// default DateTime (year 1) therefore never gets copied.
				if (mChiSoTheoDoi_Data != null && mChiSoTheoDoi_Data.ThoiGian.Year > 2001)
				{
					ChiSoTheoDoi_Data chiSoTheoDoi_Data = new ChiSoTheoDoi_Data();
					// The copy gets the current time, while every measured value is taken from the
					// selected reading.
					chiSoTheoDoi_Data.ThoiGian = Bradalia.Utility.SystemInfo.NOW;
					chiSoTheoDoi_Data.Mach = mChiSoTheoDoi_Data.Mach;
					chiSoTheoDoi_Data.HuyetAp_TT = mChiSoTheoDoi_Data.HuyetAp_TT;
					chiSoTheoDoi_Data.HuyetAp_TTr = mChiSoTheoDoi_Data.HuyetAp_TTr;
					chiSoTheoDoi_Data.NhipTho = mChiSoTheoDoi_Data.NhipTho;
					chiSoTheoDoi_Data.NhietDo = mChiSoTheoDoi_Data.NhietDo;
					chiSoTheoDoi_Data.TocDoUF = mChiSoTheoDoi_Data.TocDoUF;
					chiSoTheoDoi_Data.UFDat = mChiSoTheoDoi_Data.UFDat;
					chiSoTheoDoi_Data.TMP = mChiSoTheoDoi_Data.TMP;
					chiSoTheoDoi_Data.ApLuc = mChiSoTheoDoi_Data.ApLuc;
					chiSoTheoDoi_Data.TocDoDichBu = mChiSoTheoDoi_Data.TocDoDichBu;
					ChiSoTheoDoi_Data item = chiSoTheoDoi_Data;
					// The new STT is the highest existing STT plus one, so gaps are not reused.
					// For example, STTs 1, 2 and 5 give 6, and an empty list gives 1.
					if (mListChiSoTheoDoi_Data.Count > 0)
					{
						item.STT = mListChiSoTheoDoi_Data.Max((ChiSoTheoDoi_Data p) => p.STT) + 1;
					}
					else
					{
						item.STT = 1;
					}
					mListChiSoTheoDoi_Data.Add(item);
					// The list is assigned back to mData because SetListViewThoiGian replaces
					// mListChiSoTheoDoi_Data with a new sorted list, which would no longer be the
					// one mData holds. Only the readings list is written, not the rest of the
					// sheet.
					mData.mListChiSoTheoDoi = mListChiSoTheoDoi_Data;
					MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao_ListChiSoTheoDoi(null, null, mData);
					// The new reading becomes the selected one.
					mChiSoTheoDoi_Data = item;
				}
				break;
			case ProcessingType.SaveMau:
			{
				MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp medicalRecord_TheoDoiDieuTriThanNhanTao_Temp = new MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp();
				medicalRecord_TheoDoiDieuTriThanNhanTao_Temp.MedicalRecord_TheoDoiDieuTriThanNhanTao_TempName = TenMau;
				medicalRecord_TheoDoiDieuTriThanNhanTao_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
				// The whole sheet, readings included, is stored as JSON under the name in TenMau,
				// owned by the current user.
				medicalRecord_TheoDoiDieuTriThanNhanTao_Temp.Data = JsonConvert.SerializeObject(mData);
				MedicalRecord_TheoDoiDieuTriThanNhanTao_TempPresenter.InsertMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(null, null, medicalRecord_TheoDoiDieuTriThanNhanTao_Temp);
				IsFirstTime = true;
				break;
			}
			case ProcessingType.SaveMau_Data:
			{
				MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data medicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data = new MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data();
				medicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataName = TenMau;
				medicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data.UserID = MyVar.Instance.mNhanVien.NhanVienID;
				// Only the selected reading is stored. If none is selected, SerializeObject writes
				// the text "null".
				medicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data.Data = JsonConvert.SerializeObject(mChiSoTheoDoi_Data);
				MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataPresenter.InsertMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(medicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data);
				IsFirstTime = true;
				break;
			}
			}
		}

		/// <summary>
		/// Scrolling is reset with drawing suspended. AutoScroll is switched off while the scroll
		/// values are set to zero and then switched back on. A null record or an ID of zero hides
		/// the panel and blanks the state without loading anything.
		/// </summary>
		public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
		{
			this.SuspendDrawing();
			base.SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			this.ResumeDrawing();
			if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
			{
				panelData.Visible = false;
				mData = new MedicalRecord_TheoDoiDieuTriThanNhanTao();
				mMedicalRecordLast = new MedicalRecord();
				return;
			}
			btnDanhSach.Visible = true;
			mMedicalRecordLast = medicalrecord;
			IsReadOnly = _IsReadOnly;
			// Shows the sheet list button and loads every sheet for the patient record.
			bwAsync_Start(ProcessingType.LoadDanhSach);
		}

		/// <summary>
		/// Opens one given sheet directly rather than the list. Only the ID of the passed sheet is
		/// used, because LoadData reads it again.
		/// </summary>
		public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiDieuTriThanNhanTao _mMedicalRecord_TheoDoiDieuTriThanNhanTao, bool _IsReadOnly)
		{
			this.SuspendDrawing();
			base.SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			this.ResumeDrawing();
			btnDanhSach.Visible = false;
			mMedicalRecordLast = medicalrecord;
			mData_Last = _mMedicalRecord_TheoDoiDieuTriThanNhanTao;
			IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadData);
		}

		/// <summary>
		/// The parameter hides the mData field, so the sheet values come from the argument. The
		/// readings list and the selected reading come from fields. IsStartEdit stays false while
		/// the controls are filled.
		/// </summary>
		private void SetData(MedicalRecord_TheoDoiDieuTriThanNhanTao mData)
		{
			IsStartEdit = false;
			txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
			txtNgayNhap.Value = mData.NgayNhap;
			txtChanTalmefen.Text = mData.ChanTalmefen;
			txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
			txtIsHDFOnline.Value = mData.IsHDFOnline;
			txtMayChayThan.Text = mData.MayChayThan;
			txtYThuc.Text = mData.YThuc;
			txtKTL_Mach.Text = mData.KTL_Mach;
			txtHA_TamThu.Text = mData.HA_TamThu;
			txtHA_TamTruong.Text = mData.HA_TamTruong;
			txtKTL_CanNang.Text = mData.KTL_CanNang;
			txtKTL_CanKho.Text = mData.KTL_CanKho;
			txtKTL_NhietDo.Text = mData.KTL_NhietDo;
			txtMucDoThuaDich.Text = mData.MucDoThuaDich;
			txtIsPhu.Value = mData.IsPhu;
			txtPhu_ChiTiet.Text = mData.Phu_ChiTiet;
			txtIsTranDich.Value = mData.IsTranDich;
			txtTranDich_ChiTiet.Text = mData.TranDich_ChiTiet;
			txtKhoTho.Text = mData.KhoTho;
			txtQuariMexLocMauLanTruoc.Text = mData.QuariMexLocMauLanTruoc;
			txtBienChungChayMau.Text = mData.BienChungChayMau;
			txtTheoDoiTaiNha.Text = mData.TheoDoiTaiNha;
			txtThoiGianLocMau.Text = mData.ThoiGianLocMau;
			txtUFCanRut.Text = mData.UFCanRut;
			txtTongHeparin_YLenh.Text = mData.TongHeparin_YLenh;
			// TongHeparin is not stored as text, so it is converted for display.
			txtTongHeparin_ChongDong.Text = mData.TongHeparin.ToString();
			txtTocDoMau.Text = mData.TocDoMau;
			txtDoDanDien.Text = mData.DoDanDien;
			txtNhietDoMay.Text = mData.NhietDoMay;
			txtDichBu.Text = mData.DichBu;
			txtQuaLoc_Lan.Text = mData.QuaLoc_Lan;
			txtQuaLoc_HoaChatKhu.Text = mData.QuaLoc_HoaChatKhu;
			txtLanSuDungDay.Text = mData.LanSuDungDay;
			txtHeparin_Trang.Text = mData.Heparin_Trang;
			txtHeparin_Bolus.Text = mData.Heparin_Bolus;
			txtHeparin_DuyTri.Text = mData.Heparin_DuyTri;
			txtLovelox.Text = mData.Lovelox;
			txtDuongVaoMachMau.Text = mData.DuongVaoMachMau;
			txtThuoc_EPO.Text = mData.Thuoc_EPO;
			txtThuoc_Sat.Text = mData.Thuoc_Sat;
			txtThuoc_Dam.Text = mData.Thuoc_Dam;
			txtDanhGia_BenhNhan.Text = mData.DanhGia_BenhNhan;
			txtDanhGia_QuaLoc.Text = mData.DanhGia_QuaLoc;
			txtDanhGia_ChamSoc.Text = mData.DanhGia_ChamSoc;
			// The list is sorted and refreshed before the selected reading is shown in the detail
			// fields.
			SetListViewThoiGian();
			SetChiSoTheoDoi(mChiSoTheoDoi_Data);
			IsStartEdit = true;
			ConTrol_TextChanged(null, null);
		}

		private void SetListViewThoiGian()
		{
			// Sorts by time, oldest first. ToList builds a new list and stores it in the field.
			mListChiSoTheoDoi_Data = (from p in mListChiSoTheoDoi_Data
				orderby p.ThoiGian
				select p).ToList();
			if (mChiSoTheoDoi_Data != null)
			{
				// The selected reading's STT is passed as the key; an empty string is passed when
				// nothing is selected.
				Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewChiSo, mListChiSoTheoDoi_Data, mChiSoTheoDoi_Data.STT.ToString());
			}
			else
			{
				Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewChiSo, mListChiSoTheoDoi_Data, "");
			}
		}

		/// <summary>
		/// The parameter hides the field of the same name. Adding needs an editable record that is
		/// not read-only. Deleting and editing fields also need a selected reading dated 2001 or
		/// later. btnLuu is always disabled here.
		/// </summary>
		private void SetChiSoTheoDoi(ChiSoTheoDoi_Data mChiSoTheoDoi_Data)
		{
			bool enabled = false;
			btnAdd.Enabled = false;
			btnLuu.Enabled = false;
			if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
			{
				enabled = true;
				btnAdd.Enabled = true;
			}
			if (mChiSoTheoDoi_Data == null || mChiSoTheoDoi_Data.ThoiGian.Year < 2001)
			{
				enabled = false;
			}
			btnDelete.Enabled = enabled;
			txtThoiGian.Enabled = enabled;
			txtApLuc.ReadOnly = (txtTocDoDichBu.ReadOnly = !enabled);
			txtTMP.ReadOnly = (txtUFDat.ReadOnly = (txtTocDoUF.ReadOnly = (txtNhietDo.ReadOnly = (txtNhipTho.ReadOnly = (txtHuyetAp_TTr.ReadOnly = (txtHuyetAp_TT.ReadOnly = (txtMach.ReadOnly = !enabled)))))));
			// A null reading is shown as a blank ChiSoTheoDoi_Data, so every field is cleared.
			txtThoiGian.Value = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).ThoiGian;
			txtMach.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).Mach;
			txtHuyetAp_TT.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).HuyetAp_TT;
			txtHuyetAp_TTr.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).HuyetAp_TTr;
			txtNhipTho.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).NhipTho;
			txtNhietDo.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).NhietDo;
			txtTocDoUF.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).TocDoUF;
			txtUFDat.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).UFDat;
			txtTMP.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).TMP;
			txtApLuc.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).ApLuc;
			txtTocDoDichBu.Text = (mChiSoTheoDoi_Data ?? new ChiSoTheoDoi_Data()).TocDoDichBu;
			ConTrolSinhHieu_TextChanged(null, null);
		}

		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// The existing sheet is read again so a document created elsewhere is noticed. If one
			// exists, the form is reloaded from the stored sheet and the save is refused, which
			// discards the edits on screen.
			if (mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0)
			{
				mData = MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID);
				if (mData.MediboxDocumentID > 0)
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					SetData(mData);
					return;
				}
			}
			// Each failed check shows a message, moves focus where it can and returns without
			// saving.
			if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
			{
				DevComponents.DotNetBar.ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
				txtNgayNhap.Focus();
				return;
			}
			if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
			{
				DevComponents.DotNetBar.ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
				txtChanTalmefen.Focus();
				return;
			}
			// The form is copied into mData only after the form-level checks. The checks below
			// read mData.
			GetData();
			// A year of 2000 or earlier is treated as an unset date, and the option check is
			// skipped for it.
			if (mData.NgayNhap.Year > 2000)
			{
				string text = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(text))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, text.Translate_UI());
					return;
				}
			}
			IList<DM_ICD10> list = new List<DM_ICD10>();
			list = list.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
			bool mIsKhongChoPhep = false;
			// When the diagnosis codes raise a warning, mIsKhongChoPhep decides the case. If it is
			// true, the save is blocked outright. Otherwise only Yes continues, and No or Cancel
			// stop the save.
			string text2 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, list.Select((DM_ICD10 p) => p.DM_ICD10Code).ToList(), ref mIsKhongChoPhep);
			if (!string.IsNullOrEmpty(text2))
			{
				if (mIsKhongChoPhep)
				{
					BradaliaMessageBox.Show(text2.Translate_UI(), "Thông báo !".Translate_UI());
					return;
				}
				if (BradaliaMessageBox.Show(text2.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				{
					return;
				}
			}
			// The write runs on the worker. It inserts or updates depending on the sheet ID.
			bwAsync_Start(ProcessingType.SaveData);
		}
	}
}
