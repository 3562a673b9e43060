namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart27()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_Mat_Glocom));
            this.Text_I_TrieuChungKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_I_TrieuChungKhac_KeyDown);
            // 
            // groupPanel18
            // 
            this.groupPanel18.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel18.Controls.Add(this.labelX120);
            this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel18.Location = new System.Drawing.Point(216, 635);
            this.groupPanel18.Name = "groupPanel18";
            this.groupPanel18.Size = new System.Drawing.Size(769, 35);
            // 
            // 
            // 
            this.groupPanel18.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel18.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel18.Style.BackColorGradientAngle = 90;
            this.groupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderBottomWidth = 1;
            this.groupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel18.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderLeftWidth = 1;
            this.groupPanel18.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderRightWidth = 1;
            this.groupPanel18.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderTopWidth = 1;
            this.groupPanel18.Style.CornerDiameter = 4;
            this.groupPanel18.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.TabIndex = 406;
            // 
            // labelX120
            // 
            // 
            // 
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(8, 1);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(753, 32);
            this.labelX120.TabIndex = 233;
            this.labelX120.Text = "<b>1</b>. bệnh viện huyện  <b>2</b>. bệnh viện tỉnh  <b>3</b>. bệnh viện obrelio ươ" +
    "ng  <b>4</b>. nơi khác";
            // 
            // groupPanel17
            // 
            this.groupPanel17.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel17.Controls.Add(this.labelX86);
            this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel17.Location = new System.Drawing.Point(216, 480);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(769, 74);
            // 
            // 
            // 
            this.groupPanel17.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel17.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel17.Style.BackColorGradientAngle = 90;
            this.groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderBottomWidth = 1;
            this.groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderLeftWidth = 1;
            this.groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderRightWidth = 1;
            this.groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderTopWidth = 1;
            this.groupPanel17.Style.CornerDiameter = 4;
            this.groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.TabIndex = 406;
            // 
            // labelX86
            // 
            // 
            // 
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.Location = new System.Drawing.Point(8, 1);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(734, 69);
            this.labelX86.TabIndex = 233;
            this.labelX86.Text = resources.GetString("labelX86.Text");
            // 
            // groupPanel22
            // 
            this.groupPanel22.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel22.Controls.Add(this.line21);
            this.groupPanel22.Controls.Add(this.line43);
            this.groupPanel22.Controls.Add(this.line42);
            this.groupPanel22.Controls.Add(this.line35);
            this.groupPanel22.Controls.Add(this.line34);
            this.groupPanel22.Controls.Add(this.line39);
            this.groupPanel22.Controls.Add(this.line37);
            this.groupPanel22.Controls.Add(this.line31);
            this.groupPanel22.Controls.Add(this.line30);
            this.groupPanel22.Controls.Add(this.line20);
            this.groupPanel22.Controls.Add(this.line28);
            this.groupPanel22.Controls.Add(this.line25);
            this.groupPanel22.Controls.Add(this.line23);
            this.groupPanel22.Controls.Add(this.line18);
            this.groupPanel22.Controls.Add(this.line11);
            this.groupPanel22.Controls.Add(this.line12);
            this.groupPanel22.Controls.Add(this.line13);
            this.groupPanel22.Controls.Add(this.labelX260);
            this.groupPanel22.Controls.Add(this.labelX361);
            this.groupPanel22.Controls.Add(this.labelX366);
            this.groupPanel22.Controls.Add(this.labelX360);
            this.groupPanel22.Controls.Add(this.labelX330);
            this.groupPanel22.Controls.Add(this.labelX328);
            this.groupPanel22.Controls.Add(this.labelX247);
            this.groupPanel22.Controls.Add(this.labelX344);
            this.groupPanel22.Controls.Add(this.labelX334);
            this.groupPanel22.Controls.Add(this.labelX317);
            this.groupPanel22.Controls.Add(this.labelX313);
            this.groupPanel22.Controls.Add(this.labelX307);
            this.groupPanel22.Controls.Add(this.labelX300);
            this.groupPanel22.Controls.Add(this.labelX297);
            this.groupPanel22.Controls.Add(this.labelX229);
            this.groupPanel22.Controls.Add(this.labelX262);
            this.groupPanel22.Controls.Add(this.labelX259);
            this.groupPanel22.Controls.Add(this.labelX230);
            this.groupPanel22.Controls.Add(this.labelX261);
            this.groupPanel22.Controls.Add(this.labelX346);
            this.groupPanel22.Controls.Add(this.labelX343);
            this.groupPanel22.Controls.Add(this.labelX258);
            this.groupPanel22.Controls.Add(this.labelX345);
            this.groupPanel22.Controls.Add(this.labelX342);
            this.groupPanel22.Controls.Add(this.labelX335);
            this.groupPanel22.Controls.Add(this.labelX333);
            this.groupPanel22.Controls.Add(this.labelX306);
            this.groupPanel22.Controls.Add(this.labelX316);
            this.groupPanel22.Controls.Add(this.labelX248);
            this.groupPanel22.Controls.Add(this.labelX341);
            this.groupPanel22.Controls.Add(this.labelX312);
            this.groupPanel22.Controls.Add(this.labelX332);
            this.groupPanel22.Controls.Add(this.labelX299);
            this.groupPanel22.Controls.Add(this.labelX315);
            this.groupPanel22.Controls.Add(this.labelX246);
            this.groupPanel22.Controls.Add(this.labelX311);
            this.groupPanel22.Controls.Add(this.labelX296);
            this.groupPanel22.Controls.Add(this.labelX231);
            this.groupPanel22.Controls.Add(this.labelX242);
            this.groupPanel22.Controls.Add(this.labelX257);
            this.groupPanel22.Controls.Add(this.labelX234);
            this.groupPanel22.Controls.Add(this.labelX340);
            this.groupPanel22.Controls.Add(this.labelX298);
            this.groupPanel22.Controls.Add(this.labelX331);
            this.groupPanel22.Controls.Add(this.labelX245);
            this.groupPanel22.Controls.Add(this.labelX314);
            this.groupPanel22.Controls.Add(this.labelX295);
            this.groupPanel22.Controls.Add(this.labelX310);
            this.groupPanel22.Controls.Add(this.labelX235);
            this.groupPanel22.Controls.Add(this.labelX241);
            this.groupPanel22.Controls.Add(this.labelX233);
            this.groupPanel22.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel22.Location = new System.Drawing.Point(13, 1597);
            this.groupPanel22.Name = "groupPanel22";
            this.groupPanel22.Size = new System.Drawing.Size(204, 1722);
            // 
            // 
            // 
            this.groupPanel22.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel22.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel22.Style.BackColorGradientAngle = 90;
            this.groupPanel22.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderBottomWidth = 1;
            this.groupPanel22.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel22.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderLeftWidth = 1;
            this.groupPanel22.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderRightWidth = 1;
            this.groupPanel22.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderTopWidth = 1;
            this.groupPanel22.Style.CornerDiameter = 4;
            this.groupPanel22.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel22.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel22.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.TabIndex = 406;
            // 
            // line21
            // 
            this.line21.ForeColor = System.Drawing.Color.Silver;
            this.line21.Location = new System.Drawing.Point(-1, 555);
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(204, 10);
            this.line21.TabIndex = 1111;
            this.line21.Text = "line1";
            // 
            // line43
            // 
            this.line43.ForeColor = System.Drawing.Color.Silver;
            this.line43.Location = new System.Drawing.Point(-1, 1669);
            this.line43.Name = "line43";
            this.line43.Size = new System.Drawing.Size(204, 10);
            this.line43.TabIndex = 1111;
            this.line43.Text = "line1";
            // 
            // line42
            // 
            this.line42.ForeColor = System.Drawing.Color.Silver;
            this.line42.Location = new System.Drawing.Point(-1, 1625);
            this.line42.Name = "line42";
            this.line42.Size = new System.Drawing.Size(204, 10);
            this.line42.TabIndex = 1111;
            this.line42.Text = "line1";
            // 
            // line35
            // 
            this.line35.ForeColor = System.Drawing.Color.Silver;
            this.line35.Location = new System.Drawing.Point(-1, 1222);
            this.line35.Name = "line35";
            this.line35.Size = new System.Drawing.Size(204, 10);
            this.line35.TabIndex = 1111;
            this.line35.Text = "line1";
            // 
            // line34
            // 
            this.line34.ForeColor = System.Drawing.Color.Silver;
            this.line34.Location = new System.Drawing.Point(-1, 1180);
            this.line34.Name = "line34";
            this.line34.Size = new System.Drawing.Size(204, 10);
            this.line34.TabIndex = 1111;
            this.line34.Text = "line1";
            // 
            // line39
            // 
            this.line39.ForeColor = System.Drawing.Color.Silver;
            this.line39.Location = new System.Drawing.Point(-1, 1581);
            this.line39.Name = "line39";
            this.line39.Size = new System.Drawing.Size(204, 10);
            this.line39.TabIndex = 1111;
            this.line39.Text = "line1";
            // 
            // line37
            // 
            this.line37.ForeColor = System.Drawing.Color.Silver;
            this.line37.Location = new System.Drawing.Point(-1, 1372);
            this.line37.Name = "line37";
            this.line37.Size = new System.Drawing.Size(204, 10);
            this.line37.TabIndex = 1111;
            this.line37.Text = "line1";
            // 
            // line31
            // 
            this.line31.ForeColor = System.Drawing.Color.Silver;
            this.line31.Location = new System.Drawing.Point(-1, 1113);
            this.line31.Name = "line31";
            this.line31.Size = new System.Drawing.Size(204, 10);
            this.line31.TabIndex = 1111;
            this.line31.Text = "line1";
            // 
            // line30
            // 
            this.line30.ForeColor = System.Drawing.Color.Silver;
            this.line30.Location = new System.Drawing.Point(-1, 988);
            this.line30.Name = "line30";
            this.line30.Size = new System.Drawing.Size(204, 10);
            this.line30.TabIndex = 1111;
            this.line30.Text = "line1";
            // 
            // line20
            // 
            this.line20.ForeColor = System.Drawing.Color.Silver;
            this.line20.Location = new System.Drawing.Point(-1, 384);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(204, 10);
            this.line20.TabIndex = 1111;
            this.line20.Text = "line1";
            // 
            // line28
            // 
            this.line28.ForeColor = System.Drawing.Color.Silver;
            this.line28.Location = new System.Drawing.Point(-1, 871);
            this.line28.Name = "line28";
            this.line28.Size = new System.Drawing.Size(204, 10);
            this.line28.TabIndex = 1111;
            this.line28.Text = "line1";
            // 
            // line25
            // 
            this.line25.ForeColor = System.Drawing.Color.Silver;
            this.line25.Location = new System.Drawing.Point(-1, 756);
            this.line25.Name = "line25";
            this.line25.Size = new System.Drawing.Size(204, 10);
            this.line25.TabIndex = 1111;
            this.line25.Text = "line1";
            // 
            // line23
            // 
            this.line23.ForeColor = System.Drawing.Color.Silver;
            this.line23.Location = new System.Drawing.Point(-1, 642);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(204, 10);
            this.line23.TabIndex = 1111;
            this.line23.Text = "line1";
            // 
            // line18
            // 
            this.line18.ForeColor = System.Drawing.Color.Silver;
            this.line18.Location = new System.Drawing.Point(-1, 267);
            this.line18.Name = "line18";
            this.line18.Size = new System.Drawing.Size(204, 10);
            this.line18.TabIndex = 1111;
            this.line18.Text = "line1";
            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(-1, 179);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(204, 10);
            this.line11.TabIndex = 1111;
            this.line11.Text = "line1";
            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.Silver;
            this.line12.Location = new System.Drawing.Point(-2, 114);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(204, 10);
            this.line12.TabIndex = 1111;
            this.line12.Text = "line1";
            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(-2, 24);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(204, 10);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";
            // 
            // labelX260
            // 
            // 
            // 
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.FontBold = true;
            this.labelX260.Location = new System.Drawing.Point(5, 394);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(191, 23);
            this.labelX260.TabIndex = 354;
            this.labelX260.Text = "5. Giác mạc";
            // 
            // labelX361
            // 
            // 
            // 
            // 
            this.labelX361.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX361.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX361.FontBold = true;
            this.labelX361.Location = new System.Drawing.Point(5, 1641);
            this.labelX361.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX361.Name = "labelX361";
            this.labelX361.Size = new System.Drawing.Size(191, 23);
            this.labelX361.TabIndex = 354;
            this.labelX361.Text = "16. Nhãn cầu ";
            // 
            // labelX366
            // 
            // 
            // 
            // 
            this.labelX366.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX366.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX366.FontBold = true;
            this.labelX366.Location = new System.Drawing.Point(5, 1684);
            this.labelX366.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX366.Name = "labelX366";
            this.labelX366.Size = new System.Drawing.Size(191, 23);
            this.labelX366.TabIndex = 354;
            this.labelX366.Text = "17. Hốc mắt";
            // 
            // labelX360
            // 
            // 
            // 
            // 
            this.labelX360.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX360.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX360.FontBold = true;
            this.labelX360.Location = new System.Drawing.Point(5, 1596);
            this.labelX360.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX360.Name = "labelX360";
            this.labelX360.Size = new System.Drawing.Size(191, 23);
            this.labelX360.TabIndex = 354;
            this.labelX360.Text = "15. Vận nhãn, lác";
            // 
            // labelX330
            // 
            // 
            // 
            // 
            this.labelX330.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX330.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX330.FontBold = true;
            this.labelX330.Location = new System.Drawing.Point(5, 1193);
            this.labelX330.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(191, 23);
            this.labelX330.TabIndex = 354;
            this.labelX330.Text = "12. Dịch kính";
            // 
            // labelX328
            // 
            // 
            // 
            // 
            this.labelX328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX328.FontBold = true;
            this.labelX328.Location = new System.Drawing.Point(5, 1127);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(191, 23);
            this.labelX328.TabIndex = 354;
            this.labelX328.Text = "11. Thể thủy tinh";
            // 
            // labelX247
            // 
            // 
            // 
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX247.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX247.FontBold = true;
            this.labelX247.Location = new System.Drawing.Point(5, 277);
            this.labelX247.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(191, 23);
            this.labelX247.TabIndex = 354;
            this.labelX247.Text = "4. Kết mạc";
            // 
            // labelX344
            // 
            // 
            // 
            // 
            this.labelX344.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX344.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX344.FontBold = true;
            this.labelX344.Location = new System.Drawing.Point(5, 1386);
            this.labelX344.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX344.Name = "labelX344";
            this.labelX344.Size = new System.Drawing.Size(191, 23);
            this.labelX344.TabIndex = 354;
            this.labelX344.Text = "14. Đĩa thị giác";
            // 
            // labelX334
            // 
            // 
            // 
            // 
            this.labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX334.FontBold = true;
            this.labelX334.Location = new System.Drawing.Point(5, 1233);
            this.labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(191, 23);
            this.labelX334.TabIndex = 354;
            this.labelX334.Text = "13. Đáy mắt";
            // 
            // labelX317
            // 
            // 
            // 
            // 
            this.labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX317.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX317.FontBold = true;
            this.labelX317.Location = new System.Drawing.Point(5, 1002);
            this.labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX317.Name = "labelX317";
            this.labelX317.Size = new System.Drawing.Size(191, 23);
            this.labelX317.TabIndex = 354;
            this.labelX317.Text = "10. Đồng tử";
            // 
            // labelX313
            // 
            // 
            // 
            // 
            this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX313.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX313.FontBold = true;
            this.labelX313.Location = new System.Drawing.Point(5, 881);
            this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX313.Name = "labelX313";
            this.labelX313.Size = new System.Drawing.Size(191, 23);
            this.labelX313.TabIndex = 354;
            this.labelX313.Text = "9. Mống mắt";
            // 
            // labelX307
            // 
            // 
            // 
            // 
            this.labelX307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX307.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX307.FontBold = true;
            this.labelX307.Location = new System.Drawing.Point(5, 766);
            this.labelX307.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX307.Name = "labelX307";
            this.labelX307.Size = new System.Drawing.Size(191, 23);
            this.labelX307.TabIndex = 354;
            this.labelX307.Text = "8. Góc tiền phòng";
            // 
            // labelX300
            // 
            // 
            // 
            // 
            this.labelX300.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX300.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX300.FontBold = true;
            this.labelX300.Location = new System.Drawing.Point(5, 651);
            this.labelX300.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX300.Name = "labelX300";
            this.labelX300.Size = new System.Drawing.Size(191, 23);
            this.labelX300.TabIndex = 354;
            this.labelX300.Text = "7. Tiền phòng";
            // 
            // labelX297
            // 
            // 
            // 
            // 
            this.labelX297.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX297.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX297.FontBold = true;
            this.labelX297.Location = new System.Drawing.Point(5, 564);
            this.labelX297.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX297.Name = "labelX297";
            this.labelX297.Size = new System.Drawing.Size(191, 23);
            this.labelX297.TabIndex = 354;
            this.labelX297.Text = "6. Củng mạc";
            // 
            // labelX229
            // 
            // 
            // 
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.FontBold = true;
            this.labelX229.Location = new System.Drawing.Point(5, 188);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(191, 23);
            this.labelX229.TabIndex = 354;
            this.labelX229.Text = "3. Mi mắt";
            // 
            // labelX262
            // 
            // 
            // 
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX262.Location = new System.Drawing.Point(5, 532);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(191, 23);
            this.labelX262.TabIndex = 402;
            this.labelX262.Text = "- Đường kính giác mạc";
            // 
            // labelX259
            // 
            // 
            // 
            // 
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX259.Location = new System.Drawing.Point(5, 476);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(191, 23);
            this.labelX259.TabIndex = 402;
            this.labelX259.Text = "- Độ dày giác mạc";
            // 
            // labelX230
            // 
            // 
            // 
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.FontBold = true;
            this.labelX230.Location = new System.Drawing.Point(5, 124);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(191, 23);
            this.labelX230.TabIndex = 354;
            this.labelX230.Text = "2. Nhãn áp";
            // 
            // labelX261
            // 
            // 
            // 
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX261.Location = new System.Drawing.Point(5, 504);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(191, 23);
            this.labelX261.TabIndex = 402;
            this.labelX261.Text = "- Tủa ( số lượng, vị trí)";
            // 
            // labelX346
            // 
            // 
            // 
            // 
            this.labelX346.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX346.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX346.Location = new System.Drawing.Point(5, 1554);
            this.labelX346.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX346.Name = "labelX346";
            this.labelX346.Size = new System.Drawing.Size(191, 23);
            this.labelX346.TabIndex = 402;
            this.labelX346.Text = "- Teo cạnh gai";
            // 
            // labelX343
            // 
            // 
            // 
            // 
            this.labelX343.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX343.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX343.Location = new System.Drawing.Point(5, 1498);
            this.labelX343.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX343.Name = "labelX343";
            this.labelX343.Size = new System.Drawing.Size(191, 23);
            this.labelX343.TabIndex = 402;
            this.labelX343.Text = "- Mạch máu";
            // 
            // labelX258
            // 
            // 
            // 
            // 
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX258.Location = new System.Drawing.Point(5, 448);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(191, 23);
            this.labelX258.TabIndex = 402;
            this.labelX258.Text = "- Phù nề, bọng biểu mô";
            // 
            // labelX345
            // 
            // 
            // 
            // 
            this.labelX345.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX345.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX345.Location = new System.Drawing.Point(5, 1526);
            this.labelX345.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX345.Name = "labelX345";
            this.labelX345.Size = new System.Drawing.Size(191, 23);
            this.labelX345.TabIndex = 402;
            this.labelX345.Text = "- Xuất huyết";
            // 
            // labelX342
            // 
            // 
            // 
            // 
            this.labelX342.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX342.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX342.Location = new System.Drawing.Point(5, 1470);
            this.labelX342.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX342.Name = "labelX342";
            this.labelX342.Size = new System.Drawing.Size(191, 23);
            this.labelX342.TabIndex = 402;
            this.labelX342.Text = "- C/D";
            // 
            // labelX335
            // 
            // 
            // 
            // 
            this.labelX335.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX335.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX335.Location = new System.Drawing.Point(5, 1347);
            this.labelX335.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX335.Name = "labelX335";
            this.labelX335.Size = new System.Drawing.Size(191, 23);
            this.labelX335.TabIndex = 402;
            this.labelX335.Text = "- Xuất huyết";
            // 
            // labelX333
            // 
            // 
            // 
            // 
            this.labelX333.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX333.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX333.Location = new System.Drawing.Point(5, 1319);
            this.labelX333.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX333.Name = "labelX333";
            this.labelX333.Size = new System.Drawing.Size(191, 23);
            this.labelX333.TabIndex = 402;
            this.labelX333.Text = "- Tân mạch";
            // 
            // labelX306
            // 
            // 
            // 
            // 
            this.labelX306.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX306.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX306.Location = new System.Drawing.Point(5, 847);
            this.labelX306.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX306.Name = "labelX306";
            this.labelX306.Size = new System.Drawing.Size(191, 23);
            this.labelX306.TabIndex = 402;
            this.labelX306.Text = "- Dấu hiệu khác";
            // 
            // labelX316
            // 
            // 
            // 
            // 
            this.labelX316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX316.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX316.Location = new System.Drawing.Point(5, 1088);
            this.labelX316.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX316.Name = "labelX316";
            this.labelX316.Size = new System.Drawing.Size(191, 23);
            this.labelX316.TabIndex = 402;
            this.labelX316.Text = "- Phản xạ";
            // 
            // labelX248
            // 
            // 
            // 
            // 
            this.labelX248.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX248.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX248.Location = new System.Drawing.Point(5, 361);
            this.labelX248.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX248.Name = "labelX248";
            this.labelX248.Size = new System.Drawing.Size(191, 23);
            this.labelX248.TabIndex = 402;
            this.labelX248.Text = "- Bọng dò";
            // 
            // labelX341
            // 
            // 
            // 
            // 
            this.labelX341.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX341.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX341.Location = new System.Drawing.Point(5, 1442);
            this.labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(191, 23);
            this.labelX341.TabIndex = 402;
            this.labelX341.Text = "- Mầu sắc";
            // 
            // labelX312
            // 
            // 
            // 
            // 
            this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX312.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX312.Location = new System.Drawing.Point(5, 964);
            this.labelX312.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX312.Name = "labelX312";
            this.labelX312.Size = new System.Drawing.Size(191, 23);
            this.labelX312.TabIndex = 402;
            this.labelX312.Text = "- Tân mạch";
            // 
            // labelX332
            // 
            // 
            // 
            // 
            this.labelX332.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX332.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX332.Location = new System.Drawing.Point(5, 1291);
            this.labelX332.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX332.Name = "labelX332";
            this.labelX332.Size = new System.Drawing.Size(191, 23);
            this.labelX332.TabIndex = 402;
            this.labelX332.Text = "- Hoàng điểm";
            // 
            // labelX299
            // 
            // 
            // 
            // 
            this.labelX299.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX299.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX299.Location = new System.Drawing.Point(5, 732);
            this.labelX299.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX299.Name = "labelX299";
            this.labelX299.Size = new System.Drawing.Size(191, 23);
            this.labelX299.TabIndex = 402;
            this.labelX299.Text = "- P.p Herick";
            // 
            // labelX315
            // 
            // 
            // 
            // 
            this.labelX315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX315.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX315.Location = new System.Drawing.Point(5, 1059);
            this.labelX315.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX315.Name = "labelX315";
            this.labelX315.Size = new System.Drawing.Size(191, 23);
            this.labelX315.TabIndex = 402;
            this.labelX315.Text = "- Viền sắc tố";
        }
    }
}
