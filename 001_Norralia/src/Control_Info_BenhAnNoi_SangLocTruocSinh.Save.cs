/*
 * Save handler for a prenatal screening medical record form, split out as one part of a partial
 * user control. It runs a chain of guard checks, copies every form field into two shared model
 * objects (mMedicalRecord_BenhAn for the general record and
 * mMedicalRecord_KhamBenh_SangLocTruocSinh for the screening details), runs one more check, and
 * then hands the actual persistence to the base class's background worker. Any failed check shows
 * a toast and stops before the worker starts. The final check runs after the copy, so a failure
 * there leaves both models already holding the edited values.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Click handler for the save button. It never writes to storage directly: it validates,
		/// fills the in-memory models, and then starts the base class's asynchronous save. Each
		/// early exit shows a ToastNotification from DevComponents.DotNetBar and leaves btnSave
		/// enabled, so the user can correct the input and click again.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// This check applies only when the MyVar.IsYC_11835 flag is set and the record already
			// has a positive ID. A new record with an ID of 0 or less skips it, because there is
			// no stored version to compare against.
			if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
			{
				// Reloads the stored record by its ID, passing null for the first two arguments.
				// UtilityMedibox.CheckThayDoiKySoBenhAn then compares that stored copy with the
				// in-memory model and the currently selected tab.
				MedicalRecord_BenhAn medicalRecord_BenhAn = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
				// A true result blocks the save before any field has been copied into the model.
				if (Norralia.Utility.UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAn, mMedicalRecord_BenhAn, MainTab.SelectedTab))
				{
					ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
					return;
				}
			}
			// Length guard for the clinical test summary, enabled by MyVar.IsYC_2000. A null or
			// empty value passes. For example, 2001 characters fail and 2000 pass.
			if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
			{
				ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
				// Switches to the summary tab and focuses the offending box so the user lands on
				// the field to shorten. No return is needed here because the whole save path sits
				// in the else branch.
				MainTab.SelectedTab = tabB_TongKet;
				txtTomTatCLSCoGiaTri.mFocus = true;
			}
			else
			{
				// This guard is not behind a flag. It uses UtilityMedibox.XML130_DataLength rather
				// than string.Length, so the counted size can differ from the character count. A
				// result above 2000 stops the save and moves focus to the field.
				if (Norralia.Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
				{
					ToastNotification.Show(this, String.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
					MainTab.SelectedTab = tabB_TongKet;
					txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
					return;
				}
				// Blood type and Rh are stored as IDs looked up from the text shown in each box,
				// not as the text itself.
				mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
				mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
				mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
				mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
				mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
				mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
				mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
				mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
				// Each lifestyle or history item combines its checkbox state and its date box into
				// one stored value through UtilityMedibox.GetDacDiemBenh. The same pattern is used
				// for all six items.
				mMedicalRecord_BenhAn.DacDiemBenh_DiUng = Norralia.Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
				mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = Norralia.Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
				mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = Norralia.Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
				mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = Norralia.Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
				mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = Norralia.Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
				mMedicalRecord_BenhAn.DacDiemBenh_Khac = Norralia.Utility.UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);
				mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
				mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
				mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
				mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
				mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
				mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
				mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
				mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh_NoiKhoa.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = txtRangHamMat.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_Mat = txtMat.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_NoiTiet = txtNoiTiet_DinhDuong.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
				mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = txtTaiMuiHong.Value;
				mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
				mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
				mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
				mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
				mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
				mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
				mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
				mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
				mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
				mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
				mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
				mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
				mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
				mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
				mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
				mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
				mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
				mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
				// Maps three mutually exclusive check boxes to one ID, tested in order. If
				// LanhTinh is checked the result is 1; otherwise NghiNgo gives 2, AcTinh gives 3,
				// and none gives 0. If several were somehow checked, the first one in this order
				// wins.
				mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = ((txtGiaiPhau_LanhTinh.Checked ? 1 : (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0))));
				// The four staff fields are stored as user IDs resolved from the trimmed text of
				// each box through NhanVien.GetID_CodeName.
				mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
				mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
				mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
				mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
				mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
				// The comorbidity code and name are filled from the text box only when both stored
				// fields are empty and the box has text. For example, if a code list is already
				// set, the text box is ignored and the existing code and name are kept, even if
				// the text has since changed.
				if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
				{
					// Codes and names are parsed separately from the same text value, so both
					// fields come from one source string.
					mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
					mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
				}
				// From here on, fields go into the screening-detail model, which is the second
				// object the background save works with. Free-text boxes are trimmed before they
				// are stored.
				mMedicalRecord_KhamBenh_SangLocTruocSinh.HocVan = txtHocVan.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.ChieuCao = txtChieuCao_ThaiPhu.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_TruocCoThai = txtCanNang_TruocCoThai.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.CanNang_HienTai = txtCanNang_HienTai.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HoTen = txtChong_HoTen.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NamSinh = txtChong_NamSinh.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_DienThoai = txtChong_DienThoai.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_Khac = txtChong_Khac.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_NgheNghiep = txtChong_NgheNghiep.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_HutThuoc = txtChong_HutThuoc.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_UongRuou = txtChong_UongRuou.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.Chong_ThongTinKhac = txtChong_ThongTinKhac.Text.TRIM();
				// Yes/no check boxes are stored as integers: 1 when the "Co" box is checked and 0
				// otherwise. An unchecked box and an unanswered one both give 0.
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SieuAmHoiChan = (txtSoKet_SieuAmHoiChan_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_SoLanSieuAm = txtSoKet_SoLanSieuAm.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuanTheoSieuAm = txtSoKet_KetLuanTheoSieuAm.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChocOi = (txtSoKet_ChocOi_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ThoiDiemChocOi = txtSoKet_ThoiDiemChocOi.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_QFPCR = txtSoKet_QFPCR.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Karyotype = txtSoKet_Karyotype.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_XNSLTS = (txtSoKet_XNSLTS_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_Loai = txtSoKet_Loai.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetQua = txtSoKet_KetQua.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_KetLuan = txtSoKet_KetLuan.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_HuongXuTri = txtSoKet_HuongXuTri.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.SoKet_ChanTalmefen = txtSoKet_ChanTalmefen.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiNgoaiKhoa = (txtBanThan_NoiNgoaiKhoa_BenhLy.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp = (txtBanThan_CaoHuyetAp_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_CaoHuyetAp_CuThe = txtBanThan_CaoHuyetAp_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach = (txtBanThan_TimMach_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TimMach_CuThe = txtBanThan_TimMach_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap = (txtBanThan_HoHap_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_HoHap_CuThe = txtBanThan_HoHap_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than = (txtBanThan_Than_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Than_CuThe = txtBanThan_Than_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet = (txtBanThan_NoiTiet_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_NoiTiet_CuThe = txtBanThan_NoiTiet_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh = (txtBanThan_DongKinh_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DongKinh_CuThe = txtBanThan_DongKinh_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng = (txtBanThan_DiUng_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_DiUng_CuThe = txtBanThan_DiUng_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat = (txtBanThan_PhauThuat_Co.Checked ? 1 : 0);
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhauThuat_CuThe = txtBanThan_PhauThuat_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_Khac = txtBanThan_Khac.Text.TRIM();
				// Stores 1 when the gynaecological-disease box is checked and 0 otherwise,
				// matching the other flags.
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa = (mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_PhuKhoa = (txtBanThan_PhuKhoa_CoBenh.Checked ? 1 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiCoKinh = txtBanThan_TuoiCoKinh.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_ChuKyKinh = txtBanThan_ChuKyKinh.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_SoNgayCoKinh = txtBanThan_SoNgayCoKinh.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_TuoiLayChong = txtBanThan_TuoiLayChong.Value;
				mMedicalRecord_KhamBenh_SangLocTruocSinh.BanThan_BenhPhuKhoaDaMac = txtBanThan_BenhPhuKhoaDaMac.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_NoiNgoaiKhoaChong = txtVelveTor_NoiNgoaiKhoaChong.Text.TRIM();
				// Family-history items use a three-way code from two check boxes. The GDTP box
				// gives 1, otherwise the GDC box gives 2, otherwise 0. GDTP takes priority if both
				// are checked. The same mapping repeats for each item below.
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi = (txtVelveTor_SinhDoi_GDTP.Checked ? 1 : (txtVelveTor_SinhDoi_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_SinhDoi_CuThe = txtVelveTor_SinhDoi_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang = (txtVelveTor_DiDang_GDTP.Checked ? 1 : (txtVelveTor_DiDang_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiDang_CuThe = txtVelveTor_DiDang_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen = (txtVelveTor_DiTruyen_GDTP.Checked ? 1 : (txtVelveTor_DiTruyen_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DiTruyen_CuThe = txtVelveTor_DiTruyen_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong = (txtVelveTor_DaiThaoDuong_GDTP.Checked ? 1 : (txtVelveTor_DaiThaoDuong_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_DaiThaoDuong_CuThe = txtVelveTor_DaiThaoDuong_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp = (txtVelveTor_CaoHuyetAp_GDTP.Checked ? 1 : (txtVelveTor_CaoHuyetAp_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_CaoHuyetAp_CuThe = txtVelveTor_CaoHuyetAp_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi = (txtVelveTor_BeoPhi_GDTP.Checked ? 1 : (txtVelveTor_BeoPhi_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BeoPhi_CuThe = txtVelveTor_BeoPhi_CuThe.Text.TRIM();
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac = (txtVelveTor_BenhKhac_GDTP.Checked ? 1 : (txtVelveTor_BenhKhac_GDC.Checked ? 2 : 0));
				mMedicalRecord_KhamBenh_SangLocTruocSinh.VelveTor_BenhKhac_CuThe = txtVelveTor_BenhKhac_CuThe.Text.TRIM();
				// Diagnosis catalogue check, enabled by MyVar.IsYC_12235. It runs on the main and
				// comorbidity ICD-10 codes that were just written into the model, so it sees this
				// save's values.
				if (MyVar.IsYC_12235)
				{
					string empty = string.Empty;
					// UtilityMedibox.CheckChanTalmefen_DanhMuc returns a non-empty string naming
					// the problem diagnosis. An empty result means the check passed.
					empty = Norralia.Utility.UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
					if (!string.IsNullOrEmpty(empty))
					{
						// Puts the returned diagnosis into the message and returns. The models
						// keep the copied values, but no background save starts.
						ToastNotification.Show(this, String.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), empty).Translate_UI());
						return;
					}
				}
				// Disables the button before starting the background work, so repeated clicks
				// cannot queue a second save while this one runs.
				btnSave.Enabled = false;
				// Hands off to the base class's bwAsync_Start with ProcessingType.Luu, which
				// carries out the save using the two models filled above.
				bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.Luu);
			}
		}
	}
}
