/*
 * Handlers for a hypertension exam editing control. A background worker loads the medical record,
 * its exam row, the hypertension detail row and the staff member's saved form data over one
 * connection. The same worker also saves, runs the storage update and inserts form data. Save
 * copies control values into mData and mMedicalRecord_KhamBenh_TangHuyetAp on the UI thread before
 * the worker reads them. ConTrol_TextChanged compares every control with those loaded objects to
 * enable Save and arm TimerAutoSave, which saves after a second with no edits. Enter-key and
 * picker handlers keep the ICD10 code and name boxes in step, and checkbox handlers enable or
 * clear their dependent inputs.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Norralia.Presenter;
namespace Norralia
{
	public partial class Control_Info_KhamBenh_TangHuyetAp : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		#region Background Processing
		protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			// The argument must be a ProcessingType; any other boxed value makes this cast throw
			// inside the worker.
			ProcessingType loadtype = (ProcessingType)e.Argument;
			// The processing type is set as the result before the switch, so every case reports
			// its type except AutoNhapKho, which replaces it with the presenter's return value.
			e.Result = loadtype;
			switch (loadtype)
			{
				case ProcessingType.GetData:
					// Load errors are logged and passed on, so the completion handler shows them
					// and fills nothing.
					try
					{
						// The using block disposes the connection even when a read throws; DoClose
						// below runs only on the success path.
						using (IDbConnection cnn = SoftUpdatePresenter.GetConnection())
						{
							BradaliaSystem.DoOpen(cnn, TAG);
							var medicalRecord = MedicalRecordPresenter.GetMedicalRecord(cnn, null, mMedicalRecordLast.MedicalRecordID);
							var data = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(cnn, null, medicalRecord.MedicalRecordID);
							var tangHuyetAp = MedicalRecord_KhamBenh_TangHuyetApPresenter.GetMedicalRecord_KhamBenh_TangHuyetAp_MedicalRecordID(cnn, null, medicalRecord.MedicalRecordID);
							// An ID of 0 means no exam row exists yet, so the empty object is
							// stamped with entry time, the current staff member and both record
							// links, ready to be written by a later Save.
							if (data.MedicalRecord_KhamBenhID == 0)
							{
								data.NgayNhap = SystemInfo.NOW;
								data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
								data.MedicalRecordID = medicalRecord.MedicalRecordID;
								data.PatientRecordID = medicalRecord.PatientRecordID;
							}
							// Same stamping for the hypertension row; Save later uses this ID to
							// choose between insert and update.
							if (tangHuyetAp.MedicalRecord_KhamBenh_TangHuyetApID == 0)
							{
								tangHuyetAp.NgayNhap = SystemInfo.NOW;
								tangHuyetAp.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
								tangHuyetAp.MedicalRecordID = medicalRecord.MedicalRecordID;
								tangHuyetAp.PatientRecordID = medicalRecord.PatientRecordID;
							}
							var listFormTempData = FormTempDataPresenter.GetFormTempDatas(cnn, null, MyVar.Instance.mNhanVien.NhanVienID);
							BradaliaSystem.DoClose(cnn, TAG);
							// Fields are assigned only after every read has succeeded, so a failed
							// load leaves the previously loaded objects in place.
							mMedicalRecord = medicalRecord;
							mData = data;
							mMedicalRecord_KhamBenh_TangHuyetAp = tangHuyetAp;
							mListFormTempData = listFormTempData;
						}
					}
					catch (Exception ex)
					{
						BradaliaLog.e(TAG, ex);
						throw;
					}
					break;
				case ProcessingType.Save:
					// Unlike GetData, this case has no catch. A failure here ends the worker
					// and reaches the completion handler through DoWorkEventArgs.
					MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
					// Runs after the exam call so the child row is linked to whatever exam ID that
					// call leaves in mData; reversing the two steps would write the older ID.
					mMedicalRecord_KhamBenh_TangHuyetAp.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
					// Example: a row created empty by GetData still has ID 0 and is inserted; a
					// loaded row with ID 57 is updated.
					if (mMedicalRecord_KhamBenh_TangHuyetAp.MedicalRecord_KhamBenh_TangHuyetApID > 0)
					{
						MedicalRecord_KhamBenh_TangHuyetApPresenter
						.UpdateMedicalRecord_KhamBenh_TangHuyetAp(mMedicalRecord_KhamBenh_TangHuyetAp);
					}
					else
					{
						MedicalRecord_KhamBenh_TangHuyetApPresenter
						.InsertMedicalRecord_KhamBenh_TangHuyetAp(mMedicalRecord_KhamBenh_TangHuyetAp);
					}
					break;
				case ProcessingType.AutoNhapKho:
					// The first and third arguments are null and the flag is true; the returned
					// value becomes the worker result.
					e.Result = PatientRecord_LuuTruLogPresenter
					.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null
					, mMedicalRecord.mPatientRecord, null, true);
					break;
				case ProcessingType.SaveFormTempData:
					// The insert is followed by adding the same object to the in-memory list, so
					// the list matches the database without a reload; mFormTempData must be set
					// before this type is started.
					FormTempDataPresenter.InsertFormTempData(mFormTempData);
					mListFormTempData.Add(mFormTempData);
					break;
			}
		}
		#endregion
		/// <summary>
		/// Attaches the shared ICD10 code and name autocomplete menus to the two diagnosis boxes
		/// and wires their Enter handlers.
		/// </summary>
		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
			MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
			txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
			MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
			txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
		}
		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Cancel discards unsaved edits by reloading everything from the database rather than
			// resetting controls.
			bwAsync_Start(ProcessingType.GetData);
		}
		private void btnSave_Click(object sender, EventArgs e)
		{
			// When this flag is set, each save records the current staff member as the entering
			// user; otherwise NguoiNhap keeps the value from load, which GetData sets only for new
			// rows.
			if (MyVar.IsYC_19246)
			{
				mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
			}
			// Text is trimmed the same way ConTrol_TextChanged trims it, so after a save the
			// controls and the objects compare equal and Save is disabled again.
			mData.LyDoDenKham = BradaliaSystem.TRIM(txtLyDoVaoVien.Text);
			mData.QuaTrinhBenhLy = BradaliaSystem.TRIM(txtQuaTrinhBenhLy.Text);
			mData.TienSuBenhBanThan = BradaliaSystem.TRIM(txtTienSuBanThan.Text);
			mData.TienSuBenhVelveTor = BradaliaSystem.TRIM(txtTienSuVelveTor.Text);
			mData.NhipTim = txtNhipTim.Value;
			mData.NhietDo = txtNhietDo.Value;
			mData.HuyetAp_Low = txtHuyetAp_low.Value;
			mData.HuyetAp_High = txtHuyetAp_high.Value;
			mData.NhipTho = txtNhipTho.Value;
			mData.ChieuCao = txtChieuCao.Value;
			mData.VongDau = txtVongDau.Value;
			mData.VongNguc = txtVongNguc.Value;
			mData.CanNang = txtCanNang.Value;
			mData.KhamToanThan = BradaliaSystem.TRIM(txtKhamToanThan.Text);
			mData.KhamBoPhan = BradaliaSystem.TRIM(txtKhamCoQuanKhac.Text);
			#region KhamDacBiet
			mData.ChanTalmefenBanDau = BradaliaSystem.TRIM(txtChanTalmefenBanDau.Text);
			mData.ChanTalmefenBanDau_ICD10 = BradaliaSystem.TRIM(txtChanTalmefenBanDau_ICD10.Text);
			mData.HuongXuLy = BradaliaSystem.TRIM(txtHuongDieuTri.Text);
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_LanKham = txtLanVaoVien.Value;
			// Checkbox state is stored as 1 when checked and 0 when not; the change check uses the
			// same encoding.
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien = txtPhatHienBenh_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien_ThoiGian = txtPhatHienBenh_ThoiGian.Value;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien_ChiSoDuongMau = txtPhatHienBenh_ChiSoDuongMau.Value;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen = txtDieuTriThuongXuyen_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen_Thuoc = BradaliaSystem.TRIM(txtThuocDieuTri.Text);
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoThucHienAnKiengLuyenTap = txtAnKieng_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_CacStressLienQuan = txtStress_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat = txtDuDauChongMat_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan = txtHoKhan_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc = txtKhoThoKhiGang_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop = txtHoiHop_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc = txtDauNguc_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai = txtUTai_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong = txtNoiNgong_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu = txtMatNgu_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi = txtDauCachHoi_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSuBanThan = txtNamNu_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_TaiBienMachMauNao = txtTSTaiBien_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_DauNguc = txtTSDauThatNguc_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_ThuaCanBeoPhi = txtTSBeoPhi_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_HutThuoc = txtTSHutThuoc_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_UongRuou = txtTSUongRuou_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_LuoiVanDong = txtTSLuaVanDong_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_AnMan = txtTSAnMan_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_DaiThaoDuong = txtTSVelveTorTHA_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_TimMachSom = txtTSVelveTorTimMach_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu = txtNhipTimKD_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi = txtTiengThoi_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim = txtSuyTim_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam = txtThiLucGam_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT = txtMatTrai_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP = txtMatPhai_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho = txtPhoiKhoTho_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran = txtPhoiRan_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu = txtTHA_Phu_Co.Checked ? 1 : 0;
			mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac = txtBoPhanKhac_Co.Checked ? 1 : 0;

			#endregion
			// All fields are written here on the UI thread before the worker starts, so the worker
			// sees a complete snapshot.
			bwAsync_Start(ProcessingType.Save);
		}
		#region ConTrol_TextChanged, Control_KeyDown
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			// Every comparison is ORed into one flag, so any single difference enables Save; for
			// example, only NhipTim changing from 80 to 90 makes the flag true.
			bool blStatus = false;
			blStatus |= !BradaliaSystem.EqualText(mData.LyDoDenKham, BradaliaSystem.TRIM(txtLyDoVaoVien.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.QuaTrinhBenhLy, BradaliaSystem.TRIM(txtQuaTrinhBenhLy.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.TienSuBenhBanThan, BradaliaSystem.TRIM(txtTienSuBanThan.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.TienSuBenhVelveTor, BradaliaSystem.TRIM(txtTienSuVelveTor.Text));
			blStatus |= !mData.NhipTim.Equals(txtNhipTim.Value);
			blStatus |= !mData.NhietDo.Equals(txtNhietDo.Value);
			blStatus |= !mData.NhipTho.Equals(txtNhipTho.Value);
			blStatus |= !mData.HuyetAp_Low.Equals(txtHuyetAp_low.Value);
			blStatus |= !mData.HuyetAp_High.Equals(txtHuyetAp_high.Value);
			blStatus |= !mData.CanNang.Equals(txtCanNang.Value);
			blStatus |= !mData.ChieuCao.Equals(txtChieuCao.Value);
			blStatus |= !mData.VongDau.Equals(txtVongDau.Value);
			blStatus |= !mData.VongNguc.Equals(txtVongNguc.Value);
			blStatus |= !BradaliaSystem.EqualText(mData.KhamToanThan, BradaliaSystem.TRIM(txtKhamToanThan.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.KhamBoPhan, BradaliaSystem.TRIM(txtKhamCoQuanKhac.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau, BradaliaSystem.TRIM(txtChanTalmefenBanDau.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_ICD10, BradaliaSystem.TRIM(txtChanTalmefenBanDau_ICD10.Text));
			blStatus |= !BradaliaSystem.EqualText(mData.HuongXuLy, BradaliaSystem.TRIM(txtHuongDieuTri.Text));
			#region KhamDacBiet
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_LanKham.Equals(txtLanVaoVien.Value);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien.Equals(txtPhatHienBenh_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien_ThoiGian.Equals(txtPhatHienBenh_ThoiGian.Value);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DaDuongPhatHien_ChiSoDuongMau.Equals(txtPhatHienBenh_ChiSoDuongMau.Value);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen.Equals(txtDieuTriThuongXuyen_Co.Checked ? 1 : 0);
			blStatus |= !BradaliaSystem.EqualText(mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoDieuTriThuongXuyen_Thuoc, BradaliaSystem.TRIM(txtThuocDieuTri.Text));
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_CoThucHienAnKiengLuyenTap.Equals(txtAnKieng_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_CacStressLienQuan.Equals(txtStress_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauDauChongMat.Equals(txtDuDauChongMat_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoKhan.Equals(txtHoKhan_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_KhoThoKhiGangSuc.Equals(txtKhoThoKhiGang_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_HoiHop.Equals(txtHoiHop_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauNguc.Equals(txtDauNguc_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_UTai.Equals(txtUTai_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_NoiNgong.Equals(txtNoiNgong_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_MatNgu.Equals(txtMatNgu_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_DauCachHoi.Equals(txtDauCachHoi_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSuBanThan.Equals(txtNamNu_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_TaiBienMachMauNao.Equals(txtTSTaiBien_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_DauNguc.Equals(txtTSDauThatNguc_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_ThuaCanBeoPhi.Equals(txtTSBeoPhi_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_HutThuoc.Equals(txtTSHutThuoc_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_UongRuou.Equals(txtTSUongRuou_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_LuoiVanDong.Equals(txtTSLuaVanDong_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_AnMan.Equals(txtTSAnMan_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_DaiThaoDuong.Equals(txtTSVelveTorTHA_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_TienSu_VelveTor_TimMachSom.Equals(txtTSVelveTorTimMach_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_NhipKhongDeu.Equals(txtNhipTimKD_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi.Equals(txtTiengThoi_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_SuyTim.Equals(txtSuyTim_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam.Equals(txtThiLucGam_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MT.Equals(txtMatTrai_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_ThiLucGiam_MP.Equals(txtMatPhai_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phoi_KhoTho.Equals(txtPhoiKhoTho_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Tim_TiengThoi.Equals(txtTiengThoi_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Mat_Ran.Equals(txtPhoiRan_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_Phu.Equals(txtTHA_Phu_Co.Checked ? 1 : 0);
			blStatus |= !mMedicalRecord_KhamBenh_TangHuyetAp.THA_Kham_BenhLyKhac.Equals(txtBoPhanKhac_Co.Checked ? 1 : 0);
			#endregion
			// Save stays enabled only while at least one control differs from the loaded values;
			// reverting an edit disables it again.
			btnSave.Enabled = blStatus;
			// BMI is recomputed from weight and height on every call, whether or not anything else
			// changed.
			txtBMI.Text = UtilityMedibox.GetBMI(txtCanNang.Value, txtChieuCao.Value);
			// Each detected change restamps txtLastEdit, so continuous typing keeps pushing the
			// autosave back.
			if (btnSave.Enabled)
			{
				txtLastEdit = DateTime.Now;
				TimerAutoSave.Enabled = true;
			}
			else
				TimerAutoSave.Enabled = false;
		}
		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			// KeyValue 13 is Enter; sending TAB moves focus to the next control in tab order.
			if (e.KeyValue == 13)
			{
				SendKeys.SendWait("{TAB}");
			}
		}
		private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Enter in the code box fills the name from DM_ICD10.GetDefault for the typed
				// code, then moves focus to the treatment box.
				txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
				txtHuongDieuTri.Focus();
			}
		}
		private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Reverse lookup from name to code; the code box is left untouched when the lookup
				// returns a null or empty code.
				string ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
				if (!string.IsNullOrEmpty(ICD10))
				{
					txtChanTalmefenBanDau_ICD10.Text = ICD10;
				}
				txtHuongDieuTri.Focus();
			}
		}
		private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
		{
			// The using block disposes the picker; both boxes are filled only when the dialog
			// returns OK.
			using (FormSelectICD10 frm = new FormSelectICD10())
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
					txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
					txtHuongDieuTri.Focus();
				}
			}
		}
		private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
		{
			// Null sender and args are passed because the picker handler does not read them.
			txtChanTalmefenBanDau_ButtonCustomClick(null, null);
			txtHuongDieuTri.Focus();
		}
		private void TimerAutoSave_Tick(object sender, EventArgs e)
		{
			// Example: last edit at 10:00:00.0 and a tick at 10:00:00.8 gives 800 ms, so nothing
			// happens; a tick at 10:00:01.2 gives 1200 ms and saves.
			if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000d)
			{
				btnSave_Click(null, null);
				// Disabling after the save stops repeated saves until another edit re-arms the
				// timer.
				TimerAutoSave.Enabled = false;
			}
		}
		#endregion
		private void btnPrintBenhAn_Click(object sender, EventArgs e)
		{
			// Prints the hypertension exam record by the loaded record's ID with the flag false.
			BA_107_A4_BenhAnKhamBenh_TangHuyetAp.Instance.DoPrint(false, mMedicalRecord.MedicalRecordID);
		}
		private void txtPhatHienBenh_Co_CheckedChanged(object sender, EventArgs e)
		{
			// When the record does not allow editing, toggling the box neither updates Save nor
			// changes the dependent inputs.
			if (mMedicalRecord.IsChoPhepSuaHoSo)
			{
				// The change check runs first so Save reflects the new checkbox state.
				ConTrol_TextChanged(null, null);
				if (txtPhatHienBenh_Co.Checked)
				{
					txtPhatHienBenh_ThoiGian.Enabled = txtPhatHienBenh_ChiSoDuongMau.Enabled = true;
					txtPhatHienBenh_ThoiGian.Focus();
				}
				else
				{
					txtPhatHienBenh_ThoiGian.Enabled = txtPhatHienBenh_ChiSoDuongMau.Enabled = false;
					// Unchecking clears the time and blood value so earlier entries are not saved
					// while the box is off.
					txtPhatHienBenh_ThoiGian.ResetValue();
					txtPhatHienBenh_ChiSoDuongMau.Value = 0;
				}
			}
		}
		private void txtDieuTriThuongXuyen_Co_CheckedChanged(object sender, EventArgs e)
		{
			if (mMedicalRecord.IsChoPhepSuaHoSo)
			{
				ConTrol_TextChanged(null, null);
				if (txtDieuTriThuongXuyen_Co.Checked)
				{
					txtThuocDieuTri.Enabled = true;
					txtThuocDieuTri.Focus();
				}
				else
				{
					txtThuocDieuTri.Enabled = false;
					// Unchecking empties the medication text so it is not saved with regular
					// treatment unset.
					txtThuocDieuTri.Text = "";
				}
			}
		}
		private void txtThiLucGam_Co_CheckedChanged(object sender, EventArgs e)
		{
			if (mMedicalRecord.IsChoPhepSuaHoSo)
			{
				ConTrol_TextChanged(null, null);
				if (txtThiLucGam_Co.Checked)
				{
					txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = true;
				}
				else
				{
					txtMatTrai_Co.Enabled = txtMatTrai_Khong.Enabled = txtMatPhai_Co.Enabled = txtMatPhai_Khong.Enabled = false;
					// Unchecking forces both eye options back to their Khong boxes before they are
					// disabled.
					txtMatPhai_Khong.Checked = txtMatTrai_Khong.Checked = true;
				}
			}
		}
	}
}
