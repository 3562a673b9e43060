namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart12()
        {
            this.txtNgaySinh_Tuoi2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(925, 119);
            this.txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi2.TabIndex = 123;
            this.txtNgaySinh_Tuoi2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Value = "";
            // 
            // txtNgaySinh_Tuoi1
            // 
            this.txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi1.Checked = false;
            this.txtNgaySinh_Tuoi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(896, 119);
            this.txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi1.TabIndex = 122;
            this.txtNgaySinh_Tuoi1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Value = "";
            // 
            // txtNgaySinh_Thang2
            // 
            this.txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang2.Checked = false;
            this.txtNgaySinh_Thang2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang2.Location = new System.Drawing.Point(710, 119);
            this.txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang2.TabIndex = 117;
            this.txtNgaySinh_Thang2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang2.Value = "";
            // 
            // txtNgaySinh_Thang1
            // 
            this.txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang1.Checked = false;
            this.txtNgaySinh_Thang1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang1.Location = new System.Drawing.Point(681, 119);
            this.txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang1.TabIndex = 116;
            this.txtNgaySinh_Thang1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang1.Value = "";
            // 
            // txtNgaySinh_Ngay2
            // 
            this.txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay2.Checked = false;
            this.txtNgaySinh_Ngay2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay2.Location = new System.Drawing.Point(652, 119);
            this.txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay2.TabIndex = 115;
            this.txtNgaySinh_Ngay2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Value = "";
            // 
            // txtNgaySinh_Ngay1
            // 
            this.txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay1.Checked = false;
            this.txtNgaySinh_Ngay1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNgaySinh_Ngay1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay1.Location = new System.Drawing.Point(623, 119);
            this.txtNgaySinh_Ngay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay1.Name = "txtNgaySinh_Ngay1";
            this.txtNgaySinh_Ngay1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay1.TabIndex = 114;
            this.txtNgaySinh_Ngay1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay1.Value = "";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_3);
            this.groupPanel3.Controls.Add(this.txtChuyenDen);
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_2);
            this.groupPanel3.Controls.Add(this.txtTongSoNDT_1);
            this.groupPanel3.Controls.Add(this.txtRaVien_ThoiGian);
            this.groupPanel3.Controls.Add(this.labelX81);
            this.groupPanel3.Controls.Add(this.txtRaVien_DuaVe);
            this.groupPanel3.Controls.Add(this.labelX77);
            this.groupPanel3.Controls.Add(this.txtRaVien_BoVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_XinVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_RaVien);
            this.groupPanel3.Controls.Add(this.labelX78);
            this.groupPanel3.Controls.Add(this.labelX79);
            this.groupPanel3.Controls.Add(this.labelX80);
            this.groupPanel3.Controls.Add(this.labelX76);
            this.groupPanel3.Controls.Add(this.labelX74);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_CK);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_TuyenDuoi);
            this.groupPanel3.Controls.Add(this.txtChuyenVien_TuyenTren);
            this.groupPanel3.Controls.Add(this.labelX70);
            this.groupPanel3.Controls.Add(this.labelX71);
            this.groupPanel3.Controls.Add(this.labelX72);
            this.groupPanel3.Controls.Add(this.labelX73);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(496, 507);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(485, 173);
            this.groupPanel3.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 113;
            // 
            // txtTongSoNDT_3
            // 
            this.txtTongSoNDT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_3.Checked = false;
            this.txtTongSoNDT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_3.Location = new System.Drawing.Point(453, 139);
            this.txtTongSoNDT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_3.TabIndex = 195;
            this.txtTongSoNDT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_3.Value = "";
            // 
            // txtChuyenDen
            // 
            this.txtChuyenDen.BackColor = System.Drawing.Color.White;
            this.txtChuyenDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderBottomWidth = 2;
            this.txtChuyenDen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderLeftWidth = 2;
            this.txtChuyenDen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderRightWidth = 2;
            this.txtChuyenDen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen.Border.BorderTopWidth = 2;
            this.txtChuyenDen.Border.Class = "TextBoxBorder";
            this.txtChuyenDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenDen.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen.Location = new System.Drawing.Point(108, 32);
            this.txtChuyenDen.Multiline = true;
            this.txtChuyenDen.Name = "txtChuyenDen";
            this.txtChuyenDen.PreventEnterBeep = true;
            this.txtChuyenDen.ReadOnly = true;
            this.txtChuyenDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenDen.Size = new System.Drawing.Size(372, 46);
            this.txtChuyenDen.TabIndex = 0;
            this.txtChuyenDen.Value = "";
            // 
            // txtTongSoNDT_2
            // 
            this.txtTongSoNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_2.Checked = false;
            this.txtTongSoNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_2.Location = new System.Drawing.Point(427, 139);
            this.txtTongSoNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_2.Name = "txtTongSoNDT_2";
            this.txtTongSoNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_2.TabIndex = 194;
            this.txtTongSoNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_2.Value = "";
            // 
            // txtTongSoNDT_1
            // 
            this.txtTongSoNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_1.Checked = false;
            this.txtTongSoNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTongSoNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_1.Location = new System.Drawing.Point(401, 139);
            this.txtTongSoNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_1.Name = "txtTongSoNDT_1";
            this.txtTongSoNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_1.TabIndex = 193;
            this.txtTongSoNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_1.Value = "";
            // 
            // txtRaVien_ThoiGian
            // 
            this.txtRaVien_ThoiGian.BackColor = System.Drawing.Color.White;
            this.txtRaVien_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRaVien_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtRaVien_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtRaVien_ThoiGian.Border.BorderRightWidth = -1;
            this.txtRaVien_ThoiGian.Border.BorderTopWidth = -1;
            this.txtRaVien_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtRaVien_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtRaVien_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtRaVien_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRaVien_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_ThoiGian.Location = new System.Drawing.Point(108, 80);
            this.txtRaVien_ThoiGian.Name = "txtRaVien_ThoiGian";
            this.txtRaVien_ThoiGian.PreventEnterBeep = true;
            this.txtRaVien_ThoiGian.ReadOnly = true;
            this.txtRaVien_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRaVien_ThoiGian.Size = new System.Drawing.Size(372, 27);
            this.txtRaVien_ThoiGian.TabIndex = 0;
            this.txtRaVien_ThoiGian.Value = "";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX81.Location = new System.Drawing.Point(6, 141);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(207, 23);
            this.labelX81.TabIndex = 192;
            this.labelX81.Text = "19. Tổng số ngày điều trị:";
            // 
            // txtRaVien_DuaVe
            // 
            this.txtRaVien_DuaVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_DuaVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_DuaVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_DuaVe.Checked = false;
            this.txtRaVien_DuaVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_DuaVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_DuaVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_DuaVe.Location = new System.Drawing.Point(453, 110);
            this.txtRaVien_DuaVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_DuaVe.Name = "txtRaVien_DuaVe";
            this.txtRaVien_DuaVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_DuaVe.TabIndex = 190;
            this.txtRaVien_DuaVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_DuaVe.Value = "";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX77.Location = new System.Drawing.Point(376, 112);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(69, 23);
            this.labelX77.TabIndex = 191;
            this.labelX77.Text = "4. Đưa về";
            // 
            // txtRaVien_BoVe
            // 
            this.txtRaVien_BoVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_BoVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_BoVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_BoVe.Checked = false;
            this.txtRaVien_BoVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_BoVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_BoVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_BoVe.Location = new System.Drawing.Point(337, 110);
            this.txtRaVien_BoVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_BoVe.Name = "txtRaVien_BoVe";
            this.txtRaVien_BoVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_BoVe.TabIndex = 184;
            this.txtRaVien_BoVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_BoVe.Value = "";
            // 
            // txtRaVien_XinVe
            // 
            this.txtRaVien_XinVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_XinVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_XinVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_XinVe.Checked = false;
            this.txtRaVien_XinVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_XinVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_XinVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_XinVe.Location = new System.Drawing.Point(224, 110);
            this.txtRaVien_XinVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_XinVe.Name = "txtRaVien_XinVe";
            this.txtRaVien_XinVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_XinVe.TabIndex = 185;
            this.txtRaVien_XinVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_XinVe.Value = "";
            // 
            // txtRaVien_RaVien
            // 
            this.txtRaVien_RaVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_RaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_RaVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_RaVien.Checked = false;
            this.txtRaVien_RaVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVien_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_RaVien.Location = new System.Drawing.Point(107, 110);
            this.txtRaVien_RaVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_RaVien.Name = "txtRaVien_RaVien";
            this.txtRaVien_RaVien.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_RaVien.TabIndex = 186;
            this.txtRaVien_RaVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_RaVien.Value = "";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX78.Location = new System.Drawing.Point(270, 112);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(59, 23);
            this.labelX78.TabIndex = 187;
            this.labelX78.Text = "3. Bỏ về";
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX79.Location = new System.Drawing.Point(153, 112);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(65, 23);
            this.labelX79.TabIndex = 188;
            this.labelX79.Text = "2. Xin về";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX80.Location = new System.Drawing.Point(29, 112);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(72, 23);
            this.labelX80.TabIndex = 189;
            this.labelX80.Text = "1. Ra viện";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX76.Location = new System.Drawing.Point(6, 84);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(95, 23);
            this.labelX76.TabIndex = 183;
            this.labelX76.Text = "18. Ra viện:";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX74.Location = new System.Drawing.Point(6, 35);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(100, 23);
            this.labelX74.TabIndex = 126;
            this.labelX74.Text = "- Chuyển đến:";
            // 
            // txtChuyenVien_CK
            // 
            this.txtChuyenVien_CK.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_CK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_CK.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_CK.Checked = false;
            this.txtChuyenVien_CK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenVien_CK.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenVien_CK.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenVien_CK.Location = new System.Drawing.Point(453, 2);
            this.txtChuyenVien_CK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenVien_CK.Name = "txtChuyenVien_CK";
            this.txtChuyenVien_CK.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenVien_CK.TabIndex = 119;
            this.txtChuyenVien_CK.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenVien_CK.Value = "";
            // 
            // txtChuyenVien_TuyenDuoi
            // 
            this.txtChuyenVien_TuyenDuoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_TuyenDuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_TuyenDuoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_TuyenDuoi.Checked = false;
            this.txtChuyenVien_TuyenDuoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenVien_TuyenDuoi.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenVien_TuyenDuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenVien_TuyenDuoi.Location = new System.Drawing.Point(370, 2);
            this.txtChuyenVien_TuyenDuoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenVien_TuyenDuoi.Name = "txtChuyenVien_TuyenDuoi";
            this.txtChuyenVien_TuyenDuoi.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenVien_TuyenDuoi.TabIndex = 120;
            this.txtChuyenVien_TuyenDuoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenVien_TuyenDuoi.Value = "";
            // 
            // txtChuyenVien_TuyenTren
            // 
            this.txtChuyenVien_TuyenTren.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_TuyenTren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_TuyenTren.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_TuyenTren.Checked = false;
            this.txtChuyenVien_TuyenTren.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenVien_TuyenTren.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenVien_TuyenTren.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenVien_TuyenTren.Location = new System.Drawing.Point(233, 2);
            this.txtChuyenVien_TuyenTren.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenVien_TuyenTren.Name = "txtChuyenVien_TuyenTren";
            this.txtChuyenVien_TuyenTren.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenVien_TuyenTren.TabIndex = 121;
            this.txtChuyenVien_TuyenTren.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenVien_TuyenTren.Value = "";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX70.Location = new System.Drawing.Point(405, 4);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(43, 23);
            this.labelX70.TabIndex = 122;
            this.labelX70.Text = "3. CK";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX71.Location = new System.Drawing.Point(266, 4);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(100, 23);
            this.labelX71.TabIndex = 123;
            this.labelX71.Text = "2. Tuyến dưới";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX72.Location = new System.Drawing.Point(134, 4);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(93, 23);
            this.labelX72.TabIndex = 124;
            this.labelX72.Text = "1. Tuyến trên";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX73.Location = new System.Drawing.Point(6, 4);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(122, 23);
            this.labelX73.TabIndex = 125;
            this.labelX73.Text = "17. Chuyển viện:";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtVaoVienDoBenhLan);
            this.groupPanel1.Controls.Add(this.labelX60);
            this.groupPanel1.Controls.Add(this.txtNGT_Khac);
            this.groupPanel1.Controls.Add(this.txtNGT_TuDen);
            this.groupPanel1.Controls.Add(this.txtNGT_CoQuanYTe);
            this.groupPanel1.Controls.Add(this.labelX56);
            this.groupPanel1.Controls.Add(this.labelX57);
            this.groupPanel1.Controls.Add(this.labelX58);
            this.groupPanel1.Controls.Add(this.labelX59);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(496, 437);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(485, 71);
            this.groupPanel1.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 113;
            // 
            // txtVaoVienDoBenhLan
            // 
            this.txtVaoVienDoBenhLan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtVaoVienDoBenhLan.Border.BorderBottomWidth = 2;
            this.txtVaoVienDoBenhLan.Border.BorderLeftWidth = -1;
            this.txtVaoVienDoBenhLan.Border.BorderRightWidth = -1;
            this.txtVaoVienDoBenhLan.Border.BorderTopWidth = -1;
            this.txtVaoVienDoBenhLan.Border.Class = "TextBoxBorder";
            this.txtVaoVienDoBenhLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVienDoBenhLan.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoVienDoBenhLan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoVienDoBenhLan.FocusHighlightEnabled = true;
            this.txtVaoVienDoBenhLan.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoVienDoBenhLan.Location = new System.Drawing.Point(246, 34);
            this.txtVaoVienDoBenhLan.Name = "txtVaoVienDoBenhLan";
            this.txtVaoVienDoBenhLan.PreventEnterBeep = true;
            this.txtVaoVienDoBenhLan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoVienDoBenhLan.Size = new System.Drawing.Size(86, 27);
            this.txtVaoVienDoBenhLan.TabIndex = 122;
            this.txtVaoVienDoBenhLan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVaoVienDoBenhLan.Value = 0;
            this.txtVaoVienDoBenhLan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX60.Location = new System.Drawing.Point(6, 38);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(221, 23);
            this.labelX60.TabIndex = 119;
            this.labelX60.Text = "- Vào viện do bệnh này lần thứ";
            // 
            // txtNGT_Khac
            // 
            this.txtNGT_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_Khac.Checked = false;
            this.txtNGT_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_Khac.Location = new System.Drawing.Point(453, 7);
            this.txtNGT_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_Khac.Name = "txtNGT_Khac";
            this.txtNGT_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_Khac.TabIndex = 112;
            this.txtNGT_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_Khac.Value = "";
            // 
            // txtNGT_TuDen
            // 
            this.txtNGT_TuDen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_TuDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_TuDen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_TuDen.Checked = false;
            this.txtNGT_TuDen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_TuDen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_TuDen.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_TuDen.Location = new System.Drawing.Point(357, 7);
            this.txtNGT_TuDen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_TuDen.TabIndex = 113;
            this.txtNGT_TuDen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_TuDen.Value = "";
            // 
            // txtNGT_CoQuanYTe
            // 
            this.txtNGT_CoQuanYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_CoQuanYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_CoQuanYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_CoQuanYTe.Checked = false;
            this.txtNGT_CoQuanYTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_CoQuanYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNGT_CoQuanYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_CoQuanYTe.Location = new System.Drawing.Point(246, 7);
            this.txtNGT_CoQuanYTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_CoQuanYTe.TabIndex = 114;
            this.txtNGT_CoQuanYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Value = "";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX56.Location = new System.Drawing.Point(390, 9);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(60, 23);
            this.labelX56.TabIndex = 115;
            this.labelX56.Text = "3. Khác";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX57.Location = new System.Drawing.Point(281, 9);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(73, 23);
            this.labelX57.TabIndex = 116;
            this.labelX57.Text = "2. Tự đến";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic);
            this.labelX58.Location = new System.Drawing.Point(137, 9);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(108, 23);
            this.labelX58.TabIndex = 117;
            this.labelX58.Text = "1. Cơ quan y tế";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX59.Location = new System.Drawing.Point(4, 9);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
        }
    }
}
