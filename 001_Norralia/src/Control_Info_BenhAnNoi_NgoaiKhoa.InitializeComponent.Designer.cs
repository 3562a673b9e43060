using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Creates every control and suspends layout before setting any property. Setup then
		/// continues in InitializeComponentPart2 through Part15, called in order, which rely on
		/// these fields already existing.
		/// </summary>
		private void InitializeComponent()
		{
			this.MainTab = new global::DevComponents.DotNetBar.SuperTabControl();
			this.superTabControlPanel3 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelTongKet = new global::DevComponents.DotNetBar.PanelEx();
			this.txtKyTu_QTBL = new global::DevComponents.DotNetBar.LabelX();
			this.txtKyTu_TTKQXN = new global::DevComponents.DotNetBar.LabelX();
			this.btnChonTuDanhSach = new global::DevComponents.DotNetBar.ButtonX();
			this.btnThemPTTT = new global::DevComponents.DotNetBar.ButtonX();
			this.mMenuPT = new global::DevComponents.DotNetBar.ContextMenuBar();
			this.btnMenu_PT = new global::DevComponents.DotNetBar.ButtonItem();
			this.labelItem2 = new global::DevComponents.DotNetBar.LabelItem();
			this.btnThemPTTT2 = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnXoaPTTT = new global::DevComponents.DotNetBar.ButtonItem();
			this.mListViewData_PT = new global::Bradalia.Utility.UI.ObjectListView();
			this.olvColumn18 = new global::Bradalia.Utility.UI.OLVColumn();
			this.olvColumn17 = new global::Bradalia.Utility.UI.OLVColumn();
			this.olvColumn16 = new global::Bradalia.Utility.UI.OLVColumn();
			this.olvColumn19 = new global::Bradalia.Utility.UI.OLVColumn();
			this.olvColumn20 = new global::Bradalia.Utility.UI.OLVColumn();
			this.olvColumn21 = new global::Bradalia.Utility.UI.OLVColumn();
			this.txtThuThuat = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtPhauThuat = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.labelX158 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX159 = new global::DevComponents.DotNetBar.LabelX();
			this.btnChonKetQuaCLS = new global::System.Windows.Forms.LinkLabel();
			this.groupPanel16 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.btnThoiGianHienTai = new global::System.Windows.Forms.LinkLabel();
			this.btnBacSiHienTai = new global::System.Windows.Forms.LinkLabel();
			this.btnBacSiDangDieuTri = new global::System.Windows.Forms.LinkLabel();
			this.txtBacSiLamBenhAn = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtBacSiDieuTri = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtNgayTongKetBenhAn = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
			this.lbNgayTongKetBenhAn = new global::DevComponents.DotNetBar.LabelX();
			this.lbBacSiLamBenhAn = new global::DevComponents.DotNetBar.LabelX();
			this.lbBacSiDieuTri = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel9 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtNguoiNhanHoSo = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtNguoiGiaoHoSo = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.lbNguoiNhanHoSo = new global::DevComponents.DotNetBar.LabelX();
			this.lbNguoiGiaoHoSo = new global::DevComponents.DotNetBar.LabelX();
			this.line8 = new global::DevComponents.DotNetBar.Controls.Line();
			this.groupPanel12 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX181 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel11 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX180 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel14 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtSoTo_ToanBo = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_XQuang = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_Khac = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_CTScan = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_XetNghiem = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtSoTo_SieuAm = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.groupPanel13 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.textBoxX_NoBorder10 = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder6 = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder7 = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder1 = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder8 = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.textBoxX_NoBorder9 = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.groupPanel10 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX208 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX209 = new global::DevComponents.DotNetBar.LabelX();
			this.txtHuongDieuTriTiepTheo = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTinhTrangBenhNhanRaVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtPhuongPhapDieuTri = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtQuaTrinhBenhLyVaQuariMexCLS = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTomTatCLSCoGiaTri = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX190 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX189 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX188 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX186 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX187 = new global::DevComponents.DotNetBar.LabelX();
			this.tabB_TongKet = new global::DevComponents.DotNetBar.SuperTabItem();
			this.superTabControlPanel5 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelEx1 = new global::DevComponents.DotNetBar.PanelEx();
			this.labelX229 = new global::DevComponents.DotNetBar.LabelX();
			this.txtBia_RaVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_VaoVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_NgaySinh = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_HoTen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_DiaChi = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_GioiTinh = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_KhoaDieuTri = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_BenhVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_SoYTe = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_MaNguoiBenh = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_MaYTe = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBia_SoLuuTru = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX230 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX231 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX232 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX233 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX234 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX235 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX236 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX237 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX238 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX239 = new global::DevComponents.DotNetBar.LabelX();
			this.tabTrangBia = new global::DevComponents.DotNetBar.SuperTabItem();
			this.superTabControlPanel2 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelBenhAn = new global::DevComponents.DotNetBar.PanelEx();
			this.MenuVaoNgayBenh = new global::DevComponents.DotNetBar.ContextMenuBar();
			this.NgayVaoBenhMenu = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnngayvaobamsinh = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnngayvaokhongro = new global::DevComponents.DotNetBar.ButtonItem();
			this.lblNgayVaoBenh = new global::System.Windows.Forms.LinkLabel();
			this.btnLuuThongTinNhomMauRH = new global::System.Windows.Forms.LinkLabel();
			this.btnCapNhatSinhHieu = new global::System.Windows.Forms.LinkLabel();
			this.txtRH = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtNhomMau = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.labelX140 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX141 = new global::DevComponents.DotNetBar.LabelX();
			this.txtVaoNgayThu = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.labelX30 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel22 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtCheck_Khac = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.line5 = new global::DevComponents.DotNetBar.Controls.Line();
			this.txtCheck_ThuocLa = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtCheck_ThuocLao = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.line3 = new global::DevComponents.DotNetBar.Controls.Line();
			this.labelX123 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX124 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX125 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX126 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel18 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtCheck_RuouBia = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtCheck_MaTuy = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtCheck_DiUng = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.line4 = new global::DevComponents.DotNetBar.Controls.Line();
			this.labelX43 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX109 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX115 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX118 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel21 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.line2 = new global::DevComponents.DotNetBar.Controls.Line();
			this.labelX122 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDate_Khac = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDate_ThuocLao = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDate_ThuocLa = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.groupPanel19 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.line1 = new global::DevComponents.DotNetBar.Controls.Line();
			this.labelX75 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDate_RuouBia = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDate_MaTuy = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDate_DiUng = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.groupPanel20 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX91 = new global::DevComponents.DotNetBar.LabelX();
			this.line6 = new global::DevComponents.DotNetBar.Controls.Line();
			this.labelX119 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX120 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX121 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel17 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX41 = new global::DevComponents.DotNetBar.LabelX();
			this.line7 = new global::DevComponents.DotNetBar.Controls.Line();
			this.labelX86 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX85 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX82 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX39 = new global::DevComponents.DotNetBar.LabelX();
			this.txtBenhKemTheo_Select = new global::System.Windows.Forms.LinkLabel();
			this.btnChonDichVuCLS = new global::System.Windows.Forms.LinkLabel();
			this.txtBenhChinh_Name = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtBenhChinh_Code = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtPhanBiet = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX185 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX182 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX179 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX177 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX164 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel8 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX166 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX155 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX167 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX169 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX168 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX143 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX170 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX8 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX28 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX153 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX154 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX142 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX156 = new global::DevComponents.DotNetBar.LabelX();
			this.txtChieuCao = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtCanNang = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtNhipTho = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtHuyetAp_H = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtNhietDo = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtHuyetAp_L = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtMach = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.labelX129 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX173 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX26 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX131 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX65 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX68 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX175 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX172 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX171 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX165 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX32 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX161 = new global::DevComponents.DotNetBar.LabelX();
			this.txtLyDoVaoVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX152 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX184 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX183 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX178 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX150 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX69 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX87 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX52 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX88 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX130 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX64 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX54 = new global::DevComponents.DotNetBar.LabelX();
			this.txtHuongDieuTri = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBenhKemTheo = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtKhac = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTienTalmerex = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTomTatBenhAn = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtXetNghiemCLS = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtMat = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtThanKinh = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtRangHamMat = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTaiMuiHong = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtCoXuongKhop = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtThan_TietNieu = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTieuHoa = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtHoHap = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBenhNgoaiKhoa = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTuanHoan = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtToanThan = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTienSuBenh_VelveTor = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTienSuBenh_BanThan = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtQuaTrinhBenhLy = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX50 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX36 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX24 = new global::DevComponents.DotNetBar.LabelX();
			this.tabA_BenhAn = new global::DevComponents.DotNetBar.SuperTabItem();
			this.superTabControlPanel1 = new global::DevComponents.DotNetBar.SuperTabControlPanel();
			this.panelMain = new global::DevComponents.DotNetBar.PanelEx();
			this.txtGioiTinh_Nu = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_XaPhuong = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtGioiTinh_Nam = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_ThonXom = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX133 = new global::DevComponents.DotNetBar.LabelX();
			this.txtNguoiNhaBaoTin = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX134 = new global::DevComponents.DotNetBar.LabelX();
			this.txtBHYT_GiaTriDen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNoiLamViec = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDiaChi_Melneria = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDanToc = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtKhoa = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBenhVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtSoYTe = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtMaYTe = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtSoLuuTru = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNguoiNhaBaoTin_SDT = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtDiaChi_Tinh = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNgheNghiep = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtNgoaiKieu = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTenBenhNhan = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.groupPanel6 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelX84 = new global::DevComponents.DotNetBar.LabelX();
			this.txtGiaiPhauTuThi_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtGiaiPhauTuThi_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtGiaiPhauTuThi_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtGiaiPhauTuThi_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtEvrofenNhanChinh_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTinhHinhTuVong = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtGiaiPhauTuThi_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX117 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKhamNghiemTuThi = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX116 = new global::DevComponents.DotNetBar.LabelX();
			this.txtEvrofenNhanChinh_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtEvrofenNhanChinh_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtEvrofenNhanChinh_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtEvrofenNhanChinh_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtTuVong_Trong72h = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtTuVong_Sau24h = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX139 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX113 = new global::DevComponents.DotNetBar.LabelX();
			this.txtTuVong_Trong24h = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX114 = new global::DevComponents.DotNetBar.LabelX();
			this.txtTuVong_Khac = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX112 = new global::DevComponents.DotNetBar.LabelX();
			this.txtTuVong_DoTaiBienDieuTri = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX111 = new global::DevComponents.DotNetBar.LabelX();
			this.txtTuVong_DoBenh = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX110 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX108 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel7 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtGiaiPhau_AcTinh = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtGiaiPhau_NghiNgo = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtGiaiPhau_LanhTinh = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.labelX107 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX105 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX106 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX104 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX103 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKQDT_TuVong = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX102 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKQDT_NangHon = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX100 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKQDT_KhongThayDoi = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX99 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKQDT_DoGiam = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX98 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKQDT_Khoi = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX97 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX101 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX96 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX95 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX94 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel4 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.btnChonChanTalmefen_PTTT = new global::System.Windows.Forms.LinkLabel();
			this.txtCDSauPT_Name = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtCDTruocPT_Name = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtCDSauPT_Code = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.txtCDTruocPT_Code = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu();
			this.labelX34 = new global::DevComponents.DotNetBar.LabelX();
			this.txtBenhKemTheo_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBenhChinh_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtBenhChinh_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX136 = new global::DevComponents.DotNetBar.LabelX();
			this.txtBenhChinh_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtBenhChinh_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtBenhChinh_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX138 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX137 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX90 = new global::DevComponents.DotNetBar.LabelX();
			this.txtBenhKemTheo_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtBenhKemTheo_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtBenhKemTheo_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtBenhKemTheo_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX89 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel5 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtTongSoNgayDieuTriSauPT = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double();
			this.txtTongSoLanPT = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.txtDo_Khac = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtDo_NhiemKhuan = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtBienChung = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtDo_GayMe = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtTaiBien = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtDo_PhauThuat = new global::DevComponents.DotNetBar.LabelXBorderEdit();
			this.txtKhoaDieuTri_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtKKBCapCuu_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX127 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX23 = new global::DevComponents.DotNetBar.LabelX();
			this.txtNoiChuyenDen_ChanTalmefen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX22 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX42 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX10 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX92 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX40 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX38 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX135 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX128 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX93 = new global::DevComponents.DotNetBar.LabelX();
			this.txtKhoaDieuTri_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKhoaDieuTri_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKhoaDieuTri_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKhoaDieuTri_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKKBCapCuu_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKKBCapCuu_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKKBCapCuu_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtKKBCapCuu_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNoiChuyenDen_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNoiChuyenDen_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNoiChuyenDen_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNoiChuyenDen_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX83 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX55 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX53 = new global::DevComponents.DotNetBar.LabelX();
			this.txtSoTheBHYT_5 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtSoTheBHYT_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX51 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX49 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDoiTuong_Khac = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX48 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDoiTuong_MienPhi = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDoiTuong_ThuPhi = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDoiTuong_BHYT = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX44 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX45 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX46 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX47 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX37 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDiaChi_Tinh_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Tinh_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Tinh_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX35 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDiaChi_Melneria_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Melneria_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDiaChi_Melneria_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX33 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX31 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX29 = new global::DevComponents.DotNetBar.LabelX();
			this.txtDanToc_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtDanToc_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgheNghiep_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgoaiKieu_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgheNghiep_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgoaiKieu_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX132 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX191 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX27 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX25 = new global::DevComponents.DotNetBar.LabelX();
			this.txtNgaySinh_Nam4 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Nam3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Nam2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Nam1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Tuoi2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Tuoi1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Thang2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Thang1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Ngay2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNgaySinh_Ngay1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.groupPanel3 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtTongSoNDT_3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenDen = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtTongSoNDT_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtTongSoNDT_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtRaVien_ThoiGian = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX81 = new global::DevComponents.DotNetBar.LabelX();
			this.txtRaVien_DuaVe = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX77 = new global::DevComponents.DotNetBar.LabelX();
			this.txtRaVien_BoVe = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtRaVien_XinVe = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtRaVien_RaVien = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX78 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX79 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX80 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX76 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX74 = new global::DevComponents.DotNetBar.LabelX();
			this.txtChuyenVien_CK = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenVien_TuyenDuoi = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenVien_TuyenTren = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX70 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX71 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX72 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX73 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel1 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtVaoVienDoBenhLan = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer();
			this.labelX60 = new global::DevComponents.DotNetBar.LabelX();
			this.txtNGT_Khac = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNGT_TuDen = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtNGT_CoQuanYTe = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX56 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX57 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX58 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX59 = new global::DevComponents.DotNetBar.LabelX();
			this.groupPanel2 = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtChuyenKhoa3 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenKhoa3_SNDT_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenKhoa3_SNDT_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenKhoa2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenKhoa3_ThoiGian = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtChuyenKhoa2_ThoiGian = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtChuyenKhoa1_ThoiGian = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtVaoKhoa_ThoiGian = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.txtChuyenKhoa2_SNDT_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenKhoa2_SNDT_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX67 = new global::DevComponents.DotNetBar.LabelX();
			this.txtChuyenKhoa1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX66 = new global::DevComponents.DotNetBar.LabelX();
			this.txtChuyenKhoa1_SNDT_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtChuyenKhoa1_SNDT_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtVaoKhoa = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX63 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX62 = new global::DevComponents.DotNetBar.LabelX();
			this.txtVaoKhoa_SNDT_2 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtVaoKhoa_SNDT_1 = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX6 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX61 = new global::DevComponents.DotNetBar.LabelX();
			this.groupInfo = new global::DevComponents.DotNetBar.Controls.GroupPanel();
			this.txtVaoKhoaDieuTri = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtVaoKKB = new global::DevComponents.DotNetBar.LabelXBorder();
			this.txtVaoCapCuu = new global::DevComponents.DotNetBar.LabelXBorder();
			this.labelX21 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX20 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX19 = new global::DevComponents.DotNetBar.LabelX();
			this.txtNgayVaoVien = new global::DevComponents.DotNetBar.Controls.TextBoxX_NoBorder();
			this.labelX14 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX1 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX16 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX15 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX13 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX18 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX7 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX11 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX5 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX9 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX3 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX2 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX17 = new global::DevComponents.DotNetBar.LabelX();
			this.labelX4 = new global::DevComponents.DotNetBar.LabelX();
			this.tabTrang1 = new global::DevComponents.DotNetBar.SuperTabItem();
			this.panelSave = new global::DevComponents.DotNetBar.PanelEx();
			this.btnBenhAn_Last = new global::DevComponents.DotNetBar.ButtonX();
			this.btnMauTongKet = new global::DevComponents.DotNetBar.ButtonX();
			this.labelItem5 = new global::DevComponents.DotNetBar.LabelItem();
			this.labelItem7 = new global::DevComponents.DotNetBar.LabelItem();
			this.btnGoiYNhapLieuTongKet = new global::DevComponents.DotNetBar.ButtonItem();
			this.labelItem1 = new global::DevComponents.DotNetBar.LabelItem();
			this.btnLuuThanhMau_TongKet = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnQuanLyMau_TongKet = new global::DevComponents.DotNetBar.ButtonItem();
			this.lbMauRieng_TongKet = new global::DevComponents.DotNetBar.LabelItem();
			this.btnMauBenhAn = new global::DevComponents.DotNetBar.ButtonX();
			this.lblGoiYNhapLieuBenhAn = new global::DevComponents.DotNetBar.LabelItem();
			this.labelItem6 = new global::DevComponents.DotNetBar.LabelItem();
			this.btnGoiYNhapLieuBenhAn = new global::DevComponents.DotNetBar.ButtonItem();
			this.labelItem3 = new global::DevComponents.DotNetBar.LabelItem();
			this.btnLuuThanhMau_BenhAn = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnQuanLyMau_BenhAn = new global::DevComponents.DotNetBar.ButtonItem();
			this.lbMauRieng_BenhAn = new global::DevComponents.DotNetBar.LabelItem();
			this.btnThuNho = new global::DevComponents.DotNetBar.ButtonX();
			this.btnPhongTo = new global::DevComponents.DotNetBar.ButtonX();
			this.btnSave = new global::DevComponents.DotNetBar.ButtonX();
			this.btnPrintBenhAn = new global::DevComponents.DotNetBar.ButtonX();
			this.btnPrint_TrangBia = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnPrint_Phan1 = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnPrint_Phan2 = new global::DevComponents.DotNetBar.ButtonItem();
			this.btnPrint_Phan3 = new global::DevComponents.DotNetBar.ButtonItem();
			((global::System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
			this.MainTab.SuspendLayout();
			this.superTabControlPanel3.SuspendLayout();
			this.panelTongKet.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.mMenuPT)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).BeginInit();
			this.groupPanel16.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).BeginInit();
			this.groupPanel9.SuspendLayout();
			this.groupPanel12.SuspendLayout();
			this.groupPanel11.SuspendLayout();
			this.groupPanel14.SuspendLayout();
			this.groupPanel13.SuspendLayout();
			this.groupPanel10.SuspendLayout();
			this.superTabControlPanel5.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.superTabControlPanel2.SuspendLayout();
			this.panelBenhAn.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.MenuVaoNgayBenh)).BeginInit();
			this.groupPanel22.SuspendLayout();
			this.groupPanel18.SuspendLayout();
			this.groupPanel21.SuspendLayout();
			this.groupPanel19.SuspendLayout();
			this.groupPanel20.SuspendLayout();
			this.groupPanel17.SuspendLayout();
			this.groupPanel8.SuspendLayout();
			this.superTabControlPanel1.SuspendLayout();
			this.panelMain.SuspendLayout();
			this.groupPanel6.SuspendLayout();
			this.groupPanel7.SuspendLayout();
			this.groupPanel4.SuspendLayout();
			this.groupPanel5.SuspendLayout();
			this.groupPanel3.SuspendLayout();
			this.groupPanel1.SuspendLayout();
			this.groupPanel2.SuspendLayout();
			this.groupInfo.SuspendLayout();
			this.panelSave.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainTab
			// 
			this.MainTab.BackColor = global::System.Drawing.SystemColors.Control;
			// 
			// MainTab.ControlBox
			// 
			this.MainTab.ControlBox.CloseBox.Name = "";
			// 
			// 
			// 
			this.MainTab.ControlBox.MenuBox.Name = "";
			this.MainTab.ControlBox.Name = "";
			this.MainTab.ControlBox.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.MainTab.ControlBox.MenuBox,
            this.MainTab.ControlBox.CloseBox});
			this.MainTab.ControlBox.Visible = false;
			this.MainTab.Controls.Add(this.superTabControlPanel3);
			this.MainTab.Controls.Add(this.superTabControlPanel5);
			this.MainTab.Controls.Add(this.superTabControlPanel2);
			this.MainTab.Controls.Add(this.superTabControlPanel1);
			this.MainTab.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.MainTab.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainTab.Location = new global::System.Drawing.Point(0, 0);
			this.MainTab.Name = "MainTab";
			this.MainTab.ReorderTabsEnabled = true;
			this.MainTab.SelectedTabFont = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainTab.SelectedTabIndex = 0;
			this.MainTab.Size = new global::System.Drawing.Size(1002, 703);
			this.MainTab.TabFont = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainTab.TabIndex = 35;
			this.MainTab.Tabs.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.tabTrangBia,
            this.tabTrang1,
            this.tabA_BenhAn,
            this.tabB_TongKet});
			this.MainTab.TabStyle = global::DevComponents.DotNetBar.eSuperTabStyle.BoldLine;
			this.MainTab.Text = "MainTab";
			this.MainTab.SelectedTabChanged += new global::System.EventHandler<global::DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.MainTab_SelectedTabChanged);
			// 
			// superTabControlPanel3
			// 
			this.superTabControlPanel3.Controls.Add(this.panelTongKet);
			this.superTabControlPanel3.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel3.Location = new global::System.Drawing.Point(0, 31);
			this.superTabControlPanel3.Name = "superTabControlPanel3";
			this.superTabControlPanel3.Size = new global::System.Drawing.Size(1002, 672);
			this.superTabControlPanel3.TabIndex = 0;
			this.superTabControlPanel3.TabItem = this.tabB_TongKet;
			// 
			// panelTongKet
			// 
			this.panelTongKet.AutoScroll = true;
			// 
			// 
			// 
			this.panelTongKet.CanvasColor = global::System.Drawing.Color.FromArgb(246, 246, 246);
			this.panelTongKet.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelTongKet.Controls.Add(this.txtKyTu_QTBL);
			this.panelTongKet.Controls.Add(this.txtKyTu_TTKQXN);
			this.panelTongKet.Controls.Add(this.btnChonTuDanhSach);
			this.panelTongKet.Controls.Add(this.btnThemPTTT);
			this.panelTongKet.Controls.Add(this.mMenuPT);
			this.panelTongKet.Controls.Add(this.mListViewData_PT);
			this.panelTongKet.Controls.Add(this.txtThuThuat);
			this.panelTongKet.Controls.Add(this.txtPhauThuat);
			this.panelTongKet.Controls.Add(this.labelX158);
			this.panelTongKet.Controls.Add(this.labelX159);
			this.panelTongKet.Controls.Add(this.btnChonKetQuaCLS);
			this.panelTongKet.Controls.Add(this.groupPanel16);
			this.panelTongKet.Controls.Add(this.groupPanel9);
			this.panelTongKet.Controls.Add(this.groupPanel12);
			this.panelTongKet.Controls.Add(this.groupPanel11);
			this.panelTongKet.Controls.Add(this.groupPanel14);
			this.panelTongKet.Controls.Add(this.groupPanel13);
			this.panelTongKet.Controls.Add(this.groupPanel10);
			this.panelTongKet.Controls.Add(this.labelX209);
			this.panelTongKet.Controls.Add(this.txtHuongDieuTriTiepTheo);
			this.panelTongKet.Controls.Add(this.txtTinhTrangBenhNhanRaVien);
			this.panelTongKet.Controls.Add(this.txtPhuongPhapDieuTri);
			this.panelTongKet.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
			this.panelTongKet.Controls.Add(this.txtTomTatCLSCoGiaTri);
			this.panelTongKet.Controls.Add(this.labelX190);
			this.panelTongKet.Controls.Add(this.labelX189);
			this.panelTongKet.Controls.Add(this.labelX188);
			this.panelTongKet.Controls.Add(this.labelX186);
			this.panelTongKet.Controls.Add(this.labelX187);
			// 
			// 
			// 
			this.panelTongKet.DisabledBackColor = global::System.Drawing.Color.Empty;
			this.panelTongKet.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.panelTongKet.Location = new global::System.Drawing.Point(0, 0);
			this.panelTongKet.Name = "panelTongKet";
			this.panelTongKet.Size = new global::System.Drawing.Size(1002, 672);
			this.panelTongKet.Style.BackColor1.Color = global::System.Drawing.Color.White;
			this.panelTongKet.Style.BackColor2.Color = global::System.Drawing.Color.White;
			this.panelTongKet.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelTongKet.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
			this.panelTongKet.Style.BorderSide = global::DevComponents.DotNetBar.eBorderSide.Left;
			this.panelTongKet.TabIndex = 43;
			// 
			// txtKyTu_QTBL
			// 
			// 
			// 
			// 
			this.txtKyTu_QTBL.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.txtKyTu_QTBL.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKyTu_QTBL.ForeColor = global::System.Drawing.Color.Red;
			this.txtKyTu_QTBL.Location = new global::System.Drawing.Point(346, 7);
			this.txtKyTu_QTBL.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
			this.txtKyTu_QTBL.Size = new global::System.Drawing.Size(188, 23);
			this.txtKyTu_QTBL.TabIndex = 482;
			// 
			// txtKyTu_TTKQXN
			// 
			// 
			// 
			// 
			this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
			this.txtKyTu_TTKQXN.Font = new global::System.Drawing.Font("Times New Roman", 12.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKyTu_TTKQXN.ForeColor = global::System.Drawing.Color.Red;
			this.txtKyTu_TTKQXN.Location = new global::System.Drawing.Point(626, 191);
			this.txtKyTu_TTKQXN.Margin = new global::System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
			this.txtKyTu_TTKQXN.Size = new global::System.Drawing.Size(188, 23);
			this.txtKyTu_TTKQXN.TabIndex = 433;
			// 
			// btnChonTuDanhSach
			// 
			this.btnChonTuDanhSach.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btnChonTuDanhSach.BackColor = global::System.Drawing.Color.White;
			this.btnChonTuDanhSach.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Orange;
			this.btnChonTuDanhSach.Image = global::Norralia.Properties.Resources.Add_16x16;
			this.btnChonTuDanhSach.Location = new global::System.Drawing.Point(692, 545);
			this.btnChonTuDanhSach.Name = "btnChonTuDanhSach";
			this.btnChonTuDanhSach.Shortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnChonTuDanhSach.Size = new global::System.Drawing.Size(178, 26);
			this.btnChonTuDanhSach.TabIndex = 421;
			this.btnChonTuDanhSach.Text = "Chọn Từ Danh Sách";
			this.btnChonTuDanhSach.TextAlignment = global::DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.btnChonTuDanhSach.Click += new global::System.EventHandler(this.btnChonTuDanhSach_Click);
			// 
			// btnThemPTTT
			// 
			this.btnThemPTTT.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.btnThemPTTT.BackColor = global::System.Drawing.Color.White;
			this.btnThemPTTT.ColorTable = global::DevComponents.DotNetBar.eButtonColor.Orange;
			this.btnThemPTTT.Image = global::Norralia.Properties.Resources.Add_16x16;
			this.btnThemPTTT.Location = new global::System.Drawing.Point(884, 545);
			this.btnThemPTTT.Name = "btnThemPTTT";
			this.btnThemPTTT.Shortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlS);
			this.btnThemPTTT.Size = new global::System.Drawing.Size(100, 26);
			this.btnThemPTTT.TabIndex = 388;
			this.btnThemPTTT.Text = "Thêm";
			this.btnThemPTTT.TextAlignment = global::DevComponents.DotNetBar.eButtonTextAlignment.Left;
			this.btnThemPTTT.Click += new global::System.EventHandler(this.btnThemPTTT_Click);
			// 
			// mMenuPT
			// 
			this.mMenuPT.AntiAlias = true;
			this.mMenuPT.DockSide = global::DevComponents.DotNetBar.eDockSide.Document;
			this.mMenuPT.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.mMenuPT.IsMaximized = false;
			this.mMenuPT.Items.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.btnMenu_PT});
			this.mMenuPT.Location = new global::System.Drawing.Point(423, 546);
			this.mMenuPT.Name = "mMenuPT";
			this.mMenuPT.Size = new global::System.Drawing.Size(82, 25);
			this.mMenuPT.Stretch = true;
			this.mMenuPT.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.mMenuPT.TabIndex = 387;
			this.mMenuPT.TabStop = false;
			// 
			// btnMenu_PT
			// 
			this.btnMenu_PT.AutoExpandOnClick = true;
			this.btnMenu_PT.Name = "btnMenu_PT";
			this.btnMenu_PT.SubItems.AddRange(new global::DevComponents.DotNetBar.BaseItem[] {
            this.labelItem2,
            this.btnThemPTTT2,
            this.btnXoaPTTT});
			this.btnMenu_PT.Text = "Dịch Vụ";
			this.btnMenu_PT.PopupOpen += new global::DevComponents.DotNetBar.DotNetBarManager.PopupOpenEventHandler(this.btnMenu_PT_PopupOpen);
			// 
			// labelItem2
			// 
			this.labelItem2.BackColor = global::System.Drawing.Color.FromArgb(224, 224, 224);
			this.labelItem2.BorderSide = global::DevComponents.DotNetBar.eBorderSide.Bottom;
			this.labelItem2.BorderType = global::DevComponents.DotNetBar.eBorderType.SingleLine;
			this.labelItem2.ForeColor = global::System.Drawing.Color.FromArgb(0, 21, 110);
			this.labelItem2.Name = "labelItem2";
			this.labelItem2.PaddingBottom = 1;
			this.labelItem2.PaddingLeft = 10;
			this.labelItem2.PaddingTop = 1;
			this.labelItem2.SingleLineColor = global::System.Drawing.Color.FromArgb(197, 197, 197);
			this.labelItem2.Text = "Phẫu thuật";
			// 
			// btnThemPTTT2
			// 
			this.btnThemPTTT2.Image = global::Norralia.Properties.Resources.Add_16x16;
			this.btnThemPTTT2.Name = "btnThemPTTT2";
			this.btnThemPTTT2.Text = "Thêm";
			this.btnThemPTTT2.Click += new global::System.EventHandler(this.btnThemPTTT_Click);
			// 
			// btnXoaPTTT
			// 
			this.btnXoaPTTT.BeginGroup = true;
			this.btnXoaPTTT.Image = global::Norralia.Properties.Resources.exit_16;
			this.btnXoaPTTT.Name = "btnXoaPTTT";
			this.btnXoaPTTT.Text = "Xóa";
			this.btnXoaPTTT.Click += new global::System.EventHandler(this.btnXoaPTTT_Click);
			// 
			// mListViewData_PT
			// 
			this.mListViewData_PT.AllColumns.Add(this.olvColumn18);
			this.mListViewData_PT.AllColumns.Add(this.olvColumn17);
			this.mListViewData_PT.AllColumns.Add(this.olvColumn16);
			this.mListViewData_PT.AllColumns.Add(this.olvColumn19);
			this.mListViewData_PT.AllColumns.Add(this.olvColumn20);
			this.mListViewData_PT.AllColumns.Add(this.olvColumn21);
			this.mListViewData_PT.BackColor = global::System.Drawing.SystemColors.Window;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
			this.InitializeComponentPart9();
			this.InitializeComponentPart10();
			this.InitializeComponentPart11();
			this.InitializeComponentPart12();
			this.InitializeComponentPart13();
			this.InitializeComponentPart14();
			this.InitializeComponentPart15();
		}
	}
}
