using System.Drawing;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh
    {
        void InitializeComponentPart9()
        {
            this.Check_VSRM_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VSRM_BinhThuong.TabIndex = 406;
            this.Check_VSRM_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VSRM_BinhThuong.Value = 0;
            this.Check_VSRM_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(207, 7);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(97, 23);
            this.labelX215.TabIndex = 402;
            this.labelX215.Text = "Bình thường";
            // 
            // Check_VSRM_Tot
            // 
            this.Check_VSRM_Tot.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_VSRM_Tot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VSRM_Tot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VSRM_Tot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VSRM_Tot.Checked = false;
            this.Check_VSRM_Tot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VSRM_Tot.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VSRM_Tot.ForeColor = System.Drawing.Color.Blue;
            this.Check_VSRM_Tot.Location = new System.Drawing.Point(93, 3);
            this.Check_VSRM_Tot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VSRM_Tot.Name = "Check_VSRM_Tot";
            this.Check_VSRM_Tot.ReadOnly = false;
            this.Check_VSRM_Tot.Size = new System.Drawing.Size(27, 27);
            this.Check_VSRM_Tot.TabIndex = 406;
            this.Check_VSRM_Tot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VSRM_Tot.Value = 0;
            this.Check_VSRM_Tot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(124, 7);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(35, 23);
            this.labelX214.TabIndex = 402;
            this.labelX214.Text = "Tốt";
            // 
            // Check_BenhQuanhRang_Khong
            // 
            this.Check_BenhQuanhRang_Khong.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_BenhQuanhRang_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BenhQuanhRang_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BenhQuanhRang_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BenhQuanhRang_Khong.Checked = false;
            this.Check_BenhQuanhRang_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BenhQuanhRang_Khong.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BenhQuanhRang_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_BenhQuanhRang_Khong.Location = new System.Drawing.Point(176, 31);
            this.Check_BenhQuanhRang_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BenhQuanhRang_Khong.Name = "Check_BenhQuanhRang_Khong";
            this.Check_BenhQuanhRang_Khong.ReadOnly = false;
            this.Check_BenhQuanhRang_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_BenhQuanhRang_Khong.TabIndex = 406;
            this.Check_BenhQuanhRang_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BenhQuanhRang_Khong.Value = 0;
            this.Check_BenhQuanhRang_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX220
            // 
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX220.Location = new System.Drawing.Point(9, 63);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(95, 23);
            this.labelX220.TabIndex = 402;
            this.labelX220.Text = "Khác:";
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(9, 35);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(128, 23);
            this.labelX217.TabIndex = 402;
            this.labelX217.Text = "Bệnh quanh răng:";
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(207, 35);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(97, 23);
            this.labelX218.TabIndex = 402;
            this.labelX218.Text = "Không";
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(348, 35);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(38, 23);
            this.labelX219.TabIndex = 402;
            this.labelX219.Text = "Có";
            // 
            // Check_BenhQuanhRang_Co
            // 
            this.Check_BenhQuanhRang_Co.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_BenhQuanhRang_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BenhQuanhRang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BenhQuanhRang_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BenhQuanhRang_Co.Checked = false;
            this.Check_BenhQuanhRang_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BenhQuanhRang_Co.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BenhQuanhRang_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_BenhQuanhRang_Co.Location = new System.Drawing.Point(317, 31);
            this.Check_BenhQuanhRang_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BenhQuanhRang_Co.Name = "Check_BenhQuanhRang_Co";
            this.Check_BenhQuanhRang_Co.ReadOnly = false;
            this.Check_BenhQuanhRang_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_BenhQuanhRang_Co.TabIndex = 406;
            this.Check_BenhQuanhRang_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BenhQuanhRang_Co.Value = 0;
            this.Check_BenhQuanhRang_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_TrongMieng_Khac
            // 
            this.Text_TrongMieng_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TrongMieng_Khac.Border.BorderBottomWidth = 2;
            this.Text_TrongMieng_Khac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TrongMieng_Khac.Border.BorderLeftWidth = 2;
            this.Text_TrongMieng_Khac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TrongMieng_Khac.Border.BorderRightWidth = 2;
            this.Text_TrongMieng_Khac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TrongMieng_Khac.Border.BorderTopWidth = 2;
            this.Text_TrongMieng_Khac.Border.Class = "TextBoxBorder";
            this.Text_TrongMieng_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TrongMieng_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TrongMieng_Khac.FocusHighlightEnabled = true;
            this.Text_TrongMieng_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Text_TrongMieng_Khac.Location = new System.Drawing.Point(9, 90);
            this.Text_TrongMieng_Khac.Multiline = true;
            this.Text_TrongMieng_Khac.Name = "Text_TrongMieng_Khac";
            this.Text_TrongMieng_Khac.PreventEnterBeep = true;
            this.Text_TrongMieng_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TrongMieng_Khac.Size = new System.Drawing.Size(392, 96);
            this.Text_TrongMieng_Khac.TabIndex = 46;
            this.Text_TrongMieng_Khac.Value = "";
            this.Text_TrongMieng_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TrongMieng_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TrongMieng_Khac_KeyDown);
            // 
            // Check_ConTangTruong_Khong
            // 
            this.Check_ConTangTruong_Khong.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_ConTangTruong_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ConTangTruong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ConTangTruong_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ConTangTruong_Khong.Checked = false;
            this.Check_ConTangTruong_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ConTangTruong_Khong.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ConTangTruong_Khong.ForeColor = System.Drawing.Color.Blue;
            this.Check_ConTangTruong_Khong.Location = new System.Drawing.Point(231, 2018);
            this.Check_ConTangTruong_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ConTangTruong_Khong.Name = "Check_ConTangTruong_Khong";
            this.Check_ConTangTruong_Khong.ReadOnly = false;
            this.Check_ConTangTruong_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_ConTangTruong_Khong.TabIndex = 406;
            this.Check_ConTangTruong_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ConTangTruong_Khong.Value = 0;
            this.Check_ConTangTruong_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel1.Controls.Add(this.line7);
            this.groupPanel1.Controls.Add(this.line6);
            this.groupPanel1.Controls.Add(this.line1);
            this.groupPanel1.Controls.Add(this.labelX221);
            this.groupPanel1.Controls.Add(this.Text_KhopLan_LoaiIII_P_R6);
            this.groupPanel1.Controls.Add(this.Text_KhopLan_LoaiII_P_R6);
            this.groupPanel1.Controls.Add(this.Text_KhopLan_LoaiI_P_R6);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(109, 1547);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(112, 162);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 408;
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(0, 111);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(112, 10);
            this.line7.TabIndex = 1114;
            this.line7.Text = "line1";
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(0, 67);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(112, 10);
            this.line6.TabIndex = 1114;
            this.line6.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 26);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(112, 10);
            this.line1.TabIndex = 1114;
            this.line1.Text = "line1";
            // 
            // labelX221
            // 
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX221.Location = new System.Drawing.Point(-1, 4);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(112, 23);
            this.labelX221.TabIndex = 402;
            this.labelX221.Text = "Răng 6";
            this.labelX221.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Text_KhopLan_LoaiIII_P_R6
            // 
            this.Text_KhopLan_LoaiIII_P_R6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KhopLan_LoaiIII_P_R6.Border.BorderBottomWidth = 2;
            this.Text_KhopLan_LoaiIII_P_R6.Border.BorderLeftWidth = -1;
            this.Text_KhopLan_LoaiIII_P_R6.Border.BorderRightWidth = -1;
            this.Text_KhopLan_LoaiIII_P_R6.Border.BorderTopWidth = -1;
            this.Text_KhopLan_LoaiIII_P_R6.Border.Class = "TextBoxBorder";
            this.Text_KhopLan_LoaiIII_P_R6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhopLan_LoaiIII_P_R6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KhopLan_LoaiIII_P_R6.FocusHighlightEnabled = true;
            this.Text_KhopLan_LoaiIII_P_R6.ForeColor = System.Drawing.Color.Blue;
            this.Text_KhopLan_LoaiIII_P_R6.Location = new System.Drawing.Point(6, 127);
            this.Text_KhopLan_LoaiIII_P_R6.Name = "Text_KhopLan_LoaiIII_P_R6";
            this.Text_KhopLan_LoaiIII_P_R6.PreventEnterBeep = true;
            this.Text_KhopLan_LoaiIII_P_R6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KhopLan_LoaiIII_P_R6.Size = new System.Drawing.Size(100, 27);
            this.Text_KhopLan_LoaiIII_P_R6.TabIndex = 0;
            this.Text_KhopLan_LoaiIII_P_R6.Value = "";
            this.Text_KhopLan_LoaiIII_P_R6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhopLan_LoaiIII_P_R6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KhopLan_LoaiIII_P_R6_KeyDown);
            // 
            // Text_KhopLan_LoaiII_P_R6
            // 
            this.Text_KhopLan_LoaiII_P_R6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KhopLan_LoaiII_P_R6.Border.BorderBottomWidth = 2;
            this.Text_KhopLan_LoaiII_P_R6.Border.BorderLeftWidth = -1;
            this.Text_KhopLan_LoaiII_P_R6.Border.BorderRightWidth = -1;
            this.Text_KhopLan_LoaiII_P_R6.Border.BorderTopWidth = -1;
            this.Text_KhopLan_LoaiII_P_R6.Border.Class = "TextBoxBorder";
            this.Text_KhopLan_LoaiII_P_R6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhopLan_LoaiII_P_R6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KhopLan_LoaiII_P_R6.FocusHighlightEnabled = true;
            this.Text_KhopLan_LoaiII_P_R6.ForeColor = System.Drawing.Color.Blue;
            this.Text_KhopLan_LoaiII_P_R6.Location = new System.Drawing.Point(6, 83);
            this.Text_KhopLan_LoaiII_P_R6.Name = "Text_KhopLan_LoaiII_P_R6";
            this.Text_KhopLan_LoaiII_P_R6.PreventEnterBeep = true;
            this.Text_KhopLan_LoaiII_P_R6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KhopLan_LoaiII_P_R6.Size = new System.Drawing.Size(100, 27);
            this.Text_KhopLan_LoaiII_P_R6.TabIndex = 0;
            this.Text_KhopLan_LoaiII_P_R6.Value = "";
            this.Text_KhopLan_LoaiII_P_R6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhopLan_LoaiII_P_R6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KhopLan_LoaiII_P_R6_KeyDown);
            // 
            // Text_KhopLan_LoaiI_P_R6
            // 
            this.Text_KhopLan_LoaiI_P_R6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_KhopLan_LoaiI_P_R6.Border.BorderBottomWidth = 2;
            this.Text_KhopLan_LoaiI_P_R6.Border.BorderLeftWidth = -1;
            this.Text_KhopLan_LoaiI_P_R6.Border.BorderRightWidth = -1;
            this.Text_KhopLan_LoaiI_P_R6.Border.BorderTopWidth = -1;
            this.Text_KhopLan_LoaiI_P_R6.Border.Class = "TextBoxBorder";
            this.Text_KhopLan_LoaiI_P_R6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhopLan_LoaiI_P_R6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KhopLan_LoaiI_P_R6.FocusHighlightEnabled = true;
            this.Text_KhopLan_LoaiI_P_R6.ForeColor = System.Drawing.Color.Blue;
            this.Text_KhopLan_LoaiI_P_R6.Location = new System.Drawing.Point(6, 39);
            this.Text_KhopLan_LoaiI_P_R6.Name = "Text_KhopLan_LoaiI_P_R6";
            this.Text_KhopLan_LoaiI_P_R6.PreventEnterBeep = true;
            this.Text_KhopLan_LoaiI_P_R6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KhopLan_LoaiI_P_R6.Size = new System.Drawing.Size(100, 27);
            this.Text_KhopLan_LoaiI_P_R6.TabIndex = 0;
            this.Text_KhopLan_LoaiI_P_R6.Value = "";
            this.Text_KhopLan_LoaiI_P_R6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhopLan_LoaiI_P_R6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KhopLan_LoaiI_P_R6_KeyDown);
            // 
            // groupInfo
            // 
            this.groupInfo.BackColor = System.Drawing.SystemColors.Window;
            this.groupInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupInfo.Controls.Add(this.line11);
            this.groupInfo.Controls.Add(this.line5);
            this.groupInfo.Controls.Add(this.line9);
            this.groupInfo.Controls.Add(this.labelX229);
            this.groupInfo.Controls.Add(this.labelX228);
            this.groupInfo.Controls.Add(this.labelX222);
            this.groupInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupInfo.Location = new System.Drawing.Point(29, 1515);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(81, 194);
            this.groupInfo.Style.BackColor = System.Drawing.Color.White;
            this.groupInfo.Style.BackColor2 = System.Drawing.Color.White;
            this.groupInfo.Style.BackColorGradientAngle = 90;
            this.groupInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderBottomWidth = 1;
            this.groupInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderLeftWidth = 1;
            this.groupInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderRightWidth = 1;
            this.groupInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderTopWidth = 1;
            this.groupInfo.Style.CornerDiameter = 4;
            this.groupInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.TabIndex = 407;
            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(-2, 142);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(81, 10);
            this.line11.TabIndex = 1113;
            this.line11.Text = "line1";
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(-2, 99);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(81, 10);
            this.line5.TabIndex = 1113;
            this.line5.Text = "line1";
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(-1, 58);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(81, 10);
            this.line9.TabIndex = 1113;
            this.line9.Text = "line1";
            // 
            // labelX229
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.Location = new System.Drawing.Point(6, 158);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(60, 23);
            this.labelX229.TabIndex = 402;
            this.labelX229.Text = "Loại III";
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(6, 116);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(60, 23);
            this.labelX228.TabIndex = 402;
            this.labelX228.Text = "Loại II";
            // 
            // labelX222
            // 
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX222.Location = new System.Drawing.Point(6, 73);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(60, 23);
            this.labelX222.TabIndex = 402;
            this.labelX222.Text = "Loại I";
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(13, 2022);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(197, 23);
            this.labelX234.TabIndex = 402;
            this.labelX234.Text = "Bệnh nhân còn tăng trưởng:";
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.Location = new System.Drawing.Point(262, 2022);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(97, 23);
            this.labelX233.TabIndex = 402;
            this.labelX233.Text = "Không";
            // 
            // Check_Trai
            // 
            this.Check_Trai.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_Trai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Trai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Trai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Trai.Checked = false;
            this.Check_Trai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Trai.Font = new Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Trai.ForeColor = System.Drawing.Color.Blue;
            this.Check_Trai.Location = new System.Drawing.Point(818, 298);
            this.Check_Trai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Trai.Name = "Check_Trai";
            this.Check_Trai.ReadOnly = false;
            this.Check_Trai.Size = new System.Drawing.Size(27, 27);
            this.Check_Trai.TabIndex = 406;
            this.Check_Trai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Trai.Value = 0;
            this.Check_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(403, 2022);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(38, 23);
            this.labelX232.TabIndex = 402;
            this.labelX232.Text = "Có";
            // 
            // Check_Phai
            // 
            this.Check_Phai.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_Phai.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Phai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Phai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Phai.Checked = false;
            this.Check_Phai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Phai.Font = new Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Phai.ForeColor = System.Drawing.Color.Blue;
            this.Check_Phai.Location = new System.Drawing.Point(714, 298);
            this.Check_Phai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Phai.Name = "Check_Phai";
            this.Check_Phai.ReadOnly = false;
            this.Check_Phai.Size = new System.Drawing.Size(27, 27);
            this.Check_Phai.TabIndex = 406;
            this.Check_Phai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Phai.Value = 0;
            this.Check_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ConTangTruong_Co
            // 
            this.Check_ConTangTruong_Co.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_ConTangTruong_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ConTangTruong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ConTangTruong_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ConTangTruong_Co.Checked = false;
            this.Check_ConTangTruong_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ConTangTruong_Co.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ConTangTruong_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_ConTangTruong_Co.Location = new System.Drawing.Point(372, 2018);
            this.Check_ConTangTruong_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ConTangTruong_Co.Name = "Check_ConTangTruong_Co";
            this.Check_ConTangTruong_Co.ReadOnly = false;
            this.Check_ConTangTruong_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_ConTangTruong_Co.TabIndex = 406;
            this.Check_ConTangTruong_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ConTangTruong_Co.Value = 0;
            this.Check_ConTangTruong_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KHVM
            // 
            this.Check_KHVM.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_KHVM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KHVM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KHVM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KHVM.Checked = false;
            this.Check_KHVM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KHVM.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KHVM.ForeColor = System.Drawing.Color.Blue;
            this.Check_KHVM.Location = new System.Drawing.Point(425, 298);
            this.Check_KHVM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KHVM.Name = "Check_KHVM";
            this.Check_KHVM.ReadOnly = false;
            this.Check_KHVM.Size = new System.Drawing.Size(27, 27);
            this.Check_KHVM.TabIndex = 406;
            this.Check_KHVM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KHVM.Value = 0;
            this.Check_KHVM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_ChinhXuong
            // 
            this.Text_ChinhXuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhXuong.Border.BorderBottomWidth = 2;
            this.Text_ChinhXuong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhXuong.Border.BorderLeftWidth = 2;
            this.Text_ChinhXuong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhXuong.Border.BorderRightWidth = 2;
            this.Text_ChinhXuong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhXuong.Border.BorderTopWidth = 2;
            this.Text_ChinhXuong.Border.Class = "TextBoxBorder";
            this.Text_ChinhXuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChinhXuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChinhXuong.FocusHighlightEnabled = true;
            this.Text_ChinhXuong.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChinhXuong.Location = new System.Drawing.Point(12, 2434);
            this.Text_ChinhXuong.Multiline = true;
            this.Text_ChinhXuong.Name = "Text_ChinhXuong";
            this.Text_ChinhXuong.PreventEnterBeep = true;
            this.Text_ChinhXuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChinhXuong.Size = new System.Drawing.Size(966, 96);
            this.Text_ChinhXuong.TabIndex = 46;
            this.Text_ChinhXuong.Value = "";
            this.Text_ChinhXuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_ChinhRang
            // 
            this.Text_ChinhRang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhRang.Border.BorderBottomWidth = 2;
            this.Text_ChinhRang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhRang.Border.BorderLeftWidth = 2;
            this.Text_ChinhRang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhRang.Border.BorderRightWidth = 2;
            this.Text_ChinhRang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChinhRang.Border.BorderTopWidth = 2;
            this.Text_ChinhRang.Border.Class = "TextBoxBorder";
            this.Text_ChinhRang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChinhRang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChinhRang.FocusHighlightEnabled = true;
            this.Text_ChinhRang.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChinhRang.Location = new System.Drawing.Point(12, 2259);
            this.Text_ChinhRang.Multiline = true;
            this.Text_ChinhRang.Name = "Text_ChinhRang";
            this.Text_ChinhRang.PreventEnterBeep = true;
            this.Text_ChinhRang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChinhRang.Size = new System.Drawing.Size(966, 146);
            this.Text_ChinhRang.TabIndex = 46;
            this.Text_ChinhRang.Value = "";
            this.Text_ChinhRang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChinhRang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChinhRang_KeyDown);
            // 
            // Text_TruocChinhRang
            // 
            this.Text_TruocChinhRang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TruocChinhRang.Border.BorderBottomWidth = 2;
            this.Text_TruocChinhRang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TruocChinhRang.Border.BorderLeftWidth = 2;
            this.Text_TruocChinhRang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TruocChinhRang.Border.BorderRightWidth = 2;
            this.Text_TruocChinhRang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TruocChinhRang.Border.BorderTopWidth = 2;
            this.Text_TruocChinhRang.Border.Class = "TextBoxBorder";
            this.Text_TruocChinhRang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TruocChinhRang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TruocChinhRang.FocusHighlightEnabled = true;
            this.Text_TruocChinhRang.ForeColor = System.Drawing.Color.Blue;
            this.Text_TruocChinhRang.Location = new System.Drawing.Point(12, 2132);
            this.Text_TruocChinhRang.Multiline = true;
            this.Text_TruocChinhRang.Name = "Text_TruocChinhRang";
            this.Text_TruocChinhRang.PreventEnterBeep = true;
            this.Text_TruocChinhRang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TruocChinhRang.Size = new System.Drawing.Size(966, 96);
            this.Text_TruocChinhRang.TabIndex = 46;
            this.Text_TruocChinhRang.Value = "";
            this.Text_TruocChinhRang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TruocChinhRang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TruocChinhRang_KeyDown);
            // 
            // Check_KHM
            // 
            this.Check_KHM.BackgroundStyle.BackColor = Color.AntiqueWhite;
            this.Check_KHM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KHM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KHM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KHM.Checked = false;
            this.Check_KHM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KHM.Font = new Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KHM.ForeColor = System.Drawing.Color.Blue;
            this.Check_KHM.Location = new System.Drawing.Point(163, 298);
            this.Check_KHM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KHM.Name = "Check_KHM";
            this.Check_KHM.ReadOnly = false;
            this.Check_KHM.Size = new System.Drawing.Size(27, 27);
            this.Check_KHM.TabIndex = 406;
            this.Check_KHM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KHM.Value = 0;
            this.Check_KHM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Text_ChanTalmefen
            // 
            this.Text_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.Text_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.Text_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChanTalmefen.Border.BorderRightWidth = 2;
            this.Text_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_ChanTalmefen.Border.BorderTopWidth = 2;
            this.Text_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.Text_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChanTalmefen.FocusHighlightEnabled = true;
            this.Text_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChanTalmefen.Location = new System.Drawing.Point(12, 1902);
            this.Text_ChanTalmefen.Multiline = true;
            this.Text_ChanTalmefen.Name = "Text_ChanTalmefen";
            this.Text_ChanTalmefen.PreventEnterBeep = true;
            this.Text_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChanTalmefen.Size = new System.Drawing.Size(966, 111);
            this.Text_ChanTalmefen.TabIndex = 46;
            this.Text_ChanTalmefen.Value = "";
            this.Text_ChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChanTalmefen_KeyDown);
            // 
            // Text_XQuang
            // 
            this.Text_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_XQuang.Border.BorderBottomWidth = 2;
            this.Text_XQuang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
        }
    }
}
