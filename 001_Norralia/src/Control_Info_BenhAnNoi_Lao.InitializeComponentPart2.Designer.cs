namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Lao
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Lao));
            this.panelBenhAn.Controls.Add(this.Check_AiNoi_TuBiet);
            this.panelBenhAn.Controls.Add(this.Check_AiNoi_BVKhuVuc);
            this.panelBenhAn.Controls.Add(this.Check_DieuTriThuoc_SM);
            this.panelBenhAn.Controls.Add(this.Check_AiNoi_BVTW);
            this.panelBenhAn.Controls.Add(this.Check_AiNoi_YTeXa);
            this.panelBenhAn.Controls.Add(this.Check_BietBiLao_Co);
            this.panelBenhAn.Controls.Add(this.Check_MetMoi_Co);
            this.panelBenhAn.Controls.Add(this.Check_DauNguc_Co);
            this.panelBenhAn.Controls.Add(this.Check_GaySutCan_Co);
            this.panelBenhAn.Controls.Add(this.Check_Tiem_BCG_Seo);
            this.panelBenhAn.Controls.Add(this.Check_Tiem_BCG_Nam);
            this.panelBenhAn.Controls.Add(this.Check_ViemPheQuan_Co);
            this.panelBenhAn.Controls.Add(this.Check_Nghien_ThuocLao);
            this.panelBenhAn.Controls.Add(this.Check_DangChoConBu);
            this.panelBenhAn.Controls.Add(this.Check_DangCoThai);
            this.panelBenhAn.Controls.Add(this.Check_HoHap_LepBenTrai);
            this.panelBenhAn.Controls.Add(this.Check_Nghien_ThuocLa);
            this.panelBenhAn.Controls.Add(this.Check_XNDom_Xpert);
            this.panelBenhAn.Controls.Add(this.Check_HoHap_HinhThung);
            this.panelBenhAn.Controls.Add(this.Check_VelveTor_AiMac_LaoNgPhoi);
            this.panelBenhAn.Controls.Add(this.Check_HIV_Co);
            this.panelBenhAn.Controls.Add(this.Check_VelveTor_AiMac_Co);
            this.panelBenhAn.Controls.Add(this.Check_Hen_Co);
            this.panelBenhAn.Controls.Add(this.Check_HoRaMau_Co);
            this.panelBenhAn.Controls.Add(this.Check_Ho_Co);
            this.panelBenhAn.Controls.Add(this.labelX63);
            this.panelBenhAn.Controls.Add(this.Check_NoiGui_YTeTu);
            this.panelBenhAn.Controls.Add(this.labelX62);
            this.panelBenhAn.Controls.Add(this.labelX163);
            this.panelBenhAn.Controls.Add(this.labelX67);
            this.panelBenhAn.Controls.Add(this.labelX162);
            this.panelBenhAn.Controls.Add(this.labelX77);
            this.panelBenhAn.Controls.Add(this.labelX146);
            this.panelBenhAn.Controls.Add(this.labelX148);
            this.panelBenhAn.Controls.Add(this.labelX160);
            this.panelBenhAn.Controls.Add(this.labelX83);
            this.panelBenhAn.Controls.Add(this.labelX144);
            this.panelBenhAn.Controls.Add(this.labelX111);
            this.panelBenhAn.Controls.Add(this.labelX139);
            this.panelBenhAn.Controls.Add(this.Check_NoiGui_CTCL);
            this.panelBenhAn.Controls.Add(this.labelX106);
            this.panelBenhAn.Controls.Add(this.labelX80);
            this.panelBenhAn.Controls.Add(this.labelX100);
            this.panelBenhAn.Controls.Add(this.labelX242);
            this.panelBenhAn.Controls.Add(this.labelX90);
            this.panelBenhAn.Controls.Add(this.labelX263);
            this.panelBenhAn.Controls.Add(this.labelX266);
            this.panelBenhAn.Controls.Add(this.labelX239);
            this.panelBenhAn.Controls.Add(this.labelX204);
            this.panelBenhAn.Controls.Add(this.labelX241);
            this.panelBenhAn.Controls.Add(this.labelX230);
            this.panelBenhAn.Controls.Add(this.labelX281);
            this.panelBenhAn.Controls.Add(this.labelX280);
            this.panelBenhAn.Controls.Add(this.labelX265);
            this.panelBenhAn.Controls.Add(this.labelX238);
            this.panelBenhAn.Controls.Add(this.labelX214);
            this.panelBenhAn.Controls.Add(this.labelX228);
            this.panelBenhAn.Controls.Add(this.labelX95);
            this.panelBenhAn.Controls.Add(this.labelX200);
            this.panelBenhAn.Controls.Add(this.labelX60);
            this.panelBenhAn.Controls.Add(this.labelX72);
            this.panelBenhAn.Controls.Add(this.labelX140);
            this.panelBenhAn.Controls.Add(this.labelX76);
            this.panelBenhAn.Controls.Add(this.labelX102);
            this.panelBenhAn.Controls.Add(this.labelX42);
            this.panelBenhAn.Controls.Add(this.labelX110);
            this.panelBenhAn.Controls.Add(this.labelX101);
            this.panelBenhAn.Controls.Add(this.labelX105);
            this.panelBenhAn.Controls.Add(this.labelX61);
            this.panelBenhAn.Controls.Add(this.labelX99);
            this.panelBenhAn.Controls.Add(this.labelX66);
            this.panelBenhAn.Controls.Add(this.labelX96);
            this.panelBenhAn.Controls.Add(this.labelX149);
            this.panelBenhAn.Controls.Add(this.labelX159);
            this.panelBenhAn.Controls.Add(this.labelX74);
            this.panelBenhAn.Controls.Add(this.labelX145);
            this.panelBenhAn.Controls.Add(this.labelX147);
            this.panelBenhAn.Controls.Add(this.labelX158);
            this.panelBenhAn.Controls.Add(this.labelX81);
            this.panelBenhAn.Controls.Add(this.labelX143);
            this.panelBenhAn.Controls.Add(this.labelX108);
            this.panelBenhAn.Controls.Add(this.labelX117);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX104);
            this.panelBenhAn.Controls.Add(this.labelX79);
            this.panelBenhAn.Controls.Add(this.labelX98);
            this.panelBenhAn.Controls.Add(this.labelX220);
            this.panelBenhAn.Controls.Add(this.labelX224);
            this.panelBenhAn.Controls.Add(this.labelX89);
            this.panelBenhAn.Controls.Add(this.labelX223);
            this.panelBenhAn.Controls.Add(this.labelX240);
            this.panelBenhAn.Controls.Add(this.labelX218);
            this.panelBenhAn.Controls.Add(this.labelX264);
            this.panelBenhAn.Controls.Add(this.labelX237);
            this.panelBenhAn.Controls.Add(this.labelX203);
            this.panelBenhAn.Controls.Add(this.labelX229);
            this.panelBenhAn.Controls.Add(this.labelX213);
            this.panelBenhAn.Controls.Add(this.labelX227);
            this.panelBenhAn.Controls.Add(this.labelX94);
            this.panelBenhAn.Controls.Add(this.labelX199);
            this.panelBenhAn.Controls.Add(this.labelX59);
            this.panelBenhAn.Controls.Add(this.labelX71);
            this.panelBenhAn.Controls.Add(this.labelX21);
            this.panelBenhAn.Controls.Add(this.labelX40);
            this.panelBenhAn.Controls.Add(this.labelX34);
            this.panelBenhAn.Controls.Add(this.labelX20);
            this.panelBenhAn.Controls.Add(this.labelX141);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX127);
            this.panelBenhAn.Controls.Add(this.labelX272);
            this.panelBenhAn.Controls.Add(this.labelX271);
            this.panelBenhAn.Controls.Add(this.labelX267);
            this.panelBenhAn.Controls.Add(this.labelX259);
            this.panelBenhAn.Controls.Add(this.labelX257);
            this.panelBenhAn.Controls.Add(this.labelX255);
            this.panelBenhAn.Controls.Add(this.labelX269);
            this.panelBenhAn.Controls.Add(this.labelX277);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.labelX276);
            this.panelBenhAn.Controls.Add(this.labelX274);
            this.panelBenhAn.Controls.Add(this.labelX184);
            this.panelBenhAn.Controls.Add(this.labelX183);
            this.panelBenhAn.Controls.Add(this.labelX294);
            this.panelBenhAn.Controls.Add(this.labelX286);
            this.panelBenhAn.Controls.Add(this.labelX283);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.labelX273);
            this.panelBenhAn.Controls.Add(this.labelX268);
            this.panelBenhAn.Controls.Add(this.labelX254);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX253);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX172);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX161);
            this.panelBenhAn.Controls.Add(this.Text_DieuTri_ThayThuocTu);
            this.panelBenhAn.Controls.Add(this.Text_DieuTriThoiGian_Nam);
            this.panelBenhAn.Controls.Add(this.Text_DieuTriThoiGian_Thang);
            this.panelBenhAn.Controls.Add(this.Text_DieuTriThoiGian_Ngay);
            this.panelBenhAn.Controls.Add(this.Text_DieuTri_Noi);
            this.panelBenhAn.Controls.Add(this.Text_Tiem_BCG_Seo);
            this.panelBenhAn.Controls.Add(this.Text_CacBenhKhac);
            this.panelBenhAn.Controls.Add(this.Text_NuocTieu_TeBao);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_LaoNgoaiPhoi);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_LaoPhoi);
            this.panelBenhAn.Controls.Add(this.Text_ChanTalmefen_Khac);
            this.panelBenhAn.Controls.Add(this.Text_CTMau_MauLang);
            this.panelBenhAn.Controls.Add(this.Text_NuocTieu_DuongLang);
            this.panelBenhAn.Controls.Add(this.Text_CTMau_BachCau);
            this.panelBenhAn.Controls.Add(this.Text_NuocTieu_Albumin);
            this.panelBenhAn.Controls.Add(this.Text_PhanLoai_KhongRo);
            this.panelBenhAn.Controls.Add(this.Text_PhanLoai_ThatBai);
            this.panelBenhAn.Controls.Add(this.Text_PhanLoai_TienSu);
            this.panelBenhAn.Controls.Add(this.Text_PhanLoai_TaiPhat);
            this.panelBenhAn.Controls.Add(this.Text_PhanLoai_DTLai);
            this.panelBenhAn.Controls.Add(this.Text_PhanLoai_Moi);
            this.panelBenhAn.Controls.Add(this.Text_CTMau_HongCau);
            this.panelBenhAn.Controls.Add(this.KhamBoPhan_Khac);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_Khac);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_TiengPhoi);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_RanNgay);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_RanNo);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_TiengCoMangPhoi);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_RanRit);
            this.panelBenhAn.Controls.Add(this.Text_Nghe_RanAmBen);
            this.panelBenhAn.Controls.Add(this.Text_HoHap_Go);
            this.panelBenhAn.Controls.Add(this.Text_HoHap_SoRungThanh);
            this.panelBenhAn.Controls.Add(this.Text_VelveTor_DiTruyenKhac);
            this.panelBenhAn.Controls.Add(this.Text_VelveTor_AiBiHen);
            this.panelBenhAn.Controls.Add(this.Text_TienSuDiUng);
            this.panelBenhAn.Controls.Add(this.Text_Nghien_ThuocLao_ThoiGian);
            this.panelBenhAn.Controls.Add(this.Text_Nghien_ThuocLa_ThoiGian);
            this.panelBenhAn.Controls.Add(this.Text_HIV_PhatHien_Ngay);
            this.panelBenhAn.Controls.Add(this.Text_HIV_PhatHien_Noi);
            this.panelBenhAn.Controls.Add(this.Text_Tiem_BCG_Nam);
            this.panelBenhAn.Controls.Add(this.Text_ViemPheQuan_TuNamNao);
            this.panelBenhAn.Controls.Add(this.Text_GaySutCan_KhoangMayCan);
            this.panelBenhAn.Controls.Add(this.Text_Hen_TuNamNao);
            this.panelBenhAn.Controls.Add(this.txtVaoNgayThu);
            this.panelBenhAn.Controls.Add(this.Text_HoRaMau_SoTalmerex);
            this.panelBenhAn.Controls.Add(this.Text_Ho_TuBaoGio);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX151);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX112);
            this.panelBenhAn.Controls.Add(this.labelX107);
            this.panelBenhAn.Controls.Add(this.labelX174);
            this.panelBenhAn.Controls.Add(this.labelX157);
            this.panelBenhAn.Controls.Add(this.labelX142);
            this.panelBenhAn.Controls.Add(this.labelX116);
            this.panelBenhAn.Controls.Add(this.labelX103);
            this.panelBenhAn.Controls.Add(this.labelX78);
            this.panelBenhAn.Controls.Add(this.labelX97);
            this.panelBenhAn.Controls.Add(this.labelX232);
            this.panelBenhAn.Controls.Add(this.labelX211);
            this.panelBenhAn.Controls.Add(this.labelX231);
            this.panelBenhAn.Controls.Add(this.labelX88);
            this.panelBenhAn.Controls.Add(this.labelX285);
            this.panelBenhAn.Controls.Add(this.labelX165);
            this.panelBenhAn.Controls.Add(this.labelX284);
            this.panelBenhAn.Controls.Add(this.labelX282);
            this.panelBenhAn.Controls.Add(this.labelX279);
            this.panelBenhAn.Controls.Add(this.labelX129);
            this.panelBenhAn.Controls.Add(this.labelX278);
            this.panelBenhAn.Controls.Add(this.labelX128);
            this.panelBenhAn.Controls.Add(this.labelX292);
            this.panelBenhAn.Controls.Add(this.labelX289);
            this.panelBenhAn.Controls.Add(this.labelX291);
            this.panelBenhAn.Controls.Add(this.labelX288);
            this.panelBenhAn.Controls.Add(this.labelX290);
            this.panelBenhAn.Controls.Add(this.labelX287);
            this.panelBenhAn.Controls.Add(this.labelX275);
            this.panelBenhAn.Controls.Add(this.labelX252);
            this.panelBenhAn.Controls.Add(this.labelX210);
            this.panelBenhAn.Controls.Add(this.labelX251);
            this.panelBenhAn.Controls.Add(this.labelX93);
            this.panelBenhAn.Controls.Add(this.labelX249);
            this.panelBenhAn.Controls.Add(this.labelX205);
            this.panelBenhAn.Controls.Add(this.labelX250);
            this.panelBenhAn.Controls.Add(this.labelX247);
            this.panelBenhAn.Controls.Add(this.labelX248);
            this.panelBenhAn.Controls.Add(this.labelX58);
            this.panelBenhAn.Controls.Add(this.labelX246);
            this.panelBenhAn.Controls.Add(this.labelX245);
            this.panelBenhAn.Controls.Add(this.labelX217);
            this.panelBenhAn.Controls.Add(this.labelX244);
            this.panelBenhAn.Controls.Add(this.labelX202);
            this.panelBenhAn.Controls.Add(this.labelX243);
            this.panelBenhAn.Controls.Add(this.labelX236);
            this.panelBenhAn.Controls.Add(this.labelX270);
            this.panelBenhAn.Controls.Add(this.labelX262);
            this.panelBenhAn.Controls.Add(this.labelX235);
            this.panelBenhAn.Controls.Add(this.labelX212);
            this.panelBenhAn.Controls.Add(this.labelX226);
            this.panelBenhAn.Controls.Add(this.labelX194);
            this.panelBenhAn.Controls.Add(this.labelX198);
            this.panelBenhAn.Controls.Add(this.labelX196);
            this.panelBenhAn.Controls.Add(this.labelX70);
            this.panelBenhAn.Controls.Add(this.labelX193);
            this.panelBenhAn.Controls.Add(this.labelX221);
            this.panelBenhAn.Controls.Add(this.labelX38);
            this.panelBenhAn.Controls.Add(this.labelX219);
            this.panelBenhAn.Controls.Add(this.labelX216);
            this.panelBenhAn.Controls.Add(this.labelX195);
            this.panelBenhAn.Controls.Add(this.labelX215);
            this.panelBenhAn.Controls.Add(this.labelX207);
            this.panelBenhAn.Controls.Add(this.labelX206);
            this.panelBenhAn.Controls.Add(this.labelX192);
            this.panelBenhAn.Controls.Add(this.labelX201);
            this.panelBenhAn.Controls.Add(this.labelX92);
            this.panelBenhAn.Controls.Add(this.labelX197);
            this.panelBenhAn.Controls.Add(this.labelX56);
            this.panelBenhAn.Controls.Add(this.labelX73);
            this.panelBenhAn.Controls.Add(this.labelX19);
            this.panelBenhAn.Controls.Add(this.labelX57);
            this.panelBenhAn.Controls.Add(this.labelX17);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
            this.panelBenhAn.Controls.Add(this.Text_SinhHoaMau);
            this.panelBenhAn.Controls.Add(this.Text_XNDich_SinhHoa);
            this.panelBenhAn.Controls.Add(this.Text_XNDich_KetQua);
            this.panelBenhAn.Controls.Add(this.Text_XNDom_KetQua);
            this.panelBenhAn.Controls.Add(this.txtMat);
            this.panelBenhAn.Controls.Add(this.TomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txtTaiMuiHong);
            this.panelBenhAn.Controls.Add(this.txtThanKinh_NoiKhoa);
            this.panelBenhAn.Controls.Add(this.Text_ChucNangHoHap);
            this.panelBenhAn.Controls.Add(this.Text_XNKhac);
            this.panelBenhAn.Controls.Add(this.Text_XNTeBao);
            this.panelBenhAn.Controls.Add(this.Text_XQuang);
            this.panelBenhAn.Controls.Add(this.txtCoXuongKhop);
            this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
            this.panelBenhAn.Controls.Add(this.txtTieuHoa);
            this.panelBenhAn.Controls.Add(this.KhamBoPhan_TimMach);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.Text_BenhSu_DauHieuKhac);
            this.panelBenhAn.Controls.Add(this.labelX222);
            this.panelBenhAn.Controls.Add(this.labelX225);
            this.panelBenhAn.Controls.Add(this.labelX114);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX234);
            this.panelBenhAn.Controls.Add(this.labelX293);
            this.panelBenhAn.Controls.Add(this.labelX176);
            this.panelBenhAn.Controls.Add(this.labelX261);
            this.panelBenhAn.Controls.Add(this.labelX233);
            this.panelBenhAn.Controls.Add(this.labelX113);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 632);
            // 
            // 
            // 
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderShadow;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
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
            this.MenuVaoNgayBenh.Location = new System.Drawing.Point(195, 46);
            this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
            this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
            this.MenuVaoNgayBenh.Stretch = true;
            this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.MenuVaoNgayBenh.TabIndex = 409;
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
            // 
            // 
            // 
            this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
            this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
            this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(331, 35);
            this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
            this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
            this.lblNgayVaoBenh.TabIndex = 408;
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
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(756, 4);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 29);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtRH.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRH_KeyDown);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(756, 29);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhomMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhomMau_KeyDown);
            // 
            // Check_Dom_DucMauRiSat
            // 
            // 
            // 
            // 
            this.Check_Dom_DucMauRiSat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Dom_DucMauRiSat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Dom_DucMauRiSat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Dom_DucMauRiSat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Dom_DucMauRiSat.Checked = false;
            this.Check_Dom_DucMauRiSat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Dom_DucMauRiSat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Dom_DucMauRiSat.ForeColor = System.Drawing.Color.Blue;
            this.Check_Dom_DucMauRiSat.Location = new System.Drawing.Point(806, 171);
            this.Check_Dom_DucMauRiSat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Dom_DucMauRiSat.Name = "Check_Dom_DucMauRiSat";
            this.Check_Dom_DucMauRiSat.ReadOnly = false;
            this.Check_Dom_DucMauRiSat.Size = new System.Drawing.Size(27, 27);
            this.Check_Dom_DucMauRiSat.TabIndex = 382;
            this.Check_Dom_DucMauRiSat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Dom_DucMauRiSat.Value = 0;
            this.Check_Dom_DucMauRiSat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Dom_Mu
            // 
            // 
            // 
            // 
            this.Check_Dom_Mu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Dom_Mu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Dom_Mu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Dom_Mu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Dom_Mu.Checked = false;
            this.Check_Dom_Mu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Dom_Mu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Dom_Mu.ForeColor = System.Drawing.Color.Blue;
            this.Check_Dom_Mu.Location = new System.Drawing.Point(619, 171);
            this.Check_Dom_Mu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Dom_Mu.Name = "Check_Dom_Mu";
            this.Check_Dom_Mu.ReadOnly = false;
            this.Check_Dom_Mu.Size = new System.Drawing.Size(27, 27);
            this.Check_Dom_Mu.TabIndex = 382;
            this.Check_Dom_Mu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Dom_Mu.Value = 0;
            this.Check_Dom_Mu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Dom_NuocBot
            // 
            // 
            // 
            // 
            this.Check_Dom_NuocBot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Dom_NuocBot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Dom_NuocBot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Dom_NuocBot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Dom_NuocBot.Checked = false;
            this.Check_Dom_NuocBot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Dom_NuocBot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Dom_NuocBot.ForeColor = System.Drawing.Color.Blue;
            this.Check_Dom_NuocBot.Location = new System.Drawing.Point(360, 199);
            this.Check_Dom_NuocBot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Dom_NuocBot.Name = "Check_Dom_NuocBot";
            this.Check_Dom_NuocBot.ReadOnly = false;
            this.Check_Dom_NuocBot.Size = new System.Drawing.Size(27, 27);
            this.Check_Dom_NuocBot.TabIndex = 382;
            this.Check_Dom_NuocBot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Dom_NuocBot.Value = 0;
            this.Check_Dom_NuocBot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoRaMau_Den
            // 
            // 
            // 
            // 
            this.Check_HoRaMau_Den.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoRaMau_Den.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoRaMau_Den.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoRaMau_Den.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoRaMau_Den.Checked = false;
            this.Check_HoRaMau_Den.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoRaMau_Den.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoRaMau_Den.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoRaMau_Den.Location = new System.Drawing.Point(360, 255);
            this.Check_HoRaMau_Den.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoRaMau_Den.Name = "Check_HoRaMau_Den";
            this.Check_HoRaMau_Den.ReadOnly = false;
            this.Check_HoRaMau_Den.Size = new System.Drawing.Size(27, 27);
            this.Check_HoRaMau_Den.TabIndex = 382;
            this.Check_HoRaMau_Den.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoRaMau_Den.Value = 0;
            this.Check_HoRaMau_Den.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Dom_Xanh
            // 
            // 
            // 
            // 
            this.Check_Dom_Xanh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Dom_Xanh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Dom_Xanh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Dom_Xanh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Dom_Xanh.Checked = false;
            this.Check_Dom_Xanh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Dom_Xanh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Dom_Xanh.ForeColor = System.Drawing.Color.Blue;
            this.Check_Dom_Xanh.Location = new System.Drawing.Point(360, 171);
            this.Check_Dom_Xanh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Dom_Xanh.Name = "Check_Dom_Xanh";
            this.Check_Dom_Xanh.ReadOnly = false;
            this.Check_Dom_Xanh.Size = new System.Drawing.Size(27, 27);
            this.Check_Dom_Xanh.TabIndex = 382;
            this.Check_Dom_Xanh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Dom_Xanh.Value = 0;
            this.Check_Dom_Xanh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Sot_Duoi385
            // 
            // 
            // 
            // 
            this.Check_Sot_Duoi385.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Sot_Duoi385.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Sot_Duoi385.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Sot_Duoi385.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Sot_Duoi385.Checked = false;
            this.Check_Sot_Duoi385.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Sot_Duoi385.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Sot_Duoi385.ForeColor = System.Drawing.Color.Blue;
            this.Check_Sot_Duoi385.Location = new System.Drawing.Point(684, 283);
            this.Check_Sot_Duoi385.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Sot_Duoi385.Name = "Check_Sot_Duoi385";
            this.Check_Sot_Duoi385.ReadOnly = false;
            this.Check_Sot_Duoi385.Size = new System.Drawing.Size(27, 27);
            this.Check_Sot_Duoi385.TabIndex = 382;
            this.Check_Sot_Duoi385.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Sot_Duoi385.Value = 0;
            this.Check_Sot_Duoi385.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Sot_VeChieu
            // 
            // 
            // 
            // 
            this.Check_Sot_VeChieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Sot_VeChieu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Sot_VeChieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Sot_VeChieu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Sot_VeChieu.Checked = false;
            this.Check_Sot_VeChieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Sot_VeChieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Sot_VeChieu.ForeColor = System.Drawing.Color.Blue;
            this.Check_Sot_VeChieu.Location = new System.Drawing.Point(360, 283);
            this.Check_Sot_VeChieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Sot_VeChieu.Name = "Check_Sot_VeChieu";
            this.Check_Sot_VeChieu.ReadOnly = false;
            this.Check_Sot_VeChieu.Size = new System.Drawing.Size(27, 27);
            this.Check_Sot_VeChieu.TabIndex = 382;
            this.Check_Sot_VeChieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Sot_VeChieu.Value = 0;
        }
    }
}
