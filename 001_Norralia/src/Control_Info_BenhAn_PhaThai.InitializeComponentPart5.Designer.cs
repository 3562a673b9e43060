namespace Norralia
{
    partial class Control_Info_BenhAn_PhaThai
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAn_PhaThai));
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(440, 370);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(61, 23);
            this.labelX138.TabIndex = 111;
            this.labelX138.Text = "Ra viện:";
            // 
            // labelX137
            // 
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(98, 370);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(85, 23);
            this.labelX137.TabIndex = 111;
            this.labelX137.Text = "Vào viện:";
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(98, 306);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(85, 23);
            this.labelX135.TabIndex = 111;
            this.labelX135.Text = "Ngày sinh:";
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(98, 339);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(85, 23);
            this.labelX136.TabIndex = 111;
            this.labelX136.Text = "Địa chỉ:";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(98, 242);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(185, 23);
            this.labelX133.TabIndex = 111;
            this.labelX133.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(98, 275);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(85, 23);
            this.labelX134.TabIndex = 111;
            this.labelX134.Text = "Giới tính:";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(98, 211);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(153, 23);
            this.labelX44.TabIndex = 111;
            this.labelX44.Text = "Khoa điều trị:";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(650, 75);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(111, 23);
            this.labelX132.TabIndex = 111;
            this.labelX132.Text = "Mã người bệnh: ";
            // 
            // labelX256
            // 
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX256.Location = new System.Drawing.Point(650, 41);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(106, 23);
            this.labelX256.TabIndex = 111;
            this.labelX256.Text = "Mã y tế: ";
            // 
            // labelX258
            // 
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX258.Location = new System.Drawing.Point(650, 9);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(106, 23);
            this.labelX258.TabIndex = 111;
            this.labelX258.Text = "Số lưu trữ: ";
            // 
            // labelX260
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.FontBold = true;
            this.labelX260.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX260.Location = new System.Drawing.Point(12, 133);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(969, 72);
            this.labelX260.TabIndex = 110;
            this.labelX260.Text = "BỆNH ÁN PHÁ THAI";
            this.labelX260.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel5;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            this.superTabControlPanel4.Controls.Add(this.panelTongKet_2);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1100, 1597);
            this.superTabControlPanel4.TabIndex = 2;
            this.superTabControlPanel4.TabItem = this.tabB_TongKet_2;
            // 
            // panelTongKet_2
            // 
            this.panelTongKet_2.AutoScroll = true;
            this.panelTongKet_2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongKet_2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelTongKet_2.Controls.Add(this.txtKyTu_QTBL);
            this.panelTongKet_2.Controls.Add(this.txtKyTu_TTKQXN);
            this.panelTongKet_2.Controls.Add(this.btnChonKetQuaCLS);
            this.panelTongKet_2.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelTongKet_2.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
            this.panelTongKet_2.Controls.Add(this.txtTomTatCLSCoGiaTri);
            this.panelTongKet_2.Controls.Add(this.labelX188);
            this.panelTongKet_2.Controls.Add(this.labelX186);
            this.panelTongKet_2.Controls.Add(this.labelX48);
            this.panelTongKet_2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet_2.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet_2.Name = "panelTongKet_2";
            this.panelTongKet_2.Size = new System.Drawing.Size(1100, 1597);
            this.panelTongKet_2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet_2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet_2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet_2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet_2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet_2.TabIndex = 43;
            // 
            // txtKyTu_QTBL
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 469;
            // 
            // txtKyTu_TTKQXN
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(642, 191);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 382;
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(515, 193);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.TabIndex = 381;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // txtPhuongPhapDieuTri
            // 
            this.txtPhuongPhapDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPhuongPhapDieuTri.Border.BorderBottomWidth = 2;
            this.txtPhuongPhapDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPhuongPhapDieuTri.Border.BorderLeftWidth = 2;
            this.txtPhuongPhapDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPhuongPhapDieuTri.Border.BorderRightWidth = 2;
            this.txtPhuongPhapDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPhuongPhapDieuTri.Border.BorderTopWidth = 2;
            this.txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
            this.txtPhuongPhapDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            this.txtPhuongPhapDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 400);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.PreventEnterBeep = true;
            this.txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 138);
            this.txtPhuongPhapDieuTri.TabIndex = 2;
            this.txtPhuongPhapDieuTri.Value = "";
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtQuaTrinhBenhLyVaQuariMexCLS
            // 
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 35);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // txtTomTatCLSCoGiaTri
            // 
            this.txtTomTatCLSCoGiaTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTomTatCLSCoGiaTri.Border.BorderBottomWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTomTatCLSCoGiaTri.Border.BorderLeftWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTomTatCLSCoGiaTri.Border.BorderRightWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTomTatCLSCoGiaTri.Border.BorderTopWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
            this.txtTomTatCLSCoGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatCLSCoGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            this.txtTomTatCLSCoGiaTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 218);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            this.txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TabIndex = 1;
            this.txtTomTatCLSCoGiaTri.Value = "";
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX188
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 373);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(550, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "3. Phương pháp điều trị: ";
            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 191);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(479, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.FontBold = true;
            this.labelX48.Location = new System.Drawing.Point(12, 7);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(329, 23);
            this.labelX48.TabIndex = 373;
            this.labelX48.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
            // 
            // tabB_TongKet_2
            // 
            this.tabB_TongKet_2.AttachedControl = this.superTabControlPanel4;
            this.tabB_TongKet_2.GlobalItem = false;
            this.tabB_TongKet_2.Name = "tabB_TongKet_2";
            this.tabB_TongKet_2.Text = "TỔNG KẾT";
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1100, 1597);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX192);
            this.panelBenhAn.Controls.Add(this.labelX145);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.txtCoTuCung);
            this.panelBenhAn.Controls.Add(this.txtPhanPhuTrai);
            this.panelBenhAn.Controls.Add(this.txtAmDao);
            this.panelBenhAn.Controls.Add(this.txtTuCung);
            this.panelBenhAn.Controls.Add(this.txtKL_PPPT);
            this.panelBenhAn.Controls.Add(this.txtPhanPhuPhai);
            this.panelBenhAn.Controls.Add(this.txtAmHo);
            this.panelBenhAn.Controls.Add(this.labelX198);
            this.panelBenhAn.Controls.Add(this.labelX71);
            this.panelBenhAn.Controls.Add(this.labelX197);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX76);
            this.panelBenhAn.Controls.Add(this.labelX70);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.txtKL_TuoiThai);
            this.panelBenhAn.Controls.Add(this.txtTuoiThai);
            this.panelBenhAn.Controls.Add(this.txtBPTT_8);
            this.panelBenhAn.Controls.Add(this.txtBPTT_6);
            this.panelBenhAn.Controls.Add(this.txtBPTT_7);
            this.panelBenhAn.Controls.Add(this.txtBPTT_5);
            this.panelBenhAn.Controls.Add(this.labelX57);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX56);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.txtBPTT_4);
            this.panelBenhAn.Controls.Add(this.txtHonNhan_KhongCoChong);
            this.panelBenhAn.Controls.Add(this.txtBPTT_2);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.labelX61);
            this.panelBenhAn.Controls.Add(this.labelX43);
            this.panelBenhAn.Controls.Add(this.txtBPTT_3);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.txtHonNhan_CoChong);
            this.panelBenhAn.Controls.Add(this.txtBPTT_1);
            this.panelBenhAn.Controls.Add(this.labelX60);
            this.panelBenhAn.Controls.Add(this.labelX174);
            this.panelBenhAn.Controls.Add(this.txtGai);
            this.panelBenhAn.Controls.Add(this.txtTrai);
            this.panelBenhAn.Controls.Add(this.txtSoLanPhaThai);
            this.panelBenhAn.Controls.Add(this.txtDaPhauThuatLayThai);
            this.panelBenhAn.Controls.Add(this.txtPTTCKhac_Nam);
            this.panelBenhAn.Controls.Add(this.txtNamPTLanCuoi);
            this.panelBenhAn.Controls.Add(this.txtSoConHienCo);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.txtPTTCKhac);
            this.panelBenhAn.Controls.Add(this.txtPARA);
            this.panelBenhAn.Controls.Add(this.txtLanPhaThaiGanNhat);
            this.panelBenhAn.Controls.Add(this.txtNgayDauKyKinhCuoi);
            this.panelBenhAn.Controls.Add(this.txtLyDoPhaThai);
            this.panelBenhAn.Controls.Add(this.labelX58);
            this.panelBenhAn.Controls.Add(this.labelX20);
            this.panelBenhAn.Controls.Add(this.labelX72);
            this.panelBenhAn.Controls.Add(this.labelX63);
            this.panelBenhAn.Controls.Add(this.labelX62);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX73);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX41);
            this.panelBenhAn.Controls.Add(this.labelX66);
            this.panelBenhAn.Controls.Add(this.labelX21);
            this.panelBenhAn.Controls.Add(this.labelX75);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX74);
            this.panelBenhAn.Controls.Add(this.labelX67);
            this.panelBenhAn.Controls.Add(this.labelX103);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX34);
            this.panelBenhAn.Controls.Add(this.labelX23);
            this.panelBenhAn.Controls.Add(this.labelX59);
            this.panelBenhAn.Controls.Add(this.labelX42);
            this.panelBenhAn.Controls.Add(this.labelX40);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX38);
            this.panelBenhAn.Controls.Add(this.labelX22);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.txtCacBoPhan);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1100, 1597);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(742, 67);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 416;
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
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(666, 432);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 415;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 35);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 413;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(746, 35);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 414;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX192
            // 
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX192.Location = new System.Drawing.Point(853, 39);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(30, 23);
            this.labelX192.TabIndex = 412;
            this.labelX192.Text = "RH";
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(643, 39);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(84, 23);
            this.labelX145.TabIndex = 411;
            this.labelX145.Text = "Nhóm máu";
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(221, 881);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            this.btnChonDichVuCLS.TabIndex = 410;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtXetNghiemCLS
            // 
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(12, 906);
            this.txtXetNghiemCLS.Multiline = true;
            this.txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            this.txtXetNghiemCLS.PreventEnterBeep = true;
            this.txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXetNghiemCLS.Size = new System.Drawing.Size(972, 96);
            this.txtXetNghiemCLS.TabIndex = 409;
            this.txtXetNghiemCLS.Value = "";
            this.txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
            // 
            // txtCoTuCung
            // 
            this.txtCoTuCung.BackColor = System.Drawing.Color.White;
            this.txtCoTuCung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtCoTuCung.Border.BorderBottomWidth = 2;
            this.txtCoTuCung.Border.BorderLeftWidth = -1;
            this.txtCoTuCung.Border.BorderRightWidth = -1;
            this.txtCoTuCung.Border.BorderTopWidth = -1;
            this.txtCoTuCung.Border.Class = "TextBoxBorder";
            this.txtCoTuCung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCoTuCung.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCoTuCung.DisabledBackColor = System.Drawing.Color.White;
            this.txtCoTuCung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoTuCung.FocusHighlightEnabled = true;
            this.txtCoTuCung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoTuCung.ForeColor = System.Drawing.Color.Blue;
            this.txtCoTuCung.Location = new System.Drawing.Point(718, 789);
            this.txtCoTuCung.Name = "txtCoTuCung";
            this.txtCoTuCung.PreventEnterBeep = true;
            this.txtCoTuCung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCoTuCung.Size = new System.Drawing.Size(267, 27);
            this.txtCoTuCung.TabIndex = 403;
            this.txtCoTuCung.Value = "";
            this.txtCoTuCung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCoTuCung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoTuCung_KeyDown);
            // 
            // txtPhanPhuTrai
            // 
            this.txtPhanPhuTrai.BackColor = System.Drawing.Color.White;
            this.txtPhanPhuTrai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPhanPhuTrai.Border.BorderBottomWidth = 2;
            this.txtPhanPhuTrai.Border.BorderLeftWidth = -1;
            this.txtPhanPhuTrai.Border.BorderRightWidth = -1;
            this.txtPhanPhuTrai.Border.BorderTopWidth = -1;
            this.txtPhanPhuTrai.Border.Class = "TextBoxBorder";
        }

        #endregion
    }
}
