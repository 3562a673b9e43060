using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 651);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.MenuVaoNgayBenh);
            this.panelBenhAn.Controls.Add(this.lblNgayVaoBenh);
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.txtSoKet_XNSLTS_Khong);
            this.panelBenhAn.Controls.Add(this.txtSoKet_ChocOi_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_PhauThuat_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_Than_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_DongKinh_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_TimMach_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_DiUng_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_HoHap_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DaiThaoDuong_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BeoPhi_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiDang_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BenhKhac_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiTruyen_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_CaoHuyetAp_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_SinhDoi_GDC);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DaiThaoDuong_GDTP);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BeoPhi_GDTP);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiDang_GDTP);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BenhKhac_GDTP);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiTruyen_GDTP);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_CaoHuyetAp_GDTP);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_SinhDoi_GDTP);
            this.panelBenhAn.Controls.Add(this.txtBanThan_Khac_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_NoiTiet_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_CaoHuyetAp_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_PhuKhoa_CoBenh);
            this.panelBenhAn.Controls.Add(this.txtBanThan_NoiNgoaiKhoa_BenhLy);
            this.panelBenhAn.Controls.Add(this.txtSoKet_SieuAmHoiChan_Khong);
            this.panelBenhAn.Controls.Add(this.txtSoKet_XNSLTS_Co);
            this.panelBenhAn.Controls.Add(this.txtSoKet_ChocOi_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_PhauThuat_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_Than_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_DongKinh_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_TimMach_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_DiUng_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_HoHap_Co);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DaiThaoDuong_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BeoPhi_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiDang_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BenhKhac_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiTruyen_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_CaoHuyetAp_Khong);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_SinhDoi_Khong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_Khac_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_NoiTiet_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_CaoHuyetAp_Co);
            this.panelBenhAn.Controls.Add(this.txtBanThan_PhuKhoa_BinhThuong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_NoiNgoaiKhoa_KhoeManh);
            this.panelBenhAn.Controls.Add(this.txtSoKet_SieuAmHoiChan_Co);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX140);
            this.panelBenhAn.Controls.Add(this.labelX141);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Name);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Code);
            this.panelBenhAn.Controls.Add(this.txtPhanBiet);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.labelX182);
            this.panelBenhAn.Controls.Add(this.labelX179);
            this.panelBenhAn.Controls.Add(this.labelX248);
            this.panelBenhAn.Controls.Add(this.labelX207);
            this.panelBenhAn.Controls.Add(this.labelX157);
            this.panelBenhAn.Controls.Add(this.labelX138);
            this.panelBenhAn.Controls.Add(this.labelX133);
            this.panelBenhAn.Controls.Add(this.txtBanThan_TuoiLayChong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_ChuKyKinh);
            this.panelBenhAn.Controls.Add(this.txtBanThan_SoNgayCoKinh);
            this.panelBenhAn.Controls.Add(this.txtBanThan_TuoiCoKinh);
            this.panelBenhAn.Controls.Add(this.txtChieuCao_ThaiPhu);
            this.panelBenhAn.Controls.Add(this.txtCanNang_TruocCoThai);
            this.panelBenhAn.Controls.Add(this.txtCanNang_HienTai);
            this.panelBenhAn.Controls.Add(this.labelX177);
            this.panelBenhAn.Controls.Add(this.labelX164);
            this.panelBenhAn.Controls.Add(this.groupPanel22);
            this.panelBenhAn.Controls.Add(this.groupPanel18);
            this.panelBenhAn.Controls.Add(this.groupPanel21);
            this.panelBenhAn.Controls.Add(this.groupPanel19);
            this.panelBenhAn.Controls.Add(this.groupPanel20);
            this.panelBenhAn.Controls.Add(this.groupPanel17);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX201);
            this.panelBenhAn.Controls.Add(this.labelX194);
            this.panelBenhAn.Controls.Add(this.labelX162);
            this.panelBenhAn.Controls.Add(this.labelX142);
            this.panelBenhAn.Controls.Add(this.labelX246);
            this.panelBenhAn.Controls.Add(this.labelX243);
            this.panelBenhAn.Controls.Add(this.labelX244);
            this.panelBenhAn.Controls.Add(this.labelX242);
            this.panelBenhAn.Controls.Add(this.labelX137);
            this.panelBenhAn.Controls.Add(this.labelX136);
            this.panelBenhAn.Controls.Add(this.labelX135);
            this.panelBenhAn.Controls.Add(this.labelX145);
            this.panelBenhAn.Controls.Add(this.labelX236);
            this.panelBenhAn.Controls.Add(this.labelX144);
            this.panelBenhAn.Controls.Add(this.labelX224);
            this.panelBenhAn.Controls.Add(this.labelX265);
            this.panelBenhAn.Controls.Add(this.labelX280);
            this.panelBenhAn.Controls.Add(this.labelX235);
            this.panelBenhAn.Controls.Add(this.labelX279);
            this.panelBenhAn.Controls.Add(this.labelX257);
            this.panelBenhAn.Controls.Add(this.labelX264);
            this.panelBenhAn.Controls.Add(this.labelX200);
            this.panelBenhAn.Controls.Add(this.labelX277);
            this.panelBenhAn.Controls.Add(this.labelX263);
            this.panelBenhAn.Controls.Add(this.labelX276);
            this.panelBenhAn.Controls.Add(this.labelX253);
            this.panelBenhAn.Controls.Add(this.labelX275);
            this.panelBenhAn.Controls.Add(this.labelX256);
            this.panelBenhAn.Controls.Add(this.labelX262);
            this.panelBenhAn.Controls.Add(this.labelX274);
            this.panelBenhAn.Controls.Add(this.labelX234);
            this.panelBenhAn.Controls.Add(this.labelX252);
            this.panelBenhAn.Controls.Add(this.labelX218);
            this.panelBenhAn.Controls.Add(this.labelX245);
            this.panelBenhAn.Controls.Add(this.labelX223);
            this.panelBenhAn.Controls.Add(this.labelX233);
            this.panelBenhAn.Controls.Add(this.labelX193);
            this.panelBenhAn.Controls.Add(this.labelX240);
            this.panelBenhAn.Controls.Add(this.labelX215);
            this.panelBenhAn.Controls.Add(this.labelX212);
            this.panelBenhAn.Controls.Add(this.labelX160);
            this.panelBenhAn.Controls.Add(this.labelX232);
            this.panelBenhAn.Controls.Add(this.labelX143);
            this.panelBenhAn.Controls.Add(this.labelX222);
            this.panelBenhAn.Controls.Add(this.labelX231);
            this.panelBenhAn.Controls.Add(this.labelX261);
            this.panelBenhAn.Controls.Add(this.labelX272);
            this.panelBenhAn.Controls.Add(this.labelX199);
            this.panelBenhAn.Controls.Add(this.labelX271);
            this.panelBenhAn.Controls.Add(this.labelX255);
            this.panelBenhAn.Controls.Add(this.labelX260);
            this.panelBenhAn.Controls.Add(this.labelX270);
            this.panelBenhAn.Controls.Add(this.labelX230);
            this.panelBenhAn.Controls.Add(this.labelX251);
            this.panelBenhAn.Controls.Add(this.labelX217);
            this.panelBenhAn.Controls.Add(this.labelX241);
            this.panelBenhAn.Controls.Add(this.labelX221);
            this.panelBenhAn.Controls.Add(this.labelX229);
            this.panelBenhAn.Controls.Add(this.labelX192);
            this.panelBenhAn.Controls.Add(this.labelX239);
            this.panelBenhAn.Controls.Add(this.labelX214);
            this.panelBenhAn.Controls.Add(this.labelX211);
            this.panelBenhAn.Controls.Add(this.labelX159);
            this.panelBenhAn.Controls.Add(this.labelX202);
            this.panelBenhAn.Controls.Add(this.labelX249);
            this.panelBenhAn.Controls.Add(this.labelX247);
            this.panelBenhAn.Controls.Add(this.labelX206);
            this.panelBenhAn.Controls.Add(this.labelX205);
            this.panelBenhAn.Controls.Add(this.labelX197);
            this.panelBenhAn.Controls.Add(this.labelX204);
            this.panelBenhAn.Controls.Add(this.labelX196);
            this.panelBenhAn.Controls.Add(this.labelX203);
            this.panelBenhAn.Controls.Add(this.labelX195);
            this.panelBenhAn.Controls.Add(this.labelX228);
            this.panelBenhAn.Controls.Add(this.labelX163);
            this.panelBenhAn.Controls.Add(this.labelX220);
            this.panelBenhAn.Controls.Add(this.labelX227);
            this.panelBenhAn.Controls.Add(this.labelX259);
            this.panelBenhAn.Controls.Add(this.labelX268);
            this.panelBenhAn.Controls.Add(this.labelX198);
            this.panelBenhAn.Controls.Add(this.labelX267);
            this.panelBenhAn.Controls.Add(this.labelX254);
            this.panelBenhAn.Controls.Add(this.labelX258);
            this.panelBenhAn.Controls.Add(this.labelX266);
            this.panelBenhAn.Controls.Add(this.labelX226);
            this.panelBenhAn.Controls.Add(this.labelX250);
            this.panelBenhAn.Controls.Add(this.labelX216);
            this.panelBenhAn.Controls.Add(this.labelX237);
            this.panelBenhAn.Controls.Add(this.labelX219);
            this.panelBenhAn.Controls.Add(this.labelX225);
            this.panelBenhAn.Controls.Add(this.labelX174);
            this.panelBenhAn.Controls.Add(this.labelX238);
            this.panelBenhAn.Controls.Add(this.labelX213);
            this.panelBenhAn.Controls.Add(this.labelX210);
            this.panelBenhAn.Controls.Add(this.labelX158);
            this.panelBenhAn.Controls.Add(this.labelX149);
            this.panelBenhAn.Controls.Add(this.labelX147);
            this.panelBenhAn.Controls.Add(this.labelX148);
            this.panelBenhAn.Controls.Add(this.labelX146);
            this.panelBenhAn.Controls.Add(this.labelX139);
            this.panelBenhAn.Controls.Add(this.labelX134);
            this.panelBenhAn.Controls.Add(this.labelX129);
            this.panelBenhAn.Controls.Add(this.labelX128);
            this.panelBenhAn.Controls.Add(this.labelX127);
            this.panelBenhAn.Controls.Add(this.labelX176);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX172);
            this.panelBenhAn.Controls.Add(this.txtBanThan_PhauThuat_CuThe);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.txtBanThan_Than_CuThe);
            this.panelBenhAn.Controls.Add(this.txtBanThan_DongKinh_CuThe);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DaiThaoDuong_CuThe);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BeoPhi_CuThe);
            this.panelBenhAn.Controls.Add(this.txtSoKet_Loai);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_BenhKhac_CuThe);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiDang_CuThe);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_DiTruyen_CuThe);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_CaoHuyetAp_CuThe);
            this.panelBenhAn.Controls.Add(this.txtBanThan_DiUng_CuThe);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_SinhDoi_CuThe);
            this.panelBenhAn.Controls.Add(this.txtBanThan_TimMach_CuThe);
            this.panelBenhAn.Controls.Add(this.txtBanThan_Khac);
            this.panelBenhAn.Controls.Add(this.txtBanThan_HoHap_CuThe);
            this.panelBenhAn.Controls.Add(this.txtBanThan_NoiTiet_CuThe);
            this.panelBenhAn.Controls.Add(this.labelX165);
            this.panelBenhAn.Controls.Add(this.txtBanThan_CaoHuyetAp_CuThe);
            this.panelBenhAn.Controls.Add(this.txtSoKet_ThoiDiemChocOi);
            this.panelBenhAn.Controls.Add(this.txtChong_Khac);
            this.panelBenhAn.Controls.Add(this.labelX161);
            this.panelBenhAn.Controls.Add(this.txtChong_DienThoai);
            this.panelBenhAn.Controls.Add(this.txtChong_ThongTinKhac);
            this.panelBenhAn.Controls.Add(this.txtChong_HutThuoc);
            this.panelBenhAn.Controls.Add(this.txtChong_UongRuou);
            this.panelBenhAn.Controls.Add(this.txtChong_NgheNghiep);
            this.panelBenhAn.Controls.Add(this.txtSoKet_SoLanSieuAm);
            this.panelBenhAn.Controls.Add(this.txtChong_HoTen);
            this.panelBenhAn.Controls.Add(this.txtChong_NamSinh);
            this.panelBenhAn.Controls.Add(this.txtVaoNgayThu);
            this.panelBenhAn.Controls.Add(this.txtHocVan);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX151);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX184);
            this.panelBenhAn.Controls.Add(this.labelX183);
            this.panelBenhAn.Controls.Add(this.labelX178);
            this.panelBenhAn.Controls.Add(this.labelX132);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
            this.panelBenhAn.Controls.Add(this.txtNoiTiet_DinhDuong);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
            this.panelBenhAn.Controls.Add(this.txtMat);
            this.panelBenhAn.Controls.Add(this.txtVelveTor_NoiNgoaiKhoaChong);
            this.panelBenhAn.Controls.Add(this.txtBanThan_BenhPhuKhoaDaMac);
            this.panelBenhAn.Controls.Add(this.txtSoKet_ChanTalmefen);
            this.panelBenhAn.Controls.Add(this.txtSoKet_HuongXuTri);
            this.panelBenhAn.Controls.Add(this.txtSoKet_KetQua);
            this.panelBenhAn.Controls.Add(this.txtSoKet_KetLuan);
            this.panelBenhAn.Controls.Add(this.txtSoKet_Karyotype);
            this.panelBenhAn.Controls.Add(this.txtSoKet_QFPCR);
            this.panelBenhAn.Controls.Add(this.txtSoKet_KetLuanTheoSieuAm);
            this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txtRangHamMat);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.txtTaiMuiHong);
            this.panelBenhAn.Controls.Add(this.txtThanKinh_NoiKhoa);
            this.panelBenhAn.Controls.Add(this.txtCoXuongKhop);
            this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
            this.panelBenhAn.Controls.Add(this.txtTieuHoa);
            this.panelBenhAn.Controls.Add(this.txtHoHap);
            this.panelBenhAn.Controls.Add(this.txtTuanHoan);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 651);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // MenuVaoNgayBenh
            // 
            this.MenuVaoNgayBenh.AntiAlias = true;
            this.MenuVaoNgayBenh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuVaoNgayBenh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuVaoNgayBenh.IsMaximized = false;
            this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.NgayVaoBenhMenu});
            this.MenuVaoNgayBenh.Location = new System.Drawing.Point(500, 35);
            this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
            this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
            this.MenuVaoNgayBenh.Stretch = true;
            this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MenuVaoNgayBenh.TabIndex = 432;
            this.MenuVaoNgayBenh.TabStop = false;
            // 
            // NgayVaoBenhMenu
            // 
            this.NgayVaoBenhMenu.AutoExpandOnClick = true;
            this.NgayVaoBenhMenu.Name = "NgayVaoBenhMenu";
            this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnngayvaobamsinh,
            this.btnngayvaokhongro});
            this.NgayVaoBenhMenu.Text = "VaoNgayBenh";
            // 
            // btnngayvaobamsinh
            // 
            this.btnngayvaobamsinh.BeginGroup = true;
            this.btnngayvaobamsinh.Name = "btnngayvaobamsinh";
            this.btnngayvaobamsinh.Text = "Bẩm sinh";
            this.btnngayvaobamsinh.Click += new System.EventHandler(this.btnngayvaobamsinh_Click);
            // 
            // btnngayvaokhongro
            // 
            this.btnngayvaokhongro.Name = "btnngayvaokhongro";
            this.btnngayvaokhongro.Text = "Không rõ ngày";
            this.btnngayvaokhongro.Click += new System.EventHandler(this.btnngayvaokhongro_Click);
            // 
            // lblNgayVaoBenh
            // 
            this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
            this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
            this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(652, 12);
            this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
            this.lblNgayVaoBenh.Size = new System.Drawing.Size(97, 19);
            this.lblNgayVaoBenh.TabIndex = 431;
            this.lblNgayVaoBenh.TabStop = true;
            this.lblNgayVaoBenh.Text = "Vào ngày thứ";
            this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNgayVaoBenh.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNgayVaoBenh_LinkClicked);
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(756, 67);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // txtSoKet_XNSLTS_Khong
            // 
            this.txtSoKet_XNSLTS_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtSoKet_XNSLTS_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtSoKet_XNSLTS_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_XNSLTS_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoKet_XNSLTS_Khong.Checked = false;
            this.txtSoKet_XNSLTS_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoKet_XNSLTS_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoKet_XNSLTS_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtSoKet_XNSLTS_Khong.Location = new System.Drawing.Point(335, 2816);
            this.txtSoKet_XNSLTS_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoKet_XNSLTS_Khong.Name = "txtSoKet_XNSLTS_Khong";
            this.txtSoKet_XNSLTS_Khong.ReadOnly = false;
            this.txtSoKet_XNSLTS_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtSoKet_XNSLTS_Khong.TabIndex = 382;
            this.txtSoKet_XNSLTS_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoKet_XNSLTS_Khong.Value = 0;
            this.txtSoKet_XNSLTS_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoKet_ChocOi_Khong
            // 
            this.txtSoKet_ChocOi_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtSoKet_ChocOi_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtSoKet_ChocOi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoKet_ChocOi_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoKet_ChocOi_Khong.Checked = false;
            this.txtSoKet_ChocOi_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoKet_ChocOi_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoKet_ChocOi_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtSoKet_ChocOi_Khong.Location = new System.Drawing.Point(253, 2623);
            this.txtSoKet_ChocOi_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoKet_ChocOi_Khong.Name = "txtSoKet_ChocOi_Khong";
            this.txtSoKet_ChocOi_Khong.ReadOnly = false;
            this.txtSoKet_ChocOi_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtSoKet_ChocOi_Khong.TabIndex = 382;
            this.txtSoKet_ChocOi_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoKet_ChocOi_Khong.Value = 0;
            this.txtSoKet_ChocOi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_PhauThuat_Khong
            // 
            this.txtBanThan_PhauThuat_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBanThan_PhauThuat_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBanThan_PhauThuat_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_PhauThuat_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBanThan_PhauThuat_Khong.Checked = false;
            this.txtBanThan_PhauThuat_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBanThan_PhauThuat_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanThan_PhauThuat_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_PhauThuat_Khong.Location = new System.Drawing.Point(251, 3425);
            this.txtBanThan_PhauThuat_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanThan_PhauThuat_Khong.Name = "txtBanThan_PhauThuat_Khong";
            this.txtBanThan_PhauThuat_Khong.ReadOnly = false;
            this.txtBanThan_PhauThuat_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtBanThan_PhauThuat_Khong.TabIndex = 382;
            this.txtBanThan_PhauThuat_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBanThan_PhauThuat_Khong.Value = 0;
            this.txtBanThan_PhauThuat_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_Than_Khong
            // 
            this.txtBanThan_Than_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBanThan_Than_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBanThan_Than_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_Than_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBanThan_Than_Khong.Checked = false;
            this.txtBanThan_Than_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBanThan_Than_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanThan_Than_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_Than_Khong.Location = new System.Drawing.Point(251, 3313);
            this.txtBanThan_Than_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanThan_Than_Khong.Name = "txtBanThan_Than_Khong";
            this.txtBanThan_Than_Khong.ReadOnly = false;
            this.txtBanThan_Than_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtBanThan_Than_Khong.TabIndex = 382;
            this.txtBanThan_Than_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBanThan_Than_Khong.Value = 0;
            this.txtBanThan_Than_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_DongKinh_Khong
            // 
            this.txtBanThan_DongKinh_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBanThan_DongKinh_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBanThan_DongKinh_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_DongKinh_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBanThan_DongKinh_Khong.Checked = false;
            this.txtBanThan_DongKinh_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBanThan_DongKinh_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanThan_DongKinh_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_DongKinh_Khong.Location = new System.Drawing.Point(251, 3369);
            this.txtBanThan_DongKinh_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanThan_DongKinh_Khong.Name = "txtBanThan_DongKinh_Khong";
            this.txtBanThan_DongKinh_Khong.ReadOnly = false;
            this.txtBanThan_DongKinh_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtBanThan_DongKinh_Khong.TabIndex = 382;
            this.txtBanThan_DongKinh_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBanThan_DongKinh_Khong.Value = 0;
            this.txtBanThan_DongKinh_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_TimMach_Khong
            // 
            this.txtBanThan_TimMach_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBanThan_TimMach_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBanThan_TimMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_TimMach_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBanThan_TimMach_Khong.Checked = false;
            this.txtBanThan_TimMach_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBanThan_TimMach_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanThan_TimMach_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_TimMach_Khong.Location = new System.Drawing.Point(251, 3257);
            this.txtBanThan_TimMach_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanThan_TimMach_Khong.Name = "txtBanThan_TimMach_Khong";
            this.txtBanThan_TimMach_Khong.ReadOnly = false;
            this.txtBanThan_TimMach_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtBanThan_TimMach_Khong.TabIndex = 382;
            this.txtBanThan_TimMach_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBanThan_TimMach_Khong.Value = 0;
            this.txtBanThan_TimMach_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_DiUng_Khong
            // 
            this.txtBanThan_DiUng_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBanThan_DiUng_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBanThan_DiUng_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_DiUng_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBanThan_DiUng_Khong.Checked = false;
            this.txtBanThan_DiUng_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBanThan_DiUng_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanThan_DiUng_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_DiUng_Khong.Location = new System.Drawing.Point(251, 3397);
            this.txtBanThan_DiUng_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanThan_DiUng_Khong.Name = "txtBanThan_DiUng_Khong";
            this.txtBanThan_DiUng_Khong.ReadOnly = false;
            this.txtBanThan_DiUng_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtBanThan_DiUng_Khong.TabIndex = 382;
            this.txtBanThan_DiUng_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBanThan_DiUng_Khong.Value = 0;
            this.txtBanThan_DiUng_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBanThan_HoHap_Khong
            // 
            this.txtBanThan_HoHap_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBanThan_HoHap_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBanThan_HoHap_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBanThan_HoHap_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBanThan_HoHap_Khong.Checked = false;
            this.txtBanThan_HoHap_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBanThan_HoHap_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanThan_HoHap_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtBanThan_HoHap_Khong.Location = new System.Drawing.Point(251, 3285);
            this.txtBanThan_HoHap_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBanThan_HoHap_Khong.Name = "txtBanThan_HoHap_Khong";
            this.txtBanThan_HoHap_Khong.ReadOnly = false;
            this.txtBanThan_HoHap_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtBanThan_HoHap_Khong.TabIndex = 382;
            this.txtBanThan_HoHap_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBanThan_HoHap_Khong.Value = 0;
            this.txtBanThan_HoHap_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_DaiThaoDuong_GDC
            // 
            this.txtVelveTor_DaiThaoDuong_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVelveTor_DaiThaoDuong_GDC.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVelveTor_DaiThaoDuong_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_DaiThaoDuong_GDC.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVelveTor_DaiThaoDuong_GDC.Checked = false;
            this.txtVelveTor_DaiThaoDuong_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVelveTor_DaiThaoDuong_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVelveTor_DaiThaoDuong_GDC.ForeColor = System.Drawing.Color.Blue;
            this.txtVelveTor_DaiThaoDuong_GDC.Location = new System.Drawing.Point(442, 3818);
            this.txtVelveTor_DaiThaoDuong_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVelveTor_DaiThaoDuong_GDC.Name = "txtVelveTor_DaiThaoDuong_GDC";
            this.txtVelveTor_DaiThaoDuong_GDC.ReadOnly = false;
            this.txtVelveTor_DaiThaoDuong_GDC.Size = new System.Drawing.Size(27, 27);
            this.txtVelveTor_DaiThaoDuong_GDC.TabIndex = 382;
            this.txtVelveTor_DaiThaoDuong_GDC.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVelveTor_DaiThaoDuong_GDC.Value = 0;
            this.txtVelveTor_DaiThaoDuong_GDC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtVelveTor_BeoPhi_GDC
            // 
            this.txtVelveTor_BeoPhi_GDC.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtVelveTor_BeoPhi_GDC.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVelveTor_BeoPhi_GDC.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVelveTor_BeoPhi_GDC.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVelveTor_BeoPhi_GDC.Checked = false;
            this.txtVelveTor_BeoPhi_GDC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVelveTor_BeoPhi_GDC.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVelveTor_BeoPhi_GDC.ForeColor = System.Drawing.Color.Blue;
            this.txtVelveTor_BeoPhi_GDC.Location = new System.Drawing.Point(442, 3874);
            this.txtVelveTor_BeoPhi_GDC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVelveTor_BeoPhi_GDC.Name = "txtVelveTor_BeoPhi_GDC";
        }
    }
}
