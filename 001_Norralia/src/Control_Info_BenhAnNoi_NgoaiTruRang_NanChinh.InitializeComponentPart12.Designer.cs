namespace Norralia
{
    partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh
    {
        private void InitializeComponentPart12()
        {
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh));
           this.Check_CanDoi_Co.Size = new System.Drawing.Size(27, 27);
           this.Check_CanDoi_Co.TabIndex = 406;
           this.Check_CanDoi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
           this.Check_CanDoi_Co.Value = 0;
           this.Check_CanDoi_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
           // 
           // Check_ThoiQuenXau_Khong
           // 
           this.Check_ThoiQuenXau_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
           this.Check_ThoiQuenXau_Khong.BackgroundStyle.BorderLeftWidth = 1;
           this.Check_ThoiQuenXau_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.Check_ThoiQuenXau_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
           this.Check_ThoiQuenXau_Khong.Checked = false;
           this.Check_ThoiQuenXau_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
           this.Check_ThoiQuenXau_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.Check_ThoiQuenXau_Khong.ForeColor = System.Drawing.Color.Blue;
           this.Check_ThoiQuenXau_Khong.Location = new System.Drawing.Point(163, 270);
           this.Check_ThoiQuenXau_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.Check_ThoiQuenXau_Khong.Name = "Check_ThoiQuenXau_Khong";
           this.Check_ThoiQuenXau_Khong.ReadOnly = false;
           this.Check_ThoiQuenXau_Khong.Size = new System.Drawing.Size(27, 27);
           this.Check_ThoiQuenXau_Khong.TabIndex = 406;
           this.Check_ThoiQuenXau_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
           this.Check_ThoiQuenXau_Khong.Value = 0;
           this.Check_ThoiQuenXau_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
           // 
           // Check_DaChinhRang
           // 
           this.Check_DaChinhRang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
           this.Check_DaChinhRang.BackgroundStyle.BorderLeftWidth = 1;
           this.Check_DaChinhRang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.Check_DaChinhRang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
           this.Check_DaChinhRang.Checked = false;
           this.Check_DaChinhRang.Cursor = System.Windows.Forms.Cursors.Hand;
           this.Check_DaChinhRang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.Check_DaChinhRang.ForeColor = System.Drawing.Color.Blue;
           this.Check_DaChinhRang.Location = new System.Drawing.Point(163, 242);
           this.Check_DaChinhRang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.Check_DaChinhRang.Name = "Check_DaChinhRang";
           this.Check_DaChinhRang.ReadOnly = false;
           this.Check_DaChinhRang.Size = new System.Drawing.Size(27, 27);
           this.Check_DaChinhRang.TabIndex = 406;
           this.Check_DaChinhRang.TextAlignment = System.Drawing.StringAlignment.Center;
           this.Check_DaChinhRang.Value = 0;
           this.Check_DaChinhRang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
           // 
           // labelX59
           // 
           this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX59.Location = new System.Drawing.Point(852, 302);
           this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX59.Name = "labelX59";
           this.labelX59.Size = new System.Drawing.Size(58, 23);
           this.labelX59.TabIndex = 402;
           this.labelX59.Text = "Trái";
           // 
           // txtRH
           // 
           this.txtRH.BackColor = System.Drawing.Color.White;
           this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
           this.txtRH.Border.BorderBottomWidth = 2;
           this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
           this.txtRH.Border.BorderLeftWidth = 2;
           this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
           this.txtRH.Border.BorderRightWidth = 2;
           this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
           this.txtRH.Border.BorderTopWidth = 2;
           this.txtRH.Border.Class = "TextBoxBorder";
           this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
           this.txtRH.DisabledBackColor = System.Drawing.Color.White;
           this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
           this.txtRH.FocusHighlightEnabled = true;
           this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.txtRH.ForeColor = System.Drawing.Color.Blue;
           this.txtRH.Location = new System.Drawing.Point(899, 34);
           this.txtRH.Margin = new System.Windows.Forms.Padding(0);
           this.txtRH.Name = "txtRH";
           this.txtRH.PreventEnterBeep = true;
           this.txtRH.Size = new System.Drawing.Size(84, 29);
           this.txtRH.TabIndex = 404;
           this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
           this.txtRH.Value = "";
           this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
           this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
           // 
           // labelX56
           // 
           this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX56.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX56.Location = new System.Drawing.Point(747, 302);
           this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX56.Name = "labelX56";
           this.labelX56.Size = new System.Drawing.Size(58, 23);
           this.labelX56.TabIndex = 402;
           this.labelX56.Text = "Phải";
           // 
           // labelX93
           // 
           this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX93.Location = new System.Drawing.Point(598, 843);
           this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX93.Name = "labelX93";
           this.labelX93.Size = new System.Drawing.Size(104, 23);
           this.labelX93.TabIndex = 402;
           this.labelX93.Text = "Cong lõm";
           // 
           // labelX61
           // 
           this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX61.Location = new System.Drawing.Point(425, 331);
           this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX61.Name = "labelX61";
           this.labelX61.Size = new System.Drawing.Size(148, 23);
           this.labelX61.TabIndex = 402;
           this.labelX61.Text = "Răng đã điều trị tủy:";
           // 
           // labelX92
           // 
           this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX92.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX92.Location = new System.Drawing.Point(414, 843);
           this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX92.Name = "labelX92";
           this.labelX92.Size = new System.Drawing.Size(104, 23);
           this.labelX92.TabIndex = 402;
           this.labelX92.Text = "Cong ngược";
           // 
           // labelX63
           // 
           this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX63.Location = new System.Drawing.Point(48, 391);
           this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX63.Name = "labelX63";
           this.labelX63.Size = new System.Drawing.Size(105, 23);
           this.labelX63.TabIndex = 402;
           this.labelX63.Text = "Khác:";
           // 
           // labelX86
           // 
           this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX86.Location = new System.Drawing.Point(414, 815);
           this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX86.Name = "labelX86";
           this.labelX86.Size = new System.Drawing.Size(26, 23);
           this.labelX86.TabIndex = 402;
           this.labelX86.Text = "Có";
           // 
           // labelX114
           // 
           this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX114.Location = new System.Drawing.Point(29, 1042);
           this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX114.Name = "labelX114";
           this.labelX114.Size = new System.Drawing.Size(60, 23);
           this.labelX114.TabIndex = 402;
           this.labelX114.Text = "- Khác:";
           // 
           // labelX96
           // 
           this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX96.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX96.Location = new System.Drawing.Point(263, 871);
           this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX96.Name = "labelX96";
           this.labelX96.Size = new System.Drawing.Size(26, 23);
           this.labelX96.TabIndex = 402;
           this.labelX96.Text = "Có";
           // 
           // labelX62
           // 
           this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX62.Location = new System.Drawing.Point(48, 359);
           this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX62.Name = "labelX62";
           this.labelX62.Size = new System.Drawing.Size(105, 23);
           this.labelX62.TabIndex = 402;
           this.labelX62.Text = "Chấn thương:";
           // 
           // labelX70
           // 
           this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX70.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX70.Location = new System.Drawing.Point(162, 731);
           this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX70.Name = "labelX70";
           this.labelX70.Size = new System.Drawing.Size(26, 23);
           this.labelX70.TabIndex = 402;
           this.labelX70.Text = "Có";
           // 
           // labelX60
           // 
           this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX60.Location = new System.Drawing.Point(48, 331);
           this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX60.Name = "labelX60";
           this.labelX60.Size = new System.Drawing.Size(105, 23);
           this.labelX60.TabIndex = 402;
           this.labelX60.Text = "Răng giả:";
           // 
           // labelX184
           // 
           this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX184.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX184.Location = new System.Drawing.Point(504, 1376);
           this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX184.Name = "labelX184";
           this.labelX184.Size = new System.Drawing.Size(47, 23);
           this.labelX184.TabIndex = 402;
           this.labelX184.Text = "Vị trí:";
           // 
           // labelX42
           // 
           this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX42.Location = new System.Drawing.Point(319, 274);
           this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX42.Name = "labelX42";
           this.labelX42.Size = new System.Drawing.Size(26, 23);
           this.labelX42.TabIndex = 402;
           this.labelX42.Text = "Có";
           // 
           // labelX178
           // 
           this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX178.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX178.Location = new System.Drawing.Point(504, 1348);
           this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX178.Name = "labelX178";
           this.labelX178.Size = new System.Drawing.Size(47, 23);
           this.labelX178.TabIndex = 402;
           this.labelX178.Text = "Vị trí:";
           // 
           // labelX91
           // 
           this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX91.Location = new System.Drawing.Point(29, 843);
           this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX91.Name = "labelX91";
           this.labelX91.Size = new System.Drawing.Size(136, 23);
           this.labelX91.TabIndex = 402;
           this.labelX91.Text = "- Đường cười:";
           // 
           // labelX173
           // 
           this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX173.Location = new System.Drawing.Point(504, 1320);
           this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX173.Name = "labelX173";
           this.labelX173.Size = new System.Drawing.Size(47, 23);
           this.labelX173.TabIndex = 402;
           this.labelX173.Text = "Vị trí:";
           // 
           // labelX165
           // 
           this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX165.Location = new System.Drawing.Point(382, 1291);
           this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX165.Name = "labelX165";
           this.labelX165.Size = new System.Drawing.Size(105, 23);
           this.labelX165.TabIndex = 402;
           this.labelX165.Text = "- Độ cắn phủ:";
           // 
           // labelX162
           // 
           this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX162.Location = new System.Drawing.Point(29, 1291);
           this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX162.Name = "labelX162";
           this.labelX162.Size = new System.Drawing.Size(100, 23);
           this.labelX162.TabIndex = 402;
           this.labelX162.Text = "- Độ cắn chìa:";
           // 
           // labelX82
           // 
           this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX82.Location = new System.Drawing.Point(504, 787);
           this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX82.Name = "labelX82";
           this.labelX82.Size = new System.Drawing.Size(195, 23);
           this.labelX82.TabIndex = 402;
           this.labelX82.Text = "- Hở răng cửa HT khi cười:";
           // 
           // labelX236
           // 
           this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX236.Location = new System.Drawing.Point(501, 2052);
           this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX236.Name = "labelX236";
           this.labelX236.Size = new System.Drawing.Size(143, 23);
           this.labelX236.TabIndex = 402;
           this.labelX236.Text = "Hướng tăng trưởng:";
           // 
           // labelX235
           // 
           this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX235.Location = new System.Drawing.Point(231, 2052);
           this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX235.Name = "labelX235";
           this.labelX235.Size = new System.Drawing.Size(78, 23);
           this.labelX235.TabIndex = 402;
           this.labelX235.Text = "Giai đoạn:";
           // 
           // labelX211
           // 
           this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX211.Location = new System.Drawing.Point(693, 1460);
           this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX211.Name = "labelX211";
           this.labelX211.Size = new System.Drawing.Size(78, 23);
           this.labelX211.TabIndex = 402;
           this.labelX211.Text = "Đảo ngược";
           // 
           // labelX84
           // 
           this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX84.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX84.Location = new System.Drawing.Point(29, 815);
           this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX84.Name = "labelX84";
           this.labelX84.Size = new System.Drawing.Size(136, 23);
           this.labelX84.TabIndex = 402;
           this.labelX84.Text = "- Hở lợi khi cười:";
           // 
           // labelX203
           // 
           this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX203.Location = new System.Drawing.Point(693, 1432);
           this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX203.Name = "labelX203";
           this.labelX203.Size = new System.Drawing.Size(74, 23);
           this.labelX203.TabIndex = 402;
           this.labelX203.Text = "Lệch trái";
           // 
           // labelX80
           // 
           this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX80.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX80.Location = new System.Drawing.Point(29, 787);
           this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX80.Name = "labelX80";
           this.labelX80.Size = new System.Drawing.Size(222, 23);
           this.labelX80.TabIndex = 402;
           this.labelX80.Text = "- Hở răng cửa HT ở tư thế nghỉ:";
           // 
           // labelX210
           // 
           this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX210.Location = new System.Drawing.Point(414, 1460);
           this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX210.Name = "labelX210";
           this.labelX210.Size = new System.Drawing.Size(74, 23);
           this.labelX210.TabIndex = 402;
           this.labelX210.Text = "Sâu";
           // 
           // labelX197
           // 
           this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX197.Location = new System.Drawing.Point(693, 1404);
           this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX197.Name = "labelX197";
           this.labelX197.Size = new System.Drawing.Size(74, 23);
           this.labelX197.TabIndex = 402;
           this.labelX197.Text = "Lệch trái";
           // 
           // labelX202
           // 
           this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX202.Location = new System.Drawing.Point(414, 1432);
           this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX202.Name = "labelX202";
           this.labelX202.Size = new System.Drawing.Size(74, 23);
           this.labelX202.TabIndex = 402;
           this.labelX202.Text = "Lệch phải";
           // 
           // labelX164
           // 
           this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX164.Location = new System.Drawing.Point(611, 1291);
           this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX164.Name = "labelX164";
           this.labelX164.Size = new System.Drawing.Size(24, 23);
           this.labelX164.TabIndex = 402;
           this.labelX164.Text = "%";
           // 
           // labelX196
           // 
           this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX196.Location = new System.Drawing.Point(414, 1404);
           this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX196.Name = "labelX196";
           this.labelX196.Size = new System.Drawing.Size(74, 23);
           this.labelX196.TabIndex = 402;
           this.labelX196.Text = "Lệch phải";
           // 
           // labelX74
           // 
           this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX74.Location = new System.Drawing.Point(641, 731);
           this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX74.Name = "labelX74";
           this.labelX74.Size = new System.Drawing.Size(74, 23);
           this.labelX74.TabIndex = 402;
           this.labelX74.Text = "Lệch trái";
           // 
           // labelX71
           // 
           this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX71.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX71.Location = new System.Drawing.Point(384, 731);
           this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX71.Name = "labelX71";
           this.labelX71.Size = new System.Drawing.Size(74, 23);
           this.labelX71.TabIndex = 402;
           this.labelX71.Text = "Lệch phải";
           // 
           // labelX163
           // 
           this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX163.Location = new System.Drawing.Point(752, 1291);
           this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX163.Name = "labelX163";
           this.labelX163.Size = new System.Drawing.Size(36, 23);
           this.labelX163.TabIndex = 402;
           this.labelX163.Text = "mm";
           // 
           // labelX83
           // 
           this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX83.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX83.Location = new System.Drawing.Point(810, 787);
           this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX83.Name = "labelX83";
           this.labelX83.Size = new System.Drawing.Size(24, 23);
           this.labelX83.TabIndex = 402;
           this.labelX83.Text = "%";
           // 
           // labelX160
           // 
           this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX160.Location = new System.Drawing.Point(241, 1291);
           this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX160.Name = "labelX160";
           this.labelX160.Size = new System.Drawing.Size(36, 23);
           this.labelX160.TabIndex = 402;
           this.labelX160.Text = "mm";
           // 
           // labelX132
           // 
           this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX132.Location = new System.Drawing.Point(657, 1151);
           this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX132.Name = "labelX132";
           this.labelX132.Size = new System.Drawing.Size(49, 23);
           this.labelX132.TabIndex = 402;
           this.labelX132.Text = "Trái";
           // 
           // labelX81
           // 
           this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX81.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX81.Location = new System.Drawing.Point(951, 787);
           this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX81.Name = "labelX81";
           this.labelX81.Size = new System.Drawing.Size(32, 23);
           this.labelX81.TabIndex = 402;
           this.labelX81.Text = "mm";
           // 
           // labelX125
           // 
           this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX125.Location = new System.Drawing.Point(657, 1123);
           this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX125.Name = "labelX125";
           this.labelX125.Size = new System.Drawing.Size(49, 23);
           this.labelX125.TabIndex = 402;
           this.labelX125.Text = "Trái";
           // 
           // labelX129
           // 
           this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX129.Location = new System.Drawing.Point(536, 1151);
           this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX129.Name = "labelX129";
           this.labelX129.Size = new System.Drawing.Size(49, 23);
           this.labelX129.TabIndex = 402;
           this.labelX129.Text = "Phải";
           // 
           // labelX120
           // 
           this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX120.Location = new System.Drawing.Point(573, 1095);
           this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX120.Name = "labelX120";
           this.labelX120.Size = new System.Drawing.Size(49, 23);
           this.labelX120.TabIndex = 402;
           this.labelX120.Text = "CR";
           // 
           // labelX124
           // 
           this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX124.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX124.Location = new System.Drawing.Point(536, 1123);
           this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX124.Name = "labelX124";
           this.labelX124.Size = new System.Drawing.Size(49, 23);
           this.labelX124.TabIndex = 402;
           this.labelX124.Text = "Phải";
           // 
           // labelX119
           // 
           this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX119.Location = new System.Drawing.Point(507, 1095);
           this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX119.Name = "labelX119";
           this.labelX119.Size = new System.Drawing.Size(30, 23);
           this.labelX119.TabIndex = 402;
           this.labelX119.Text = "CO";
           // 
           // labelX113
           // 
           this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX113.Location = new System.Drawing.Point(536, 1012);
           this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX113.Name = "labelX113";
           this.labelX113.Size = new System.Drawing.Size(49, 23);
           this.labelX113.TabIndex = 402;
           this.labelX113.Text = "Nhọn";
           // 
           // labelX52
           // 
           this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX52.Location = new System.Drawing.Point(460, 302);
           this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX52.Name = "labelX52";
           this.labelX52.Size = new System.Drawing.Size(58, 23);
           this.labelX52.TabIndex = 402;
           this.labelX52.Text = "KHVM";
           // 
           // labelX109
           // 
           this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX109.Location = new System.Drawing.Point(536, 984);
           this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX109.Name = "labelX109";
           this.labelX109.Size = new System.Drawing.Size(49, 23);
           this.labelX109.TabIndex = 402;
           this.labelX109.Text = "Nhọn";
           // 
           // labelX79
           // 
           this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX79.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX79.Location = new System.Drawing.Point(369, 787);
           this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX79.Name = "labelX79";
           this.labelX79.Size = new System.Drawing.Size(36, 23);
           this.labelX79.TabIndex = 402;
           this.labelX79.Text = "mm";
           // 
           // labelX159
           // 
           this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX159.Location = new System.Drawing.Point(536, 1262);
           this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX159.Name = "labelX159";
           this.labelX159.Size = new System.Drawing.Size(86, 23);
           this.labelX159.TabIndex = 402;
           this.labelX159.Text = "Tam giác";
           // 
           // labelX149
           // 
           this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX149.Location = new System.Drawing.Point(536, 1234);
           this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX149.Name = "labelX149";
           this.labelX149.Size = new System.Drawing.Size(86, 23);
           this.labelX149.TabIndex = 402;
           this.labelX149.Text = "Tam giác";
           // 
           // labelX105
           // 
           this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX105.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX105.Location = new System.Drawing.Point(536, 956);
           this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX105.Name = "labelX105";
           this.labelX105.Size = new System.Drawing.Size(49, 23);
           this.labelX105.TabIndex = 402;
           this.labelX105.Text = "Lõm";
           // 
           // labelX137
           // 
           this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX137.Location = new System.Drawing.Point(536, 1206);
           this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX137.Name = "labelX137";
           this.labelX137.Size = new System.Drawing.Size(86, 23);
           this.labelX137.TabIndex = 402;
           this.labelX137.Text = "Vĩnh viễn";
           // 
           // labelX128
           // 
           this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX128.Location = new System.Drawing.Point(414, 1151);
           this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX128.Name = "labelX128";
           this.labelX128.Size = new System.Drawing.Size(55, 23);
           this.labelX128.TabIndex = 402;
           this.labelX128.Text = "Có";
           // 
           // labelX100
           // 
           this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX100.Location = new System.Drawing.Point(536, 899);
           this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX100.Name = "labelX100";
           this.labelX100.Size = new System.Drawing.Size(49, 23);
           this.labelX100.TabIndex = 402;
           this.labelX100.Text = "Giảm";
           // 
           // labelX123
           // 
           this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX123.Location = new System.Drawing.Point(414, 1123);
           this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX123.Name = "labelX123";
           this.labelX123.Size = new System.Drawing.Size(55, 23);
           this.labelX123.TabIndex = 402;
           this.labelX123.Text = "Có";
           // 
           // labelX118
           // 
           this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX118.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX118.Location = new System.Drawing.Point(414, 1095);
           this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX118.Name = "labelX118";
           this.labelX118.Size = new System.Drawing.Size(73, 23);
           this.labelX118.TabIndex = 402;
           this.labelX118.Text = "Hạn chế";
           // 
           // labelX112
           // 
           this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX112.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX112.Location = new System.Drawing.Point(414, 1012);
           this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX112.Name = "labelX112";
           this.labelX112.Size = new System.Drawing.Size(55, 23);
           this.labelX112.TabIndex = 402;
           this.labelX112.Text = "Tù";
           // 
           // labelX78
           // 
           this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX78.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX78.Location = new System.Drawing.Point(536, 759);
           this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX78.Name = "labelX78";
           this.labelX78.Size = new System.Drawing.Size(49, 23);
           this.labelX78.TabIndex = 402;
           this.labelX78.Text = "Giảm";
           // 
           // labelX158
           // 
           this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX158.Location = new System.Drawing.Point(414, 1262);
           this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX158.Name = "labelX158";
           this.labelX158.Size = new System.Drawing.Size(73, 23);
           this.labelX158.TabIndex = 402;
           this.labelX158.Text = "Oval";
           // 
           // labelX108
           // 
           this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
           this.labelX108.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
           this.labelX108.Location = new System.Drawing.Point(414, 984);
           this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
           this.labelX108.Name = "labelX108";
           this.labelX108.Size = new System.Drawing.Size(55, 23);
           this.labelX108.TabIndex = 402;
           this.labelX108.Text = "Tù";
           // 
           // labelX207
           // 
           this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
