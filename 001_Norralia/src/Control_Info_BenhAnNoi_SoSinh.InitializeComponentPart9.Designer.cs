namespace Norralia
{

    public partial class Control_Info_BenhAnNoi_SoSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Unlike its neighbours, txtNhomMauMe is not made ReadOnly and reports edits.
        /// </summary>
        private void InitializeComponentPart9()
        {
			this.txtBenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBenhVien.Size = new System.Drawing.Size(268, 27);
			this.txtBenhVien.TabIndex = 0;
			this.txtBenhVien.Value = "";
			//
			// txtSoYTe
			//
			this.txtSoYTe.BackColor = System.Drawing.Color.White;
			this.txtSoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtSoYTe.Border.BorderBottomWidth = 2;
			this.txtSoYTe.Border.BorderLeftWidth = -1;
			this.txtSoYTe.Border.BorderRightWidth = -1;
			this.txtSoYTe.Border.BorderTopWidth = -1;
			this.txtSoYTe.Border.Class = "TextBoxBorder";
			this.txtSoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtSoYTe.DisabledBackColor = System.Drawing.Color.White;
			this.txtSoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtSoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSoYTe.ForeColor = System.Drawing.Color.Blue;
			this.txtSoYTe.Location = new System.Drawing.Point(103, 3);
			this.txtSoYTe.Name = "txtSoYTe";
			this.txtSoYTe.PreventEnterBeep = true;
			this.txtSoYTe.ReadOnly = true;
			this.txtSoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtSoYTe.Size = new System.Drawing.Size(268, 27);
			this.txtSoYTe.TabIndex = 0;
			this.txtSoYTe.Value = "";
			//
			// txtMaYTe
			//
			this.txtMaYTe.BackColor = System.Drawing.Color.White;
			this.txtMaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtMaYTe.Border.BorderBottomWidth = 2;
			this.txtMaYTe.Border.BorderLeftWidth = -1;
			this.txtMaYTe.Border.BorderRightWidth = -1;
			this.txtMaYTe.Border.BorderTopWidth = -1;
			this.txtMaYTe.Border.Class = "TextBoxBorder";
			this.txtMaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtMaYTe.DisabledBackColor = System.Drawing.Color.White;
			this.txtMaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMaYTe.ForeColor = System.Drawing.Color.Blue;
			this.txtMaYTe.Location = new System.Drawing.Point(815, 31);
			this.txtMaYTe.Name = "txtMaYTe";
			this.txtMaYTe.PreventEnterBeep = true;
			this.txtMaYTe.ReadOnly = true;
			this.txtMaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMaYTe.Size = new System.Drawing.Size(166, 27);
			this.txtMaYTe.TabIndex = 0;
			this.txtMaYTe.Value = "";
			//
			// txtSoLuuTru
			//
			this.txtSoLuuTru.BackColor = System.Drawing.Color.White;
			this.txtSoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtSoLuuTru.Border.BorderBottomWidth = 2;
			this.txtSoLuuTru.Border.BorderLeftWidth = -1;
			this.txtSoLuuTru.Border.BorderRightWidth = -1;
			this.txtSoLuuTru.Border.BorderTopWidth = -1;
			this.txtSoLuuTru.Border.Class = "TextBoxBorder";
			this.txtSoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtSoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtSoLuuTru.DisabledBackColor = System.Drawing.Color.White;
			this.txtSoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtSoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSoLuuTru.ForeColor = System.Drawing.Color.Blue;
			this.txtSoLuuTru.Location = new System.Drawing.Point(815, 3);
			this.txtSoLuuTru.Name = "txtSoLuuTru";
			this.txtSoLuuTru.PreventEnterBeep = true;
			this.txtSoLuuTru.ReadOnly = true;
			this.txtSoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtSoLuuTru.Size = new System.Drawing.Size(166, 27);
			this.txtSoLuuTru.TabIndex = 0;
			this.txtSoLuuTru.Value = "";
			//
			// txtNguoiNhaBaoTin_SDT
			//
			this.txtNguoiNhaBaoTin_SDT.BackColor = System.Drawing.Color.White;
			this.txtNguoiNhaBaoTin_SDT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNguoiNhaBaoTin_SDT.Border.BorderBottomWidth = 2;
			this.txtNguoiNhaBaoTin_SDT.Border.BorderLeftWidth = -1;
			this.txtNguoiNhaBaoTin_SDT.Border.BorderRightWidth = -1;
			this.txtNguoiNhaBaoTin_SDT.Border.BorderTopWidth = -1;
			this.txtNguoiNhaBaoTin_SDT.Border.Class = "TextBoxBorder";
			this.txtNguoiNhaBaoTin_SDT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNguoiNhaBaoTin_SDT.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtNguoiNhaBaoTin_SDT.DisabledBackColor = System.Drawing.Color.White;
			this.txtNguoiNhaBaoTin_SDT.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNguoiNhaBaoTin_SDT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNguoiNhaBaoTin_SDT.ForeColor = System.Drawing.Color.Blue;
			this.txtNguoiNhaBaoTin_SDT.Location = new System.Drawing.Point(834, 386);
			this.txtNguoiNhaBaoTin_SDT.Name = "txtNguoiNhaBaoTin_SDT";
			this.txtNguoiNhaBaoTin_SDT.PreventEnterBeep = true;
			this.txtNguoiNhaBaoTin_SDT.ReadOnly = true;
			this.txtNguoiNhaBaoTin_SDT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNguoiNhaBaoTin_SDT.Size = new System.Drawing.Size(147, 27);
			this.txtNguoiNhaBaoTin_SDT.TabIndex = 0;
			this.txtNguoiNhaBaoTin_SDT.Value = "";
			//
			// txtDiaChi_Tinh
			//
			this.txtDiaChi_Tinh.BackColor = System.Drawing.Color.White;
			this.txtDiaChi_Tinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtDiaChi_Tinh.Border.BorderBottomWidth = 2;
			this.txtDiaChi_Tinh.Border.BorderLeftWidth = -1;
			this.txtDiaChi_Tinh.Border.BorderRightWidth = -1;
			this.txtDiaChi_Tinh.Border.BorderTopWidth = -1;
			this.txtDiaChi_Tinh.Border.Class = "TextBoxBorder";
			this.txtDiaChi_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtDiaChi_Tinh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtDiaChi_Tinh.DisabledBackColor = System.Drawing.Color.White;
			this.txtDiaChi_Tinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtDiaChi_Tinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDiaChi_Tinh.ForeColor = System.Drawing.Color.Blue;
			this.txtDiaChi_Tinh.Location = new System.Drawing.Point(634, 326);
			this.txtDiaChi_Tinh.Name = "txtDiaChi_Tinh";
			this.txtDiaChi_Tinh.PreventEnterBeep = true;
			this.txtDiaChi_Tinh.ReadOnly = true;
			this.txtDiaChi_Tinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtDiaChi_Tinh.Size = new System.Drawing.Size(254, 27);
			this.txtDiaChi_Tinh.TabIndex = 0;
			this.txtDiaChi_Tinh.Value = "";
			// 
			// txtNgoaiKieu
			// 
			this.txtNgoaiKieu.BackColor = System.Drawing.Color.White;
			this.txtNgoaiKieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNgoaiKieu.Border.BorderBottomWidth = 2;
			this.txtNgoaiKieu.Border.BorderLeftWidth = -1;
			this.txtNgoaiKieu.Border.BorderRightWidth = -1;
			this.txtNgoaiKieu.Border.BorderTopWidth = -1;
			this.txtNgoaiKieu.Border.Class = "TextBoxBorder";
			this.txtNgoaiKieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgoaiKieu.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtNgoaiKieu.DisabledBackColor = System.Drawing.Color.White;
			this.txtNgoaiKieu.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNgoaiKieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNgoaiKieu.ForeColor = System.Drawing.Color.Blue;
			this.txtNgoaiKieu.Location = new System.Drawing.Point(762, 265);
			this.txtNgoaiKieu.Name = "txtNgoaiKieu";
			this.txtNgoaiKieu.PreventEnterBeep = true;
			this.txtNgoaiKieu.ReadOnly = true;
			this.txtNgoaiKieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNgoaiKieu.Size = new System.Drawing.Size(158, 27);
			this.txtNgoaiKieu.TabIndex = 0;
			this.txtNgoaiKieu.Value = "";
			// 
			// txtTenBenhNhan
			// 
			this.txtTenBenhNhan.BackColor = System.Drawing.Color.White;
			this.txtTenBenhNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtTenBenhNhan.Border.BorderBottomWidth = 2;
			this.txtTenBenhNhan.Border.BorderLeftWidth = -1;
			this.txtTenBenhNhan.Border.BorderRightWidth = -1;
			this.txtTenBenhNhan.Border.BorderTopWidth = -1;
			this.txtTenBenhNhan.Border.Class = "TextBoxBorder";
			this.txtTenBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTenBenhNhan.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtTenBenhNhan.DisabledBackColor = System.Drawing.Color.White;
			this.txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTenBenhNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTenBenhNhan.ForeColor = System.Drawing.Color.Blue;
			this.txtTenBenhNhan.Location = new System.Drawing.Point(179, 121);
			this.txtTenBenhNhan.Name = "txtTenBenhNhan";
			this.txtTenBenhNhan.PreventEnterBeep = true;
			this.txtTenBenhNhan.ReadOnly = true;
			this.txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTenBenhNhan.Size = new System.Drawing.Size(312, 27);
			this.txtTenBenhNhan.TabIndex = 0;
			this.txtTenBenhNhan.Value = "";
			// 
			// txtNgheNghiep_Bo
			//
			this.txtNgheNghiep_Bo.BackColor = System.Drawing.Color.White;
			this.txtNgheNghiep_Bo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNgheNghiep_Bo.Border.BorderBottomWidth = 2;
			this.txtNgheNghiep_Bo.Border.BorderLeftWidth = -1;
			this.txtNgheNghiep_Bo.Border.BorderRightWidth = -1;
			this.txtNgheNghiep_Bo.Border.BorderTopWidth = -1;
			this.txtNgheNghiep_Bo.Border.Class = "TextBoxBorder";
			this.txtNgheNghiep_Bo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgheNghiep_Bo.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtNgheNghiep_Bo.DisabledBackColor = System.Drawing.Color.White;
			this.txtNgheNghiep_Bo.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNgheNghiep_Bo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNgheNghiep_Bo.ForeColor = System.Drawing.Color.Blue;
			this.txtNgheNghiep_Bo.Location = new System.Drawing.Point(113, 267);
			this.txtNgheNghiep_Bo.Name = "txtNgheNghiep_Bo";
			this.txtNgheNghiep_Bo.PreventEnterBeep = true;
			this.txtNgheNghiep_Bo.ReadOnly = true;
			this.txtNgheNghiep_Bo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNgheNghiep_Bo.Size = new System.Drawing.Size(268, 27);
			this.txtNgheNghiep_Bo.TabIndex = 0;
			this.txtNgheNghiep_Bo.Value = "";
			// 
			// txtBo_HoTen
			// 
			this.txtBo_HoTen.BackColor = System.Drawing.Color.White;
			this.txtBo_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtBo_HoTen.Border.BorderBottomWidth = 2;
			this.txtBo_HoTen.Border.BorderLeftWidth = -1;
			this.txtBo_HoTen.Border.BorderRightWidth = -1;
			this.txtBo_HoTen.Border.BorderTopWidth = -1;
			this.txtBo_HoTen.Border.Class = "TextBoxBorder";
			this.txtBo_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBo_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBo_HoTen.DisabledBackColor = System.Drawing.Color.White;
			this.txtBo_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBo_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtBo_HoTen.ForeColor = System.Drawing.Color.Blue;
			this.txtBo_HoTen.Location = new System.Drawing.Point(113, 238);
			this.txtBo_HoTen.Name = "txtBo_HoTen";
			this.txtBo_HoTen.PreventEnterBeep = true;
			this.txtBo_HoTen.ReadOnly = true;
			this.txtBo_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBo_HoTen.Size = new System.Drawing.Size(380, 27);
			this.txtBo_HoTen.TabIndex = 0;
			this.txtBo_HoTen.Value = "";
			this.txtBo_HoTen.Click += new System.EventHandler(this.txtMe_HoTen_Click);
			// 
			// txtNhomMauMe
			// 
			this.txtNhomMauMe.BackColor = System.Drawing.Color.White;
			this.txtNhomMauMe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNhomMauMe.Border.BorderBottomWidth = 2;
			this.txtNhomMauMe.Border.BorderLeftWidth = -1;
			this.txtNhomMauMe.Border.BorderRightWidth = -1;
			this.txtNhomMauMe.Border.BorderTopWidth = -1;
			this.txtNhomMauMe.Border.Class = "TextBoxBorder";
			this.txtNhomMauMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNhomMauMe.DisabledBackColor = System.Drawing.Color.White;
			this.txtNhomMauMe.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNhomMauMe.FocusHighlightEnabled = true;
			this.txtNhomMauMe.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNhomMauMe.ForeColor = System.Drawing.Color.Blue;
			this.txtNhomMauMe.Location = new System.Drawing.Point(144, 357);
			this.txtNhomMauMe.Name = "txtNhomMauMe";
			this.txtNhomMauMe.PreventEnterBeep = true;
			this.txtNhomMauMe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNhomMauMe.Size = new System.Drawing.Size(112, 25);
			this.txtNhomMauMe.TabIndex = 4;
			this.txtNhomMauMe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtNhomMauMe.Value = "";
			this.txtNhomMauMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			this.txtNhomMauMe.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhomMauMe_KeyDown);
			// 
			// txtBo_NgaySinh
			// 
			this.txtBo_NgaySinh.BackColor = System.Drawing.Color.White;
			this.txtBo_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtBo_NgaySinh.Border.BorderBottomWidth = 2;
			this.txtBo_NgaySinh.Border.BorderLeftWidth = -1;
			this.txtBo_NgaySinh.Border.BorderRightWidth = -1;
			this.txtBo_NgaySinh.Border.BorderTopWidth = -1;
			this.txtBo_NgaySinh.Border.Class = "TextBoxBorder";
			this.txtBo_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtBo_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtBo_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
			this.txtBo_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtBo_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
			this.txtBo_NgaySinh.ForeColor = System.Drawing.Color.Blue;
			this.txtBo_NgaySinh.Location = new System.Drawing.Point(626, 238);
			this.txtBo_NgaySinh.Name = "txtBo_NgaySinh";
			this.txtBo_NgaySinh.PreventEnterBeep = true;
			this.txtBo_NgaySinh.ReadOnly = true;
			this.txtBo_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtBo_NgaySinh.Size = new System.Drawing.Size(225, 27);
			this.txtBo_NgaySinh.TabIndex = 4;
			this.txtBo_NgaySinh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBo_NgaySinh.Value = "";
			this.txtBo_NgaySinh.Click += new System.EventHandler(this.txtMe_HoTen_Click);
			// 
			// txtMe_NgaySinh
			// 
			this.txtMe_NgaySinh.BackColor = System.Drawing.Color.White;
			this.txtMe_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtMe_NgaySinh.Border.BorderBottomWidth = 2;
			this.txtMe_NgaySinh.Border.BorderLeftWidth = -1;
			this.txtMe_NgaySinh.Border.BorderRightWidth = -1;
			this.txtMe_NgaySinh.Border.BorderTopWidth = -1;
			this.txtMe_NgaySinh.Border.Class = "TextBoxBorder";
			this.txtMe_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMe_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtMe_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
			this.txtMe_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMe_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMe_NgaySinh.ForeColor = System.Drawing.Color.Blue;
			this.txtMe_NgaySinh.Location = new System.Drawing.Point(626, 181);
			this.txtMe_NgaySinh.Name = "txtMe_NgaySinh";
			this.txtMe_NgaySinh.PreventEnterBeep = true;
			this.txtMe_NgaySinh.ReadOnly = true;
			this.txtMe_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMe_NgaySinh.Size = new System.Drawing.Size(225, 27);
			this.txtMe_NgaySinh.TabIndex = 4;
			this.txtMe_NgaySinh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMe_NgaySinh.Value = "";
			this.txtMe_NgaySinh.Click += new System.EventHandler(this.txtMe_HoTen_Click);
			// 
			// txtNgheNghiep_Me
			// 
			this.txtNgheNghiep_Me.BackColor = System.Drawing.Color.White;
			this.txtNgheNghiep_Me.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtNgheNghiep_Me.Border.BorderBottomWidth = 2;
			this.txtNgheNghiep_Me.Border.BorderLeftWidth = -1;
			this.txtNgheNghiep_Me.Border.BorderRightWidth = -1;
			this.txtNgheNghiep_Me.Border.BorderTopWidth = -1;
			this.txtNgheNghiep_Me.Border.Class = "TextBoxBorder";
			this.txtNgheNghiep_Me.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtNgheNghiep_Me.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtNgheNghiep_Me.DisabledBackColor = System.Drawing.Color.White;
			this.txtNgheNghiep_Me.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtNgheNghiep_Me.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNgheNghiep_Me.ForeColor = System.Drawing.Color.Blue;
			this.txtNgheNghiep_Me.Location = new System.Drawing.Point(113, 208);
			this.txtNgheNghiep_Me.Name = "txtNgheNghiep_Me";
			this.txtNgheNghiep_Me.PreventEnterBeep = true;
			this.txtNgheNghiep_Me.ReadOnly = true;
			this.txtNgheNghiep_Me.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtNgheNghiep_Me.Size = new System.Drawing.Size(380, 27);
			this.txtNgheNghiep_Me.TabIndex = 3;
			this.txtNgheNghiep_Me.Value = "";
			this.txtNgheNghiep_Me.Click += new System.EventHandler(this.txtMe_HoTen_Click);
			// 
			// txtMe_HoTen
			// 
			this.txtMe_HoTen.BackColor = System.Drawing.Color.White;
			this.txtMe_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtMe_HoTen.Border.BorderBottomWidth = 2;
			this.txtMe_HoTen.Border.BorderLeftWidth = -1;
			this.txtMe_HoTen.Border.BorderRightWidth = -1;
			this.txtMe_HoTen.Border.BorderTopWidth = -1;
			this.txtMe_HoTen.Border.Class = "TextBoxBorder";
			this.txtMe_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMe_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtMe_HoTen.DisabledBackColor = System.Drawing.Color.White;
			this.txtMe_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtMe_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMe_HoTen.ForeColor = System.Drawing.Color.Blue;
			this.txtMe_HoTen.Location = new System.Drawing.Point(113, 181);
			this.txtMe_HoTen.Name = "txtMe_HoTen";
			this.txtMe_HoTen.PreventEnterBeep = true;
			this.txtMe_HoTen.ReadOnly = true;
			this.txtMe_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtMe_HoTen.Size = new System.Drawing.Size(380, 27);
			this.txtMe_HoTen.TabIndex = 3;
			this.txtMe_HoTen.Value = "";
			this.txtMe_HoTen.Click += new System.EventHandler(this.txtMe_HoTen_Click);
			// 
			// labelX32
			// 
			this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX32.Location = new System.Drawing.Point(12, 212);
			this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX32.Name = "labelX32";
			this.labelX32.Size = new System.Drawing.Size(98, 23);
			this.labelX32.TabIndex = 192;
			this.labelX32.Text = "Nghề nghiệp:";
			// 
			// labelX26
			// 
			this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX26.Location = new System.Drawing.Point(12, 269);
			this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX26.Name = "labelX26";
			this.labelX26.Size = new System.Drawing.Size(95, 23);
			this.labelX26.TabIndex = 190;
			this.labelX26.Text = "Nghề nghiệp:";
			// groupPanel6
			this.groupPanel6.BackColor = System.Drawing.SystemColors.Window;
			this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel6.Controls.Add(this.labelX84);
			this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_1);
			this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_4);
			this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_3);
			this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_ChanTalmefen);
			this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_ChanTalmefen);
			this.groupPanel6.Controls.Add(this.txtTinhHinhTuVong);
			this.groupPanel6.Controls.Add(this.txtGiaiPhauTuThi_2);
			this.groupPanel6.Controls.Add(this.labelX117);
			this.groupPanel6.Controls.Add(this.txtKhamNghiemTuThi);
			this.groupPanel6.Controls.Add(this.labelX116);
			this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_1);
			this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_4);
			this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_3);
			this.groupPanel6.Controls.Add(this.txtEvrofenNhanChinh_2);
			this.groupPanel6.Controls.Add(this.txtTuVong_Sau24h);
			this.groupPanel6.Controls.Add(this.labelX113);
			this.groupPanel6.Controls.Add(this.txtTuVong_Trong24h);
			this.groupPanel6.Controls.Add(this.labelX114);
			this.groupPanel6.Controls.Add(this.txtTuVong_Khac);
			this.groupPanel6.Controls.Add(this.labelX112);
			this.groupPanel6.Controls.Add(this.txtTuVong_DoTaiBienDieuTri);
			this.groupPanel6.Controls.Add(this.labelX111);
			this.groupPanel6.Controls.Add(this.txtTuVong_DoBenh);
			this.groupPanel6.Controls.Add(this.labelX110);
			this.groupPanel6.Controls.Add(this.labelX108);
			this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel6.Location = new System.Drawing.Point(391, 1037);
			this.groupPanel6.Name = "groupPanel6";
			this.groupPanel6.Size = new System.Drawing.Size(590, 210);
			this.groupPanel6.Style.BackColor = System.Drawing.Color.White;
			this.groupPanel6.Style.BackColor2 = System.Drawing.Color.White;
			this.groupPanel6.Style.BackColorGradientAngle = 90;
			this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel6.Style.BorderBottomWidth = 1;
			this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel6.Style.BorderLeftWidth = 1;
			this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel6.Style.BorderRightWidth = 1;
			this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel6.Style.BorderTopWidth = 1;
			this.groupPanel6.Style.CornerDiameter = 4;
			this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel6.TabIndex = 188;
			// 
			// labelX84
			// 
			this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX84.Location = new System.Drawing.Point(6, 94);
			this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX84.Name = "labelX84";
			this.labelX84.Size = new System.Drawing.Size(238, 23);
			this.labelX84.TabIndex = 242;
			this.labelX84.Text = "27. Nguyên nhân chính tử vong:";
			// 
			// txtGiaiPhauTuThi_1
			// 
			this.txtGiaiPhauTuThi_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGiaiPhauTuThi_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtGiaiPhauTuThi_1.Checked = false;
			this.txtGiaiPhauTuThi_1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtGiaiPhauTuThi_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGiaiPhauTuThi_1.ForeColor = System.Drawing.Color.Blue;
			this.txtGiaiPhauTuThi_1.Location = new System.Drawing.Point(479, 148);
			this.txtGiaiPhauTuThi_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtGiaiPhauTuThi_1.Name = "txtGiaiPhauTuThi_1";
			this.txtGiaiPhauTuThi_1.Size = new System.Drawing.Size(27, 27);
			this.txtGiaiPhauTuThi_1.TabIndex = 240;
			this.txtGiaiPhauTuThi_1.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtGiaiPhauTuThi_1.Value = "";
			// 
			// txtGiaiPhauTuThi_4
			// 
			this.txtGiaiPhauTuThi_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGiaiPhauTuThi_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtGiaiPhauTuThi_4.Checked = false;
			this.txtGiaiPhauTuThi_4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtGiaiPhauTuThi_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGiaiPhauTuThi_4.ForeColor = System.Drawing.Color.Blue;
			this.txtGiaiPhauTuThi_4.Location = new System.Drawing.Point(557, 148);
			this.txtGiaiPhauTuThi_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtGiaiPhauTuThi_4.Name = "txtGiaiPhauTuThi_4";
			this.txtGiaiPhauTuThi_4.Size = new System.Drawing.Size(27, 27);
			this.txtGiaiPhauTuThi_4.TabIndex = 239;
			this.txtGiaiPhauTuThi_4.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtGiaiPhauTuThi_4.Value = "";
			// 
			// txtGiaiPhauTuThi_3
			// 
			this.txtGiaiPhauTuThi_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGiaiPhauTuThi_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtGiaiPhauTuThi_3.Checked = false;
			this.txtGiaiPhauTuThi_3.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtGiaiPhauTuThi_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGiaiPhauTuThi_3.ForeColor = System.Drawing.Color.Blue;
			this.txtGiaiPhauTuThi_3.Location = new System.Drawing.Point(531, 148);
			this.txtGiaiPhauTuThi_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtGiaiPhauTuThi_3.Name = "txtGiaiPhauTuThi_3";
			this.txtGiaiPhauTuThi_3.Size = new System.Drawing.Size(27, 27);
			this.txtGiaiPhauTuThi_3.TabIndex = 238;
			this.txtGiaiPhauTuThi_3.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtGiaiPhauTuThi_3.Value = "";
			// 
			// txtGiaiPhauTuThi_ChanTalmefen
			// 
			this.txtGiaiPhauTuThi_ChanTalmefen.BackColor = System.Drawing.Color.White;
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderBottomWidth = 2;
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderLeftWidth = -1;
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderRightWidth = -1;
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderTopWidth = -1;
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.Class = "TextBoxBorder";
			this.txtGiaiPhauTuThi_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGiaiPhauTuThi_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtGiaiPhauTuThi_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
			this.txtGiaiPhauTuThi_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtGiaiPhauTuThi_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGiaiPhauTuThi_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			this.txtGiaiPhauTuThi_ChanTalmefen.Location = new System.Drawing.Point(6, 176);
			this.txtGiaiPhauTuThi_ChanTalmefen.Name = "txtGiaiPhauTuThi_ChanTalmefen";
			this.txtGiaiPhauTuThi_ChanTalmefen.PreventEnterBeep = true;
			this.txtGiaiPhauTuThi_ChanTalmefen.ReadOnly = true;
			this.txtGiaiPhauTuThi_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtGiaiPhauTuThi_ChanTalmefen.Size = new System.Drawing.Size(578, 27);
			this.txtGiaiPhauTuThi_ChanTalmefen.TabIndex = 0;
			this.txtGiaiPhauTuThi_ChanTalmefen.Value = "";
			// 
			// txtEvrofenNhanChinh_ChanTalmefen
			// 
			this.txtEvrofenNhanChinh_ChanTalmefen.BackColor = System.Drawing.Color.White;
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderLeftWidth = -1;
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderRightWidth = -1;
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderTopWidth = -1;
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
			this.txtEvrofenNhanChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtEvrofenNhanChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtEvrofenNhanChinh_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
			this.txtEvrofenNhanChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtEvrofenNhanChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtEvrofenNhanChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
			this.txtEvrofenNhanChinh_ChanTalmefen.Location = new System.Drawing.Point(6, 120);
			this.txtEvrofenNhanChinh_ChanTalmefen.Name = "txtEvrofenNhanChinh_ChanTalmefen";
			this.txtEvrofenNhanChinh_ChanTalmefen.PreventEnterBeep = true;
			this.txtEvrofenNhanChinh_ChanTalmefen.ReadOnly = true;
			this.txtEvrofenNhanChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtEvrofenNhanChinh_ChanTalmefen.Size = new System.Drawing.Size(578, 27);
			this.txtEvrofenNhanChinh_ChanTalmefen.TabIndex = 0;
			this.txtEvrofenNhanChinh_ChanTalmefen.Value = "";
			// 
			// txtTinhHinhTuVong
			// 
			this.txtTinhHinhTuVong.BackColor = System.Drawing.Color.White;
			this.txtTinhHinhTuVong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
			this.txtTinhHinhTuVong.Border.BorderBottomWidth = 2;
			this.txtTinhHinhTuVong.Border.BorderLeftWidth = -1;
			this.txtTinhHinhTuVong.Border.BorderRightWidth = -1;
			this.txtTinhHinhTuVong.Border.BorderTopWidth = -1;
			this.txtTinhHinhTuVong.Border.Class = "TextBoxBorder";
			this.txtTinhHinhTuVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTinhHinhTuVong.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.txtTinhHinhTuVong.DisabledBackColor = System.Drawing.Color.White;
			this.txtTinhHinhTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTinhHinhTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTinhHinhTuVong.ForeColor = System.Drawing.Color.Blue;
			this.txtTinhHinhTuVong.Location = new System.Drawing.Point(165, 3);
			this.txtTinhHinhTuVong.Name = "txtTinhHinhTuVong";
			this.txtTinhHinhTuVong.PreventEnterBeep = true;
			this.txtTinhHinhTuVong.ReadOnly = true;
			this.txtTinhHinhTuVong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTinhHinhTuVong.Size = new System.Drawing.Size(419, 27);
			this.txtTinhHinhTuVong.TabIndex = 0;
			this.txtTinhHinhTuVong.Value = "";
			// 
			// txtGiaiPhauTuThi_2
			// 
			this.txtGiaiPhauTuThi_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtGiaiPhauTuThi_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtGiaiPhauTuThi_2.Checked = false;
			this.txtGiaiPhauTuThi_2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtGiaiPhauTuThi_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGiaiPhauTuThi_2.ForeColor = System.Drawing.Color.Blue;
			this.txtGiaiPhauTuThi_2.Location = new System.Drawing.Point(505, 148);
			this.txtGiaiPhauTuThi_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtGiaiPhauTuThi_2.Name = "txtGiaiPhauTuThi_2";
			this.txtGiaiPhauTuThi_2.Size = new System.Drawing.Size(27, 27);
			this.txtGiaiPhauTuThi_2.TabIndex = 237;
			this.txtGiaiPhauTuThi_2.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtGiaiPhauTuThi_2.Value = "";
			// 
			// labelX117
			// 
			this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX117.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX117.Location = new System.Drawing.Point(246, 150);
			this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX117.Name = "labelX117";
			this.labelX117.Size = new System.Drawing.Size(224, 23);
			this.labelX117.TabIndex = 236;
			this.labelX117.Text = "29. Chẩn đoán giải phẫu tử thi:";
			// 
			// txtKhamNghiemTuThi
			// 
			this.txtKhamNghiemTuThi.BackgroundStyle.BorderLeftWidth = 1;
			this.txtKhamNghiemTuThi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKhamNghiemTuThi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtKhamNghiemTuThi.Checked = false;
			this.txtKhamNghiemTuThi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtKhamNghiemTuThi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtKhamNghiemTuThi.ForeColor = System.Drawing.Color.Blue;
			this.txtKhamNghiemTuThi.Location = new System.Drawing.Point(186, 148);
			this.txtKhamNghiemTuThi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtKhamNghiemTuThi.Name = "txtKhamNghiemTuThi";
			this.txtKhamNghiemTuThi.Size = new System.Drawing.Size(27, 27);
			this.txtKhamNghiemTuThi.TabIndex = 235;
			this.txtKhamNghiemTuThi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtKhamNghiemTuThi.Value = "";
			// 
			// labelX116
			// 
			this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX116.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX116.Location = new System.Drawing.Point(6, 150);
			this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX116.Name = "labelX116";
			this.labelX116.Size = new System.Drawing.Size(174, 23);
			this.labelX116.TabIndex = 234;
			this.labelX116.Text = "28. Khám nghiệm tử thi:";
			// 
			// txtEvrofenNhanChinh_1
			// 
			this.txtEvrofenNhanChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
		}
    }
}
