#pragma warning disable 1591

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_PTKhucXa
    {
        //-------------------------------------------------------
        private void InitializeComponentPart19()
        {
            // labelX23
            this.labelX23.TabIndex = 132;
            this.labelX23.Text = "1. Nam";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(518, 152);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(61, 23);
            this.labelX10.TabIndex = 128;
            this.labelX10.Text = "3. Giới:";
            // 
            // txtNgaySinh_Nam4
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Nam4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam4.Checked = false;
            this.txtNgaySinh_Nam4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam4.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam4.Location = new System.Drawing.Point(316, 150);
            this.txtNgaySinh_Nam4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam4.Name = "txtNgaySinh_Nam4";
            this.txtNgaySinh_Nam4.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam4.TabIndex = 127;
            this.txtNgaySinh_Nam4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam4.Value = "";
            // 
            // txtNgaySinh_Nam3
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Nam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam3.Checked = false;
            this.txtNgaySinh_Nam3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam3.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam3.Location = new System.Drawing.Point(287, 150);
            this.txtNgaySinh_Nam3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam3.Name = "txtNgaySinh_Nam3";
            this.txtNgaySinh_Nam3.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam3.TabIndex = 126;
            this.txtNgaySinh_Nam3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam3.Value = "";
            // 
            // txtNgaySinh_Nam2
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Nam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam2.Checked = false;
            this.txtNgaySinh_Nam2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam2.Location = new System.Drawing.Point(258, 150);
            this.txtNgaySinh_Nam2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam2.Name = "txtNgaySinh_Nam2";
            this.txtNgaySinh_Nam2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam2.TabIndex = 125;
            this.txtNgaySinh_Nam2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam2.Value = "";
            // 
            // txtNgaySinh_Nam1
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Nam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Nam1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Nam1.Checked = false;
            this.txtNgaySinh_Nam1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Nam1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Nam1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Nam1.Location = new System.Drawing.Point(229, 150);
            this.txtNgaySinh_Nam1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Nam1.Name = "txtNgaySinh_Nam1";
            this.txtNgaySinh_Nam1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Nam1.TabIndex = 124;
            this.txtNgaySinh_Nam1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Nam1.Value = "";
            // 
            // txtNgaySinh_Tuoi3
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Tuoi3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNgaySinh_Tuoi3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi3.Checked = false;
            this.txtNgaySinh_Tuoi3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Tuoi3.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi3.Location = new System.Drawing.Point(462, 150);
            this.txtNgaySinh_Tuoi3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi3.Name = "txtNgaySinh_Tuoi3";
            this.txtNgaySinh_Tuoi3.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi3.TabIndex = 123;
            this.txtNgaySinh_Tuoi3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi3.Value = "";
            // 
            // txtNgaySinh_Tuoi2
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Tuoi2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi2.Checked = false;
            this.txtNgaySinh_Tuoi2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Tuoi2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi2.Location = new System.Drawing.Point(433, 150);
            this.txtNgaySinh_Tuoi2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi2.Name = "txtNgaySinh_Tuoi2";
            this.txtNgaySinh_Tuoi2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi2.TabIndex = 123;
            this.txtNgaySinh_Tuoi2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi2.Value = "";
            // 
            // txtNgaySinh_Tuoi1
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Tuoi1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Tuoi1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Tuoi1.Checked = false;
            this.txtNgaySinh_Tuoi1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Tuoi1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Tuoi1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Tuoi1.Location = new System.Drawing.Point(404, 150);
            this.txtNgaySinh_Tuoi1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Tuoi1.Name = "txtNgaySinh_Tuoi1";
            this.txtNgaySinh_Tuoi1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Tuoi1.TabIndex = 122;
            this.txtNgaySinh_Tuoi1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Tuoi1.Value = "";
            // 
            // txtNgaySinh_Thang2
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Thang2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang2.Checked = false;
            this.txtNgaySinh_Thang2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Thang2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang2.Location = new System.Drawing.Point(200, 150);
            this.txtNgaySinh_Thang2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang2.Name = "txtNgaySinh_Thang2";
            this.txtNgaySinh_Thang2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang2.TabIndex = 117;
            this.txtNgaySinh_Thang2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang2.Value = "";
            // 
            // txtNgaySinh_Thang1
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Thang1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Thang1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Thang1.Checked = false;
            this.txtNgaySinh_Thang1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Thang1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Thang1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Thang1.Location = new System.Drawing.Point(171, 150);
            this.txtNgaySinh_Thang1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Thang1.Name = "txtNgaySinh_Thang1";
            this.txtNgaySinh_Thang1.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Thang1.TabIndex = 116;
            this.txtNgaySinh_Thang1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Thang1.Value = "";
            // 
            // txtNgaySinh_Ngay2
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Ngay2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay2.Checked = false;
            this.txtNgaySinh_Ngay2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Ngay2.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay2.Location = new System.Drawing.Point(142, 150);
            this.txtNgaySinh_Ngay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNgaySinh_Ngay2.Name = "txtNgaySinh_Ngay2";
            this.txtNgaySinh_Ngay2.Size = new System.Drawing.Size(27, 27);
            this.txtNgaySinh_Ngay2.TabIndex = 115;
            this.txtNgaySinh_Ngay2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNgaySinh_Ngay2.Value = "";
            // 
            // txtNgaySinh_Ngay1
            // 
            // 
            // 
            // 
            this.txtNgaySinh_Ngay1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgaySinh_Ngay1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNgaySinh_Ngay1.Checked = false;
            this.txtNgaySinh_Ngay1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNgaySinh_Ngay1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNgaySinh_Ngay1.ForeColor = System.Drawing.Color.Blue;
            this.txtNgaySinh_Ngay1.Location = new System.Drawing.Point(113, 150);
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
            // 
            // 
            // 
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.labelX6);
            this.groupPanel3.Controls.Add(this.labelX7);
            this.groupPanel3.Controls.Add(this.txtChuyenDi_Ten);
            this.groupPanel3.Controls.Add(this.txtChuyenDi_Ma);
            this.groupPanel3.Controls.Add(this.labelX76);
            this.groupPanel3.Controls.Add(this.labelX9);
            this.groupPanel3.Controls.Add(this.labelX147);
            this.groupPanel3.Controls.Add(this.labelX80);
            this.groupPanel3.Controls.Add(this.labelX79);
            this.groupPanel3.Controls.Add(this.labelX78);
            this.groupPanel3.Controls.Add(this.txtRaVien_ThoiGian);
            this.groupPanel3.Controls.Add(this.txtRaVien_YC_NguoiBenh);
            this.groupPanel3.Controls.Add(this.txtRaVien_YC_ChuyenMon);
            this.groupPanel3.Controls.Add(this.txtRaVien_RaVien);
            this.groupPanel3.Controls.Add(this.txtRaVien_XinVe);
            this.groupPanel3.Controls.Add(this.txtRaVien_BoVe);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(496, 508);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(485, 198);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 113;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(6, 31);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(207, 23);
            this.labelX6.TabIndex = 118;
            this.labelX6.Text = "Mã cơ sở KB, CB chuyển đi";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(6, 3);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(133, 23);
            this.labelX7.TabIndex = 118;
            this.labelX7.Text = "7. Nơi chuyến đi:";
            // 
            // txtChuyenDi_Ten
            // 
            this.txtChuyenDi_Ten.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenDi_Ten.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDi_Ten.Border.BorderBottomWidth = 2;
            this.txtChuyenDi_Ten.Border.BorderLeftWidth = -1;
            this.txtChuyenDi_Ten.Border.BorderRightWidth = -1;
            this.txtChuyenDi_Ten.Border.BorderTopWidth = -1;
            this.txtChuyenDi_Ten.Border.Class = "TextBoxBorder";
            this.txtChuyenDi_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDi_Ten.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenDi_Ten.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenDi_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDi_Ten.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDi_Ten.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDi_Ten.Location = new System.Drawing.Point(142, 1);
            this.txtChuyenDi_Ten.Name = "txtChuyenDi_Ten";
            this.txtChuyenDi_Ten.PreventEnterBeep = true;
            this.txtChuyenDi_Ten.ReadOnly = true;
            this.txtChuyenDi_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenDi_Ten.Size = new System.Drawing.Size(338, 27);
            this.txtChuyenDi_Ten.TabIndex = 0;
            this.txtChuyenDi_Ten.Value = "";
            // 
            // txtChuyenDi_Ma
            // 
            // 
            // 
            // 
            this.txtChuyenDi_Ma.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDi_Ma.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDi_Ma.Checked = false;
            this.txtChuyenDi_Ma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDi_Ma.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDi_Ma.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDi_Ma.Location = new System.Drawing.Point(233, 29);
            this.txtChuyenDi_Ma.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDi_Ma.Name = "txtChuyenDi_Ma";
            this.txtChuyenDi_Ma.Size = new System.Drawing.Size(246, 27);
            this.txtChuyenDi_Ma.TabIndex = 177;
            this.txtChuyenDi_Ma.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDi_Ma.Value = "";
            // 
            // labelX76
            // 
            // 
            // 
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(6, 63);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(95, 23);
            this.labelX76.TabIndex = 183;
            this.labelX76.Text = "8. Ra viện:";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(39, 147);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(358, 23);
            this.labelX9.TabIndex = 189;
            this.labelX9.Text = "Chuyển viện theo yêu cầu người bệnh";
            // 
            // labelX147
            // 
            // 
            // 
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(39, 118);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(358, 23);
            this.labelX147.TabIndex = 189;
            this.labelX147.Text = "Chuyển viện theo yêu cầu chuyên môn";
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(39, 89);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(59, 23);
            this.labelX80.TabIndex = 189;
            this.labelX80.Text = "Ra viện";
            // 
            // labelX79
            // 
            // 
            // 
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.Location = new System.Drawing.Point(159, 89);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(83, 23);
            this.labelX79.TabIndex = 188;
            this.labelX79.Text = "Xin ra viện";
            // 
            // labelX78
            // 
            // 
            // 
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(309, 89);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(70, 23);
            this.labelX78.TabIndex = 187;
            this.labelX78.Text = "Trốn viện";
            // 
            // txtRaVien_ThoiGian
            // 
            this.txtRaVien_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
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
            this.txtRaVien_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaVien_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_ThoiGian.Location = new System.Drawing.Point(108, 59);
            this.txtRaVien_ThoiGian.Name = "txtRaVien_ThoiGian";
            this.txtRaVien_ThoiGian.PreventEnterBeep = true;
            this.txtRaVien_ThoiGian.ReadOnly = true;
            this.txtRaVien_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRaVien_ThoiGian.Size = new System.Drawing.Size(372, 27);
            this.txtRaVien_ThoiGian.TabIndex = 0;
            this.txtRaVien_ThoiGian.Value = "";
            // 
            // txtRaVien_YC_NguoiBenh
            // 
            // 
            // 
            // 
            this.txtRaVien_YC_NguoiBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_YC_NguoiBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_YC_NguoiBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_YC_NguoiBenh.Checked = false;
            this.txtRaVien_YC_NguoiBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_YC_NguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaVien_YC_NguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_YC_NguoiBenh.Location = new System.Drawing.Point(8, 145);
            this.txtRaVien_YC_NguoiBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_YC_NguoiBenh.Name = "txtRaVien_YC_NguoiBenh";
            this.txtRaVien_YC_NguoiBenh.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_YC_NguoiBenh.TabIndex = 186;
            this.txtRaVien_YC_NguoiBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_YC_NguoiBenh.Value = "";
            // 
            // txtRaVien_YC_ChuyenMon
            // 
            // 
            // 
            // 
            this.txtRaVien_YC_ChuyenMon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_YC_ChuyenMon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_YC_ChuyenMon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_YC_ChuyenMon.Checked = false;
            this.txtRaVien_YC_ChuyenMon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_YC_ChuyenMon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaVien_YC_ChuyenMon.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_YC_ChuyenMon.Location = new System.Drawing.Point(8, 116);
            this.txtRaVien_YC_ChuyenMon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_YC_ChuyenMon.Name = "txtRaVien_YC_ChuyenMon";
            this.txtRaVien_YC_ChuyenMon.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_YC_ChuyenMon.TabIndex = 186;
            this.txtRaVien_YC_ChuyenMon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_YC_ChuyenMon.Value = "";
            // 
            // txtRaVien_RaVien
            // 
            // 
            // 
            // 
            this.txtRaVien_RaVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_RaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_RaVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_RaVien.Checked = false;
            this.txtRaVien_RaVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaVien_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_RaVien.Location = new System.Drawing.Point(8, 87);
            this.txtRaVien_RaVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_RaVien.Name = "txtRaVien_RaVien";
            this.txtRaVien_RaVien.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_RaVien.TabIndex = 186;
            this.txtRaVien_RaVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_RaVien.Value = "";
            // 
            // txtRaVien_XinVe
            // 
            // 
            // 
            // 
            this.txtRaVien_XinVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_XinVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_XinVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_XinVe.Checked = false;
            this.txtRaVien_XinVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_XinVe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaVien_XinVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_XinVe.Location = new System.Drawing.Point(128, 87);
            this.txtRaVien_XinVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_XinVe.Name = "txtRaVien_XinVe";
            this.txtRaVien_XinVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_XinVe.TabIndex = 185;
            this.txtRaVien_XinVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_XinVe.Value = "";
            // 
            // txtRaVien_BoVe
            // 
            // 
            // 
            // 
            this.txtRaVien_BoVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_BoVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_BoVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_BoVe.Checked = false;
            this.txtRaVien_BoVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVien_BoVe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaVien_BoVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVien_BoVe.Location = new System.Drawing.Point(277, 87);
            this.txtRaVien_BoVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVien_BoVe.Name = "txtRaVien_BoVe";
            this.txtRaVien_BoVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVien_BoVe.TabIndex = 184;
            this.txtRaVien_BoVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVien_BoVe.Value = "";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX37);
            this.groupPanel1.Controls.Add(this.txtChuyenDen_Ten);
            this.groupPanel1.Controls.Add(this.txtChuyenDen_Ma);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(496, 438);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(485, 71);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 113;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(6, 40);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(207, 23);
            this.labelX11.TabIndex = 118;
            this.labelX11.Text = "Mã cơ sở KB, CB chuyển đến";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(6, 11);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(133, 23);
            this.labelX37.TabIndex = 118;
            this.labelX37.Text = "3. Nơi chuyến đến:";
            // 
            // txtChuyenDen_Ten
            // 
            this.txtChuyenDen_Ten.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenDen_Ten.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChuyenDen_Ten.Border.BorderBottomWidth = 2;
            this.txtChuyenDen_Ten.Border.BorderLeftWidth = -1;
            this.txtChuyenDen_Ten.Border.BorderRightWidth = -1;
            this.txtChuyenDen_Ten.Border.BorderTopWidth = -1;
            this.txtChuyenDen_Ten.Border.Class = "TextBoxBorder";
            this.txtChuyenDen_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen_Ten.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenDen_Ten.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenDen_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDen_Ten.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDen_Ten.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen_Ten.Location = new System.Drawing.Point(142, 9);
            this.txtChuyenDen_Ten.Name = "txtChuyenDen_Ten";
            this.txtChuyenDen_Ten.PreventEnterBeep = true;
            this.txtChuyenDen_Ten.ReadOnly = true;
            this.txtChuyenDen_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenDen_Ten.Size = new System.Drawing.Size(338, 27);
            this.txtChuyenDen_Ten.TabIndex = 0;
            this.txtChuyenDen_Ten.Value = "";
            // 
            // txtChuyenDen_Ma
            // 
            // 
            // 
            // 
            this.txtChuyenDen_Ma.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen_Ma.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDen_Ma.Checked = false;
            this.txtChuyenDen_Ma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDen_Ma.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDen_Ma.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen_Ma.Location = new System.Drawing.Point(233, 38);
            this.txtChuyenDen_Ma.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDen_Ma.Name = "txtChuyenDen_Ma";
            this.txtChuyenDen_Ma.Size = new System.Drawing.Size(246, 27);
            this.txtChuyenDen_Ma.TabIndex = 177;
            this.txtChuyenDen_Ma.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDen_Ma.Value = "";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.txtTongSoNDT_3);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_SNDT_1);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2);
            this.groupPanel2.Controls.Add(this.txtTongSoNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtTongSoNDT_1);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX67);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1);
            this.groupPanel2.Controls.Add(this.labelX66);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_SNDT_1);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa);
            this.groupPanel2.Controls.Add(this.labelX63);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.labelX62);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX13);
            this.groupPanel2.Controls.Add(this.labelX61);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(12, 508);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(485, 198);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 113;
            // 
            // txtTongSoNDT_3
            // 
            // 
            // 
            // 
            this.txtTongSoNDT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_3.Checked = false;
            this.txtTongSoNDT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTongSoNDT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_3.Location = new System.Drawing.Point(453, 167);
            this.txtTongSoNDT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_3.TabIndex = 195;
            this.txtTongSoNDT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_3.Value = "";
        }
    }
}

#pragma warning restore 1591
