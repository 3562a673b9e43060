namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh
    {
		private void InitializeComponentPart3()
		{
			this.Check_ToanThan_DTD.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_ToanThan_DTD.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_ToanThan_DTD.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_ToanThan_DTD.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_ToanThan_DTD.Checked = false;
			this.Check_ToanThan_DTD.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_ToanThan_DTD.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.Check_ToanThan_DTD.ForeColor = System.Drawing.Color.Blue;
			this.Check_ToanThan_DTD.Location = new System.Drawing.Point(409, 347);
			this.Check_ToanThan_DTD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_ToanThan_DTD.Name = "Check_ToanThan_DTD";
			this.Check_ToanThan_DTD.ReadOnly = false;
			this.Check_ToanThan_DTD.Size = new System.Drawing.Size(27, 27);
			this.Check_ToanThan_DTD.TabIndex = 230;
			this.Check_ToanThan_DTD.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_ToanThan_DTD.Value = 0;
			this.Check_ToanThan_DTD.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_TaiMat_C
			// 
			this.Check_TaiMat_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TaiMat_C.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TaiMat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_TaiMat_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_TaiMat_C.Checked = false;
			this.Check_TaiMat_C.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TaiMat_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.Check_TaiMat_C.ForeColor = System.Drawing.Color.Blue;
			this.Check_TaiMat_C.Location = new System.Drawing.Point(314, 319);
			this.Check_TaiMat_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TaiMat_C.Name = "Check_TaiMat_C";
			this.Check_TaiMat_C.ReadOnly = false;
			this.Check_TaiMat_C.Size = new System.Drawing.Size(27, 27);
			this.Check_TaiMat_C.TabIndex = 230;
			this.Check_TaiMat_C.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TaiMat_C.Value = 0;
			this.Check_TaiMat_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_DiUng_C
			// 
			this.Check_DiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_DiUng_C.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_DiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_DiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_DiUng_C.Checked = false;
			this.Check_DiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_DiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.Check_DiUng_C.ForeColor = System.Drawing.Color.Blue;
			this.Check_DiUng_C.Location = new System.Drawing.Point(314, 291);
			this.Check_DiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_DiUng_C.Name = "Check_DiUng_C";
			this.Check_DiUng_C.ReadOnly = false;
			this.Check_DiUng_C.Size = new System.Drawing.Size(27, 27);
			this.Check_DiUng_C.TabIndex = 230;
			this.Check_DiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_DiUng_C.Value = 0;
			this.Check_DiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_LyDoVaoVien_MP_Nhuc
			// 
			this.Check_LyDoVaoVien_MP_Nhuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_LyDoVaoVien_MP_Nhuc.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_LyDoVaoVien_MP_Nhuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_LyDoVaoVien_MP_Nhuc.BorderType = DevComponents.DotNetBar.eBorderType.Sunken;
			this.Check_LyDoVaoVien_MP_Nhuc.Checked = false;
			this.Check_LyDoVaoVien_MP_Nhuc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_LyDoVaoVien_MP_Nhuc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.Check_LyDoVaoVien_MP_Nhuc.ForeColor = System.Drawing.Color.Blue;
			this.Check_LyDoVaoVien_MP_Nhuc.Location = new System.Drawing.Point(314, 63);
			this.Check_LyDoVaoVien_MP_Nhuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_LyDoVaoVien_MP_Nhuc.Name = "Check_LyDoVaoVien_MP_Nhuc";
			this.Check_LyDoVaoVien_MP_Nhuc.ReadOnly = false;
			this.Check_LyDoVaoVien_MP_Nhuc.Size = new System.Drawing.Size(27, 27);
			this.Check_LyDoVaoVien_MP_Nhuc.TabIndex = 230;
			this.Check_LyDoVaoVien_MP_Nhuc.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_LyDoVaoVien_MP_Nhuc.Value = 0;
			this.Check_LyDoVaoVien_MP_Nhuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// groupPanel21
			// 
			this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.groupPanel21.Controls.Add(this.line5);
			this.groupPanel21.Controls.Add(this.labelX120);
			this.groupPanel21.Controls.Add(this.line10);
			this.groupPanel21.Controls.Add(this.line2);
			this.groupPanel21.Controls.Add(this.line49);
			this.groupPanel21.Controls.Add(this.line46);
			this.groupPanel21.Controls.Add(this.line41);
			this.groupPanel21.Controls.Add(this.line38);
			this.groupPanel21.Controls.Add(this.line35);
			this.groupPanel21.Controls.Add(this.line30);
			this.groupPanel21.Controls.Add(this.line25);
			this.groupPanel21.Controls.Add(this.line16);
			this.groupPanel21.Controls.Add(this.line22);
			this.groupPanel21.Controls.Add(this.line14);
			this.groupPanel21.Controls.Add(this.line24);
			this.groupPanel21.Controls.Add(this.line15);
			this.groupPanel21.Controls.Add(this.line11);
			this.groupPanel21.Controls.Add(this.labelX109);
			this.groupPanel21.Controls.Add(this.labelX316);
			this.groupPanel21.Controls.Add(this.labelX254);
			this.groupPanel21.Controls.Add(this.labelX315);
			this.groupPanel21.Controls.Add(this.labelX245);
			this.groupPanel21.Controls.Add(this.labelX314);
			this.groupPanel21.Controls.Add(this.labelX329);
			this.groupPanel21.Controls.Add(this.labelX236);
			this.groupPanel21.Controls.Add(this.labelX325);
			this.groupPanel21.Controls.Add(this.labelX313);
			this.groupPanel21.Controls.Add(this.labelX226);
			this.groupPanel21.Controls.Add(this.labelX219);
			this.groupPanel21.Controls.Add(this.labelX206);
			this.groupPanel21.Controls.Add(this.labelX157);
			this.groupPanel21.Controls.Add(this.labelX192);
			this.groupPanel21.Controls.Add(this.labelX142);
			this.groupPanel21.Controls.Add(this.labelX205);
			this.groupPanel21.Controls.Add(this.labelX151);
			this.groupPanel21.Controls.Add(this.labelX126);
			this.groupPanel21.Controls.Add(this.labelX85);
			this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_KhongKinh);
			this.groupPanel21.Controls.Add(this.Check_Le_MT_C);
			this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_Duc);
			this.groupPanel21.Controls.Add(this.Check_DongTu_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_DayMat_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_MongMat_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_CungMac_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_GiacMac_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_MiMat_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_VanNhan_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_NhanCau_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_KetMac_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_LeDao_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.Check_HocMat_MT_BatThuong);
			this.groupPanel21.Controls.Add(this.labelX82);
			this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_KinhLo);
			this.groupPanel21.Controls.Add(this.Text_NhanAp_MT);
			this.groupPanel21.Controls.Add(this.Text_Le_MT_MoTa);
			this.groupPanel21.Controls.Add(this.labelX75);
			this.groupPanel21.Controls.Add(this.Text_DongTu_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_LechTTT_MT);
			this.groupPanel21.Controls.Add(this.Text_DichKinh_MT_TonThuong);
			this.groupPanel21.Controls.Add(this.Text_DayMat_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_MongMat_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_TTT_MT_Khac);
			this.groupPanel21.Controls.Add(this.Text_TienPhong_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_CungMac_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_GiacMac_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_MiMat_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_VanNhan_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_NhanCau_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_KetMac_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_LeDao_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_HocMat_MT_MoTa);
			this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_ChinhKinh);
			this.groupPanel21.Controls.Add(this.Check_DongTu_MT_K);
			this.groupPanel21.Controls.Add(this.Check_DayMat_MT_K);
			this.groupPanel21.Controls.Add(this.Check_MongMat_MT_K);
			this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_K);
			this.groupPanel21.Controls.Add(this.Check_DongTu_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_DayMat_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_MongMat_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_K);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_ChanThuong);
			this.groupPanel21.Controls.Add(this.Check_CungMac_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_KQS);
			this.groupPanel21.Controls.Add(this.Check_GiacMac_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_MiMat_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_VanNhan_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.labelX244);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_DucVo);
			this.groupPanel21.Controls.Add(this.Check_Le_MT_K);
			this.groupPanel21.Controls.Add(this.labelX328);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_ChanThuong);
			this.groupPanel21.Controls.Add(this.labelX235);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_Khac);
			this.groupPanel21.Controls.Add(this.Check_NhanCau_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_IOL_MT_Lech);
			this.groupPanel21.Controls.Add(this.labelX225);
			this.groupPanel21.Controls.Add(this.Check_DucBao_MT_K);
			this.groupPanel21.Controls.Add(this.labelX200);
			this.groupPanel21.Controls.Add(this.Check_IOL_MT_K);
			this.groupPanel21.Controls.Add(this.labelX218);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_K);
			this.groupPanel21.Controls.Add(this.labelX243);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Duc);
			this.groupPanel21.Controls.Add(this.labelX176);
			this.groupPanel21.Controls.Add(this.labelX327);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_K);
			this.groupPanel21.Controls.Add(this.labelX234);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_DucDuoi);
			this.groupPanel21.Controls.Add(this.labelX204);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_DucNhan);
			this.groupPanel21.Controls.Add(this.labelX242);
			this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_Trong);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Trong);
			this.groupPanel21.Controls.Add(this.labelX232);
			this.groupPanel21.Controls.Add(this.labelX326);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Do5);
			this.groupPanel21.Controls.Add(this.labelX233);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Do4);
			this.groupPanel21.Controls.Add(this.labelX146);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Do2);
			this.groupPanel21.Controls.Add(this.labelX324);
			this.groupPanel21.Controls.Add(this.labelX224);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Do3);
			this.groupPanel21.Controls.Add(this.labelX141);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_VaoBuong);
			this.groupPanel21.Controls.Add(this.labelX217);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_RaTienPhong);
			this.groupPanel21.Controls.Add(this.Check_KetMac_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_DucBao_MT_C);
			this.groupPanel21.Controls.Add(this.labelX203);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_BamSinh);
			this.groupPanel21.Controls.Add(this.Check_LeDao_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_IOL_MT_Can);
			this.groupPanel21.Controls.Add(this.labelX145);
			this.groupPanel21.Controls.Add(this.Check_IOL_MT_C);
			this.groupPanel21.Controls.Add(this.Check_HocMat_MT_BinhThuong);
			this.groupPanel21.Controls.Add(this.Check_LechTTT_MT_C);
			this.groupPanel21.Controls.Add(this.labelX175);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_Do1);
			this.groupPanel21.Controls.Add(this.labelX202);
			this.groupPanel21.Controls.Add(this.Check_TTT_MT_C);
			this.groupPanel21.Controls.Add(this.labelX199);
			this.groupPanel21.Controls.Add(this.labelX144);
			this.groupPanel21.Controls.Add(this.labelX201);
			this.groupPanel21.Controls.Add(this.labelX140);
			this.groupPanel21.Controls.Add(this.labelX143);
			this.groupPanel21.Controls.Add(this.labelX124);
			this.groupPanel21.Controls.Add(this.labelX125);
			this.groupPanel21.Controls.Add(this.labelX286);
			this.groupPanel21.Controls.Add(this.labelX287);
			this.groupPanel21.Controls.Add(this.labelX288);
			this.groupPanel21.Controls.Add(this.labelX289);
			this.groupPanel21.Controls.Add(this.labelX290);
			this.groupPanel21.Controls.Add(this.labelX312);
			this.groupPanel21.Controls.Add(this.labelX291);
			this.groupPanel21.Controls.Add(this.labelX323);
			this.groupPanel21.Controls.Add(this.labelX292);
			this.groupPanel21.Controls.Add(this.labelX311);
			this.groupPanel21.Controls.Add(this.labelX293);
			this.groupPanel21.Controls.Add(this.labelX294);
			this.groupPanel21.Controls.Add(this.labelX310);
			this.groupPanel21.Controls.Add(this.labelX295);
			this.groupPanel21.Controls.Add(this.labelX322);
			this.groupPanel21.Controls.Add(this.labelX296);
			this.groupPanel21.Controls.Add(this.labelX309);
			this.groupPanel21.Controls.Add(this.labelX297);
			this.groupPanel21.Controls.Add(this.labelX308);
			this.groupPanel21.Controls.Add(this.labelX298);
			this.groupPanel21.Controls.Add(this.labelX299);
			this.groupPanel21.Controls.Add(this.labelX307);
			this.groupPanel21.Controls.Add(this.labelX300);
			this.groupPanel21.Controls.Add(this.labelX306);
			this.groupPanel21.Controls.Add(this.labelX301);
			this.groupPanel21.Controls.Add(this.labelX305);
			this.groupPanel21.Controls.Add(this.labelX302);
			this.groupPanel21.Controls.Add(this.labelX304);
			this.groupPanel21.Controls.Add(this.labelX303);
			this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel21.Location = new System.Drawing.Point(573, 494);
			this.groupPanel21.Name = "groupPanel21";
			this.groupPanel21.Size = new System.Drawing.Size(410, 1706);
			// 
			// 
			// 
			this.groupPanel21.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel21.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel21.Style.BackColorGradientAngle = 90;
			this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderBottomWidth = 1;
			this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel21.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderLeftWidth = 1;
			this.groupPanel21.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderRightWidth = 1;
			this.groupPanel21.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel21.Style.BorderTopWidth = 1;
			this.groupPanel21.Style.CornerDiameter = 4;
			this.groupPanel21.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			// 
			// 
			// 
			this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// 
			// 
			this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel21.TabIndex = 406;
			// 
			// line5
			// 
			this.line5.ForeColor = System.Drawing.Color.Silver;
			this.line5.Location = new System.Drawing.Point(-2, 24);
			this.line5.Name = "line5";
			this.line5.Size = new System.Drawing.Size(486, 10);
			this.line5.TabIndex = 1111;
			this.line5.Text = "line1";
			// 
			// labelX120
			// 
			this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX120.FontBold = true;
			this.labelX120.Location = new System.Drawing.Point(124, 3);
			this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX120.Name = "labelX120";
			this.labelX120.Size = new System.Drawing.Size(183, 23);
			this.labelX120.TabIndex = 354;
			this.labelX120.Text = "MẮT TRÁI";
			this.labelX120.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// line10
			// 
			this.line10.ForeColor = System.Drawing.Color.Silver;
			this.line10.Location = new System.Drawing.Point(-2, 161);
			this.line10.Name = "line10";
			this.line10.Size = new System.Drawing.Size(410, 10);
			this.line10.TabIndex = 1111;
			this.line10.Text = "line1";
			// 
			// line2
			// 
			this.line2.ForeColor = System.Drawing.Color.Silver;
			this.line2.Location = new System.Drawing.Point(-1, 125);
			this.line2.Name = "line2";
			this.line2.Size = new System.Drawing.Size(410, 10);
			this.line2.TabIndex = 1111;
			this.line2.Text = "line1";
			// 
			// line49
			// 
			this.line49.ForeColor = System.Drawing.Color.Silver;
			this.line49.Location = new System.Drawing.Point(-1, 1602);
			this.line49.Name = "line49";
			this.line49.Size = new System.Drawing.Size(410, 10);
			this.line49.TabIndex = 1111;
			this.line49.Text = "line1";
			// 
			// line46
			// 
			this.line46.ForeColor = System.Drawing.Color.Silver;
			this.line46.Location = new System.Drawing.Point(0, 1504);
			this.line46.Name = "line46";
			this.line46.Size = new System.Drawing.Size(410, 10);
			this.line46.TabIndex = 1111;
			this.line46.Text = "line1";
			// 
			// line41
			// 
			this.line41.ForeColor = System.Drawing.Color.Silver;
			this.line41.Location = new System.Drawing.Point(0, 1082);
			this.line41.Name = "line41";
			this.line41.Size = new System.Drawing.Size(410, 10);
			this.line41.TabIndex = 1111;
			this.line41.Text = "line1";
			// 
			// line38
			// 
			this.line38.ForeColor = System.Drawing.Color.Silver;
			this.line38.Location = new System.Drawing.Point(0, 983);
			this.line38.Name = "line38";
			this.line38.Size = new System.Drawing.Size(410, 10);
			this.line38.TabIndex = 1111;
			this.line38.Text = "line1";
			// 
			// line35
			// 
			this.line35.ForeColor = System.Drawing.Color.Silver;
			this.line35.Location = new System.Drawing.Point(0, 884);
			this.line35.Name = "line35";
			this.line35.Size = new System.Drawing.Size(410, 10);
			this.line35.TabIndex = 1111;
			this.line35.Text = "line1";
			// 
			// line30
			// 
			this.line30.ForeColor = System.Drawing.Color.Silver;
			this.line30.Location = new System.Drawing.Point(0, 785);
			this.line30.Name = "line30";
			this.line30.Size = new System.Drawing.Size(410, 10);
			this.line30.TabIndex = 1111;
			this.line30.Text = "line1";
			// 
			// line25
			// 
			this.line25.ForeColor = System.Drawing.Color.Silver;
			this.line25.Location = new System.Drawing.Point(0, 714);
			this.line25.Name = "line25";
			this.line25.Size = new System.Drawing.Size(410, 10);
			this.line25.TabIndex = 1111;
			this.line25.Text = "line1";
			// 
			// line16
			// 
			this.line16.ForeColor = System.Drawing.Color.Silver;
			this.line16.Location = new System.Drawing.Point(0, 574);
			this.line16.Name = "line16";
			this.line16.Size = new System.Drawing.Size(410, 10);
			this.line16.TabIndex = 1111;
			this.line16.Text = "line1";
			// 
			// line22
			// 
			this.line22.ForeColor = System.Drawing.Color.Silver;
			this.line22.Location = new System.Drawing.Point(0, 434);
			this.line22.Name = "line22";
			this.line22.Size = new System.Drawing.Size(410, 10);
			this.line22.TabIndex = 1111;
			this.line22.Text = "line1";
			// 
			// line14
			// 
			this.line14.ForeColor = System.Drawing.Color.Silver;
			this.line14.Location = new System.Drawing.Point(0, 301);
			this.line14.Name = "line14";
			this.line14.Size = new System.Drawing.Size(410, 10);
			this.line14.TabIndex = 1111;
			this.line14.Text = "line1";
			// 
			// line24
			// 
			this.line24.ForeColor = System.Drawing.Color.Silver;
			this.line24.Location = new System.Drawing.Point(0, 644);
			this.line24.Name = "line24";
			this.line24.Size = new System.Drawing.Size(410, 10);
			this.line24.TabIndex = 1111;
			this.line24.Text = "line1";
			// 
			// line15
			// 
			this.line15.ForeColor = System.Drawing.Color.Silver;
			this.line15.Location = new System.Drawing.Point(0, 504);
			this.line15.Name = "line15";
			this.line15.Size = new System.Drawing.Size(410, 10);
			this.line15.TabIndex = 1111;
			this.line15.Text = "line1";
			// 
			// line11
			// 
			this.line11.ForeColor = System.Drawing.Color.Silver;
			this.line11.Location = new System.Drawing.Point(0, 231);
			this.line11.Name = "line11";
			this.line11.Size = new System.Drawing.Size(410, 10);
			this.line11.TabIndex = 1111;
			this.line11.Text = "line1";
			// 
			// labelX109
			// 
			this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX109.Location = new System.Drawing.Point(274, 139);
			this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX109.Name = "labelX109";
			this.labelX109.Size = new System.Drawing.Size(61, 23);
			this.labelX109.TabIndex = 233;
			this.labelX109.Text = "mmHg";
			// 
			// labelX316
			// 
			this.labelX316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX316.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX316.Location = new System.Drawing.Point(9, 1480);
			this.labelX316.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX316.Name = "labelX316";
			this.labelX316.Size = new System.Drawing.Size(46, 23);
			this.labelX316.TabIndex = 233;
			this.labelX316.Text = "Khác:";
			// 
			// labelX254
			// 
			this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX254.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX254.Location = new System.Drawing.Point(3, 1093);
			this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX254.Name = "labelX254";
			this.labelX254.Size = new System.Drawing.Size(103, 23);
			this.labelX254.TabIndex = 233;
			this.labelX254.Text = "Thể thủy tinh: ";
			// 
			// labelX315
			// 
			this.labelX315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX315.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX315.Location = new System.Drawing.Point(9, 1421);
			this.labelX315.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX315.Name = "labelX315";
			this.labelX315.Size = new System.Drawing.Size(36, 23);
			this.labelX315.TabIndex = 233;
			this.labelX315.Text = "IOL:";
			// 
			// labelX245
			// 
			this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX245.Location = new System.Drawing.Point(4, 1055);
			this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX245.Name = "labelX245";
			this.labelX245.Size = new System.Drawing.Size(94, 23);
			this.labelX245.TabIndex = 233;
			this.labelX245.Text = "Mô tả:";
			// 
			// labelX314
			// 
			this.labelX314.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX314.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX314.Location = new System.Drawing.Point(9, 1449);
			this.labelX314.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX314.Name = "labelX314";
			this.labelX314.Size = new System.Drawing.Size(91, 23);
			this.labelX314.TabIndex = 233;
			this.labelX314.Text = "Đục bao sau:";
			// 
			// labelX329
			// 
			this.labelX329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX329.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX329.Location = new System.Drawing.Point(4, 1674);
			this.labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX329.Name = "labelX329";
			this.labelX329.Size = new System.Drawing.Size(94, 23);
			this.labelX329.TabIndex = 233;
			this.labelX329.Text = "Mô tả:";
			// 
			// labelX236
			// 
			this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX236.Location = new System.Drawing.Point(4, 956);
			this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX236.Name = "labelX236";
			this.labelX236.Size = new System.Drawing.Size(94, 23);
			this.labelX236.TabIndex = 233;
			this.labelX236.Text = "Mô tả:";
			// 
			// labelX325
			// 
			this.labelX325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX325.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX325.Location = new System.Drawing.Point(4, 1575);
			this.labelX325.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX325.Name = "labelX325";
			this.labelX325.Size = new System.Drawing.Size(132, 23);
			this.labelX325.TabIndex = 233;
			this.labelX325.Text = "Tổn thương khác:";
			// 
			// labelX313
			// 
			this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX313.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX313.Location = new System.Drawing.Point(5, 1269);
			this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX313.Name = "labelX313";
			this.labelX313.Size = new System.Drawing.Size(140, 23);
			this.labelX313.TabIndex = 233;
			this.labelX313.Text = "Lệch thể thủy tinh:";
			// 
			// labelX226
			// 
			this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX226.Location = new System.Drawing.Point(4, 857);
			this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX226.Name = "labelX226";
			this.labelX226.Size = new System.Drawing.Size(94, 23);
			this.labelX226.TabIndex = 233;
			this.labelX226.Text = "Mô tả:";
			// 
			// labelX219
			// 
			this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX219.Location = new System.Drawing.Point(4, 758);
			this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX219.Name = "labelX219";
			this.labelX219.Size = new System.Drawing.Size(94, 23);
			this.labelX219.TabIndex = 233;
			this.labelX219.Text = "Mô tả:";
			// 
			// labelX206
			// 
			this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX206.Location = new System.Drawing.Point(4, 687);
			this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX206.Name = "labelX206";
			this.labelX206.Size = new System.Drawing.Size(94, 23);
			this.labelX206.TabIndex = 233;
			this.labelX206.Text = "Mô tả:";
			// 
			// labelX157
			// 
			this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX157.Location = new System.Drawing.Point(4, 547);
			this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX157.Name = "labelX157";
			this.labelX157.Size = new System.Drawing.Size(94, 23);
			this.labelX157.TabIndex = 233;
			this.labelX157.Text = "Mô tả:";
			// 
			// labelX192
			// 
			this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX192.Location = new System.Drawing.Point(4, 344);
			this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX192.Name = "labelX192";
			this.labelX192.Size = new System.Drawing.Size(94, 23);
			this.labelX192.TabIndex = 233;
			this.labelX192.Text = "Mô tả:";
			// 
			// labelX142
			// 
			this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX142.Location = new System.Drawing.Point(4, 274);
			this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX142.Name = "labelX142";
			this.labelX142.Size = new System.Drawing.Size(94, 23);
			this.labelX142.TabIndex = 233;
			this.labelX142.Text = "Mô tả:";
			// 
			// labelX205
			// 
			this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX205.Location = new System.Drawing.Point(4, 617);
			this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX205.Name = "labelX205";
			this.labelX205.Size = new System.Drawing.Size(94, 23);
			this.labelX205.TabIndex = 233;
			this.labelX205.Text = "Mô tả:";
			// 
			// labelX151
			// 
			this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX151.Location = new System.Drawing.Point(4, 477);
			this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX151.Name = "labelX151";
			this.labelX151.Size = new System.Drawing.Size(94, 23);
			this.labelX151.TabIndex = 233;
			this.labelX151.Text = "Mô tả:";
			// 
			// labelX126
			// 
			this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX126.Location = new System.Drawing.Point(4, 204);
			this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX126.Name = "labelX126";
			this.labelX126.Size = new System.Drawing.Size(94, 23);
			this.labelX126.TabIndex = 233;
			this.labelX126.Text = "Mô tả:";
			// 
			// labelX85
			// 
			this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.labelX85.Location = new System.Drawing.Point(3, 98);
			this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX85.Name = "labelX85";
			this.labelX85.Size = new System.Drawing.Size(94, 23);
			this.labelX85.TabIndex = 233;
			this.labelX85.Text = "Chỉnh kính:";
			// 
			// Text_ThiLuc_MT_KhongKinh
			// 
			this.Text_ThiLuc_MT_KhongKinh.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.Text_ThiLuc_MT_KhongKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
		}
	}
}
