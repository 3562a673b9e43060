/*
 * Loads, edits and saves a general examination record (mData) together with a linked specialty
 * record (mMedicalRecord_KhamBenh_MatDrataVio) for the current medical record. Work runs on a
 * background worker that switches on the ProcessingType passed to bwAsync_Start: LoadData reads
 * both records and the staff member's form templates over one connection, Save writes the general
 * record and then the specialty record, and InsertFormTemp stores one template. The button
 * handlers run on the UI thread. They either copy the form's controls into the shared model fields
 * before starting Save, or start LoadData to re-read them.
 */
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_KhamBenh_MatDrataVio : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		/// <summary>
		/// Runs on the worker thread and touches only the model fields, never the controls. Callers
		/// must fill any model object it reads before calling bwAsync_Start.
		/// </summary>
		protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{
			Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType processingType = (Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType)e.Argument;
			// The operation type goes into e.Result so the completion side of the BackgroundWorker
			// can tell which operation finished.
			e.Result = processingType;
			switch (processingType)
			{
			case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.LoadData:
				try
				{
					// The using block disposes the connection even when a query throws, so an
					// error between DoOpen and DoClose does not leave it open.
					using (IDbConnection iDbConnection0 = SoftUpdatePresenter.GetConnection())
					{
						BradaliaSystem.DoOpen(iDbConnection0, TAG);
						// The record to load is taken from mMedicalRecordLast on every load, so
						// Cancel re-reads whichever record was set last.
						mMedicalRecord = mMedicalRecordLast;
						mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(iDbConnection0, null, mMedicalRecord.MedicalRecordID);
						mMedicalRecord_KhamBenh_MatDrataVio = MedicalRecord_KhamBenh_MatDrataVioPresenter.GetMedicalRecord_KhamBenh_MatDrataVio_MedicalRecord(iDbConnection0, null, mMedicalRecord.MedicalRecordID);
						// An ID of 0 means no stored row exists yet. For example, on a first visit
						// the returned object has ID 0, so it gets the current time, the current
						// staff ID and both parent IDs here. Save can then create it.
						if (mData.MedicalRecord_KhamBenhID == 0)
						{
							mData.NgayNhap = SystemInfo.NOW;
							mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
							mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
							mData.PatientRecordID = mMedicalRecord.PatientRecordID;
						}
						// The same first-time setup is applied to the specialty record. It is
						// checked on its own because either record can exist without the other.
						if (mMedicalRecord_KhamBenh_MatDrataVio.MedicalRecord_KhamBenh_MatDrataVioID == 0)
						{
							mMedicalRecord_KhamBenh_MatDrataVio.NgayNhap = SystemInfo.NOW;
							mMedicalRecord_KhamBenh_MatDrataVio.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
							mMedicalRecord_KhamBenh_MatDrataVio.MedicalRecordID = mMedicalRecord.MedicalRecordID;
							mMedicalRecord_KhamBenh_MatDrataVio.PatientRecordID = mMedicalRecord.PatientRecordID;
						}
						// Only the templates belonging to the logged-in staff member are loaded.
						mListFormTempData = FormTempDataPresenter.GetFormTempDatas(iDbConnection0, null, MyVar.Instance.mNhanVien.NhanVienID);
						BradaliaSystem.DoClose(iDbConnection0, TAG);
					}
				}
				catch (Exception ex)
				{
					// The exception is logged and then rethrown, so the worker still ends in error
					// rather than reporting a normal finish.
					BradaliaLog.e("Control_Info_KhamBenh_MatDrataVio", ex);
					throw;
				}
				break;
			case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.Save:
				// The general record is written first because the next line copies its
				// MedicalRecord_KhamBenhID into the specialty record as the link. Reversing the
				// order would store whatever ID mData held before this call.
				MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
				mMedicalRecord_KhamBenh_MatDrataVio.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
				// A positive ID means the specialty row already exists and is updated. An ID of 0,
				// set up during LoadData, leads to an insert instead.
				if (mMedicalRecord_KhamBenh_MatDrataVio.MedicalRecord_KhamBenh_MatDrataVioID > 0)
				{
					MedicalRecord_KhamBenh_MatDrataVioPresenter.UpdateMedicalRecord_KhamBenh_MatDrataVio(mMedicalRecord_KhamBenh_MatDrataVio);
				}
				else
				{
					MedicalRecord_KhamBenh_MatDrataVioPresenter.InsertMedicalRecord_KhamBenh_MatDrataVio(mMedicalRecord_KhamBenh_MatDrataVio);
				}
				break;
			// mFormTempData must be assigned before this operation starts. After the insert it is
			// appended to the in-memory list, so the templates do not need to be reloaded.
			case Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.InsertFormTemp:
				FormTempDataPresenter.InsertFormTempData(mFormTempData);
				mListFormTempData.Add(mFormTempData);
				break;
			}
		}

		/// <summary>
		/// Attaches the shared autocomplete menus to the code box and the name box and adds their
		/// KeyDown handlers. Each run of Load adds the handlers again.
		/// </summary>
		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
			MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
			txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
			MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
			txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
		}

		/// <summary>
		/// Reloads both records from the database, replacing any unsaved edits held in mData and
		/// the specialty record.
		/// </summary>
		private void btnCancel_Click(object sender, EventArgs e)
		{
			bwAsync_Start(Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.LoadData);
		}

		/// <summary>
		/// All control values are read here on the UI thread and written into the two model objects
		/// before the worker starts. The worker itself never reads controls.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// When MyVar.IsYC_19246 is set, the entering user becomes the current staff member
			// even for an existing record. Otherwise the value kept from LoadData stays.
			if (MyVar.IsYC_19246)
			{
				mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
			}
			// Free-text fields pass through BradaliaSystem.TRIM before they are stored.
			mData.LyDoDenKham = BradaliaSystem.TRIM(txtLyDoVaoVien.Text);
			mData.QuaTrinhBenhLy = BradaliaSystem.TRIM(txtQuaTrinhBenhLy.Text);
			mData.TienSuBenhBanThan = BradaliaSystem.TRIM(txtTienSuBanThan.Text);
			mData.TienSuBenhVelveTor = BradaliaSystem.TRIM(txtTienSuVelveTor.Text);
			// Vital signs and measurements come from the controls' Value property rather than
			// their text, so no trimming applies to them.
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
			mData.ChanTalmefenBanDau = BradaliaSystem.TRIM(txtChanTalmefenBanDau.Text);
			mData.ChanTalmefenBanDau_ICD10 = BradaliaSystem.TRIM(txtChanTalmefenBanDau_ICD10.Text);
			mData.HuongXuLy = BradaliaSystem.TRIM(txtHuongDieuTri.Text);
			// The visit count is taken from Value like the vital signs. Every field after it is
			// trimmed text.
			mMedicalRecord_KhamBenh_MatDrataVio.Mat_LanKham = txtLanVaoVien.Value;
			mMedicalRecord_KhamBenh_MatDrataVio.Mat_BenhChuyenKhoa = BradaliaSystem.TRIM(txtBenhChuyenKhoa.Text);
			// Fields come in _T/_P pairs, each filled from the control with the matching suffix.
			// The order of the two sides varies between pairs, but each assignment reads its own
			// control.
			mMedicalRecord_KhamBenh_MatDrataVio.Skiascopy_T = BradaliaSystem.TRIM(txtSkiascopy_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.Skiascopy_P = BradaliaSystem.TRIM(txtSkiascopy_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.NhanAp_T = BradaliaSystem.TRIM(txtNhanAp_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.NhanAp_P = BradaliaSystem.TRIM(txtNhanAp_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.BeDayGiacMac_T = BradaliaSystem.TRIM(txtBeDayGiacMac_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.BeDayGiacMac_P = BradaliaSystem.TRIM(txtBeDayGiacMac_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.DuongKinhDongTu_P = BradaliaSystem.TRIM(txtDuongKinhDongTu_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.DuongKinhDongTu_T = BradaliaSystem.TRIM(txtDuongKinhDongTu_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.K1_P = BradaliaSystem.TRIM(txtK1_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.K1_T = BradaliaSystem.TRIM(txtK1_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.K2_P = BradaliaSystem.TRIM(txtK2_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.K2_T = BradaliaSystem.TRIM(txtK2_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThiTruongVaoVien_P = BradaliaSystem.TRIM(txtThiTruongVaoVien_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThiTruongVaoVien_T = BradaliaSystem.TRIM(txtThiTruongVaoVien_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.LeDao_P = BradaliaSystem.TRIM(txtLeDao_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.LeDao_T = BradaliaSystem.TRIM(txtLeDao_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.MiMat_P = BradaliaSystem.TRIM(txtMiMat_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.MiMat_T = BradaliaSystem.TRIM(txtMiMat_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.KetMac_P = BradaliaSystem.TRIM(txtKetMac_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.KetMac_T = BradaliaSystem.TRIM(txtKetMac_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhMatHot_P = BradaliaSystem.TRIM(txtTinhHinhMatHot_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhMatHot_T = BradaliaSystem.TRIM(txtTinhHinhMatHot_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.GiacMac_P = BradaliaSystem.TRIM(txtGiacMac_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.GiacMac_T = BradaliaSystem.TRIM(txtGiacMac_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.CungMac_P = BradaliaSystem.TRIM(txtCungMac_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.CungMac_T = BradaliaSystem.TRIM(txtCungMac_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.TienPhong_P = BradaliaSystem.TRIM(txtTienPhong_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.TienPhong_T = BradaliaSystem.TRIM(txtTienPhong_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.MongMat_P = BradaliaSystem.TRIM(txtMongMat_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.MongMat_T = BradaliaSystem.TRIM(txtMongMat_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.DongTuPhanXa_P = BradaliaSystem.TRIM(txtDongTuPhanXa_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.DongTuPhanXa_T = BradaliaSystem.TRIM(txtDongTuPhanXa_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThuyTinhThe_P = BradaliaSystem.TRIM(txtThuyTinhThe_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThuyTinhThe_T = BradaliaSystem.TRIM(txtThuyTinhThe_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.DichKinh_P = BradaliaSystem.TRIM(txtDichKinh_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.DichKinh_T = BradaliaSystem.TRIM(txtDichKinh_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.VongMac_P = BradaliaSystem.TRIM(txtVongMac_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.VongMac_T = BradaliaSystem.TRIM(txtVongMac_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.GaiThi_P = BradaliaSystem.TRIM(txtGaiThi_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.GaiThi_T = BradaliaSystem.TRIM(txtGaiThi_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.HoangDiem_P = BradaliaSystem.TRIM(txtHoangDiem_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.HoangDiem_T = BradaliaSystem.TRIM(txtHoangDiem_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.SoiAnhSangDongTu_P = BradaliaSystem.TRIM(txtSoiAnhSangDongTu_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.SoiAnhSangDongTu_T = BradaliaSystem.TRIM(txtSoiAnhSangDongTu_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhNhanCau_P = BradaliaSystem.TRIM(txtTinhHinhNhanCau_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhNhanCau_T = BradaliaSystem.TRIM(txtTinhHinhNhanCau_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.HoMat_P = BradaliaSystem.TRIM(txtHoMat_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.HoMat_T = BradaliaSystem.TRIM(txtHoMat_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThiLuc_P = BradaliaSystem.TRIM(txtThiLuc_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThiLuc_T = BradaliaSystem.TRIM(txtThiLuc_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThiLucKinhLo_P = BradaliaSystem.TRIM(txtThiLucKinhLo_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ThiLucKinhLo_T = BradaliaSystem.TRIM(txtThiLucKinhLo_T.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ChieuDaiTrucNhanCau_P = BradaliaSystem.TRIM(txtChieuDaiTrucNhanCau_P.Text);
			mMedicalRecord_KhamBenh_MatDrataVio.ChieuDaiTrucNhanCau_T = BradaliaSystem.TRIM(txtChieuDaiTrucNhanCau_T.Text);
			// Save starts only after every field above has been copied, because the worker writes
			// exactly what the two model objects hold at this moment.
			bwAsync_Start(Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base.ProcessingType.Save);
		}
	}
}
