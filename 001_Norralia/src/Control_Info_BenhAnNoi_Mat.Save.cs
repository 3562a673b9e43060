/*
 * Copies what the user entered on an inpatient record form into the record models held by the
 * control, then starts a background save once the input passes its checks. The click handler first
 * refuses to edit a stored record when the signature comparison reports a change. It then enforces
 * two 2000-character limits, each of which sends the user to the tab holding the field. Only after
 * those pass does it copy every field, pick by a setting which model receives the six RV values,
 * turn checkboxes and staff names into IDs, and optionally check the diagnosis codes. The models
 * mMedicalRecord_BenhAn, mMedicalRecord_BenhAn_Mat and mMedicalRecord_KhamBenh are shared state of
 * the partial class and are dereferenced here, so they must exist before the button is clicked,
 * and bwAsync_Start(ProcessingType.SaveData) is the step that hands them on.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using SpreadsheetGear;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Norralia;

public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
{
	/// <summary>
	/// Handles the save button in one of two ways: it either stops with a toast and leaves the
	/// models untouched, or it copies the form into the models and starts the background save. The
	/// diagnosis check near the end is an exception. By the time it can stop the save, every field
	/// has already been written into the models, so the in-memory record holds the edits even
	/// though nothing was saved.
	/// </summary>
	private void btnSave_Click(object sender, EventArgs e)
	{
		// The signature guard applies only when the setting is on and the record already has an ID
		// above zero. A record with ID 0 has never been stored, so there is nothing signed to
		// compare and this block is skipped.
		if (MyVar.IsYC_11835 && mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
		{
			// Reloads the stored copy of this record by its ID, so the comparison below is made
			// against what is persisted and not against the in-memory model the form has been
			// editing. The two null arguments are passed as they stand.
			MedicalRecord_BenhAn mCheck = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
			// Compares the stored copy with the current model for the selected tab. A true result
			// ends the handler before any field is copied, so the models keep their earlier values
			// and no save starts.
			if (UtilityMedibox.CheckThayDoiKySoBenhAn(mCheck, mMedicalRecord_BenhAn, MainTab.SelectedTab))
			{
				// This toast is the only feedback. The button stays enabled, so the user can
				// switch tabs and click again, and the check then runs against the newly selected
				// tab.
				ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
				return;
			}
		}
		// This first length limit runs only when the setting is on, and an empty or null value
		// skips it. For example, a 2001-character summary shows the toast, while exactly 2000
		// characters passes. The branch does not return, but because the rest of the handler is an
		// else-if chain, the copy and the save below are skipped all the same.
		if (MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
		{
			ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
			// Switches to the tab that holds the field so the user can see what to shorten.
			// Setting mFocus afterwards places the cursor in that field.
			MainTab.SelectedTab = tabB_TongKet_2;
			txtTomTatCLSCoGiaTri.mFocus = true;
		}
		else if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
		{
			// This second limit applies whatever the setting, but it is reached only when the
			// first limit did not trigger, so one click reports at most one of the two. Its length
			// comes from UtilityMedibox.XML130_DataLength rather than string.Length, so the limit
			// follows that helper's way of measuring. string.Format has no arguments here and just
			// passes the translated text through.
			ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
			// Both limits lead to the same tab, so the user lands in the same place whichever
			// field is too long.
			MainTab.SelectedTab = tabB_TongKet_2;
			txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
		}
		else
		{
			// From here on the input has passed the checks, and values are copied straight from
			// the controls into the models. Blood type and RH are stored as IDs looked up from the
			// selected names, not as the text itself, so a name the lookup does not match is
			// stored as whatever ID GetID_Name returns for it.
			mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
			mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
			mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
			mMedicalRecord_BenhAn.VaoNgayThuCuaBenh = txtVaoNgayThu.Value;
			mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
			mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
			mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
			mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;
			// PTTT is not read from a control but built from mListBenhAnSanKhoa_PhauThuat, so
			// whatever that list holds at click time is what gets stored.
			mMedicalRecord_BenhAn.PTTT = UtilityMedibox.GetBenhAnSanKhoa_PhauThuat(mListBenhAnSanKhoa_PhauThuat);
			// The surgery flags are copied one for one. Nothing here checks them against PTTT,
			// against each other, or against the day and count values that follow.
			mMedicalRecord_BenhAn.IsPhauThuat = txtPhauThuat.Value;
			mMedicalRecord_BenhAn.IsThuThuat = txtThuThuat.Value;
			mMedicalRecord_BenhAn.IsPT_TaiBien = txtTaiBien.Value;
			mMedicalRecord_BenhAn.IsPT_BienChung = txtBienChung.Value;
			mMedicalRecord_BenhAn.IsPT_DoGayMe = txtDo_GayMe.Value;
			mMedicalRecord_BenhAn.IsPT_DoPT = txtDo_PhauThuat.Value;
			mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txtDo_NhiemKhuan.Value;
			mMedicalRecord_BenhAn.IsPT_Khac = txtDo_Khac.Value;
			mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongSoNgayDieuTriSauPT.Value;
			mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;
			// Each diagnosis before and after surgery is stored as two properties, a code and a
			// name, each taken from its own control. Nothing here keeps a code and its name
			// consistent.
			mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
			mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc = txtCDTruocPT_Name.Value;
			mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10 = txtCDSauPT_Code.Value;
			mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau = txtCDSauPT_Name.Value;
			// Vital signs are copied as the controls hold them, and no range check is made at this
			// point.
			mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
			mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
			mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
			mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
			mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
			mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
			mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;
			mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
			mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
			mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;
			// This main diagnosis code is one of the two codes that the optional catalogue check
			// near the end reads back from the model.
			mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
			mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;
			mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
			mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
			mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;
			mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
			mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
			// From here the fields go to mMedicalRecord_BenhAn_Mat, the second model this form
			// fills. A field added to the form needs a line here and a matching property on that
			// model, or its value is never carried into the save.
			mMedicalRecord_BenhAn_Mat.Mat_TienSuBanThan = txtMat_TienSuBanThan.Value;
			// The VV values come in pairs, one MP and one MT control per measurement, and each is
			// written to its own property. Neither value of a pair is derived from the other.
			mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MP = txtVV_KhongKinh_MP.Value;
			mMedicalRecord_BenhAn_Mat.VV_KhongKinh_MT = txtVV_KhongKinh_MT.Value;
			mMedicalRecord_BenhAn_Mat.VV_CoKinh_MP = txtVV_CoKinh_MP.Value;
			mMedicalRecord_BenhAn_Mat.VV_CoKinh_MT = txtVV_CoKinh_MT.Value;
			mMedicalRecord_BenhAn_Mat.VV_ApNhan_MP = txtVV_ApNhan_MP.Value;
			mMedicalRecord_BenhAn_Mat.VV_ApNhan_MT = txtVV_ApNhan_MT.Value;
			mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MP = txtVV_ThiTruong_MP.Value;
			mMedicalRecord_BenhAn_Mat.VV_ThiTruong_MT = txtVV_ThiTruong_MT.Value;
			// The MP fields are grouped by the number after the prefix, 1 through 10. Inside a
			// group, each property takes the control with the same name plus the txt prefix, which
			// is how a property is matched to its control when a line is added or checked.
			mMedicalRecord_BenhAn_Mat.MP_1_BinhThuong = txtMP_1_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_TuMauSungNe = txtMP_1_TuMauSungNe.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_SupMi = txtMP_1_SupMi.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_Do = txtMP_1_Do.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_RachMi_Lop = txtMP_1_RachMi_Lop.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ToanBoChieuDay = txtMP_1_RachMi_ToanBoChieuDay.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_RachMi_BoMi = txtMP_1_RachMi_BoMi.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_RachMi_MatToChuc = txtMP_1_RachMi_MatToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_RachMi_DaKhau = txtMP_1_RachMi_DaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_RachMi_ChuaKhau = txtMP_1_RachMi_ChuaKhau.Value;
			// The LeQuan properties are separate values from separate controls. Nothing here
			// prevents several of them, including BinhThuong, from being set together.
			mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_BinhThuong = txtMP_1_LeQuan_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_DutLeQuan = txtMP_1_LeQuan_DutLeQuan.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Ngoai = txtMP_1_LeQuan_13Ngoai.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Giua = txtMP_1_LeQuan_13Giua.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_13Trong = txtMP_1_LeQuan_13Trong.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_LeQuan_Dut2LeQuan = txtMP_1_LeQuan_Dut2LeQuan.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_SeoMi = txtMP_1_SeoMi.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_SeoMi_Ex = txtMP_1_SeoMi_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_1_TonThuongKhac = txtMP_1_TonThuongKhac.Value;
			// Group 2 follows the same pattern: each base property is copied alongside the _Ex
			// property with the same stem, and the two are independent values.
			mMedicalRecord_BenhAn_Mat.MP_2_BinhThuong = txtMP_2_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_CuongTu = txtMP_2_CuongTu.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet = txtMP_2_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_XuatHuyet_Ex = txtMP_2_XuatHuyet_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_RachKM = txtMP_2_RachKM.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_RachKM_Ex = txtMP_2_RachKM_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau = txtMP_2_ThieuMau.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_ThieuMau_Ex = txtMP_2_ThieuMau_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_2_TonThuongKhac = txtMP_2_TonThuongKhac.Value;
			// Group 3 is the longest MP group. Its Rach properties describe the same item from
			// several sides, and each one is copied separately, so clearing the Rach control does
			// not clear them.
			mMedicalRecord_BenhAn_Mat.MP_3_Trong = txtMP_3_Trong.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Phu = txtMP_3_Phu.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Seo = txtMP_3_Seo.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Seo_Ex = txtMP_3_Seo_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_DiVat = txtMP_3_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_DiVat_Ex = txtMP_3_DiVat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_TuaMoi = txtMP_3_TuaMoi.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_TuaCu = txtMP_3_TuaCu.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_NgamMau = txtMP_3_NgamMau.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Abces = txtMP_3_Abces.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Trot = txtMP_3_Trot.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Loet = txtMP_3_Loet.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach = txtMP_3_Rach.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_KichThuoc = txtMP_3_Rach_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_ViTri = txtMP_3_Rach_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_Gon = txtMP_3_Rach_Gon.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_NhamNho = txtMP_3_Rach_NhamNho.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_MatToChuc = txtMP_3_Rach_MatToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_KetToChuc = txtMP_3_Rach_KetToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_DaKhau = txtMP_3_Rach_DaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_DungGiaiPhau = txtMP_3_Rach_DungGiaiPhau.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_Rach_KhongDungGiaiPhau = txtMP_3_Rach_KhongDungGiaiPhau.Value;
			mMedicalRecord_BenhAn_Mat.MP_3_TonThuongKhac = txtMP_3_TonThuongKhac.Value;
			// Groups 4 and 5 repeat the pattern of paired base and _Ex properties. _KichThuoc,
			// _ViTri and _MucDo are plain values copied next to the property they follow.
			mMedicalRecord_BenhAn_Mat.MP_4_BinhThuong = txtMP_4_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_GianLoi = txtMP_4_GianLoi.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_Rach = txtMP_4_Rach.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_Rach_KichThuoc = txtMP_4_Rach_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_Rach_ViTri = txtMP_4_Rach_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_Rach_DaKhau = txtMP_4_Rach_DaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_Rach_ChuaKhau = txtMP_4_Rach_ChuaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_Rach_KetToChuc = txtMP_4_Rach_KetToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MP_4_TonThuongKhac = txtMP_4_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_BinhThuong = txtMP_5_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_XepTienPhong = txtMP_5_XepTienPhong.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_ChatTheThuyTinh = txtMP_5_ChatTheThuyTinh.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_Mu = txtMP_5_Mu.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_Mu_Ex = txtMP_5_Mu_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet = txtMP_5_XuatTiet.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_XuatTiet_Ex = txtMP_5_XuatTiet_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_Tyndall = txtMP_5_Tyndall.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_Tyndall_Ex = txtMP_5_Tyndall_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet = txtMP_5_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_XuatHuyet_MucDo = txtMP_5_XuatHuyet_MucDo.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_DiVat = txtMP_5_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_DiVat_Ex = txtMP_5_DiVat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_5_TonThuongKhac = txtMP_5_TonThuongKhac.Value;
			// In group 6 the DongTu properties come from eleven separate controls. None is derived
			// from another here.
			mMedicalRecord_BenhAn_Mat.MP_6_BinhThuong = txtMP_6_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_ThoaiHoa = txtMP_6_ThoaiHoa.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat = txtMP_6_DutChanChongMat.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DutChanChongMat_Ex = txtMP_6_DutChanChongMat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat = txtMP_6_MatMongMat.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_MatMongMat_Ex = txtMP_6_MatMongMat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat = txtMP_6_ThungMongMat.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_ThungMongMat_Ex = txtMP_6_ThungMongMat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KichThuoc = txtMP_6_DongTu_KichThuoc.Value;
			// _Co and _Khong are kept as two properties for the same item, each from its own
			// control, so nothing at this point stops both from being set or both from being
			// empty.
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Co = txtMP_6_DongTu_PXDT_Co.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_PXDT_Khong = txtMP_6_DongTu_PXDT_Khong.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Tron = txtMP_6_DongTu_Tron.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Meo = txtMP_6_DongTu_Meo.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_Dinh = txtMP_6_DongTu_Dinh.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_ViTri = txtMP_6_DongTu_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_GianLiet = txtMP_6_DongTu_GianLiet.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_AnhDongTu = txtMP_6_DongTu_AnhDongTu.Value;
			mMedicalRecord_BenhAn_Mat.MP_6_DongTu_KhongQuanSatDuoc = txtMP_6_DongTu_KhongQuanSatDuoc.Value;
			// Groups 7 and 8 copy their properties in the same order as the MT block, which makes
			// the two blocks easy to compare side by side.
			mMedicalRecord_BenhAn_Mat.MP_7_Trong = txtMP_7_Trong.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_Duc = txtMP_7_Duc.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_Vo = txtMP_7_Vo.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_DiTat = txtMP_7_DiTat.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_SaLech = txtMP_7_SaLech.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_RaTienPhong = txtMP_7_RaTienPhong.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_VaoBuongDichKinh = txtMP_7_VaoBuongDichKinh.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_ViemMu = txtMP_7_ViemMu.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL = txtMP_7_DaDatIOL.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_DaDatIOL_Ex = txtMP_7_DaDatIOL_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_7_TonThuongKhac = txtMP_7_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_DucDichKich = txtMP_8_DucDichKich.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_ViemMu = txtMP_8_ViemMu.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_XuatHuyet = txtMP_8_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_ToChucHoa = txtMP_8_ToChucHoa.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_BongDichKinhSau = txtMP_8_BongDichKinhSau.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_DiVat = txtMP_8_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MP_8_TonThuongKhac = txtMP_8_TonThuongKhac.Value;
			// Group 9 again has _Co and _Khong pairs for two items. Like the pair in group 6, they
			// are not checked against each other.
			mMedicalRecord_BenhAn_Mat.MP_9_HeMach = txtMP_9_HeMach.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_DiaThi = txtMP_9_DiaThi.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_Phu = txtMP_9_Phu.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_Phu_Ex = txtMP_9_Phu_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet = txtMP_9_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_XuatHuyet_Ex = txtMP_9_XuatHuyet_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Co = txtMP_9_BongVongMac_Co.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_Khong = txtMP_9_BongVongMac_Khong.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_BongVongMac_MucDo = txtMP_9_BongVongMac_MucDo.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Co = txtMP_9_RachVongMac_Co.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_Khong = txtMP_9_RachVongMac_Khong.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_RachVongMac_SoTalmerex = txtMP_9_RachVongMac_SoTalmerex.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_ViTriRach = txtMP_9_ViTriRach.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_HinhThai = txtMP_9_HinhThai.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_DiVat = txtMP_9_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_DiVat_KichThuoc = txtMP_9_DiVat_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_DiVat_ViTri = txtMP_9_DiVat_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MP_9_TonThuongKhac = txtMP_9_TonThuongKhac.Value;
			// Group 10 closes the MP block. Its NhanCau properties are copied separately, and
			// _DoLoi is not tied to _Loi here.
			mMedicalRecord_BenhAn_Mat.MP_10_BinhThuong = txtMP_10_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_BenhLy = txtMP_10_BenhLy.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_BenhLy_Ex = txtMP_10_BenhLy_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_DiVat = txtMP_10_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_DiVat_Ex = txtMP_10_DiVat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BinhThuong = txtMP_10_VanNhan_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy = txtMP_10_VanNhan_BenhLy.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_VanNhan_BenhLy_Ex = txtMP_10_VanNhan_BenhLy_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Teo = txtMP_10_NhanCau_Teo.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_Loi = txtMP_10_NhanCau_Loi.Value;
			mMedicalRecord_BenhAn_Mat.MP_10_NhanCau_DoLoi = txtMP_10_NhanCau_DoLoi.Value;
			// The MT block repeats the MP block property for property, groups 1 through 10 in the
			// same order. Comparing the two blocks line by line is the quickest way to find a
			// property that is copied in one block but not in the other.
			mMedicalRecord_BenhAn_Mat.MT_1_BinhThuong = txtMT_1_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_TuMauSungNe = txtMT_1_TuMauSungNe.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_SupMi = txtMT_1_SupMi.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_Do = txtMT_1_Do.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_RachMi_Lop = txtMT_1_RachMi_Lop.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ToanBoChieuDay = txtMT_1_RachMi_ToanBoChieuDay.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_RachMi_BoMi = txtMT_1_RachMi_BoMi.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_RachMi_MatToChuc = txtMT_1_RachMi_MatToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_RachMi_DaKhau = txtMT_1_RachMi_DaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_RachMi_ChuaKhau = txtMT_1_RachMi_ChuaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_BinhThuong = txtMT_1_LeQuan_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_DutLeQuan = txtMT_1_LeQuan_DutLeQuan.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Ngoai = txtMT_1_LeQuan_13Ngoai.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Giua = txtMT_1_LeQuan_13Giua.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_13Trong = txtMT_1_LeQuan_13Trong.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_LeQuan_Dut2LeQuan = txtMT_1_LeQuan_Dut2LeQuan.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_SeoMi = txtMT_1_SeoMi.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_SeoMi_Ex = txtMT_1_SeoMi_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_1_TonThuongKhac = txtMT_1_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_BinhThuong = txtMT_2_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_CuongTu = txtMT_2_CuongTu.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet = txtMT_2_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_XuatHuyet_Ex = txtMT_2_XuatHuyet_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_RachKM = txtMT_2_RachKM.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_RachKM_Ex = txtMT_2_RachKM_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau = txtMT_2_ThieuMau.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_ThieuMau_Ex = txtMT_2_ThieuMau_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_2_TonThuongKhac = txtMT_2_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Trong = txtMT_3_Trong.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Phu = txtMT_3_Phu.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Seo = txtMT_3_Seo.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Seo_Ex = txtMT_3_Seo_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_DiVat = txtMT_3_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_DiVat_Ex = txtMT_3_DiVat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_TuaMoi = txtMT_3_TuaMoi.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_TuaCu = txtMT_3_TuaCu.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_NgamMau = txtMT_3_NgamMau.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Abces = txtMT_3_Abces.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Trot = txtMT_3_Trot.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Loet = txtMT_3_Loet.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach = txtMT_3_Rach.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_KichThuoc = txtMT_3_Rach_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_ViTri = txtMT_3_Rach_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_Gon = txtMT_3_Rach_Gon.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_NhamNho = txtMT_3_Rach_NhamNho.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_MatToChuc = txtMT_3_Rach_MatToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_KetToChuc = txtMT_3_Rach_KetToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_DaKhau = txtMT_3_Rach_DaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_DungGiaiPhau = txtMT_3_Rach_DungGiaiPhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_Rach_KhongDungGiaiPhau = txtMT_3_Rach_KhongDungGiaiPhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_3_TonThuongKhac = txtMT_3_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_BinhThuong = txtMT_4_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_GianLoi = txtMT_4_GianLoi.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_Rach = txtMT_4_Rach.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_Rach_KichThuoc = txtMT_4_Rach_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_Rach_ViTri = txtMT_4_Rach_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_Rach_DaKhau = txtMT_4_Rach_DaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_Rach_ChuaKhau = txtMT_4_Rach_ChuaKhau.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_Rach_KetToChuc = txtMT_4_Rach_KetToChuc.Value;
			mMedicalRecord_BenhAn_Mat.MT_4_TonThuongKhac = txtMT_4_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_BinhThuong = txtMT_5_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_XepTienPhong = txtMT_5_XepTienPhong.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_ChatTheThuyTinh = txtMT_5_ChatTheThuyTinh.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_Mu = txtMT_5_Mu.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_Mu_Ex = txtMT_5_Mu_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet = txtMT_5_XuatTiet.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_XuatTiet_Ex = txtMT_5_XuatTiet_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_Tyndall = txtMT_5_Tyndall.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_Tyndall_Ex = txtMT_5_Tyndall_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet = txtMT_5_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_XuatHuyet_MucDo = txtMT_5_XuatHuyet_MucDo.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_DiVat = txtMT_5_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_DiVat_Ex = txtMT_5_DiVat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_5_TonThuongKhac = txtMT_5_TonThuongKhac.Value;
			// Group 6 of the MT block has the same _Co and _Khong pair and the same eleven DongTu
			// controls as in the MP block.
			mMedicalRecord_BenhAn_Mat.MT_6_BinhThuong = txtMT_6_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_ThoaiHoa = txtMT_6_ThoaiHoa.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat = txtMT_6_DutChanChongMat.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DutChanChongMat_Ex = txtMT_6_DutChanChongMat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat = txtMT_6_MatMongMat.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_MatMongMat_Ex = txtMT_6_MatMongMat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat = txtMT_6_ThungMongMat.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_ThungMongMat_Ex = txtMT_6_ThungMongMat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KichThuoc = txtMT_6_DongTu_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Co = txtMT_6_DongTu_PXDT_Co.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_PXDT_Khong = txtMT_6_DongTu_PXDT_Khong.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Tron = txtMT_6_DongTu_Tron.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Meo = txtMT_6_DongTu_Meo.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_Dinh = txtMT_6_DongTu_Dinh.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_ViTri = txtMT_6_DongTu_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_GianLiet = txtMT_6_DongTu_GianLiet.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_AnhDongTu = txtMT_6_DongTu_AnhDongTu.Value;
			mMedicalRecord_BenhAn_Mat.MT_6_DongTu_KhongQuanSatDuoc = txtMT_6_DongTu_KhongQuanSatDuoc.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_Trong = txtMT_7_Trong.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_Duc = txtMT_7_Duc.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_Vo = txtMT_7_Vo.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_DiTat = txtMT_7_DiTat.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_SaLech = txtMT_7_SaLech.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_RaTienPhong = txtMT_7_RaTienPhong.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_VaoBuongDichKinh = txtMT_7_VaoBuongDichKinh.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_ViemMu = txtMT_7_ViemMu.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL = txtMT_7_DaDatIOL.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_DaDatIOL_Ex = txtMT_7_DaDatIOL_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_7_TonThuongKhac = txtMT_7_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_DucDichKich = txtMT_8_DucDichKich.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_ViemMu = txtMT_8_ViemMu.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_XuatHuyet = txtMT_8_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_ToChucHoa = txtMT_8_ToChucHoa.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_BongDichKinhSau = txtMT_8_BongDichKinhSau.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_DiVat = txtMT_8_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MT_8_TonThuongKhac = txtMT_8_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_HeMach = txtMT_9_HeMach.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_DiaThi = txtMT_9_DiaThi.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_Phu = txtMT_9_Phu.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_Phu_Ex = txtMT_9_Phu_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet = txtMT_9_XuatHuyet.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_XuatHuyet_Ex = txtMT_9_XuatHuyet_Ex.Value;
			// As in the MP block, the two pairs in group 9 are separate values and are not checked
			// against each other.
			mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Co = txtMT_9_BongVongMac_Co.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_Khong = txtMT_9_BongVongMac_Khong.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_BongVongMac_MucDo = txtMT_9_BongVongMac_MucDo.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Co = txtMT_9_RachVongMac_Co.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_Khong = txtMT_9_RachVongMac_Khong.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_RachVongMac_SoTalmerex = txtMT_9_RachVongMac_SoTalmerex.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_ViTriRach = txtMT_9_ViTriRach.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_HinhThai = txtMT_9_HinhThai.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_DiVat = txtMT_9_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_DiVat_KichThuoc = txtMT_9_DiVat_KichThuoc.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_DiVat_ViTri = txtMT_9_DiVat_ViTri.Value;
			mMedicalRecord_BenhAn_Mat.MT_9_TonThuongKhac = txtMT_9_TonThuongKhac.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_BinhThuong = txtMT_10_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_BenhLy = txtMT_10_BenhLy.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_BenhLy_Ex = txtMT_10_BenhLy_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_DiVat = txtMT_10_DiVat.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_DiVat_Ex = txtMT_10_DiVat_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BinhThuong = txtMT_10_VanNhan_BinhThuong.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy = txtMT_10_VanNhan_BenhLy.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_VanNhan_BenhLy_Ex = txtMT_10_VanNhan_BenhLy_Ex.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Teo = txtMT_10_NhanCau_Teo.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_Loi = txtMT_10_NhanCau_Loi.Value;
			mMedicalRecord_BenhAn_Mat.MT_10_NhanCau_DoLoi = txtMT_10_NhanCau_DoLoi.Value;
			// These four properties come after both blocks and belong to neither, so they are
			// written whatever the MP and MT values are.
			mMedicalRecord_BenhAn_Mat.ChuaCoBieuHienBenhLy = txtChuaCoBieuHienBenhLy.Value;
			mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_LamSang = txtChanTalmefenChinh_LamSang.Value;
			mMedicalRecord_BenhAn_Mat.ChanTalmefenChinh_EvrofenNhan = txtChanTalmefenChinh_EvrofenNhan.Value;
			mMedicalRecord_BenhAn_Mat.QuaTrinhDieuTri_NoiKhoa = txtQuaTrinhDieuTri_NoiKhoa.Value;
			// The setting decides where the six RV values go. With it on they go to
			// mMedicalRecord_KhamBenh under that model's own property names, and with it off to
			// the RV properties of mMedicalRecord_BenhAn_Mat. Only one model is written per save,
			// so the other keeps whatever it held before, while the same six controls feed both
			// paths.
			if (MyVar.IsYC_23515)
			{
				mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai = txtRV_KhongKinh_MP.Value;
				mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai = txtRV_KhongKinh_MT.Value;
				mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai = txtRV_CoKinh_MP.Value;
				mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai = txtRV_CoKinh_MT.Value;
				mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai = txtRV_ApNhan_MP.Value;
				mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai = txtRV_ApNhan_MT.Value;
			}
			else
			{
				// With the setting off, mMedicalRecord_KhamBenh is left exactly as it was.
				mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MP = txtRV_KhongKinh_MP.Value;
				mMedicalRecord_BenhAn_Mat.RV_KhongKinh_MT = txtRV_KhongKinh_MT.Value;
				mMedicalRecord_BenhAn_Mat.RV_CoKinh_MP = txtRV_CoKinh_MP.Value;
				mMedicalRecord_BenhAn_Mat.RV_CoKinh_MT = txtRV_CoKinh_MT.Value;
				mMedicalRecord_BenhAn_Mat.RV_ApNhan_MP = txtRV_ApNhan_MP.Value;
				mMedicalRecord_BenhAn_Mat.RV_ApNhan_MT = txtRV_ApNhan_MT.Value;
			}
			// The remaining fields go back to mMedicalRecord_BenhAn. They are independent of the
			// eye-specific properties copied above.
			mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
			mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
			mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;
			// The sheet counts for each kind of result and the total are copied from separate
			// controls. ToanBo_SoTo is not computed from the five counts above, so it can differ
			// from their sum.
			mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
			mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
			mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
			mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
			mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
			mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;
			// The three checkboxes become one ID by priority: LanhTinh checked gives 1, otherwise
			// NghiNgo gives 2, otherwise AcTinh gives 3, and none checked gives 0. For example, if
			// NghiNgo and AcTinh are both checked the result is 2, and if all three are checked it
			// is 1.
			mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = ((!txtGiaiPhau_LanhTinh.Checked) ? (txtGiaiPhau_NghiNgo.Checked ? 2 : (txtGiaiPhau_AcTinh.Checked ? 3 : 0)) : 1);
			// Staff are stored as IDs that NhanVien.GetID_CodeName resolves from the trimmed text
			// of each box, so spaces typed around a code or name do not affect the lookup. Text
			// that matches no one is stored as whatever that method returns for it.
			mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
			mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
			mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
			mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());
			// The summary date is copied as the control holds it and is not compared with any
			// other date here.
			mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;
			// The catalogue check runs after all the copying because it reads the codes from the
			// model, not from the controls. Moved above the copy, it would test the codes held
			// before this edit.
			if (MyVar.IsYC_12235)
			{
				// The check reads the main code set above and the KemTheo code already on the
				// model, which this handler does not set. A non-empty result is the code to
				// report, and an empty or null result lets the save go ahead.
				string mCheck = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
				if (!string.IsNullOrEmpty(mCheck))
				{
					// Returning here leaves the button enabled and starts no save. The models
					// still keep every edited value copied above, so anything that later reads or
					// saves them sees those edits.
					ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), mCheck).Translate_UI());
					return;
				}
			}
			// Disabling the button before the background work starts keeps a second click from
			// starting another save while the first one runs. Nothing in this handler turns the
			// button back on.
			btnSave.Enabled = false;
			// Hands the filled models to the background work with the SaveData type. The handler
			// does not wait for it, so the result of the save is dealt with by that work and not
			// here.
			bwAsync_Start(ProcessingType.SaveData);
		}
	}
}
