using DevComponents.DotNetBar;
namespace Norralia
{
    partial class Control_Info_KhamBenh_CapCuu_NgoaiVien
    {
        private void InitializeComponentPart4()
        {
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(184, 603);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(107, 23);
            this.labelX51.TabIndex = 633;
            this.labelX51.Text = "- Mạch (lần/phút):";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(359, 603);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(121, 23);
            this.labelX56.TabIndex = 634;
            this.labelX56.Text = "- Huyết áp (mmHG):";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(11, 627);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(95, 23);
            this.labelX57.TabIndex = 635;
            this.labelX57.Text = "- Nhịp thở (l/p):";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(359, 626);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(94, 23);
            this.labelX58.TabIndex = 636;
            this.labelX58.Text = "- Nhiệt độ(C):";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(184, 626);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(94, 23);
            this.labelX59.TabIndex = 637;
            this.labelX59.Text = "- SpO2(%):";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX49.FontBold = true;
            this.labelX49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX49.Location = new System.Drawing.Point(8, 576);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(183, 23);
            this.labelX49.TabIndex = 626;
            this.labelX49.Text = "IV. KHÁM VÀ CHẨN ĐOÁN:";
            // 
            // TienSu
            // 
            this.TienSu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.TienSu.Border.BorderBottomWidth = 2;
            this.TienSu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.TienSu.Border.BorderLeftWidth = 2;
            this.TienSu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.TienSu.Border.BorderRightWidth = 2;
            this.TienSu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.TienSu.Border.BorderTopWidth = 2;
            this.TienSu.Border.Class = "TextBoxBorder";
            this.TienSu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TienSu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TienSu.FocusHighlightEnabled = true;
            this.TienSu.ForeColor = System.Drawing.Color.Blue;
            this.TienSu.Location = new System.Drawing.Point(8, 477);
            this.TienSu.Multiline = true;
            this.TienSu.Name = "TienSu";
            this.TienSu.PreventEnterBeep = true;
            this.TienSu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TienSu.Size = new System.Drawing.Size(747, 96);
            this.TienSu.TabIndex = 38;
            this.TienSu.Value = "";
            this.TienSu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TienSu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TienSu_KeyDown);
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX47.FontBold = true;
            this.labelX47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX47.Location = new System.Drawing.Point(8, 450);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(198, 23);
            this.labelX47.TabIndex = 624;
            this.labelX47.Text = "III. TIỀN SỬ, BỆNH SỬ:";
            // 
            // Khac_SayNang
            // 
            this.Khac_SayNang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Khac_SayNang.BackgroundStyle.BorderLeftWidth = 1;
            this.Khac_SayNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Khac_SayNang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Khac_SayNang.Checked = false;
            this.Khac_SayNang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Khac_SayNang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Khac_SayNang.ForeColor = System.Drawing.Color.Blue;
            this.Khac_SayNang.Location = new System.Drawing.Point(605, 418);
            this.Khac_SayNang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Khac_SayNang.Name = "Khac_SayNang";
            this.Khac_SayNang.ReadOnly = false;
            this.Khac_SayNang.Size = new System.Drawing.Size(27, 27);
            this.Khac_SayNang.TabIndex = 37;
            this.Khac_SayNang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Khac_SayNang.Value = 0;
            this.Khac_SayNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX48.Location = new System.Drawing.Point(637, 422);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(115, 23);
            this.labelX48.TabIndex = 620;
            this.labelX48.Text = "Say nắng/nóng";
            // 
            // Khac_ConObrelioDot
            // 
            this.Khac_ConObrelioDot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Khac_ConObrelioDot.BackgroundStyle.BorderLeftWidth = 1;
            this.Khac_ConObrelioDot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Khac_ConObrelioDot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Khac_ConObrelioDot.Checked = false;
            this.Khac_ConObrelioDot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Khac_ConObrelioDot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Khac_ConObrelioDot.ForeColor = System.Drawing.Color.Blue;
            this.Khac_ConObrelioDot.Location = new System.Drawing.Point(605, 362);
            this.Khac_ConObrelioDot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Khac_ConObrelioDot.Name = "Khac_ConObrelioDot";
            this.Khac_ConObrelioDot.ReadOnly = false;
            this.Khac_ConObrelioDot.Size = new System.Drawing.Size(27, 27);
            this.Khac_ConObrelioDot.TabIndex = 35;
            this.Khac_ConObrelioDot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Khac_ConObrelioDot.Value = 0;
            this.Khac_ConObrelioDot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX52.Location = new System.Drawing.Point(637, 366);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(95, 23);
            this.labelX52.TabIndex = 610;
            this.labelX52.Text = "Côn trùng đốt";
            // 
            // Khac_NgoDoc
            // 
            this.Khac_NgoDoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Khac_NgoDoc.BackgroundStyle.BorderLeftWidth = 1;
            this.Khac_NgoDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Khac_NgoDoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Khac_NgoDoc.Checked = false;
            this.Khac_NgoDoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Khac_NgoDoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Khac_NgoDoc.ForeColor = System.Drawing.Color.Blue;
            this.Khac_NgoDoc.Location = new System.Drawing.Point(605, 390);
            this.Khac_NgoDoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Khac_NgoDoc.Name = "Khac_NgoDoc";
            this.Khac_NgoDoc.ReadOnly = false;
            this.Khac_NgoDoc.Size = new System.Drawing.Size(27, 27);
            this.Khac_NgoDoc.TabIndex = 36;
            this.Khac_NgoDoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Khac_NgoDoc.Value = 0;
            this.Khac_NgoDoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX53.Location = new System.Drawing.Point(637, 394);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(115, 23);
            this.labelX53.TabIndex = 609;
            this.labelX53.Text = "Ngộ độc";
            // 
            // Khac_DVCan
            // 
            this.Khac_DVCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Khac_DVCan.BackgroundStyle.BorderLeftWidth = 1;
            this.Khac_DVCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Khac_DVCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Khac_DVCan.Checked = false;
            this.Khac_DVCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Khac_DVCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Khac_DVCan.ForeColor = System.Drawing.Color.Blue;
            this.Khac_DVCan.Location = new System.Drawing.Point(605, 334);
            this.Khac_DVCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Khac_DVCan.Name = "Khac_DVCan";
            this.Khac_DVCan.ReadOnly = false;
            this.Khac_DVCan.Size = new System.Drawing.Size(27, 27);
            this.Khac_DVCan.TabIndex = 34;
            this.Khac_DVCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Khac_DVCan.Value = 0;
            this.Khac_DVCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX54.Location = new System.Drawing.Point(637, 338);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(96, 23);
            this.labelX54.TabIndex = 608;
            this.labelX54.Text = "Động vật cắn";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX55.Location = new System.Drawing.Point(584, 303);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(100, 23);
            this.labelX55.TabIndex = 607;
            this.labelX55.Text = "- Khác:";
            // 
            // BL_Khac
            // 
            this.BL_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_Khac.Checked = false;
            this.BL_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_Khac.ForeColor = System.Drawing.Color.Blue;
            this.BL_Khac.Location = new System.Drawing.Point(439, 418);
            this.BL_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_Khac.Name = "BL_Khac";
            this.BL_Khac.ReadOnly = false;
            this.BL_Khac.Size = new System.Drawing.Size(27, 27);
            this.BL_Khac.TabIndex = 33;
            this.BL_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_Khac.Value = 0;
            this.BL_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(471, 422);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(95, 23);
            this.labelX38.TabIndex = 604;
            this.labelX38.Text = "Khác";
            // 
            // BL_CoXuongKhop
            // 
            this.BL_CoXuongKhop.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_CoXuongKhop.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_CoXuongKhop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_CoXuongKhop.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_CoXuongKhop.Checked = false;
            this.BL_CoXuongKhop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_CoXuongKhop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_CoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            this.BL_CoXuongKhop.Location = new System.Drawing.Point(439, 362);
            this.BL_CoXuongKhop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_CoXuongKhop.Name = "BL_CoXuongKhop";
            this.BL_CoXuongKhop.ReadOnly = false;
            this.BL_CoXuongKhop.Size = new System.Drawing.Size(27, 27);
            this.BL_CoXuongKhop.TabIndex = 29;
            this.BL_CoXuongKhop.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_CoXuongKhop.Value = 0;
            this.BL_CoXuongKhop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.Location = new System.Drawing.Point(471, 366);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(95, 23);
            this.labelX39.TabIndex = 603;
            this.labelX39.Text = "Cơ xương khớp";
            // 
            // BL_TruyenNhiem
            // 
            this.BL_TruyenNhiem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_TruyenNhiem.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_TruyenNhiem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_TruyenNhiem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_TruyenNhiem.Checked = false;
            this.BL_TruyenNhiem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_TruyenNhiem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_TruyenNhiem.ForeColor = System.Drawing.Color.Blue;
            this.BL_TruyenNhiem.Location = new System.Drawing.Point(439, 390);
            this.BL_TruyenNhiem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_TruyenNhiem.Name = "BL_TruyenNhiem";
            this.BL_TruyenNhiem.ReadOnly = false;
            this.BL_TruyenNhiem.Size = new System.Drawing.Size(27, 27);
            this.BL_TruyenNhiem.TabIndex = 31;
            this.BL_TruyenNhiem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_TruyenNhiem.Value = 0;
            this.BL_TruyenNhiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // BL_ThanKinh
            // 
            this.BL_ThanKinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_ThanKinh.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_ThanKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_ThanKinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_ThanKinh.Checked = false;
            this.BL_ThanKinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_ThanKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_ThanKinh.ForeColor = System.Drawing.Color.Blue;
            this.BL_ThanKinh.Location = new System.Drawing.Point(323, 418);
            this.BL_ThanKinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_ThanKinh.Name = "BL_ThanKinh";
            this.BL_ThanKinh.ReadOnly = false;
            this.BL_ThanKinh.Size = new System.Drawing.Size(27, 27);
            this.BL_ThanKinh.TabIndex = 32;
            this.BL_ThanKinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_ThanKinh.Value = 0;
            this.BL_ThanKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // BL_TieuHoa
            // 
            this.BL_TieuHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_TieuHoa.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_TieuHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_TieuHoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_TieuHoa.Checked = false;
            this.BL_TieuHoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_TieuHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_TieuHoa.ForeColor = System.Drawing.Color.Blue;
            this.BL_TieuHoa.Location = new System.Drawing.Point(323, 390);
            this.BL_TieuHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_TieuHoa.Name = "BL_TieuHoa";
            this.BL_TieuHoa.ReadOnly = false;
            this.BL_TieuHoa.Size = new System.Drawing.Size(27, 27);
            this.BL_TieuHoa.TabIndex = 30;
            this.BL_TieuHoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_TieuHoa.Value = 0;
            this.BL_TieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(471, 394);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(95, 23);
            this.labelX40.TabIndex = 596;
            this.labelX40.Text = "Truyền nhiễm";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(355, 422);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(82, 23);
            this.labelX41.TabIndex = 595;
            this.labelX41.Text = "Thần kinh";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(355, 394);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(82, 23);
            this.labelX42.TabIndex = 594;
            this.labelX42.Text = "Tiêu hóa";
            // 
            // BL_ThanTietNieu
            // 
            this.BL_ThanTietNieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_ThanTietNieu.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_ThanTietNieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_ThanTietNieu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_ThanTietNieu.Checked = false;
            this.BL_ThanTietNieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_ThanTietNieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_ThanTietNieu.ForeColor = System.Drawing.Color.Blue;
            this.BL_ThanTietNieu.Location = new System.Drawing.Point(439, 334);
            this.BL_ThanTietNieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_ThanTietNieu.Name = "BL_ThanTietNieu";
            this.BL_ThanTietNieu.ReadOnly = false;
            this.BL_ThanTietNieu.Size = new System.Drawing.Size(27, 27);
            this.BL_ThanTietNieu.TabIndex = 27;
            this.BL_ThanTietNieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_ThanTietNieu.Value = 0;
            this.BL_ThanTietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(471, 338);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(95, 23);
            this.labelX43.TabIndex = 593;
            this.labelX43.Text = "Thận tiết niệu";
            // 
            // BL_HoHap
            // 
            this.BL_HoHap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_HoHap.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_HoHap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_HoHap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_HoHap.Checked = false;
            this.BL_HoHap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_HoHap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_HoHap.ForeColor = System.Drawing.Color.Blue;
            this.BL_HoHap.Location = new System.Drawing.Point(323, 362);
            this.BL_HoHap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_HoHap.Name = "BL_HoHap";
            this.BL_HoHap.ReadOnly = false;
            this.BL_HoHap.Size = new System.Drawing.Size(27, 27);
            this.BL_HoHap.TabIndex = 28;
            this.BL_HoHap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_HoHap.Value = 0;
            this.BL_HoHap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(355, 366);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(82, 23);
            this.labelX44.TabIndex = 592;
            this.labelX44.Text = "Hô hấp";
            // 
            // BL_TimMach
            // 
            this.BL_TimMach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BL_TimMach.BackgroundStyle.BorderLeftWidth = 1;
            this.BL_TimMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BL_TimMach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BL_TimMach.Checked = false;
            this.BL_TimMach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BL_TimMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BL_TimMach.ForeColor = System.Drawing.Color.Blue;
            this.BL_TimMach.Location = new System.Drawing.Point(323, 334);
            this.BL_TimMach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BL_TimMach.Name = "BL_TimMach";
            this.BL_TimMach.ReadOnly = false;
            this.BL_TimMach.Size = new System.Drawing.Size(27, 27);
            this.BL_TimMach.TabIndex = 26;
            this.BL_TimMach.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BL_TimMach.Value = 0;
            this.BL_TimMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX45.Location = new System.Drawing.Point(355, 338);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(82, 23);
            this.labelX45.TabIndex = 591;
            this.labelX45.Text = "Tim mạch";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.Location = new System.Drawing.Point(309, 303);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(65, 23);
            this.labelX46.TabIndex = 590;
            this.labelX46.Text = "- Bệnh lý:";
            // 
            // CT_Bong
            // 
            this.CT_Bong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_Bong.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_Bong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_Bong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_Bong.Checked = false;
            this.CT_Bong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_Bong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_Bong.ForeColor = System.Drawing.Color.Blue;
            this.CT_Bong.Location = new System.Drawing.Point(178, 418);
            this.CT_Bong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_Bong.Name = "CT_Bong";
            this.CT_Bong.ReadOnly = false;
            this.CT_Bong.Size = new System.Drawing.Size(27, 27);
            this.CT_Bong.TabIndex = 25;
            this.CT_Bong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_Bong.Value = 0;
            this.CT_Bong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(210, 422);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(95, 23);
            this.labelX35.TabIndex = 587;
            this.labelX35.Text = "Bỏng";
            // 
            // CT_TaiNanLaoDong
            // 
            this.CT_TaiNanLaoDong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_TaiNanLaoDong.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_TaiNanLaoDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_TaiNanLaoDong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_TaiNanLaoDong.Checked = false;
            this.CT_TaiNanLaoDong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_TaiNanLaoDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_TaiNanLaoDong.ForeColor = System.Drawing.Color.Blue;
            this.CT_TaiNanLaoDong.Location = new System.Drawing.Point(178, 362);
            this.CT_TaiNanLaoDong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_TaiNanLaoDong.Name = "CT_TaiNanLaoDong";
            this.CT_TaiNanLaoDong.ReadOnly = false;
            this.CT_TaiNanLaoDong.Size = new System.Drawing.Size(27, 27);
            this.CT_TaiNanLaoDong.TabIndex = 21;
            this.CT_TaiNanLaoDong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_TaiNanLaoDong.Value = 0;
            this.CT_TaiNanLaoDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.Location = new System.Drawing.Point(210, 366);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(95, 23);
            this.labelX37.TabIndex = 586;
            this.labelX37.Text = "Tai nạn LĐ";
            // 
            // CT_NgaCao
            // 
            this.CT_NgaCao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_NgaCao.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_NgaCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_NgaCao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_NgaCao.Checked = false;
            this.CT_NgaCao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_NgaCao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_NgaCao.ForeColor = System.Drawing.Color.Blue;
            this.CT_NgaCao.Location = new System.Drawing.Point(178, 390);
            this.CT_NgaCao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_NgaCao.Name = "CT_NgaCao";
            this.CT_NgaCao.ReadOnly = false;
            this.CT_NgaCao.Size = new System.Drawing.Size(27, 27);
            this.CT_NgaCao.TabIndex = 23;
            this.CT_NgaCao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_NgaCao.Value = 0;
            this.CT_NgaCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CT_NgatNuoc
            // 
            this.CT_NgatNuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_NgatNuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_NgatNuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_NgatNuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_NgatNuoc.Checked = false;
            this.CT_NgatNuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_NgatNuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_NgatNuoc.ForeColor = System.Drawing.Color.Blue;
            this.CT_NgatNuoc.Location = new System.Drawing.Point(34, 418);
            this.CT_NgatNuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_NgatNuoc.Name = "CT_NgatNuoc";
            this.CT_NgatNuoc.ReadOnly = false;
            this.CT_NgatNuoc.Size = new System.Drawing.Size(27, 27);
            this.CT_NgatNuoc.TabIndex = 24;
            this.CT_NgatNuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_NgatNuoc.Value = 0;
            this.CT_NgatNuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CT_DienGiat
            // 
            this.CT_DienGiat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_DienGiat.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_DienGiat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_DienGiat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_DienGiat.Checked = false;
            this.CT_DienGiat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_DienGiat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_DienGiat.ForeColor = System.Drawing.Color.Blue;
            this.CT_DienGiat.Location = new System.Drawing.Point(34, 390);
            this.CT_DienGiat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_DienGiat.Name = "CT_DienGiat";
            this.CT_DienGiat.ReadOnly = false;
            this.CT_DienGiat.Size = new System.Drawing.Size(27, 27);
            this.CT_DienGiat.TabIndex = 22;
            this.CT_DienGiat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_DienGiat.Value = 0;
            this.CT_DienGiat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(210, 394);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(95, 23);
            this.labelX28.TabIndex = 579;
            this.labelX28.Text = "Ngã cao";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(66, 422);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(107, 23);
            this.labelX29.TabIndex = 578;
            this.labelX29.Text = "Ngạt nước";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX30.Location = new System.Drawing.Point(66, 394);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(107, 23);
            this.labelX30.TabIndex = 577;
            this.labelX30.Text = "Điện giật";
            // 
            // CT_HoaKhi
            // 
            this.CT_HoaKhi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_HoaKhi.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_HoaKhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_HoaKhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_HoaKhi.Checked = false;
            this.CT_HoaKhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_HoaKhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_HoaKhi.ForeColor = System.Drawing.Color.Blue;
            this.CT_HoaKhi.Location = new System.Drawing.Point(178, 334);
            this.CT_HoaKhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_HoaKhi.Name = "CT_HoaKhi";
            this.CT_HoaKhi.ReadOnly = false;
            this.CT_HoaKhi.Size = new System.Drawing.Size(27, 27);
            this.CT_HoaKhi.TabIndex = 19;
            this.CT_HoaKhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_HoaKhi.Value = 0;
            this.CT_HoaKhi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(210, 338);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(95, 23);
            this.labelX31.TabIndex = 576;
            this.labelX31.Text = "Do hỏa khí";
            // 
            // CT_TaiNanSinhHoat
            // 
            this.CT_TaiNanSinhHoat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_TaiNanSinhHoat.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_TaiNanSinhHoat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_TaiNanSinhHoat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_TaiNanSinhHoat.Checked = false;
            this.CT_TaiNanSinhHoat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_TaiNanSinhHoat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_TaiNanSinhHoat.ForeColor = System.Drawing.Color.Blue;
            this.CT_TaiNanSinhHoat.Location = new System.Drawing.Point(34, 362);
            this.CT_TaiNanSinhHoat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_TaiNanSinhHoat.Name = "CT_TaiNanSinhHoat";
            this.CT_TaiNanSinhHoat.ReadOnly = false;
            this.CT_TaiNanSinhHoat.Size = new System.Drawing.Size(27, 27);
            this.CT_TaiNanSinhHoat.TabIndex = 20;
            this.CT_TaiNanSinhHoat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_TaiNanSinhHoat.Value = 0;
            this.CT_TaiNanSinhHoat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(66, 366);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(107, 23);
            this.labelX32.TabIndex = 575;
            this.labelX32.Text = "Tai nạn sinh hoạt";
            // 
            // CT_TNGT
            // 
            this.CT_TNGT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CT_TNGT.BackgroundStyle.BorderLeftWidth = 1;
            this.CT_TNGT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CT_TNGT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CT_TNGT.Checked = false;
            this.CT_TNGT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CT_TNGT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CT_TNGT.ForeColor = System.Drawing.Color.Blue;
            this.CT_TNGT.Location = new System.Drawing.Point(34, 334);
            this.CT_TNGT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CT_TNGT.Name = "CT_TNGT";
            this.CT_TNGT.ReadOnly = false;
            this.CT_TNGT.Size = new System.Drawing.Size(27, 27);
            this.CT_TNGT.TabIndex = 18;
            this.CT_TNGT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CT_TNGT.Value = 0;
            this.CT_TNGT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
        }
    }
}
