namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        /// <summary>
        /// Weight and fluid-balance edits raise BMI_Change; most other inputs raise
        /// ConTrol_TextChanged.
        /// </summary>
        void InitializeComponentPart23()
        {
            this.TT_Glassgow.TabIndex = 22;
            this.TT_Glassgow.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_Glassgow.KeyDown += Control_KeyDown;

            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.FontBold = true;
            this.labelX43.Location = new System.Drawing.Point(3, 192);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(86, 23);
            this.labelX43.TabIndex = 208;
            this.labelX43.Text = "Hô hấp";

            // 
            // labelHH_ThoOxy
            // 
            this.labelHH_ThoOxy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_ThoOxy.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_ThoOxy.Location = new System.Drawing.Point(333, 217);
            this.labelHH_ThoOxy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelHH_ThoOxy.Name = "labelHH_ThoOxy";
            this.labelHH_ThoOxy.Size = new System.Drawing.Size(50, 23);
            this.labelHH_ThoOxy.TabIndex = 208;
            this.labelHH_ThoOxy.Text = "Thở oxy";

            // 
            // labelHH_BinhThuong
            // 
            this.labelHH_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_BinhThuong.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_BinhThuong.Location = new System.Drawing.Point(3, 217);
            this.labelHH_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelHH_BinhThuong.Name = "labelHH_BinhThuong";
            this.labelHH_BinhThuong.Size = new System.Drawing.Size(86, 23);
            this.labelHH_BinhThuong.TabIndex = 208;
            this.labelHH_BinhThuong.Text = "Bình thường";

            // 
            // labelTuanHoan_Mach
            // 
            this.labelTuanHoan_Mach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTuanHoan_Mach.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTuanHoan_Mach.Location = new System.Drawing.Point(95, 265);
            this.labelTuanHoan_Mach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelTuanHoan_Mach.Name = "labelTuanHoan_Mach";
            this.labelTuanHoan_Mach.Size = new System.Drawing.Size(45, 23);
            this.labelTuanHoan_Mach.TabIndex = 208;
            this.labelTuanHoan_Mach.Text = "Mạch";

            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.FontBold = true;
            this.labelX48.Location = new System.Drawing.Point(3, 265);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(78, 23);
            this.labelX48.TabIndex = 208;
            this.labelX48.Text = "Tuần hoàn";

            // 
            // labelHH_ThoMay
            // 
            this.labelHH_ThoMay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_ThoMay.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_ThoMay.Location = new System.Drawing.Point(3, 241);
            this.labelHH_ThoMay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelHH_ThoMay.Name = "labelHH_ThoMay";
            this.labelHH_ThoMay.Size = new System.Drawing.Size(65, 23);
            this.labelHH_ThoMay.TabIndex = 208;
            this.labelHH_ThoMay.Text = "Thở máy";

            // 
            // labelHH_Khac
            // 
            this.labelHH_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelHH_Khac.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelHH_Khac.Location = new System.Drawing.Point(333, 241);
            this.labelHH_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelHH_Khac.Name = "labelHH_Khac";
            this.labelHH_Khac.Size = new System.Drawing.Size(50, 23);
            this.labelHH_Khac.TabIndex = 208;
            this.labelHH_Khac.Text = "Khác";

            // 
            // TH_HuyetAp_L 
            // 
            // 
            // 
            // 
            this.TH_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.TH_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TH_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TH_HuyetAp_L.FocusHighlightEnabled = true;
            this.TH_HuyetAp_L.Location = new System.Drawing.Point(459, 265);
            this.TH_HuyetAp_L.Name = "TH_HuyetAp_L";
            this.TH_HuyetAp_L.PreventEnterBeep = true;
            this.TH_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TH_HuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.TH_HuyetAp_L.TabIndex = 35;
            this.TH_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TH_HuyetAp_L.KeyDown += Control_KeyDown;

            // 
            // labelTuanHoan_Khac
            // 
            this.labelTuanHoan_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelTuanHoan_Khac.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTuanHoan_Khac.Location = new System.Drawing.Point(3, 289);
            this.labelTuanHoan_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelTuanHoan_Khac.Name = "labelTuanHoan_Khac";
            this.labelTuanHoan_Khac.Size = new System.Drawing.Size(65, 23);
            this.labelTuanHoan_Khac.TabIndex = 208;
            this.labelTuanHoan_Khac.Text = "Khác";
            // 
            // panelEx2
            // 
            this.panelEx2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnTienSuDiUng);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.CS_HuyetAp_H);
            this.panelEx2.Controls.Add(this.labelX23);
            this.panelEx2.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelEx2.Controls.Add(this.labelX22);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_K);
            this.panelEx2.Controls.Add(this.CS_CanNang);
            this.panelEx2.Controls.Add(this.labelX21);
            this.panelEx2.Controls.Add(this.txtBenhKemTheo);
            this.panelEx2.Controls.Add(this.labelX1);
            this.panelEx2.Controls.Add(this.CS_DichCanBang);
            this.panelEx2.Controls.Add(this.NhanDinhTheoDoi);
            this.panelEx2.Controls.Add(this.PhanCapChamSoc);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.txtNgayNhap);
            this.panelEx2.Controls.Add(this.labelX27);
            this.panelEx2.Controls.Add(this.labelX31);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_C);
            this.panelEx2.Controls.Add(this.lbTienSuDiUng);
            this.panelEx2.Controls.Add(this.labelX30);
            this.panelEx2.Controls.Add(this.labelX9);
            this.panelEx2.Controls.Add(this.labelX25);
            this.panelEx2.Controls.Add(this.txtBMI);
            this.panelEx2.Controls.Add(this.TienSuDiUng_GhiRo);
            this.panelEx2.Controls.Add(this.labelX8);
            this.panelEx2.Controls.Add(this.labelX32);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.CS_SpO2);
            this.panelEx2.Controls.Add(this.labelX29);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.labelX26);
            this.panelEx2.Controls.Add(this.btnCapNhatTuPDT);
            this.panelEx2.Controls.Add(this.labelX28);
            this.panelEx2.Controls.Add(this.CS_NhietDo);
            this.panelEx2.Controls.Add(this.CS_NhipTho);
            this.panelEx2.Controls.Add(this.labelX24);
            this.panelEx2.Controls.Add(this.CS_DichVao);
            this.panelEx2.Controls.Add(this.labelX20);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Controls.Add(this.CS_HuyetAp_L);
            this.panelEx2.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelEx2.Controls.Add(this.CS_DichRa);
            this.panelEx2.Controls.Add(this.txtChanTalmefen);
            this.panelEx2.Controls.Add(this.CS_ChieuCao);
            this.panelEx2.Controls.Add(this.txtNguoiNhap);
            this.panelEx2.Controls.Add(this.CS_Mach);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(823, 353);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1193;
            // 
            // btnTienSuDiUng
            // 
            this.btnTienSuDiUng.Location = new System.Drawing.Point(3, 186);
            this.btnTienSuDiUng.Name = "btnTienSuDiUng";
            this.btnTienSuDiUng.Size = new System.Drawing.Size(97, 19);
            this.btnTienSuDiUng.TabIndex = 1128;
            this.btnTienSuDiUng.TabStop = true;
            this.btnTienSuDiUng.Text = "Tiền sử dị ứng";
            this.btnTienSuDiUng.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTienSu_LinkClicked);

            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 6);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(78, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // CS_HuyetAp_H 
            // 
            // 
            // 
            // 
            this.CS_HuyetAp_H.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_H.FocusHighlightEnabled = true;
            this.CS_HuyetAp_H.Location = new System.Drawing.Point(286, 280);
            this.CS_HuyetAp_H.Name = "CS_HuyetAp_H";
            this.CS_HuyetAp_H.PreventEnterBeep = true;
            this.CS_HuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_H.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_H.TabIndex = 8;
            this.CS_HuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_H.KeyDown += Control_KeyDown;

            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(3, 257);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(162, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(748, 108);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1080;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.FontBold = true;
            this.labelX22.Location = new System.Drawing.Point(3, 232);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(137, 23);
            this.labelX22.TabIndex = 208;
            this.labelX22.Text = "Nhận định, theo dõi";
            // 
            // IsTienSuDiUng_K 
            // 
            // 
            // 
            // 
            this.IsTienSuDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTienSuDiUng_K.Checked = false;
            this.IsTienSuDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTienSuDiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_K.Location = new System.Drawing.Point(146, 180);
            this.IsTienSuDiUng_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTienSuDiUng_K.Name = "IsTienSuDiUng_K";
            // 
            // 
            // 
            this.IsTienSuDiUng_K.ReadOnly = false;
            this.IsTienSuDiUng_K.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_K.TabIndex = 1084;
            this.IsTienSuDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_K.Value = 0;
            this.IsTienSuDiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CS_CanNang
            // 
            // 
            // 
            // 
            this.CS_CanNang.Border.Class = "TextBoxBorder";
            this.CS_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_CanNang.FocusHighlightEnabled = true;
            this.CS_CanNang.Location = new System.Drawing.Point(493, 304);
            this.CS_CanNang.Name = "CS_CanNang";
            this.CS_CanNang.PreventEnterBeep = true;
            this.CS_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_CanNang.Size = new System.Drawing.Size(114, 23);
            this.CS_CanNang.TabIndex = 12;
            this.CS_CanNang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_CanNang.KeyDown += Control_KeyDown;

            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(3, 208);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(127, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Phân cấp chăm sóc";
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(3, 109);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(741, 69);
            this.txtBenhKemTheo.TabIndex = 1079;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 83);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 1078;
            this.labelX1.Text = "Bệnh kèm theo - ICD10";
            // 
            // CS_DichCanBang 
            // 
            this.CS_DichCanBang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CS_DichCanBang.Border.Class = "TextBoxBorder";
            this.CS_DichCanBang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichCanBang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichCanBang.FocusHighlightEnabled = true;
            this.CS_DichCanBang.Location = new System.Drawing.Point(704, 304);
            this.CS_DichCanBang.Name = "CS_DichCanBang";
            this.CS_DichCanBang.PreventEnterBeep = true;
            this.CS_DichCanBang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichCanBang.Size = new System.Drawing.Size(114, 23);
            this.CS_DichCanBang.TabIndex = 16;
            this.CS_DichCanBang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_DichCanBang.KeyDown += Control_KeyDown;

            // 
            // PhanCapChamSoc 
            // 
            this.PhanCapChamSoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.PhanCapChamSoc.Border.Class = "TextBoxBorder";
            this.PhanCapChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.PhanCapChamSoc.ButtonCustom.Visible = true;
            this.PhanCapChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.PhanCapChamSoc.FocusHighlightEnabled = true;
            this.PhanCapChamSoc.Location = new System.Drawing.Point(146, 208);
            this.PhanCapChamSoc.Name = "PhanCapChamSoc";
            this.PhanCapChamSoc.PreventEnterBeep = true;
            this.PhanCapChamSoc.Size = new System.Drawing.Size(672, 23);
            this.PhanCapChamSoc.TabIndex = 4;
            this.PhanCapChamSoc.ButtonCustomClick += new System.EventHandler(this.PhanCapChamSoc_ButtonCustomClick);
            this.PhanCapChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.PhanCapChamSoc.KeyDown += Control_KeyDown;

            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(302, 6);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(70, 23);
            this.labelX15.TabIndex = 30;
            this.labelX15.Text = "Ngày nhập:";
            // 
            // txtNgayNhap 
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            // 
            // 
            // 
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(378, 6);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(181, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(341, 280);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(5, 23);
            this.labelX27.TabIndex = 208;
            this.labelX27.Text = "/";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(172, 328);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(88, 23);
            this.labelX31.TabIndex = 208;
            this.labelX31.Text = "Chiều cao";
            // 
            // IsTienSuDiUng_C 
            // 
            // 
            // 
            // 
            this.IsTienSuDiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.IsTienSuDiUng_C.Checked = false;
            this.IsTienSuDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_C.Location = new System.Drawing.Point(274, 180);
            this.IsTienSuDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTienSuDiUng_C.Name = "IsTienSuDiUng_C";
            // 
            // 
            // 
            this.IsTienSuDiUng_C.ReadOnly = false;
            this.IsTienSuDiUng_C.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_C.TabIndex = 1084;
            this.IsTienSuDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_C.Value = 0;
            this.IsTienSuDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // lbTienSuDiUng
            // 
            this.lbTienSuDiUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbTienSuDiUng.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTienSuDiUng.FontBold = true;
            this.lbTienSuDiUng.Location = new System.Drawing.Point(3, 182);
            this.lbTienSuDiUng.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbTienSuDiUng.Name = "lbTienSuDiUng";
            this.lbTienSuDiUng.Size = new System.Drawing.Size(97, 23);
            this.lbTienSuDiUng.TabIndex = 208;
            this.lbTienSuDiUng.Text = "Tiền sử dị ứng";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(172, 304);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(84, 23);
            this.labelX30.TabIndex = 208;
            this.labelX30.Text = "SpO2 (%)";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(616, 256);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(84, 23);
            this.labelX9.TabIndex = 208;
            this.labelX9.Text = "Dịch vào";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(407, 256);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(84, 23);
            this.labelX25.TabIndex = 208;
            this.labelX25.Text = "Nhiệt độ (℃)";
            // 
            // txtBMI 
            // 
            // 
            // 
            // 
            this.txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBMI.ForeColor = System.Drawing.Color.Blue;
            this.txtBMI.Location = new System.Drawing.Point(493, 328);
            this.txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBMI.Name = "txtBMI";
            this.txtBMI.Size = new System.Drawing.Size(114, 23);
            this.txtBMI.TabIndex = 208;
            this.txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // TienSuDiUng_GhiRo 
            // 
            this.TienSuDiUng_GhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.TienSuDiUng_GhiRo.Border.Class = "TextBoxBorder";
            this.TienSuDiUng_GhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSuDiUng_GhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TienSuDiUng_GhiRo.FocusHighlightEnabled = true;
            this.TienSuDiUng_GhiRo.Location = new System.Drawing.Point(371, 182);
            this.TienSuDiUng_GhiRo.Name = "TienSuDiUng_GhiRo";
            this.TienSuDiUng_GhiRo.PreventEnterBeep = true;
            this.TienSuDiUng_GhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TienSuDiUng_GhiRo.Size = new System.Drawing.Size(447, 23);
            this.TienSuDiUng_GhiRo.TabIndex = 3;
            this.TienSuDiUng_GhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TienSuDiUng_GhiRo.KeyDown += Control_KeyDown;

            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(616, 304);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(84, 23);
            this.labelX8.TabIndex = 208;
            this.labelX8.Text = "Cân bằng dịch";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(407, 328);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(38, 23);
            this.labelX32.TabIndex = 208;
            this.labelX32.Text = "BMI:";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(176, 182);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(88, 23);
            this.labelX18.TabIndex = 208;
            this.labelX18.Text = "Chưa ghi nhận";
            // 
            // CS_SpO2 
            // 
            // 
            // 
            // 
            this.CS_SpO2.Border.Class = "TextBoxBorder";
            this.CS_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_SpO2.FocusHighlightEnabled = true;
            this.CS_SpO2.Location = new System.Drawing.Point(286, 304);
            this.CS_SpO2.Name = "CS_SpO2";
            this.CS_SpO2.PreventEnterBeep = true;
            this.CS_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_SpO2.Size = new System.Drawing.Size(114, 23);
            this.CS_SpO2.TabIndex = 11;
            this.CS_SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_SpO2.KeyDown += Control_KeyDown;

            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(407, 304);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(84, 23);
            this.labelX29.TabIndex = 208;
            this.labelX29.Text = "Cân nặng";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(616, 280);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(84, 23);
            this.labelX7.TabIndex = 208;
            this.labelX7.Text = "Dịch ra";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(172, 280);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(105, 23);
            this.labelX26.TabIndex = 208;
            this.labelX26.Text = "Huyết áp (mmHg)";
            // 
            // btnCapNhatTuPDT
            // 
            this.btnCapNhatTuPDT.Location = new System.Drawing.Point(0, 285);
            this.btnCapNhatTuPDT.Name = "btnCapNhatTuPDT";
            this.btnCapNhatTuPDT.Size = new System.Drawing.Size(156, 23);
            this.btnCapNhatTuPDT.TabIndex = 1125;
            this.btnCapNhatTuPDT.TabStop = true;
            this.btnCapNhatTuPDT.Text = "Chọn phiếu điều trị";
            this.btnCapNhatTuPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTuPDT_LinkClicked);

            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(407, 280);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(84, 23);
            this.labelX28.TabIndex = 208;
            this.labelX28.Text = "Nhịp thở (l/p)";
            // 
            // CS_NhietDo 
            // 
            // 
            // 
            // 
            this.CS_NhietDo.Border.Class = "TextBoxBorder";
            this.CS_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhietDo.FocusHighlightEnabled = true;
            this.CS_NhietDo.Location = new System.Drawing.Point(493, 256);
            this.CS_NhietDo.Name = "CS_NhietDo";
            this.CS_NhietDo.PreventEnterBeep = true;
            this.CS_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhietDo.Size = new System.Drawing.Size(114, 23);
            this.CS_NhietDo.TabIndex = 7;
            this.CS_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhietDo.KeyDown += Control_KeyDown;

            // 
            // CS_NhipTho 
            // 
            // 
            // 
            // 
            this.CS_NhipTho.Border.Class = "TextBoxBorder";
            this.CS_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhipTho.FocusHighlightEnabled = true;
            this.CS_NhipTho.Location = new System.Drawing.Point(493, 280);
            this.CS_NhipTho.Name = "CS_NhipTho";
            this.CS_NhipTho.PreventEnterBeep = true;
            this.CS_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhipTho.Size = new System.Drawing.Size(114, 23);
            this.CS_NhipTho.TabIndex = 10;
            this.CS_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhipTho.KeyDown += Control_KeyDown;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(172, 256);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(102, 23);
            this.labelX24.TabIndex = 208;
            this.labelX24.Text = "Mạch (lần/phút)";
            // 
            // CS_DichVao 
            // 
            this.CS_DichVao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CS_DichVao.Border.Class = "TextBoxBorder";
            this.CS_DichVao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichVao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichVao.FocusHighlightEnabled = true;
            this.CS_DichVao.Location = new System.Drawing.Point(704, 256);
            this.CS_DichVao.Name = "CS_DichVao";
            this.CS_DichVao.PreventEnterBeep = true;
            this.CS_DichVao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichVao.Size = new System.Drawing.Size(114, 23);
            this.CS_DichVao.TabIndex = 14;
            this.CS_DichVao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_DichVao.KeyDown += Control_KeyDown;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(304, 182);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(63, 23);
            this.labelX20.TabIndex = 208;
            this.labelX20.Text = "Có, ghi rõ:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(3, 31);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(120, 23);
            this.labelX16.TabIndex = 208;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // CS_HuyetAp_L 
            // 
            // 
            // 
            // 
            this.CS_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_L.FocusHighlightEnabled = true;
            this.CS_HuyetAp_L.Location = new System.Drawing.Point(349, 280);
            this.CS_HuyetAp_L.Name = "CS_HuyetAp_L";
            this.CS_HuyetAp_L.PreventEnterBeep = true;
            this.CS_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_L.TabIndex = 9;
            this.CS_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_L.KeyDown += Control_KeyDown;

            // 
            // txtChanTalmefen_ICD10 
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(3, 57);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
        }
    }
}
