namespace Norralia
{
    using DevComponents.DotNetBar;

    public partial class Control_Info_BenhAnNoi_ThanKinh
    {
        private void InitializeComponentPart7()
        {
            this.txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTenBenhNhan.Size = new System.Drawing.Size( 312, 27 );
            this.txtTenBenhNhan.TabIndex = 0;
            this.txtTenBenhNhan.Value = "";
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel6.Controls.Add( this.labelX84 );
            this.groupPanel6.Controls.Add( this.txtGiaiPhauTuThi_1 );
            this.groupPanel6.Controls.Add( this.txtGiaiPhauTuThi_4 );
            this.groupPanel6.Controls.Add( this.txtGiaiPhauTuThi_3 );
            this.groupPanel6.Controls.Add( this.txtGiaiPhauTuThi_ChanTalmefen );
            this.groupPanel6.Controls.Add( this.txtEvrofenNhanChinh_ChanTalmefen );
            this.groupPanel6.Controls.Add( this.txtTinhHinhTuVong );
            this.groupPanel6.Controls.Add( this.txtGiaiPhauTuThi_2 );
            this.groupPanel6.Controls.Add( this.labelX117 );
            this.groupPanel6.Controls.Add( this.txtKhamNghiemTuThi );
            this.groupPanel6.Controls.Add( this.labelX116 );
            this.groupPanel6.Controls.Add( this.txtEvrofenNhanChinh_1 );
            this.groupPanel6.Controls.Add( this.txtEvrofenNhanChinh_4 );
            this.groupPanel6.Controls.Add( this.txtEvrofenNhanChinh_3 );
            this.groupPanel6.Controls.Add( this.txtEvrofenNhanChinh_2 );
            this.groupPanel6.Controls.Add( this.txtTuVong_Sau24h );
            this.groupPanel6.Controls.Add( this.labelX113 );
            this.groupPanel6.Controls.Add( this.txtTuVong_Trong24h );
            this.groupPanel6.Controls.Add( this.labelX114 );
            this.groupPanel6.Controls.Add( this.txtTuVong_Khac );
            this.groupPanel6.Controls.Add( this.labelX112 );
            this.groupPanel6.Controls.Add( this.txtTuVong_DoTaiBienDieuTri );
            this.groupPanel6.Controls.Add( this.labelX111 );
            this.groupPanel6.Controls.Add( this.txtTuVong_DoBenh );
            this.groupPanel6.Controls.Add( this.labelX110 );
            this.groupPanel6.Controls.Add( this.labelX108 );
            this.groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel6.Location = new System.Drawing.Point( 391, 976 );
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size( 590, 210 );
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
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
            this.labelX84.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX84.Location = new System.Drawing.Point( 6, 94 );
            this.labelX84.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size( 238, 23 );
            this.labelX84.TabIndex = 242;
            this.labelX84.Text = "27. Nguyên nhân chính tử vong:";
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
            this.txtGiaiPhauTuThi_1.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhauTuThi_1.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_1.Location = new System.Drawing.Point( 479, 148 );
            this.txtGiaiPhauTuThi_1.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhauTuThi_1.Name = "txtGiaiPhauTuThi_1";
            this.txtGiaiPhauTuThi_1.Size = new System.Drawing.Size( 27, 27 );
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
            this.txtGiaiPhauTuThi_4.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhauTuThi_4.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_4.Location = new System.Drawing.Point( 557, 148 );
            this.txtGiaiPhauTuThi_4.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhauTuThi_4.Name = "txtGiaiPhauTuThi_4";
            this.txtGiaiPhauTuThi_4.Size = new System.Drawing.Size( 27, 27 );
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
            this.txtGiaiPhauTuThi_3.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhauTuThi_3.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_3.Location = new System.Drawing.Point( 531, 148 );
            this.txtGiaiPhauTuThi_3.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhauTuThi_3.Name = "txtGiaiPhauTuThi_3";
            this.txtGiaiPhauTuThi_3.Size = new System.Drawing.Size( 27, 27 );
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
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderLeftWidth = -1;
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderRightWidth = -1;
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.BorderTopWidth = -1;
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtGiaiPhauTuThi_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhauTuThi_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtGiaiPhauTuThi_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtGiaiPhauTuThi_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiaiPhauTuThi_ChanTalmefen.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhauTuThi_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_ChanTalmefen.Location = new System.Drawing.Point( 6, 176 );
            this.txtGiaiPhauTuThi_ChanTalmefen.Name = "txtGiaiPhauTuThi_ChanTalmefen";
            this.txtGiaiPhauTuThi_ChanTalmefen.PreventEnterBeep = true;
            this.txtGiaiPhauTuThi_ChanTalmefen.ReadOnly = true;
            this.txtGiaiPhauTuThi_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGiaiPhauTuThi_ChanTalmefen.Size = new System.Drawing.Size( 578, 27 );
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
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderLeftWidth = -1;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderRightWidth = -1;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.BorderTopWidth = -1;
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtEvrofenNhanChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEvrofenNhanChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtEvrofenNhanChinh_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtEvrofenNhanChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtEvrofenNhanChinh_ChanTalmefen.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtEvrofenNhanChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_ChanTalmefen.Location = new System.Drawing.Point( 6, 120 );
            this.txtEvrofenNhanChinh_ChanTalmefen.Name = "txtEvrofenNhanChinh_ChanTalmefen";
            this.txtEvrofenNhanChinh_ChanTalmefen.PreventEnterBeep = true;
            this.txtEvrofenNhanChinh_ChanTalmefen.ReadOnly = true;
            this.txtEvrofenNhanChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtEvrofenNhanChinh_ChanTalmefen.Size = new System.Drawing.Size( 578, 27 );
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
            this.txtTinhHinhTuVong.Border.BorderLeftWidth = -1;
            this.txtTinhHinhTuVong.Border.BorderRightWidth = -1;
            this.txtTinhHinhTuVong.Border.BorderTopWidth = -1;
            this.txtTinhHinhTuVong.Border.Class = "TextBoxBorder";
            this.txtTinhHinhTuVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhTuVong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTinhHinhTuVong.DisabledBackColor = System.Drawing.Color.White;
            this.txtTinhHinhTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhTuVong.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtTinhHinhTuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhHinhTuVong.Location = new System.Drawing.Point( 165, 3 );
            this.txtTinhHinhTuVong.Name = "txtTinhHinhTuVong";
            this.txtTinhHinhTuVong.PreventEnterBeep = true;
            this.txtTinhHinhTuVong.ReadOnly = true;
            this.txtTinhHinhTuVong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhHinhTuVong.Size = new System.Drawing.Size( 419, 27 );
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
            this.txtGiaiPhauTuThi_2.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhauTuThi_2.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhauTuThi_2.Location = new System.Drawing.Point( 505, 148 );
            this.txtGiaiPhauTuThi_2.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhauTuThi_2.Name = "txtGiaiPhauTuThi_2";
            this.txtGiaiPhauTuThi_2.Size = new System.Drawing.Size( 27, 27 );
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
            this.labelX117.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX117.Location = new System.Drawing.Point( 246, 150 );
            this.labelX117.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size( 224, 23 );
            this.labelX117.TabIndex = 236;
            this.labelX117.Text = "29. Chẩn đoán giải phẫu tử thi:";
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
            this.txtKhamNghiemTuThi.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtKhamNghiemTuThi.ForeColor = System.Drawing.Color.Blue;
            this.txtKhamNghiemTuThi.Location = new System.Drawing.Point( 186, 148 );
            this.txtKhamNghiemTuThi.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtKhamNghiemTuThi.Name = "txtKhamNghiemTuThi";
            this.txtKhamNghiemTuThi.Size = new System.Drawing.Size( 27, 27 );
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
            this.labelX116.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX116.Location = new System.Drawing.Point( 6, 150 );
            this.labelX116.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size( 174, 23 );
            this.labelX116.TabIndex = 234;
            this.labelX116.Text = "28. Khám nghiệm tử thi:";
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
            this.txtEvrofenNhanChinh_1.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtEvrofenNhanChinh_1.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_1.Location = new System.Drawing.Point( 479, 92 );
            this.txtEvrofenNhanChinh_1.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtEvrofenNhanChinh_1.Name = "txtEvrofenNhanChinh_1";
            this.txtEvrofenNhanChinh_1.Size = new System.Drawing.Size( 27, 27 );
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
            this.txtEvrofenNhanChinh_4.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtEvrofenNhanChinh_4.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_4.Location = new System.Drawing.Point( 557, 92 );
            this.txtEvrofenNhanChinh_4.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtEvrofenNhanChinh_4.Name = "txtEvrofenNhanChinh_4";
            this.txtEvrofenNhanChinh_4.Size = new System.Drawing.Size( 27, 27 );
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
            this.txtEvrofenNhanChinh_3.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtEvrofenNhanChinh_3.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_3.Location = new System.Drawing.Point( 531, 92 );
            this.txtEvrofenNhanChinh_3.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            this.txtEvrofenNhanChinh_3.Size = new System.Drawing.Size( 27, 27 );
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
            this.txtEvrofenNhanChinh_2.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtEvrofenNhanChinh_2.ForeColor = System.Drawing.Color.Blue;
            this.txtEvrofenNhanChinh_2.Location = new System.Drawing.Point( 505, 92 );
            this.txtEvrofenNhanChinh_2.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            this.txtEvrofenNhanChinh_2.Size = new System.Drawing.Size( 27, 27 );
            this.txtEvrofenNhanChinh_2.TabIndex = 225;
            this.txtEvrofenNhanChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtEvrofenNhanChinh_2.Value = "";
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
            this.txtTuVong_Sau24h.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtTuVong_Sau24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Sau24h.Location = new System.Drawing.Point( 371, 61 );
            this.txtTuVong_Sau24h.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            this.txtTuVong_Sau24h.Size = new System.Drawing.Size( 27, 27 );
            this.txtTuVong_Sau24h.TabIndex = 223;
            this.txtTuVong_Sau24h.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_Sau24h.Value = "";
            // 
            // labelX113
            // 
            // 
            // 
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX113.Location = new System.Drawing.Point( 215, 65 );
            this.labelX113.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size( 150, 23 );
            this.labelX113.TabIndex = 224;
            this.labelX113.Text = "2. Sau 24h vào viện";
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
            this.txtTuVong_Trong24h.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtTuVong_Trong24h.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Trong24h.Location = new System.Drawing.Point( 165, 61 );
            this.txtTuVong_Trong24h.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            this.txtTuVong_Trong24h.Size = new System.Drawing.Size( 27, 27 );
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
            this.labelX114.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX114.Location = new System.Drawing.Point( 6, 65 );
            this.labelX114.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size( 155, 23 );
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
            this.txtTuVong_Khac.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtTuVong_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_Khac.Location = new System.Drawing.Point( 482, 32 );
            this.txtTuVong_Khac.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtTuVong_Khac.Name = "txtTuVong_Khac";
            this.txtTuVong_Khac.Size = new System.Drawing.Size( 27, 27 );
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
            this.labelX112.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX112.Location = new System.Drawing.Point( 423, 36 );
            this.labelX112.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size( 53, 23 );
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
            this.txtTuVong_DoTaiBienDieuTri.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtTuVong_DoTaiBienDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_DoTaiBienDieuTri.Location = new System.Drawing.Point( 371, 32 );
            this.txtTuVong_DoTaiBienDieuTri.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtTuVong_DoTaiBienDieuTri.Name = "txtTuVong_DoTaiBienDieuTri";
            this.txtTuVong_DoTaiBienDieuTri.Size = new System.Drawing.Size( 27, 27 );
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
            this.labelX111.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX111.Location = new System.Drawing.Point( 215, 36 );
            this.labelX111.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size( 153, 23 );
            this.labelX111.TabIndex = 218;
            this.labelX111.Text = "2. Do tai biến điều trị";
            // 
            // txtTuVong_DoBenh
            // 
            // 
            // 
            // 
            this.txtTuVong_DoBenh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTuVong_DoBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTuVong_DoBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTuVong_DoBenh.Checked = false;
            this.txtTuVong_DoBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTuVong_DoBenh.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtTuVong_DoBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtTuVong_DoBenh.Location = new System.Drawing.Point( 165, 32 );
            this.txtTuVong_DoBenh.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtTuVong_DoBenh.Name = "txtTuVong_DoBenh";
            this.txtTuVong_DoBenh.Size = new System.Drawing.Size( 27, 27 );
            this.txtTuVong_DoBenh.TabIndex = 215;
            this.txtTuVong_DoBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTuVong_DoBenh.Value = "";
            // 
            // labelX110
            // 
            // 
            // 
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX110.Location = new System.Drawing.Point( 6, 36 );
            this.labelX110.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size( 84, 23 );
            this.labelX110.TabIndex = 216;
            this.labelX110.Text = "1. Do bệnh";
            // 
            // labelX108
            // 
            // 
            // 
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX108.Location = new System.Drawing.Point( 6, 7 );
            this.labelX108.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size( 155, 23 );
            this.labelX108.TabIndex = 213;
            this.labelX108.Text = "26. Tình hình tử vong:";
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel7.Controls.Add( this.txtGiaiPhau_AcTinh );
            this.groupPanel7.Controls.Add( this.txtGiaiPhau_NghiNgo );
            this.groupPanel7.Controls.Add( this.txtGiaiPhau_LanhTinh );
            this.groupPanel7.Controls.Add( this.labelX107 );
            this.groupPanel7.Controls.Add( this.labelX105 );
            this.groupPanel7.Controls.Add( this.labelX106 );
            this.groupPanel7.Controls.Add( this.labelX104 );
            this.groupPanel7.Controls.Add( this.labelX103 );
            this.groupPanel7.Controls.Add( this.txtKQDT_TuVong );
            this.groupPanel7.Controls.Add( this.labelX102 );
            this.groupPanel7.Controls.Add( this.txtKQDT_NangHon );
            this.groupPanel7.Controls.Add( this.labelX100 );
            this.groupPanel7.Controls.Add( this.txtKQDT_KhongThayDoi );
            this.groupPanel7.Controls.Add( this.labelX99 );
            this.groupPanel7.Controls.Add( this.txtKQDT_DoGiam );
            this.groupPanel7.Controls.Add( this.labelX98 );
            this.groupPanel7.Controls.Add( this.txtKQDT_Khoi );
            this.groupPanel7.Controls.Add( this.labelX97 );
            this.groupPanel7.Controls.Add( this.labelX101 );
            this.groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel7.Location = new System.Drawing.Point( 12, 976 );
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size( 380, 210 );
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel7.TabIndex = 189;
            // 
            // txtGiaiPhau_AcTinh
            // 
            // 
            // 
            // 
            this.txtGiaiPhau_AcTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_AcTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_AcTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_AcTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_AcTinh.Checked = false;
            this.txtGiaiPhau_AcTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_AcTinh.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhau_AcTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_AcTinh.Location = new System.Drawing.Point( 346, 144 );
            this.txtGiaiPhau_AcTinh.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhau_AcTinh.Name = "txtGiaiPhau_AcTinh";
            this.txtGiaiPhau_AcTinh.ReadOnly = false;
            this.txtGiaiPhau_AcTinh.Size = new System.Drawing.Size( 27, 27 );
            this.txtGiaiPhau_AcTinh.TabIndex = 230;
            this.txtGiaiPhau_AcTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_AcTinh.Value = 0;
            this.txtGiaiPhau_AcTinh.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtGiaiPhau_NghiNgo
            // 
            // 
            // 
            // 
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_NghiNgo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_NghiNgo.Checked = false;
            this.txtGiaiPhau_NghiNgo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_NghiNgo.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhau_NghiNgo.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_NghiNgo.Location = new System.Drawing.Point( 232, 144 );
            this.txtGiaiPhau_NghiNgo.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhau_NghiNgo.Name = "txtGiaiPhau_NghiNgo";
            this.txtGiaiPhau_NghiNgo.ReadOnly = false;
            this.txtGiaiPhau_NghiNgo.Size = new System.Drawing.Size( 27, 27 );
            this.txtGiaiPhau_NghiNgo.TabIndex = 231;
            this.txtGiaiPhau_NghiNgo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_NghiNgo.Value = 0;
            this.txtGiaiPhau_NghiNgo.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // txtGiaiPhau_LanhTinh
            // 
            // 
            // 
            // 
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_LanhTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_LanhTinh.Checked = false;
            this.txtGiaiPhau_LanhTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_LanhTinh.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.txtGiaiPhau_LanhTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_LanhTinh.Location = new System.Drawing.Point( 106, 144 );
            this.txtGiaiPhau_LanhTinh.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.txtGiaiPhau_LanhTinh.Name = "txtGiaiPhau_LanhTinh";
            this.txtGiaiPhau_LanhTinh.ReadOnly = false;
            this.txtGiaiPhau_LanhTinh.Size = new System.Drawing.Size( 27, 27 );
            this.txtGiaiPhau_LanhTinh.TabIndex = 232;
            this.txtGiaiPhau_LanhTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_LanhTinh.Value = 0;
            this.txtGiaiPhau_LanhTinh.TextChanged += new System.EventHandler( this.ConTrol_TextChanged );
            // 
            // labelX107
            // 
            // 
            // 
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX107.Location = new System.Drawing.Point( 269, 148 );
            this.labelX107.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size( 72, 23 );
            this.labelX107.TabIndex = 237;
            this.labelX107.Text = "3. Ác tính";
            // 
            // labelX105
            // 
            // 
            // 
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX105.Location = new System.Drawing.Point( 141, 148 );
            this.labelX105.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size( 85, 23 );
            this.labelX105.TabIndex = 235;
            this.labelX105.Text = "2. Nghi ngờ";
            // 
            // labelX106
            // 
            // 
            // 
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX106.Location = new System.Drawing.Point( 12, 148 );
            this.labelX106.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size( 89, 23 );
            this.labelX106.TabIndex = 236;
            this.labelX106.Text = "1. Lành tính";
            // 
            // labelX104
            // 
            // 
            // 
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX104.Location = new System.Drawing.Point( 138, 120 );
            this.labelX104.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size( 138, 23 );
            this.labelX104.TabIndex = 234;
            this.labelX104.Text = "(khi có sinh thiết):";
            // 
            // labelX103
            // 
            // 
            // 
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font( "Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.labelX103.Location = new System.Drawing.Point( 3, 120 );
            this.labelX103.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size( 132, 23 );
            this.labelX103.TabIndex = 233;
            this.labelX103.Text = "25. Giải phẫu bệnh";
            // 
            // txtKQDT_TuVong
            // 
            // 
            // 
            // 
            this.txtKQDT_TuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_TuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_TuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_TuVong.Checked = false;
        }
    }
}
