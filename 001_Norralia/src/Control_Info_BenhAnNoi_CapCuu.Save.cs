/*
 * Handles the Save click on an emergency inpatient record form: it checks the input, copies the
 * form into the record models, then hands the save to background work in the base class. The flow
 * runs in a fixed order. Guards on signing state and text length come first, then field copying
 * into mMedicalRecord_BenhAn_CapCuu and mMedicalRecord_BenhAn, then a catalogue check on diagnosis
 * codes, and last the start of the background job. Any guard that fails shows a toast and returns
 * without starting a save. The two model fields are shared with the rest of the partial class and
 * the base class, which reads them during the SaveData job.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The signing check runs only for a record that already exists (ID above zero) and
			// only when the IsYC_11835 flag is set, so a new record skips it.
			if (MyVar.IsYC_11835 && this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
			{
				// Reloads the stored copy of the record by ID. The utility can then compare it
				// with the in-memory model and the currently selected tab.
				MedicalRecord_BenhAn medicalRecord_BenhAnCheckKy = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, this.mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
				// A true result aborts before any form field is copied, so the in-memory models
				// stay as they were.
				if (UtilityMedibox.CheckThayDoiKySoBenhAn(medicalRecord_BenhAnCheckKy, this.mMedicalRecord_BenhAn, this.MainTab.SelectedTab))
				{
					ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI(true, null));
					return;
				}
			}
			// The IsNullOrEmpty test comes first so that Length is never read on a null value. For
			// example, a 2001-character summary fails here, and the user is sent to the summary
			// tab.
			if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(this.txtTomTatCLSCoGiaTri.Value) && this.txtTomTatCLSCoGiaTri.Value.Length > 2000)
			{
				ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI(true, null));
				// Switching to the summary tab and setting mFocus puts the user on the field that
				// failed.
				this.MainTab.SelectedTab = this.tabB_TongKet;
				this.txtTomTatCLSCoGiaTri.mFocus = true;
				return;
			}
			// This limit applies whatever the flag state, and it is measured by XML130_DataLength
			// rather than by string Length. The two counts may differ, so a value that passes a
			// plain character count can still be rejected here.
			if (UtilityMedibox.XML130_DataLength(this.txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
			{
				ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI(true, null), Array.Empty<object>()));
				this.MainTab.SelectedTab = this.tabB_TongKet;
				this.txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
				return;
			}
			// From here to the end of the block, each control's current Value is copied one to one
			// into the emergency-specific model. The paired _K and _C checkboxes are stored as two
			// separate booleans, and this code does not stop both from being true.
			this.mMedicalRecord_BenhAn_CapCuu.Check_GioThuCuaBenh = this.Check_GioThuCuaBenh.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_GioThuCuaBenh = this.Text_GioThuCuaBenh.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_NgayThuCuaBenh = this.Check_NgayThuCuaBenh.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_NgayThuCuaBenh = this.Text_NgayThuCuaBenh.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_VaoVien_KhongRo = this.Check_VaoVien_KhongRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChanTalmefenDieuTriTruoc_K = this.Check_ChanTalmefenDieuTriTruoc_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChanTalmefenDieuTriTruoc_C = this.Check_ChanTalmefenDieuTriTruoc_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_ChanTalmefenDieuTriTruoc = this.Text_ChanTalmefenDieuTriTruoc.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TienSu_DiUng_K = this.Check_TienSu_DiUng_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TienSu_DiUng_C = this.Check_TienSu_DiUng_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_TienSu_DiUng = this.Text_TienSu_DiUng.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ChongDong_K = this.Check_TienSu_ChongDong_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ChongDong_C = this.Check_TienSu_ChongDong_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_TienSu_ChongDong = this.Text_TienSu_ChongDong.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ThuocKhac_K = this.Check_TienSu_ThuocKhac_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TienSu_ThuocKhac_C = this.Check_TienSu_ThuocKhac_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_TienSu_ThuocKhac = this.Text_TienSu_ThuocKhac.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ToanThan_BT = this.Check_ToanThan_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ToanThan_GhiRo = this.Check_ToanThan_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TuanHoan_BT = this.Check_TuanHoan_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TuanHoan_GhiRo = this.Check_TuanHoan_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_HoHap_BT = this.Check_HoHap_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_HoHap_GhiRo = this.Check_HoHap_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TieuHoa_BT = this.Check_TieuHoa_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TieuHoa_GhiRo = this.Check_TieuHoa_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ThanTietNieu_BT = this.Check_ThanTietNieu_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ThanTietNieu_GhiRo = this.Check_ThanTietNieu_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ThanKinh_BT = this.Check_ThanKinh_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ThanKinh_GhiRo = this.Check_ThanKinh_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_CoXuongKhop_BT = this.Check_CoXuongKhop_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_CoXuongKhop_GhiRo = this.Check_CoXuongKhop_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TMH_BT = this.Check_TMH_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_TMH_GhiRo = this.Check_TMH_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RHM_BT = this.Check_RHM_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RHM_GhiRo = this.Check_RHM_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_Mat_BT = this.Check_Mat_BT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_Mat_GhiRo = this.Check_Mat_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_XetNghiemCanLam_K = this.Check_XetNghiemCanLam_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_XetNghiemCanLam_GhiRo = this.Check_XetNghiemCanLam_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_DieuTri_KhoaCC = this.Text_DieuTri_KhoaCC.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_DieuTri_ThucHien = this.Text_DieuTri_ThucHien.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_DieuTri_KetLuan = this.Text_DieuTri_KetLuan.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_K = this.Check_ChuyenNgoaiTru_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_C = this.Check_ChuyenNgoaiTru_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_DonThuoc = this.Check_ChuyenNgoaiTru_DonThuoc.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_QuayLai = this.Check_ChuyenNgoaiTru_QuayLai.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_ChuyenNgoaiTru_ChiDinhKhac = this.Check_ChuyenNgoaiTru_ChiDinhKhac.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_ChuyenNgoaiTru_ChiDinhKhac = this.Text_ChuyenNgoaiTru_ChiDinhKhac.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_YeuCauNhapVien_K = this.Check_YeuCauNhapVien_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_YeuCauNhapVien_C = this.Check_YeuCauNhapVien_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_YeuCauNhapVien_LyDo = this.Text_YeuCauNhapVien_LyDo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_YeuCauNhapVien_Khoa = this.Text_YeuCauNhapVien_Khoa.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_ChuyenVien_LyDo = this.Text_ChuyenVien_LyDo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_ChuyenVien_TinhTrang = this.Text_ChuyenVien_TinhTrang.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_DauHieuLamSangChinh = this.Text_DauHieuLamSangChinh.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_NoiKhoa_K = this.Check_NoiKhoa_K.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_NoiKhoa_C = this.Check_NoiKhoa_C.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_NoiKhoa_GhiRo = this.Text_NoiKhoa_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_PPTT = this.Check_PPTT.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Text_PPTT_GhiRo = this.Text_PPTT_GhiRo.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_Khoi = this.Check_RaVien_Khoi.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_Do = this.Check_RaVien_Do.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_KhongDoi = this.Check_RaVien_KhongDoi.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_NangHon = this.Check_RaVien_NangHon.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_TuVong = this.Check_RaVien_TuVong.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_TienTalmerexNang = this.Check_RaVien_TienTalmerexNang.Value;
			this.mMedicalRecord_BenhAn_CapCuu.Check_RaVien_ChuaXacDinh = this.Check_RaVien_ChuaXacDinh.Value;
			// Blood group and Rh are stored as IDs, looked up from the displayed names rather than
			// saved as text.
			this.mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(this.txtNhomMau.Value);
			this.mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(this.txtRH.Value);
			this.mMedicalRecord_BenhAn.LyDoVaoVien = this.txtLyDoVaoVien.Value;
			this.mMedicalRecord_BenhAn.QuaTrinhBenhLy = this.txtQuaTrinhBenhLy.Value;
			this.mMedicalRecord_BenhAn.NhipTim = this.txtMach.Value;
			this.mMedicalRecord_BenhAn.NhietDo = this.txtNhietDo.Value;
			this.mMedicalRecord_BenhAn.HuyetAp_High = this.txtHuyetAp_H.Value;
			this.mMedicalRecord_BenhAn.HuyetAp_Low = this.txtHuyetAp_L.Value;
			this.mMedicalRecord_BenhAn.NhipTho = this.txtNhipTho.Value;
			this.mMedicalRecord_BenhAn.CanNang = this.txtCanNang.Value;
			this.mMedicalRecord_BenhAn.ChieuCao = this.txtChieuCao.Value;
			this.mMedicalRecord_BenhAn.SPO2 = this.txtSpO2.Value;
			this.mMedicalRecord_BenhAn.KhamToanThan = this.txtToanThan.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = this.txtTuanHoan.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_HoHap = this.txtHoHap.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = this.txtTieuHoa.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = this.txtThan_TietNieu.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = this.txtThanKinh_NoiKhoa.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_RangHamMat = this.txtRangHamMat.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_Mat = this.txtMat.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_Khac = this.txtBenhLyKhac.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = this.txtCoXuongKhop.Value;
			this.mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong = this.txtTaiMuiHong.Value;
			this.mMedicalRecord_BenhAn.XetNghiemCanLam = this.txtXetNghiemCLS.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefenVaoVien_ICD10 = this.txtChanTalmefenVaoVien_ICD10.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefenVaoVien = this.txtChanTalmefenVaoVien.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefenPhanBiet_ICD10 = this.txtChanTalmefenPhanBiet_ICD10.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefenPhanBiet = this.txtChanTalmefenPhanBiet.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefenBienChung_ICD10 = this.txtChanTalmefenBienChung_ICD10.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefenBienChung = this.txtChanTalmefenBienChung.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = this.txtBenhChinh_Code.Value;
			this.mMedicalRecord_BenhAn.ChanTalmefen = this.txtBenhChinh_Name.Value;
			this.mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = this.txtQuaTrinhBenhLyVaQuariMexCLS.Value;
			this.mMedicalRecord_BenhAn.TomTatKetQuaCLS = this.txtTomTatCLSCoGiaTri.Value;
			this.mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = this.txtHuongDieuTriTiepTheo.Value;
			this.mMedicalRecord_BenhAn.XQuang_SoTo = this.txtSoTo_XQuang.Value;
			this.mMedicalRecord_BenhAn.CT_SoTo = this.txtSoTo_CTScan.Value;
			this.mMedicalRecord_BenhAn.SieuAm_SoTo = this.txtSoTo_SieuAm.Value;
			this.mMedicalRecord_BenhAn.XetNghiem_SoTo = this.txtSoTo_XetNghiem.Value;
			this.mMedicalRecord_BenhAn.Khac_SoTo = this.txtSoTo_Khac.Value;
			this.mMedicalRecord_BenhAn.ToanBo_SoTo = this.txtSoTo_ToanBo.Value;
			// The first checked box in the order LanhTinh, NghiNgo, AcTinh wins, giving 1, 2 or 3,
			// and no box checked gives 0. For example, if both NghiNgo and AcTinh are checked, the
			// result is 2.
			this.mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = (this.txtGiaiPhau_LanhTinh.Checked ? 1 : (this.txtGiaiPhau_NghiNgo.Checked ? 2 : (this.txtGiaiPhau_AcTinh.Checked ? 3 : 0)));
			// Staff names are trimmed before the code-name lookup, so leading or trailing spaces
			// in the text boxes do not change which ID is found.
			this.mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(this.txtNguoiGiaoHoSo.Text.TRIM());
			this.mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(this.txtNguoiNhanHoSo.Text.TRIM());
			this.mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(this.txtBacSiDieuTri.Text.TRIM());
			this.mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(this.txtBacSiLamBenhAn.Text.TRIM());
			// By this point every field above has been written to the models. A failure in the
			// catalogue check below therefore leaves these copied values on the models even though
			// no save is started.
			this.mMedicalRecord_BenhAn.NgayTongketBenhAn = this.txtNgayTongKetBenhAn.Value;
			// The accompanying diagnoses are parsed from the text box only when both the code and
			// the name on the model are empty. Once either one is set, later edits to
			// txtBenhKemTheo are not copied back by this method. This block must stay ahead of the
			// catalogue check, because that check reads ChanTalmefen_KemTheo_ICD10.
			if (string.IsNullOrEmpty(this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(this.txtBenhKemTheo.Value))
			{
				// The code list and the name list are both derived from the same txtBenhKemTheo
				// text, so the two fields stay consistent with each other when they are filled
				// here.
				this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(this.txtBenhKemTheo.Value);
				this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(this.txtBenhKemTheo.Value);
			}
			// The catalogue check runs only when the IsYC_12235 flag is set. It covers the main
			// diagnosis code together with the accompanying diagnosis codes filled above.
			if (MyVar.IsYC_12235)
			{
				// A non-empty result holds the diagnosis codes not found in the catalogue, and an
				// empty or null result means every code passed.
				string text = UtilityMedibox.CheckChanTalmefen_DanhMuc(this.mMedicalRecord_BenhAn.ChanTalmefen_ICD10, this.mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
				if (!string.IsNullOrEmpty(text))
				{
					// The returned codes are placed into the message, and the whole formatted
					// message is passed through Translate_UI a second time.
					ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(true, null), text).Translate_UI(true, null));
					return;
				}
			}
			// Disabling the button before the background work starts keeps a second click from
			// queuing another save while this one is in progress.
			this.btnSave.Enabled = false;
			// The method returns at once. Persisting the models happens in the base class's
			// background processing for the SaveData type, so code after this call cannot assume
			// the record has already been saved.
			base.bwAsync_Start(Control_Info_DieuTri_HoSoBenhAn_Base.ProcessingType.SaveData);
		}
	}
}
