using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Norralia
{
	public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		private void InitializeComponentPart2()
		{
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_CaDau);
			this.panelMain.Controls.Add(this.btn_VanChan3_MoHoi_TuHan);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_Nhiet);
			this.panelMain.Controls.Add(this.btn_VanChan_HoiTho_Ngan);
			this.panelMain.Controls.Add(this.btn_VanChanHo_Ho_Khan);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu);
			this.panelMain.Controls.Add(this.btn_VanChan_MuiCoThe_Hoi);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_TrongNguoiNong);
			this.panelMain.Controls.Add(this.btn_VanChan_TiengNoi_Khan);
			this.panelMain.Controls.Add(this.btn_VongChan_ChatLuoi_Cung);
			this.panelMain.Controls.Add(this.btn_VongChan_Sac_Den);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_UuTinh);
			this.panelMain.Controls.Add(this.btn_VongChan_ReuLuoi_Dinh);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_NangDau);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_Cang);
			this.panelMain.Controls.Add(this.btn_VanChan3_MoHoi_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_Nhoi);
			this.panelMain.Controls.Add(this.btn_VanChan3_MoHoi_It);
			this.panelMain.Controls.Add(this.btn_VongChan_SacLuoi_DamUHuyet);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_ThemAn);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_TieuTien_Bi);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_DaiTruong);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Vi);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Duong);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_BangQuang);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_TamTieu);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Than);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Than);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Han);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_Khac);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Am);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Dom);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_BangQuang);
			this.panelMain.Controls.Add(this.txtCDDD_Khac);
			this.panelMain.Controls.Add(this.txtCDCS_Cap3);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_DinhViTheoBenh_Huyet);
			this.panelMain.Controls.Add(this.txtCDDD_Kieng);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_DinhViTheoBenh_Khi);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Phe);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Phe);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Thuc);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_CoLuc);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_MachNham);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_MachDoc);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_PhuKyHang);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Vi);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_TamBao);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Nhiet);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_TamTieu);
			this.panelMain.Controls.Add(this.txtCDCS_Cap2);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_DaiTrang);
			this.panelMain.Controls.Add(this.txtCDDD_Dac);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_DinhViTheoBenh_Ve);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Ty);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Ty);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Hu);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_VoLuc);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Bung_Khac);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_CoXuongKhop_Khac);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_AnLom);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_Sac);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Bung_CoHonCuc);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_MoHoi_Khac);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_Lanh);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh);
			this.panelMain.Controls.Add(this.btn_VanChan3_Ngu_BHBL_HayMo);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_TieuTien_Buot);
			this.panelMain.Controls.Add(this.btn_VanChan3_Uong_ThichUong_It);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_AnIt);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_NongRuot);
			this.panelMain.Controls.Add(this.btn_VanChan3_Lung_BHBL_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_CoVai_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Mui_Dau);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Tai_Dau);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_DiChuyen);
			this.panelMain.Controls.Add(this.btn_VanChan3_MoHoi_DaoHan);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan_HoiTho_Manh);
			this.panelMain.Controls.Add(this.btn_VanChan_HoiTho_Rit);
			this.panelMain.Controls.Add(this.btn_VanChanHo_Ho_CoDom);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet);
			this.panelMain.Controls.Add(this.btn_VanChan_MuiCoThe_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_TrongNguoiLanh);
			this.panelMain.Controls.Add(this.btn_VanChan_TiengNoi_Ngong);
			this.panelMain.Controls.Add(this.btn_VongChan_ChatLuoi_Loet);
			this.panelMain.Controls.Add(this.btn_VongChan_Sac_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VongChan_ReuLuoi_Uot);
			this.panelMain.Controls.Add(this.btn_VongChan_SacLuoi_DoSam);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Mat_NhinKhongRo);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Hong_Kho);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_ChanAn);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_ChanTayLanh);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_DaiTien_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_TieuTien_Khac);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_AnDau);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_Uot);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_Ngu_BHBL_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_TieuTien_Dat);
			this.panelMain.Controls.Add(this.btn_VanChan3_Uong_ThichUong_Khac);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_DangMieng);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_TieuTruong);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Dom);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_TamBaoLac);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_TieuTruong);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Tam);
			this.panelMain.Controls.Add(this.txtCDCS_Cap1);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Tam);
			this.panelMain.Controls.Add(this.txtCDDD_Long);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_DinhViTheoBenh_Dinh);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_KinhMach_Can);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_TangPhu_Can);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Bieu);
			this.panelMain.Controls.Add(this.btn_ChanTalmefen_BatCuong_Ly);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_Melneria);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_Hoat);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Bung_DauCuAn);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_DayChuong);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_Tri);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Bung_CoChuong);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_CoXuongKhop_Mem);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_MoHoi_Tran);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_Kho);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_DaiTien_Nhao);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy);
			this.panelMain.Controls.Add(this.btn_VanChan3_Ngu_BHBL_HayTinh);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_TieuTien_Do);
			this.panelMain.Controls.Add(this.btn_VanChan3_Uong_ThichUong_AmNong);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_ThichMat);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_Dau);
			this.panelMain.Controls.Add(this.btn_VanChan3_Lung_BHBL_KhoVanDong);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_CoVai_Dau);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Mui_ChayNuoc);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Tai_Diec);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_NuaDau);
			this.panelMain.Controls.Add(this.btn_VanChan3_MoHoi_KhongCoMoHoi);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_Han);
			this.panelMain.Controls.Add(this.btn_VanChan_HoiTho_DutQuang);
			this.panelMain.Controls.Add(this.btn_VanChanHo_Ho_Nhieu);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu);
			this.panelMain.Controls.Add(this.btn_VanChan_MuiCoThe_Thoi);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_SoMat);
			this.panelMain.Controls.Add(this.btn_VanChan_TiengNoi_DutQuang);
			this.panelMain.Controls.Add(this.btn_VongChan_ChatLuoi_Nut);
			this.panelMain.Controls.Add(this.btn_VongChan_Sac_Xanh);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_NamCo);
			this.panelMain.Controls.Add(this.btn_VongChan_ReuLuoi_Day);
			this.panelMain.Controls.Add(this.btn_VongChan_SacLuoi_Nhot);
			this.panelMain.Controls.Add(this.btn_VanChanHo_Ho_Con);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon);
			this.panelMain.Controls.Add(this.btn_VanChan_MuiCoThe_Kham);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_SoNong);
			this.panelMain.Controls.Add(this.btn_VanChan_TiengNoi_To);
			this.panelMain.Controls.Add(this.btn_VongChan_ChatLuoi_Beu);
			this.panelMain.Controls.Add(this.btn_VongChan_Trach_Kho);
			this.panelMain.Controls.Add(this.btn_VongChan_Sac_Do);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_Beo);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_NamDuoi);
			this.panelMain.Controls.Add(this.btn_VongChan_ReuLuoi_Mong);
			this.panelMain.Controls.Add(this.btn_VongChan_SacLuoi_Do);
			this.panelMain.Controls.Add(this.btn_VanChanHo_Ho_It);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_Phan);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_ThichMat);
			this.panelMain.Controls.Add(this.btn_VanChan_MuiCoThe_Tanh);
			this.panelMain.Controls.Add(this.btn_VanChan_TiengNoi_Nho);
			this.panelMain.Controls.Add(this.btn_VongChan_ChatLuoi_GayMong);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_Khac);
			this.panelMain.Controls.Add(this.btn_VongChan_Trach_Khac);
			this.panelMain.Controls.Add(this.btn_VongChan_Sac_Vang);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_CanDoi);
			this.panelMain.Controls.Add(this.btn_VongChan_Trach_Tuoi);
			this.panelMain.Controls.Add(this.btn_VongChan_Sac_Trang);
			this.panelMain.Controls.Add(this.btn_VongChan_ReuLuoi_Bong);
			this.panelMain.Controls.Add(this.btn_VongChan_SacLuoi_Hong);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Mat_HoaMatChongMat);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Hong_Dau);
			this.panelMain.Controls.Add(this.btn_ThietChan_MachChan_Phu);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Bung_Mem);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_CoXuongKhop_SanChac);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_MoHoi_ToanThan);
			this.panelMain.Controls.Add(this.btn_ThietChan_XucChan_Da_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_DaiTien_Tao);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy);
			this.panelMain.Controls.Add(this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy);
			this.panelMain.Controls.Add(this.btn_VanChan3_Ngu_BHBL_KhoNgu);
			this.panelMain.Controls.Add(this.btn_VanChan3_DaiTieuTien_TieuTien_Vang);
			this.panelMain.Controls.Add(this.btn_VanChan3_Uong_ThichUong_Mat);
			this.panelMain.Controls.Add(this.btn_VanChan3_An_BHBL_ThichNong);
			this.panelMain.Controls.Add(this.btn_VanChan3_BungNguc_BHBL_Tuc);
			this.panelMain.Controls.Add(this.btn_VanChan3_Lung_BHBL_Dau);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_CoVai_Moi);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Mui_Ngat);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_Tai_U);
			this.panelMain.Controls.Add(this.btn_VanChan3_DauMat_DauDau_MotCho);
			this.panelMain.Controls.Add(this.btn_VanChan3_MoHoi_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VanChan_HoiTho_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VanChanHo_Ho_HoLienTuc);
			this.panelMain.Controls.Add(this.btn_VanChan_ChatThaiBieuHienSinhLy_Dom);
			this.panelMain.Controls.Add(this.btn_VanChan_MuiCoThe_Chua);
			this.panelMain.Controls.Add(this.btn_VanChan3_BieuHien_ThichNong);
			this.panelMain.Controls.Add(this.btn_VanChan_TiengNoi_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VongChan_ChatLuoi_BinhThuong);
			this.panelMain.Controls.Add(this.btn_VongChan_HinhThai_Gay);
			this.panelMain.Controls.Add(this.panel_VongChan_Than);
			this.panelMain.Controls.Add(this.panel2);
			this.panelMain.Controls.Add(this.panel5);
			this.panelMain.Controls.Add(this.panel12);
			this.panelMain.Controls.Add(this.panel3);
			this.panelMain.Controls.Add(this.panelVanChan3_DieuKienXuatHienBenh);
			this.panelMain.Controls.Add(this.panel11);
			this.panelMain.Controls.Add(this.panel10);
			this.panelMain.Controls.Add(this.panelVanChan3_DaiTien_BHBL);
			this.panelMain.Controls.Add(this.panelVanChan3_Uong_BHBL);
			this.panelMain.Controls.Add(this.panel6);
			this.panelMain.Controls.Add(this.panelVanChan3_ChanTay);
			this.panelMain.Controls.Add(this.panel9);
			this.panelMain.Controls.Add(this.panelVanChan3_BHBL);
			this.panelMain.Controls.Add(this.panel1);
			this.panelMain.Controls.Add(this.panelVanChan_Nac);
			this.panelMain.Controls.Add(this.panelVanChan_O);
			this.panelMain.Controls.Add(this.panel37);
			this.panelMain.Controls.Add(this.panel36);
			this.panelMain.Controls.Add(this.btn_VanChan_MoTa);
			this.panelMain.Controls.Add(this.btn_VongChan_MoTa);
			this.panelMain.Controls.Add(this.labelX77);
			this.panelMain.Controls.Add(this.labelX76);
			this.panelMain.Controls.Add(this.labelX75);
			this.panelMain.Controls.Add(this.labelX61);
			this.panelMain.Controls.Add(this.labelX11);
			this.panelMain.Controls.Add(this.labelX18);
			this.panelMain.Controls.Add(this.labelX4);
			this.panelMain.Controls.Add(this.labelX15);
			this.panelMain.Controls.Add(this.labelX14);
			this.panelMain.Controls.Add(this.labelX25);
			this.panelMain.Controls.Add(this.labelX24);
			this.panelMain.Controls.Add(this.labelX23);
			this.panelMain.Controls.Add(this.labelX37);
			this.panelMain.Controls.Add(this.labelX67);
			this.panelMain.Controls.Add(this.labelX62);
			this.panelMain.Controls.Add(this.labelX59);
			this.panelMain.Controls.Add(this.labelX49);
			this.panelMain.Controls.Add(this.labelX51);
			this.panelMain.Controls.Add(this.labelX44);
			this.panelMain.Controls.Add(this.labelX41);
			this.panelMain.Controls.Add(this.labelX39);
			this.panelMain.Controls.Add(this.labelX35);
			this.panelMain.Controls.Add(this.labelX48);
			this.panelMain.Controls.Add(this.labelX26);
			this.panelMain.Controls.Add(this.labelX17);
			this.panelMain.Controls.Add(this.labelX29);
			this.panelMain.Controls.Add(this.labelX32);
			this.panelMain.Controls.Add(this.labelX33);
			this.panelMain.Controls.Add(this.labelX31);
			this.panelMain.Controls.Add(this.labelX30);
			this.panelMain.Controls.Add(this.labelX53);
			this.panelMain.Controls.Add(this.labelX52);
			this.panelMain.Controls.Add(this.labelX58);
			this.panelMain.Controls.Add(this.labelX73);
			this.panelMain.Controls.Add(this.labelX70);
			this.panelMain.Controls.Add(this.labelX72);
			this.panelMain.Controls.Add(this.labelX84);
			this.panelMain.Controls.Add(this.labelX83);
			this.panelMain.Controls.Add(this.labelX82);
			this.panelMain.Controls.Add(this.labelX81);
			this.panelMain.Controls.Add(this.labelX80);
			this.panelMain.Controls.Add(this.labelX79);
			this.panelMain.Controls.Add(this.labelX89);
			this.panelMain.Controls.Add(this.labelX87);
			this.panelMain.Controls.Add(this.labelX78);
			this.panelMain.Controls.Add(this.labelX69);
			this.panelMain.Controls.Add(this.labelX71);
			this.panelMain.Controls.Add(this.labelX68);
			this.panelMain.Controls.Add(this.labelX66);
			this.panelMain.Controls.Add(this.labelX65);
			this.panelMain.Controls.Add(this.labelX64);
			this.panelMain.Controls.Add(this.labelX63);
			this.panelMain.Controls.Add(this.labelX57);
			this.panelMain.Controls.Add(this.labelX56);
			this.panelMain.Controls.Add(this.labelX55);
			this.panelMain.Controls.Add(this.labelX54);
			this.panelMain.Controls.Add(this.labelX50);
			this.panelMain.Controls.Add(this.labelX28);
			this.panelMain.Controls.Add(this.labelX43);
			this.panelMain.Controls.Add(this.labelX16);
			this.panelMain.Controls.Add(this.labelX40);
			this.panelMain.Controls.Add(this.labelX36);
			this.panelMain.Controls.Add(this.labelX38);
			this.panelMain.Controls.Add(this.labelX22);
			this.panelMain.Controls.Add(this.labelX46);
			this.panelMain.Controls.Add(this.labelX45);
			this.panelMain.Controls.Add(this.labelX42);
			this.panelMain.Controls.Add(this.labelX34);
			this.panelMain.Controls.Add(this.labelX47);
			this.panelMain.Controls.Add(this.labelX5);
			this.panelMain.Controls.Add(this.labelX27);
			this.panelMain.Controls.Add(this.labelX3);
			this.panelMain.Controls.Add(this.labelX21);
			this.panelMain.Controls.Add(this.labelX13);
			this.panelMain.Controls.Add(this.labelX10);
			this.panelMain.Controls.Add(this.labelX9);
			this.panelMain.Controls.Add(this.labelX8);
			this.panelMain.Controls.Add(this.labelX7);
			this.panelMain.Controls.Add(this.labelX2);
			this.panelMain.Controls.Add(this.labelX12);
			this.panelMain.Controls.Add(this.labelX20);
			this.panelMain.Controls.Add(this.labelX1);
			this.panelMain.Controls.Add(this.labelX6);
			this.panelMain.Controls.Add(this.labelX19);
			this.panelMain.DisabledBackColor = Color.Empty;
			this.panelMain.Dock = DockStyle.Fill;
			this.panelMain.Location = new Point(0, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new Size(850, 4460);
			this.panelMain.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
			this.panelMain.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
			this.panelMain.Style.Border = eBorderType.SingleLine;
			this.panelMain.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
			this.panelMain.Style.BorderSide = eBorderSide.Left;
			this.panelMain.TabIndex = 0;
			// 
			// txtHoSoPhimAnh
			// 
			this.txtHoSoPhimAnh.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
			this.txtHoSoPhimAnh.AutoSize = true;
			this.txtHoSoPhimAnh.Location = new Point(733, 4283);
			this.txtHoSoPhimAnh.Name = "txtHoSoPhimAnh";
			this.txtHoSoPhimAnh.Size = new Size(104, 16);
			this.txtHoSoPhimAnh.TabIndex = 1090;
			this.txtHoSoPhimAnh.TabStop = true;
			this.txtHoSoPhimAnh.Text = "Hồ sơ, phim, ảnh";
			this.txtHoSoPhimAnh.LinkClicked += txtHoSoPhimAnh_LinkClicked;
			// 
			// txtMaBenhAn
			// 
			this.txtMaBenhAn.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
			this.txtMaBenhAn.BackgroundStyle.CornerType = eCornerType.Square;
			this.txtMaBenhAn.Font = new Font("Tahoma", 9.75F);
			this.txtMaBenhAn.FontBold = true;
			this.txtMaBenhAn.ForeColor = Color.FromArgb(192, 0, 0);
			this.txtMaBenhAn.Location = new Point(706, 4);
			this.txtMaBenhAn.Margin = new Padding(3, 4, 3, 4);
			this.txtMaBenhAn.Name = "txtMaBenhAn";
			this.txtMaBenhAn.Size = new Size(133, 23);
			this.txtMaBenhAn.TabIndex = 1069;
			this.txtMaBenhAn.TextAlignment = StringAlignment.Center;
			// 
			// lbMaBenhAn
			// 
			this.lbMaBenhAn.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
			this.lbMaBenhAn.BackgroundStyle.CornerType = eCornerType.Square;
			this.lbMaBenhAn.Font = new Font("Tahoma", 9.75F);
			this.lbMaBenhAn.Location = new Point(616, 4);
			this.lbMaBenhAn.Margin = new Padding(3, 4, 3, 4);
			this.lbMaBenhAn.Name = "lbMaBenhAn";
			this.lbMaBenhAn.Size = new Size(80, 23);
			this.lbMaBenhAn.TabIndex = 1068;
			this.lbMaBenhAn.Text = "Mã bệnh án:";
			// 
			// txtDieuTri_TienTalmerex
			// 
			this.txtDieuTri_TienTalmerex.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			// 
			// 
			// 
			this.txtDieuTri_TienTalmerex.Border.Class = "TextBoxBorder";
			this.txtDieuTri_TienTalmerex.Border.CornerType = eCornerType.Square;
			this.txtDieuTri_TienTalmerex.FocusHighlightColor = Color.Ivory;
			this.txtDieuTri_TienTalmerex.FocusHighlightEnabled = true;
			this.txtDieuTri_TienTalmerex.Location = new Point(6, 4303);
			this.txtDieuTri_TienTalmerex.Multiline = true;
			this.txtDieuTri_TienTalmerex.Name = "txtDieuTri_TienTalmerex";
			this.txtDieuTri_TienTalmerex.PreventEnterBeep = true;
			this.txtDieuTri_TienTalmerex.ScrollBars = ScrollBars.Both;
			this.txtDieuTri_TienTalmerex.Size = new Size(831, 70);
			this.txtDieuTri_TienTalmerex.TabIndex = 137;
			this.txtDieuTri_TienTalmerex.TextChanged += this.ConTrol_TextChanged;
			// 
			// txtDieuTri_YHHD
			// 
			this.txtDieuTri_YHHD.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			// 
			// 
			// 
			this.txtDieuTri_YHHD.Border.Class = "TextBoxBorder";
			this.txtDieuTri_YHHD.Border.CornerType = eCornerType.Square;
			this.txtDieuTri_YHHD.FocusHighlightColor = Color.Ivory;
			this.txtDieuTri_YHHD.FocusHighlightEnabled = true;
			this.txtDieuTri_YHHD.Location = new Point(8, 4137);
			this.txtDieuTri_YHHD.Multiline = true;
			this.txtDieuTri_YHHD.Name = "txtDieuTri_YHHD";
			this.txtDieuTri_YHHD.PreventEnterBeep = true;
			this.txtDieuTri_YHHD.ScrollBars = ScrollBars.Both;
			this.txtDieuTri_YHHD.Size = new Size(831, 70);
			this.txtDieuTri_YHHD.TabIndex = 137;
			this.txtDieuTri_YHHD.TextChanged += this.ConTrol_TextChanged;
			// 
			// txtDieuTri_Khac
			// 
			this.txtDieuTri_Khac.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			// 
			// 
			// 
			this.txtDieuTri_Khac.Border.Class = "TextBoxBorder";
			this.txtDieuTri_Khac.Border.CornerType = eCornerType.Square;
			this.txtDieuTri_Khac.FocusHighlightColor = Color.Ivory;
			this.txtDieuTri_Khac.FocusHighlightEnabled = true;
			this.txtDieuTri_Khac.Location = new Point(8, 4033);
			this.txtDieuTri_Khac.Multiline = true;
			this.txtDieuTri_Khac.Name = "txtDieuTri_Khac";
			this.txtDieuTri_Khac.PreventEnterBeep = true;
			this.txtDieuTri_Khac.ScrollBars = ScrollBars.Both;
			this.txtDieuTri_Khac.Size = new Size(831, 70);
			this.txtDieuTri_Khac.TabIndex = 137;
			this.txtDieuTri_Khac.TextChanged += this.ConTrol_TextChanged;
			// 
			// txtDieuTri_XoaBop
			// 
			this.txtDieuTri_XoaBop.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			// 
			// 
			// 
			this.txtDieuTri_XoaBop.Border.Class = "TextBoxBorder";
			this.txtDieuTri_XoaBop.Border.CornerType = eCornerType.Square;
			this.txtDieuTri_XoaBop.FocusHighlightColor = Color.Ivory;
			this.txtDieuTri_XoaBop.FocusHighlightEnabled = true;
			this.txtDieuTri_XoaBop.Location = new Point(8, 3929);
			this.txtDieuTri_XoaBop.Multiline = true;
			this.txtDieuTri_XoaBop.Name = "txtDieuTri_XoaBop";
			this.txtDieuTri_XoaBop.PreventEnterBeep = true;
			this.txtDieuTri_XoaBop.ScrollBars = ScrollBars.Both;
			this.txtDieuTri_XoaBop.Size = new Size(831, 70);
			this.txtDieuTri_XoaBop.TabIndex = 137;
			this.txtDieuTri_XoaBop.TextChanged += this.ConTrol_TextChanged;
			// 
			// txtDieuTri_PhuongThuoc
			// 
			this.txtDieuTri_PhuongThuoc.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right));
			// 
			// 
			// 
			this.txtDieuTri_PhuongThuoc.Border.Class = "TextBoxBorder";
			this.txtDieuTri_PhuongThuoc.Border.CornerType = eCornerType.Square;
			this.txtDieuTri_PhuongThuoc.FocusHighlightColor = Color.Ivory;
			this.txtDieuTri_PhuongThuoc.FocusHighlightEnabled = true;
			this.txtDieuTri_PhuongThuoc.Location = new Point(8, 3726);
			this.txtDieuTri_PhuongThuoc.Multiline = true;
			this.txtDieuTri_PhuongThuoc.Name = "txtDieuTri_PhuongThuoc";
			this.txtDieuTri_PhuongThuoc.PreventEnterBeep = true;
			this.txtDieuTri_PhuongThuoc.ScrollBars = ScrollBars.Both;
			this.txtDieuTri_PhuongThuoc.Size = new Size(831, 70);
			this.txtDieuTri_PhuongThuoc.TabIndex = 137;
			this.txtDieuTri_PhuongThuoc.TextChanged += this.ConTrol_TextChanged;
			// 
			// labelX94
			// 
			this.labelX94.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX94.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 163);
			this.labelX94.Location = new Point(5, 4245);
			this.labelX94.Margin = new Padding(3, 4, 3, 4);
			this.labelX94.Name = "labelX94";
			this.labelX94.Size = new Size(159, 23);
			this.labelX94.TabIndex = 135;
			this.labelX94.Text = "IV. Chế độ chăm sóc:";
			// 
			// labelX93
			// 
			this.labelX93.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX93.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 163);
			this.labelX93.Location = new Point(6, 4214);
			this.labelX93.Margin = new Padding(3, 4, 3, 4);
			this.labelX93.Name = "labelX93";
			this.labelX93.Size = new Size(159, 23);
			this.labelX93.TabIndex = 135;
			this.labelX93.Text = "III. Chế độ dinh dưỡng:";
			// 
			// labelX95
			// 
			this.labelX95.BackgroundStyle.CornerType = eCornerType.Square;
			this.labelX95.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 163);
			this.labelX95.Location = new Point(6, 4276);
			this.labelX95.Margin = new Padding(3, 4, 3, 4);
			this.labelX95.Name = "labelX95";
			this.labelX95.Size = new Size(253, 23);
		}
	}
}
