/*
 * Copies what the user entered on this care-record control into the model object held in mData,
 * one control per model property, with no validation and no return value. Most text boxes pass
 * through BradaliaSystem.TRIM before assignment. Other controls are translated instead: a pair of
 * Checked controls becomes a 1/2/0 code, the nurse text becomes an ID through
 * NhanVien.GetID_CodeName, eight groups of three Checked controls become the marks "+", "-", "/"
 * or "", and the selected care-sheet type becomes an ID through DM_LoaiPhieuChamSoc.GetID. mData
 * reflects the form only after GetData has run, so callers must run it before they read or save
 * that object.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
		public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
		{
			/// <summary>
			/// Reads only from this control's child controls and writes only to mData, and nothing
			/// in mData is cleared first. A model property not assigned here keeps whatever value
			/// mData already had. Empty text boxes are not skipped: whatever TRIM returns for empty
			/// text overwrites any earlier value.
			/// </summary>
			private void GetData()
			{
				// These two fields use String.Trim directly, while the rest of the method goes
				// through BradaliaSystem.TRIM.
				this.mData.ChanTalmefenBanDau_Last = this.txtChanTalmefen.Text.Trim();
				// The ICD-10 code goes into its own property next to the diagnosis text, taken
				// from a separate text box with no check that the two agree.
				this.mData.ChanTalmefenBanDau_Last_ICD10 = this.txtChanTalmefen_ICD10.Text.Trim();
				// The date is copied exactly as the control holds it, with no trimming or
				// conversion.
				this.mData.NgayNhap = this.txtNgayNhap.Value;
				// The nested conditional gives a three-state code. IsTienSuDiUng_C checked gives
				// 1; otherwise IsTienSuDiUng_K checked gives 2; neither gives 0. C is tested
				// first, so if both were checked the result would be 1. For example, with C
				// unchecked and K checked the code is 2.
				this.mData.IsTienSuDiUng = (this.IsTienSuDiUng_C.Checked ? 1 : (this.IsTienSuDiUng_K.Checked ? 2 : 0));
				// The allergy detail text is stored independently of the 1/2/0 code above, so it
				// can be non-empty even when the code is 0.
				this.mData.TienSuDiUng_GhiRo = BradaliaSystem.TRIM(this.TienSuDiUng_GhiRo.Text);
				this.mData.PhanCapChamSoc = BradaliaSystem.TRIM(this.PhanCapChamSoc.Text);
				this.mData.NhanDinhTheoDoi = BradaliaSystem.TRIM(this.NhanDinhTheoDoi.Text);
				// From here the code writes mData without the this. qualifier. It is the same
				// field as above, because the method declares no local or parameter named mData.
				mData.CS_DichVao = BradaliaSystem.TRIM(CS_DichVao.Text);
				mData.CS_DichRa = BradaliaSystem.TRIM(CS_DichRa.Text);
				mData.CS_DichCanBang = BradaliaSystem.TRIM(CS_DichCanBang.Text);
				mData.CS_Mach = BradaliaSystem.TRIM(CS_Mach.Text);
				mData.CS_NhietDo = BradaliaSystem.TRIM(CS_NhietDo.Text);
				mData.CS_HuyetAp_L = BradaliaSystem.TRIM(CS_HuyetAp_L.Text);
				mData.CS_HuyetAp_H = BradaliaSystem.TRIM(CS_HuyetAp_H.Text);
				mData.CS_NhipTho = BradaliaSystem.TRIM(CS_NhipTho.Text);
				mData.CS_SpO2 = BradaliaSystem.TRIM(CS_SpO2.Text);
				mData.CS_CanNang = BradaliaSystem.TRIM(CS_CanNang.Text);
				mData.CS_ChieuCao = BradaliaSystem.TRIM(CS_ChieuCao.Text);
				mData.TT_TheTrang = BradaliaSystem.TRIM(TT_TheTrang.Text);
				mData.TT_ChiGiac = BradaliaSystem.TRIM(TT_ChiGiac.Text);
				mData.TT_Glassgow = BradaliaSystem.TRIM(TT_Glassgow.Text);
				mData.TT_AVPU = BradaliaSystem.TRIM(TT_AVPU.Text);
				mData.TT_DaNiemMac = BradaliaSystem.TRIM(TT_DaNiemMac.Text);
				mData.TT_Moi = BradaliaSystem.TRIM(TT_Moi.Text);
				mData.TT_DauChi = BradaliaSystem.TRIM(TT_DauChi.Text);
				mData.TT_Da = BradaliaSystem.TRIM(TT_Da.Text);
				mData.TT_Khac = BradaliaSystem.TRIM(TT_Khac.Text);
				mData.HoHap_BT = BradaliaSystem.TRIM(HoHap_BT.Text);
				mData.HoHap_ThoOxy = BradaliaSystem.TRIM(HoHap_ThoOxy.Text);
				mData.HoHap_ThoMay = BradaliaSystem.TRIM(HoHap_ThoMay.Text);
				mData.HoHap_Khac = BradaliaSystem.TRIM(HoHap_Khac.Text);
				mData.TH_Mach = BradaliaSystem.TRIM(TH_Mach.Text);
				mData.TH_HuyetAp_L = BradaliaSystem.TRIM(TH_HuyetAp_L.Text);
				mData.TH_HuyetAp_H = BradaliaSystem.TRIM(TH_HuyetAp_H.Text);
				mData.TH_Khac = BradaliaSystem.TRIM(TH_Khac.Text);
				mData.DD_Mieng = BradaliaSystem.TRIM(DD_Mieng.Text);
				mData.DD_Sonde = BradaliaSystem.TRIM(DD_Sonde.Text);
				mData.DD_TalmerexAn = BradaliaSystem.TRIM(DD_TalmerexAn.Text);
				mData.DD_TinhMach = BradaliaSystem.TRIM(DD_TinhMach.Text);
				mData.DD_Khac = BradaliaSystem.TRIM(DD_Khac.Text);
				mData.TieuHoa_DaiTien = BradaliaSystem.TRIM(TieuHoa_DaiTien.Text);
				mData.TieuHoa_ObrelioTien = BradaliaSystem.TRIM(TieuHoa_ObrelioTien.Text);
				mData.TieuHoa_DichDaDay = BradaliaSystem.TRIM(TieuHoa_DichDaDay.Text);
				mData.TieuHoa_SoTalmerex = BradaliaSystem.TRIM(TieuHoa_SoTalmerex.Text);
				mData.TieuHoa_MauSac = BradaliaSystem.TRIM(TieuHoa_MauSac.Text);
				mData.TieuHoa_Khac = BradaliaSystem.TRIM(TieuHoa_Khac.Text);
				mData.SinhDuc_TuTieu = BradaliaSystem.TRIM(SinhDuc_TuTieu.Text);
				mData.SinhDuc_Sonde = BradaliaSystem.TRIM(SinhDuc_Sonde.Text);
				mData.SinhDuc_SoTalmerex = BradaliaSystem.TRIM(SinhDuc_SoTalmerex.Text);
				mData.SinhDuc_MauSac = BradaliaSystem.TRIM(SinhDuc_MauSac.Text);
				mData.SinhDuc_BPSD = BradaliaSystem.TRIM(SinhDuc_BPSD.Text);
				mData.SinhDuc_Khac = BradaliaSystem.TRIM(SinhDuc_Khac.Text);
				mData.ThanKinh_TinhTao = BradaliaSystem.TRIM(ThanKinh_TinhTao.Text);
				mData.ThanKinh_CoGiat = BradaliaSystem.TRIM(ThanKinh_CoGiat.Text);
				mData.ThanKinh_Khac = BradaliaSystem.TRIM(ThanKinh_Khac.Text);
				mData.RHM_Mat_TMH = BradaliaSystem.TRIM(RHM_Mat_TMH.Text);
				mData.CoXuongKhop_ViTri = BradaliaSystem.TRIM(CoXuongKhop_ViTri.Text);
				mData.CoXuongKhop_VanDong = BradaliaSystem.TRIM(CoXuongKhop_VanDong.Text);
				mData.GiacNguNghiNgoi = BradaliaSystem.TRIM(GiacNguNghiNgoi.Text);
				mData.VeSinhCaNhan = BradaliaSystem.TRIM(VeSinhCaNhan.Text);
				mData.VanDongPHCN = BradaliaSystem.TRIM(VanDongPHCN.Text);
				mData.GDSK = BradaliaSystem.TRIM(GDSK.Text);
				mData.TheoDoiKhac_Da = BradaliaSystem.TRIM(TheoDoiKhac_Da.Text);
				mData.TheoDoiKhac_Loet = BradaliaSystem.TRIM(TheoDoiKhac_Loet.Text);
				mData.TheoDoiKhac_Nga = BradaliaSystem.TRIM(TheoDoiKhac_Nga.Text);
				mData.TheoDoiKhac_CanhBao = BradaliaSystem.TRIM(TheoDoiKhac_CanhBao.Text);
				mData.DTDThaiKi_TuanThai = BradaliaSystem.TRIM(DTDThaiKi_TuanThai.Text);
				mData.DTDThaiKi_RaMau = BradaliaSystem.TRIM(DTDThaiKi_RaMau.Text);
				mData.DTDThaiKi_DauBung = BradaliaSystem.TRIM(DTDThaiKi_DauBung.Text);
				mData.BanChanDTD_DaKho = BradaliaSystem.TRIM(BanChanDTD_DaKho.Text);
				mData.BanChanDTD_Loet = BradaliaSystem.TRIM(BanChanDTD_Loet.Text);
				mData.TuyenGiap_To = BradaliaSystem.TRIM(TuyenGiap_To.Text);
				mData.TuyenGiap_MatLoi = BradaliaSystem.TRIM(TuyenGiap_MatLoi.Text);
				mData.CTDD_Thuoc = BradaliaSystem.TRIM(CTDD_Thuoc.Text);
				mData.CTDD_CLS = BradaliaSystem.TRIM(CTDD_CLS.Text);
				mData.CTDD_ChamSoc = BradaliaSystem.TRIM(CTDD_ChamSoc.Text);
				mData.CTDD_TuVan = BradaliaSystem.TRIM(CTDD_TuVan.Text);
				mData.BanGiao = BradaliaSystem.TRIM(BanGiao.Text);
				mData.KetQua = BradaliaSystem.TRIM(KetQua.Text);
				// The nurse text is passed through TRIM and then looked up. The model therefore
				// stores the ID that NhanVien.GetID_CodeName returns for that text, not the text
				// itself.
				mData.UserID_DieuDuong = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.UserID_DieuDuong.Text));
				// The first diagnosis entry stores its name and its code as two separate strings,
				// with no cross-check between them.
				mData.ChanTalmefen_1 = BradaliaSystem.TRIM(this.ChanTalmefen_1.Text);
				mData.ChanTalmefen_1_Code = BradaliaSystem.TRIM(this.ChanTalmefen_1_Code.Text);
				// Thirty free-form name/value pairs, TuyBien_1 through TuyBien_30, are each copied
				// as two independent strings. A value is stored even if its name box is empty.
				// Adding a pair means adding both controls and both model properties with matching
				// numbers.
				mData.TuyBien_1_Ten = BradaliaSystem.TRIM(this.TuyBien_1_Ten.Text);
				mData.TuyBien_1_GiaTri = BradaliaSystem.TRIM(this.TuyBien_1_GiaTri.Text);
				mData.TuyBien_2_Ten = BradaliaSystem.TRIM(this.TuyBien_2_Ten.Text);
				mData.TuyBien_2_GiaTri = BradaliaSystem.TRIM(this.TuyBien_2_GiaTri.Text);
				mData.TuyBien_3_Ten = BradaliaSystem.TRIM(this.TuyBien_3_Ten.Text);
				mData.TuyBien_3_GiaTri = BradaliaSystem.TRIM(this.TuyBien_3_GiaTri.Text);
				mData.TuyBien_4_Ten = BradaliaSystem.TRIM(this.TuyBien_4_Ten.Text);
				mData.TuyBien_4_GiaTri = BradaliaSystem.TRIM(this.TuyBien_4_GiaTri.Text);
				mData.TuyBien_5_Ten = BradaliaSystem.TRIM(this.TuyBien_5_Ten.Text);
				mData.TuyBien_5_GiaTri = BradaliaSystem.TRIM(this.TuyBien_5_GiaTri.Text);
				mData.TuyBien_6_Ten = BradaliaSystem.TRIM(this.TuyBien_6_Ten.Text);
				mData.TuyBien_6_GiaTri = BradaliaSystem.TRIM(this.TuyBien_6_GiaTri.Text);
				mData.TuyBien_7_Ten = BradaliaSystem.TRIM(this.TuyBien_7_Ten.Text);
				mData.TuyBien_7_GiaTri = BradaliaSystem.TRIM(this.TuyBien_7_GiaTri.Text);
				mData.TuyBien_8_Ten = BradaliaSystem.TRIM(this.TuyBien_8_Ten.Text);
				mData.TuyBien_8_GiaTri = BradaliaSystem.TRIM(this.TuyBien_8_GiaTri.Text);
				mData.TuyBien_9_Ten = BradaliaSystem.TRIM(this.TuyBien_9_Ten.Text);
				mData.TuyBien_9_GiaTri = BradaliaSystem.TRIM(this.TuyBien_9_GiaTri.Text);
				mData.TuyBien_10_Ten = BradaliaSystem.TRIM(this.TuyBien_10_Ten.Text);
				mData.TuyBien_10_GiaTri = BradaliaSystem.TRIM(this.TuyBien_10_GiaTri.Text);
				mData.TuyBien_11_Ten = BradaliaSystem.TRIM(this.TuyBien_11_Ten.Text);
				mData.TuyBien_11_GiaTri = BradaliaSystem.TRIM(this.TuyBien_11_GiaTri.Text);
				mData.TuyBien_12_Ten = BradaliaSystem.TRIM(this.TuyBien_12_Ten.Text);
				mData.TuyBien_12_GiaTri = BradaliaSystem.TRIM(this.TuyBien_12_GiaTri.Text);
				mData.TuyBien_13_Ten = BradaliaSystem.TRIM(this.TuyBien_13_Ten.Text);
				mData.TuyBien_13_GiaTri = BradaliaSystem.TRIM(this.TuyBien_13_GiaTri.Text);
				mData.TuyBien_14_Ten = BradaliaSystem.TRIM(this.TuyBien_14_Ten.Text);
				mData.TuyBien_14_GiaTri = BradaliaSystem.TRIM(this.TuyBien_14_GiaTri.Text);
				mData.TuyBien_15_Ten = BradaliaSystem.TRIM(this.TuyBien_15_Ten.Text);
				mData.TuyBien_15_GiaTri = BradaliaSystem.TRIM(this.TuyBien_15_GiaTri.Text);
				mData.TuyBien_16_Ten = BradaliaSystem.TRIM(this.TuyBien_16_Ten.Text);
				mData.TuyBien_16_GiaTri = BradaliaSystem.TRIM(this.TuyBien_16_GiaTri.Text);
				mData.TuyBien_17_Ten = BradaliaSystem.TRIM(this.TuyBien_17_Ten.Text);
				mData.TuyBien_17_GiaTri = BradaliaSystem.TRIM(this.TuyBien_17_GiaTri.Text);
				mData.TuyBien_18_Ten = BradaliaSystem.TRIM(this.TuyBien_18_Ten.Text);
				mData.TuyBien_18_GiaTri = BradaliaSystem.TRIM(this.TuyBien_18_GiaTri.Text);
				mData.TuyBien_19_Ten = BradaliaSystem.TRIM(this.TuyBien_19_Ten.Text);
				mData.TuyBien_19_GiaTri = BradaliaSystem.TRIM(this.TuyBien_19_GiaTri.Text);
				mData.TuyBien_20_Ten = BradaliaSystem.TRIM(this.TuyBien_20_Ten.Text);
				mData.TuyBien_20_GiaTri = BradaliaSystem.TRIM(this.TuyBien_20_GiaTri.Text);
				mData.TuyBien_21_Ten = BradaliaSystem.TRIM(this.TuyBien_21_Ten.Text);
				mData.TuyBien_21_GiaTri = BradaliaSystem.TRIM(this.TuyBien_21_GiaTri.Text);
				mData.TuyBien_22_Ten = BradaliaSystem.TRIM(this.TuyBien_22_Ten.Text);
				mData.TuyBien_22_GiaTri = BradaliaSystem.TRIM(this.TuyBien_22_GiaTri.Text);
				mData.TuyBien_23_Ten = BradaliaSystem.TRIM(this.TuyBien_23_Ten.Text);
				mData.TuyBien_23_GiaTri = BradaliaSystem.TRIM(this.TuyBien_23_GiaTri.Text);
				mData.TuyBien_24_Ten = BradaliaSystem.TRIM(this.TuyBien_24_Ten.Text);
				mData.TuyBien_24_GiaTri = BradaliaSystem.TRIM(this.TuyBien_24_GiaTri.Text);
				mData.TuyBien_25_Ten = BradaliaSystem.TRIM(this.TuyBien_25_Ten.Text);
				mData.TuyBien_25_GiaTri = BradaliaSystem.TRIM(this.TuyBien_25_GiaTri.Text);
				mData.TuyBien_26_Ten = BradaliaSystem.TRIM(this.TuyBien_26_Ten.Text);
				mData.TuyBien_26_GiaTri = BradaliaSystem.TRIM(this.TuyBien_26_GiaTri.Text);
				mData.TuyBien_27_Ten = BradaliaSystem.TRIM(this.TuyBien_27_Ten.Text);
				mData.TuyBien_27_GiaTri = BradaliaSystem.TRIM(this.TuyBien_27_GiaTri.Text);
				mData.TuyBien_28_Ten = BradaliaSystem.TRIM(this.TuyBien_28_Ten.Text);
				mData.TuyBien_28_GiaTri = BradaliaSystem.TRIM(this.TuyBien_28_GiaTri.Text);
				mData.TuyBien_29_Ten = BradaliaSystem.TRIM(this.TuyBien_29_Ten.Text);
				mData.TuyBien_29_GiaTri = BradaliaSystem.TRIM(this.TuyBien_29_GiaTri.Text);
				mData.TuyBien_30_Ten = BradaliaSystem.TRIM(this.TuyBien_30_Ten.Text);
				mData.TuyBien_30_GiaTri = BradaliaSystem.TRIM(this.TuyBien_30_GiaTri.Text);
				// This is the first of eight identical blocks, two goals for each of four
				// ChanTalmefen entries, that each turn three Checked controls into one mark. _C
				// gives "+", _K gives "-", _KGN gives "/", and none checked gives the empty
				// string. The tests run in that order, so the first checked control wins. For
				// example, with only _KGN checked the first two tests fail and the mark is "/".
				if(ChanTalmefen_1_MucTieu_1_C.Checked)
				{
					mData.ChanTalmefen_1_MucTieu_1 = "+";
				}
				else if(ChanTalmefen_1_MucTieu_1_K.Checked)
				{
					mData.ChanTalmefen_1_MucTieu_1 = "-";
				}
				else if(ChanTalmefen_1_MucTieu_1_KGN.Checked)
				{
					mData.ChanTalmefen_1_MucTieu_1 = "/";
				}
				else
				{
					mData.ChanTalmefen_1_MucTieu_1 = "";
				}
				// The goal's detail text is saved independently of the mark above, so it is kept
				// even when the mark is the empty string.
				mData.ChanTalmefen_1_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_1_MucTieu_1_CT.Text);
				// The second goal of entry 1 uses the same order and the same three marks as the
				// first.
				if(ChanTalmefen_1_MucTieu_2_C.Checked)
				{
					mData.ChanTalmefen_1_MucTieu_2 = "+";
				}
				else if(ChanTalmefen_1_MucTieu_2_K.Checked)
				{
					mData.ChanTalmefen_1_MucTieu_2 = "-";
				}
				else if(ChanTalmefen_1_MucTieu_2_KGN.Checked)
				{
					mData.ChanTalmefen_1_MucTieu_2 = "/";
				}
				else
				{
					mData.ChanTalmefen_1_MucTieu_2 = "";
				}
				mData.ChanTalmefen_1_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_1_MucTieu_2_CT.Text);
				// Entries 2, 3 and 4 repeat entry 1's layout: name text, code text, then two
				// goals, each with a mark and a detail text.
				mData.ChanTalmefen_2 = BradaliaSystem.TRIM(this.ChanTalmefen_2.Text);
				mData.ChanTalmefen_2_Code = BradaliaSystem.TRIM(this.ChanTalmefen_2_Code.Text);
				if(ChanTalmefen_2_MucTieu_1_C.Checked)
				{
					mData.ChanTalmefen_2_MucTieu_1 = "+";
				}
				else if(ChanTalmefen_2_MucTieu_1_K.Checked)
				{
					mData.ChanTalmefen_2_MucTieu_1 = "-";
				}
				else if(ChanTalmefen_2_MucTieu_1_KGN.Checked)
				{
					mData.ChanTalmefen_2_MucTieu_1 = "/";
				}
				else
				{
					mData.ChanTalmefen_2_MucTieu_1 = "";
				}
				mData.ChanTalmefen_2_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_2_MucTieu_1_CT.Text);
				if(ChanTalmefen_2_MucTieu_2_C.Checked)
				{
					mData.ChanTalmefen_2_MucTieu_2 = "+";
				}
				else if(ChanTalmefen_2_MucTieu_2_K.Checked)
				{
					mData.ChanTalmefen_2_MucTieu_2 = "-";
				}
				else if(ChanTalmefen_2_MucTieu_2_KGN.Checked)
				{
					mData.ChanTalmefen_2_MucTieu_2 = "/";
				}
				else
				{
					mData.ChanTalmefen_2_MucTieu_2 = "";
				}
				mData.ChanTalmefen_2_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_2_MucTieu_2_CT.Text);
				mData.ChanTalmefen_3 = BradaliaSystem.TRIM(this.ChanTalmefen_3.Text);
				mData.ChanTalmefen_3_Code = BradaliaSystem.TRIM(this.ChanTalmefen_3_Code.Text);
				if(ChanTalmefen_3_MucTieu_1_C.Checked)
				{
					mData.ChanTalmefen_3_MucTieu_1 = "+";
				}
				else if(ChanTalmefen_3_MucTieu_1_K.Checked)
				{
					mData.ChanTalmefen_3_MucTieu_1 = "-";
				}
				else if(ChanTalmefen_3_MucTieu_1_KGN.Checked)
				{
					mData.ChanTalmefen_3_MucTieu_1 = "/";
				}
				else
				{
					mData.ChanTalmefen_3_MucTieu_1 = "";
				}
				mData.ChanTalmefen_3_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_3_MucTieu_1_CT.Text);
				if(ChanTalmefen_3_MucTieu_2_C.Checked)
				{
					mData.ChanTalmefen_3_MucTieu_2 = "+";
				}
				else if(ChanTalmefen_3_MucTieu_2_K.Checked)
				{
					mData.ChanTalmefen_3_MucTieu_2 = "-";
				}
				else if(ChanTalmefen_3_MucTieu_2_KGN.Checked)
				{
					mData.ChanTalmefen_3_MucTieu_2 = "/";
				}
				else
				{
					mData.ChanTalmefen_3_MucTieu_2 = "";
				}
				mData.ChanTalmefen_3_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_3_MucTieu_2_CT.Text);
				mData.ChanTalmefen_4 = BradaliaSystem.TRIM(this.ChanTalmefen_4.Text);
				mData.ChanTalmefen_4_Code = BradaliaSystem.TRIM(this.ChanTalmefen_4_Code.Text);
				if(ChanTalmefen_4_MucTieu_1_C.Checked)
				{
					mData.ChanTalmefen_4_MucTieu_1 = "+";
				}
				else if(ChanTalmefen_4_MucTieu_1_K.Checked)
				{
					mData.ChanTalmefen_4_MucTieu_1 = "-";
				}
				else if(ChanTalmefen_4_MucTieu_1_KGN.Checked)
				{
					mData.ChanTalmefen_4_MucTieu_1 = "/";
				}
				else
				{
					mData.ChanTalmefen_4_MucTieu_1 = "";
				}
				mData.ChanTalmefen_4_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_4_MucTieu_1_CT.Text);
				if(ChanTalmefen_4_MucTieu_2_C.Checked)
				{
					mData.ChanTalmefen_4_MucTieu_2 = "+";
				}
				else if(ChanTalmefen_4_MucTieu_2_K.Checked)
				{
					mData.ChanTalmefen_4_MucTieu_2 = "-";
				}
				else if(ChanTalmefen_4_MucTieu_2_KGN.Checked)
				{
					mData.ChanTalmefen_4_MucTieu_2 = "/";
				}
				else
				{
					mData.ChanTalmefen_4_MucTieu_2 = "";
				}
				mData.ChanTalmefen_4_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_4_MucTieu_2_CT.Text);
				// The last step resolves the care-sheet type from the control's SelectedItem
				// through DM_LoaiPhieuChamSoc.GetID, so mData holds an ID rather than the
				// displayed item. No check is made here for an empty selection; SelectedItem is
				// passed to GetID as it stands.
				this.mData.DM_LoaiPhieuChamSocID = DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem);
			}
		}
}
