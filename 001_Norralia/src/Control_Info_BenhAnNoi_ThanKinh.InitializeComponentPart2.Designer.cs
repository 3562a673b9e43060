namespace Norralia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;

    partial class Control_Info_BenhAnNoi_ThanKinh
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_ThanKinh));
            // 
            // txtRH
            // 
            // 
            // 
            // 
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 33);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(756, 33);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX140
            // 
            // 
            // 
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(860, 37);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(30, 23);
            this.labelX140.TabIndex = 403;
            this.labelX140.Text = "RH";
            // 
            // labelX141
            // 
            // 
            // 
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(651, 37);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(84, 23);
            this.labelX141.TabIndex = 402;
            this.labelX141.Text = "Nhóm máu";
            // 
            // txtBenhKemTheo_Select
            // 
            this.txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.AutoSize = true;
            this.txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.Location = new System.Drawing.Point(10, 2259);
            this.txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            this.txtBenhKemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtBenhKemTheo_Select.TabIndex = 381;
            this.txtBenhKemTheo_Select.TabStop = true;
            this.txtBenhKemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(330, 1941);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 380;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(271, 2227);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(714, 27);
            this.txtBenhChinh_Name.TabIndex = 56;
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Code
            // 
            this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(128, 2227);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 55;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanBiet
            // 
            this.txtPhanBiet.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhanBiet.Border.BorderBottomWidth = 2;
            this.txtPhanBiet.Border.BorderLeftWidth = -1;
            this.txtPhanBiet.Border.BorderRightWidth = -1;
            this.txtPhanBiet.Border.BorderTopWidth = -1;
            this.txtPhanBiet.Border.Class = "TextBoxBorder";
            this.txtPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanBiet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhanBiet.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanBiet.FocusHighlightEnabled = true;
            this.txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanBiet.Location = new System.Drawing.Point(117, 2381);
            this.txtPhanBiet.Name = "txtPhanBiet";
            this.txtPhanBiet.PreventEnterBeep = true;
            this.txtPhanBiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanBiet.Size = new System.Drawing.Size(868, 27);
            this.txtPhanBiet.TabIndex = 57;
            this.txtPhanBiet.Value = "";
            this.txtPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);
            // 
            // labelX185
            // 
            // 
            // 
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(13, 2666);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // labelX182
            // 
            // 
            // 
            // 
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(13, 2385);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(98, 23);
            this.labelX182.TabIndex = 372;
            this.labelX182.Text = "+ Phân biệt:";
            // 
            // labelX179
            // 
            // 
            // 
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(13, 2229);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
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
            this.groupPanel22.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel22.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.groupPanel22.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel22.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel22.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel22.TabIndex = 369;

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
            this.groupPanel18.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.groupPanel18.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel18.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel18.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.groupPanel21.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel21.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel21.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.txtDate_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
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
            // 
            // 
            // 
            this.txtDate_ThuocLao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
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
           }
    }
}
