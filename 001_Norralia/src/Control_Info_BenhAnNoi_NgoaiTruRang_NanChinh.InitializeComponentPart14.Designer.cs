namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh
    {
        private void InitializeComponentPart14()
        {
            this.labelX38.Text = "Đã chỉnh răng:";
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(660, 38);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(84, 23);
            this.labelX10.TabIndex = 402;
            this.labelX10.Text = "Nhóm máu";
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 2868);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 15);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // Text_KhopCanHo_ViTri
            // 
            // 
            // 
            // 
            this.Text_KhopCanHo_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_KhopCanHo_ViTri.Border.BorderBottomWidth = 2;
            this.Text_KhopCanHo_ViTri.Border.BorderLeftWidth = -1;
            this.Text_KhopCanHo_ViTri.Border.BorderRightWidth = -1;
            this.Text_KhopCanHo_ViTri.Border.BorderTopWidth = -1;
            this.Text_KhopCanHo_ViTri.Border.Class = "TextBoxBorder";
            this.Text_KhopCanHo_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhopCanHo_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KhopCanHo_ViTri.FocusHighlightEnabled = true;
            this.Text_KhopCanHo_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_KhopCanHo_ViTri.Location = new System.Drawing.Point(557, 1372);
            this.Text_KhopCanHo_ViTri.Name = "Text_KhopCanHo_ViTri";
            this.Text_KhopCanHo_ViTri.PreventEnterBeep = true;
            this.Text_KhopCanHo_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KhopCanHo_ViTri.Size = new System.Drawing.Size(421, 27);
            this.Text_KhopCanHo_ViTri.TabIndex = 0;
            this.Text_KhopCanHo_ViTri.Value = "";
            this.Text_KhopCanHo_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhopCanHo_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KhopCanHo_ViTri_KeyDown);
            // 
            // Text_DoiDau_ViTri
            // 
            // 
            // 
            // 
            this.Text_DoiDau_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DoiDau_ViTri.Border.BorderBottomWidth = 2;
            this.Text_DoiDau_ViTri.Border.BorderLeftWidth = -1;
            this.Text_DoiDau_ViTri.Border.BorderRightWidth = -1;
            this.Text_DoiDau_ViTri.Border.BorderTopWidth = -1;
            this.Text_DoiDau_ViTri.Border.Class = "TextBoxBorder";
            this.Text_DoiDau_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DoiDau_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DoiDau_ViTri.FocusHighlightEnabled = true;
            this.Text_DoiDau_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_DoiDau_ViTri.Location = new System.Drawing.Point(557, 1344);
            this.Text_DoiDau_ViTri.Name = "Text_DoiDau_ViTri";
            this.Text_DoiDau_ViTri.PreventEnterBeep = true;
            this.Text_DoiDau_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DoiDau_ViTri.Size = new System.Drawing.Size(421, 27);
            this.Text_DoiDau_ViTri.TabIndex = 0;
            this.Text_DoiDau_ViTri.Value = "";
            this.Text_DoiDau_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DoiDau_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DoiDau_ViTri_KeyDown);
            // 
            // Text_KhopCanCheo_ViTri
            // 
            // 
            // 
            // 
            this.Text_KhopCanCheo_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_KhopCanCheo_ViTri.Border.BorderBottomWidth = 2;
            this.Text_KhopCanCheo_ViTri.Border.BorderLeftWidth = -1;
            this.Text_KhopCanCheo_ViTri.Border.BorderRightWidth = -1;
            this.Text_KhopCanCheo_ViTri.Border.BorderTopWidth = -1;
            this.Text_KhopCanCheo_ViTri.Border.Class = "TextBoxBorder";
            this.Text_KhopCanCheo_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhopCanCheo_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KhopCanCheo_ViTri.FocusHighlightEnabled = true;
            this.Text_KhopCanCheo_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.Text_KhopCanCheo_ViTri.Location = new System.Drawing.Point(557, 1316);
            this.Text_KhopCanCheo_ViTri.Name = "Text_KhopCanCheo_ViTri";
            this.Text_KhopCanCheo_ViTri.PreventEnterBeep = true;
            this.Text_KhopCanCheo_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KhopCanCheo_ViTri.Size = new System.Drawing.Size(421, 27);
            this.Text_KhopCanCheo_ViTri.TabIndex = 0;
            this.Text_KhopCanCheo_ViTri.Value = "";
            this.Text_KhopCanCheo_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhopCanCheo_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KhopCanCheo_ViTri_KeyDown);
            // 
            // Text_DoCanPhu_pt
            // 
            // 
            // 
            // 
            this.Text_DoCanPhu_pt.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DoCanPhu_pt.Border.BorderBottomWidth = 2;
            this.Text_DoCanPhu_pt.Border.BorderLeftWidth = -1;
            this.Text_DoCanPhu_pt.Border.BorderRightWidth = -1;
            this.Text_DoCanPhu_pt.Border.BorderTopWidth = -1;
            this.Text_DoCanPhu_pt.Border.Class = "TextBoxBorder";
            this.Text_DoCanPhu_pt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DoCanPhu_pt.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DoCanPhu_pt.FocusHighlightEnabled = true;
            this.Text_DoCanPhu_pt.ForeColor = System.Drawing.Color.Blue;
            this.Text_DoCanPhu_pt.Location = new System.Drawing.Point(504, 1287);
            this.Text_DoCanPhu_pt.Name = "Text_DoCanPhu_pt";
            this.Text_DoCanPhu_pt.PreventEnterBeep = true;
            this.Text_DoCanPhu_pt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DoCanPhu_pt.Size = new System.Drawing.Size(100, 27);
            this.Text_DoCanPhu_pt.TabIndex = 0;
            this.Text_DoCanPhu_pt.Value = "";
            this.Text_DoCanPhu_pt.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DoCanPhu_pt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DoCanPhu_pt_KeyDown);
            // 
            // Text_DoCanPhu_mm
            // 
            // 
            // 
            // 
            this.Text_DoCanPhu_mm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DoCanPhu_mm.Border.BorderBottomWidth = 2;
            this.Text_DoCanPhu_mm.Border.BorderLeftWidth = -1;
            this.Text_DoCanPhu_mm.Border.BorderRightWidth = -1;
            this.Text_DoCanPhu_mm.Border.BorderTopWidth = -1;
            this.Text_DoCanPhu_mm.Border.Class = "TextBoxBorder";
            this.Text_DoCanPhu_mm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DoCanPhu_mm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DoCanPhu_mm.FocusHighlightEnabled = true;
            this.Text_DoCanPhu_mm.ForeColor = System.Drawing.Color.Blue;
            this.Text_DoCanPhu_mm.Location = new System.Drawing.Point(646, 1287);
            this.Text_DoCanPhu_mm.Name = "Text_DoCanPhu_mm";
            this.Text_DoCanPhu_mm.PreventEnterBeep = true;
            this.Text_DoCanPhu_mm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DoCanPhu_mm.Size = new System.Drawing.Size(100, 27);
            this.Text_DoCanPhu_mm.TabIndex = 0;
            this.Text_DoCanPhu_mm.Value = "";
            this.Text_DoCanPhu_mm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DoCanPhu_mm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DoCanPhu_mm_KeyDown);
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX26);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX21);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(666, 470);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 174);
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(3, 119);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(73, 23);
            this.labelX26.TabIndex = 340;
            this.labelX26.Text = "Chiều cao";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 147);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(245, 119);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(66, 23);
            this.labelX21.TabIndex = 345;
            this.labelX21.Text = "cm";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 147);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.ForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.Location = new System.Drawing.Point(79, 115);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.PreventEnterBeep = true;
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0D;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtCanNang.Border.BorderBottomWidth = 2;
            this.txtCanNang.Border.BorderLeftWidth = -1;
            this.txtCanNang.Border.BorderRightWidth = -1;
            this.txtCanNang.Border.BorderTopWidth = -1;
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.Location = new System.Drawing.Point(79, 143);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            // 
            // 
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhipTho.Border.BorderBottomWidth = 2;
            this.txtNhipTho.Border.BorderLeftWidth = -1;
            this.txtNhipTho.Border.BorderRightWidth = -1;
            this.txtNhipTho.Border.BorderTopWidth = -1;
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.ForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.Location = new System.Drawing.Point(79, 87);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TabIndex = 43;
            this.txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhipTho.Value = 0D;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            // 
            // 
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuyetAp_H.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_H.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_H.Border.BorderRightWidth = -1;
            this.txtHuyetAp_H.Border.BorderTopWidth = -1;
            this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 41;
            this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            // 
            // 
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(79, 31);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 40;
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            // 
            // 
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_L.Border.BorderRightWidth = -1;
            this.txtHuyetAp_L.Border.BorderTopWidth = -1;
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 42;
            this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            // 
            // 
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtMach.Border.BorderBottomWidth = 2;
            this.txtMach.Border.BorderLeftWidth = -1;
            this.txtMach.Border.BorderRightWidth = -1;
            this.txtMach.Border.BorderTopWidth = -1;
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMach.Location = new System.Drawing.Point(79, 3);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 39;
            this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach.Value = 0D;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // Text_DoCanChia
            // 
            // 
            // 
            // 
            this.Text_DoCanChia.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DoCanChia.Border.BorderBottomWidth = 2;
            this.Text_DoCanChia.Border.BorderLeftWidth = -1;
            this.Text_DoCanChia.Border.BorderRightWidth = -1;
            this.Text_DoCanChia.Border.BorderTopWidth = -1;
            this.Text_DoCanChia.Border.Class = "TextBoxBorder";
            this.Text_DoCanChia.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DoCanChia.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DoCanChia.FocusHighlightEnabled = true;
            this.Text_DoCanChia.ForeColor = System.Drawing.Color.Blue;
            this.Text_DoCanChia.Location = new System.Drawing.Point(135, 1287);
            this.Text_DoCanChia.Name = "Text_DoCanChia";
            this.Text_DoCanChia.PreventEnterBeep = true;
            this.Text_DoCanChia.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DoCanChia.Size = new System.Drawing.Size(100, 27);
            this.Text_DoCanChia.TabIndex = 0;
            this.Text_DoCanChia.Value = "";
            this.Text_DoCanChia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DoCanChia.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DoCanChia_KeyDown);
            // 
            // Text_HuongTangTruong
            // 
            // 
            // 
            // 
            this.Text_HuongTangTruong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HuongTangTruong.Border.BorderBottomWidth = 2;
            this.Text_HuongTangTruong.Border.BorderLeftWidth = -1;
            this.Text_HuongTangTruong.Border.BorderRightWidth = -1;
            this.Text_HuongTangTruong.Border.BorderTopWidth = -1;
            this.Text_HuongTangTruong.Border.Class = "TextBoxBorder";
            this.Text_HuongTangTruong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HuongTangTruong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HuongTangTruong.FocusHighlightEnabled = true;
            this.Text_HuongTangTruong.ForeColor = System.Drawing.Color.Blue;
            this.Text_HuongTangTruong.Location = new System.Drawing.Point(646, 2048);
            this.Text_HuongTangTruong.Name = "Text_HuongTangTruong";
            this.Text_HuongTangTruong.PreventEnterBeep = true;
            this.Text_HuongTangTruong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HuongTangTruong.Size = new System.Drawing.Size(332, 27);
            this.Text_HuongTangTruong.TabIndex = 0;
            this.Text_HuongTangTruong.Value = "";
            this.Text_HuongTangTruong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HuongTangTruong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HuongTangTruong_KeyDown);
            // 
            // Text_HoRangCua_Cuoi_pt
            // 
            // 
            // 
            // 
            this.Text_HoRangCua_Cuoi_pt.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HoRangCua_Cuoi_pt.Border.BorderBottomWidth = 2;
            this.Text_HoRangCua_Cuoi_pt.Border.BorderLeftWidth = -1;
            this.Text_HoRangCua_Cuoi_pt.Border.BorderRightWidth = -1;
            this.Text_HoRangCua_Cuoi_pt.Border.BorderTopWidth = -1;
            this.Text_HoRangCua_Cuoi_pt.Border.Class = "TextBoxBorder";
            this.Text_HoRangCua_Cuoi_pt.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HoRangCua_Cuoi_pt.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HoRangCua_Cuoi_pt.FocusHighlightEnabled = true;
            this.Text_HoRangCua_Cuoi_pt.ForeColor = System.Drawing.Color.Blue;
            this.Text_HoRangCua_Cuoi_pt.Location = new System.Drawing.Point(704, 783);
            this.Text_HoRangCua_Cuoi_pt.Name = "Text_HoRangCua_Cuoi_pt";
            this.Text_HoRangCua_Cuoi_pt.PreventEnterBeep = true;
            this.Text_HoRangCua_Cuoi_pt.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HoRangCua_Cuoi_pt.Size = new System.Drawing.Size(100, 27);
            this.Text_HoRangCua_Cuoi_pt.TabIndex = 0;
            this.Text_HoRangCua_Cuoi_pt.Value = "";
            this.Text_HoRangCua_Cuoi_pt.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HoRangCua_Cuoi_pt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoRangCua_Cuoi_pt_KeyDown);
            // 
            // Text_GiaiTalmefen
            // 
            // 
            // 
            // 
            this.Text_GiaiTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_GiaiTalmefen.Border.BorderBottomWidth = 2;
            this.Text_GiaiTalmefen.Border.BorderLeftWidth = -1;
            this.Text_GiaiTalmefen.Border.BorderRightWidth = -1;
            this.Text_GiaiTalmefen.Border.BorderTopWidth = -1;
            this.Text_GiaiTalmefen.Border.Class = "TextBoxBorder";
            this.Text_GiaiTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_GiaiTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_GiaiTalmefen.FocusHighlightEnabled = true;
            this.Text_GiaiTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.Text_GiaiTalmefen.Location = new System.Drawing.Point(314, 2048);
            this.Text_GiaiTalmefen.Name = "Text_GiaiTalmefen";
            this.Text_GiaiTalmefen.PreventEnterBeep = true;
            this.Text_GiaiTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_GiaiTalmefen.Size = new System.Drawing.Size(174, 27);
            this.Text_GiaiTalmefen.TabIndex = 0;
            this.Text_GiaiTalmefen.Value = "";
            this.Text_GiaiTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_GiaiTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_GiaiTalmefen_KeyDown);
            // 
            // Text_HoRangCua_Cuoi_mm
            // 
            // 
            // 
            // 
            this.Text_HoRangCua_Cuoi_mm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HoRangCua_Cuoi_mm.Border.BorderBottomWidth = 2;
            this.Text_HoRangCua_Cuoi_mm.Border.BorderLeftWidth = -1;
            this.Text_HoRangCua_Cuoi_mm.Border.BorderRightWidth = -1;
            this.Text_HoRangCua_Cuoi_mm.Border.BorderTopWidth = -1;
            this.Text_HoRangCua_Cuoi_mm.Border.Class = "TextBoxBorder";
            this.Text_HoRangCua_Cuoi_mm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HoRangCua_Cuoi_mm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HoRangCua_Cuoi_mm.FocusHighlightEnabled = true;
            this.Text_HoRangCua_Cuoi_mm.ForeColor = System.Drawing.Color.Blue;
            this.Text_HoRangCua_Cuoi_mm.Location = new System.Drawing.Point(845, 783);
            this.Text_HoRangCua_Cuoi_mm.Name = "Text_HoRangCua_Cuoi_mm";
            this.Text_HoRangCua_Cuoi_mm.PreventEnterBeep = true;
            this.Text_HoRangCua_Cuoi_mm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HoRangCua_Cuoi_mm.Size = new System.Drawing.Size(100, 27);
            this.Text_HoRangCua_Cuoi_mm.TabIndex = 0;
            this.Text_HoRangCua_Cuoi_mm.Value = "";
            this.Text_HoRangCua_Cuoi_mm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HoRangCua_Cuoi_mm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoRangCua_Cuoi_mm_KeyDown);
            // 
            // Text_DuongSpee_DaoNguoc
            // 
            // 
            // 
            // 
            this.Text_DuongSpee_DaoNguoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DuongSpee_DaoNguoc.Border.BorderBottomWidth = 2;
            this.Text_DuongSpee_DaoNguoc.Border.BorderLeftWidth = -1;
            this.Text_DuongSpee_DaoNguoc.Border.BorderRightWidth = -1;
            this.Text_DuongSpee_DaoNguoc.Border.BorderTopWidth = -1;
            this.Text_DuongSpee_DaoNguoc.Border.Class = "TextBoxBorder";
            this.Text_DuongSpee_DaoNguoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DuongSpee_DaoNguoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DuongSpee_DaoNguoc.FocusHighlightEnabled = true;
            this.Text_DuongSpee_DaoNguoc.ForeColor = System.Drawing.Color.Blue;
            this.Text_DuongSpee_DaoNguoc.Location = new System.Drawing.Point(776, 1456);
            this.Text_DuongSpee_DaoNguoc.Name = "Text_DuongSpee_DaoNguoc";
            this.Text_DuongSpee_DaoNguoc.PreventEnterBeep = true;
            this.Text_DuongSpee_DaoNguoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DuongSpee_DaoNguoc.Size = new System.Drawing.Size(100, 27);
            this.Text_DuongSpee_DaoNguoc.TabIndex = 0;
            this.Text_DuongSpee_DaoNguoc.Value = "";
            this.Text_DuongSpee_DaoNguoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DuongSpee_DaoNguoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DuongSpee_DaoNguoc_KeyDown);
            // 
            // Text_DuongGiuaHD_LechTrai
            // 
            // 
            // 
            // 
            this.Text_DuongGiuaHD_LechTrai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DuongGiuaHD_LechTrai.Border.BorderBottomWidth = 2;
            this.Text_DuongGiuaHD_LechTrai.Border.BorderLeftWidth = -1;
            this.Text_DuongGiuaHD_LechTrai.Border.BorderRightWidth = -1;
            this.Text_DuongGiuaHD_LechTrai.Border.BorderTopWidth = -1;
            this.Text_DuongGiuaHD_LechTrai.Border.Class = "TextBoxBorder";
            this.Text_DuongGiuaHD_LechTrai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DuongGiuaHD_LechTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DuongGiuaHD_LechTrai.FocusHighlightEnabled = true;
        }
    }
}
