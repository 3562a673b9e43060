namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiKhoa
    {
        private void InitializeComponentPart9()
        {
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
            this.txtMaYTe.Border.BorderLeftWidth = ((short)(-1));
            this.txtMaYTe.Border.BorderRightWidth = ((short)(-1));
            this.txtMaYTe.Border.BorderTopWidth = ((short)(-1));
            this.txtMaYTe.Border.Class = "TextBoxBorder";
            this.txtMaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtMaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtSoLuuTru.Border.BorderLeftWidth = ((short)(-1));
            this.txtSoLuuTru.Border.BorderRightWidth = ((short)(-1));
            this.txtSoLuuTru.Border.BorderTopWidth = ((short)(-1));
            this.txtSoLuuTru.Border.Class = "TextBoxBorder";
            this.txtSoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtSoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtNguoiNhaBaoTin_SDT.Border.BorderLeftWidth = ((short)(-1));
            this.txtNguoiNhaBaoTin_SDT.Border.BorderRightWidth = ((short)(-1));
            this.txtNguoiNhaBaoTin_SDT.Border.BorderTopWidth = ((short)(-1));
            this.txtNguoiNhaBaoTin_SDT.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin_SDT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin_SDT.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin_SDT.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin_SDT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin_SDT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtDiaChi_Tinh.Border.BorderLeftWidth = ((short)(-1));
            this.txtDiaChi_Tinh.Border.BorderRightWidth = ((short)(-1));
            this.txtDiaChi_Tinh.Border.BorderTopWidth = ((short)(-1));
            this.txtDiaChi_Tinh.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Tinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Tinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Tinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Tinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Tinh.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtNgheNghiep.Border.BorderLeftWidth = ((short)(-1));
            this.txtNgheNghiep.Border.BorderRightWidth = ((short)(-1));
            this.txtNgheNghiep.Border.BorderTopWidth = ((short)(-1));
            this.txtNgheNghiep.Border.Class = "TextBoxBorder";
            this.txtNgheNghiep.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgheNghiep.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgheNghiep.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgheNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtNgoaiKieu.Border.BorderLeftWidth = ((short)(-1));
            this.txtNgoaiKieu.Border.BorderRightWidth = ((short)(-1));
            this.txtNgoaiKieu.Border.BorderTopWidth = ((short)(-1));
            this.txtNgoaiKieu.Border.Class = "TextBoxBorder";
            this.txtNgoaiKieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgoaiKieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNgoaiKieu.DisabledBackColor = System.Drawing.Color.White;
            this.txtNgoaiKieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgoaiKieu.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            this.txtTenBenhNhan.Border.BorderLeftWidth = ((short)(-1));
            this.txtTenBenhNhan.Border.BorderRightWidth = ((short)(-1));
            this.txtTenBenhNhan.Border.BorderTopWidth = ((short)(-1));
            this.txtTenBenhNhan.Border.Class = "TextBoxBorder";
            this.txtTenBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenBenhNhan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTenBenhNhan.DisabledBackColor = System.Drawing.Color.White;
            this.txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTenBenhNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold);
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
            // groupPanel6
            // 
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
            this.groupPanel6.Controls.Add(this.txtTuVong_Trong72h);
            this.groupPanel6.Controls.Add(this.txtTuVong_Sau24h);
            this.groupPanel6.Controls.Add(this.labelX139);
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
            this.groupPanel6.Location = new System.Drawing.Point(391, 1056);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(590, 210);
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.TabIndex = 188;
            // 
            // labelX84
            // 
            // 
            // 
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX84.Location = new System.Drawing.Point(6, 94);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(238, 23);
            this.labelX84.TabIndex = 242;
            this.labelX84.Text = "29. Nguyên nhân chính tử vong:";
            // 
            // txtGiaiPhauTuThi_1
            // 
            // 
            // 
            // 
            this.txtGiaiPhauTuThi_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhauTuThi_1.Checked = false;
            this.txtGiaiPhauTuThi_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhauTuThi_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.txtGiaiPhauTuThi_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhauTuThi_4.Checked = false;
            this.txtGiaiPhauTuThi_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhauTuThi_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.txtGiaiPhauTuThi_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhauTuThi_3.Checked = false;
            this.txtGiaiPhauTuThi_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhauTuThi_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderLeftWidth = ((short)(-1));
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderRightWidth = ((short)(-1));
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderTopWidth = ((short)(-1));
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtGiaiPhauTuThi_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtGiaiPhauTuThi_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiaiPhauTuThi_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderLeftWidth = ((short)(-1));
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderRightWidth = ((short)(-1));
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderTopWidth = ((short)(-1));
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtEvrofenNhanChinh_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtEvrofenNhanChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtEvrofenNhanChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.txtTinhHinhTuVong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhHinhTuVong.Border.BorderBottomWidth = 2;
            this.txtTinhHinhTuVong.Border.BorderLeftWidth = ((short)(-1));
            this.txtTinhHinhTuVong.Border.BorderRightWidth = ((short)(-1));
            this.txtTinhHinhTuVong.Border.BorderTopWidth = ((short)(-1));
            this.txtTinhHinhTuVong.Border.Class = "TextBoxBorder";
            this.txtTinhHinhTuVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhTuVong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTinhHinhTuVong.DisabledBackColor = System.Drawing.Color.White;
            this.txtTinhHinhTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.txtGiaiPhauTuThi_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhauTuThi_2.Checked = false;
            this.txtGiaiPhauTuThi_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhauTuThi_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX117.Location = new System.Drawing.Point(246, 150);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(224, 23);
            this.labelX117.TabIndex = 236;
            this.labelX117.Text = "31. Chẩn đoán giải phẫu tử thi:";
            // 
            // txtKhamNghiemTuThi
            // 
            // 
            // 
            // 
            this.txtKhamNghiemTuThi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKhamNghiemTuThi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamNghiemTuThi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhamNghiemTuThi.Checked = false;
            this.txtKhamNghiemTuThi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhamNghiemTuThi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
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
            // 
            // 
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX116.Location = new System.Drawing.Point(6, 150);
            this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(174, 23);
            this.labelX116.TabIndex = 234;
            this.labelX116.Text = "30. Khám nghiệm tử thi:";
            // 
            // txtEvrofenNhanChinh_1
            // 
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_1.Checked = false;
            this.txtEvrofenNhanChinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtEvrofenNhanChinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_1.Location = new System.Drawing.Point(479, 92);
            this.txtEvrofenNhanChinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_1.Name = "txtEvrofenNhanChinh_1";
            this.txtEvrofenNhanChinh_1.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_1.TabIndex = 228;
            this.txtEvrofenNhanChinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_1.Value = "";
            // 
            // txtEvrofenNhanChinh_4
            // 
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_4.Checked = false;
            this.txtEvrofenNhanChinh_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_4.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtEvrofenNhanChinh_4.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_4.Location = new System.Drawing.Point(557, 92);
            this.txtEvrofenNhanChinh_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_4.Name = "txtEvrofenNhanChinh_4";
            this.txtEvrofenNhanChinh_4.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_4.TabIndex = 227;
            this.txtEvrofenNhanChinh_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_4.Value = "";
            // 
            // txtEvrofenNhanChinh_3
            // 
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_3.Checked = false;
            this.txtEvrofenNhanChinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtEvrofenNhanChinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_3.Location = new System.Drawing.Point(531, 92);
            this.txtEvrofenNhanChinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            this.txtEvrofenNhanChinh_3.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_3.TabIndex = 226;
            this.txtEvrofenNhanChinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_3.Value = "";
            // 
            // txtEvrofenNhanChinh_2
            // 
            // 
            // 
            // 
            this.txtEvrofenNhanChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtEvrofenNhanChinh_2.Checked = false;
            this.txtEvrofenNhanChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtEvrofenNhanChinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtEvrofenNhanChinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_2.Location = new System.Drawing.Point(505, 92);
            this.txtEvrofenNhanChinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            this.txtEvrofenNhanChinh_2.Size = new System.Drawing.Size(27, 27);
            this.txtEvrofenNhanChinh_2.TabIndex = 225;
            this.txtEvrofenNhanChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_2.Value = "";
            // 
            // txtTuVong_Trong72h
            // 
            // 
            // 
            // 
            this.txtTuVong_Trong72h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Trong72h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Trong72h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Trong72h.Checked = false;
            this.txtTuVong_Trong72h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Trong72h.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTuVong_Trong72h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Trong72h.Location = new System.Drawing.Point(557, 61);
            this.txtTuVong_Trong72h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Trong72h.Name = "txtTuVong_Trong72h";
            this.txtTuVong_Trong72h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Trong72h.TabIndex = 223;
            this.txtTuVong_Trong72h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Trong72h.Value = "";
            // 
            // txtTuVong_Sau24h
            // 
            // 
            // 
            // 
            this.txtTuVong_Sau24h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Sau24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Sau24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Sau24h.Checked = false;
            this.txtTuVong_Sau24h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Sau24h.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTuVong_Sau24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Sau24h.Location = new System.Drawing.Point(362, 61);
            this.txtTuVong_Sau24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            this.txtTuVong_Sau24h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Sau24h.TabIndex = 223;
            this.txtTuVong_Sau24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Sau24h.Value = "";
            // 
            // labelX139
            // 
            // 
            // 
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX139.Location = new System.Drawing.Point(402, 65);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(150, 23);
            this.labelX139.TabIndex = 224;
            this.labelX139.Text = "3. Trong 72h vào viện";
            // 
            // labelX113
            // 
            // 
            // 
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX113.Location = new System.Drawing.Point(203, 65);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(155, 23);
            this.labelX113.TabIndex = 224;
            this.labelX113.Text = "2. Trong 48h vào viện";
            // 
            // txtTuVong_Trong24h
            // 
            // 
            // 
            // 
            this.txtTuVong_Trong24h.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Trong24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Trong24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Trong24h.Checked = false;
            this.txtTuVong_Trong24h.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Trong24h.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTuVong_Trong24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Trong24h.Location = new System.Drawing.Point(165, 61);
            this.txtTuVong_Trong24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            this.txtTuVong_Trong24h.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Trong24h.TabIndex = 221;
            this.txtTuVong_Trong24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Trong24h.Value = "";
            // 
            // labelX114
            // 
            // 
            // 
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX114.Location = new System.Drawing.Point(6, 65);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(155, 23);
            this.labelX114.TabIndex = 222;
            this.labelX114.Text = "1. Trong 24h vào viện";
            // 
            // txtTuVong_Khac
            // 
            // 
            // 
            // 
            this.txtTuVong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_Khac.Checked = false;
            this.txtTuVong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTuVong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Khac.Location = new System.Drawing.Point(557, 32);
            this.txtTuVong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_Khac.Name = "txtTuVong_Khac";
            this.txtTuVong_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_Khac.TabIndex = 219;
            this.txtTuVong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Khac.Value = "";
            // 
            // labelX112
            // 
            // 
            // 
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX112.Location = new System.Drawing.Point(402, 36);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(53, 23);
            this.labelX112.TabIndex = 220;
            this.labelX112.Text = "3. Khác";
            // 
            // txtTuVong_DoTaiBienDieuTri
            // 
            // 
            // 
            // 
            this.txtTuVong_DoTaiBienDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_DoTaiBienDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_DoTaiBienDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_DoTaiBienDieuTri.Checked = false;
            this.txtTuVong_DoTaiBienDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_DoTaiBienDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTuVong_DoTaiBienDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_DoTaiBienDieuTri.Location = new System.Drawing.Point(362, 32);
            this.txtTuVong_DoTaiBienDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTuVong_DoTaiBienDieuTri.Name = "txtTuVong_DoTaiBienDieuTri";
            this.txtTuVong_DoTaiBienDieuTri.Size = new System.Drawing.Size(27, 27);
            this.txtTuVong_DoTaiBienDieuTri.TabIndex = 217;
            this.txtTuVong_DoTaiBienDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_DoTaiBienDieuTri.Value = "";
            // 
            // labelX111
            // 
            // 
            // 
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX111.Location = new System.Drawing.Point(203, 36);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(153, 23);
            this.labelX111.TabIndex = 218;
            this.labelX111.Text = "2. Do tai biến điều trị";
        }
    }
}
