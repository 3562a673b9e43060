namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_DayMat
    {
        /// <summary>
        /// Tab order alternates eyes: MP then MT for pressure (14/15), then visual field (16/17).
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnngayvaobamsinh, this.btnngayvaokhongro });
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
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(651, 13);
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
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(808, 67);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(480, 2724);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 404;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // groupPanel19
            // 
            this.groupPanel19.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel19.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel19.Controls.Add(this.line2);
            this.groupPanel19.Controls.Add(this.labelX91);
            this.groupPanel19.Controls.Add(this.Text_VV_ApNhan_MT);
            this.groupPanel19.Controls.Add(this.Text_VV_ThiTruong_MT);
            this.groupPanel19.Controls.Add(this.labelX109);
            this.groupPanel19.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel19.Location = new System.Drawing.Point(829, 541);
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Size = new System.Drawing.Size(156, 72);
            // 
            // 
            // 
            this.groupPanel19.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel19.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel19.Style.BackColorGradientAngle = 90;
            this.groupPanel19.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel19.Style.BorderBottomWidth = 1;
            this.groupPanel19.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            // 
            // 
            // 
            this.groupPanel19.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel19.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel19.TabIndex = 406;
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(-1, 32);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(155, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // labelX91
            // 
            // 
            // 
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(3, 7);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(30, 23);
            this.labelX91.TabIndex = 233;
            this.labelX91.Text = "MT";
            // 
            // Text_VV_ApNhan_MT
            // 
            this.Text_VV_ApNhan_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_VV_ApNhan_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_VV_ApNhan_MT.Border.BorderBottomWidth = 2;
            this.Text_VV_ApNhan_MT.Border.BorderLeftWidth = -1;
            this.Text_VV_ApNhan_MT.Border.BorderRightWidth = -1;
            this.Text_VV_ApNhan_MT.Border.BorderTopWidth = -1;
            this.Text_VV_ApNhan_MT.Border.Class = "TextBoxBorder";
            this.Text_VV_ApNhan_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VV_ApNhan_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_VV_ApNhan_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_VV_ApNhan_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VV_ApNhan_MT.FocusHighlightEnabled = true;
            this.Text_VV_ApNhan_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_VV_ApNhan_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_VV_ApNhan_MT.Location = new System.Drawing.Point(39, 3);
            this.Text_VV_ApNhan_MT.Name = "Text_VV_ApNhan_MT";
            this.Text_VV_ApNhan_MT.PreventEnterBeep = true;
            this.Text_VV_ApNhan_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VV_ApNhan_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_VV_ApNhan_MT.TabIndex = 15;
            this.Text_VV_ApNhan_MT.Value = "";
            this.Text_VV_ApNhan_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VV_ApNhan_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ApNhan_MT_KeyDown);
            // 
            // Text_VV_ThiTruong_MT
            // 
            this.Text_VV_ThiTruong_MT.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_VV_ThiTruong_MT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_VV_ThiTruong_MT.Border.BorderBottomWidth = 2;
            this.Text_VV_ThiTruong_MT.Border.BorderLeftWidth = -1;
            this.Text_VV_ThiTruong_MT.Border.BorderRightWidth = -1;
            this.Text_VV_ThiTruong_MT.Border.BorderTopWidth = -1;
            this.Text_VV_ThiTruong_MT.Border.Class = "TextBoxBorder";
            this.Text_VV_ThiTruong_MT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VV_ThiTruong_MT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_VV_ThiTruong_MT.DisabledBackColor = System.Drawing.Color.White;
            this.Text_VV_ThiTruong_MT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VV_ThiTruong_MT.FocusHighlightEnabled = true;
            this.Text_VV_ThiTruong_MT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_VV_ThiTruong_MT.ForeColor = System.Drawing.Color.Blue;
            this.Text_VV_ThiTruong_MT.Location = new System.Drawing.Point(39, 38);
            this.Text_VV_ThiTruong_MT.Name = "Text_VV_ThiTruong_MT";
            this.Text_VV_ThiTruong_MT.PreventEnterBeep = true;
            this.Text_VV_ThiTruong_MT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VV_ThiTruong_MT.Size = new System.Drawing.Size(104, 27);
            this.Text_VV_ThiTruong_MT.TabIndex = 17;
            this.Text_VV_ThiTruong_MT.Value = "";
            this.Text_VV_ThiTruong_MT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VV_ThiTruong_MT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ThiTruong_MT_KeyDown);
            // 
            // labelX109
            // 
            // 
            // 
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(3, 42);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(30, 23);
            this.labelX109.TabIndex = 233;
            this.labelX109.Text = "MT";
            // 
            // groupPanel18
            // 
            this.groupPanel18.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel18.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel18.Controls.Add(this.line3);
            this.groupPanel18.Controls.Add(this.labelX86);
            this.groupPanel18.Controls.Add(this.Text_VV_ApNhan_MP);
            this.groupPanel18.Controls.Add(this.Text_VV_ThiTruong_MP);
            this.groupPanel18.Controls.Add(this.labelX85);
            this.groupPanel18.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel18.Location = new System.Drawing.Point(675, 541);
            this.groupPanel18.Name = "groupPanel18";
            this.groupPanel18.Size = new System.Drawing.Size(155, 72);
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
            // line3
            // 
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-1, 32);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(155, 10);
            this.line3.TabIndex = 1111;
            this.line3.Text = "line1";
            // 
            // labelX86
            // 
            // 
            // 
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.Location = new System.Drawing.Point(3, 7);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(30, 23);
            this.labelX86.TabIndex = 233;
            this.labelX86.Text = "MP";
            // 
            // Text_VV_ApNhan_MP
            // 
            this.Text_VV_ApNhan_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_VV_ApNhan_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_VV_ApNhan_MP.Border.BorderBottomWidth = 2;
            this.Text_VV_ApNhan_MP.Border.BorderLeftWidth = -1;
            this.Text_VV_ApNhan_MP.Border.BorderRightWidth = -1;
            this.Text_VV_ApNhan_MP.Border.BorderTopWidth = -1;
            this.Text_VV_ApNhan_MP.Border.Class = "TextBoxBorder";
            this.Text_VV_ApNhan_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VV_ApNhan_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_VV_ApNhan_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_VV_ApNhan_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VV_ApNhan_MP.FocusHighlightEnabled = true;
            this.Text_VV_ApNhan_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_VV_ApNhan_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_VV_ApNhan_MP.Location = new System.Drawing.Point(39, 3);
            this.Text_VV_ApNhan_MP.Name = "Text_VV_ApNhan_MP";
            this.Text_VV_ApNhan_MP.PreventEnterBeep = true;
            this.Text_VV_ApNhan_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VV_ApNhan_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_VV_ApNhan_MP.TabIndex = 14;
            this.Text_VV_ApNhan_MP.Value = "";
            this.Text_VV_ApNhan_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VV_ApNhan_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ApNhan_MP_KeyDown);
            // 
            // Text_VV_ThiTruong_MP
            // 
            this.Text_VV_ThiTruong_MP.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_VV_ThiTruong_MP.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_VV_ThiTruong_MP.Border.BorderBottomWidth = 2;
            this.Text_VV_ThiTruong_MP.Border.BorderLeftWidth = -1;
            this.Text_VV_ThiTruong_MP.Border.BorderRightWidth = -1;
            this.Text_VV_ThiTruong_MP.Border.BorderTopWidth = -1;
            this.Text_VV_ThiTruong_MP.Border.Class = "TextBoxBorder";
            this.Text_VV_ThiTruong_MP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VV_ThiTruong_MP.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_VV_ThiTruong_MP.DisabledBackColor = System.Drawing.Color.White;
            this.Text_VV_ThiTruong_MP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VV_ThiTruong_MP.FocusHighlightEnabled = true;
            this.Text_VV_ThiTruong_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_VV_ThiTruong_MP.ForeColor = System.Drawing.Color.Blue;
            this.Text_VV_ThiTruong_MP.Location = new System.Drawing.Point(39, 38);
            this.Text_VV_ThiTruong_MP.Name = "Text_VV_ThiTruong_MP";
            this.Text_VV_ThiTruong_MP.PreventEnterBeep = true;
            this.Text_VV_ThiTruong_MP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VV_ThiTruong_MP.Size = new System.Drawing.Size(104, 27);
            this.Text_VV_ThiTruong_MP.TabIndex = 16;
            this.Text_VV_ThiTruong_MP.Value = "";
            this.Text_VV_ThiTruong_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VV_ThiTruong_MP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVV_ThiTruong_MP_KeyDown);
            // 
            // labelX85
            // 
            // 
            // 
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.Location = new System.Drawing.Point(3, 42);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(30, 23);
            this.labelX85.TabIndex = 233;
            this.labelX85.Text = "MP";
            // 
            // groupPanel17
            // 
            this.groupPanel17.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel17.Controls.Add(this.line1);
            this.groupPanel17.Controls.Add(this.labelX115);
            this.groupPanel17.Controls.Add(this.labelX118);
            this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel17.Location = new System.Drawing.Point(536, 541);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(140, 72);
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
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 32);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(140, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // labelX115
            // 
            // 
            // 
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX115.Location = new System.Drawing.Point(3, 42);
            this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(126, 23);
            this.labelX115.TabIndex = 233;
            this.labelX115.Text = "Thị trường";
            // 
            // labelX118
            // 
            // 
            // 
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(3, 7);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(126, 23);
            this.labelX118.TabIndex = 233;
            this.labelX118.Text = "Nhãn áp vào viện";
            // 
            // labelX121
            // 
            // 
            // 
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.FontBold = true;
            this.labelX121.Location = new System.Drawing.Point(12, 514);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(252, 23);
            this.labelX121.TabIndex = 354;
            this.labelX121.Text = "1. Khám chuyên khoa";
            // 
            // groupPanel21
            // 
            this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel21.Controls.Add(this.labelX120);
            this.groupPanel21.Controls.Add(this.labelX261);
            this.groupPanel21.Controls.Add(this.labelX262);
            this.groupPanel21.Controls.Add(this.labelX263);
            this.groupPanel21.Controls.Add(this.labelX264);
            this.groupPanel21.Controls.Add(this.Text_T10_BenhLy);
            this.groupPanel21.Controls.Add(this.Text_T10_VanNhan_BenhLy);
            this.groupPanel21.Controls.Add(this.line5);
            this.groupPanel21.Controls.Add(this.labelX265);
            this.groupPanel21.Controls.Add(this.labelX266);
            this.groupPanel21.Controls.Add(this.Check_T2_XuatHuyet);
            this.groupPanel21.Controls.Add(this.Check_T1_PhanUngTheMi);
            this.groupPanel21.Controls.Add(this.Check_T5_TanMach);
            this.groupPanel21.Controls.Add(this.labelX267);
            this.groupPanel21.Controls.Add(this.Check_T5_SacTo);
            this.groupPanel21.Controls.Add(this.labelX270);
            this.groupPanel21.Controls.Add(this.labelX271);
            this.groupPanel21.Controls.Add(this.Check_T5_Dinh);
            this.groupPanel21.Controls.Add(this.labelX272);
            this.groupPanel21.Controls.Add(this.Check_T6_HatBusaca);
            this.groupPanel21.Controls.Add(this.labelX273);
            this.groupPanel21.Controls.Add(this.Check_T6_HatKoeppi);
            this.groupPanel21.Controls.Add(this.Check_T6_Tron);
            this.groupPanel21.Controls.Add(this.labelX274);
            this.groupPanel21.Controls.Add(this.Check_T9_ThoaiHoaVM_ChuBien);
            this.groupPanel21.Controls.Add(this.Check_T10_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T9_OViemHacMac_HoatTinh);
            this.groupPanel21.Controls.Add(this.Check_T9_BongThanhDich);
            this.groupPanel21.Controls.Add(this.Check_T9_XuatTiet_Cung);
            this.groupPanel21.Controls.Add(this.Check_T10_VanNhan_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T9_XuatHuyet_VMNong);
            this.groupPanel21.Controls.Add(this.Check_T9_SeoHD_Co);
            this.groupPanel21.Controls.Add(this.Check_T10_BenhLy);
            this.groupPanel21.Controls.Add(this.Check_T6_PXDT_Co);
            this.groupPanel21.Controls.Add(this.Check_T10_VanNhan_BenhLy);
            this.groupPanel21.Controls.Add(this.Check_T6_Dinh);
            this.groupPanel21.Controls.Add(this.Check_T6_Meo);
            this.groupPanel21.Controls.Add(this.Check_T6_GianLiet);
            this.groupPanel21.Controls.Add(this.Check_T7_VaoBuongDichKinh);
            this.groupPanel21.Controls.Add(this.Check_T7_DucVoT3);
            this.groupPanel21.Controls.Add(this.Check_T9_XuatHuyet_HacMac);
            this.groupPanel21.Controls.Add(this.Check_T9_ThoaiHoaVM_ObrelioTam);
            this.groupPanel21.Controls.Add(this.Check_T9_RachVongMac);
            this.groupPanel21.Controls.Add(this.Check_T9_BongVongMac);
            this.groupPanel21.Controls.Add(this.Check_T9_OViemHacMac_Seo);
            this.groupPanel21.Controls.Add(this.Check_T9_BongBMST);
            this.groupPanel21.Controls.Add(this.Check_T9_XuatTiet_DangBong);
            this.groupPanel21.Controls.Add(this.Check_T9_XuatHuyet_VMSau);
            this.groupPanel21.Controls.Add(this.Check_T9_SeoHD_Khong);
            this.groupPanel21.Controls.Add(this.Check_T6_PXDT_Khong);
            this.groupPanel21.Controls.Add(this.Check_T5_XepTienPhong);
            this.groupPanel21.Controls.Add(this.Check_T3_Phu);
            this.groupPanel21.Controls.Add(this.Check_T3_TuaCu);
            this.groupPanel21.Controls.Add(this.Check_T6_ThoaiHoa);
            this.groupPanel21.Controls.Add(this.Check_T3_TuaSacTo);
            this.groupPanel21.Controls.Add(this.Check_T3_TuaMoCuu);
            this.groupPanel21.Controls.Add(this.Check_T3_TuaMoi);
            this.groupPanel21.Controls.Add(this.Check_T5_XuatHuyet);
            this.groupPanel21.Controls.Add(this.Check_T9_TanMachGai);
            this.groupPanel21.Controls.Add(this.Check_T9_HoangDiem_MatAnhHD);
            this.groupPanel21.Controls.Add(this.Check_T9_HoangDiem_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T9_DiaThi_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T9_HeMach_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T6_TanMachMongMat);
            this.groupPanel21.Controls.Add(this.labelX275);
            this.groupPanel21.Controls.Add(this.labelX276);
            this.groupPanel21.Controls.Add(this.Check_T5_Tyndall);
            this.groupPanel21.Controls.Add(this.Check_T5_MuXuatTiet);
            this.groupPanel21.Controls.Add(this.Check_T3_Seo);
            this.groupPanel21.Controls.Add(this.Check_T4_SeoCM);
            this.groupPanel21.Controls.Add(this.Check_T3_SeoGM);
            this.groupPanel21.Controls.Add(this.Check_T7_DinhSachTo);
            this.groupPanel21.Controls.Add(this.Check_T9_TanMachGai_12Gai);
            this.groupPanel21.Controls.Add(this.Check_T9_TacDM_MiVM);
            this.groupPanel21.Controls.Add(this.Check_T9_DiaThi_BacMau);
            this.groupPanel21.Controls.Add(this.Check_T9_TanMachGai_1412Gai);
            this.groupPanel21.Controls.Add(this.Check_T9_TacTM_HonHop);
            this.groupPanel21.Controls.Add(this.Check_T9_DiaThi_Teo);
            this.groupPanel21.Controls.Add(this.Check_T9_TacTM_ThieuMau);
            this.groupPanel21.Controls.Add(this.Check_T9_TacTM_Nhanh);
            this.groupPanel21.Controls.Add(this.Check_T9_TacDM_Nhanh);
            this.groupPanel21.Controls.Add(this.Check_T9_TrenHD);
            this.groupPanel21.Controls.Add(this.Check_T9_TanMachVongmac);
            this.groupPanel21.Controls.Add(this.Check_T9_Lo_GiaLo);
            this.groupPanel21.Controls.Add(this.Check_T9_Lo_LoLop);
            this.groupPanel21.Controls.Add(this.Check_T9_HoangDiem_ToaLan);
            this.groupPanel21.Controls.Add(this.Check_T9_HoangDiem_KhuTru);
            this.groupPanel21.Controls.Add(this.Check_T9_DuoiHD);
            this.groupPanel21.Controls.Add(this.Check_T9_TanMachGai_14Gai);
            this.groupPanel21.Controls.Add(this.Check_T9_ViemMaoMach);
            this.groupPanel21.Controls.Add(this.Check_T9_DiaThi_Phu);
            this.groupPanel21.Controls.Add(this.Check_T9_TacTM_Phu);
            this.groupPanel21.Controls.Add(this.Check_T9_TacTM_ObrelioTam);
            this.groupPanel21.Controls.Add(this.Check_T9_TacDM_ObrelioTam);
            this.groupPanel21.Controls.Add(this.Check_T8_ToChucHoa);
            this.groupPanel21.Controls.Add(this.Check_T8_ViemMu);
            this.groupPanel21.Controls.Add(this.Check_T7_RaTienPhong);
            this.groupPanel21.Controls.Add(this.Check_T7_Duc);
            this.groupPanel21.Controls.Add(this.Check_T7_ViemMu);
            this.groupPanel21.Controls.Add(this.Check_T8_BongDichKinhSau);
            this.groupPanel21.Controls.Add(this.Check_T8_XuatHuyet);
            this.groupPanel21.Controls.Add(this.Check_T8_Tyndall);
            this.groupPanel21.Controls.Add(this.Check_T8_Sach);
            this.groupPanel21.Controls.Add(this.Check_T7_SaLech);
            this.groupPanel21.Controls.Add(this.Check_T7_Trong);
            this.groupPanel21.Controls.Add(this.Check_T6_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T4_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T5_SauSach);
            this.groupPanel21.Controls.Add(this.Check_T3_Trong);
            this.groupPanel21.Controls.Add(this.Check_T2_SeoKM);
            this.groupPanel21.Controls.Add(this.Check_T2_CuongTuSau);
            this.groupPanel21.Controls.Add(this.Check_T2_CuongTuNong);
            this.groupPanel21.Controls.Add(this.Check_T1_ThuNe);
            this.groupPanel21.Controls.Add(this.Check_T2_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_T1_BinhThuong);
            this.groupPanel21.Controls.Add(this.line7);
            this.groupPanel21.Controls.Add(this.line11);
            this.groupPanel21.Controls.Add(this.line12);
            this.groupPanel21.Controls.Add(this.line13);
            this.groupPanel21.Controls.Add(this.line14);
            this.groupPanel21.Controls.Add(this.line17);
            this.groupPanel21.Controls.Add(this.line18);
            this.groupPanel21.Controls.Add(this.line20);
            this.groupPanel21.Controls.Add(this.labelX277);
            this.groupPanel21.Controls.Add(this.labelX280);
            this.groupPanel21.Controls.Add(this.labelX283);
            this.groupPanel21.Controls.Add(this.line24);
            this.groupPanel21.Controls.Add(this.labelX287);
            this.groupPanel21.Controls.Add(this.labelX289);
            this.groupPanel21.Controls.Add(this.labelX290);
            this.groupPanel21.Controls.Add(this.labelX291);
            this.groupPanel21.Controls.Add(this.labelX292);
            this.groupPanel21.Controls.Add(this.labelX293);
            this.groupPanel21.Controls.Add(this.labelX294);
            this.groupPanel21.Controls.Add(this.labelX295);
            this.groupPanel21.Controls.Add(this.labelX296);
            this.groupPanel21.Controls.Add(this.labelX297);
            this.groupPanel21.Controls.Add(this.labelX298);
            this.groupPanel21.Controls.Add(this.labelX299);
            this.groupPanel21.Controls.Add(this.labelX300);
            this.groupPanel21.Controls.Add(this.labelX301);
            this.groupPanel21.Controls.Add(this.labelX302);
            this.groupPanel21.Controls.Add(this.labelX303);
            this.groupPanel21.Controls.Add(this.labelX304);
            this.groupPanel21.Controls.Add(this.labelX305);
            this.groupPanel21.Controls.Add(this.labelX306);
            this.groupPanel21.Controls.Add(this.labelX307);
            this.groupPanel21.Controls.Add(this.labelX308);
            this.groupPanel21.Controls.Add(this.labelX309);
            this.groupPanel21.Controls.Add(this.labelX327);
            this.groupPanel21.Controls.Add(this.labelX328);
            this.groupPanel21.Controls.Add(this.labelX329);
            this.groupPanel21.Controls.Add(this.labelX330);
            this.groupPanel21.Controls.Add(this.labelX331);
            this.groupPanel21.Controls.Add(this.labelX332);
            this.groupPanel21.Controls.Add(this.labelX333);
            this.groupPanel21.Controls.Add(this.labelX334);
            this.groupPanel21.Controls.Add(this.labelX335);
            this.groupPanel21.Controls.Add(this.labelX336);
            this.groupPanel21.Controls.Add(this.labelX337);
            this.groupPanel21.Controls.Add(this.labelX338);
            this.groupPanel21.Controls.Add(this.labelX339);
            this.groupPanel21.Controls.Add(this.labelX340);
            this.groupPanel21.Controls.Add(this.labelX341);
            this.groupPanel21.Controls.Add(this.labelX342);
            this.groupPanel21.Controls.Add(this.labelX343);
            this.groupPanel21.Controls.Add(this.labelX344);
            this.groupPanel21.Controls.Add(this.labelX345);
            this.groupPanel21.Controls.Add(this.labelX347);
            this.groupPanel21.Controls.Add(this.labelX357);
            this.groupPanel21.Controls.Add(this.labelX363);
            this.groupPanel21.Controls.Add(this.labelX368);
            this.groupPanel21.Controls.Add(this.labelX369);
            this.groupPanel21.Controls.Add(this.labelX370);
            this.groupPanel21.Controls.Add(this.labelX371);
            this.groupPanel21.Controls.Add(this.labelX372);
            this.groupPanel21.Controls.Add(this.labelX373);
            this.groupPanel21.Controls.Add(this.labelX374);
            this.groupPanel21.Controls.Add(this.labelX375);
            this.groupPanel21.Controls.Add(this.labelX376);
            this.groupPanel21.Controls.Add(this.labelX377);
            this.groupPanel21.Controls.Add(this.labelX378);
            this.groupPanel21.Controls.Add(this.labelX379);
            this.groupPanel21.Controls.Add(this.labelX380);
            this.groupPanel21.Controls.Add(this.labelX381);
            this.groupPanel21.Controls.Add(this.labelX382);
            this.groupPanel21.Controls.Add(this.labelX383);
            this.groupPanel21.Controls.Add(this.labelX389);
            this.groupPanel21.Controls.Add(this.labelX390);
            this.groupPanel21.Controls.Add(this.labelX391);
            this.groupPanel21.Controls.Add(this.labelX392);
            this.groupPanel21.Controls.Add(this.labelX393);
            this.groupPanel21.Controls.Add(this.labelX394);
            this.groupPanel21.Controls.Add(this.labelX395);
            this.groupPanel21.Controls.Add(this.labelX396);
            this.groupPanel21.Controls.Add(this.labelX397);
            this.groupPanel21.Controls.Add(this.labelX398);
            this.groupPanel21.Controls.Add(this.labelX399);
            this.groupPanel21.Controls.Add(this.labelX400);
            this.groupPanel21.Controls.Add(this.labelX401);
            this.groupPanel21.Controls.Add(this.labelX402);
            this.groupPanel21.Controls.Add(this.labelX403);
            this.groupPanel21.Controls.Add(this.labelX404);
            this.groupPanel21.Controls.Add(this.labelX405);
            this.groupPanel21.Controls.Add(this.labelX406);
            this.groupPanel21.Controls.Add(this.labelX407);
            this.groupPanel21.Controls.Add(this.labelX408);
            this.groupPanel21.Controls.Add(this.labelX409);
            this.groupPanel21.Controls.Add(this.labelX410);
            this.groupPanel21.Controls.Add(this.labelX411);
            this.groupPanel21.Controls.Add(this.labelX412);
        }
    }
}
