namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region private void InitializeComponentPart4()
        private void InitializeComponentPart4()
        {
            this.Check_B_Laser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_Laser.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_Laser.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_Laser.Location = new System.Drawing.Point(26, 154);
            this.Check_B_Laser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_Laser.Name = "Check_B_Laser";
            this.Check_B_Laser.ReadOnly = false;
            this.Check_B_Laser.Size = new System.Drawing.Size(27, 27);
            this.Check_B_Laser.TabIndex = 383;
            this.Check_B_Laser.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_Laser.Value = 0;
            this.Check_B_Laser.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_B_HuongDT_TheoDoi
            // 
            this.Check_B_HuongDT_TheoDoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_HuongDT_TheoDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_HuongDT_TheoDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_HuongDT_TheoDoi.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_B_HuongDT_TheoDoi.Checked = false;
            this.Check_B_HuongDT_TheoDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_HuongDT_TheoDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_HuongDT_TheoDoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_HuongDT_TheoDoi.Location = new System.Drawing.Point(26, 536);
            this.Check_B_HuongDT_TheoDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_HuongDT_TheoDoi.Name = "Check_B_HuongDT_TheoDoi";
            this.Check_B_HuongDT_TheoDoi.ReadOnly = false;
            this.Check_B_HuongDT_TheoDoi.Size = new System.Drawing.Size(27, 27);
            this.Check_B_HuongDT_TheoDoi.TabIndex = 383;
            this.Check_B_HuongDT_TheoDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_HuongDT_TheoDoi.Value = 0;
            this.Check_B_HuongDT_TheoDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_B_HuongDT_PhauThuat
            // 
            this.Check_B_HuongDT_PhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_HuongDT_PhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_HuongDT_PhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_HuongDT_PhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_B_HuongDT_PhauThuat.Checked = false;
            this.Check_B_HuongDT_PhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_HuongDT_PhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_HuongDT_PhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_HuongDT_PhauThuat.Location = new System.Drawing.Point(26, 603);
            this.Check_B_HuongDT_PhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_HuongDT_PhauThuat.Name = "Check_B_HuongDT_PhauThuat";
            this.Check_B_HuongDT_PhauThuat.ReadOnly = false;
            this.Check_B_HuongDT_PhauThuat.Size = new System.Drawing.Size(27, 27);
            this.Check_B_HuongDT_PhauThuat.TabIndex = 383;
            this.Check_B_HuongDT_PhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_HuongDT_PhauThuat.Value = 0;
            this.Check_B_HuongDT_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_B_PhauThuat
            // 
            this.Check_B_PhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_B_PhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_B_PhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_B_PhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_B_PhauThuat.Checked = false;
            this.Check_B_PhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_B_PhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_B_PhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.Check_B_PhauThuat.Location = new System.Drawing.Point(26, 126);
            this.Check_B_PhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_B_PhauThuat.Name = "Check_B_PhauThuat";
            this.Check_B_PhauThuat.ReadOnly = false;
            this.Check_B_PhauThuat.Size = new System.Drawing.Size(27, 27);
            this.Check_B_PhauThuat.TabIndex = 383;
            this.Check_B_PhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_B_PhauThuat.Value = 0;
            this.Check_B_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX459
            // 
            this.labelX459.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX459.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX459.Location = new System.Drawing.Point(12, 443);
            this.labelX459.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX459.Name = "labelX459";
            this.labelX459.Size = new System.Drawing.Size(108, 23);
            this.labelX459.TabIndex = 233;
            this.labelX459.Text = "Thị lực ra viện:";
            // 
            // Text_B_Thuoc
            // 
            this.Text_B_Thuoc.BackColor = System.Drawing.Color.White;
            this.Text_B_Thuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_Thuoc.Border.BorderBottomWidth = 2;
            this.Text_B_Thuoc.Border.BorderLeftWidth = -1;
            this.Text_B_Thuoc.Border.BorderRightWidth = -1;
            this.Text_B_Thuoc.Border.BorderTopWidth = -1;
            this.Text_B_Thuoc.Border.Class = "TextBoxBorder";
            this.Text_B_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_Thuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_B_Thuoc.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_Thuoc.FocusHighlightEnabled = true;
            this.Text_B_Thuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_Thuoc.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_Thuoc.Location = new System.Drawing.Point(150, 182);
            this.Text_B_Thuoc.Name = "Text_B_Thuoc";
            this.Text_B_Thuoc.PreventEnterBeep = true;
            this.Text_B_Thuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_B_Thuoc.Size = new System.Drawing.Size(834, 27);
            this.Text_B_Thuoc.TabIndex = 57;
            this.Text_B_Thuoc.Value = "";
            this.Text_B_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_B_Thuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_B_Thuoc_KeyDown);
            // 
            // Text_B_Laser
            // 
            this.Text_B_Laser.BackColor = System.Drawing.Color.White;
            this.Text_B_Laser.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_Laser.Border.BorderBottomWidth = 2;
            this.Text_B_Laser.Border.BorderLeftWidth = -1;
            this.Text_B_Laser.Border.BorderRightWidth = -1;
            this.Text_B_Laser.Border.BorderTopWidth = -1;
            this.Text_B_Laser.Border.Class = "TextBoxBorder";
            this.Text_B_Laser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_Laser.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_B_Laser.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_Laser.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_Laser.FocusHighlightEnabled = true;
            this.Text_B_Laser.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_Laser.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_Laser.Location = new System.Drawing.Point(150, 154);
            this.Text_B_Laser.Name = "Text_B_Laser";
            this.Text_B_Laser.PreventEnterBeep = true;
            this.Text_B_Laser.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_B_Laser.Size = new System.Drawing.Size(834, 27);
            this.Text_B_Laser.TabIndex = 57;
            this.Text_B_Laser.Value = "";
            this.Text_B_Laser.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_B_Laser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_B_Laser_KeyDown);
            // 
            // Text_B_PhauThuat
            // 
            this.Text_B_PhauThuat.BackColor = System.Drawing.Color.White;
            this.Text_B_PhauThuat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_B_PhauThuat.Border.BorderBottomWidth = 2;
            this.Text_B_PhauThuat.Border.BorderLeftWidth = -1;
            this.Text_B_PhauThuat.Border.BorderRightWidth = -1;
            this.Text_B_PhauThuat.Border.BorderTopWidth = -1;
            this.Text_B_PhauThuat.Border.Class = "TextBoxBorder";
            this.Text_B_PhauThuat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_B_PhauThuat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_B_PhauThuat.DisabledBackColor = System.Drawing.Color.White;
            this.Text_B_PhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_B_PhauThuat.FocusHighlightEnabled = true;
            this.Text_B_PhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_B_PhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.Text_B_PhauThuat.Location = new System.Drawing.Point(150, 126);
            this.Text_B_PhauThuat.Name = "Text_B_PhauThuat";
            this.Text_B_PhauThuat.PreventEnterBeep = true;
            this.Text_B_PhauThuat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_B_PhauThuat.Size = new System.Drawing.Size(834, 27);
            this.Text_B_PhauThuat.TabIndex = 57;
            this.Text_B_PhauThuat.Value = "";
            this.Text_B_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_B_PhauThuat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_B_PhauThuat_KeyDown);
            // 
            // labelX376
            // 
            this.labelX376.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX376.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX376.Location = new System.Drawing.Point(59, 741);
            this.labelX376.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX376.Name = "labelX376";
            this.labelX376.Size = new System.Drawing.Size(67, 23);
            this.labelX376.TabIndex = 385;
            this.labelX376.Text = "Thuốc:";
            // 
            // Text_RV_KhongKinh_MP
            // 
            this.Text_RV_KhongKinh_MP.BackColor = System.Drawing.Color.White;
            this.Text_RV_KhongKinh_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_RV_KhongKinh_MP.Border.BorderBottomWidth = 2;
            this.Text_RV_KhongKinh_MP.Border.BorderLeftWidth = -1;
            this.Text_RV_KhongKinh_MP.Border.BorderRightWidth = -1;
            this.Text_RV_KhongKinh_MP.Border.BorderTopWidth = -1;
            this.Text_RV_KhongKinh_MP.Border.Class = "TextBoxBorder";
            this.Text_RV_KhongKinh_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RV_KhongKinh_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_RV_KhongKinh_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_RV_KhongKinh_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RV_KhongKinh_MP.FocusHighlightEnabled = true;
            this.Text_RV_KhongKinh_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_RV_KhongKinh_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_RV_KhongKinh_MP.Location = new System.Drawing.Point(272, 439);
            this.Text_RV_KhongKinh_MP.Name = "Text_RV_KhongKinh_MP";
            this.Text_RV_KhongKinh_MP.PreventEnterBeep = true;
            this.Text_RV_KhongKinh_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RV_KhongKinh_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_RV_KhongKinh_MP.TabIndex = 57;
            this.Text_RV_KhongKinh_MP.Value = "";
            this.Text_RV_KhongKinh_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RV_KhongKinh_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RV_KhongKinh_MP_KeyDown);
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(59, 186);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(89, 23);
            this.labelX159.TabIndex = 385;
            this.labelX159.Text = "Thuốc:";
            // 
            // labelX373
            // 
            this.labelX373.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX373.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX373.Location = new System.Drawing.Point(12, 340);
            this.labelX373.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX373.Name = "labelX373";
            this.labelX373.Size = new System.Drawing.Size(89, 23);
            this.labelX373.TabIndex = 385;
            this.labelX373.Text = "-Mắt trái:";
            // 
            // labelX375
            // 
            this.labelX375.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX375.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX375.Location = new System.Drawing.Point(59, 674);
            this.labelX375.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX375.Name = "labelX375";
            this.labelX375.Size = new System.Drawing.Size(67, 23);
            this.labelX375.TabIndex = 385;
            this.labelX375.Text = "Laser:";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(12, 72);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(89, 23);
            this.labelX134.TabIndex = 385;
            this.labelX134.Text = "-Mắt trái:";
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(59, 158);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(89, 23);
            this.labelX158.TabIndex = 385;
            this.labelX158.Text = "Laser:";
            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.Location = new System.Drawing.Point(12, 241);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(89, 23);
            this.labelX186.TabIndex = 385;
            this.labelX186.Text = "-Mắt phải:";
            // 
            // labelX189
            // 
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX189.Location = new System.Drawing.Point(59, 540);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(67, 23);
            this.labelX189.TabIndex = 385;
            this.labelX189.Text = "Theo dõi:";
            // 
            // labelX374
            // 
            this.labelX374.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX374.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX374.Location = new System.Drawing.Point(59, 607);
            this.labelX374.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX374.Name = "labelX374";
            this.labelX374.Size = new System.Drawing.Size(80, 23);
            this.labelX374.TabIndex = 385;
            this.labelX374.Text = "Phẫu thuật:";
            // 
            // labelX444
            // 
            this.labelX444.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX444.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX444.Location = new System.Drawing.Point(12, 41);
            this.labelX444.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX444.Name = "labelX444";
            this.labelX444.Size = new System.Drawing.Size(89, 23);
            this.labelX444.TabIndex = 385;
            this.labelX444.Text = "-Mắt phải:";
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.Location = new System.Drawing.Point(59, 130);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(89, 23);
            this.labelX164.TabIndex = 385;
            this.labelX164.Text = "Phẫu thuật:";
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel12.Location = new System.Drawing.Point(235, 842);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            // 
            // 
            // 
            this.groupPanel12.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel12.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel12.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel12.TabIndex = 377;
            // 
            // labelX181
            // 
            this.labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX181.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX181.Location = new System.Drawing.Point(38, 5);
            this.labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(78, 23);
            this.labelX181.TabIndex = 212;
            this.labelX181.Text = "Số giấy tờ";
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel11.Location = new System.Drawing.Point(12, 842);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            // 
            // 
            // 
            this.groupPanel11.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel11.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel11.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel11.TabIndex = 377;
            // 
            // labelX180
            // 
            this.labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX180.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX180.Location = new System.Drawing.Point(88, 5);
            this.labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(48, 23);
            this.labelX180.TabIndex = 212;
            this.labelX180.Text = "Loại";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel14.Location = new System.Drawing.Point(235, 875);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            // 
            // 
            // 
            this.groupPanel14.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel14.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.TabIndex = 377;
            // 
            // txtSoTo_ToanBo
            // 
            this.txtSoTo_ToanBo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_ToanBo.Border.BorderBottomWidth = 2;
            this.txtSoTo_ToanBo.Border.BorderLeftWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderRightWidth = -1;
            this.txtSoTo_ToanBo.Border.BorderTopWidth = -1;
            this.txtSoTo_ToanBo.Border.Class = "TextBoxBorder";
            this.txtSoTo_ToanBo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_ToanBo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_ToanBo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_ToanBo.FocusHighlightEnabled = true;
            this.txtSoTo_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.PreventEnterBeep = true;
            this.txtSoTo_ToanBo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TabIndex = 10;
            this.txtSoTo_ToanBo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.Value = 0;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtSoTo_XQuang
            // 
            this.txtSoTo_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_XQuang.Border.BorderBottomWidth = 2;
            this.txtSoTo_XQuang.Border.BorderLeftWidth = -1;
            this.txtSoTo_XQuang.Border.BorderRightWidth = -1;
            this.txtSoTo_XQuang.Border.BorderTopWidth = -1;
            this.txtSoTo_XQuang.Border.Class = "TextBoxBorder";
            this.txtSoTo_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XQuang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XQuang.FocusHighlightEnabled = true;
            this.txtSoTo_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.PreventEnterBeep = true;
            this.txtSoTo_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TabIndex = 5;
            this.txtSoTo_XQuang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.Value = 0;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            // 
            // txtSoTo_Khac
            // 
            this.txtSoTo_Khac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_Khac.Border.BorderBottomWidth = 2;
            this.txtSoTo_Khac.Border.BorderLeftWidth = -1;
            this.txtSoTo_Khac.Border.BorderRightWidth = -1;
            this.txtSoTo_Khac.Border.BorderTopWidth = -1;
            this.txtSoTo_Khac.Border.Class = "TextBoxBorder";
            this.txtSoTo_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_Khac.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_Khac.FocusHighlightEnabled = true;
            this.txtSoTo_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_Khac.Location = new System.Drawing.Point(2, 121);
            this.txtSoTo_Khac.Name = "txtSoTo_Khac";
            this.txtSoTo_Khac.PreventEnterBeep = true;
            this.txtSoTo_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_Khac.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_Khac.TabIndex = 9;
            this.txtSoTo_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_Khac.Value = 0;
            this.txtSoTo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_Khac_KeyDown);
            // 
            // txtSoTo_CTScan
            // 
            this.txtSoTo_CTScan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_CTScan.Border.BorderBottomWidth = 2;
            this.txtSoTo_CTScan.Border.BorderLeftWidth = -1;
            this.txtSoTo_CTScan.Border.BorderRightWidth = -1;
            this.txtSoTo_CTScan.Border.BorderTopWidth = -1;
            this.txtSoTo_CTScan.Border.Class = "TextBoxBorder";
            this.txtSoTo_CTScan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_CTScan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_CTScan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_CTScan.FocusHighlightEnabled = true;
            this.txtSoTo_CTScan.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.PreventEnterBeep = true;
            this.txtSoTo_CTScan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TabIndex = 6;
            this.txtSoTo_CTScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_CTScan.Value = 0;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            // 
            // txtSoTo_XetNghiem
            // 
            this.txtSoTo_XetNghiem.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_XetNghiem.Border.BorderBottomWidth = 2;
            this.txtSoTo_XetNghiem.Border.BorderLeftWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderRightWidth = -1;
            this.txtSoTo_XetNghiem.Border.BorderTopWidth = -1;
            this.txtSoTo_XetNghiem.Border.Class = "TextBoxBorder";
            this.txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_XetNghiem.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_XetNghiem.FocusHighlightEnabled = true;
            this.txtSoTo_XetNghiem.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.PreventEnterBeep = true;
            this.txtSoTo_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TabIndex = 8;
            this.txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.Value = 0;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            // 
            // txtSoTo_SieuAm
            // 
            this.txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtSoTo_SieuAm.Border.BorderBottomWidth = 2;
            this.txtSoTo_SieuAm.Border.BorderLeftWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderRightWidth = -1;
            this.txtSoTo_SieuAm.Border.BorderTopWidth = -1;
            this.txtSoTo_SieuAm.Border.Class = "TextBoxBorder";
            this.txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTo_SieuAm.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoTo_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoTo_SieuAm.FocusHighlightEnabled = true;
            this.txtSoTo_SieuAm.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.PreventEnterBeep = true;
            this.txtSoTo_SieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TabIndex = 7;
            this.txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.Value = 0;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder10);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder6);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder7);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder1);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder8);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder9);
            this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel13.Location = new System.Drawing.Point(12, 875);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(226, 186);
            // 
            // 
            // 
            this.groupPanel13.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 1;
            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 1;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 1;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 1;
            this.groupPanel13.Style.CornerDiameter = 4;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel13.TabIndex = 377;
            // 
            // textBoxX_NoBorder10
            // 
            this.textBoxX_NoBorder10.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.textBoxX_NoBorder10.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder10.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder10.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder10.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder10.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder10.FocusHighlightColor = System.Drawing.Color.Ivory;
        }
        #endregion
    }
}
