namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM
    {
        private void InitializeComponentPart15()
        {
            this.txtNgayVaoVien.Border.BorderLeftWidth = -1;
            this.txtNgayVaoVien.Border.BorderRightWidth = -1;
            this.txtNgayVaoVien.Border.BorderTopWidth = -1;
            this.txtNgayVaoVien.Border.Class = "TextBoxBorder";
            this.txtNgayVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgayVaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgayVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayVaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgayVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtNgayVaoVien.Location = new System.Drawing.Point(107, 7);
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtNgayVaoVien.PreventEnterBeep = true;
            this.txtNgayVaoVien.ReadOnly = true;
            this.txtNgayVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgayVaoVien.Size = new System.Drawing.Size(373, 27);
            this.txtNgayVaoVien.TabIndex = 0;
            this.txtNgayVaoVien.Value = "";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(3, 38);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.TabIndex = 111;
            this.labelX14.Text = "13. Trực tiếp vào:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(3, 11);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(98, 23);
            this.labelX1.TabIndex = 111;
            this.labelX1.Text = "12. Vào viện:";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(896, 95);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(56, 23);
            this.labelX16.TabIndex = 111;
            this.labelX16.Text = "Tuổi";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(518, 123);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(103, 23);
            this.labelX15.TabIndex = 111;
            this.labelX15.Text = "2. Sinh ngày:";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(12, 1267);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(198, 23);
            this.labelX13.TabIndex = 111;
            this.labelX13.Text = "...";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(12, 123);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(173, 23);
            this.labelX18.TabIndex = 111;
            this.labelX18.Text = "1. Họ và tên (IN HOA):";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(12, 63);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(85, 23);
            this.labelX7.TabIndex = 111;
            this.labelX7.Text = "Khoa: ";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(727, 35);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(82, 23);
            this.labelX11.TabIndex = 111;
            this.labelX11.Text = "Mã y tế: ";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(12, 35);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(85, 23);
            this.labelX5.TabIndex = 111;
            this.labelX5.Text = "Bệnh viện: ";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(727, 7);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.TabIndex = 111;
            this.labelX9.Text = "Số lưu trữ: ";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Times New Roman", 12.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(12, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(85, 23);
            this.labelX3.TabIndex = 111;
            this.labelX3.Text = "Sở Y Tế: ";
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Times New Roman", 18F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.FontBold = true;
            this.labelX148.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX148.Location = new System.Drawing.Point(382, 38);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(328, 33);
            this.labelX148.TabIndex = 110;
            this.labelX148.Text = "PHẪU THUẬT THẨM MỸ";
            this.labelX148.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Times New Roman", 18F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.FontBold = true;
            this.labelX2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX2.Location = new System.Drawing.Point(382, 2);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(328, 33);
            this.labelX2.TabIndex = 110;
            this.labelX2.Text = "BỆNH ÁN";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.FontBold = true;
            this.labelX17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX17.Location = new System.Drawing.Point(12, 354);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(265, 23);
            this.labelX17.TabIndex = 110;
            this.labelX17.Text = "II. QUẢN LÝ NGƯỜI BỆNH:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Times New Roman", 14.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.FontBold = true;
            this.labelX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.Location = new System.Drawing.Point(12, 93);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(187, 23);
            this.labelX4.TabIndex = 110;
            this.labelX4.Text = "I. HÀNH CHÍNH:";
            // 
            // tabTrang1
            // 
            this.tabTrang1.AttachedControl = this.superTabControlPanel1;
            this.tabTrang1.GlobalItem = false;
            this.tabTrang1.Name = "tabTrang1";
            this.tabTrang1.Text = "TRANG 1";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelSave.Controls.Add(this.btnBenhAn_Last);
            this.panelSave.Controls.Add(this.btnMauTongKet);
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 684);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top);
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 46;
            // 
            // btnBenhAn_Last
            // 
            this.btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBenhAn_Last.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnBenhAn_Last.Location = new System.Drawing.Point(329, 1);
            this.btnBenhAn_Last.Name = "btnBenhAn_Last";
            this.btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
            this.btnBenhAn_Last.TabIndex = 277;
            this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            this.btnBenhAn_Last.Click += new System.EventHandler(this.btnBenhAn_Last_Click);
            // 
            // btnMauTongKet
            // 
            this.btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauTongKet.AutoExpandOnClick = true;
            this.btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauTongKet.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauTongKet.Location = new System.Drawing.Point(489, 1);
            this.btnMauTongKet.Name = "btnMauTongKet";
            this.btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuTongKet,
            this.labelItem1,
            this.btnLuuThanhMau_TongKet,
            this.btnQuanLyMau_TongKet,
            this.lbMauRieng_TongKet});
            this.btnMauTongKet.TabIndex = 278;
            this.btnMauTongKet.Text = "Mẫu Tổng Kết";
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuTongKet
            // 
            this.btnGoiYNhapLieuTongKet.GlobalItem = false;
            this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuTongKet.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.FontBold = true;
            this.labelItem1.GlobalItem = false;
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingRight = 1;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau_TongKet
            // 
            this.btnLuuThanhMau_TongKet.GlobalItem = false;
            this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
            // 
            // btnQuanLyMau_TongKet
            // 
            this.btnQuanLyMau_TongKet.GlobalItem = false;
            this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
            // 
            // lbMauRieng_TongKet
            // 
            this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_TongKet.GlobalItem = false;
            this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            this.lbMauRieng_TongKet.PaddingBottom = 1;
            this.lbMauRieng_TongKet.PaddingLeft = 10;
            this.lbMauRieng_TongKet.PaddingRight = 1;
            this.lbMauRieng_TongKet.PaddingTop = 1;
            this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_TongKet.Text = "Danh Sách";
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(629, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblGoiYNhapLieuBenhAn,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 276;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // lblGoiYNhapLieuBenhAn
            // 
            this.lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblGoiYNhapLieuBenhAn.FontBold = true;
            this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
            this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
            this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
            this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
            this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
            this.lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lblGoiYNhapLieuBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem6});
            this.lblGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem6
            // 
            this.labelItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem6.GlobalItem = false;
            this.labelItem6.Name = "labelItem6";
            this.labelItem6.PaddingBottom = 1;
            this.labelItem6.PaddingLeft = 10;
            this.labelItem6.PaddingRight = 1;
            this.labelItem6.PaddingTop = 1;
            this.labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem6.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 21;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 20;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(769, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(894, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint_TrangBia,
            this.btnPrint_Phan1,
            this.btnPrint_Phan2,
            this.btnPrint_Phan3});
            this.btnPrintBenhAn.SubItemsExpandWidth = 15;
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnPrint_TrangBia
            // 
            this.btnPrint_TrangBia.GlobalItem = false;
            this.btnPrint_TrangBia.Name = "btnPrint_TrangBia";
            this.btnPrint_TrangBia.Text = "Trang Bìa";
            this.btnPrint_TrangBia.Click += new System.EventHandler(this.btnPrint_TrangBia_Click);
            // 
            // btnPrint_Phan1
            // 
            this.btnPrint_Phan1.GlobalItem = false;
            this.btnPrint_Phan1.Name = "btnPrint_Phan1";
            this.btnPrint_Phan1.Text = "Phần 1 (Hành Chính)";
            this.btnPrint_Phan1.Click += new System.EventHandler(this.btnPrint_Phan1_Click);
            // 
            // btnPrint_Phan2
            // 
            this.btnPrint_Phan2.GlobalItem = false;
            this.btnPrint_Phan2.Name = "btnPrint_Phan2";
            this.btnPrint_Phan2.Text = "Phần 2 (Bệnh Án)";
            this.btnPrint_Phan2.Click += new System.EventHandler(this.btnPrint_Phan2_Click);
            // 
            // btnPrint_Phan3
            // 
            this.btnPrint_Phan3.GlobalItem = false;
            this.btnPrint_Phan3.Name = "btnPrint_Phan3";
            this.btnPrint_Phan3.Text = "Phần 3 (Tổng Kết Bệnh Án)";
            this.btnPrint_Phan3.Click += new System.EventHandler(this.btnPrint_Phan3_Click);
            // 
            // Control_Info_BenhAnNoi_PTTM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainTab);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(1020, 724);
            this.Load += new System.EventHandler(this.Control_Info_BenhAnNoi_PTTM_Load);
            this.Resize += new System.EventHandler(this.Control_Info_BenhAnNoi_PTTM_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).EndInit();
            this.MainTab.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.panelTongKet.ResumeLayout(false);
            this.panelTongKet.PerformLayout();
            this.groupPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayTongKetBenhAn)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mMenuPT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData_PT)).EndInit();
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MenuVaoNgayBenh)).EndInit();
            this.groupPanel22.ResumeLayout(false);
            this.groupPanel18.ResumeLayout(false);
            this.groupPanel21.ResumeLayout(false);
            this.groupPanel19.ResumeLayout(false);
            this.groupPanel20.ResumeLayout(false);
            this.groupPanel17.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel4.PerformLayout();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupInfo.ResumeLayout(false);
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
