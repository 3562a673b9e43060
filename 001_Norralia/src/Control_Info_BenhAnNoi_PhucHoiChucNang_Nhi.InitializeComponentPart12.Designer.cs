namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart12()
        {
            this.txtBenhKemTheo_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo_3.Name = "txtBenhKemTheo_3";
            this.txtBenhKemTheo_3.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_3.TabIndex = 214;
            this.txtBenhKemTheo_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhKemTheo_3.Value = "";
            //
            // txtBenhKemTheo_2
            //
            this.txtBenhKemTheo_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBenhKemTheo_2.Checked = false;
            this.txtBenhKemTheo_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBenhKemTheo_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_2.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_2.Location = new System.Drawing.Point(400, 133);
            this.txtBenhKemTheo_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo_2.Name = "txtBenhKemTheo_2";
            this.txtBenhKemTheo_2.Size = new System.Drawing.Size(27, 27);
            this.txtBenhKemTheo_2.TabIndex = 213;
            this.txtBenhKemTheo_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBenhKemTheo_2.Value = "";
            //
            // labelX89
            //
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(6, 34);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(98, 23);
            this.labelX89.TabIndex = 212;
            this.labelX89.Text = "24. Ra viện:";
            //
            // groupPanel5
            //
            this.groupPanel5.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_ChanTalmefen);
            this.groupPanel5.Controls.Add(this.labelX42);
            this.groupPanel5.Controls.Add(this.labelX40);
            this.groupPanel5.Controls.Add(this.labelX38);
            this.groupPanel5.Controls.Add(this.txtPhauThuat);
            this.groupPanel5.Controls.Add(this.labelX88);
            this.groupPanel5.Controls.Add(this.txtThuThuat);
            this.groupPanel5.Controls.Add(this.labelX87);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_1);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_4);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_3);
            this.groupPanel5.Controls.Add(this.txtKhoaDieuTri_2);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_1);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_4);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_3);
            this.groupPanel5.Controls.Add(this.txtKKBCapCuu_2);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_1);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_4);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_3);
            this.groupPanel5.Controls.Add(this.txtNoiChuyenDen_2);
            this.groupPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel5.Location = new System.Drawing.Point(12, 783);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(485, 303);
            this.groupPanel5.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel5.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel5.TabIndex = 184;
            //
            // txtKhoaDieuTri_ChanTalmefen
            //
            this.txtKhoaDieuTri_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKhoaDieuTri_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtKhoaDieuTri_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtKhoaDieuTri_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoaDieuTri_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoaDieuTri_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_ChanTalmefen.Location = new System.Drawing.Point(3, 219);
            this.txtKhoaDieuTri_ChanTalmefen.Multiline = true;
            this.txtKhoaDieuTri_ChanTalmefen.Name = "txtKhoaDieuTri_ChanTalmefen";
            this.txtKhoaDieuTri_ChanTalmefen.PreventEnterBeep = true;
            this.txtKhoaDieuTri_ChanTalmefen.ReadOnly = true;
            this.txtKhoaDieuTri_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhoaDieuTri_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtKhoaDieuTri_ChanTalmefen.TabIndex = 0;
            this.txtKhoaDieuTri_ChanTalmefen.Value = "";
            //
            // txtKKBCapCuu_ChanTalmefen
            //
            this.txtKKBCapCuu_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtKKBCapCuu_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtKKBCapCuu_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtKKBCapCuu_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKKBCapCuu_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKKBCapCuu_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_ChanTalmefen.Location = new System.Drawing.Point(3, 138);
            this.txtKKBCapCuu_ChanTalmefen.Multiline = true;
            this.txtKKBCapCuu_ChanTalmefen.Name = "txtKKBCapCuu_ChanTalmefen";
            this.txtKKBCapCuu_ChanTalmefen.PreventEnterBeep = true;
            this.txtKKBCapCuu_ChanTalmefen.ReadOnly = true;
            this.txtKKBCapCuu_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKKBCapCuu_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtKKBCapCuu_ChanTalmefen.TabIndex = 0;
            this.txtKKBCapCuu_ChanTalmefen.Value = "";
            //
            // txtNoiChuyenDen_ChanTalmefen
            //
            this.txtNoiChuyenDen_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNoiChuyenDen_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtNoiChuyenDen_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtNoiChuyenDen_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNoiChuyenDen_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiChuyenDen_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_ChanTalmefen.Location = new System.Drawing.Point(3, 58);
            this.txtNoiChuyenDen_ChanTalmefen.Multiline = true;
            this.txtNoiChuyenDen_ChanTalmefen.Name = "txtNoiChuyenDen_ChanTalmefen";
            this.txtNoiChuyenDen_ChanTalmefen.PreventEnterBeep = true;
            this.txtNoiChuyenDen_ChanTalmefen.ReadOnly = true;
            this.txtNoiChuyenDen_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiChuyenDen_ChanTalmefen.Size = new System.Drawing.Size(476, 48);
            this.txtNoiChuyenDen_ChanTalmefen.TabIndex = 0;
            this.txtNoiChuyenDen_ChanTalmefen.Value = "";
            //
            // labelX42
            //
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(3, 193);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(183, 23);
            this.labelX42.TabIndex = 217;
            this.labelX42.Text = "23. Khi vào khoa điều trị:";
            //
            // labelX40
            //
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(3, 113);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(150, 23);
            this.labelX40.TabIndex = 216;
            this.labelX40.Text = "22. KKB, Cấp cứu:";
            //
            // labelX38
            //
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(3, 32);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(150, 23);
            this.labelX38.TabIndex = 215;
            this.labelX38.Text = "21. Nơi chuyển đến:";
            //
            // txtPhauThuat
            //
            this.txtPhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhauThuat.Checked = false;
            this.txtPhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtPhauThuat.Location = new System.Drawing.Point(294, 270);
            this.txtPhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhauThuat.Name = "txtPhauThuat";
            this.txtPhauThuat.Size = new System.Drawing.Size(27, 27);
            this.txtPhauThuat.TabIndex = 214;
            this.txtPhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhauThuat.Value = "";
            //
            // labelX88
            //
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(190, 274);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(98, 23);
            this.labelX88.TabIndex = 213;
            this.labelX88.Text = "+ Phẫu thuật:";
            //
            // txtThuThuat
            //
            this.txtThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtThuThuat.Checked = false;
            this.txtThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.txtThuThuat.Location = new System.Drawing.Point(103, 270);
            this.txtThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtThuThuat.Name = "txtThuThuat";
            this.txtThuThuat.Size = new System.Drawing.Size(27, 27);
            this.txtThuThuat.TabIndex = 212;
            this.txtThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtThuThuat.Value = "";
            //
            // labelX87
            //
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(-1, 274);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(98, 23);
            this.labelX87.TabIndex = 211;
            this.labelX87.Text = "+ Thủ thuật:";
            //
            // txtKhoaDieuTri_1
            //
            this.txtKhoaDieuTri_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhoaDieuTri_1.Checked = false;
            this.txtKhoaDieuTri_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_1.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_1.Location = new System.Drawing.Point(374, 189);
            this.txtKhoaDieuTri_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_1.Name = "txtKhoaDieuTri_1";
            this.txtKhoaDieuTri_1.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_1.TabIndex = 209;
            this.txtKhoaDieuTri_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_1.Value = "";
            //
            // txtKhoaDieuTri_4
            //
            this.txtKhoaDieuTri_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhoaDieuTri_4.Checked = false;
            this.txtKhoaDieuTri_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_4.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_4.Location = new System.Drawing.Point(452, 189);
            this.txtKhoaDieuTri_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_4.Name = "txtKhoaDieuTri_4";
            this.txtKhoaDieuTri_4.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_4.TabIndex = 208;
            this.txtKhoaDieuTri_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_4.Value = "";
            //
            // txtKhoaDieuTri_3
            //
            this.txtKhoaDieuTri_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhoaDieuTri_3.Checked = false;
            this.txtKhoaDieuTri_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_3.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_3.Location = new System.Drawing.Point(426, 189);
            this.txtKhoaDieuTri_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_3.Name = "txtKhoaDieuTri_3";
            this.txtKhoaDieuTri_3.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_3.TabIndex = 207;
            this.txtKhoaDieuTri_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_3.Value = "";
            //
            // txtKhoaDieuTri_2
            //
            this.txtKhoaDieuTri_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoaDieuTri_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhoaDieuTri_2.Checked = false;
            this.txtKhoaDieuTri_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhoaDieuTri_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoaDieuTri_2.ForeColor = System.Drawing.Color.Blue;
            this.txtKhoaDieuTri_2.Location = new System.Drawing.Point(400, 189);
            this.txtKhoaDieuTri_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhoaDieuTri_2.Name = "txtKhoaDieuTri_2";
            this.txtKhoaDieuTri_2.Size = new System.Drawing.Size(27, 27);
            this.txtKhoaDieuTri_2.TabIndex = 206;
            this.txtKhoaDieuTri_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhoaDieuTri_2.Value = "";
            //
            // txtKKBCapCuu_1
            //
            this.txtKKBCapCuu_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_1.Checked = false;
            this.txtKKBCapCuu_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_1.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_1.Location = new System.Drawing.Point(374, 109);
            this.txtKKBCapCuu_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_1.Name = "txtKKBCapCuu_1";
            this.txtKKBCapCuu_1.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_1.TabIndex = 204;
            this.txtKKBCapCuu_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_1.Value = "";
            //
            // txtKKBCapCuu_4
            //
            this.txtKKBCapCuu_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_4.Checked = false;
            this.txtKKBCapCuu_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_4.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_4.Location = new System.Drawing.Point(452, 109);
            this.txtKKBCapCuu_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_4.Name = "txtKKBCapCuu_4";
            this.txtKKBCapCuu_4.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_4.TabIndex = 203;
            this.txtKKBCapCuu_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_4.Value = "";
            //
            // txtKKBCapCuu_3
            //
            this.txtKKBCapCuu_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_3.Checked = false;
            this.txtKKBCapCuu_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_3.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_3.Location = new System.Drawing.Point(426, 109);
            this.txtKKBCapCuu_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_3.Name = "txtKKBCapCuu_3";
            this.txtKKBCapCuu_3.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_3.TabIndex = 202;
            this.txtKKBCapCuu_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_3.Value = "";
            //
            // txtKKBCapCuu_2
            //
            this.txtKKBCapCuu_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKKBCapCuu_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKKBCapCuu_2.Checked = false;
            this.txtKKBCapCuu_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKKBCapCuu_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKKBCapCuu_2.ForeColor = System.Drawing.Color.Blue;
            this.txtKKBCapCuu_2.Location = new System.Drawing.Point(400, 109);
            this.txtKKBCapCuu_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKKBCapCuu_2.Name = "txtKKBCapCuu_2";
            this.txtKKBCapCuu_2.Size = new System.Drawing.Size(27, 27);
            this.txtKKBCapCuu_2.TabIndex = 201;
            this.txtKKBCapCuu_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKKBCapCuu_2.Value = "";
            //
            // txtNoiChuyenDen_1
            //
            this.txtNoiChuyenDen_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_1.Checked = false;
            this.txtNoiChuyenDen_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_1.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_1.Location = new System.Drawing.Point(374, 28);
            this.txtNoiChuyenDen_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_1.Name = "txtNoiChuyenDen_1";
            this.txtNoiChuyenDen_1.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_1.TabIndex = 199;
            this.txtNoiChuyenDen_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_1.Value = "";
            //
            // txtNoiChuyenDen_4
            //
            this.txtNoiChuyenDen_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_4.Checked = false;
            this.txtNoiChuyenDen_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_4.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_4.Location = new System.Drawing.Point(452, 28);
            this.txtNoiChuyenDen_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_4.Name = "txtNoiChuyenDen_4";
            this.txtNoiChuyenDen_4.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_4.TabIndex = 198;
            this.txtNoiChuyenDen_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_4.Value = "";
            //
            // txtNoiChuyenDen_3
            //
            this.txtNoiChuyenDen_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_3.Checked = false;
            this.txtNoiChuyenDen_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_3.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_3.Location = new System.Drawing.Point(426, 28);
            this.txtNoiChuyenDen_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_3.Name = "txtNoiChuyenDen_3";
            this.txtNoiChuyenDen_3.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_3.TabIndex = 197;
            this.txtNoiChuyenDen_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_3.Value = "";
            //
            // txtNoiChuyenDen_2
            //
            this.txtNoiChuyenDen_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiChuyenDen_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiChuyenDen_2.Checked = false;
            this.txtNoiChuyenDen_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiChuyenDen_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiChuyenDen_2.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiChuyenDen_2.Location = new System.Drawing.Point(400, 28);
            this.txtNoiChuyenDen_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiChuyenDen_2.Name = "txtNoiChuyenDen_2";
            this.txtNoiChuyenDen_2.Size = new System.Drawing.Size(27, 27);
            this.txtNoiChuyenDen_2.TabIndex = 196;
            this.txtNoiChuyenDen_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiChuyenDen_2.Value = "";
            //
            // labelX83
            //
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.labelX83.Location = new System.Drawing.Point(12, 755);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(265, 23);
            this.labelX83.TabIndex = 182;
            this.labelX83.Text = "III. CHẨN ĐOÁN:";
            //
            // labelX55
            //
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(735, 372);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(104, 23);
            this.labelX55.TabIndex = 181;
            this.labelX55.Text = "Điện thoại số:";
            //
            // labelX41
            //
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(12, 401);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(244, 23);
            this.labelX41.TabIndex = 178;
            this.labelX41.Text = "* Giấy chứng nhận khuyết tật (KT) ";
            //
            // labelX53
            //
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(12, 372);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(314, 23);
            this.labelX53.TabIndex = 178;
            this.labelX53.Text = "12. Họ tên, địa chỉ người nhà khi cần báo tin:";
            //
            // txtSoTheBHYT_5
            //
            this.txtSoTheBHYT_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_5.Checked = false;
            this.txtSoTheBHYT_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_5.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_5.Location = new System.Drawing.Point(859, 340);
            this.txtSoTheBHYT_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_5.Name = "txtSoTheBHYT_5";
            this.txtSoTheBHYT_5.Size = new System.Drawing.Size(89, 27);
            this.txtSoTheBHYT_5.TabIndex = 177;
            this.txtSoTheBHYT_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_5.Value = "";
            //
            // txtSoTheBHYT_4
            //
            this.txtSoTheBHYT_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_4.Checked = false;
            this.txtSoTheBHYT_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_4.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_4.Location = new System.Drawing.Point(800, 340);
            this.txtSoTheBHYT_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_4.Name = "txtSoTheBHYT_4";
            this.txtSoTheBHYT_4.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_4.TabIndex = 176;
            this.txtSoTheBHYT_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_4.Value = "";
            //
            // txtSoTheBHYT_3
            //
            this.txtSoTheBHYT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_3.Checked = false;
            this.txtSoTheBHYT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_3.Location = new System.Drawing.Point(741, 340);
            this.txtSoTheBHYT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_3.Name = "txtSoTheBHYT_3";
            this.txtSoTheBHYT_3.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_3.TabIndex = 175;
            this.txtSoTheBHYT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_3.Value = "";
            //
            // txtSoTheBHYT_2
            //
            this.txtSoTheBHYT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_2.Checked = false;
            this.txtSoTheBHYT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_2.Location = new System.Drawing.Point(682, 340);
            this.txtSoTheBHYT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_2.Name = "txtSoTheBHYT_2";
            this.txtSoTheBHYT_2.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_2.TabIndex = 174;
            this.txtSoTheBHYT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_2.Value = "";
            //
            // txtSoTheBHYT_1
            //
            this.txtSoTheBHYT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTheBHYT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtSoTheBHYT_1.Checked = false;
            this.txtSoTheBHYT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSoTheBHYT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoTheBHYT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtSoTheBHYT_1.Location = new System.Drawing.Point(623, 340);
            this.txtSoTheBHYT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSoTheBHYT_1.Name = "txtSoTheBHYT_1";
            this.txtSoTheBHYT_1.Size = new System.Drawing.Size(57, 27);
            this.txtSoTheBHYT_1.TabIndex = 173;
            this.txtSoTheBHYT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtSoTheBHYT_1.Value = "";
            //
            // labelX51
            //
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(518, 344);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(103, 23);
            this.labelX51.TabIndex = 172;
            this.labelX51.Text = "Số thẻ BHYT";
            //
            // labelX49
            //
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(12, 342);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(145, 23);
            this.labelX49.TabIndex = 170;
            this.labelX49.Text = "11. BHYT giá trị đến";
            //
            // txtDoiTuong_Khac
            //
            this.txtDoiTuong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_Khac.Checked = false;
            this.txtDoiTuong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_Khac.Location = new System.Drawing.Point(580, 312);
            this.txtDoiTuong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_Khac.Name = "txtDoiTuong_Khac";
            this.txtDoiTuong_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_Khac.TabIndex = 168;
            this.txtDoiTuong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_Khac.Value = "";
            //
            // labelX48
            //
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(518, 314);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(56, 23);
            this.labelX48.TabIndex = 169;
            this.labelX48.Text = "4. Khác";
            //
            // txtDoiTuong_MienPhi
            //
            this.txtDoiTuong_MienPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_MienPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_MienPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_MienPhi.Checked = false;
            this.txtDoiTuong_MienPhi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtDoiTuong_MienPhi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoiTuong_MienPhi.ForeColor = System.Drawing.Color.Blue;
            this.txtDoiTuong_MienPhi.Location = new System.Drawing.Point(464, 312);
            this.txtDoiTuong_MienPhi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDoiTuong_MienPhi.Name = "txtDoiTuong_MienPhi";
            this.txtDoiTuong_MienPhi.Size = new System.Drawing.Size(27, 27);
            this.txtDoiTuong_MienPhi.TabIndex = 161;
            this.txtDoiTuong_MienPhi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtDoiTuong_MienPhi.Value = "";
            //
            // txtDoiTuong_ThuPhi
            //
            this.txtDoiTuong_ThuPhi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtDoiTuong_ThuPhi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDoiTuong_ThuPhi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtDoiTuong_ThuPhi.Checked = false;
            this.txtDoiTuong_ThuPhi.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
