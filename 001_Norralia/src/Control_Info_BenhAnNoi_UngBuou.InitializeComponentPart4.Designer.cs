namespace Norralia
{
    partial class Control_Info_BenhAnNoi_UngBuou
    {
        void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_UngBuou));
            this.textBoxX_NoBorder1.Location = new System.Drawing.Point(1, 92);
            this.textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            this.textBoxX_NoBorder1.PreventEnterBeep = true;
            this.textBoxX_NoBorder1.ReadOnly = true;
            this.textBoxX_NoBorder1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder1.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder1.TabIndex = 50;
            this.textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            this.textBoxX_NoBorder1.Value = "-  Xét nghiệm";
            // 
            // textBoxX_NoBorder8
            // 
            this.textBoxX_NoBorder8.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder8.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder8.Location = new System.Drawing.Point(1, 63);
            this.textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            this.textBoxX_NoBorder8.PreventEnterBeep = true;
            this.textBoxX_NoBorder8.ReadOnly = true;
            this.textBoxX_NoBorder8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder8.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder8.TabIndex = 50;
            this.textBoxX_NoBorder8.Text = "-  Siêu âm";
            this.textBoxX_NoBorder8.Value = "-  Siêu âm";
            // 
            // textBoxX_NoBorder9
            // 
            this.textBoxX_NoBorder9.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder9.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder9.Location = new System.Drawing.Point(1, 121);
            this.textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            this.textBoxX_NoBorder9.PreventEnterBeep = true;
            this.textBoxX_NoBorder9.ReadOnly = true;
            this.textBoxX_NoBorder9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder9.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder9.TabIndex = 50;
            this.textBoxX_NoBorder9.Text = "-  Khác";
            this.textBoxX_NoBorder9.Value = "-  Khác";
            // 
            // groupPanel10
            // 
            this.groupPanel10.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.labelX208);
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(8, 1189);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(380, 34);
            // 
            // 
            // 
            this.groupPanel10.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 377;
            // 
            // labelX208
            // 
            // 
            // 
            // 
            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX208.Location = new System.Drawing.Point(137, 4);
            this.labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(126, 23);
            this.labelX208.TabIndex = 212;
            this.labelX208.Text = "Hồ sơ, phim, ảnh";
            // 
            // labelX209
            // 
            // 
            // 
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX209.Location = new System.Drawing.Point(8, 1444);
            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // txtHuongDieuTriTiepTheo
            // 
            // 
            // 
            // 
            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(8, 1049);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 138);
            this.txtHuongDieuTriTiepTheo.TabIndex = 4;
            this.txtHuongDieuTriTiepTheo.Value = "";
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);
            // 
            // txtTinhTrangBenhNhanRaVien
            // 
            // 
            // 
            // 
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(8, 880);
            this.txtTinhTrangBenhNhanRaVien.Multiline = true;
            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            this.txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            this.txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 138);
            this.txtTinhTrangBenhNhanRaVien.TabIndex = 3;
            this.txtTinhTrangBenhNhanRaVien.Value = "";
            this.txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangBenhNhanRaVien_KeyDown);
            // 
            // txtDieuTriKhac
            // 
            // 
            // 
            // 
            this.txtDieuTriKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtDieuTriKhac.Border.BorderBottomWidth = 2;
            this.txtDieuTriKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtDieuTriKhac.Border.BorderLeftWidth = 2;
            this.txtDieuTriKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtDieuTriKhac.Border.BorderRightWidth = 2;
            this.txtDieuTriKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtDieuTriKhac.Border.BorderTopWidth = 2;
            this.txtDieuTriKhac.Border.Class = "TextBoxBorder";
            this.txtDieuTriKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDieuTriKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDieuTriKhac.FocusHighlightEnabled = true;
            this.txtDieuTriKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtDieuTriKhac.Location = new System.Drawing.Point(8, 781);
            this.txtDieuTriKhac.Multiline = true;
            this.txtDieuTriKhac.Name = "txtDieuTriKhac";
            this.txtDieuTriKhac.PreventEnterBeep = true;
            this.txtDieuTriKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDieuTriKhac.Size = new System.Drawing.Size(972, 69);
            this.txtDieuTriKhac.TabIndex = 0;
            this.txtDieuTriKhac.Value = "";
            this.txtDieuTriKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTriKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTriKhac_KeyDown);
            // 
            // txtCacXNKhac
            // 
            // 
            // 
            // 
            this.txtCacXNKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCacXNKhac.Border.BorderBottomWidth = 2;
            this.txtCacXNKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCacXNKhac.Border.BorderLeftWidth = 2;
            this.txtCacXNKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCacXNKhac.Border.BorderRightWidth = 2;
            this.txtCacXNKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtCacXNKhac.Border.BorderTopWidth = 2;
            this.txtCacXNKhac.Border.Class = "TextBoxBorder";
            this.txtCacXNKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCacXNKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCacXNKhac.FocusHighlightEnabled = true;
            this.txtCacXNKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtCacXNKhac.Location = new System.Drawing.Point(8, 427);
            this.txtCacXNKhac.Multiline = true;
            this.txtCacXNKhac.Name = "txtCacXNKhac";
            this.txtCacXNKhac.PreventEnterBeep = true;
            this.txtCacXNKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCacXNKhac.Size = new System.Drawing.Size(972, 69);
            this.txtCacXNKhac.TabIndex = 0;
            this.txtCacXNKhac.Value = "";
            this.txtCacXNKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCacXNKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCacXNKhac_KeyDown);
            // 
            // txtQuaTrinhBenhLyVaQuariMexCLS
            // 
            // 
            // 
            // 
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 33);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 195);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // labelX190
            // 
            // 
            // 
            // 
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX190.FontBold = true;
            this.labelX190.Location = new System.Drawing.Point(8, 1021);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(318, 23);
            this.labelX190.TabIndex = 372;
            this.labelX190.Text = "5. Hướng điều trị và các chế độ tiếp theo:";
            // 
            // labelX189
            // 
            // 
            // 
            // 
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX189.FontBold = true;
            this.labelX189.Location = new System.Drawing.Point(8, 853);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(251, 23);
            this.labelX189.TabIndex = 372;
            this.labelX189.Text = "4. Tình trạng người bệnh ra viện:";
            // 
            // labelX188
            // 
            // 
            // 
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(8, 499);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(297, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "3. Phương pháp điều trị: ";
            // 
            // labelX186
            // 
            // 
            // 
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 231);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(479, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelX187
            // 
            // 
            // 
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 7);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(326, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng:";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 646);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            // 
            // 
            // 
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.panelEx12);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX207);
            this.panelBenhAn.Controls.Add(this.labelX210);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefen_VaoKhoa_M);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefen_VaoKhoa_T);
            this.panelBenhAn.Controls.Add(this.txtChanTalmefen_VaoKhoa_N);
            this.panelBenhAn.Controls.Add(this.labelX204);
            this.panelBenhAn.Controls.Add(this.labelX205);
            this.panelBenhAn.Controls.Add(this.labelX206);
            this.panelBenhAn.Controls.Add(this.groupPanel22);
            this.panelBenhAn.Controls.Add(this.groupPanel18);
            this.panelBenhAn.Controls.Add(this.groupPanel21);
            this.panelBenhAn.Controls.Add(this.groupPanel19);
            this.panelBenhAn.Controls.Add(this.groupPanel20);
            this.panelBenhAn.Controls.Add(this.groupPanel17);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Name);
            this.panelBenhAn.Controls.Add(this.txtGiaiTalmefenBenh);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Code);
            this.panelBenhAn.Controls.Add(this.txtPhanBiet);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.labelX182);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX179);
            this.panelBenhAn.Controls.Add(this.labelX177);
            this.panelBenhAn.Controls.Add(this.labelX164);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX129);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX172);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.labelX165);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.labelX131);
            this.panelBenhAn.Controls.Add(this.labelX161);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX184);
            this.panelBenhAn.Controls.Add(this.labelX183);
            this.panelBenhAn.Controls.Add(this.labelX178);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
            this.panelBenhAn.Controls.Add(this.txtKhac);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
            this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.txtThanKinh);
            this.panelBenhAn.Controls.Add(this.txtSinhDuc);
            this.panelBenhAn.Controls.Add(this.txtCoXuongKhop);
            this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
            this.panelBenhAn.Controls.Add(this.txtTieuHoa);
            this.panelBenhAn.Controls.Add(this.txtBoPhanTonThuong);
            this.panelBenhAn.Controls.Add(this.txtHoHap);
            this.panelBenhAn.Controls.Add(this.txtTuanHoan);
            this.panelBenhAn.Controls.Add(this.txtToanThan);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 646);
            // 
            // 
            // 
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
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(757, 69);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 1083;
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
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(666, 695);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // panelEx12
            // 
            // 
            // 
            // 
            this.panelEx12.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.MenuSelectImage_BHYT);
            this.panelEx12.Controls.Add(this.pic_ungbuou);
            this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx12.Location = new System.Drawing.Point(12, 1075);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Padding = new System.Windows.Forms.Padding(5);
            this.panelEx12.Size = new System.Drawing.Size(972, 533);
            // 
            // 
            // 
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 1079;
            // 
            // MenuSelectImage_BHYT
            // 
            this.MenuSelectImage_BHYT.AntiAlias = true;
            this.MenuSelectImage_BHYT.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.MenuSelectImage_BHYT.IsMaximized = false;
            this.MenuSelectImage_BHYT.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1});
            this.MenuSelectImage_BHYT.Location = new System.Drawing.Point(76, 48);
            this.MenuSelectImage_BHYT.Name = "MenuSelectImage_BHYT";
            this.MenuSelectImage_BHYT.Size = new System.Drawing.Size(74, 25);
            this.MenuSelectImage_BHYT.Stretch = true;
            this.MenuSelectImage_BHYT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MenuSelectImage_BHYT.TabIndex = 211;
            this.MenuSelectImage_BHYT.TabStop = false;
            // 
            // buttonItem1
            // 
            this.buttonItem1.AutoExpandOnClick = true;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnImage_BHYT,
            this.btnXoaAnh});
            this.buttonItem1.Text = "Image";
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.Text = "Lấy Ảnh";
            // 
            // btnImage_BHYT
            // 
            this.btnImage_BHYT.Image = global::Norralia.Properties.Resources.Image_16x16;
            this.btnImage_BHYT.Name = "btnImage_BHYT";
            this.btnImage_BHYT.Text = "Lấy Ảnh Từ Máy Tính";
            this.btnImage_BHYT.Click += new System.EventHandler(this.btnImage_BHYT_Click);
            // 
            // btnXoaAnh
            // 
            this.btnXoaAnh.Image = global::Norralia.Properties.Resources.delete_16;
            this.btnXoaAnh.Name = "btnXoaAnh";
            this.btnXoaAnh.Text = "Xóa Ảnh";
            this.btnXoaAnh.Click += new System.EventHandler(this.btnXoaAnh_Click);
            // 
            // pic_ungbuou
            // 
            this.pic_ungbuou.BackColor = System.Drawing.Color.White;
            this.pic_ungbuou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MenuSelectImage_BHYT.SetContextMenuEx(this.pic_ungbuou, this.buttonItem1);
            this.pic_ungbuou.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic_ungbuou.Location = new System.Drawing.Point(5, 5);
            this.pic_ungbuou.Name = "pic_ungbuou";
            this.pic_ungbuou.Size = new System.Drawing.Size(962, 523);
            this.pic_ungbuou.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_ungbuou.TabIndex = 97;
            this.pic_ungbuou.TabStop = false;
            this.pic_ungbuou.Click += new System.EventHandler(this.pic_ungbuou_Click);
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(900, 35);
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
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(757, 35);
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
            // labelX207
            // 
            // 
            // 
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(863, 39);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(30, 23);
            this.labelX207.TabIndex = 403;
            this.labelX207.Text = "RH";
            // 
            // labelX210
            // 
            // 
            // 
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(662, 39);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(84, 23);
            this.labelX210.TabIndex = 402;
            this.labelX210.Text = "Nhóm máu";
            // 
            // txtChanTalmefen_VaoKhoa_M
            // 
            this.txtChanTalmefen_VaoKhoa_M.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen_VaoKhoa_M.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.txtChanTalmefen_VaoKhoa_M.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_VaoKhoa_M.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_VaoKhoa_M.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_VaoKhoa_M.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_VaoKhoa_M.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_VaoKhoa_M.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_VaoKhoa_M.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtChanTalmefen_VaoKhoa_M.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_VaoKhoa_M.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_VaoKhoa_M.FocusHighlightEnabled = true;
            this.txtChanTalmefen_VaoKhoa_M.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_VaoKhoa_M.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_VaoKhoa_M.Location = new System.Drawing.Point(265, 2737);
            this.txtChanTalmefen_VaoKhoa_M.Name = "txtChanTalmefen_VaoKhoa_M";
            this.txtChanTalmefen_VaoKhoa_M.PreventEnterBeep = true;
            this.txtChanTalmefen_VaoKhoa_M.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_VaoKhoa_M.Size = new System.Drawing.Size(75, 27);
            this.txtChanTalmefen_VaoKhoa_M.TabIndex = 389;
            this.txtChanTalmefen_VaoKhoa_M.Value = "";
            this.txtChanTalmefen_VaoKhoa_M.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_VaoKhoa_M.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_VaoKhoa_M_KeyDown);
        }
    }
}
