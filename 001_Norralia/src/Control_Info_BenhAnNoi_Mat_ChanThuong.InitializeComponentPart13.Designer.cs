namespace Norralia
{
	partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart13()
		{
            txtMT_5_XuatTiet_Ex.DisabledBackColor = System.Drawing.Color.White;
            txtMT_5_XuatTiet_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMT_5_XuatTiet_Ex.FocusHighlightEnabled = true;
            txtMT_5_XuatTiet_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMT_5_XuatTiet_Ex.ForeColor = System.Drawing.Color.Blue;
            txtMT_5_XuatTiet_Ex.Location = new System.Drawing.Point(239, 1034);
            txtMT_5_XuatTiet_Ex.Name = "txtMT_5_XuatTiet_Ex";
            txtMT_5_XuatTiet_Ex.PreventEnterBeep = true;
            txtMT_5_XuatTiet_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMT_5_XuatTiet_Ex.Size = new System.Drawing.Size(79, 27);
            txtMT_5_XuatTiet_Ex.TabIndex = 57;
            txtMT_5_XuatTiet_Ex.Value = "";
            txtMT_5_XuatTiet_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtMT_5_XuatTiet_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_5_XuatTiet_Ex_KeyDown);
            // 
            // txtMT_5_Tyndall_Ex
            // 
            this.txtMT_5_Tyndall_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_5_Tyndall_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_5_Tyndall_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_5_Tyndall_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_5_Tyndall_Ex.Border.BorderRightWidth = -1;
            this.txtMT_5_Tyndall_Ex.Border.BorderTopWidth = -1;
            this.txtMT_5_Tyndall_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_5_Tyndall_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_5_Tyndall_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_5_Tyndall_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_5_Tyndall_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_5_Tyndall_Ex.FocusHighlightEnabled = true;
            this.txtMT_5_Tyndall_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_5_Tyndall_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_5_Tyndall_Ex.Location = new System.Drawing.Point(415, 1035);
            this.txtMT_5_Tyndall_Ex.Name = "txtMT_5_Tyndall_Ex";
            this.txtMT_5_Tyndall_Ex.PreventEnterBeep = true;
            this.txtMT_5_Tyndall_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_5_Tyndall_Ex.Size = new System.Drawing.Size(65, 27);
            this.txtMT_5_Tyndall_Ex.TabIndex = 57;
            this.txtMT_5_Tyndall_Ex.Value = "";
            this.txtMT_5_Tyndall_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_5_Tyndall_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_5_Tyndall_Ex_KeyDown);
            // 
            // labelX413
            // 
            // 
            // 
            // 
            this.labelX413.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX413.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX413.Location = new System.Drawing.Point(307, 1800);
            this.labelX413.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX413.Name = "labelX413";
            this.labelX413.Size = new System.Drawing.Size(42, 23);
            this.labelX413.TabIndex = 233;
            this.labelX413.Text = "Vị trí";
            // 
            // txtMT_4_Rach_ViTri
            // 
            this.txtMT_4_Rach_ViTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_4_Rach_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_4_Rach_ViTri.Border.BorderBottomWidth = 2;
            this.txtMT_4_Rach_ViTri.Border.BorderLeftWidth = -1;
            this.txtMT_4_Rach_ViTri.Border.BorderRightWidth = -1;
            this.txtMT_4_Rach_ViTri.Border.BorderTopWidth = -1;
            this.txtMT_4_Rach_ViTri.Border.Class = "TextBoxBorder";
            this.txtMT_4_Rach_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_4_Rach_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_4_Rach_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_4_Rach_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_4_Rach_ViTri.FocusHighlightEnabled = true;
            this.txtMT_4_Rach_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_4_Rach_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_4_Rach_ViTri.Location = new System.Drawing.Point(353, 881);
            this.txtMT_4_Rach_ViTri.Name = "txtMT_4_Rach_ViTri";
            this.txtMT_4_Rach_ViTri.PreventEnterBeep = true;
            this.txtMT_4_Rach_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_4_Rach_ViTri.Size = new System.Drawing.Size(127, 27);
            this.txtMT_4_Rach_ViTri.TabIndex = 57;
            this.txtMT_4_Rach_ViTri.Value = "";
            this.txtMT_4_Rach_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_4_Rach_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_4_Rach_ViTri_KeyDown);
            // 
            // txtMT_4_TonThuongKhac
            // 
            this.txtMT_4_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_4_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_4_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMT_4_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMT_4_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMT_4_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMT_4_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMT_4_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_4_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_4_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_4_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_4_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMT_4_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_4_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_4_TonThuongKhac.Location = new System.Drawing.Point(141, 940);
            this.txtMT_4_TonThuongKhac.Name = "txtMT_4_TonThuongKhac";
            this.txtMT_4_TonThuongKhac.PreventEnterBeep = true;
            this.txtMT_4_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_4_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMT_4_TonThuongKhac.TabIndex = 57;
            this.txtMT_4_TonThuongKhac.Value = "";
            this.txtMT_4_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_4_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_4_TonThuongKhac_KeyDown);
            // 
            // txtMT_5_TonThuongKhac
            // 
            this.txtMT_5_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_5_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_5_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMT_5_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMT_5_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMT_5_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMT_5_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMT_5_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_5_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_5_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_5_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_5_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMT_5_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_5_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_5_TonThuongKhac.Location = new System.Drawing.Point(141, 1121);
            this.txtMT_5_TonThuongKhac.Name = "txtMT_5_TonThuongKhac";
            this.txtMT_5_TonThuongKhac.PreventEnterBeep = true;
            this.txtMT_5_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_5_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMT_5_TonThuongKhac.TabIndex = 57;
            this.txtMT_5_TonThuongKhac.Value = "";
            this.txtMT_5_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_5_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_5_TonThuongKhac_KeyDown);
            // 
            // txtMT_6_DongTu_KichThuoc
            // 
            this.txtMT_6_DongTu_KichThuoc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_6_DongTu_KichThuoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_6_DongTu_KichThuoc.Border.BorderBottomWidth = 2;
            this.txtMT_6_DongTu_KichThuoc.Border.BorderLeftWidth = -1;
            this.txtMT_6_DongTu_KichThuoc.Border.BorderRightWidth = -1;
            this.txtMT_6_DongTu_KichThuoc.Border.BorderTopWidth = -1;
            this.txtMT_6_DongTu_KichThuoc.Border.Class = "TextBoxBorder";
            this.txtMT_6_DongTu_KichThuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_KichThuoc.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_6_DongTu_KichThuoc.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_6_DongTu_KichThuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_6_DongTu_KichThuoc.FocusHighlightEnabled = true;
            this.txtMT_6_DongTu_KichThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_6_DongTu_KichThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_6_DongTu_KichThuoc.Location = new System.Drawing.Point(166, 1278);
            this.txtMT_6_DongTu_KichThuoc.Name = "txtMT_6_DongTu_KichThuoc";
            this.txtMT_6_DongTu_KichThuoc.PreventEnterBeep = true;
            this.txtMT_6_DongTu_KichThuoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_6_DongTu_KichThuoc.Size = new System.Drawing.Size(71, 27);
            this.txtMT_6_DongTu_KichThuoc.TabIndex = 57;
            this.txtMT_6_DongTu_KichThuoc.Value = "";
            this.txtMT_6_DongTu_KichThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_6_DongTu_KichThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_6_DongTu_KichThuoc_KeyDown);
            // 
            // labelX412
            // 
            // 
            // 
            // 
            this.labelX412.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX412.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX412.Location = new System.Drawing.Point(96, 1800);
            this.labelX412.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX412.Name = "labelX412";
            this.labelX412.Size = new System.Drawing.Size(78, 23);
            this.labelX412.TabIndex = 233;
            this.labelX412.Text = "Kích thước";
            // 
            // txtMT_6_DongTu_ViTri
            // 
            this.txtMT_6_DongTu_ViTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_6_DongTu_ViTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_6_DongTu_ViTri.Border.BorderBottomWidth = 2;
            this.txtMT_6_DongTu_ViTri.Border.BorderLeftWidth = -1;
            this.txtMT_6_DongTu_ViTri.Border.BorderRightWidth = -1;
            this.txtMT_6_DongTu_ViTri.Border.BorderTopWidth = -1;
            this.txtMT_6_DongTu_ViTri.Border.Class = "TextBoxBorder";
            this.txtMT_6_DongTu_ViTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_ViTri.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_6_DongTu_ViTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_6_DongTu_ViTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_6_DongTu_ViTri.FocusHighlightEnabled = true;
            this.txtMT_6_DongTu_ViTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_6_DongTu_ViTri.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_6_DongTu_ViTri.Location = new System.Drawing.Point(300, 1306);
            this.txtMT_6_DongTu_ViTri.Name = "txtMT_6_DongTu_ViTri";
            this.txtMT_6_DongTu_ViTri.PreventEnterBeep = true;
            this.txtMT_6_DongTu_ViTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_6_DongTu_ViTri.Size = new System.Drawing.Size(71, 27);
            this.txtMT_6_DongTu_ViTri.TabIndex = 57;
            this.txtMT_6_DongTu_ViTri.Value = "";
            this.txtMT_6_DongTu_ViTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_6_DongTu_ViTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_6_DongTu_ViTri_KeyDown);
            // 
            // txtMT_6_DutChanChongMat_Ex
            // 
            this.txtMT_6_DutChanChongMat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_6_DutChanChongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_6_DutChanChongMat_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_6_DutChanChongMat_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_6_DutChanChongMat_Ex.Border.BorderRightWidth = -1;
            this.txtMT_6_DutChanChongMat_Ex.Border.BorderTopWidth = -1;
            this.txtMT_6_DutChanChongMat_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_6_DutChanChongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DutChanChongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_6_DutChanChongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_6_DutChanChongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_6_DutChanChongMat_Ex.FocusHighlightEnabled = true;
            this.txtMT_6_DutChanChongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_6_DutChanChongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_6_DutChanChongMat_Ex.Location = new System.Drawing.Point(186, 1192);
            this.txtMT_6_DutChanChongMat_Ex.Name = "txtMT_6_DutChanChongMat_Ex";
            this.txtMT_6_DutChanChongMat_Ex.PreventEnterBeep = true;
            this.txtMT_6_DutChanChongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_6_DutChanChongMat_Ex.Size = new System.Drawing.Size(294, 27);
            this.txtMT_6_DutChanChongMat_Ex.TabIndex = 57;
            this.txtMT_6_DutChanChongMat_Ex.Value = "";
            this.txtMT_6_DutChanChongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_6_DutChanChongMat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_6_DutChanChongMat_Ex_KeyDown);
            // 
            // txtMT_6_ThungMongMat_Ex
            // 
            this.txtMT_6_ThungMongMat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_6_ThungMongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_6_ThungMongMat_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_6_ThungMongMat_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_6_ThungMongMat_Ex.Border.BorderRightWidth = -1;
            this.txtMT_6_ThungMongMat_Ex.Border.BorderTopWidth = -1;
            this.txtMT_6_ThungMongMat_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_6_ThungMongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_ThungMongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_6_ThungMongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_6_ThungMongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_6_ThungMongMat_Ex.FocusHighlightEnabled = true;
            this.txtMT_6_ThungMongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_6_ThungMongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_6_ThungMongMat_Ex.Location = new System.Drawing.Point(186, 1248);
            this.txtMT_6_ThungMongMat_Ex.Name = "txtMT_6_ThungMongMat_Ex";
            this.txtMT_6_ThungMongMat_Ex.PreventEnterBeep = true;
            this.txtMT_6_ThungMongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_6_ThungMongMat_Ex.Size = new System.Drawing.Size(294, 27);
            this.txtMT_6_ThungMongMat_Ex.TabIndex = 57;
            this.txtMT_6_ThungMongMat_Ex.Value = "";
            this.txtMT_6_ThungMongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_6_ThungMongMat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_6_ThungMongMat_Ex_KeyDown);
            // 
            // labelX411
            // 
            // 
            // 
            // 
            this.labelX411.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX411.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX411.Location = new System.Drawing.Point(129, 1434);
            this.labelX411.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX411.Name = "labelX411";
            this.labelX411.Size = new System.Drawing.Size(99, 23);
            this.labelX411.TabIndex = 233;
            this.labelX411.Text = "Đã đặt IOL";
            // 
            // txtMT_6_DongTu_AnhDongTu
            // 
            this.txtMT_6_DongTu_AnhDongTu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_6_DongTu_AnhDongTu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_6_DongTu_AnhDongTu.Border.BorderBottomWidth = 2;
            this.txtMT_6_DongTu_AnhDongTu.Border.BorderLeftWidth = -1;
            this.txtMT_6_DongTu_AnhDongTu.Border.BorderRightWidth = -1;
            this.txtMT_6_DongTu_AnhDongTu.Border.BorderTopWidth = -1;
            this.txtMT_6_DongTu_AnhDongTu.Border.Class = "TextBoxBorder";
            this.txtMT_6_DongTu_AnhDongTu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_DongTu_AnhDongTu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_6_DongTu_AnhDongTu.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_6_DongTu_AnhDongTu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_6_DongTu_AnhDongTu.FocusHighlightEnabled = true;
            this.txtMT_6_DongTu_AnhDongTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_6_DongTu_AnhDongTu.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_6_DongTu_AnhDongTu.Location = new System.Drawing.Point(112, 1334);
            this.txtMT_6_DongTu_AnhDongTu.Name = "txtMT_6_DongTu_AnhDongTu";
            this.txtMT_6_DongTu_AnhDongTu.PreventEnterBeep = true;
            this.txtMT_6_DongTu_AnhDongTu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_6_DongTu_AnhDongTu.Size = new System.Drawing.Size(182, 27);
            this.txtMT_6_DongTu_AnhDongTu.TabIndex = 57;
            this.txtMT_6_DongTu_AnhDongTu.Value = "";
            this.txtMT_6_DongTu_AnhDongTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_6_DongTu_AnhDongTu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_6_DongTu_AnhDongTu_KeyDown);
            // 
            // labelX410
            // 
            // 
            // 
            // 
            this.labelX410.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX410.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX410.Location = new System.Drawing.Point(5, 1929);
            this.labelX410.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX410.Name = "labelX410";
            this.labelX410.Size = new System.Drawing.Size(80, 23);
            this.labelX410.TabIndex = 233;
            this.labelX410.Text = "Vận nhãn:";
            // 
            // txtMT_6_MatMongMat_Ex
            // 
            this.txtMT_6_MatMongMat_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_6_MatMongMat_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_6_MatMongMat_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_6_MatMongMat_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_6_MatMongMat_Ex.Border.BorderRightWidth = -1;
            this.txtMT_6_MatMongMat_Ex.Border.BorderTopWidth = -1;
            this.txtMT_6_MatMongMat_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_6_MatMongMat_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_6_MatMongMat_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_6_MatMongMat_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_6_MatMongMat_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_6_MatMongMat_Ex.FocusHighlightEnabled = true;
            this.txtMT_6_MatMongMat_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_6_MatMongMat_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_6_MatMongMat_Ex.Location = new System.Drawing.Point(186, 1220);
            this.txtMT_6_MatMongMat_Ex.Name = "txtMT_6_MatMongMat_Ex";
            this.txtMT_6_MatMongMat_Ex.PreventEnterBeep = true;
            this.txtMT_6_MatMongMat_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_6_MatMongMat_Ex.Size = new System.Drawing.Size(294, 27);
            this.txtMT_6_MatMongMat_Ex.TabIndex = 57;
            this.txtMT_6_MatMongMat_Ex.Value = "";
            this.txtMT_6_MatMongMat_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_6_MatMongMat_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_6_MatMongMat_Ex_KeyDown);
            // 
            // labelX409
            // 
            // 
            // 
            // 
            this.labelX409.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX409.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX409.Location = new System.Drawing.Point(5, 1901);
            this.labelX409.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX409.Name = "labelX409";
            this.labelX409.Size = new System.Drawing.Size(47, 23);
            this.labelX409.TabIndex = 233;
            this.labelX409.Text = "Dị vật";
            // 
            // txtMT_9_Phu_Ex
            // 
            this.txtMT_9_Phu_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_9_Phu_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_9_Phu_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_9_Phu_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_9_Phu_Ex.Border.BorderRightWidth = -1;
            this.txtMT_9_Phu_Ex.Border.BorderTopWidth = -1;
            this.txtMT_9_Phu_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_9_Phu_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_Phu_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_9_Phu_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_9_Phu_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_9_Phu_Ex.FocusHighlightEnabled = true;
            this.txtMT_9_Phu_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_9_Phu_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_9_Phu_Ex.Location = new System.Drawing.Point(70, 1684);
            this.txtMT_9_Phu_Ex.Name = "txtMT_9_Phu_Ex";
            this.txtMT_9_Phu_Ex.PreventEnterBeep = true;
            this.txtMT_9_Phu_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_9_Phu_Ex.Size = new System.Drawing.Size(115, 27);
            this.txtMT_9_Phu_Ex.TabIndex = 57;
            this.txtMT_9_Phu_Ex.Value = "";
            this.txtMT_9_Phu_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_9_Phu_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_9_Phu_Ex_KeyDown);
            // 
            // labelX408
            // 
            // 
            // 
            // 
            this.labelX408.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX408.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX408.Location = new System.Drawing.Point(5, 1800);
            this.labelX408.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX408.Name = "labelX408";
            this.labelX408.Size = new System.Drawing.Size(47, 23);
            this.labelX408.TabIndex = 233;
            this.labelX408.Text = "Dị vật";
            // 
            // txtMT_7_DaDatIOL_Ex
            // 
            this.txtMT_7_DaDatIOL_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_7_DaDatIOL_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_7_DaDatIOL_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_7_DaDatIOL_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_7_DaDatIOL_Ex.Border.BorderRightWidth = -1;
            this.txtMT_7_DaDatIOL_Ex.Border.BorderTopWidth = -1;
            this.txtMT_7_DaDatIOL_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_7_DaDatIOL_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_DaDatIOL_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_7_DaDatIOL_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_7_DaDatIOL_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_7_DaDatIOL_Ex.FocusHighlightEnabled = true;
            this.txtMT_7_DaDatIOL_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_7_DaDatIOL_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_7_DaDatIOL_Ex.Location = new System.Drawing.Point(271, 1430);
            this.txtMT_7_DaDatIOL_Ex.Name = "txtMT_7_DaDatIOL_Ex";
            this.txtMT_7_DaDatIOL_Ex.PreventEnterBeep = true;
            this.txtMT_7_DaDatIOL_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_7_DaDatIOL_Ex.Size = new System.Drawing.Size(209, 27);
            this.txtMT_7_DaDatIOL_Ex.TabIndex = 57;
            this.txtMT_7_DaDatIOL_Ex.Value = "";
            this.txtMT_7_DaDatIOL_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_7_DaDatIOL_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_7_DaDatIOL_Ex_KeyDown);
            // 
            // labelX407
            // 
            // 
            // 
            // 
            this.labelX407.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX407.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX407.Location = new System.Drawing.Point(361, 1561);
            this.labelX407.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX407.Name = "labelX407";
            this.labelX407.Size = new System.Drawing.Size(68, 23);
            this.labelX407.TabIndex = 233;
            this.labelX407.Text = "Dị vật";
            // 
            // txtMT_9_XuatHuyet_Ex
            // 
            this.txtMT_9_XuatHuyet_Ex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_9_XuatHuyet_Ex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_9_XuatHuyet_Ex.Border.BorderBottomWidth = 2;
            this.txtMT_9_XuatHuyet_Ex.Border.BorderLeftWidth = -1;
            this.txtMT_9_XuatHuyet_Ex.Border.BorderRightWidth = -1;
            this.txtMT_9_XuatHuyet_Ex.Border.BorderTopWidth = -1;
            this.txtMT_9_XuatHuyet_Ex.Border.Class = "TextBoxBorder";
            this.txtMT_9_XuatHuyet_Ex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_XuatHuyet_Ex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_9_XuatHuyet_Ex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_9_XuatHuyet_Ex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_9_XuatHuyet_Ex.FocusHighlightEnabled = true;
            this.txtMT_9_XuatHuyet_Ex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_9_XuatHuyet_Ex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_9_XuatHuyet_Ex.Location = new System.Drawing.Point(310, 1684);
            this.txtMT_9_XuatHuyet_Ex.Name = "txtMT_9_XuatHuyet_Ex";
            this.txtMT_9_XuatHuyet_Ex.PreventEnterBeep = true;
            this.txtMT_9_XuatHuyet_Ex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_9_XuatHuyet_Ex.Size = new System.Drawing.Size(170, 27);
            this.txtMT_9_XuatHuyet_Ex.TabIndex = 57;
            this.txtMT_9_XuatHuyet_Ex.Value = "";
            this.txtMT_9_XuatHuyet_Ex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_9_XuatHuyet_Ex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_9_XuatHuyet_Ex_KeyDown);
            // 
            // labelX406
            // 
            // 
            // 
            // 
            this.labelX406.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX406.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX406.Location = new System.Drawing.Point(361, 1533);
            this.labelX406.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX406.Name = "labelX406";
            this.labelX406.Size = new System.Drawing.Size(93, 23);
            this.labelX406.TabIndex = 233;
            this.labelX406.Text = "Tổ chức hóa";
            // 
            // txtMT_9_BongVongMac_MucDo
            // 
            this.txtMT_9_BongVongMac_MucDo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_9_BongVongMac_MucDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_9_BongVongMac_MucDo.Border.BorderBottomWidth = 2;
            this.txtMT_9_BongVongMac_MucDo.Border.BorderLeftWidth = -1;
            this.txtMT_9_BongVongMac_MucDo.Border.BorderRightWidth = -1;
            this.txtMT_9_BongVongMac_MucDo.Border.BorderTopWidth = -1;
            this.txtMT_9_BongVongMac_MucDo.Border.Class = "TextBoxBorder";
            this.txtMT_9_BongVongMac_MucDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_BongVongMac_MucDo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_9_BongVongMac_MucDo.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_9_BongVongMac_MucDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_9_BongVongMac_MucDo.FocusHighlightEnabled = true;
            this.txtMT_9_BongVongMac_MucDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_9_BongVongMac_MucDo.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_9_BongVongMac_MucDo.Location = new System.Drawing.Point(340, 1712);
            this.txtMT_9_BongVongMac_MucDo.Name = "txtMT_9_BongVongMac_MucDo";
            this.txtMT_9_BongVongMac_MucDo.PreventEnterBeep = true;
            this.txtMT_9_BongVongMac_MucDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_9_BongVongMac_MucDo.Size = new System.Drawing.Size(140, 27);
            this.txtMT_9_BongVongMac_MucDo.TabIndex = 57;
            this.txtMT_9_BongVongMac_MucDo.Value = "";
            this.txtMT_9_BongVongMac_MucDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_9_BongVongMac_MucDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_9_BongVongMac_MucDo_KeyDown);
            // 
            // labelX405
            // 
            // 
            // 
            // 
            this.labelX405.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX405.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX405.Location = new System.Drawing.Point(361, 1505);
            this.labelX405.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX405.Name = "labelX405";
            this.labelX405.Size = new System.Drawing.Size(68, 23);
            this.labelX405.TabIndex = 233;
            this.labelX405.Text = "Viêm mủ";
            // 
            // txtMT_9_RachVongMac_SoTalmerex
            // 
            this.txtMT_9_RachVongMac_SoTalmerex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_9_RachVongMac_SoTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_9_RachVongMac_SoTalmerex.Border.BorderBottomWidth = 2;
            this.txtMT_9_RachVongMac_SoTalmerex.Border.BorderLeftWidth = -1;
            this.txtMT_9_RachVongMac_SoTalmerex.Border.BorderRightWidth = -1;
            this.txtMT_9_RachVongMac_SoTalmerex.Border.BorderTopWidth = -1;
            this.txtMT_9_RachVongMac_SoTalmerex.Border.Class = "TextBoxBorder";
            this.txtMT_9_RachVongMac_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_RachVongMac_SoTalmerex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_9_RachVongMac_SoTalmerex.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_9_RachVongMac_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_9_RachVongMac_SoTalmerex.FocusHighlightEnabled = true;
            this.txtMT_9_RachVongMac_SoTalmerex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_9_RachVongMac_SoTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_9_RachVongMac_SoTalmerex.Location = new System.Drawing.Point(351, 1740);
            this.txtMT_9_RachVongMac_SoTalmerex.Name = "txtMT_9_RachVongMac_SoTalmerex";
            this.txtMT_9_RachVongMac_SoTalmerex.PreventEnterBeep = true;
            this.txtMT_9_RachVongMac_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_9_RachVongMac_SoTalmerex.Size = new System.Drawing.Size(129, 27);
            this.txtMT_9_RachVongMac_SoTalmerex.TabIndex = 57;
            this.txtMT_9_RachVongMac_SoTalmerex.Value = "";
            this.txtMT_9_RachVongMac_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_9_RachVongMac_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_9_RachVongMac_SoTalmerex_KeyDown);
            // 
            // labelX404
            // 
            // 
            // 
            // 
            this.labelX404.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX404.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX404.Location = new System.Drawing.Point(129, 1406);
            this.labelX404.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX404.Name = "labelX404";
            this.labelX404.Size = new System.Drawing.Size(99, 23);
            this.labelX404.TabIndex = 233;
            this.labelX404.Text = "Ra tiền phòng";
            // 
            // txtMT_7_TonThuongKhac
            // 
            this.txtMT_7_TonThuongKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_7_TonThuongKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_7_TonThuongKhac.Border.BorderBottomWidth = 2;
            this.txtMT_7_TonThuongKhac.Border.BorderLeftWidth = -1;
            this.txtMT_7_TonThuongKhac.Border.BorderRightWidth = -1;
            this.txtMT_7_TonThuongKhac.Border.BorderTopWidth = -1;
            this.txtMT_7_TonThuongKhac.Border.Class = "TextBoxBorder";
            this.txtMT_7_TonThuongKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_7_TonThuongKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_7_TonThuongKhac.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_7_TonThuongKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_7_TonThuongKhac.FocusHighlightEnabled = true;
            this.txtMT_7_TonThuongKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_7_TonThuongKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_7_TonThuongKhac.Location = new System.Drawing.Point(141, 1461);
            this.txtMT_7_TonThuongKhac.Name = "txtMT_7_TonThuongKhac";
            this.txtMT_7_TonThuongKhac.PreventEnterBeep = true;
            this.txtMT_7_TonThuongKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_7_TonThuongKhac.Size = new System.Drawing.Size(339, 27);
            this.txtMT_7_TonThuongKhac.TabIndex = 57;
            this.txtMT_7_TonThuongKhac.Value = "";
            this.txtMT_7_TonThuongKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMT_7_TonThuongKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMT_7_TonThuongKhac_KeyDown);
            // 
            // labelX403
            // 
            // 
            // 
            // 
            this.labelX403.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX403.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX403.Location = new System.Drawing.Point(250, 1378);
            this.labelX403.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX403.Name = "labelX403";
            this.labelX403.Size = new System.Drawing.Size(35, 23);
            this.labelX403.TabIndex = 233;
            this.labelX403.Text = "Đục";
            // 
            // txtMT_9_HeMach
            // 
            this.txtMT_9_HeMach.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtMT_9_HeMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMT_9_HeMach.Border.BorderBottomWidth = 2;
            this.txtMT_9_HeMach.Border.BorderLeftWidth = -1;
            this.txtMT_9_HeMach.Border.BorderRightWidth = -1;
            this.txtMT_9_HeMach.Border.BorderTopWidth = -1;
            this.txtMT_9_HeMach.Border.Class = "TextBoxBorder";
            this.txtMT_9_HeMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMT_9_HeMach.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMT_9_HeMach.DisabledBackColor = System.Drawing.Color.White;
            this.txtMT_9_HeMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMT_9_HeMach.FocusHighlightEnabled = true;
            this.txtMT_9_HeMach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMT_9_HeMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_9_HeMach.Location = new System.Drawing.Point(80, 1654);
            this.txtMT_9_HeMach.Name = "txtMT_9_HeMach";
            this.txtMT_9_HeMach.PreventEnterBeep = true;
            this.txtMT_9_HeMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMT_9_HeMach.Size = new System.Drawing.Size(154, 27);
            this.txtMT_9_HeMach.TabIndex = 57;
            this.txtMT_9_HeMach.Value = "";
            this.txtMT_9_HeMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
		}
	}
}
