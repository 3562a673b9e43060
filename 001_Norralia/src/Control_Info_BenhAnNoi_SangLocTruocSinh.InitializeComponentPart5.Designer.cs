namespace Norralia
{
    partial class Control_Info_BenhAnNoi_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart5()
        {
            // 
            // txtCanNang_TruocCoThai
            // 
            this.txtCanNang_TruocCoThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtCanNang_TruocCoThai.Border.BorderBottomWidth = 2;
            this.txtCanNang_TruocCoThai.Border.BorderLeftWidth = -1;
            this.txtCanNang_TruocCoThai.Border.BorderRightWidth = -1;
            this.txtCanNang_TruocCoThai.Border.BorderTopWidth = -1;
            this.txtCanNang_TruocCoThai.Border.Class = "TextBoxBorder";
            this.txtCanNang_TruocCoThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_TruocCoThai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang_TruocCoThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang_TruocCoThai.FocusHighlightEnabled = true;
            this.txtCanNang_TruocCoThai.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang_TruocCoThai.Location = new System.Drawing.Point(243, 2276);
            this.txtCanNang_TruocCoThai.Name = "txtCanNang_TruocCoThai";
            this.txtCanNang_TruocCoThai.PreventEnterBeep = true;
            this.txtCanNang_TruocCoThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang_TruocCoThai.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang_TruocCoThai.TabIndex = 44;
            this.txtCanNang_TruocCoThai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang_TruocCoThai.Value = 0D;
            this.txtCanNang_TruocCoThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang_TruocCoThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_TruocCoThai_KeyDown);
            // 
            // txtCanNang_HienTai
            // 
            this.txtCanNang_HienTai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtCanNang_HienTai.Border.BorderBottomWidth = 2;
            this.txtCanNang_HienTai.Border.BorderLeftWidth = -1;
            this.txtCanNang_HienTai.Border.BorderRightWidth = -1;
            this.txtCanNang_HienTai.Border.BorderTopWidth = -1;
            this.txtCanNang_HienTai.Border.Class = "TextBoxBorder";
            this.txtCanNang_HienTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang_HienTai.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang_HienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang_HienTai.FocusHighlightEnabled = true;
            this.txtCanNang_HienTai.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang_HienTai.Location = new System.Drawing.Point(516, 2276);
            this.txtCanNang_HienTai.Name = "txtCanNang_HienTai";
            this.txtCanNang_HienTai.PreventEnterBeep = true;
            this.txtCanNang_HienTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang_HienTai.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang_HienTai.TabIndex = 44;
            this.txtCanNang_HienTai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang_HienTai.Value = 0D;
            this.txtCanNang_HienTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang_HienTai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_HienTai_KeyDown);
            // 
            // labelX177
            // 
            // 
            // 
            // 
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.FontBold = true;
            this.labelX177.Location = new System.Drawing.Point(13, 2067);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(311, 23);
            this.labelX177.TabIndex = 370;
            this.labelX177.Text = "4. Tóm tắt bệnh án:";
            // 
            // labelX164
            // 
            // 
            // 
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.Location = new System.Drawing.Point(13, 1939);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(310, 23);
            this.labelX164.TabIndex = 370;
            this.labelX164.Text = "3. Các xét nghiệm cận lâm sàng cần làm:";
            // 
            // groupPanel22
            // 
            // 
            // 
            // 
            this.groupPanel22.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel22.Controls.Add(this.txtCheck_Khac);
            this.groupPanel22.Controls.Add(this.line5);
            this.groupPanel22.Controls.Add(this.txtCheck_ThuocLa);
            this.groupPanel22.Controls.Add(this.txtCheck_ThuocLao);
            this.groupPanel22.Controls.Add(this.line3);
            this.groupPanel22.Controls.Add(this.labelX123);
            this.groupPanel22.Controls.Add(this.labelX124);
            this.groupPanel22.Controls.Add(this.labelX125);
            this.groupPanel22.Controls.Add(this.labelX126);
            // 
            // 
            // 
            this.groupPanel22.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel22.Location = new System.Drawing.Point(550, 415);
            this.groupPanel22.Name = "groupPanel22";
            this.groupPanel22.Size = new System.Drawing.Size(213, 138);
            this.groupPanel22.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel22.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel22.Style.BackColorGradientAngle = 90;
            this.groupPanel22.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel22.Style.BorderBottomWidth = 1;
            this.groupPanel22.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.TabIndex = 369;
            // 
            // txtCheck_Khac
            // 
            // 
            // 
            // 
            this.txtCheck_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCheck_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCheck_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCheck_Khac.Checked = false;
            this.txtCheck_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCheck_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheck_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtCheck_Khac.Location = new System.Drawing.Point(140, 102);
            this.txtCheck_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheck_Khac.Name = "txtCheck_Khac";
            this.txtCheck_Khac.ReadOnly = false;
            this.txtCheck_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_Khac.TabIndex = 382;
            this.txtCheck_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCheck_Khac.Value = 0;
            this.txtCheck_Khac.TextChanged += new System.EventHandler(this.txtCheck_Khac_TextChanged);
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(-54, 24);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(54, 10);
            this.line5.TabIndex = 1111;
            this.line5.Text = "line1";
            // 
            // txtCheck_ThuocLa
            // 
            // 
            // 
            // 
            this.txtCheck_ThuocLa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCheck_ThuocLa.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCheck_ThuocLa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_ThuocLa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCheck_ThuocLa.Checked = false;
            this.txtCheck_ThuocLa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCheck_ThuocLa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheck_ThuocLa.ForeColor = System.Drawing.Color.Blue;
            this.txtCheck_ThuocLa.Location = new System.Drawing.Point(140, 40);
            this.txtCheck_ThuocLa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheck_ThuocLa.Name = "txtCheck_ThuocLa";
            this.txtCheck_ThuocLa.ReadOnly = false;
            this.txtCheck_ThuocLa.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_ThuocLa.TabIndex = 382;
            this.txtCheck_ThuocLa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCheck_ThuocLa.Value = 0;
            this.txtCheck_ThuocLa.TextChanged += new System.EventHandler(this.txtCheck_ThuocLa_TextChanged);
            // 
            // txtCheck_ThuocLao
            // 
            // 
            // 
            // 
            this.txtCheck_ThuocLao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCheck_ThuocLao.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCheck_ThuocLao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_ThuocLao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCheck_ThuocLao.Checked = false;
            this.txtCheck_ThuocLao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCheck_ThuocLao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheck_ThuocLao.ForeColor = System.Drawing.Color.Blue;
            this.txtCheck_ThuocLao.Location = new System.Drawing.Point(140, 71);
            this.txtCheck_ThuocLao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheck_ThuocLao.Name = "txtCheck_ThuocLao";
            this.txtCheck_ThuocLao.ReadOnly = false;
            this.txtCheck_ThuocLao.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_ThuocLao.TabIndex = 382;
            this.txtCheck_ThuocLao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCheck_ThuocLao.Value = 0;
            this.txtCheck_ThuocLao.TextChanged += new System.EventHandler(this.txtCheck_ThuocLao_TextChanged);
            // 
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 26);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(213, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(129, 4);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(65, 23);
            this.labelX123.TabIndex = 336;
            this.labelX123.Text = "Ký hiệu";
            // 
            // labelX124
            // 
            // 
            // 
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(11, 106);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(83, 23);
            this.labelX124.TabIndex = 172;
            this.labelX124.Text = "- Khác";
            // 
            // labelX125
            // 
            // 
            // 
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(11, 75);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(83, 23);
            this.labelX125.TabIndex = 172;
            this.labelX125.Text = "- Thuốc lào";
            // 
            // labelX126
            // 
            // 
            // 
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(11, 44);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(83, 23);
            this.labelX126.TabIndex = 172;
            this.labelX126.Text = "- Thuốc lá";
            // 
            // groupPanel18
            // 
            // 
            // 
            // 
            this.groupPanel18.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel18.Controls.Add(this.txtCheck_RuouBia);
            this.groupPanel18.Controls.Add(this.txtCheck_MaTuy);
            this.groupPanel18.Controls.Add(this.txtCheck_DiUng);
            this.groupPanel18.Controls.Add(this.line4);
            this.groupPanel18.Controls.Add(this.labelX43);
            this.groupPanel18.Controls.Add(this.labelX109);
            this.groupPanel18.Controls.Add(this.labelX115);
            this.groupPanel18.Controls.Add(this.labelX118);
            // 
            // 
            // 
            this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel18.Location = new System.Drawing.Point(65, 415);
            this.groupPanel18.Name = "groupPanel18";
            this.groupPanel18.Size = new System.Drawing.Size(213, 138);
            this.groupPanel18.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel18.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel18.Style.BackColorGradientAngle = 90;
            this.groupPanel18.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel18.Style.BorderBottomWidth = 1;
            this.groupPanel18.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel18.TabIndex = 369;
            // 
            // txtCheck_RuouBia
            // 
            // 
            // 
            // 
            this.txtCheck_RuouBia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCheck_RuouBia.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCheck_RuouBia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_RuouBia.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCheck_RuouBia.Checked = false;
            this.txtCheck_RuouBia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCheck_RuouBia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheck_RuouBia.ForeColor = System.Drawing.Color.Blue;
            this.txtCheck_RuouBia.Location = new System.Drawing.Point(140, 102);
            this.txtCheck_RuouBia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheck_RuouBia.Name = "txtCheck_RuouBia";
            this.txtCheck_RuouBia.ReadOnly = false;
            this.txtCheck_RuouBia.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_RuouBia.TabIndex = 382;
            this.txtCheck_RuouBia.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCheck_RuouBia.Value = 0;
            this.txtCheck_RuouBia.TextChanged += new System.EventHandler(this.txtCheck_RuouBia_TextChanged);
            // 
            // txtCheck_MaTuy
            // 
            // 
            // 
            // 
            this.txtCheck_MaTuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCheck_MaTuy.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCheck_MaTuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_MaTuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCheck_MaTuy.Checked = false;
            this.txtCheck_MaTuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCheck_MaTuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheck_MaTuy.ForeColor = System.Drawing.Color.Blue;
            this.txtCheck_MaTuy.Location = new System.Drawing.Point(140, 71);
            this.txtCheck_MaTuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheck_MaTuy.Name = "txtCheck_MaTuy";
            this.txtCheck_MaTuy.ReadOnly = false;
            this.txtCheck_MaTuy.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_MaTuy.TabIndex = 382;
            this.txtCheck_MaTuy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCheck_MaTuy.Value = 0;
            this.txtCheck_MaTuy.TextChanged += new System.EventHandler(this.txtCheck_MaTuy_TextChanged);
            // 
            // txtCheck_DiUng
            // 
            // 
            // 
            // 
            this.txtCheck_DiUng.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtCheck_DiUng.BackgroundStyle.BorderLeftWidth = 1;
            this.txtCheck_DiUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_DiUng.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtCheck_DiUng.Checked = false;
            this.txtCheck_DiUng.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtCheck_DiUng.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCheck_DiUng.ForeColor = System.Drawing.Color.Blue;
            this.txtCheck_DiUng.Location = new System.Drawing.Point(140, 40);
            this.txtCheck_DiUng.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCheck_DiUng.Name = "txtCheck_DiUng";
            this.txtCheck_DiUng.ReadOnly = false;
            this.txtCheck_DiUng.Size = new System.Drawing.Size(27, 27);
            this.txtCheck_DiUng.TabIndex = 382;
            this.txtCheck_DiUng.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtCheck_DiUng.Value = 0;
            this.txtCheck_DiUng.TextChanged += new System.EventHandler(this.txtCheck_DiUng_TextChanged);
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(-1, 26);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(213, 10);
            this.line4.TabIndex = 1111;
            this.line4.Text = "line1";
            // 
            // labelX43
            // 
            // 
            // 
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(129, 4);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(65, 23);
            this.labelX43.TabIndex = 336;
            this.labelX43.Text = "Ký hiệu";
            // 
            // labelX109
            // 
            // 
            // 
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(11, 106);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(83, 23);
            this.labelX109.TabIndex = 172;
            this.labelX109.Text = "- Rượu bia";
            // 
            // labelX115
            // 
            // 
            // 
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(11, 75);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(83, 23);
            this.labelX115.TabIndex = 172;
            this.labelX115.Text = "- Ma túy";
            // 
            // labelX118
            // 
            // 
            // 
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(11, 44);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(83, 23);
            this.labelX118.TabIndex = 172;
            this.labelX118.Text = "- Dị ứng";
            // 
            // groupPanel21
            // 
            // 
            // 
            // 
            this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel21.Controls.Add(this.line2);
            this.groupPanel21.Controls.Add(this.labelX122);
            this.groupPanel21.Controls.Add(this.txtDate_Khac);
            this.groupPanel21.Controls.Add(this.txtDate_ThuocLao);
            this.groupPanel21.Controls.Add(this.txtDate_ThuocLa);
            // 
            // 
            // 
            this.groupPanel21.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel21.Location = new System.Drawing.Point(762, 415);
            this.groupPanel21.Name = "groupPanel21";
            this.groupPanel21.Size = new System.Drawing.Size(221, 138);
            this.groupPanel21.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel21.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel21.Style.BackColorGradientAngle = 90;
            this.groupPanel21.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel21.Style.BorderBottomWidth = 1;
            this.groupPanel21.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel21.TabIndex = 369;
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(-1, 26);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(221, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // labelX122
            // 
            // 
            // 
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(16, 4);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(187, 23);
            this.labelX122.TabIndex = 348;
            this.labelX122.Text = "Thời gian (tính theo tháng)";
            // 
            // txtDate_Khac
            // 
            this.txtDate_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDate_Khac.Border.BorderBottomWidth = 2;
            this.txtDate_Khac.Border.BorderLeftWidth = -1;
            this.txtDate_Khac.Border.BorderRightWidth = -1;
            this.txtDate_Khac.Border.BorderTopWidth = -1;
            this.txtDate_Khac.Border.Class = "TextBoxBorder";
            this.txtDate_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDate_Khac.FocusHighlightEnabled = true;
            this.txtDate_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtDate_Khac.Location = new System.Drawing.Point(7, 102);
            this.txtDate_Khac.Name = "txtDate_Khac";
            this.txtDate_Khac.PreventEnterBeep = true;
            this.txtDate_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDate_Khac.Size = new System.Drawing.Size(206, 27);
            this.txtDate_Khac.TabIndex = 0;
            this.txtDate_Khac.Value = "";
            this.txtDate_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDate_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_Khac_KeyDown);
            // 
            // txtDate_ThuocLao
            // 
            this.txtDate_ThuocLao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDate_ThuocLao.Border.BorderBottomWidth = 2;
            this.txtDate_ThuocLao.Border.BorderLeftWidth = -1;
            this.txtDate_ThuocLao.Border.BorderRightWidth = -1;
            this.txtDate_ThuocLao.Border.BorderTopWidth = -1;
            this.txtDate_ThuocLao.Border.Class = "TextBoxBorder";
            this.txtDate_ThuocLao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate_ThuocLao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDate_ThuocLao.FocusHighlightEnabled = true;
            this.txtDate_ThuocLao.ForeColor = System.Drawing.Color.Blue;
            this.txtDate_ThuocLao.Location = new System.Drawing.Point(7, 71);
            this.txtDate_ThuocLao.Name = "txtDate_ThuocLao";
            this.txtDate_ThuocLao.PreventEnterBeep = true;
            this.txtDate_ThuocLao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDate_ThuocLao.Size = new System.Drawing.Size(206, 27);
            this.txtDate_ThuocLao.TabIndex = 0;
            this.txtDate_ThuocLao.Value = "";
            this.txtDate_ThuocLao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDate_ThuocLao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_ThuocLao_KeyDown);
            // 
            // txtDate_ThuocLa
            // 
            this.txtDate_ThuocLa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDate_ThuocLa.Border.BorderBottomWidth = 2;
            this.txtDate_ThuocLa.Border.BorderLeftWidth = -1;
            this.txtDate_ThuocLa.Border.BorderRightWidth = -1;
            this.txtDate_ThuocLa.Border.BorderTopWidth = -1;
            this.txtDate_ThuocLa.Border.Class = "TextBoxBorder";
            this.txtDate_ThuocLa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate_ThuocLa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDate_ThuocLa.FocusHighlightEnabled = true;
            this.txtDate_ThuocLa.ForeColor = System.Drawing.Color.Blue;
            this.txtDate_ThuocLa.Location = new System.Drawing.Point(7, 40);
            this.txtDate_ThuocLa.Name = "txtDate_ThuocLa";
            this.txtDate_ThuocLa.PreventEnterBeep = true;
            this.txtDate_ThuocLa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDate_ThuocLa.Size = new System.Drawing.Size(206, 27);
            this.txtDate_ThuocLa.TabIndex = 0;
            this.txtDate_ThuocLa.Value = "";
            this.txtDate_ThuocLa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDate_ThuocLa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_ThuocLa_KeyDown);
            // 
            // groupPanel19
            // 
            // 
            // 
            // 
            this.groupPanel19.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel19.Controls.Add(this.line1);
            this.groupPanel19.Controls.Add(this.labelX75);
            this.groupPanel19.Controls.Add(this.txtDate_RuouBia);
            this.groupPanel19.Controls.Add(this.txtDate_MaTuy);
            this.groupPanel19.Controls.Add(this.txtDate_DiUng);
            // 
            // 
            // 
            this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel19.Location = new System.Drawing.Point(277, 415);
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Size = new System.Drawing.Size(221, 138);
            this.groupPanel19.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel19.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel19.Style.BackColorGradientAngle = 90;
            this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderBottomWidth = 1;
            this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel19.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderLeftWidth = 1;
            this.groupPanel19.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderRightWidth = 1;
            this.groupPanel19.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderTopWidth = 1;
            this.groupPanel19.Style.CornerDiameter = 4;
            this.groupPanel19.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel19.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel19.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.TabIndex = 369;
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 26);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(221, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // labelX75
            // 
            // 
            // 
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.Location = new System.Drawing.Point(16, 4);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(187, 23);
            this.labelX75.TabIndex = 348;
            this.labelX75.Text = "Thời gian (tính theo tháng)";
            // 
            // txtDate_RuouBia
            // 
            this.txtDate_RuouBia.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDate_RuouBia.Border.BorderBottomWidth = 2;
            this.txtDate_RuouBia.Border.BorderLeftWidth = -1;
            this.txtDate_RuouBia.Border.BorderRightWidth = -1;
            this.txtDate_RuouBia.Border.BorderTopWidth = -1;
            this.txtDate_RuouBia.Border.Class = "TextBoxBorder";
            this.txtDate_RuouBia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate_RuouBia.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDate_RuouBia.FocusHighlightEnabled = true;
            this.txtDate_RuouBia.ForeColor = System.Drawing.Color.Blue;
            this.txtDate_RuouBia.Location = new System.Drawing.Point(7, 102);
            this.txtDate_RuouBia.Name = "txtDate_RuouBia";
            this.txtDate_RuouBia.PreventEnterBeep = true;
            this.txtDate_RuouBia.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDate_RuouBia.Size = new System.Drawing.Size(206, 27);
            this.txtDate_RuouBia.TabIndex = 0;
            this.txtDate_RuouBia.Value = "";
            this.txtDate_RuouBia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDate_RuouBia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_RuouBia_KeyDown);
            // 
            // txtDate_MaTuy
            // 
            this.txtDate_MaTuy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDate_MaTuy.Border.BorderBottomWidth = 2;
            this.txtDate_MaTuy.Border.BorderLeftWidth = -1;
            this.txtDate_MaTuy.Border.BorderRightWidth = -1;
            this.txtDate_MaTuy.Border.BorderTopWidth = -1;
            this.txtDate_MaTuy.Border.Class = "TextBoxBorder";
            this.txtDate_MaTuy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate_MaTuy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDate_MaTuy.FocusHighlightEnabled = true;
            this.txtDate_MaTuy.ForeColor = System.Drawing.Color.Blue;
            this.txtDate_MaTuy.Location = new System.Drawing.Point(7, 71);
            this.txtDate_MaTuy.Name = "txtDate_MaTuy";
            this.txtDate_MaTuy.PreventEnterBeep = true;
            this.txtDate_MaTuy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDate_MaTuy.Size = new System.Drawing.Size(206, 27);
            this.txtDate_MaTuy.TabIndex = 0;
            this.txtDate_MaTuy.Value = "";
            this.txtDate_MaTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDate_MaTuy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_MaTuy_KeyDown);
            // 
            // txtDate_DiUng
            // 
            this.txtDate_DiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtDate_DiUng.Border.BorderBottomWidth = 2;
            this.txtDate_DiUng.Border.BorderLeftWidth = -1;
            this.txtDate_DiUng.Border.BorderRightWidth = -1;
            this.txtDate_DiUng.Border.BorderTopWidth = -1;
            this.txtDate_DiUng.Border.Class = "TextBoxBorder";
            this.txtDate_DiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDate_DiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDate_DiUng.FocusHighlightEnabled = true;
            this.txtDate_DiUng.ForeColor = System.Drawing.Color.Blue;
            this.txtDate_DiUng.Location = new System.Drawing.Point(7, 40);
            this.txtDate_DiUng.Name = "txtDate_DiUng";
            this.txtDate_DiUng.PreventEnterBeep = true;
            this.txtDate_DiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDate_DiUng.Size = new System.Drawing.Size(206, 27);
            this.txtDate_DiUng.TabIndex = 0;
            this.txtDate_DiUng.Value = "";
            this.txtDate_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDate_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDate_DiUng_KeyDown);
            // 
            // groupPanel20
            // 
            // 
            // 
            // 
            this.groupPanel20.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel20.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel20.Controls.Add(this.labelX91);
            this.groupPanel20.Controls.Add(this.line6);
            this.groupPanel20.Controls.Add(this.labelX119);
            this.groupPanel20.Controls.Add(this.labelX120);
            this.groupPanel20.Controls.Add(this.labelX121);
            // 
            // 
            // 
            this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel20.Location = new System.Drawing.Point(497, 415);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(54, 138);
            this.groupPanel20.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColorGradientAngle = 90;
            this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderBottomWidth = 1;
            this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
        }
    }
}
