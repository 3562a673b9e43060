namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65
    {
        void InitializeComponentPart2()
        {
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.txtTuoiThai);
            this.panelData.Controls.Add(this.txtChieuCao);
            this.panelData.Controls.Add(this.txtCanNang);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX37);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX33);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX53);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX54);
            this.panelData.Controls.Add(this.labelX52);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX58);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX59);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX57);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.labelX55);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.labelX51);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.Controls.Add(this.labelX48);
            this.panelData.Controls.Add(this.labelX47);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX43);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX46);
            this.panelData.Controls.Add(this.labelX45);
            this.panelData.Controls.Add(this.labelX44);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(1020, 1019);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            this.panelData.Click += new System.EventHandler(this.panelData_Click);
            // 
            // txtASA_5
            // 
            this.txtASA_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtASA_5.Checked = false;
            this.txtASA_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_5.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_5.Location = new System.Drawing.Point(518, 859);
            this.txtASA_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_5.Name = "txtASA_5";
            this.txtASA_5.ReadOnly = false;
            this.txtASA_5.Size = new System.Drawing.Size(27, 27);
            this.txtASA_5.TabIndex = 1180;
            this.txtASA_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_5.Value = 0;
            this.txtASA_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_4
            // 
            this.txtASA_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtASA_4.Checked = false;
            this.txtASA_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_4.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_4.Location = new System.Drawing.Point(429, 859);
            this.txtASA_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_4.Name = "txtASA_4";
            this.txtASA_4.ReadOnly = false;
            this.txtASA_4.Size = new System.Drawing.Size(27, 27);
            this.txtASA_4.TabIndex = 1179;
            this.txtASA_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_4.Value = 0;
            this.txtASA_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_2
            // 
            this.txtASA_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtASA_2.Checked = false;
            this.txtASA_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_2.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_2.Location = new System.Drawing.Point(269, 859);
            this.txtASA_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_2.Name = "txtASA_2";
            this.txtASA_2.ReadOnly = false;
            this.txtASA_2.Size = new System.Drawing.Size(27, 27);
            this.txtASA_2.TabIndex = 1178;
            this.txtASA_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_2.Value = 0;
            this.txtASA_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_3
            // 
            this.txtASA_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtASA_3.Checked = false;
            this.txtASA_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_3.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_3.Location = new System.Drawing.Point(348, 859);
            this.txtASA_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_3.Name = "txtASA_3";
            this.txtASA_3.ReadOnly = false;
            this.txtASA_3.Size = new System.Drawing.Size(27, 27);
            this.txtASA_3.TabIndex = 1177;
            this.txtASA_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_3.Value = 0;
            this.txtASA_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtASA_1
            // 
            this.txtASA_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtASA_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtASA_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtASA_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtASA_1.Checked = false;
            this.txtASA_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtASA_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASA_1.ForeColor = System.Drawing.Color.Blue;
            this.txtASA_1.Location = new System.Drawing.Point(190, 859);
            this.txtASA_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtASA_1.Name = "txtASA_1";
            this.txtASA_1.ReadOnly = false;
            this.txtASA_1.Size = new System.Drawing.Size(27, 27);
            this.txtASA_1.TabIndex = 1176;
            this.txtASA_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtASA_1.Value = 0;
            this.txtASA_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX93
            // 
            // 
            // 
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.Location = new System.Drawing.Point(4, 1007);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(85, 10);
            this.labelX93.TabIndex = 1174;
            this.labelX93.Text = "...";
            // 
            // labelX94
            // 
            // 
            // 
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.Location = new System.Drawing.Point(94, 861);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(85, 23);
            this.labelX94.TabIndex = 1174;
            this.labelX94.Text = "Phân loại ASA:";
            // 
            // txtIs_Ranggia_CoDinh
            // 
            this.txtIs_Ranggia_CoDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_Ranggia_CoDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_Ranggia_CoDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_Ranggia_CoDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtIs_Ranggia_CoDinh.Checked = false;
            this.txtIs_Ranggia_CoDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_Ranggia_CoDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_Ranggia_CoDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_Ranggia_CoDinh.Location = new System.Drawing.Point(429, 830);
            this.txtIs_Ranggia_CoDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_Ranggia_CoDinh.Name = "txtIs_Ranggia_CoDinh";
            this.txtIs_Ranggia_CoDinh.ReadOnly = false;
            this.txtIs_Ranggia_CoDinh.Size = new System.Drawing.Size(27, 27);
            this.txtIs_Ranggia_CoDinh.TabIndex = 1167;
            this.txtIs_Ranggia_CoDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_Ranggia_CoDinh.Value = 0;
            this.txtIs_Ranggia_CoDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_Ranggia_ThaoDuoc
            // 
            this.txtIs_Ranggia_ThaoDuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_Ranggia_ThaoDuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_Ranggia_ThaoDuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_Ranggia_ThaoDuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtIs_Ranggia_ThaoDuoc.Checked = false;
            this.txtIs_Ranggia_ThaoDuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_Ranggia_ThaoDuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_Ranggia_ThaoDuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_Ranggia_ThaoDuoc.Location = new System.Drawing.Point(269, 830);
            this.txtIs_Ranggia_ThaoDuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_Ranggia_ThaoDuoc.Name = "txtIs_Ranggia_ThaoDuoc";
            this.txtIs_Ranggia_ThaoDuoc.ReadOnly = false;
            this.txtIs_Ranggia_ThaoDuoc.Size = new System.Drawing.Size(27, 27);
            this.txtIs_Ranggia_ThaoDuoc.TabIndex = 1168;
            this.txtIs_Ranggia_ThaoDuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_Ranggia_ThaoDuoc.Value = 0;
            this.txtIs_Ranggia_ThaoDuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIs_Ranggia_Khong
            // 
            this.txtIs_Ranggia_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIs_Ranggia_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIs_Ranggia_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIs_Ranggia_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtIs_Ranggia_Khong.Checked = false;
            this.txtIs_Ranggia_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIs_Ranggia_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIs_Ranggia_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtIs_Ranggia_Khong.Location = new System.Drawing.Point(190, 830);
            this.txtIs_Ranggia_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIs_Ranggia_Khong.Name = "txtIs_Ranggia_Khong";
            this.txtIs_Ranggia_Khong.ReadOnly = false;
            this.txtIs_Ranggia_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtIs_Ranggia_Khong.TabIndex = 1169;
            this.txtIs_Ranggia_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIs_Ranggia_Khong.Value = 0;
            this.txtIs_Ranggia_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX88
            // 
            // 
            // 
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(459, 834);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(84, 23);
            this.labelX88.TabIndex = 1163;
            this.labelX88.Text = "Có, (cố định)";
            // 
            // labelX90
            // 
            // 
            // 
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(299, 834);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(98, 23);
            this.labelX90.TabIndex = 1164;
            this.labelX90.Text = "Có (tháo được)";
            // 
            // labelX81
            // 
            // 
            // 
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.Location = new System.Drawing.Point(458, 772);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(35, 23);
            this.labelX81.TabIndex = 1165;
            this.labelX81.Text = "IV";
            // 
            // labelX80
            // 
            // 
            // 
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(377, 771);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(35, 23);
            this.labelX80.TabIndex = 1165;
            this.labelX80.Text = "III";
            // 
            // labelX79
            // 
            // 
            // 
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.Location = new System.Drawing.Point(298, 771);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(35, 23);
            this.labelX79.TabIndex = 1165;
            this.labelX79.Text = "II";
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(219, 771);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(35, 23);
            this.labelX63.TabIndex = 1165;
            this.labelX63.Text = "I";
            // 
            // labelX99
            // 
            // 
            // 
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(547, 863);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(50, 23);
            this.labelX99.TabIndex = 1165;
            this.labelX99.Text = "Loại V";
            // 
            // labelX98
            // 
            // 
            // 
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(458, 863);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(50, 23);
            this.labelX98.TabIndex = 1165;
            this.labelX98.Text = "Loại IV";
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(377, 863);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(50, 23);
            this.labelX97.TabIndex = 1165;
            this.labelX97.Text = "Loại III";
            // 
            // labelX96
            // 
            // 
            // 
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(298, 863);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(50, 23);
            this.labelX96.TabIndex = 1165;
            this.labelX96.Text = "Loại II";
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(219, 863);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(50, 23);
            this.labelX95.TabIndex = 1165;
            this.labelX95.Text = "Loại I";
            // 
            // labelX91
            // 
            // 
            // 
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(220, 834);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(50, 23);
            this.labelX91.TabIndex = 1165;
            this.labelX91.Text = "Không";
            // 
            // labelX92
            // 
            // 
            // 
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(94, 834);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(85, 23);
            this.labelX92.TabIndex = 1166;
            this.labelX92.Text = "Răng giả:";
            // 
            // 
            // 
            this.txtKhoangCachCamGiap.Border.Class = "TextBoxBorder";
            this.txtKhoangCachCamGiap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoangCachCamGiap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoangCachCamGiap.FocusHighlightEnabled = true;
            this.txtKhoangCachCamGiap.Location = new System.Drawing.Point(583, 802);
            this.txtKhoangCachCamGiap.Name = "txtKhoangCachCamGiap";
            this.txtKhoangCachCamGiap.PreventEnterBeep = true;
            this.txtKhoangCachCamGiap.Size = new System.Drawing.Size(80, 23);
            this.txtKhoangCachCamGiap.TabIndex = 29;
            this.txtKhoangCachCamGiap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX89
            // 
            // 
            // 
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(464, 802);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(119, 23);
            this.labelX89.TabIndex = 1162;
            this.labelX89.Text = "K/c cằm sụn - giáp:";
            // 
            // 
            // 
            this.txtHaMieng.Border.Class = "TextBoxBorder";
            this.txtHaMieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHaMieng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHaMieng.FocusHighlightEnabled = true;
            this.txtHaMieng.Location = new System.Drawing.Point(190, 802);
            this.txtHaMieng.Name = "txtHaMieng";
            this.txtHaMieng.PreventEnterBeep = true;
            this.txtHaMieng.Size = new System.Drawing.Size(80, 23);
            this.txtHaMieng.TabIndex = 28;
            this.txtHaMieng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX83
            // 
            // 
            // 
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(94, 802);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(79, 23);
            this.labelX83.TabIndex = 1160;
            this.labelX83.Text = "Há miệng:";
            // 
            // txtMallampati_4
            // 
            this.txtMallampati_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtMallampati_4.Checked = false;
            this.txtMallampati_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_4.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_4.Location = new System.Drawing.Point(429, 768);
            this.txtMallampati_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_4.Name = "txtMallampati_4";
            this.txtMallampati_4.ReadOnly = false;
            this.txtMallampati_4.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_4.TabIndex = 1158;
            this.txtMallampati_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_4.Value = 0;
            this.txtMallampati_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMallampati_2
            // 
            this.txtMallampati_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtMallampati_2.Checked = false;
            this.txtMallampati_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_2.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_2.Location = new System.Drawing.Point(269, 768);
            this.txtMallampati_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_2.Name = "txtMallampati_2";
            this.txtMallampati_2.ReadOnly = false;
            this.txtMallampati_2.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_2.TabIndex = 1157;
            this.txtMallampati_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_2.Value = 0;
            this.txtMallampati_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMallampati_3
            // 
            this.txtMallampati_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtMallampati_3.Checked = false;
            this.txtMallampati_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_3.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_3.Location = new System.Drawing.Point(348, 768);
            this.txtMallampati_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_3.Name = "txtMallampati_3";
            this.txtMallampati_3.ReadOnly = false;
            this.txtMallampati_3.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_3.TabIndex = 1156;
            this.txtMallampati_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_3.Value = 0;
            this.txtMallampati_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtMallampati_1
            // 
            this.txtMallampati_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtMallampati_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtMallampati_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMallampati_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            // 
            // 
            // 
            this.txtMallampati_1.Checked = false;
            this.txtMallampati_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMallampati_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMallampati_1.ForeColor = System.Drawing.Color.Blue;
            this.txtMallampati_1.Location = new System.Drawing.Point(190, 768);
            this.txtMallampati_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMallampati_1.Name = "txtMallampati_1";
            this.txtMallampati_1.ReadOnly = false;
            this.txtMallampati_1.Size = new System.Drawing.Size(27, 27);
            this.txtMallampati_1.TabIndex = 1155;
            this.txtMallampati_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMallampati_1.Value = 0;
            this.txtMallampati_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX82
            // 
            // 
            // 
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(94, 771);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(80, 23);
            this.labelX82.TabIndex = 1150;
            this.labelX82.Text = "Mallampati:";
            // 
            // 
            // 
            this.txtUser_GayMe.Border.Class = "TextBoxBorder";
            this.txtUser_GayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_GayMe.ButtonCustom.Visible = true;
            this.txtUser_GayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_GayMe.FocusHighlightEnabled = true;
            this.txtUser_GayMe.Location = new System.Drawing.Point(82, 25);
            this.txtUser_GayMe.Name = "txtUser_GayMe";
            this.txtUser_GayMe.PreventEnterBeep = true;
            this.txtUser_GayMe.Size = new System.Drawing.Size(284, 23);
            this.txtUser_GayMe.TabIndex = 1;
            this.txtUser_GayMe.ButtonCustomClick += new System.EventHandler(this.txtUser_GayMe_ButtonCustomClick);
            this.txtUser_GayMe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // 
            // 
            this.txtUser_DieuDuong.Border.Class = "TextBoxBorder";
            this.txtUser_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUser_DieuDuong.ButtonCustom.Visible = true;
            this.txtUser_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUser_DieuDuong.FocusHighlightEnabled = true;
            this.txtUser_DieuDuong.Location = new System.Drawing.Point(496, 25);
            this.txtUser_DieuDuong.Name = "txtUser_DieuDuong";
            this.txtUser_DieuDuong.PreventEnterBeep = true;
            this.txtUser_DieuDuong.Size = new System.Drawing.Size(272, 23);
            this.txtUser_DieuDuong.TabIndex = 2;
            this.txtUser_DieuDuong.ButtonCustomClick += new System.EventHandler(this.txtUser_DieuDuong_ButtonCustomClick);
            this.txtUser_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(3, 25);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(82, 23);
            this.labelX8.TabIndex = 1149;
            this.labelX8.Text = "Bác sĩ GMHS:";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(406, 25);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(85, 23);
            this.labelX10.TabIndex = 1148;
            this.labelX10.Text = "Điều dưỡng:";
            // 
            // txtDM_BloodTypeID
            // 
            this.txtDM_BloodTypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_BloodTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_BloodTypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_BloodTypeID.FormattingEnabled = true;
            this.txtDM_BloodTypeID.ItemHeight = 17;
            this.txtDM_BloodTypeID.Location = new System.Drawing.Point(423, 50);
            this.txtDM_BloodTypeID.Name = "txtDM_BloodTypeID";
            this.txtDM_BloodTypeID.Size = new System.Drawing.Size(68, 23);
            this.txtDM_BloodTypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDM_BloodTypeID.TabIndex = 5;
            this.txtDM_BloodTypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDM_BloodTypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX49
            // 
            // 
            // 
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(346, 51);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(68, 23);
            this.labelX49.TabIndex = 1142;
            this.labelX49.Text = "Nhóm máu:";
            // 
            // txtDeNghiKhac
            // 
            this.txtDeNghiKhac.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDeNghiKhac.Border.Class = "TextBoxBorder";
            this.txtDeNghiKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDeNghiKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDeNghiKhac.FocusHighlightEnabled = true;
            this.txtDeNghiKhac.Location = new System.Drawing.Point(269, 961);
            this.txtDeNghiKhac.Name = "txtDeNghiKhac";
            this.txtDeNghiKhac.PreventEnterBeep = true;
            this.txtDeNghiKhac.Size = new System.Drawing.Size(739, 23);
            this.txtDeNghiKhac.TabIndex = 33;
            this.txtDeNghiKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDeNghiKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDuKienGiamDauSauMo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDuKienGiamDauSauMo.Border.Class = "TextBoxBorder";
            this.txtDuKienGiamDauSauMo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienGiamDauSauMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienGiamDauSauMo.FocusHighlightEnabled = true;
            this.txtDuKienGiamDauSauMo.Location = new System.Drawing.Point(269, 937);
            this.txtDuKienGiamDauSauMo.Name = "txtDuKienGiamDauSauMo";
            this.txtDuKienGiamDauSauMo.PreventEnterBeep = true;
            this.txtDuKienGiamDauSauMo.Size = new System.Drawing.Size(739, 23);
            this.txtDuKienGiamDauSauMo.TabIndex = 32;
            this.txtDuKienGiamDauSauMo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKienGiamDauSauMo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDuKienCachVaThuocVoCam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDuKienCachVaThuocVoCam.Border.Class = "TextBoxBorder";
            this.txtDuKienCachVaThuocVoCam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDuKienCachVaThuocVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDuKienCachVaThuocVoCam.FocusHighlightEnabled = true;
            this.txtDuKienCachVaThuocVoCam.Location = new System.Drawing.Point(269, 913);
            this.txtDuKienCachVaThuocVoCam.Name = "txtDuKienCachVaThuocVoCam";
            this.txtDuKienCachVaThuocVoCam.PreventEnterBeep = true;
            this.txtDuKienCachVaThuocVoCam.Size = new System.Drawing.Size(739, 23);
            this.txtDuKienCachVaThuocVoCam.TabIndex = 31;
            this.txtDuKienCachVaThuocVoCam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDuKienCachVaThuocVoCam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtXetNghiemBatThuong.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtXetNghiemBatThuong.Border.Class = "TextBoxBorder";
            this.txtXetNghiemBatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemBatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemBatThuong.FocusHighlightEnabled = true;
            this.txtXetNghiemBatThuong.Location = new System.Drawing.Point(269, 889);
            this.txtXetNghiemBatThuong.Name = "txtXetNghiemBatThuong";
            this.txtXetNghiemBatThuong.PreventEnterBeep = true;
            this.txtXetNghiemBatThuong.Size = new System.Drawing.Size(739, 23);
            this.txtXetNghiemBatThuong.TabIndex = 30;
            this.txtXetNghiemBatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemBatThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDauHieuLienQuan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDauHieuLienQuan.Border.Class = "TextBoxBorder";
            this.txtDauHieuLienQuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauHieuLienQuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDauHieuLienQuan.FocusHighlightEnabled = true;
            this.txtDauHieuLienQuan.Location = new System.Drawing.Point(190, 664);
            this.txtDauHieuLienQuan.Name = "txtDauHieuLienQuan";
            this.txtDauHieuLienQuan.PreventEnterBeep = true;
            this.txtDauHieuLienQuan.Size = new System.Drawing.Size(818, 23);
            this.txtDauHieuLienQuan.TabIndex = 25;
            this.txtDauHieuLienQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDauHieuLienQuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCuDongCo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCuDongCo.Border.Class = "TextBoxBorder";
            this.txtCuDongCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCuDongCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCuDongCo.FocusHighlightEnabled = true;
            this.txtCuDongCo.Location = new System.Drawing.Point(190, 742);
            this.txtCuDongCo.Name = "txtCuDongCo";
            this.txtCuDongCo.PreventEnterBeep = true;
            this.txtCuDongCo.Size = new System.Drawing.Size(818, 23);
            this.txtCuDongCo.TabIndex = 27;
            this.txtCuDongCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCuDongCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDTTM_Kho_Co_Ghiro.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDTTM_Kho_Co_Ghiro.Border.Class = "TextBoxBorder";
            this.txtDTTM_Kho_Co_Ghiro.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDTTM_Kho_Co_Ghiro.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDTTM_Kho_Co_Ghiro.FocusHighlightEnabled = true;
            this.txtDTTM_Kho_Co_Ghiro.Location = new System.Drawing.Point(470, 690);
            this.txtDTTM_Kho_Co_Ghiro.Name = "txtDTTM_Kho_Co_Ghiro";
            this.txtDTTM_Kho_Co_Ghiro.PreventEnterBeep = true;
        }
    }
}
