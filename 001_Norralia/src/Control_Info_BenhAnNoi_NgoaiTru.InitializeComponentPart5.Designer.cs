namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart5()
        {
            this.txtNoiLamViec.DisabledBackColor = System.Drawing.Color.White;
            this.txtNoiLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiLamViec.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiLamViec.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.PreventEnterBeep = true;
            this.txtNoiLamViec.ReadOnly = true;
            this.txtNoiLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiLamViec.Size = new System.Drawing.Size(293, 27);
            this.txtNoiLamViec.TabIndex = 193;
            this.txtNoiLamViec.Value = "";
            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            this.txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
            this.txtDiaChi_Melneria.ReadOnly = true;
            this.txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtDiaChi_Melneria.TabIndex = 193;
            this.txtDiaChi_Melneria.Value = "";
            // 
            // labelX130
            // 
            // 
            // 
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.TabIndex = 198;
            this.labelX130.Text = "1. Nam";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtDanToc.Border.BorderBottomWidth = 2;
            this.txtDanToc.Border.BorderLeftWidth = -1;
            this.txtDanToc.Border.BorderRightWidth = -1;
            this.txtDanToc.Border.BorderTopWidth = -1;
            this.txtDanToc.Border.Class = "TextBoxBorder";
            this.txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDanToc.DisabledBackColor = System.Drawing.Color.White;
            this.txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanToc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc.Location = new System.Drawing.Point(98, 177);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.PreventEnterBeep = true;
            this.txtDanToc.ReadOnly = true;
            this.txtDanToc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDanToc.Size = new System.Drawing.Size(332, 27);
            this.txtDanToc.TabIndex = 193;
            this.txtDanToc.Value = "";
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtKhoa.Border.BorderBottomWidth = 2;
            this.txtKhoa.Border.BorderLeftWidth = -1;
            this.txtKhoa.Border.BorderRightWidth = -1;
            this.txtKhoa.Border.BorderTopWidth = -1;
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoa.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoa.Location = new System.Drawing.Point(103, 59);
            this.txtKhoa.Name = "txtKhoa";
            this.txtKhoa.PreventEnterBeep = true;
            this.txtKhoa.ReadOnly = true;
            this.txtKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhoa.Size = new System.Drawing.Size(268, 27);
            this.txtKhoa.TabIndex = 0;
            this.txtKhoa.Value = "";
            // 
            // txtBenhVien
            // 
            this.txtBenhVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhVien.Border.BorderBottomWidth = 2;
            this.txtBenhVien.Border.BorderLeftWidth = -1;
            this.txtBenhVien.Border.BorderRightWidth = -1;
            this.txtBenhVien.Border.BorderTopWidth = -1;
            this.txtBenhVien.Border.Class = "TextBoxBorder";
            this.txtBenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhVien.Location = new System.Drawing.Point(103, 31);
            this.txtBenhVien.Name = "txtBenhVien";
            this.txtBenhVien.PreventEnterBeep = true;
            this.txtBenhVien.ReadOnly = true;
            this.txtBenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhVien.Size = new System.Drawing.Size(268, 27);
            this.txtBenhVien.TabIndex = 0;
            this.txtBenhVien.Value = "";
            // 
            // txtSoYTe
            // 
            this.txtSoYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtSoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // 
            // 
            // 
            this.txtMaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // 
            // 
            // 
            this.txtSoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin_SDT.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtNguoiNhaBaoTin_SDT.Location = new System.Drawing.Point(834, 319);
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
            // 
            // 
            // 
            this.txtDiaChi_Tinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtDiaChi_Tinh.Location = new System.Drawing.Point(634, 233);
            this.txtDiaChi_Tinh.Name = "txtDiaChi_Tinh";
            this.txtDiaChi_Tinh.PreventEnterBeep = true;
            this.txtDiaChi_Tinh.ReadOnly = true;
            this.txtDiaChi_Tinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Tinh.Size = new System.Drawing.Size(254, 27);
            this.txtDiaChi_Tinh.TabIndex = 0;
            this.txtDiaChi_Tinh.Value = "";
            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgheNghiep.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNgheNghiep.Border.BorderBottomWidth = 2;
            this.txtNgheNghiep.Border.BorderLeftWidth = -1;
            this.txtNgheNghiep.Border.BorderRightWidth = -1;
            this.txtNgheNghiep.Border.BorderTopWidth = -1;
            this.txtNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgheNghiep.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgheNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgheNghiep.ForeColor = System.Drawing.Color.Blue;
            this.txtNgheNghiep.Location = new System.Drawing.Point(634, 148);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.PreventEnterBeep = true;
            this.txtNgheNghiep.ReadOnly = true;
            this.txtNgheNghiep.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgheNghiep.Size = new System.Drawing.Size(254, 27);
            this.txtNgheNghiep.TabIndex = 0;
            this.txtNgheNghiep.Value = "";
            // 
            // txtNgoaiKieu
            // 
            this.txtNgoaiKieu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNgoaiKieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtNgoaiKieu.Location = new System.Drawing.Point(634, 177);
            this.txtNgoaiKieu.Name = "txtNgoaiKieu";
            this.txtNgoaiKieu.PreventEnterBeep = true;
            this.txtNgoaiKieu.ReadOnly = true;
            this.txtNgoaiKieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNgoaiKieu.Size = new System.Drawing.Size(254, 27);
            this.txtNgoaiKieu.TabIndex = 0;
            this.txtNgoaiKieu.Value = "";
            // 
            // txtTenBenhNhan
            // 
            this.txtTenBenhNhan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtTenBenhNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtTenBenhNhan.Location = new System.Drawing.Point(179, 119);
            this.txtTenBenhNhan.Name = "txtTenBenhNhan";
            this.txtTenBenhNhan.PreventEnterBeep = true;
            this.txtTenBenhNhan.ReadOnly = true;
            this.txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenBenhNhan.Size = new System.Drawing.Size(312, 27);
            this.txtTenBenhNhan.TabIndex = 0;
            this.txtTenBenhNhan.Value = "";
            // 
            // labelX55
            // 
            // 
            // 
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(735, 323);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(104, 23);
            this.labelX55.TabIndex = 181;
            this.labelX55.Text = "Điện thoại số:";
            // 
            // labelX131
            // 
            // 
            // 
            // 
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(12, 352);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(168, 23);
            this.labelX131.TabIndex = 178;
            this.labelX131.Text = "12. Đến khám bệnh lúc:";
            // 
            // labelX147
            // 
            // 
            // 
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(12, 379);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(230, 23);
            this.labelX147.TabIndex = 178;
            this.labelX147.Text = "13. Chẩn đoán của nơi giới thiệu:";
            // 
            // labelX53
            // 
            // 
            // 
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(12, 323);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(314, 23);
            this.labelX53.TabIndex = 178;
            this.labelX53.Text = "11. Họ tên, địa chỉ người nhà khi cần báo tin:";
            // 
            // txtSoTheBHYT_5
            // 
            // 
            // 
            // 
            this.txtSoTheBHYT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_5.Checked = false;
            this.txtSoTheBHYT_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_5.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_5.Location = new System.Drawing.Point(853, 291);
            this.txtSoTheBHYT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            this.txtSoTheBHYT_5.Size = new System.Drawing.Size(99, 27);
            this.txtSoTheBHYT_5.TabIndex = 177;
            this.txtSoTheBHYT_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_5.Value = "";
            // 
            // txtSoTheBHYT_4
            // 
            // 
            // 
            // 
            this.txtSoTheBHYT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_4.Checked = false;
            this.txtSoTheBHYT_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_4.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_4.Location = new System.Drawing.Point(794, 291);
            this.txtSoTheBHYT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            this.txtSoTheBHYT_4.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_4.TabIndex = 176;
            this.txtSoTheBHYT_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_4.Value = "";
            // 
            // txtSoTheBHYT_3
            // 
            // 
            // 
            // 
            this.txtSoTheBHYT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_3.Checked = false;
            this.txtSoTheBHYT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_3.Location = new System.Drawing.Point(735, 291);
            this.txtSoTheBHYT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_3.Name = "txtSoTheBHYT_3";
            this.txtSoTheBHYT_3.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_3.TabIndex = 175;
            this.txtSoTheBHYT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_3.Value = "";
            // 
            // txtSoTheBHYT_2
            // 
            // 
            // 
            // 
            this.txtSoTheBHYT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_2.Checked = false;
            this.txtSoTheBHYT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_2.Location = new System.Drawing.Point(676, 291);
            this.txtSoTheBHYT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_2.Name = "txtSoTheBHYT_2";
            this.txtSoTheBHYT_2.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_2.TabIndex = 174;
            this.txtSoTheBHYT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_2.Value = "";
            // 
            // txtSoTheBHYT_1
            // 
            // 
            // 
            // 
            this.txtSoTheBHYT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_1.Checked = false;
            this.txtSoTheBHYT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_1.Location = new System.Drawing.Point(617, 291);
            this.txtSoTheBHYT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_1.Name = "txtSoTheBHYT_1";
            this.txtSoTheBHYT_1.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_1.TabIndex = 173;
            this.txtSoTheBHYT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_1.Value = "";
            // 
            // labelX51
            // 
            // 
            // 
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(512, 295);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(103, 23);
            this.labelX51.TabIndex = 172;
            this.labelX51.Text = "Số thẻ BHYT";
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(12, 293);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(154, 23);
            this.labelX49.TabIndex = 170;
            this.labelX49.Text = "10. BHYT giá trị đến:";
            // 
            // txtDoiTuong_Khac
            // 
            // 
            // 
            // 
            this.txtDoiTuong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_Khac.Checked = false;
            this.txtDoiTuong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_Khac.Location = new System.Drawing.Point(954, 262);
            this.txtDoiTuong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_Khac.Name = "txtDoiTuong_Khac";
            this.txtDoiTuong_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_Khac.TabIndex = 168;
            this.txtDoiTuong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_Khac.Value = "";
            // 
            // labelX48
            // 
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(892, 266);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(56, 23);
            this.labelX48.TabIndex = 169;
            this.labelX48.Text = "4. Khác";
            // 
            // txtDoiTuong_MienPhi
            // 
            // 
            // 
            // 
            this.txtDoiTuong_MienPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_MienPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_MienPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_MienPhi.Checked = false;
            this.txtDoiTuong_MienPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_MienPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_MienPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_MienPhi.Location = new System.Drawing.Point(857, 262);
            this.txtDoiTuong_MienPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_MienPhi.Name = "txtDoiTuong_MienPhi";
            this.txtDoiTuong_MienPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_MienPhi.TabIndex = 161;
            this.txtDoiTuong_MienPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_MienPhi.Value = "";
            // 
            // txtDoiTuong_ThuPhi
            // 
            // 
            // 
            // 
            this.txtDoiTuong_ThuPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_ThuPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_ThuPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_ThuPhi.Checked = false;
            this.txtDoiTuong_ThuPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_ThuPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_ThuPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_ThuPhi.Location = new System.Drawing.Point(733, 262);
            this.txtDoiTuong_ThuPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_ThuPhi.Name = "txtDoiTuong_ThuPhi";
            this.txtDoiTuong_ThuPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_ThuPhi.TabIndex = 162;
            this.txtDoiTuong_ThuPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_ThuPhi.Value = "";
            // 
            // txtDoiTuong_BHYT
            // 
            // 
            // 
            // 
            this.txtDoiTuong_BHYT.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_BHYT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_BHYT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_BHYT.Checked = false;
            this.txtDoiTuong_BHYT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_BHYT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_BHYT.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_BHYT.Location = new System.Drawing.Point(617, 262);
            this.txtDoiTuong_BHYT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_BHYT.Name = "txtDoiTuong_BHYT";
            this.txtDoiTuong_BHYT.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_BHYT.TabIndex = 163;
            this.txtDoiTuong_BHYT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_BHYT.Value = "";
            // 
            // labelX44
            // 
            // 
            // 
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(767, 266);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(87, 23);
            this.labelX44.TabIndex = 164;
            this.labelX44.Text = "3. Miễn phí";
            // 
            // labelX45
            // 
            // 
            // 
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(651, 266);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(80, 23);
            this.labelX45.TabIndex = 165;
            this.labelX45.Text = "2. Thu phí";
            // 
            // labelX46
            // 
            // 
            // 
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(546, 266);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(65, 23);
            this.labelX46.TabIndex = 166;
            this.labelX46.Text = "1. BHYT";
            // 
            // labelX47
            // 
            // 
            // 
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(439, 266);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(95, 23);
            this.labelX47.TabIndex = 167;
            this.labelX47.Text = "9. Đối tượng:";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(12, 266);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(111, 23);
            this.labelX37.TabIndex = 154;
            this.labelX37.Text = "8. Nơi làm việc:";
            // 
            // txtDiaChi_Tinh_3
            // 
            // 
            // 
            // 
            this.txtDiaChi_Tinh_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_3.Checked = false;
            this.txtDiaChi_Tinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_3.Location = new System.Drawing.Point(954, 233);
            this.txtDiaChi_Tinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_3.Name = "txtDiaChi_Tinh_3";
            this.txtDiaChi_Tinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_3.TabIndex = 152;
            this.txtDiaChi_Tinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_3.Value = "";
            // 
            // txtDiaChi_Tinh_2
            // 
            // 
            // 
            // 
            this.txtDiaChi_Tinh_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_2.Checked = false;
            this.txtDiaChi_Tinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_2.Location = new System.Drawing.Point(925, 233);
            this.txtDiaChi_Tinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_2.Name = "txtDiaChi_Tinh_2";
            this.txtDiaChi_Tinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_2.TabIndex = 152;
            this.txtDiaChi_Tinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_2.Value = "";
            // 
            // txtDiaChi_Tinh_1
            // 
            // 
            // 
            // 
            this.txtDiaChi_Tinh_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Tinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDiaChi_Tinh_1.Checked = false;
            this.txtDiaChi_Tinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDiaChi_Tinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Tinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Tinh_1.Location = new System.Drawing.Point(896, 233);
            this.txtDiaChi_Tinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDiaChi_Tinh_1.Name = "txtDiaChi_Tinh_1";
            this.txtDiaChi_Tinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtDiaChi_Tinh_1.TabIndex = 151;
            this.txtDiaChi_Tinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDiaChi_Tinh_1.Value = "";
            // 
            // labelX35
            // 
            // 
            // 
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(518, 235);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(112, 23);
            this.labelX35.TabIndex = 150;
            this.labelX35.Text = "Tỉnh, thành phố";
            // 
            // txtDiaChi_Melneria_3
            // 
            // 
            // 
            // 
            this.txtDiaChi_Melneria_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDiaChi_Melneria_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
