namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_ChanThuong
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponentPart20()
        {
            this.labelX351.Text = "Sa lệch";
            // 
            // labelX346
            // 
            this.labelX346.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX346.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX346.Location = new System.Drawing.Point(160, 1378);
            this.labelX346.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX346.Name = "labelX346";
            this.labelX346.Size = new System.Drawing.Size(48, 23);
            this.labelX346.TabIndex = 233;
            this.labelX346.Text = "Trong";
            // 
            // labelX386
            // 
            this.labelX386.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX386.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX386.Location = new System.Drawing.Point(102, 1929);
            this.labelX386.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX386.Name = "labelX386";
            this.labelX386.Size = new System.Drawing.Size(91, 23);
            this.labelX386.TabIndex = 233;
            this.labelX386.Text = "Bình thường";
            // 
            // labelX392
            // 
            this.labelX392.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX392.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX392.Location = new System.Drawing.Point(166, 1957);
            this.labelX392.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX392.Name = "labelX392";
            this.labelX392.Size = new System.Drawing.Size(31, 23);
            this.labelX392.TabIndex = 233;
            this.labelX392.Text = "Lồi";
            // 
            // labelX389
            // 
            this.labelX389.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX389.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX389.Location = new System.Drawing.Point(92, 1957);
            this.labelX389.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX389.Name = "labelX389";
            this.labelX389.Size = new System.Drawing.Size(31, 23);
            this.labelX389.TabIndex = 233;
            this.labelX389.Text = "Teo";
            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.Location = new System.Drawing.Point(194, 732);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(153, 23);
            this.labelX211.TabIndex = 233;
            this.labelX211.Text = "Kẹt  tổ chức nội nhãn";
            // 
            // labelX311
            // 
            this.labelX311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX311.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX311.Location = new System.Drawing.Point(102, 1873);
            this.labelX311.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX311.Name = "labelX311";
            this.labelX311.Size = new System.Drawing.Size(91, 23);
            this.labelX311.TabIndex = 233;
            this.labelX311.Text = "Bình thường";
            // 
            // labelX269
            // 
            this.labelX269.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX269.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX269.Location = new System.Drawing.Point(108, 855);
            this.labelX269.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX269.Name = "labelX269";
            this.labelX269.Size = new System.Drawing.Size(91, 23);
            this.labelX269.TabIndex = 233;
            this.labelX269.Text = "Bình thường";
            // 
            // labelX206
            // 
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(41, 704);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(65, 23);
            this.labelX206.TabIndex = 233;
            this.labelX206.Text = "Rách gọn";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(3, 590);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(58, 23);
            this.labelX171.TabIndex = 233;
            this.labelX171.Text = "- Trong";
            // 
            // labelX201
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(263, 363);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(71, 23);
            this.labelX201.TabIndex = 233;
            this.labelX201.Text = "Rách KM";
            // 
            // txtMP_9_DiVat_KichThuoc
            // 
            this.txtMP_9_DiVat_KichThuoc.BackColor = System.Drawing.Color.White;
            this.txtMP_9_DiVat_KichThuoc.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_DiVat_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtMP_9_DiVat_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtMP_9_DiVat_KichThuoc.Border.BorderRightWidth = -1;
            this.txtMP_9_DiVat_KichThuoc.Border.BorderTopWidth = -1;
            this.txtMP_9_DiVat_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtMP_9_DiVat_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_DiVat_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_DiVat_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_DiVat_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_DiVat_KichThuoc.FocusHighlightEnabled = true;
            this.txtMP_9_DiVat_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_DiVat_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_DiVat_KichThuoc.Location = new System.Drawing.Point(181, 1796);
            this.txtMP_9_DiVat_KichThuoc.Name = "txtMP_9_DiVat_KichThuoc";
            this.txtMP_9_DiVat_KichThuoc.PreventEnterBeep = true;
            this.txtMP_9_DiVat_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_DiVat_KichThuoc.Size = new System.Drawing.Size(118, 27);
            this.txtMP_9_DiVat_KichThuoc.TabIndex = 57;
            this.txtMP_9_DiVat_KichThuoc.Value = "";
            this.txtMP_9_DiVat_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_DiVat_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_DiVat_KichThuoc_KeyDown);
            // 
            // txtMP_10_VanNhan_BenhLy_Ex
            // 
            this.txtMP_10_VanNhan_BenhLy_Ex.BackColor = System.Drawing.Color.White;
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.BorderRightWidth = -1;
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.BorderTopWidth = -1;
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_10_VanNhan_BenhLy_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_VanNhan_BenhLy_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_10_VanNhan_BenhLy_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_10_VanNhan_BenhLy_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_10_VanNhan_BenhLy_Ex.FocusHighlightEnabled = true;
            this.txtMP_10_VanNhan_BenhLy_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_VanNhan_BenhLy_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_VanNhan_BenhLy_Ex.Location = new System.Drawing.Point(333, 1925);
            this.txtMP_10_VanNhan_BenhLy_Ex.Name = "txtMP_10_VanNhan_BenhLy_Ex";
            this.txtMP_10_VanNhan_BenhLy_Ex.PreventEnterBeep = true;
            this.txtMP_10_VanNhan_BenhLy_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_10_VanNhan_BenhLy_Ex.Size = new System.Drawing.Size(147, 27);
            this.txtMP_10_VanNhan_BenhLy_Ex.TabIndex = 57;
            this.txtMP_10_VanNhan_BenhLy_Ex.Value = "";
            this.txtMP_10_VanNhan_BenhLy_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_10_VanNhan_BenhLy_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_10_VanNhan_BenhLy_Ex_KeyDown);
            // 
            // txtMP_10_NhanCau_DoLoi
            // 
            this.txtMP_10_NhanCau_DoLoi.BackColor = System.Drawing.Color.White;
            this.txtMP_10_NhanCau_DoLoi.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_10_NhanCau_DoLoi.Border.BorderBottomWidth = 2;
            this.txtMP_10_NhanCau_DoLoi.Border.BorderLeftWidth = -1;
            this.txtMP_10_NhanCau_DoLoi.Border.BorderRightWidth = -1;
            this.txtMP_10_NhanCau_DoLoi.Border.BorderTopWidth = -1;
            this.txtMP_10_NhanCau_DoLoi.Border.Class = "TextBoxBorder";
            this.txtMP_10_NhanCau_DoLoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_NhanCau_DoLoi.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_10_NhanCau_DoLoi.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_10_NhanCau_DoLoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_10_NhanCau_DoLoi.FocusHighlightEnabled = true;
            this.txtMP_10_NhanCau_DoLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_NhanCau_DoLoi.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_NhanCau_DoLoi.Location = new System.Drawing.Point(290, 1953);
            this.txtMP_10_NhanCau_DoLoi.Name = "txtMP_10_NhanCau_DoLoi";
            this.txtMP_10_NhanCau_DoLoi.PreventEnterBeep = true;
            this.txtMP_10_NhanCau_DoLoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_10_NhanCau_DoLoi.Size = new System.Drawing.Size(190, 27);
            this.txtMP_10_NhanCau_DoLoi.TabIndex = 57;
            this.txtMP_10_NhanCau_DoLoi.Value = "";
            this.txtMP_10_NhanCau_DoLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_10_NhanCau_DoLoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_10_NhanCau_DoLoi_KeyDown);
            // 
            // labelX125
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(263, 67);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(30, 23);
            this.labelX125.TabIndex = 233;
            this.labelX125.Text = "Độ:";
            // 
            // txtMP_10_BenhLy_Ex
            // 
            this.txtMP_10_BenhLy_Ex.BackColor = System.Drawing.Color.White;
            this.txtMP_10_BenhLy_Ex.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_10_BenhLy_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_10_BenhLy_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_10_BenhLy_Ex.Border.BorderRightWidth = -1;
            this.txtMP_10_BenhLy_Ex.Border.BorderTopWidth = -1;
            this.txtMP_10_BenhLy_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_10_BenhLy_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_BenhLy_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_10_BenhLy_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_10_BenhLy_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_10_BenhLy_Ex.FocusHighlightEnabled = true;
            this.txtMP_10_BenhLy_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_BenhLy_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_BenhLy_Ex.Location = new System.Drawing.Point(333, 1869);
            this.txtMP_10_BenhLy_Ex.Name = "txtMP_10_BenhLy_Ex";
            this.txtMP_10_BenhLy_Ex.PreventEnterBeep = true;
            this.txtMP_10_BenhLy_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_10_BenhLy_Ex.Size = new System.Drawing.Size(147, 27);
            this.txtMP_10_BenhLy_Ex.TabIndex = 57;
            this.txtMP_10_BenhLy_Ex.Value = "";
            this.txtMP_10_BenhLy_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_10_BenhLy_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_10_BenhLy_Ex_KeyDown);
            // 
            // labelX449
            // 
            this.labelX449.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX449.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX449.Location = new System.Drawing.Point(115, 1165);
            this.labelX449.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX449.Name = "labelX449";
            this.labelX449.Size = new System.Drawing.Size(91, 23);
            this.labelX449.TabIndex = 233;
            this.labelX449.Text = "Bình thường";
            // 
            // txtMP_9_DiVat_ViTri
            // 
            this.txtMP_9_DiVat_ViTri.BackColor = System.Drawing.Color.White;
            this.txtMP_9_DiVat_ViTri.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_DiVat_ViTri.Border.BorderBottomWidth = 2;
            this.txtMP_9_DiVat_ViTri.Border.BorderLeftWidth = -1;
            this.txtMP_9_DiVat_ViTri.Border.BorderRightWidth = -1;
            this.txtMP_9_DiVat_ViTri.Border.BorderTopWidth = -1;
            this.txtMP_9_DiVat_ViTri.Border.Class = "TextBoxBorder";
            this.txtMP_9_DiVat_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_DiVat_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_DiVat_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_DiVat_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_DiVat_ViTri.FocusHighlightEnabled = true;
            this.txtMP_9_DiVat_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_DiVat_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_DiVat_ViTri.Location = new System.Drawing.Point(353, 1796);
            this.txtMP_9_DiVat_ViTri.Name = "txtMP_9_DiVat_ViTri";
            this.txtMP_9_DiVat_ViTri.PreventEnterBeep = true;
            this.txtMP_9_DiVat_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_DiVat_ViTri.Size = new System.Drawing.Size(127, 27);
            this.txtMP_9_DiVat_ViTri.TabIndex = 57;
            this.txtMP_9_DiVat_ViTri.Value = "";
            this.txtMP_9_DiVat_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_DiVat_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_DiVat_ViTri_KeyDown);
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.FontBold = true;
            this.labelX119.Location = new System.Drawing.Point(164, 3);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(183, 23);
            this.labelX119.TabIndex = 354;
            this.labelX119.Text = "Mắt phải";
            this.labelX119.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.FontBold = true;
            this.labelX163.Location = new System.Drawing.Point(3, 455);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(331, 23);
            this.labelX163.TabIndex = 354;
            this.labelX163.Text = "Hình vẽ mô tả tổn thương khi vào viện";
            // 
            // labelX278
            // 
            this.labelX278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX278.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX278.FontBold = true;
            this.labelX278.Location = new System.Drawing.Point(3, 855);
            this.labelX278.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX278.Name = "labelX278";
            this.labelX278.Size = new System.Drawing.Size(93, 23);
            this.labelX278.TabIndex = 354;
            this.labelX278.Text = "4. Củng mạc";
            // 
            // labelX268
            // 
            this.labelX268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX268.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX268.FontBold = true;
            this.labelX268.Location = new System.Drawing.Point(3, 979);
            this.labelX268.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX268.Name = "labelX268";
            this.labelX268.Size = new System.Drawing.Size(110, 23);
            this.labelX268.TabIndex = 354;
            this.labelX268.Text = "5. Tiền phòng";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.FontBold = true;
            this.labelX165.Location = new System.Drawing.Point(3, 559);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(110, 23);
            this.labelX165.TabIndex = 354;
            this.labelX165.Text = "3. Giác mạc";
            // 
            // labelX200
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX200.FontBold = true;
            this.labelX200.Location = new System.Drawing.Point(3, 335);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(83, 23);
            this.labelX200.TabIndex = 354;
            this.labelX200.Text = "2. Kết mạc";
            // 
            // labelX199
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX199.Location = new System.Drawing.Point(3, 363);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(83, 23);
            this.labelX199.TabIndex = 233;
            this.labelX199.Text = "Xuất huyết";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(3, 39);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(81, 23);
            this.labelX32.TabIndex = 354;
            this.labelX32.Text = "1. Mi mắt:";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(98, 67);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(105, 23);
            this.labelX124.TabIndex = 233;
            this.labelX124.Text = "Sụp mi";
            // 
            // txtMP_9_HinhThai
            // 
            this.txtMP_9_HinhThai.BackColor = System.Drawing.Color.White;
            this.txtMP_9_HinhThai.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_HinhThai.Border.BorderBottomWidth = 2;
            this.txtMP_9_HinhThai.Border.BorderLeftWidth = -1;
            this.txtMP_9_HinhThai.Border.BorderRightWidth = -1;
            this.txtMP_9_HinhThai.Border.BorderTopWidth = -1;
            this.txtMP_9_HinhThai.Border.Class = "TextBoxBorder";
            this.txtMP_9_HinhThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_HinhThai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_HinhThai.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_HinhThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_HinhThai.FocusHighlightEnabled = true;
            this.txtMP_9_HinhThai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_HinhThai.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_HinhThai.Location = new System.Drawing.Point(310, 1768);
            this.txtMP_9_HinhThai.Name = "txtMP_9_HinhThai";
            this.txtMP_9_HinhThai.PreventEnterBeep = true;
            this.txtMP_9_HinhThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_HinhThai.Size = new System.Drawing.Size(170, 27);
            this.txtMP_9_HinhThai.TabIndex = 57;
            this.txtMP_9_HinhThai.Value = "";
            this.txtMP_9_HinhThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_HinhThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_HinhThai_KeyDown);
            // 
            // labelX157
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(263, 235);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(136, 23);
            this.labelX157.TabIndex = 233;
            this.labelX157.Text = "Đứt 2 lệ quản";
            // 
            // txtMP_9_DiaThi
            // 
            this.txtMP_9_DiaThi.BackColor = System.Drawing.Color.White;
            this.txtMP_9_DiaThi.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_DiaThi.Border.BorderBottomWidth = 2;
            this.txtMP_9_DiaThi.Border.BorderLeftWidth = -1;
            this.txtMP_9_DiaThi.Border.BorderRightWidth = -1;
            this.txtMP_9_DiaThi.Border.BorderTopWidth = -1;
            this.txtMP_9_DiaThi.Border.Class = "TextBoxBorder";
            this.txtMP_9_DiaThi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_DiaThi.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_DiaThi.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_DiaThi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_DiaThi.FocusHighlightEnabled = true;
            this.txtMP_9_DiaThi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_DiaThi.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_DiaThi.Location = new System.Drawing.Point(309, 1654);
            this.txtMP_9_DiaThi.Name = "txtMP_9_DiaThi";
            this.txtMP_9_DiaThi.PreventEnterBeep = true;
            this.txtMP_9_DiaThi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_DiaThi.Size = new System.Drawing.Size(170, 27);
            this.txtMP_9_DiaThi.TabIndex = 57;
            this.txtMP_9_DiaThi.Value = "";
            this.txtMP_9_DiaThi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_DiaThi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_DiaThi_KeyDown);
            // 
            // txtMP_10_DiVat_Ex
            // 
            this.txtMP_10_DiVat_Ex.BackColor = System.Drawing.Color.White;
            this.txtMP_10_DiVat_Ex.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_10_DiVat_Ex.Border.BorderBottomWidth = 2;
            this.txtMP_10_DiVat_Ex.Border.BorderLeftWidth = -1;
            this.txtMP_10_DiVat_Ex.Border.BorderRightWidth = -1;
            this.txtMP_10_DiVat_Ex.Border.BorderTopWidth = -1;
            this.txtMP_10_DiVat_Ex.Border.Class = "TextBoxBorder";
            this.txtMP_10_DiVat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_10_DiVat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_10_DiVat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_10_DiVat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_10_DiVat_Ex.FocusHighlightEnabled = true;
            this.txtMP_10_DiVat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_10_DiVat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_10_DiVat_Ex.Location = new System.Drawing.Point(98, 1897);
            this.txtMP_10_DiVat_Ex.Name = "txtMP_10_DiVat_Ex";
            this.txtMP_10_DiVat_Ex.PreventEnterBeep = true;
            this.txtMP_10_DiVat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_10_DiVat_Ex.Size = new System.Drawing.Size(382, 27);
            this.txtMP_10_DiVat_Ex.TabIndex = 57;
            this.txtMP_10_DiVat_Ex.Value = "";
            this.txtMP_10_DiVat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_10_DiVat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_10_DiVat_Ex_KeyDown);
            // 
            // txtMP_9_TonThuongKhac
            // 
            this.txtMP_9_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.txtMP_9_TonThuongKhac.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_9_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_9_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_9_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_9_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_9_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_9_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_TonThuongKhac.Location = new System.Drawing.Point(140, 1827);
            this.txtMP_9_TonThuongKhac.Name = "txtMP_9_TonThuongKhac";
            this.txtMP_9_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_9_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_9_TonThuongKhac.TabIndex = 57;
            this.txtMP_9_TonThuongKhac.Value = "";
            this.txtMP_9_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_TonThuongKhac_KeyDown);
            // 
            // txtMP_9_ViTriRach
            // 
            this.txtMP_9_ViTriRach.BackColor = System.Drawing.Color.White;
            this.txtMP_9_ViTriRach.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_ViTriRach.Border.BorderBottomWidth = 2;
            this.txtMP_9_ViTriRach.Border.BorderLeftWidth = -1;
            this.txtMP_9_ViTriRach.Border.BorderRightWidth = -1;
            this.txtMP_9_ViTriRach.Border.BorderTopWidth = -1;
            this.txtMP_9_ViTriRach.Border.Class = "TextBoxBorder";
            this.txtMP_9_ViTriRach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_ViTriRach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_ViTriRach.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_ViTriRach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_ViTriRach.FocusHighlightEnabled = true;
            this.txtMP_9_ViTriRach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_ViTriRach.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_ViTriRach.Location = new System.Drawing.Point(108, 1768);
            this.txtMP_9_ViTriRach.Name = "txtMP_9_ViTriRach";
            this.txtMP_9_ViTriRach.PreventEnterBeep = true;
            this.txtMP_9_ViTriRach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_ViTriRach.Size = new System.Drawing.Size(126, 27);
            this.txtMP_9_ViTriRach.TabIndex = 57;
            this.txtMP_9_ViTriRach.Value = "";
            this.txtMP_9_ViTriRach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_ViTriRach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_ViTriRach_KeyDown);
            // 
            // txtMP_8_TonThuongKhac
            // 
            this.txtMP_8_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.txtMP_8_TonThuongKhac.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_8_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_8_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_8_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_8_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_8_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_8_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_8_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_8_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_8_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_8_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_8_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_8_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_8_TonThuongKhac.Location = new System.Drawing.Point(140, 1587);
            this.txtMP_8_TonThuongKhac.Name = "txtMP_8_TonThuongKhac";
            this.txtMP_8_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_8_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_8_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_8_TonThuongKhac.TabIndex = 57;
            this.txtMP_8_TonThuongKhac.Value = "";
            this.txtMP_8_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_8_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_8_TonThuongKhac_KeyDown);
            // 
            // txtMP_9_HeMach
            // 
            this.txtMP_9_HeMach.BackColor = System.Drawing.Color.White;
            this.txtMP_9_HeMach.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_9_HeMach.Border.BorderBottomWidth = 2;
            this.txtMP_9_HeMach.Border.BorderLeftWidth = -1;
            this.txtMP_9_HeMach.Border.BorderRightWidth = -1;
            this.txtMP_9_HeMach.Border.BorderTopWidth = -1;
            this.txtMP_9_HeMach.Border.Class = "TextBoxBorder";
            this.txtMP_9_HeMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_9_HeMach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_9_HeMach.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_9_HeMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_9_HeMach.FocusHighlightEnabled = true;
            this.txtMP_9_HeMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_9_HeMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_9_HeMach.Location = new System.Drawing.Point(79, 1654);
            this.txtMP_9_HeMach.Name = "txtMP_9_HeMach";
            this.txtMP_9_HeMach.PreventEnterBeep = true;
            this.txtMP_9_HeMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_9_HeMach.Size = new System.Drawing.Size(154, 27);
            this.txtMP_9_HeMach.TabIndex = 57;
            this.txtMP_9_HeMach.Value = "";
            this.txtMP_9_HeMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_9_HeMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_9_HeMach_KeyDown);
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(263, 151);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(136, 23);
            this.labelX141.TabIndex = 233;
            this.labelX141.Text = "Đã khâu";
            // 
            // txtMP_7_TonThuongKhac
            // 
            this.txtMP_7_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.txtMP_7_TonThuongKhac.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_7_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_7_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_7_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_7_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_7_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_7_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_7_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_7_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_7_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMP_7_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMP_7_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMP_7_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMP_7_TonThuongKhac.Location = new System.Drawing.Point(140, 1461);
            this.txtMP_7_TonThuongKhac.Name = "txtMP_7_TonThuongKhac";
            this.txtMP_7_TonThuongKhac.PreventEnterBeep = true;
            this.txtMP_7_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMP_7_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMP_7_TonThuongKhac.TabIndex = 57;
            this.txtMP_7_TonThuongKhac.Value = "";
            this.txtMP_7_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMP_7_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMP_7_TonThuongKhac_KeyDown);
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(263, 207);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(136, 23);
            this.labelX151.TabIndex = 233;
            this.labelX151.Text = "1/3 giữa";
            // 
            // txtMP_5_TonThuongKhac
            // 
            this.txtMP_5_TonThuongKhac.BackColor = System.Drawing.Color.White;
            this.txtMP_5_TonThuongKhac.Border.BorderBottom = ((DevComponents.DotNetBar.eStyleBorderType)(5));
            this.txtMP_5_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMP_5_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMP_5_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMP_5_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMP_5_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMP_5_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMP_5_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMP_5_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMP_5_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
        }

        #endregion
    }
}
