/*
 * Saves, tracks changes to, and fills from templates a rehabilitation-style inpatient record form
 * for a medical record. btnSave_Click runs its checks, copies every control into
 * mMedicalRecord_BenhAn (and the care type into mMedicalRecord), derives a summary string, then
 * hands off to a background SaveAll. ConTrol_TextChanged compares the same controls against the
 * same record and enables the save button only while something differs, so both methods must list
 * identical fields. GetMau rebuilds two template menus from mListFormTempData; the template click
 * handlers fill a panel from stored JSON and record in mListVoBenhAnEdit which part was filled.
 * MainTab_SelectedTabChanged shows only the template button for the current tab.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using SpreadsheetGear;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_PhucHoiChucNang : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Each failing check shows a toast and returns before the background save starts; the
		/// first three return before any control value is copied into the record.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// Only records that already exist (ID above zero) are checked, by reloading a copy and
			// comparing it with the in-memory record and the selected tab to see whether signing
			// now blocks editing.
			if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
			{
				MedicalRecord_BenhAn mMedicalRecord_BenhAnCheckKy2 = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
				if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAnCheckKy2, mMedicalRecord_BenhAn, MainTab.SelectedTab))
				{
					ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
					return;
				}
			}
			// Null or empty text passes; otherwise 2000 characters is accepted and 2001 is
			// rejected. On rejection the summary tab is selected and the field gets focus so the
			// user lands on it.
			if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
			{
				ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
				MainTab.SelectedTab = tabB_TongKet;
				txtTomTatCLSCoGiaTri.mFocus = true;
				return;
			}
			// This check applies whether or not the flag is set, and it measures the text with
			// XML130_DataLength rather than Length. Only a result above 2000 blocks the save.
			if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
			{
				ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
				MainTab.SelectedTab = tabB_TongKet;
				txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
				return;
			}
			// The three checkboxes collapse to one code, tested in order: 1, else 2, else 3, else
			// 0. If several are checked, the first in that order wins. ConTrol_TextChanged repeats
			// this exact expression and must stay in step with it.
			mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = (txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
			mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
			mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
			// Blood type and RH are stored as IDs looked up from the displayed name, not as text.
			mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
			mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
			mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
			mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
			// NoiTru wins when both flags are 1 (DM_LoaiKCBID 3). When neither flag is 1,
			// DM_LoaiKCBID keeps whatever value it already had.
			if (txtLoaiKCB_NoiTru.Value == 1)
			{
				mMedicalRecord.DM_LoaiKCBID = 3;
			}
			else if (txtLoaiKCB_NoiTruBanNgay.Value == 1)
			{
				mMedicalRecord.DM_LoaiKCBID = 4;
			}
			mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_K = txtPHCN_Nhi_IsKhuyetTat_K.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_C = txtPHCN_Nhi_IsKhuyetTat_C.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_DangKhuyetTat = txtPHCN_Nhi_DangKhuyetTat.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_MucKhuyetTat = txtPHCN_Nhi_MucKhuyetTat.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_ChiDinhDieuTri = txtPHCN_Nhi_ChiDinhDieuTri.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_DieuTriBenhLy = txtPHCN_Nhi_DieuTriBenhLy.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_CheDoChamSoc = txtPHCN_Nhi_CheDoChamSoc.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_HoiNhapXaHoi = txtPHCN_Nhi_HoiNhapXaHoi.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_VanDongDiChuyen = txtPHCN_Nhi_VanDongDiChuyen.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangSinhHoat = txtPHCN_Nhi_ChucNangSinhHoat.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_NhanThuc = txtPHCN_Nhi_NhanThuc.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangKhac = txtPHCN_Nhi_ChucNangKhac.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_HoatDongXaHoi = txtPHCN_Nhi_HoatDongXaHoi.Value;
			mMedicalRecord_BenhAn.PHCN_Nhi_YeuToMoiTruong = txtPHCN_Nhi_YeuToMoiTruong.Value;
			mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
			mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
			mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
			mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
			mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
			mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
			mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
			mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
			mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
			mMedicalRecord_BenhAn.TienSuBenhDiUng = txtTienSuBenh_DiUng.Value;
			mMedicalRecord_BenhAn.KhamToanThan_TinhTrangDau = txtTinhTrangDau.Value;
			mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
			mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh.Value;
			mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
			mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtChuyenKhoaKhac.Value;
			mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
			mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
			mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
			mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
			mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
			mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
			mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
			mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
			mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
			mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
			mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
			mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
			mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
			mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
			mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
			// Staff fields are resolved from the trimmed text of each box through
			// NhanVien.GetID_CodeName.
			mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
			mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
			mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
			mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
			mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
			// TinhTrangNguoiRaVien is rebuilt from six PHCN_Nhi fields, each non-empty one as
			// "label: value", joined with ", ". With only VanDongDiChuyen "A" and NhanThuc "B"
			// set, the result is "Vận động: A, Nhận thức: B". With all six empty it becomes an
			// empty string, replacing any earlier value.
			List<string> mListStr = new List<string>();
			if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PHCN_Nhi_VanDongDiChuyen))
			{
				mListStr.Add("Vận động: " + mMedicalRecord_BenhAn.PHCN_Nhi_VanDongDiChuyen);
			}
			if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangSinhHoat))
			{
				mListStr.Add("Chức năng sinh hoạt: " + mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangSinhHoat);
			}
			if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PHCN_Nhi_NhanThuc))
			{
				mListStr.Add("Nhận thức: " + mMedicalRecord_BenhAn.PHCN_Nhi_NhanThuc);
			}
			if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangKhac))
			{
				mListStr.Add("Chức năng khác: " + mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangKhac);
			}
			if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PHCN_Nhi_HoatDongXaHoi))
			{
				mListStr.Add("Hoạt động xã hội: " + mMedicalRecord_BenhAn.PHCN_Nhi_HoatDongXaHoi);
			}
			if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.PHCN_Nhi_YeuToMoiTruong))
			{
				mListStr.Add("Yếu tố môi trường: " + mMedicalRecord_BenhAn.PHCN_Nhi_YeuToMoiTruong);
			}
			mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = string.Join(", ", mListStr);
			// Unlike the earlier checks, this one runs after every field has been copied. When it
			// fails, the in-memory record already holds the form values even though no save
			// starts.
			if (MyVar.IsYC_12235)
			{
				string mThongBao = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
				if (!string.IsNullOrEmpty(mThongBao))
				{
					ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), mThongBao).Translate_UI());
					return;
				}
			}
			// The button is disabled before the background SaveAll starts. ConTrol_TextChanged is
			// the method here that sets it back from a comparison with the record.
			btnSave.Enabled = false;
			bwAsync_Start(ProcessingType.SaveAll);
		}
		/// <summary>
		/// Recomputes a dirty flag on every change event by comparing each control with the
		/// matching record field. Text uses EqualText and other values use !=. Because of the
		/// short-circuit OR, once one field differs the later comparisons, including the staff
		/// lookups, are skipped. A field saved in btnSave_Click but not compared here would not
		/// enable the button when it alone is edited. TinhTrangNguoiRaVien is not compared because
		/// btnSave_Click derives it.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			bool mIsChanged = false;
			// Same checkbox-to-code mapping as in btnSave_Click, so checking a box counts as a
			// change only if the resulting code differs from the stored one.
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.DM_GiaiPhauBenhID != (txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0))));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.LyDoVaoVien.EqualText(txtLyDoVaoVien.Value));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.VaoNgayThuCuaBenh != txtVaoNgayThu.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.DM_BloodTypeID != DM_BloodType.GetID_Name(txtNhomMau.Value));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID_Name(txtRH.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.QuaTrinhBenhLy.EqualText(txtQuaTrinhBenhLy.Value));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.VaoVienDoBenhLanThu != txtVaoVienDoBenhLan.Value);
			// The care type counts as changed only when a flag is 1 and the stored ID differs.
			// With neither flag at 1, these controls never mark the form dirty, matching the save
			// path, which leaves the ID alone in that case.
			if (txtLoaiKCB_NoiTru.Value == 1)
			{
				mIsChanged = (mIsChanged || mMedicalRecord.DM_LoaiKCBID != 3);
			}
			else if (txtLoaiKCB_NoiTruBanNgay.Value == 1)
			{
				mIsChanged = (mIsChanged || mMedicalRecord.DM_LoaiKCBID != 4);
			}
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_K != txtPHCN_Nhi_IsKhuyetTat_K.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.PHCN_Nhi_IsKhuyetTat_C != txtPHCN_Nhi_IsKhuyetTat_C.Value);
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_DangKhuyetTat.EqualText(txtPHCN_Nhi_DangKhuyetTat.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_MucKhuyetTat.EqualText(txtPHCN_Nhi_MucKhuyetTat.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_ChiDinhDieuTri.EqualText(txtPHCN_Nhi_ChiDinhDieuTri.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_DieuTriBenhLy.EqualText(txtPHCN_Nhi_DieuTriBenhLy.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_CheDoChamSoc.EqualText(txtPHCN_Nhi_CheDoChamSoc.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_HoiNhapXaHoi.EqualText(txtPHCN_Nhi_HoiNhapXaHoi.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_VanDongDiChuyen.EqualText(txtPHCN_Nhi_VanDongDiChuyen.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangSinhHoat.EqualText(txtPHCN_Nhi_ChucNangSinhHoat.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_NhanThuc.EqualText(txtPHCN_Nhi_NhanThuc.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_ChucNangKhac.EqualText(txtPHCN_Nhi_ChucNangKhac.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_HoatDongXaHoi.EqualText(txtPHCN_Nhi_HoatDongXaHoi.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PHCN_Nhi_YeuToMoiTruong.EqualText(txtPHCN_Nhi_YeuToMoiTruong.Value));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.NhipTim != txtMach.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.NhietDo != txtNhietDo.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.HuyetAp_High != txtHuyetAp_H.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.HuyetAp_Low != txtHuyetAp_L.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.NhipTho != txtNhipTho.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.CanNang != txtCanNang.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.ChieuCao != txtChieuCao.Value);
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.TienSuBenhBanThan.EqualText(txtTienSuBenh_BanThan.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.TienSuBenhVelveTor.EqualText(txtTienSuBenh_VelveTor.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.TienSuBenhDiUng.EqualText(txtTienSuBenh_DiUng.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.KhamToanThan_TinhTrangDau.EqualText(txtTinhTrangDau.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.KhamToanThan.EqualText(txtToanThan.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh.EqualText(txtThanKinh.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.KhamBoPhan_CoXuong.EqualText(txtCoXuongKhop.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.KhamBoPhan_Khac.EqualText(txtChuyenKhoaKhac.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.XetNghiemCanLam.EqualText(txtXetNghiemCLS.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.TomTatBenhAn.EqualText(txtTomTatBenhAn.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.ChanTalmefen_ICD10.EqualText(txtBenhChinh_Code.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.ChanTalmefen.EqualText(txtBenhChinh_Name.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.Nhi_PhanBiet.EqualText(txtPhanBiet.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang.EqualText(txtQuaTrinhBenhLyVaQuariMexCLS.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.TomTatKetQuaCLS.EqualText(txtTomTatCLSCoGiaTri.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.PhuongPhapDieuTri.EqualText(txtPhuongPhapDieuTri.Value));
			mIsChanged = (mIsChanged || !mMedicalRecord_BenhAn.HuongDieuTriTiepTheo.EqualText(txtHuongDieuTriTiepTheo.Value));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.XQuang_SoTo != txtSoTo_XQuang.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.CT_SoTo != txtSoTo_CTScan.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.SieuAm_SoTo != txtSoTo_SieuAm.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.XetNghiem_SoTo != txtSoTo_XetNghiem.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.Khac_SoTo != txtSoTo_Khac.Value);
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.ToanBo_SoTo != txtSoTo_ToanBo.Value);
			// Each staff comparison performs a lookup from the trimmed box text, the same way
			// btnSave_Click resolves the value it stores.
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.UserID_GiaoHoSo != NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM()));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.UserID_NhanHoSo != NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM()));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.UserID_BacSiDieuTri != NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM()));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn != NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM()));
			mIsChanged = (mIsChanged || mMedicalRecord_BenhAn.NgayTongketBenhAn != txtNgayTongKetBenhAn.Value);
			// The button ends up enabled only when at least one field differs from the record.
			btnSave.Enabled = mIsChanged;
		}
		/// <summary>
		/// The three buttons are shown only when the record allows editing. Each visible template
		/// menu is rebuilt from mListFormTempData entries whose ControlName equals this control's
		/// Name + "#" + the panel's Name.
		/// </summary>
		private void GetMau()
		{
			btnMauBenhAn.Visible = (btnBenhAn_Last.Visible = (btnMauTongKet.Visible = mMedicalRecord.IsChoPhepSuaHoSo));
			if (btnMauBenhAn.Visible)
			{
				// Only items this method added earlier (tracked in the list) are removed, so other
				// sub items on the button survive each rebuild.
				foreach (ButtonItem mSubBtn in mListSubBtn_BenhAn)
				{
					if (btnMauBenhAn.SubItems.Contains(mSubBtn))
					{
						btnMauBenhAn.SubItems.Remove(mSubBtn);
					}
				}
				// The tracking list is replaced so the next rebuild removes exactly the items
				// added below.
				mListSubBtn_BenhAn = new List<ButtonItem>();
				IList<FormTempData> mListFormTempDataTemp2 = (from p in mListFormTempData
				where p.ControlName == base.Name + "#" + panelBenhAn.Name
				select p).ToList();
				// The label appears only when at least one stored template matches this panel.
				lbMauRieng_BenhAn.Visible = (mListFormTempDataTemp2.Count > 0);
				if (mListFormTempDataTemp2.Count > 0)
				{
					// The counter starts at 1 and the loop stops when it reaches 20. With 25
					// templates the menu gets 19 named items plus one "more" item; with 19 it gets
					// 19 items and no extra; with 20 it gets 19 items plus the "more" item, whose
					// Tag holds the 20th template.
					int mVitri2 = 1;
					foreach (FormTempData mTempData2 in mListFormTempDataTemp2)
					{
						if (mVitri2 >= 20)
						{
							// The overflow item opens template management instead of applying a
							// template.
							ButtonItem mSubBtn2 = new ButtonItem();
							mSubBtn2.Tag = mTempData2;
							mSubBtn2.Text = "Xem các mẫu khác...".Translate_UI();
							mSubBtn2.Click += btnQuanLyMau_BenhAn_Click;
							btnMauBenhAn.SubItems.Add(mSubBtn2);
							mListSubBtn_BenhAn.Add(mSubBtn2);
							break;
						}
						ButtonItem mSubBtn3 = new ButtonItem();
						mSubBtn3.Tag = mTempData2;
						mSubBtn3.Text = mTempData2.TempName;
						mSubBtn3.Click += btn_MauBenhAn_Click;
						btnMauBenhAn.SubItems.Add(mSubBtn3);
						mListSubBtn_BenhAn.Add(mSubBtn3);
						mVitri2++;
					}
				}
				btnMauBenhAn.RecalcLayout();
			}
			// The summary menu is handled the same way as the record menu, including the 19-item
			// cap and the overflow item.
			if (!btnMauTongKet.Visible)
			{
				return;
			}
			foreach (ButtonItem mSubBtn4 in mListSubBtn_TongKet)
			{
				if (btnMauTongKet.SubItems.Contains(mSubBtn4))
				{
					btnMauTongKet.SubItems.Remove(mSubBtn4);
				}
			}
			mListSubBtn_TongKet = new List<ButtonItem>();
			IList<FormTempData> mListFormTempData2 = (from p in mListFormTempData
			where p.ControlName == base.Name + "#" + panelTongKet.Name
			select p).ToList();
			// The label appears only when at least one stored template matches the summary panel.
			lbMauRieng_TongKet.Visible = (mListFormTempData2.Count > 0);
			if (mListFormTempData2.Count <= 0)
			{
				return;
			}
			int mVitri = 1;
			foreach (FormTempData mTempData in mListFormTempData2)
			{
				if (mVitri >= 20)
				{
					ButtonItem mSubBtn = new ButtonItem();
					mSubBtn.Tag = mTempData;
					mSubBtn.Text = "Xem các mẫu khác...".Translate_UI();
					mSubBtn.Click += btnQuanLyMau_TongKet_Click;
					btnMauTongKet.SubItems.Add(mSubBtn);
					mListSubBtn_TongKet.Add(mSubBtn);
					break;
				}
				ButtonItem mSubBtn5 = new ButtonItem();
				mSubBtn5.Tag = mTempData;
				mSubBtn5.Text = mTempData.TempName;
				mSubBtn5.Click += btn_MauTongKet_Click;
				btnMauTongKet.SubItems.Add(mSubBtn5);
				mListSubBtn_TongKet.Add(mSubBtn5);
				mVitri++;
			}
			btnMauTongKet.RecalcLayout();
		}
		/// <summary>
		/// A menu item's Tag carries its FormTempData. Its ControlValueJson is deserialized into
		/// FormTempData_Value and applied to panelBenhAn. A sender that is not a ButtonItem, or a
		/// Tag that is not FormTempData, is ignored.
		/// </summary>
		private void btn_MauBenhAn_Click(object sender, EventArgs e)
		{
			if (!(sender is ButtonItem))
			{
				return;
			}
			FormTempData mFormTempData = (sender as ButtonItem).Tag as FormTempData;
			if (mFormTempData != null)
			{
				panelBenhAn.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
				// Marker 1 records that the record panel was filled from a template. Repeated
				// clicks add the value again, so the list can hold duplicates.
				mListVoBenhAnEdit.Add(1);
			}
		}
		/// <summary>
		/// Same as the record-panel handler but applies to panelTongKet and records marker 2.
		/// </summary>
		private void btn_MauTongKet_Click(object sender, EventArgs e)
		{
			if (!(sender is ButtonItem))
			{
				return;
			}
			FormTempData mFormTempData = (sender as ButtonItem).Tag as FormTempData;
			if (mFormTempData != null)
			{
				panelTongKet.SetFormValue(JsonConvert.DeserializeObject<FormTempData_Value>(mFormTempData.ControlValueJson));
				mListVoBenhAnEdit.Add(2);
			}
		}
		/// <summary>
		/// Both template buttons are toggled by width, not Visible: 140 shows one and 0 collapses
		/// it. A tab other than the two known ones collapses both.
		/// </summary>
		private void MainTab_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
		{
			if (MainTab.SelectedTab == tabA_BenhAn)
			{
				btnMauBenhAn.Width = 140;
				btnMauTongKet.Width = 0;
			}
			else if (MainTab.SelectedTab == tabB_TongKet)
			{
				btnMauBenhAn.Width = 0;
				btnMauTongKet.Width = 140;
			}
			else
			{
				btnMauBenhAn.Width = 0;
				btnMauTongKet.Width = 0;
			}
		}
	}
}
