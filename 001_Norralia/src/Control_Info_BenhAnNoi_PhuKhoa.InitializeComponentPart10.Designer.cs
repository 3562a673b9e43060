namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhuKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// groupPanel7 and groupPanel6 share top 1056; 12+380=392 overlaps groupPanel6's left edge
        /// (391) by one pixel.
        /// </summary>
        private void InitializeComponentPart10()
        {
                        txtTenBenhNhan.Border.BorderRightWidth = -1;
            txtTenBenhNhan.Border.BorderTopWidth = -1;
            txtTenBenhNhan.Border.Class = "TextBoxBorder";
            txtTenBenhNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTenBenhNhan.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtTenBenhNhan.DisabledBackColor = System.Drawing.Color.White;
            txtTenBenhNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTenBenhNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTenBenhNhan.ForeColor = System.Drawing.Color.Blue;
            txtTenBenhNhan.Location = new System.Drawing.Point(179, 121);
            txtTenBenhNhan.Name = "txtTenBenhNhan";
            txtTenBenhNhan.PreventEnterBeep = true;
            txtTenBenhNhan.ReadOnly = true;
            txtTenBenhNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTenBenhNhan.Size = new System.Drawing.Size(312, 27);
            txtTenBenhNhan.TabIndex = 0;
            txtTenBenhNhan.Value = "";
            // 
            // groupPanel6
            // 
            groupPanel6.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel6.Controls.Add(labelX84);
            groupPanel6.Controls.Add(txtGiaiPhauTuThi_1);
            groupPanel6.Controls.Add(txtGiaiPhauTuThi_4);
            groupPanel6.Controls.Add(txtGiaiPhauTuThi_3);
            groupPanel6.Controls.Add(txtGiaiPhauTuThi_ChanTalmefen);
            groupPanel6.Controls.Add(txtEvrofenNhanChinh_ChanTalmefen);
            groupPanel6.Controls.Add(txtTinhHinhTuVong);
            groupPanel6.Controls.Add(txtGiaiPhauTuThi_2);
            groupPanel6.Controls.Add(labelX117);
            groupPanel6.Controls.Add(txtKhamNghiemTuThi);
            groupPanel6.Controls.Add(labelX116);
            groupPanel6.Controls.Add(txtEvrofenNhanChinh_1);
            groupPanel6.Controls.Add(txtEvrofenNhanChinh_4);
            groupPanel6.Controls.Add(txtEvrofenNhanChinh_3);
            groupPanel6.Controls.Add(txtEvrofenNhanChinh_2);
            groupPanel6.Controls.Add(txtTuVong_Trong72h);
            groupPanel6.Controls.Add(labelX160);
            groupPanel6.Controls.Add(txtTuVong_Sau24h);
            groupPanel6.Controls.Add(labelX113);
            groupPanel6.Controls.Add(txtTuVong_Trong24h);
            groupPanel6.Controls.Add(labelX114);
            groupPanel6.Controls.Add(txtTuVong_Khac);
            groupPanel6.Controls.Add(labelX112);
            groupPanel6.Controls.Add(txtTuVong_DoTaiBienDieuTri);
            groupPanel6.Controls.Add(labelX111);
            groupPanel6.Controls.Add(txtTuVong_DoBenh);
            groupPanel6.Controls.Add(labelX110);
            groupPanel6.Controls.Add(labelX108);
            groupPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel6.Location = new System.Drawing.Point(391, 1056);
            groupPanel6.Name = "groupPanel6";
            groupPanel6.Size = new System.Drawing.Size(590, 210);
            // 
            // 
            // 
            groupPanel6.Style.BackColor = System.Drawing.Color.White;
            groupPanel6.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel6.Style.BackColorGradientAngle = 90;
            groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderBottomWidth = 1;
            groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderLeftWidth = 1;
            groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderRightWidth = 1;
            groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel6.Style.BorderTopWidth = 1;
            groupPanel6.Style.CornerDiameter = 4;
            groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupPanel6.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupPanel6.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel6.TabIndex = 188;
            // 
            // labelX84
            // 
            // 
            // 
            // 
            labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX84.Location = new System.Drawing.Point(6, 94);
            labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX84.Name = "labelX84";
            labelX84.Size = new System.Drawing.Size(238, 23);
            labelX84.TabIndex = 242;
            labelX84.Text = "28. Nguyên nhân chính tử vong:";
            // 
            // txtGiaiPhauTuThi_1
            // 
            // 
            // 
            // 
            txtGiaiPhauTuThi_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhauTuThi_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhauTuThi_1.Checked = false;
            txtGiaiPhauTuThi_1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhauTuThi_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhauTuThi_1.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhauTuThi_1.Location = new System.Drawing.Point(479, 148);
            txtGiaiPhauTuThi_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhauTuThi_1.Name = "txtGiaiPhauTuThi_1";
            txtGiaiPhauTuThi_1.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhauTuThi_1.TabIndex = 240;
            txtGiaiPhauTuThi_1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhauTuThi_1.Value = "";
            // 
            // txtGiaiPhauTuThi_4
            // 
            // 
            // 
            // 
            txtGiaiPhauTuThi_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhauTuThi_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhauTuThi_4.Checked = false;
            txtGiaiPhauTuThi_4.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhauTuThi_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhauTuThi_4.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhauTuThi_4.Location = new System.Drawing.Point(557, 148);
            txtGiaiPhauTuThi_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhauTuThi_4.Name = "txtGiaiPhauTuThi_4";
            txtGiaiPhauTuThi_4.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhauTuThi_4.TabIndex = 239;
            txtGiaiPhauTuThi_4.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhauTuThi_4.Value = "";
            // 
            // txtGiaiPhauTuThi_3
            // 
            // 
            // 
            // 
            txtGiaiPhauTuThi_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhauTuThi_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhauTuThi_3.Checked = false;
            txtGiaiPhauTuThi_3.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhauTuThi_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhauTuThi_3.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhauTuThi_3.Location = new System.Drawing.Point(531, 148);
            txtGiaiPhauTuThi_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhauTuThi_3.Name = "txtGiaiPhauTuThi_3";
            txtGiaiPhauTuThi_3.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhauTuThi_3.TabIndex = 238;
            txtGiaiPhauTuThi_3.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhauTuThi_3.Value = "";
            // 
            // txtGiaiPhauTuThi_ChanTalmefen
            // 
            txtGiaiPhauTuThi_ChanTalmefen.BackColor = System.Drawing.Color.White;
            txtGiaiPhauTuThi_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtGiaiPhauTuThi_ChanTalmefen.Border.BorderBottomWidth = 2;
            txtGiaiPhauTuThi_ChanTalmefen.Border.BorderLeftWidth = -1;
            txtGiaiPhauTuThi_ChanTalmefen.Border.BorderRightWidth = -1;
            txtGiaiPhauTuThi_ChanTalmefen.Border.BorderTopWidth = -1;
            txtGiaiPhauTuThi_ChanTalmefen.Border.Class = "TextBoxBorder";
            txtGiaiPhauTuThi_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhauTuThi_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtGiaiPhauTuThi_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            txtGiaiPhauTuThi_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtGiaiPhauTuThi_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhauTuThi_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhauTuThi_ChanTalmefen.Location = new System.Drawing.Point(6, 176);
            txtGiaiPhauTuThi_ChanTalmefen.Name = "txtGiaiPhauTuThi_ChanTalmefen";
            txtGiaiPhauTuThi_ChanTalmefen.PreventEnterBeep = true;
            txtGiaiPhauTuThi_ChanTalmefen.ReadOnly = true;
            txtGiaiPhauTuThi_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtGiaiPhauTuThi_ChanTalmefen.Size = new System.Drawing.Size(578, 27);
            txtGiaiPhauTuThi_ChanTalmefen.TabIndex = 0;
            txtGiaiPhauTuThi_ChanTalmefen.Value = "";
            // 
            // txtEvrofenNhanChinh_ChanTalmefen
            // 
            txtEvrofenNhanChinh_ChanTalmefen.BackColor = System.Drawing.Color.White;
            txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtEvrofenNhanChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
            txtEvrofenNhanChinh_ChanTalmefen.Border.BorderLeftWidth = -1;
            txtEvrofenNhanChinh_ChanTalmefen.Border.BorderRightWidth = -1;
            txtEvrofenNhanChinh_ChanTalmefen.Border.BorderTopWidth = -1;
            txtEvrofenNhanChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
            txtEvrofenNhanChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtEvrofenNhanChinh_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            txtEvrofenNhanChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtEvrofenNhanChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtEvrofenNhanChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            txtEvrofenNhanChinh_ChanTalmefen.Location = new System.Drawing.Point(6, 120);
            txtEvrofenNhanChinh_ChanTalmefen.Name = "txtEvrofenNhanChinh_ChanTalmefen";
            txtEvrofenNhanChinh_ChanTalmefen.PreventEnterBeep = true;
            txtEvrofenNhanChinh_ChanTalmefen.ReadOnly = true;
            txtEvrofenNhanChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtEvrofenNhanChinh_ChanTalmefen.Size = new System.Drawing.Size(578, 27);
            txtEvrofenNhanChinh_ChanTalmefen.TabIndex = 0;
            txtEvrofenNhanChinh_ChanTalmefen.Value = "";
            // 
            // txtTinhHinhTuVong
            // 
            txtTinhHinhTuVong.BackColor = System.Drawing.Color.White;
            txtTinhHinhTuVong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            txtTinhHinhTuVong.Border.BorderBottomWidth = 2;
            txtTinhHinhTuVong.Border.BorderLeftWidth = -1;
            txtTinhHinhTuVong.Border.BorderRightWidth = -1;
            txtTinhHinhTuVong.Border.BorderTopWidth = -1;
            txtTinhHinhTuVong.Border.Class = "TextBoxBorder";
            txtTinhHinhTuVong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTinhHinhTuVong.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtTinhHinhTuVong.DisabledBackColor = System.Drawing.Color.White;
            txtTinhHinhTuVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTinhHinhTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTinhHinhTuVong.ForeColor = System.Drawing.Color.Blue;
            txtTinhHinhTuVong.Location = new System.Drawing.Point(165, 3);
            txtTinhHinhTuVong.Name = "txtTinhHinhTuVong";
            txtTinhHinhTuVong.PreventEnterBeep = true;
            txtTinhHinhTuVong.ReadOnly = true;
            txtTinhHinhTuVong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTinhHinhTuVong.Size = new System.Drawing.Size(419, 27);
            txtTinhHinhTuVong.TabIndex = 0;
            txtTinhHinhTuVong.Value = "";
            // 
            // txtGiaiPhauTuThi_2
            // 
            // 
            // 
            // 
            txtGiaiPhauTuThi_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhauTuThi_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhauTuThi_2.Checked = false;
            txtGiaiPhauTuThi_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhauTuThi_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhauTuThi_2.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhauTuThi_2.Location = new System.Drawing.Point(505, 148);
            txtGiaiPhauTuThi_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhauTuThi_2.Name = "txtGiaiPhauTuThi_2";
            txtGiaiPhauTuThi_2.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhauTuThi_2.TabIndex = 237;
            txtGiaiPhauTuThi_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhauTuThi_2.Value = "";
            // 
            // labelX117
            // 
            // 
            // 
            // 
            labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX117.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX117.Location = new System.Drawing.Point(246, 150);
            labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX117.Name = "labelX117";
            labelX117.Size = new System.Drawing.Size(224, 23);
            labelX117.TabIndex = 236;
            labelX117.Text = "30. Chẩn đoán giải phẫu tử thi:";
            // 
            // txtKhamNghiemTuThi
            // 
            // 
            // 
            // 
            txtKhamNghiemTuThi.BackgroundStyle.BorderLeftWidth = 1;
            txtKhamNghiemTuThi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKhamNghiemTuThi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKhamNghiemTuThi.Checked = false;
            txtKhamNghiemTuThi.Cursor = System.Windows.Forms.Cursors.Hand;
            txtKhamNghiemTuThi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtKhamNghiemTuThi.ForeColor = System.Drawing.Color.Blue;
            txtKhamNghiemTuThi.Location = new System.Drawing.Point(186, 148);
            txtKhamNghiemTuThi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtKhamNghiemTuThi.Name = "txtKhamNghiemTuThi";
            txtKhamNghiemTuThi.Size = new System.Drawing.Size(27, 27);
            txtKhamNghiemTuThi.TabIndex = 235;
            txtKhamNghiemTuThi.TextAlignment = System.Drawing.StringAlignment.Center;
            txtKhamNghiemTuThi.Value = "";
            // 
            // labelX116
            // 
            // 
            // 
            // 
            labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX116.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX116.Location = new System.Drawing.Point(6, 150);
            labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX116.Name = "labelX116";
            labelX116.Size = new System.Drawing.Size(174, 23);
            labelX116.TabIndex = 234;
            labelX116.Text = "29. Khám nghiệm tử thi:";
            // 
            // txtEvrofenNhanChinh_1
            // 
            // 
            // 
            // 
            txtEvrofenNhanChinh_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_1.Checked = false;
            txtEvrofenNhanChinh_1.Cursor = System.Windows.Forms.Cursors.Hand;
            txtEvrofenNhanChinh_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtEvrofenNhanChinh_1.ForeColor = System.Drawing.Color.Blue;
            txtEvrofenNhanChinh_1.Location = new System.Drawing.Point(479, 92);
            txtEvrofenNhanChinh_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_1.Name = "txtEvrofenNhanChinh_1";
            txtEvrofenNhanChinh_1.Size = new System.Drawing.Size(27, 27);
            txtEvrofenNhanChinh_1.TabIndex = 228;
            txtEvrofenNhanChinh_1.TextAlignment = System.Drawing.StringAlignment.Center;
            txtEvrofenNhanChinh_1.Value = "";
            // 
            // txtEvrofenNhanChinh_4
            // 
            // 
            // 
            // 
            txtEvrofenNhanChinh_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_4.Checked = false;
            txtEvrofenNhanChinh_4.Cursor = System.Windows.Forms.Cursors.Hand;
            txtEvrofenNhanChinh_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtEvrofenNhanChinh_4.ForeColor = System.Drawing.Color.Blue;
            txtEvrofenNhanChinh_4.Location = new System.Drawing.Point(557, 92);
            txtEvrofenNhanChinh_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_4.Name = "txtEvrofenNhanChinh_4";
            txtEvrofenNhanChinh_4.Size = new System.Drawing.Size(27, 27);
            txtEvrofenNhanChinh_4.TabIndex = 227;
            txtEvrofenNhanChinh_4.TextAlignment = System.Drawing.StringAlignment.Center;
            txtEvrofenNhanChinh_4.Value = "";
            // 
            // txtEvrofenNhanChinh_3
            // 
            // 
            // 
            // 
            txtEvrofenNhanChinh_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_3.Checked = false;
            txtEvrofenNhanChinh_3.Cursor = System.Windows.Forms.Cursors.Hand;
            txtEvrofenNhanChinh_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtEvrofenNhanChinh_3.ForeColor = System.Drawing.Color.Blue;
            txtEvrofenNhanChinh_3.Location = new System.Drawing.Point(531, 92);
            txtEvrofenNhanChinh_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_3.Name = "txtEvrofenNhanChinh_3";
            txtEvrofenNhanChinh_3.Size = new System.Drawing.Size(27, 27);
            txtEvrofenNhanChinh_3.TabIndex = 226;
            txtEvrofenNhanChinh_3.TextAlignment = System.Drawing.StringAlignment.Center;
            txtEvrofenNhanChinh_3.Value = "";
            // 
            // txtEvrofenNhanChinh_2
            // 
            // 
            // 
            // 
            txtEvrofenNhanChinh_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtEvrofenNhanChinh_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtEvrofenNhanChinh_2.Checked = false;
            txtEvrofenNhanChinh_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtEvrofenNhanChinh_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtEvrofenNhanChinh_2.ForeColor = System.Drawing.Color.Blue;
            txtEvrofenNhanChinh_2.Location = new System.Drawing.Point(505, 92);
            txtEvrofenNhanChinh_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtEvrofenNhanChinh_2.Name = "txtEvrofenNhanChinh_2";
            txtEvrofenNhanChinh_2.Size = new System.Drawing.Size(27, 27);
            txtEvrofenNhanChinh_2.TabIndex = 225;
            txtEvrofenNhanChinh_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtEvrofenNhanChinh_2.Value = "";
            // 
            // txtTuVong_Trong72h
            // 
            // 
            // 
            // 
            txtTuVong_Trong72h.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Trong72h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Trong72h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Trong72h.Checked = false;
            txtTuVong_Trong72h.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTuVong_Trong72h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTuVong_Trong72h.ForeColor = System.Drawing.Color.Blue;
            txtTuVong_Trong72h.Location = new System.Drawing.Point(557, 61);
            txtTuVong_Trong72h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTuVong_Trong72h.Name = "txtTuVong_Trong72h";
            txtTuVong_Trong72h.Size = new System.Drawing.Size(27, 27);
            txtTuVong_Trong72h.TabIndex = 223;
            txtTuVong_Trong72h.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTuVong_Trong72h.Value = "";
            // 
            // labelX160
            // 
            // 
            // 
            // 
            labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX160.Location = new System.Drawing.Point(404, 65);
            labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX160.Name = "labelX160";
            labelX160.Size = new System.Drawing.Size(150, 23);
            labelX160.TabIndex = 224;
            labelX160.Text = "3. Trong 72h vào viện";
            // 
            // txtTuVong_Sau24h
            // 
            // 
            // 
            // 
            txtTuVong_Sau24h.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Sau24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Sau24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Sau24h.Checked = false;
            txtTuVong_Sau24h.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTuVong_Sau24h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTuVong_Sau24h.ForeColor = System.Drawing.Color.Blue;
            txtTuVong_Sau24h.Location = new System.Drawing.Point(362, 61);
            txtTuVong_Sau24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTuVong_Sau24h.Name = "txtTuVong_Sau24h";
            txtTuVong_Sau24h.Size = new System.Drawing.Size(27, 27);
            txtTuVong_Sau24h.TabIndex = 223;
            txtTuVong_Sau24h.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTuVong_Sau24h.Value = "";
            // 
            // labelX113
            // 
            // 
            // 
            // 
            labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX113.Location = new System.Drawing.Point(206, 65);
            labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX113.Name = "labelX113";
            labelX113.Size = new System.Drawing.Size(150, 23);
            labelX113.TabIndex = 224;
            labelX113.Text = "2. Trong 48h vào viện";
            // 
            // txtTuVong_Trong24h
            // 
            // 
            // 
            // 
            txtTuVong_Trong24h.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Trong24h.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Trong24h.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Trong24h.Checked = false;
            txtTuVong_Trong24h.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTuVong_Trong24h.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTuVong_Trong24h.ForeColor = System.Drawing.Color.Blue;
            txtTuVong_Trong24h.Location = new System.Drawing.Point(165, 61);
            txtTuVong_Trong24h.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTuVong_Trong24h.Name = "txtTuVong_Trong24h";
            txtTuVong_Trong24h.Size = new System.Drawing.Size(27, 27);
            txtTuVong_Trong24h.TabIndex = 221;
            txtTuVong_Trong24h.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTuVong_Trong24h.Value = "";
            // 
            // labelX114
            // 
            // 
            // 
            // 
            labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX114.Location = new System.Drawing.Point(6, 65);
            labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX114.Name = "labelX114";
            labelX114.Size = new System.Drawing.Size(155, 23);
            labelX114.TabIndex = 222;
            labelX114.Text = "1. Trong 24h vào viện";
            // 
            // txtTuVong_Khac
            // 
            // 
            // 
            // 
            txtTuVong_Khac.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_Khac.Checked = false;
            txtTuVong_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTuVong_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTuVong_Khac.ForeColor = System.Drawing.Color.Blue;
            txtTuVong_Khac.Location = new System.Drawing.Point(557, 32);
            txtTuVong_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTuVong_Khac.Name = "txtTuVong_Khac";
            txtTuVong_Khac.Size = new System.Drawing.Size(27, 27);
            txtTuVong_Khac.TabIndex = 219;
            txtTuVong_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTuVong_Khac.Value = "";
            // 
            // labelX112
            // 
            // 
            // 
            // 
            labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX112.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX112.Location = new System.Drawing.Point(404, 36);
            labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX112.Name = "labelX112";
            labelX112.Size = new System.Drawing.Size(53, 23);
            labelX112.TabIndex = 220;
            labelX112.Text = "3. Khác";
            // 
            // txtTuVong_DoTaiBienDieuTri
            // 
            // 
            // 
            // 
            txtTuVong_DoTaiBienDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_DoTaiBienDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_DoTaiBienDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_DoTaiBienDieuTri.Checked = false;
            txtTuVong_DoTaiBienDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTuVong_DoTaiBienDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTuVong_DoTaiBienDieuTri.ForeColor = System.Drawing.Color.Blue;
            txtTuVong_DoTaiBienDieuTri.Location = new System.Drawing.Point(362, 32);
            txtTuVong_DoTaiBienDieuTri.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTuVong_DoTaiBienDieuTri.Name = "txtTuVong_DoTaiBienDieuTri";
            txtTuVong_DoTaiBienDieuTri.Size = new System.Drawing.Size(27, 27);
            txtTuVong_DoTaiBienDieuTri.TabIndex = 217;
            txtTuVong_DoTaiBienDieuTri.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTuVong_DoTaiBienDieuTri.Value = "";
            // 
            // labelX111
            // 
            // 
            // 
            // 
            labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX111.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX111.Location = new System.Drawing.Point(206, 36);
            labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX111.Name = "labelX111";
            labelX111.Size = new System.Drawing.Size(153, 23);
            labelX111.TabIndex = 218;
            labelX111.Text = "2. Do tai biến điều trị";
            // 
            // txtTuVong_DoBenh
            // 
            // 
            // 
            // 
            txtTuVong_DoBenh.BackgroundStyle.BorderLeftWidth = 1;
            txtTuVong_DoBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTuVong_DoBenh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTuVong_DoBenh.Checked = false;
            txtTuVong_DoBenh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTuVong_DoBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTuVong_DoBenh.ForeColor = System.Drawing.Color.Blue;
            txtTuVong_DoBenh.Location = new System.Drawing.Point(165, 32);
            txtTuVong_DoBenh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTuVong_DoBenh.Name = "txtTuVong_DoBenh";
            txtTuVong_DoBenh.Size = new System.Drawing.Size(27, 27);
            txtTuVong_DoBenh.TabIndex = 215;
            txtTuVong_DoBenh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTuVong_DoBenh.Value = "";
            // 
            // labelX110
            // 
            // 
            // 
            // 
            labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX110.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX110.Location = new System.Drawing.Point(6, 36);
            labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX110.Name = "labelX110";
            labelX110.Size = new System.Drawing.Size(84, 23);
            labelX110.TabIndex = 216;
            labelX110.Text = "1. Do bệnh";
            // 
            // labelX108
            // 
            // 
            // 
            // 
            labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX108.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX108.Location = new System.Drawing.Point(6, 7);
            labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX108.Name = "labelX108";
            labelX108.Size = new System.Drawing.Size(155, 23);
            labelX108.TabIndex = 213;
            labelX108.Text = "27. Tình hình tử vong:";
            // 
            // groupPanel7
            // 
            groupPanel7.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel7.Controls.Add(txtGiaiPhau_AcTinh);
            groupPanel7.Controls.Add(txtGiaiPhau_NghiNgo);
            groupPanel7.Controls.Add(txtGiaiPhau_LanhTinh);
            groupPanel7.Controls.Add(labelX107);
            groupPanel7.Controls.Add(labelX105);
            groupPanel7.Controls.Add(labelX106);
            groupPanel7.Controls.Add(labelX104);
            groupPanel7.Controls.Add(labelX103);
            groupPanel7.Controls.Add(txtKQDT_TuVong);
            groupPanel7.Controls.Add(labelX102);
            groupPanel7.Controls.Add(txtKQDT_NangHon);
            groupPanel7.Controls.Add(labelX100);
            groupPanel7.Controls.Add(txtKQDT_KhongThayDoi);
            groupPanel7.Controls.Add(labelX99);
            groupPanel7.Controls.Add(txtKQDT_DoGiam);
            groupPanel7.Controls.Add(labelX98);
            groupPanel7.Controls.Add(txtKQDT_Khoi);
            groupPanel7.Controls.Add(labelX97);
            groupPanel7.Controls.Add(labelX101);
            groupPanel7.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel7.Location = new System.Drawing.Point(12, 1056);
            groupPanel7.Name = "groupPanel7";
            groupPanel7.Size = new System.Drawing.Size(380, 210);
            // 
            // 
            // 
            groupPanel7.Style.BackColor = System.Drawing.Color.White;
            groupPanel7.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel7.Style.BackColorGradientAngle = 90;
            groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderBottomWidth = 1;
            groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderLeftWidth = 1;
            groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderRightWidth = 1;
            groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderTopWidth = 1;
            groupPanel7.Style.CornerDiameter = 4;
            groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            groupPanel7.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            groupPanel7.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel7.TabIndex = 189;
            // 
            // txtGiaiPhau_AcTinh
            // 
            // 
            // 
            // 
            txtGiaiPhau_AcTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtGiaiPhau_AcTinh.BackgroundStyle.BorderLeftWidth = 1;
            txtGiaiPhau_AcTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhau_AcTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhau_AcTinh.Checked = false;
            txtGiaiPhau_AcTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhau_AcTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhau_AcTinh.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhau_AcTinh.Location = new System.Drawing.Point(346, 144);
            txtGiaiPhau_AcTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhau_AcTinh.Name = "txtGiaiPhau_AcTinh";
            txtGiaiPhau_AcTinh.ReadOnly = false;
            txtGiaiPhau_AcTinh.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhau_AcTinh.TabIndex = 230;
            txtGiaiPhau_AcTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhau_AcTinh.Value = 0;
            txtGiaiPhau_AcTinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtGiaiPhau_NghiNgo
            // 
            // 
            // 
            // 
            txtGiaiPhau_NghiNgo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtGiaiPhau_NghiNgo.BackgroundStyle.BorderLeftWidth = 1;
            txtGiaiPhau_NghiNgo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhau_NghiNgo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhau_NghiNgo.Checked = false;
            txtGiaiPhau_NghiNgo.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhau_NghiNgo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhau_NghiNgo.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhau_NghiNgo.Location = new System.Drawing.Point(232, 144);
            txtGiaiPhau_NghiNgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhau_NghiNgo.Name = "txtGiaiPhau_NghiNgo";
            txtGiaiPhau_NghiNgo.ReadOnly = false;
            txtGiaiPhau_NghiNgo.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhau_NghiNgo.TabIndex = 231;
            txtGiaiPhau_NghiNgo.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhau_NghiNgo.Value = 0;
            txtGiaiPhau_NghiNgo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // txtGiaiPhau_LanhTinh
            // 
            // 
            // 
            // 
            txtGiaiPhau_LanhTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtGiaiPhau_LanhTinh.BackgroundStyle.BorderLeftWidth = 1;
            txtGiaiPhau_LanhTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGiaiPhau_LanhTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGiaiPhau_LanhTinh.Checked = false;
            txtGiaiPhau_LanhTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGiaiPhau_LanhTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtGiaiPhau_LanhTinh.ForeColor = System.Drawing.Color.Blue;
            txtGiaiPhau_LanhTinh.Location = new System.Drawing.Point(106, 144);
            txtGiaiPhau_LanhTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGiaiPhau_LanhTinh.Name = "txtGiaiPhau_LanhTinh";
            txtGiaiPhau_LanhTinh.ReadOnly = false;
            txtGiaiPhau_LanhTinh.Size = new System.Drawing.Size(27, 27);
            txtGiaiPhau_LanhTinh.TabIndex = 232;
            txtGiaiPhau_LanhTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGiaiPhau_LanhTinh.Value = 0;
            txtGiaiPhau_LanhTinh.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            // 
            // labelX107
            // 
            // 
            // 
            // 
            labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX107.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX107.Location = new System.Drawing.Point(269, 148);
            labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
