namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh
    {
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponentPart19()
        {
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(34, 35);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(100, 23);
            this.labelX102.TabIndex = 222;
            this.labelX102.Text = "Tử vong";
            // 
            // txtKQDT_ChuaXacDinh
            // 
            this.txtKQDT_ChuaXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_ChuaXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_ChuaXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_ChuaXacDinh.Checked = false;
            this.txtKQDT_ChuaXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_ChuaXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_ChuaXacDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_ChuaXacDinh.Location = new System.Drawing.Point(146, 33);
            this.txtKQDT_ChuaXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_ChuaXacDinh.Name = "txtKQDT_ChuaXacDinh";
            this.txtKQDT_ChuaXacDinh.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_ChuaXacDinh.TabIndex = 219;
            this.txtKQDT_ChuaXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_ChuaXacDinh.Value = "";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(177, 35);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(132, 23);
            this.labelX101.TabIndex = 220;
            this.labelX101.Text = "Chưa xác định";
            // 
            // txtKQDT_TienTalmerexNang
            // 
            this.txtKQDT_TienTalmerexNang.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_TienTalmerexNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_TienTalmerexNang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_TienTalmerexNang.Checked = false;
            this.txtKQDT_TienTalmerexNang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_TienTalmerexNang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_TienTalmerexNang.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_TienTalmerexNang.Location = new System.Drawing.Point(608, 4);
            this.txtKQDT_TienTalmerexNang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_TienTalmerexNang.Name = "txtKQDT_TienTalmerexNang";
            this.txtKQDT_TienTalmerexNang.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_TienTalmerexNang.TabIndex = 219;
            this.txtKQDT_TienTalmerexNang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_TienTalmerexNang.Value = "";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.Location = new System.Drawing.Point(639, 6);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(165, 23);
            this.labelX94.TabIndex = 220;
            this.labelX94.Text = "Tiên lượng nặng xin về";
            // 
            // txtKQDT_NangHon
            // 
            this.txtKQDT_NangHon.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_NangHon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_NangHon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_NangHon.Checked = false;
            this.txtKQDT_NangHon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_NangHon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_NangHon.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_NangHon.Location = new System.Drawing.Point(449, 4);
            this.txtKQDT_NangHon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_NangHon.Name = "txtKQDT_NangHon";
            this.txtKQDT_NangHon.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_NangHon.TabIndex = 219;
            this.txtKQDT_NangHon.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_NangHon.Value = "";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(480, 6);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(100, 23);
            this.labelX100.TabIndex = 220;
            this.labelX100.Text = "Nặng hơn";
            // 
            // txtKQDT_KhongThayDoi
            // 
            this.txtKQDT_KhongThayDoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_KhongThayDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_KhongThayDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_KhongThayDoi.Checked = false;
            this.txtKQDT_KhongThayDoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_KhongThayDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_KhongThayDoi.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_KhongThayDoi.Location = new System.Drawing.Point(261, 4);
            this.txtKQDT_KhongThayDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_KhongThayDoi.Name = "txtKQDT_KhongThayDoi";
            this.txtKQDT_KhongThayDoi.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_KhongThayDoi.TabIndex = 217;
            this.txtKQDT_KhongThayDoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_KhongThayDoi.Value = "";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(292, 6);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(109, 23);
            this.labelX99.TabIndex = 218;
            this.labelX99.Text = "Không thay đổi";
            // 
            // txtKQDT_DoGiam
            // 
            this.txtKQDT_DoGiam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_DoGiam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_DoGiam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_DoGiam.Checked = false;
            this.txtKQDT_DoGiam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_DoGiam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_DoGiam.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_DoGiam.Location = new System.Drawing.Point(146, 4);
            this.txtKQDT_DoGiam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_DoGiam.Name = "txtKQDT_DoGiam";
            this.txtKQDT_DoGiam.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_DoGiam.TabIndex = 215;
            this.txtKQDT_DoGiam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_DoGiam.Value = "";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(177, 6);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(58, 23);
            this.labelX98.TabIndex = 216;
            this.labelX98.Text = "Đỡ";
            // 
            // txtKQDT_Khoi
            // 
            this.txtKQDT_Khoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKQDT_Khoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKQDT_Khoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKQDT_Khoi.Checked = false;
            this.txtKQDT_Khoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKQDT_Khoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKQDT_Khoi.ForeColor = System.Drawing.Color.Blue;
            this.txtKQDT_Khoi.Location = new System.Drawing.Point(3, 4);
            this.txtKQDT_Khoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKQDT_Khoi.Name = "txtKQDT_Khoi";
            this.txtKQDT_Khoi.Size = new System.Drawing.Size(27, 27);
            this.txtKQDT_Khoi.TabIndex = 213;
            this.txtKQDT_Khoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKQDT_Khoi.Value = "";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(34, 6);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(58, 23);
            this.labelX97.TabIndex = 214;
            this.labelX97.Text = "Khỏi";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.FontBold = true;
            this.labelX103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX103.Location = new System.Drawing.Point(12, 1062);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(265, 23);
            this.labelX103.TabIndex = 187;
            this.labelX103.Text = "V. TÌNH HÌNH TỬ VONG";
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.FontBold = true;
            this.labelX96.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX96.Location = new System.Drawing.Point(12, 966);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.TabIndex = 187;
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX95.Location = new System.Drawing.Point(871, 708);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(105, 23);
            this.labelX95.TabIndex = 186;
            this.labelX95.Text = "MÃ";
            this.labelX95.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel4.Controls.Add(this.txtGiaiPhau_AcTinh);
            this.groupPanel4.Controls.Add(this.labelX2);
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtGiaiPhau_NghiNgo);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_BienChung);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.Check_ChanTalmefen_PhauThuat);
            this.groupPanel4.Controls.Add(this.Check_ChanTalmefen_ThuThuat);
            this.groupPanel4.Controls.Add(this.txtGiaiPhau_LanhTinh);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.labelX107);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_1);
            this.groupPanel4.Controls.Add(this.labelX105);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_4);
            this.groupPanel4.Controls.Add(this.labelX3);
            this.groupPanel4.Controls.Add(this.labelX88);
            this.groupPanel4.Controls.Add(this.labelX106);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_3);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_VaoVien_2);
            this.groupPanel4.Controls.Add(this.labelX81);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_BienChung_2);
            this.groupPanel4.Controls.Add(this.labelX87);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_BienChung_3);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_2);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_BienChung_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_3);
            this.groupPanel4.Controls.Add(this.txtChanTalmefen_BienChung_1);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_1);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_2);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_3);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_4);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_1);
            this.groupPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel4.Location = new System.Drawing.Point(12, 736);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(969, 226);
            this.groupPanel4.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel4.TabIndex = 183;
            // 
            // txtGiaiPhau_AcTinh
            // 
            this.txtGiaiPhau_AcTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_AcTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_AcTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_AcTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_AcTinh.Checked = false;
            this.txtGiaiPhau_AcTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_AcTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaiPhau_AcTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_AcTinh.Location = new System.Drawing.Point(788, 194);
            this.txtGiaiPhau_AcTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhau_AcTinh.Name = "txtGiaiPhau_AcTinh";
            this.txtGiaiPhau_AcTinh.ReadOnly = false;
            this.txtGiaiPhau_AcTinh.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_AcTinh.TabIndex = 230;
            this.txtGiaiPhau_AcTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_AcTinh.Value = 0;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(21, 165);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(92, 23);
            this.labelX2.TabIndex = 227;
            this.labelX2.Text = "Biến chứng:";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(21, 61);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(92, 23);
            this.labelX34.TabIndex = 227;
            this.labelX34.Text = "Bệnh chính:";
            // 
            // txtGiaiPhau_NghiNgo
            // 
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_NghiNgo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_NghiNgo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_NghiNgo.Checked = false;
            this.txtGiaiPhau_NghiNgo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_NghiNgo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaiPhau_NghiNgo.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_NghiNgo.Location = new System.Drawing.Point(655, 194);
            this.txtGiaiPhau_NghiNgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhau_NghiNgo.Name = "txtGiaiPhau_NghiNgo";
            this.txtGiaiPhau_NghiNgo.ReadOnly = false;
            this.txtGiaiPhau_NghiNgo.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_NghiNgo.TabIndex = 231;
            this.txtGiaiPhau_NghiNgo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_NghiNgo.Value = 0;
            // 
            // txtChanTalmefen_BienChung
            // 
            this.txtChanTalmefen_BienChung.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_BienChung.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefen_BienChung.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_BienChung.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_BienChung.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_BienChung.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_BienChung.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_BienChung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_BienChung.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefen_BienChung.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_BienChung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_BienChung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_BienChung.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_BienChung.Location = new System.Drawing.Point(138, 161);
            this.txtChanTalmefen_BienChung.Name = "txtChanTalmefen_BienChung";
            this.txtChanTalmefen_BienChung.PreventEnterBeep = true;
            this.txtChanTalmefen_BienChung.ReadOnly = true;
            this.txtChanTalmefen_BienChung.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_BienChung.Size = new System.Drawing.Size(717, 27);
            this.txtChanTalmefen_BienChung.TabIndex = 0;
            this.txtChanTalmefen_BienChung.Value = "";
            // 
            // txtBenhChinh_ChanTalmefen
            // 
            this.txtBenhChinh_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtBenhChinh_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhChinh_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_ChanTalmefen.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_ChanTalmefen.Border.BorderRightWidth = -1;
            this.txtBenhChinh_ChanTalmefen.Border.BorderTopWidth = -1;
            this.txtBenhChinh_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhChinh_ChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_ChanTalmefen.Location = new System.Drawing.Point(138, 57);
            this.txtBenhChinh_ChanTalmefen.Name = "txtBenhChinh_ChanTalmefen";
            this.txtBenhChinh_ChanTalmefen.PreventEnterBeep = true;
            this.txtBenhChinh_ChanTalmefen.ReadOnly = true;
            this.txtBenhChinh_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChinh_ChanTalmefen.Size = new System.Drawing.Size(717, 27);
            this.txtBenhChinh_ChanTalmefen.TabIndex = 0;
            this.txtBenhChinh_ChanTalmefen.Value = "";
            // 
            // Check_ChanTalmefen_PhauThuat
            // 
            this.Check_ChanTalmefen_PhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChanTalmefen_PhauThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChanTalmefen_PhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChanTalmefen_PhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChanTalmefen_PhauThuat.Checked = false;
            this.Check_ChanTalmefen_PhauThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChanTalmefen_PhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChanTalmefen_PhauThuat.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChanTalmefen_PhauThuat.Location = new System.Drawing.Point(138, 194);
            this.Check_ChanTalmefen_PhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChanTalmefen_PhauThuat.Name = "Check_ChanTalmefen_PhauThuat";
            this.Check_ChanTalmefen_PhauThuat.ReadOnly = false;
            this.Check_ChanTalmefen_PhauThuat.Size = new System.Drawing.Size(27, 27);
            this.Check_ChanTalmefen_PhauThuat.TabIndex = 232;
            this.Check_ChanTalmefen_PhauThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChanTalmefen_PhauThuat.Value = 0;
            // 
            // Check_ChanTalmefen_ThuThuat
            // 
            this.Check_ChanTalmefen_ThuThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ChanTalmefen_ThuThuat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ChanTalmefen_ThuThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ChanTalmefen_ThuThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ChanTalmefen_ThuThuat.Checked = false;
            this.Check_ChanTalmefen_ThuThuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ChanTalmefen_ThuThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ChanTalmefen_ThuThuat.ForeColor = System.Drawing.Color.Blue;
            this.Check_ChanTalmefen_ThuThuat.Location = new System.Drawing.Point(7, 194);
            this.Check_ChanTalmefen_ThuThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ChanTalmefen_ThuThuat.Name = "Check_ChanTalmefen_ThuThuat";
            this.Check_ChanTalmefen_ThuThuat.ReadOnly = false;
            this.Check_ChanTalmefen_ThuThuat.Size = new System.Drawing.Size(27, 27);
            this.Check_ChanTalmefen_ThuThuat.TabIndex = 232;
            this.Check_ChanTalmefen_ThuThuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ChanTalmefen_ThuThuat.Value = 0;
            // 
            // txtGiaiPhau_LanhTinh
            // 
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGiaiPhau_LanhTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaiPhau_LanhTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGiaiPhau_LanhTinh.Checked = false;
            this.txtGiaiPhau_LanhTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGiaiPhau_LanhTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGiaiPhau_LanhTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtGiaiPhau_LanhTinh.Location = new System.Drawing.Point(531, 194);
            this.txtGiaiPhau_LanhTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGiaiPhau_LanhTinh.Name = "txtGiaiPhau_LanhTinh";
            this.txtGiaiPhau_LanhTinh.ReadOnly = false;
            this.txtGiaiPhau_LanhTinh.Size = new System.Drawing.Size(27, 27);
            this.txtGiaiPhau_LanhTinh.TabIndex = 232;
            this.txtGiaiPhau_LanhTinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGiaiPhau_LanhTinh.Value = 0;
            // 
            // txtChanTalmefen_VaoVien
            // 
            this.txtChanTalmefen_VaoVien.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefen_VaoVien.Border.BorderBottomWidth = 2;
            this.txtChanTalmefen_VaoVien.Border.BorderLeftWidth = -1;
            this.txtChanTalmefen_VaoVien.Border.BorderRightWidth = -1;
            this.txtChanTalmefen_VaoVien.Border.BorderTopWidth = -1;
            this.txtChanTalmefen_VaoVien.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefen_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_VaoVien.Location = new System.Drawing.Point(176, 3);
            this.txtChanTalmefen_VaoVien.Name = "txtChanTalmefen_VaoVien";
            this.txtChanTalmefen_VaoVien.PreventEnterBeep = true;
            this.txtChanTalmefen_VaoVien.ReadOnly = true;
            this.txtChanTalmefen_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefen_VaoVien.Size = new System.Drawing.Size(679, 27);
            this.txtChanTalmefen_VaoVien.TabIndex = 0;
            this.txtChanTalmefen_VaoVien.Value = "";
            // 
            // txtBenhKemTheo_ChanTalmefen
            // 
            this.txtBenhKemTheo_ChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhKemTheo_ChanTalmefen.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo_ChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo_ChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo_ChanTalmefen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo_ChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo_ChanTalmefen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhKemTheo_ChanTalmefen.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo_ChanTalmefen.Location = new System.Drawing.Point(138, 87);
            this.txtBenhKemTheo_ChanTalmefen.Multiline = true;
            this.txtBenhKemTheo_ChanTalmefen.Name = "txtBenhKemTheo_ChanTalmefen";
            this.txtBenhKemTheo_ChanTalmefen.PreventEnterBeep = true;
            this.txtBenhKemTheo_ChanTalmefen.ReadOnly = true;
            this.txtBenhKemTheo_ChanTalmefen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhKemTheo_ChanTalmefen.Size = new System.Drawing.Size(717, 72);
            this.txtBenhKemTheo_ChanTalmefen.TabIndex = 0;
            this.txtBenhKemTheo_ChanTalmefen.Value = "";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.Location = new System.Drawing.Point(820, 196);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(72, 23);
            this.labelX107.TabIndex = 237;
            this.labelX107.Text = "Ác tính";
            // 
            // txtChanTalmefen_VaoVien_1
            // 
            this.txtChanTalmefen_VaoVien_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_VaoVien_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChanTalmefen_VaoVien_1.Checked = false;
            this.txtChanTalmefen_VaoVien_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChanTalmefen_VaoVien_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_VaoVien_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_VaoVien_1.Location = new System.Drawing.Point(858, 3);
            this.txtChanTalmefen_VaoVien_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChanTalmefen_VaoVien_1.Name = "txtChanTalmefen_VaoVien_1";
            this.txtChanTalmefen_VaoVien_1.Size = new System.Drawing.Size(27, 27);
            this.txtChanTalmefen_VaoVien_1.TabIndex = 221;
            this.txtChanTalmefen_VaoVien_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChanTalmefen_VaoVien_1.Value = "";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(686, 196);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(85, 23);
            this.labelX105.TabIndex = 235;
            this.labelX105.Text = "Nghi ngờ";
            // 
            // txtChanTalmefen_VaoVien_4
            // 
            this.txtChanTalmefen_VaoVien_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_VaoVien_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChanTalmefen_VaoVien_4.Checked = false;
            this.txtChanTalmefen_VaoVien_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChanTalmefen_VaoVien_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_VaoVien_4.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_VaoVien_4.Location = new System.Drawing.Point(936, 3);
            this.txtChanTalmefen_VaoVien_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChanTalmefen_VaoVien_4.Name = "txtChanTalmefen_VaoVien_4";
            this.txtChanTalmefen_VaoVien_4.Size = new System.Drawing.Size(27, 27);
            this.txtChanTalmefen_VaoVien_4.TabIndex = 220;
            this.txtChanTalmefen_VaoVien_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChanTalmefen_VaoVien_4.Value = "";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(281, 196);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(237, 23);
            this.labelX3.TabIndex = 213;
            this.labelX3.Text = "Giải phẫu bệnh (khi có sinh thiết):";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(171, 196);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(77, 23);
            this.labelX88.TabIndex = 213;
            this.labelX88.Text = "Phẫu thuật";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(564, 196);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(66, 23);
            this.labelX106.TabIndex = 236;
            this.labelX106.Text = "Lành tính";
            // 
            // txtChanTalmefen_VaoVien_3
            // 
            this.txtChanTalmefen_VaoVien_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_VaoVien_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChanTalmefen_VaoVien_3.Checked = false;
            this.txtChanTalmefen_VaoVien_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChanTalmefen_VaoVien_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_VaoVien_3.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_VaoVien_3.Location = new System.Drawing.Point(910, 3);
            this.txtChanTalmefen_VaoVien_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChanTalmefen_VaoVien_3.Name = "txtChanTalmefen_VaoVien_3";
            this.txtChanTalmefen_VaoVien_3.Size = new System.Drawing.Size(27, 27);
            this.txtChanTalmefen_VaoVien_3.TabIndex = 219;
            this.txtChanTalmefen_VaoVien_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChanTalmefen_VaoVien_3.Value = "";
            // 
            // txtChanTalmefen_VaoVien_2
            // 
            this.txtChanTalmefen_VaoVien_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_VaoVien_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChanTalmefen_VaoVien_2.Checked = false;
            this.txtChanTalmefen_VaoVien_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChanTalmefen_VaoVien_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_VaoVien_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_VaoVien_2.Location = new System.Drawing.Point(884, 3);
            this.txtChanTalmefen_VaoVien_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChanTalmefen_VaoVien_2.Name = "txtChanTalmefen_VaoVien_2";
            this.txtChanTalmefen_VaoVien_2.Size = new System.Drawing.Size(27, 27);
            this.txtChanTalmefen_VaoVien_2.TabIndex = 218;
            this.txtChanTalmefen_VaoVien_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChanTalmefen_VaoVien_2.Value = "";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.Location = new System.Drawing.Point(6, 32);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(164, 23);
            this.labelX81.TabIndex = 212;
            this.labelX81.Text = "2. Chẩn đoán ra viện:";
            // 
            // txtChanTalmefen_BienChung_2
            // 
            this.txtChanTalmefen_BienChung_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_BienChung_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChanTalmefen_BienChung_2.Checked = false;
            this.txtChanTalmefen_BienChung_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChanTalmefen_BienChung_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefen_BienChung_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefen_BienChung_2.Location = new System.Drawing.Point(884, 163);
            this.txtChanTalmefen_BienChung_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChanTalmefen_BienChung_2.Name = "txtChanTalmefen_BienChung_2";
        }
    }
}
