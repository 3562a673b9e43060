namespace Norralia
{
    partial class Control_Info_SangLocNguyCoDinhDuong
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.line7.Location = new System.Drawing.Point(1031, 182);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(1, 877);
            this.line7.TabIndex = 1321;
            this.line7.Text = "line7";
            this.line7.VerticalLine = true;
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(0, 214);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(1032, 1);
            this.line6.TabIndex = 1320;
            this.line6.Text = "line6";
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(0, 1058);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(1032, 1);
            this.line5.TabIndex = 1319;
            this.line5.Text = "line5";
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(0, 970);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(1032, 1);
            this.line4.TabIndex = 1318;
            this.line4.Text = "line4";
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(-1, 761);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(1033, 1);
            this.line2.TabIndex = 1317;
            this.line2.Text = "line2";
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(-1, 552);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(1033, 1);
            this.line1.TabIndex = 1316;
            this.line1.Text = "line1";
            this.line3.ForeColor = System.Drawing.Color.Silver;
            this.line3.Location = new System.Drawing.Point(-2, 343);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(1033, 1);
            this.line3.TabIndex = 1315;
            this.line3.Text = "line3";
            // 
            // CN_T_TB_Nang
            // 
            this.CN_T_TB_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_T_TB_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_T_TB_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_T_TB_Nang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_T_TB_Nang.Checked = false;
            this.CN_T_TB_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_T_TB_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_T_TB_Nang.ForeColor = System.Drawing.Color.Blue;
            this.CN_T_TB_Nang.Location = new System.Drawing.Point(223, 353);
            this.CN_T_TB_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CN_T_TB_Nang.Name = "CN_T_TB_Nang";
            this.CN_T_TB_Nang.ReadOnly = false;
            this.CN_T_TB_Nang.Size = new System.Drawing.Size(27, 27);
            this.CN_T_TB_Nang.TabIndex = 1314;
            this.CN_T_TB_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CN_T_TB_Nang.Value = 0;
            this.CN_T_TB_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CN_T_ThuaCan
            // 
            this.CN_T_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_T_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_T_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_T_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_T_ThuaCan.Checked = false;
            this.CN_T_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_T_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_T_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            this.CN_T_ThuaCan.Location = new System.Drawing.Point(223, 491);
            this.CN_T_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CN_T_ThuaCan.Name = "CN_T_ThuaCan";
            this.CN_T_ThuaCan.ReadOnly = false;
            this.CN_T_ThuaCan.Size = new System.Drawing.Size(27, 27);
            this.CN_T_ThuaCan.TabIndex = 1313;
            this.CN_T_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CN_T_ThuaCan.Value = 0;
            this.CN_T_ThuaCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CN_CC_TB_Nang
            // 
            this.CN_CC_TB_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_CC_TB_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_CC_TB_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_CC_TB_Nang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_CC_TB_Nang.Checked = false;
            this.CN_CC_TB_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_CC_TB_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_CC_TB_Nang.ForeColor = System.Drawing.Color.Blue;
            this.CN_CC_TB_Nang.Location = new System.Drawing.Point(223, 560);
            this.CN_CC_TB_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CN_CC_TB_Nang.Name = "CN_CC_TB_Nang";
            this.CN_CC_TB_Nang.ReadOnly = false;
            this.CN_CC_TB_Nang.Size = new System.Drawing.Size(27, 27);
            this.CN_CC_TB_Nang.TabIndex = 1312;
            this.CN_CC_TB_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CN_CC_TB_Nang.Value = 0;
            this.CN_CC_TB_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CN_CC_NguyCo
            // 
            this.CN_CC_NguyCo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_CC_NguyCo.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_CC_NguyCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_CC_NguyCo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_CC_NguyCo.Checked = false;
            this.CN_CC_NguyCo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_CC_NguyCo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_CC_NguyCo.ForeColor = System.Drawing.Color.Blue;
            this.CN_CC_NguyCo.Location = new System.Drawing.Point(223, 606);
            this.CN_CC_NguyCo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CN_CC_NguyCo.Name = "CN_CC_NguyCo";
            this.CN_CC_NguyCo.ReadOnly = false;
            this.CN_CC_NguyCo.Size = new System.Drawing.Size(27, 27);
            this.CN_CC_NguyCo.TabIndex = 1311;
            this.CN_CC_NguyCo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CN_CC_NguyCo.Value = 0;
            this.CN_CC_NguyCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CN_T_BinhThuong
            // 
            this.CN_T_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_T_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_T_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_T_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_T_BinhThuong.Checked = false;
            this.CN_T_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_T_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_T_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.CN_T_BinhThuong.Location = new System.Drawing.Point(223, 435);
            this.CN_T_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CN_T_BinhThuong.Name = "CN_T_BinhThuong";
            this.CN_T_BinhThuong.ReadOnly = false;
            this.CN_T_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.CN_T_BinhThuong.TabIndex = 1310;
            this.CN_T_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CN_T_BinhThuong.Value = 0;
            this.CN_T_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(862, 23);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(137, 35);
            this.btnCapSoBenhAn.TabIndex = 1309;
            this.btnCapSoBenhAn.Text = "Cập Nhật Chỉ Số";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(5, 1061);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(29, 10);
            this.labelX46.TabIndex = 1308;
            this.labelX46.Text = "...";
            this.labelX46.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // BenhLy_HDKham
            // 
            this.BenhLy_HDKham.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BenhLy_HDKham.BackgroundStyle.BorderLeftWidth = 1;
            this.BenhLy_HDKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BenhLy_HDKham.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BenhLy_HDKham.Checked = false;
            this.BenhLy_HDKham.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BenhLy_HDKham.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BenhLy_HDKham.ForeColor = System.Drawing.Color.Blue;
            this.BenhLy_HDKham.Location = new System.Drawing.Point(490, 1029);
            this.BenhLy_HDKham.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BenhLy_HDKham.Name = "BenhLy_HDKham";
            this.BenhLy_HDKham.ReadOnly = false;
            this.BenhLy_HDKham.Size = new System.Drawing.Size(27, 27);
            this.BenhLy_HDKham.TabIndex = 1306;
            this.BenhLy_HDKham.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BenhLy_HDKham.Value = 0;
            this.BenhLy_HDKham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(521, 1033);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(392, 23);
            this.labelX100.TabIndex = 1307;
            this.labelX100.Text = "Hướng dẫn khám DD/xây dựng thực đơn (nếu cần)";
            // 
            // BenhLy_HD_CheTalmeFen
            // 
            this.BenhLy_HD_CheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BenhLy_HD_CheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            this.BenhLy_HD_CheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BenhLy_HD_CheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BenhLy_HD_CheTalmeFen.Checked = false;
            this.BenhLy_HD_CheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BenhLy_HD_CheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BenhLy_HD_CheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            this.BenhLy_HD_CheTalmeFen.Location = new System.Drawing.Point(490, 1001);
            this.BenhLy_HD_CheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BenhLy_HD_CheTalmeFen.Name = "BenhLy_HD_CheTalmeFen";
            this.BenhLy_HD_CheTalmeFen.ReadOnly = false;
            this.BenhLy_HD_CheTalmeFen.Size = new System.Drawing.Size(27, 27);
            this.BenhLy_HD_CheTalmeFen.TabIndex = 1304;
            this.BenhLy_HD_CheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BenhLy_HD_CheTalmeFen.Value = 0;
            this.BenhLy_HD_CheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(521, 1005);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(511, 23);
            this.labelX101.TabIndex = 1305;
            this.labelX101.Text = "BSĐT hướng dẫn chế độ ăn phù hợp tình trạng bệnh lý ";
            // 
            // BenhLy_CanhBao
            // 
            this.BenhLy_CanhBao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BenhLy_CanhBao.BackgroundStyle.BorderLeftWidth = 1;
            this.BenhLy_CanhBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BenhLy_CanhBao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BenhLy_CanhBao.Checked = false;
            this.BenhLy_CanhBao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BenhLy_CanhBao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BenhLy_CanhBao.ForeColor = System.Drawing.Color.Blue;
            this.BenhLy_CanhBao.Location = new System.Drawing.Point(490, 973);
            this.BenhLy_CanhBao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BenhLy_CanhBao.Name = "BenhLy_CanhBao";
            this.BenhLy_CanhBao.ReadOnly = false;
            this.BenhLy_CanhBao.Size = new System.Drawing.Size(27, 27);
            this.BenhLy_CanhBao.TabIndex = 1302;
            this.BenhLy_CanhBao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BenhLy_CanhBao.Value = 0;
            this.BenhLy_CanhBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(521, 977);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(392, 23);
            this.labelX102.TabIndex = 1303;
            this.labelX102.Text = "BSĐT cảnh báo tình trạng dinh dưỡng của trẻ";
            // 
            // BenhLy_ThayDoi_CheTalmeFen
            // 
            this.BenhLy_ThayDoi_CheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BenhLy_ThayDoi_CheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            this.BenhLy_ThayDoi_CheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BenhLy_ThayDoi_CheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BenhLy_ThayDoi_CheTalmeFen.Checked = false;
            this.BenhLy_ThayDoi_CheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BenhLy_ThayDoi_CheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BenhLy_ThayDoi_CheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            this.BenhLy_ThayDoi_CheTalmeFen.Location = new System.Drawing.Point(224, 1000);
            this.BenhLy_ThayDoi_CheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BenhLy_ThayDoi_CheTalmeFen.Name = "BenhLy_ThayDoi_CheTalmeFen";
            this.BenhLy_ThayDoi_CheTalmeFen.ReadOnly = false;
            this.BenhLy_ThayDoi_CheTalmeFen.Size = new System.Drawing.Size(27, 27);
            this.BenhLy_ThayDoi_CheTalmeFen.TabIndex = 1300;
            this.BenhLy_ThayDoi_CheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BenhLy_ThayDoi_CheTalmeFen.Value = 0;
            this.BenhLy_ThayDoi_CheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(255, 1004);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(191, 23);
            this.labelX99.TabIndex = 1301;
            this.labelX99.Text = "Cần thay đổi chế độ ăn";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.FontBold = true;
            this.labelX98.Location = new System.Drawing.Point(3, 1002);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(63, 25);
            this.labelX98.TabIndex = 1299;
            this.labelX98.Text = "Bệnh Lý";
            this.labelX98.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // BMI_T_HDKham_ThuaCan
            // 
            this.BMI_T_HDKham_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_HDKham_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_HDKham_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_HDKham_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_HDKham_ThuaCan.Checked = false;
            this.BMI_T_HDKham_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_HDKham_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_HDKham_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_HDKham_ThuaCan.Location = new System.Drawing.Point(490, 941);
            this.BMI_T_HDKham_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_HDKham_ThuaCan.Name = "BMI_T_HDKham_ThuaCan";
            this.BMI_T_HDKham_ThuaCan.ReadOnly = false;
            this.BMI_T_HDKham_ThuaCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_HDKham_ThuaCan.TabIndex = 1297;
            this.BMI_T_HDKham_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_HDKham_ThuaCan.Value = 0;
            this.BMI_T_HDKham_ThuaCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.Location = new System.Drawing.Point(521, 945);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(392, 23);
            this.labelX87.TabIndex = 1298;
            this.labelX87.Text = "Hướng dẫn xây dựng thực đơn (nếu cần)";
            // 
            // BMI_T_TuVanDD_ThuaCan
            // 
            this.BMI_T_TuVanDD_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_TuVanDD_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_TuVanDD_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_TuVanDD_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_TuVanDD_ThuaCan.Checked = false;
            this.BMI_T_TuVanDD_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_TuVanDD_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_TuVanDD_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_TuVanDD_ThuaCan.Location = new System.Drawing.Point(490, 913);
            this.BMI_T_TuVanDD_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_TuVanDD_ThuaCan.Name = "BMI_T_TuVanDD_ThuaCan";
            this.BMI_T_TuVanDD_ThuaCan.ReadOnly = false;
            this.BMI_T_TuVanDD_ThuaCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_TuVanDD_ThuaCan.TabIndex = 1295;
            this.BMI_T_TuVanDD_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_TuVanDD_ThuaCan.Value = 0;
            this.BMI_T_TuVanDD_ThuaCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(521, 917);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(511, 23);
            this.labelX88.TabIndex = 1296;
            this.labelX88.Text = "Hướng dẫn khám DD";
            // 
            // BMI_T_CanhBao_ThuaCan
            // 
            this.BMI_T_CanhBao_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_CanhBao_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_CanhBao_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_CanhBao_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_CanhBao_ThuaCan.Checked = false;
            this.BMI_T_CanhBao_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_CanhBao_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_CanhBao_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_CanhBao_ThuaCan.Location = new System.Drawing.Point(490, 885);
            this.BMI_T_CanhBao_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_CanhBao_ThuaCan.Name = "BMI_T_CanhBao_ThuaCan";
            this.BMI_T_CanhBao_ThuaCan.ReadOnly = false;
            this.BMI_T_CanhBao_ThuaCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_CanhBao_ThuaCan.TabIndex = 1293;
            this.BMI_T_CanhBao_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_CanhBao_ThuaCan.Value = 0;
            this.BMI_T_CanhBao_ThuaCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX89.Location = new System.Drawing.Point(521, 889);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(392, 23);
            this.labelX89.TabIndex = 1294;
            this.labelX89.Text = "BSĐT cảnh báo trẻ “Thừa cân” hoặc “Béo phì”";
            // 
            // BMI_T_ThuaCan
            // 
            this.BMI_T_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_ThuaCan.Checked = false;
            this.BMI_T_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_ThuaCan.Location = new System.Drawing.Point(223, 904);
            this.BMI_T_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_ThuaCan.Name = "BMI_T_ThuaCan";
            this.BMI_T_ThuaCan.ReadOnly = false;
            this.BMI_T_ThuaCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_ThuaCan.TabIndex = 1291;
            this.BMI_T_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_ThuaCan.Value = 0;
            this.BMI_T_ThuaCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(252, 908);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(191, 23);
            this.labelX90.TabIndex = 1292;
            this.labelX90.Text = "Thừa cân - Béo phì ";
            // 
            // BMI_T_CheTalmeFen
            // 
            this.BMI_T_CheTalmeFen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_CheTalmeFen.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_CheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_CheTalmeFen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_CheTalmeFen.Checked = false;
            this.BMI_T_CheTalmeFen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_CheTalmeFen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_CheTalmeFen.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_CheTalmeFen.Location = new System.Drawing.Point(490, 852);
            this.BMI_T_CheTalmeFen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_CheTalmeFen.Name = "BMI_T_CheTalmeFen";
            this.BMI_T_CheTalmeFen.ReadOnly = false;
            this.BMI_T_CheTalmeFen.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_CheTalmeFen.TabIndex = 1289;
            this.BMI_T_CheTalmeFen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_CheTalmeFen.Value = 0;
            this.BMI_T_CheTalmeFen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.Location = new System.Drawing.Point(521, 855);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(392, 23);
            this.labelX91.TabIndex = 1290;
            this.labelX91.Text = "Tiếp tục chế độ ăn phù hợp lứa tuổi";
            // 
            // BMI_T_BinhThuong
            // 
            this.BMI_T_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_BinhThuong.Checked = false;
            this.BMI_T_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_BinhThuong.Location = new System.Drawing.Point(223, 852);
            this.BMI_T_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_BinhThuong.Name = "BMI_T_BinhThuong";
            this.BMI_T_BinhThuong.ReadOnly = false;
            this.BMI_T_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_BinhThuong.TabIndex = 1287;
            this.BMI_T_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_BinhThuong.Value = 0;
            this.BMI_T_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(252, 855);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(191, 23);
            this.labelX92.TabIndex = 1288;
            this.labelX92.Text = "Bình thường";
            // 
            // BMI_T_HDKham_NheCan
            // 
            this.BMI_T_HDKham_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_HDKham_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_HDKham_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_HDKham_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_HDKham_NheCan.Checked = false;
            this.BMI_T_HDKham_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_HDKham_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_HDKham_NheCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_HDKham_NheCan.Location = new System.Drawing.Point(490, 820);
            this.BMI_T_HDKham_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_HDKham_NheCan.Name = "BMI_T_HDKham_NheCan";
            this.BMI_T_HDKham_NheCan.ReadOnly = false;
            this.BMI_T_HDKham_NheCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_HDKham_NheCan.TabIndex = 1285;
            this.BMI_T_HDKham_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_HDKham_NheCan.Value = 0;
            this.BMI_T_HDKham_NheCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.Location = new System.Drawing.Point(523, 820);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(392, 23);
            this.labelX93.TabIndex = 1286;
            this.labelX93.Text = "Hướng dẫn khám DD/xây dựng thực đơn (nếu cần)";
            // 
            // BMI_T_TuVanDD_NheCan
            // 
            this.BMI_T_TuVanDD_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_TuVanDD_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_TuVanDD_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_TuVanDD_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_TuVanDD_NheCan.Checked = false;
            this.BMI_T_TuVanDD_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_TuVanDD_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_TuVanDD_NheCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_TuVanDD_NheCan.Location = new System.Drawing.Point(490, 792);
            this.BMI_T_TuVanDD_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_TuVanDD_NheCan.Name = "BMI_T_TuVanDD_NheCan";
            this.BMI_T_TuVanDD_NheCan.ReadOnly = false;
            this.BMI_T_TuVanDD_NheCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_TuVanDD_NheCan.TabIndex = 1283;
            this.BMI_T_TuVanDD_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_TuVanDD_NheCan.Value = 0;
            this.BMI_T_TuVanDD_NheCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.Location = new System.Drawing.Point(521, 796);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(510, 23);
            this.labelX94.TabIndex = 1284;
            this.labelX94.Text = "BSĐT tư vấn dinh dưỡng, bổ sung ONS 3-6 tháng để trẻ hồi phục và bắt kịp tăng trưở" +
    "ng\r\n";
            // 
            // BMI_T_CanhBao_NheCan
            // 
            this.BMI_T_CanhBao_NheCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_CanhBao_NheCan.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_CanhBao_NheCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_CanhBao_NheCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_CanhBao_NheCan.Checked = false;
            this.BMI_T_CanhBao_NheCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_CanhBao_NheCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_CanhBao_NheCan.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_CanhBao_NheCan.Location = new System.Drawing.Point(490, 764);
            this.BMI_T_CanhBao_NheCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_CanhBao_NheCan.Name = "BMI_T_CanhBao_NheCan";
            this.BMI_T_CanhBao_NheCan.ReadOnly = false;
            this.BMI_T_CanhBao_NheCan.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_CanhBao_NheCan.TabIndex = 1281;
            this.BMI_T_CanhBao_NheCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_CanhBao_NheCan.Value = 0;
            this.BMI_T_CanhBao_NheCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(521, 768);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(392, 23);
            this.labelX95.TabIndex = 1282;
            this.labelX95.Text = "BSĐT cảnh báo trẻ có “Nguy cơ SDD gầy còm” hoặc “SDD gầy còm”";
            // 
            // BMI_T_NguyCo
            // 
            this.BMI_T_NguyCo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_NguyCo.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_NguyCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_NguyCo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_NguyCo.Checked = false;
            this.BMI_T_NguyCo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_NguyCo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_NguyCo.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_NguyCo.Location = new System.Drawing.Point(223, 816);
            this.BMI_T_NguyCo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_NguyCo.Name = "BMI_T_NguyCo";
            this.BMI_T_NguyCo.ReadOnly = false;
            this.BMI_T_NguyCo.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_NguyCo.TabIndex = 1279;
            this.BMI_T_NguyCo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_NguyCo.Value = 0;
            this.BMI_T_NguyCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(252, 818);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(191, 23);
            this.labelX96.TabIndex = 1280;
            this.labelX96.Text = "Nguy cơ SDD cấp (gầy còm)";
            // 
            // BMI_T_TB_Nang
            // 
            this.BMI_T_TB_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BMI_T_TB_Nang.BackgroundStyle.BorderLeftWidth = 1;
            this.BMI_T_TB_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BMI_T_TB_Nang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BMI_T_TB_Nang.Checked = false;
            this.BMI_T_TB_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BMI_T_TB_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BMI_T_TB_Nang.ForeColor = System.Drawing.Color.Blue;
            this.BMI_T_TB_Nang.Location = new System.Drawing.Point(223, 771);
            this.BMI_T_TB_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BMI_T_TB_Nang.Name = "BMI_T_TB_Nang";
            this.BMI_T_TB_Nang.ReadOnly = false;
            this.BMI_T_TB_Nang.Size = new System.Drawing.Size(27, 27);
            this.BMI_T_TB_Nang.TabIndex = 1277;
            this.BMI_T_TB_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BMI_T_TB_Nang.Value = 0;
            this.BMI_T_TB_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(252, 773);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(234, 23);
            this.labelX97.TabIndex = 1278;
            this.labelX97.Text = "SDD gầy còm mức độ obrelio bình - nặng";
            // 
            // CN_CC_HDKham_ThuaCan
            // 
            this.CN_CC_HDKham_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_CC_HDKham_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_CC_HDKham_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_CC_HDKham_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_CC_HDKham_ThuaCan.Checked = false;
            this.CN_CC_HDKham_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_CC_HDKham_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_CC_HDKham_ThuaCan.ForeColor = System.Drawing.Color.Blue;
            this.CN_CC_HDKham_ThuaCan.Location = new System.Drawing.Point(490, 732);
            this.CN_CC_HDKham_ThuaCan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CN_CC_HDKham_ThuaCan.Name = "CN_CC_HDKham_ThuaCan";
            this.CN_CC_HDKham_ThuaCan.ReadOnly = false;
            this.CN_CC_HDKham_ThuaCan.Size = new System.Drawing.Size(27, 27);
            this.CN_CC_HDKham_ThuaCan.TabIndex = 1275;
            this.CN_CC_HDKham_ThuaCan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CN_CC_HDKham_ThuaCan.Value = 0;
            this.CN_CC_HDKham_ThuaCan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(521, 736);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(392, 23);
            this.labelX76.TabIndex = 1276;
            this.labelX76.Text = "Hướng dẫn xây dựng thực đơn (nếu cần)";
            // 
            // CN_CC_TuVanDD_ThuaCan
            // 
            this.CN_CC_TuVanDD_ThuaCan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CN_CC_TuVanDD_ThuaCan.BackgroundStyle.BorderLeftWidth = 1;
            this.CN_CC_TuVanDD_ThuaCan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CN_CC_TuVanDD_ThuaCan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CN_CC_TuVanDD_ThuaCan.Checked = false;
            this.CN_CC_TuVanDD_ThuaCan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CN_CC_TuVanDD_ThuaCan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CN_CC_TuVanDD_ThuaCan.ForeColor = System.Drawing.Color.Blue;
        }
    }
}
