/*
 * Shows the results of a background job in an eye-exam form once the worker finishes, with the
 * work chosen by mProcessingType. After a record load, it checks that the loaded record is still
 * the current one. It then sets every input to editable or locked from one condition and fills the
 * inputs from two sources: the general exam data in mData and the eye-specific data in
 * mMedicalRecord_KhamBenh_MatDrataVio. After a template fetch it refreshes dependent state, and
 * after a template update it reports the change and fetches templates again.
 */
using System;
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Drawing;

namespace Norralia
{
	public partial class Control_Info_KhamBenh_MatDrataVio : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		/// <summary>
		/// Runs when the background worker completes. It reads mProcessingType rather than anything
		/// in e.Result, so it relies on that field still holding the type of the job that just
		/// ended. Any processing type without a case below falls out of the switch and changes
		/// nothing.
		/// </summary>
		protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Each case ends in break, so once a branch has run or bailed out, no other branch
			// runs.
			switch (mProcessingType)
			{
				case ProcessingType.eGetThongTin:
					// A failed load leaves the fields as they were instead of filling them from
					// stale or partly loaded records.
					if (e.Error != null)
					{
						// The worker's exception message goes straight into a toast on this
						// control, and the break ends the handler.
						ToastNotification.Show(this, e.Error.Message);
						break;
					}
					// The result is treated as stale when the two record IDs differ and the
					// current ID is positive. For example, last 10 and current 12 starts a new
					// load, while last 10 and current 0 falls through, and the loaded data is
					// displayed.
					if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
					{
						// After the restart the handler returns at once and shows nothing. When
						// the new run completes, this method runs again and repeats the same
						// check.
						bwAsync_Start(ProcessingType.eGetThongTin);
						break;
					}
					// The flag is cleared only once a load gets past the stale check, so a load
					// that is restarted leaves it set.
					if (IsFirstTime)
					{
						IsFirstTime = false;
					}
					// GetMau is called before the lock state and values are applied, so everything
					// below still runs after it in this same pass.
					GetMau();
					// The chained assignment gives both lookup buttons the same value. That value
					// is true only when the record allows editing and the control is not
					// read-only.
					txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = (txtChanTalmefenBanDau.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly);
					// ReadOnly gets the exact negation of the edit condition used on the lines
					// above and below. If edit is allowed and IsReadOnly is false, the result is
					// false and the field can be typed in. Any other pair of values locks the
					// field. A new text field must be added here and to each style list below, or
					// it will not follow the lock.
					txtLyDoVaoVien.ReadOnly = txtQuaTrinhBenhLy.ReadOnly = txtTienSuBanThan.ReadOnly = txtTienSuVelveTor.ReadOnly = txtKhamToanThan.ReadOnly = txtKhamCoQuanKhac.ReadOnly = txtChanTalmefenBanDau_ICD10.ReadOnly = txtChanTalmefenBanDau.ReadOnly = txtHuongDieuTri.ReadOnly = txtSkiascopy_P.ReadOnly = txtSkiascopy_T.ReadOnly = txtNhanAp_P.ReadOnly = txtNhanAp_T.ReadOnly = txtBeDayGiacMac_P.ReadOnly = txtBeDayGiacMac_T.ReadOnly = txtDuongKinhDongTu_P.ReadOnly = txtDuongKinhDongTu_T.ReadOnly = txtK1_P.ReadOnly = txtK1_T.ReadOnly = txtK2_P.ReadOnly = txtK2_T.ReadOnly = txtThiTruongVaoVien_P.ReadOnly = txtThiTruongVaoVien_T.ReadOnly = txtLeDao_P.ReadOnly = txtLeDao_T.ReadOnly = txtMiMat_P.ReadOnly = txtMiMat_T.ReadOnly = txtKetMac_P.ReadOnly = txtKetMac_T.ReadOnly = txtTinhHinhMatHot_P.ReadOnly = txtTinhHinhMatHot_T.ReadOnly = txtGiacMac_P.ReadOnly = txtGiacMac_T.ReadOnly = txtCungMac_P.ReadOnly = txtCungMac_T.ReadOnly = txtTienPhong_P.ReadOnly = txtTienPhong_T.ReadOnly = txtMongMat_P.ReadOnly = txtMongMat_T.ReadOnly = txtDongTuPhanXa_P.ReadOnly = txtDongTuPhanXa_T.ReadOnly = txtThuyTinhThe_P.ReadOnly = txtThuyTinhThe_T.ReadOnly = txtDichKinh_P.ReadOnly = txtDichKinh_T.ReadOnly = txtVongMac_P.ReadOnly = txtVongMac_T.ReadOnly = txtGaiThi_P.ReadOnly = txtGaiThi_T.ReadOnly = txtHoangDiem_P.ReadOnly = txtHoangDiem_T.ReadOnly = txtSoiAnhSangDongTu_P.ReadOnly = txtSoiAnhSangDongTu_T.ReadOnly = txtTinhHinhNhanCau_P.ReadOnly = txtTinhHinhNhanCau_T.ReadOnly = txtHoMat_P.ReadOnly = txtHoMat_T.ReadOnly = txtThiLuc_P.ReadOnly = txtThiLuc_T.ReadOnly = txtThiLucKinhLo_P.ReadOnly = txtThiLucKinhLo_T.ReadOnly = txtChieuDaiTrucNhanCau_P.ReadOnly = txtChieuDaiTrucNhanCau_T.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly;
					// These ten inputs are set values through .Value rather than .Text, and they
					// are locked with Enabled rather than ReadOnly. They are therefore left out of
					// the ReadOnly list and the BackColor lists, but they appear in the border and
					// ForeColor lists.
					txtNhipTim.Enabled = txtLanVaoVien.Enabled = txtNhietDo.Enabled = txtHuyetAp_low.Enabled = txtHuyetAp_high.Enabled = txtNhipTho.Enabled = txtChieuCao.Enabled = txtVongDau.Enabled = txtVongNguc.Enabled = txtCanNang.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
					// Editable fields look like normal inputs: Window background, solid border and
					// WindowText text. Locked fields get a light gray background of 246,246,246, a
					// DashDotDot border and blue text. Both branches must list the same controls,
					// or a field keeps the look left over from the previous record.
					if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
					{
						txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = txtSkiascopy_P.BackColor = txtSkiascopy_T.BackColor = txtNhanAp_P.BackColor = txtNhanAp_T.BackColor = txtBeDayGiacMac_P.BackColor = txtBeDayGiacMac_T.BackColor = txtDuongKinhDongTu_P.BackColor = txtDuongKinhDongTu_T.BackColor = txtK1_P.BackColor = txtK1_T.BackColor = txtK2_P.BackColor = txtK2_T.BackColor = txtThiTruongVaoVien_P.BackColor = txtThiTruongVaoVien_T.BackColor = txtLeDao_P.BackColor = txtLeDao_T.BackColor = txtMiMat_P.BackColor = txtMiMat_T.BackColor = txtKetMac_P.BackColor = txtKetMac_T.BackColor = txtTinhHinhMatHot_P.BackColor = txtTinhHinhMatHot_T.BackColor = txtGiacMac_P.BackColor = txtGiacMac_T.BackColor = txtCungMac_P.BackColor = txtCungMac_T.BackColor = txtTienPhong_P.BackColor = txtTienPhong_T.BackColor = txtMongMat_P.BackColor = txtMongMat_T.BackColor = txtDongTuPhanXa_P.BackColor = txtDongTuPhanXa_T.BackColor = txtThuyTinhThe_P.BackColor = txtThuyTinhThe_T.BackColor = txtDichKinh_P.BackColor = txtDichKinh_T.BackColor = txtVongMac_P.BackColor = txtVongMac_T.BackColor = txtGaiThi_P.BackColor = txtGaiThi_T.BackColor = txtHoangDiem_P.BackColor = txtHoangDiem_T.BackColor = txtSoiAnhSangDongTu_P.BackColor = txtSoiAnhSangDongTu_T.BackColor = txtTinhHinhNhanCau_P.BackColor = txtTinhHinhNhanCau_T.BackColor = txtHoMat_P.BackColor = txtHoMat_T.BackColor = txtThiLuc_P.BackColor = txtThiLuc_T.BackColor = txtThiLucKinhLo_P.BackColor = txtThiLucKinhLo_T.BackColor = txtChieuDaiTrucNhanCau_P.BackColor = txtChieuDaiTrucNhanCau_T.BackColor = SystemColors.Window;
						// The numeric inputs have their border set through BackgroundStyle.Border,
						// while the text boxes use Border.Border. A new control needs whichever
						// path its type exposes.
						txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = txtSkiascopy_P.Border.Border = txtSkiascopy_T.Border.Border = txtNhanAp_P.Border.Border = txtNhanAp_T.Border.Border = txtBeDayGiacMac_P.Border.Border = txtBeDayGiacMac_T.Border.Border = txtDuongKinhDongTu_P.Border.Border = txtDuongKinhDongTu_T.Border.Border = txtK1_P.Border.Border = txtK1_T.Border.Border = txtK2_P.Border.Border = txtK2_T.Border.Border = txtThiTruongVaoVien_P.Border.Border = txtThiTruongVaoVien_T.Border.Border = txtLeDao_P.Border.Border = txtLeDao_T.Border.Border = txtMiMat_P.Border.Border = txtMiMat_T.Border.Border = txtKetMac_P.Border.Border = txtKetMac_T.Border.Border = txtTinhHinhMatHot_P.Border.Border = txtTinhHinhMatHot_T.Border.Border = txtGiacMac_P.Border.Border = txtGiacMac_T.Border.Border = txtCungMac_P.Border.Border = txtCungMac_T.Border.Border = txtTienPhong_P.Border.Border = txtTienPhong_T.Border.Border = txtMongMat_P.Border.Border = txtMongMat_T.Border.Border = txtDongTuPhanXa_P.Border.Border = txtDongTuPhanXa_T.Border.Border = txtThuyTinhThe_P.Border.Border = txtThuyTinhThe_T.Border.Border = txtDichKinh_P.Border.Border = txtDichKinh_T.Border.Border = txtVongMac_P.Border.Border = txtVongMac_T.Border.Border = txtGaiThi_P.Border.Border = txtGaiThi_T.Border.Border = txtHoangDiem_P.Border.Border = txtHoangDiem_T.Border.Border = txtSoiAnhSangDongTu_P.Border.Border = txtSoiAnhSangDongTu_T.Border.Border = txtTinhHinhNhanCau_P.Border.Border = txtTinhHinhNhanCau_T.Border.Border = txtHoMat_P.Border.Border = txtHoMat_T.Border.Border = txtThiLuc_P.Border.Border = txtThiLuc_T.Border.Border = txtThiLucKinhLo_P.Border.Border = txtThiLucKinhLo_T.Border.Border = txtChieuDaiTrucNhanCau_P.Border.Border = txtChieuDaiTrucNhanCau_T.Border.Border = eStyleBorderType.Solid;
						txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = txtSkiascopy_P.ForeColor = txtSkiascopy_T.ForeColor = txtNhanAp_P.ForeColor = txtNhanAp_T.ForeColor = txtBeDayGiacMac_P.ForeColor = txtBeDayGiacMac_T.ForeColor = txtDuongKinhDongTu_P.ForeColor = txtDuongKinhDongTu_T.ForeColor = txtK1_P.ForeColor = txtK1_T.ForeColor = txtK2_P.ForeColor = txtK2_T.ForeColor = txtThiTruongVaoVien_P.ForeColor = txtThiTruongVaoVien_T.ForeColor = txtLeDao_P.ForeColor = txtLeDao_T.ForeColor = txtMiMat_P.ForeColor = txtMiMat_T.ForeColor = txtKetMac_P.ForeColor = txtKetMac_T.ForeColor = txtTinhHinhMatHot_P.ForeColor = txtTinhHinhMatHot_T.ForeColor = txtGiacMac_P.ForeColor = txtGiacMac_T.ForeColor = txtCungMac_P.ForeColor = txtCungMac_T.ForeColor = txtTienPhong_P.ForeColor = txtTienPhong_T.ForeColor = txtMongMat_P.ForeColor = txtMongMat_T.ForeColor = txtDongTuPhanXa_P.ForeColor = txtDongTuPhanXa_T.ForeColor = txtThuyTinhThe_P.ForeColor = txtThuyTinhThe_T.ForeColor = txtDichKinh_P.ForeColor = txtDichKinh_T.ForeColor = txtVongMac_P.ForeColor = txtVongMac_T.ForeColor = txtGaiThi_P.ForeColor = txtGaiThi_T.ForeColor = txtHoangDiem_P.ForeColor = txtHoangDiem_T.ForeColor = txtSoiAnhSangDongTu_P.ForeColor = txtSoiAnhSangDongTu_T.ForeColor = txtTinhHinhNhanCau_P.ForeColor = txtTinhHinhNhanCau_T.ForeColor = txtHoMat_P.ForeColor = txtHoMat_T.ForeColor = txtThiLuc_P.ForeColor = txtThiLuc_T.ForeColor = txtThiLucKinhLo_P.ForeColor = txtThiLucKinhLo_T.ForeColor = txtChieuDaiTrucNhanCau_P.ForeColor = txtChieuDaiTrucNhanCau_T.ForeColor = SystemColors.WindowText;
					}
					else
					{
						// The same list of controls as the editable BackColor line, in the same
						// order. Keep the two lists in step.
						txtLyDoVaoVien.BackColor = txtQuaTrinhBenhLy.BackColor = txtTienSuBanThan.BackColor = txtTienSuVelveTor.BackColor = txtKhamToanThan.BackColor = txtKhamCoQuanKhac.BackColor = txtChanTalmefenBanDau_ICD10.BackColor = txtChanTalmefenBanDau.BackColor = txtHuongDieuTri.BackColor = txtSkiascopy_P.BackColor = txtSkiascopy_T.BackColor = txtNhanAp_P.BackColor = txtNhanAp_T.BackColor = txtBeDayGiacMac_P.BackColor = txtBeDayGiacMac_T.BackColor = txtDuongKinhDongTu_P.BackColor = txtDuongKinhDongTu_T.BackColor = txtK1_P.BackColor = txtK1_T.BackColor = txtK2_P.BackColor = txtK2_T.BackColor = txtThiTruongVaoVien_P.BackColor = txtThiTruongVaoVien_T.BackColor = txtLeDao_P.BackColor = txtLeDao_T.BackColor = txtMiMat_P.BackColor = txtMiMat_T.BackColor = txtKetMac_P.BackColor = txtKetMac_T.BackColor = txtTinhHinhMatHot_P.BackColor = txtTinhHinhMatHot_T.BackColor = txtGiacMac_P.BackColor = txtGiacMac_T.BackColor = txtCungMac_P.BackColor = txtCungMac_T.BackColor = txtTienPhong_P.BackColor = txtTienPhong_T.BackColor = txtMongMat_P.BackColor = txtMongMat_T.BackColor = txtDongTuPhanXa_P.BackColor = txtDongTuPhanXa_T.BackColor = txtThuyTinhThe_P.BackColor = txtThuyTinhThe_T.BackColor = txtDichKinh_P.BackColor = txtDichKinh_T.BackColor = txtVongMac_P.BackColor = txtVongMac_T.BackColor = txtGaiThi_P.BackColor = txtGaiThi_T.BackColor = txtHoangDiem_P.BackColor = txtHoangDiem_T.BackColor = txtSoiAnhSangDongTu_P.BackColor = txtSoiAnhSangDongTu_T.BackColor = txtTinhHinhNhanCau_P.BackColor = txtTinhHinhNhanCau_T.BackColor = txtHoMat_P.BackColor = txtHoMat_T.BackColor = txtThiLuc_P.BackColor = txtThiLuc_T.BackColor = txtThiLucKinhLo_P.BackColor = txtThiLucKinhLo_T.BackColor = txtChieuDaiTrucNhanCau_P.BackColor = txtChieuDaiTrucNhanCau_T.BackColor = Color.FromArgb(246, 246, 246);
						// This locked-state border list matches the editable one above, including
						// the numeric inputs reached through BackgroundStyle.
						txtLyDoVaoVien.Border.Border = txtQuaTrinhBenhLy.Border.Border = txtTienSuBanThan.Border.Border = txtTienSuVelveTor.Border.Border = txtKhamToanThan.Border.Border = txtKhamCoQuanKhac.Border.Border = txtChanTalmefenBanDau_ICD10.Border.Border = txtChanTalmefenBanDau.Border.Border = txtHuongDieuTri.Border.Border = txtNhipTim.BackgroundStyle.Border = txtLanVaoVien.BackgroundStyle.Border = txtNhietDo.BackgroundStyle.Border = txtHuyetAp_low.BackgroundStyle.Border = txtHuyetAp_high.BackgroundStyle.Border = txtNhipTho.BackgroundStyle.Border = txtChieuCao.BackgroundStyle.Border = txtVongDau.BackgroundStyle.Border = txtVongNguc.BackgroundStyle.Border = txtCanNang.BackgroundStyle.Border = txtSkiascopy_P.Border.Border = txtSkiascopy_T.Border.Border = txtNhanAp_P.Border.Border = txtNhanAp_T.Border.Border = txtBeDayGiacMac_P.Border.Border = txtBeDayGiacMac_T.Border.Border = txtDuongKinhDongTu_P.Border.Border = txtDuongKinhDongTu_T.Border.Border = txtK1_P.Border.Border = txtK1_T.Border.Border = txtK2_P.Border.Border = txtK2_T.Border.Border = txtThiTruongVaoVien_P.Border.Border = txtThiTruongVaoVien_T.Border.Border = txtLeDao_P.Border.Border = txtLeDao_T.Border.Border = txtMiMat_P.Border.Border = txtMiMat_T.Border.Border = txtKetMac_P.Border.Border = txtKetMac_T.Border.Border = txtTinhHinhMatHot_P.Border.Border = txtTinhHinhMatHot_T.Border.Border = txtGiacMac_P.Border.Border = txtGiacMac_T.Border.Border = txtCungMac_P.Border.Border = txtCungMac_T.Border.Border = txtTienPhong_P.Border.Border = txtTienPhong_T.Border.Border = txtMongMat_P.Border.Border = txtMongMat_T.Border.Border = txtDongTuPhanXa_P.Border.Border = txtDongTuPhanXa_T.Border.Border = txtThuyTinhThe_P.Border.Border = txtThuyTinhThe_T.Border.Border = txtDichKinh_P.Border.Border = txtDichKinh_T.Border.Border = txtVongMac_P.Border.Border = txtVongMac_T.Border.Border = txtGaiThi_P.Border.Border = txtGaiThi_T.Border.Border = txtHoangDiem_P.Border.Border = txtHoangDiem_T.Border.Border = txtSoiAnhSangDongTu_P.Border.Border = txtSoiAnhSangDongTu_T.Border.Border = txtTinhHinhNhanCau_P.Border.Border = txtTinhHinhNhanCau_T.Border.Border = txtHoMat_P.Border.Border = txtHoMat_T.Border.Border = txtThiLuc_P.Border.Border = txtThiLuc_T.Border.Border = txtThiLucKinhLo_P.Border.Border = txtThiLucKinhLo_T.Border.Border = txtChieuDaiTrucNhanCau_P.Border.Border = txtChieuDaiTrucNhanCau_T.Border.Border = eStyleBorderType.DashDotDot;
						// Blue text is applied to the numeric inputs too, even though their
						// background color is not changed in either branch.
						txtLyDoVaoVien.ForeColor = txtQuaTrinhBenhLy.ForeColor = txtTienSuBanThan.ForeColor = txtTienSuVelveTor.ForeColor = txtKhamToanThan.ForeColor = txtKhamCoQuanKhac.ForeColor = txtChanTalmefenBanDau_ICD10.ForeColor = txtChanTalmefenBanDau.ForeColor = txtHuongDieuTri.ForeColor = txtNhipTim.ForeColor = txtLanVaoVien.ForeColor = txtNhietDo.ForeColor = txtHuyetAp_low.ForeColor = txtHuyetAp_high.ForeColor = txtNhipTho.ForeColor = txtChieuCao.ForeColor = txtVongDau.ForeColor = txtVongNguc.ForeColor = txtCanNang.ForeColor = txtSkiascopy_P.ForeColor = txtSkiascopy_T.ForeColor = txtNhanAp_P.ForeColor = txtNhanAp_T.ForeColor = txtBeDayGiacMac_P.ForeColor = txtBeDayGiacMac_T.ForeColor = txtDuongKinhDongTu_P.ForeColor = txtDuongKinhDongTu_T.ForeColor = txtK1_P.ForeColor = txtK1_T.ForeColor = txtK2_P.ForeColor = txtK2_T.ForeColor = txtThiTruongVaoVien_P.ForeColor = txtThiTruongVaoVien_T.ForeColor = txtLeDao_P.ForeColor = txtLeDao_T.ForeColor = txtMiMat_P.ForeColor = txtMiMat_T.ForeColor = txtKetMac_P.ForeColor = txtKetMac_T.ForeColor = txtTinhHinhMatHot_P.ForeColor = txtTinhHinhMatHot_T.ForeColor = txtGiacMac_P.ForeColor = txtGiacMac_T.ForeColor = txtCungMac_P.ForeColor = txtCungMac_T.ForeColor = txtTienPhong_P.ForeColor = txtTienPhong_T.ForeColor = txtMongMat_P.ForeColor = txtMongMat_T.ForeColor = txtDongTuPhanXa_P.ForeColor = txtDongTuPhanXa_T.ForeColor = txtThuyTinhThe_P.ForeColor = txtThuyTinhThe_T.ForeColor = txtDichKinh_P.ForeColor = txtDichKinh_T.ForeColor = txtVongMac_P.ForeColor = txtVongMac_T.ForeColor = txtGaiThi_P.ForeColor = txtGaiThi_T.ForeColor = txtHoangDiem_P.ForeColor = txtHoangDiem_T.ForeColor = txtSoiAnhSangDongTu_P.ForeColor = txtSoiAnhSangDongTu_T.ForeColor = txtTinhHinhNhanCau_P.ForeColor = txtTinhHinhNhanCau_T.ForeColor = txtHoMat_P.ForeColor = txtHoMat_T.ForeColor = txtThiLuc_P.ForeColor = txtThiLuc_T.ForeColor = txtThiLucKinhLo_P.ForeColor = txtThiLucKinhLo_T.ForeColor = txtChieuDaiTrucNhanCau_P.ForeColor = txtChieuDaiTrucNhanCau_T.ForeColor = Color.Blue;
					}
					// Printing is allowed only when the exam row has a positive ID. A record with
					// no saved exam yet (ID 0) keeps the print button disabled.
					btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
					// Several controls read from properties with a different name. LyDoVaoVien
					// takes LyDoDenKham, KhamCoQuanKhac takes KhamBoPhan and HuongDieuTri takes
					// HuongXuLy, so a search by control name will not find the source field.
					txtLyDoVaoVien.Text = mData.LyDoDenKham;
					txtQuaTrinhBenhLy.Text = mData.QuaTrinhBenhLy;
					txtTienSuBanThan.Text = mData.TienSuBenhBanThan;
					txtTienSuVelveTor.Text = mData.TienSuBenhVelveTor;
					// The vital-sign values are assigned to the numeric inputs' Value, so they
					// keep their numeric type instead of being turned into text.
					txtNhipTim.Value = mData.NhipTim;
					txtNhietDo.Value = mData.NhietDo;
					txtHuyetAp_low.Value = mData.HuyetAp_Low;
					txtHuyetAp_high.Value = mData.HuyetAp_High;
					txtNhipTho.Value = mData.NhipTho;
					txtChieuCao.Value = mData.ChieuCao;
					txtVongDau.Value = mData.VongDau;
					txtVongNguc.Value = mData.VongNguc;
					txtCanNang.Value = mData.CanNang;
					txtKhamToanThan.Text = mData.KhamToanThan;
					txtKhamCoQuanKhac.Text = mData.KhamBoPhan;
					txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
					txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
					txtHuongDieuTri.Text = mData.HuongXuLy;
					// From here on, the values come from mMedicalRecord_KhamBenh_MatDrataVio
					// instead of mData. Each finding is stored as a _P and _T pair, one per eye.
					// Each control must be bound to the property with the same suffix.
					txtLanVaoVien.Value = mMedicalRecord_KhamBenh_MatDrataVio.Mat_LanKham;
					// This field is filled like the others but is not in any of the lock or style
					// lists above, so its edit state is not changed by this handler.
					txtBenhChuyenKhoa.Text = mMedicalRecord_KhamBenh_MatDrataVio.Mat_BenhChuyenKhoa;
					// Within a pair, the _T and _P order of assignment does not matter. Only the
					// suffix must match between control and property.
					txtSkiascopy_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.Skiascopy_T;
					txtSkiascopy_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.Skiascopy_P;
					txtNhanAp_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.NhanAp_T;
					txtNhanAp_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.NhanAp_P;
					txtBeDayGiacMac_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.BeDayGiacMac_T;
					txtBeDayGiacMac_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.BeDayGiacMac_P;
					txtDuongKinhDongTu_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.DuongKinhDongTu_P;
					txtDuongKinhDongTu_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.DuongKinhDongTu_T;
					txtK1_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.K1_P;
					txtK1_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.K1_T;
					txtK2_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.K2_P;
					txtK2_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.K2_T;
					txtThiTruongVaoVien_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThiTruongVaoVien_P;
					txtThiTruongVaoVien_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThiTruongVaoVien_T;
					txtLeDao_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.LeDao_P;
					txtLeDao_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.LeDao_T;
					txtMiMat_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.MiMat_P;
					txtMiMat_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.MiMat_T;
					txtKetMac_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.KetMac_P;
					txtKetMac_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.KetMac_T;
					txtTinhHinhMatHot_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhMatHot_P;
					txtTinhHinhMatHot_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhMatHot_T;
					txtGiacMac_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.GiacMac_P;
					txtGiacMac_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.GiacMac_T;
					txtCungMac_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.CungMac_P;
					txtCungMac_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.CungMac_T;
					txtTienPhong_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.TienPhong_P;
					txtTienPhong_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.TienPhong_T;
					txtMongMat_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.MongMat_P;
					txtMongMat_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.MongMat_T;
					txtDongTuPhanXa_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.DongTuPhanXa_P;
					txtDongTuPhanXa_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.DongTuPhanXa_T;
					txtThuyTinhThe_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThuyTinhThe_P;
					txtThuyTinhThe_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThuyTinhThe_T;
					txtDichKinh_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.DichKinh_P;
					txtDichKinh_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.DichKinh_T;
					txtVongMac_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.VongMac_P;
					txtVongMac_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.VongMac_T;
					txtGaiThi_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.GaiThi_P;
					txtGaiThi_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.GaiThi_T;
					txtHoangDiem_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.HoangDiem_P;
					txtHoangDiem_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.HoangDiem_T;
					txtSoiAnhSangDongTu_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.SoiAnhSangDongTu_P;
					txtSoiAnhSangDongTu_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.SoiAnhSangDongTu_T;
					txtTinhHinhNhanCau_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhNhanCau_P;
					txtTinhHinhNhanCau_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.TinhHinhNhanCau_T;
					txtHoMat_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.HoMat_P;
					txtHoMat_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.HoMat_T;
					txtThiLuc_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThiLuc_P;
					txtThiLuc_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThiLuc_T;
					txtThiLucKinhLo_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThiLucKinhLo_P;
					txtThiLucKinhLo_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.ThiLucKinhLo_T;
					txtChieuDaiTrucNhanCau_P.Text = mMedicalRecord_KhamBenh_MatDrataVio.ChieuDaiTrucNhanCau_P;
					txtChieuDaiTrucNhanCau_T.Text = mMedicalRecord_KhamBenh_MatDrataVio.ChieuDaiTrucNhanCau_T;
					// Calls the change handler directly with null sender and args after every
					// field is filled. Whatever it computes then sees the complete loaded values
					// rather than one field at a time, and the handler must accept null arguments.
					ConTrol_TextChanged(null, null);
					break;
				// A finished template fetch only reruns the change handler and applies the print
				// rule again. No field values or lock states are touched here.
				case ProcessingType.eGetMau:
					ConTrol_TextChanged(null, null);
					// This is the same rule as after a record load: the print button is enabled
					// only for a positive exam ID.
					btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
					break;
				case ProcessingType.eUpdateTemplate:
					// The fixed text before and after the template name is passed through
					// Translate_UI separately, so only the name from mFormTempData stays
					// untranslated.
					ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
					// Fetching templates again after the update makes the list reflect the saved
					// change.
					GetMau();
					break;
			}
		}
	}
}
