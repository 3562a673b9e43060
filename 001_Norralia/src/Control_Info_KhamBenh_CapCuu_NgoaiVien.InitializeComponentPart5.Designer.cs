namespace Norralia
{
    partial class Control_Info_KhamBenh_CapCuu_NgoaiVien
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponentPart5()
        {
            this.labelX33.Location = new System.Drawing.Point(66, 338);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(107, 23);
            this.labelX33.TabIndex = 574;
            this.labelX33.Text = "TNGT";
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX34.Location = new System.Drawing.Point(8, 304);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(162, 23);
            this.labelX34.TabIndex = 573;
            this.labelX34.Text = "- Chấn thương:";
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(394, 252);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(184, 23);
            this.labelX27.TabIndex = 572;
            this.labelX27.Text = "- BV -> Trạm:";
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(8, 252);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(124, 23);
            this.labelX14.TabIndex = 570;
            this.labelX14.Text = "- Hiện trường -> BV:";
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(394, 223);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(184, 23);
            this.labelX25.TabIndex = 568;
            this.labelX25.Text = "- Nơi xuất phát -> Hiện trường:";
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX26.Location = new System.Drawing.Point(8, 223);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(124, 23);
            this.labelX26.TabIndex = 566;
            this.labelX26.Text = "- Quãng đường(km):";
            this.DiaChi_Melneria.BackColor = System.Drawing.Color.White;
            this.DiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.DiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.DiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.DiaChi_Melneria.Border.BorderRightWidth = -1;
            this.DiaChi_Melneria.Border.BorderTopWidth = -1;
            this.DiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.DiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.DiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DiaChi_Melneria.FocusHighlightEnabled = true;
            this.DiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.DiaChi_Melneria.Location = new System.Drawing.Point(584, 189);
            this.DiaChi_Melneria.Name = "DiaChi_Melneria";
            this.DiaChi_Melneria.PreventEnterBeep = true;
            this.DiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DiaChi_Melneria.Size = new System.Drawing.Size(169, 27);
            this.DiaChi_Melneria.TabIndex = 13;
            this.DiaChi_Melneria.Value = "";
            this.DiaChi_Melneria.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DiaChi_Melneria.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiaChi_Melneria_KeyDown);
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(394, 194);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(89, 23);
            this.labelX11.TabIndex = 564;
            this.labelX11.Text = "- Quận huyện:";
            this.DiaChi_Xa.BackColor = System.Drawing.Color.White;
            this.DiaChi_Xa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.DiaChi_Xa.Border.BorderBottomWidth = 2;
            this.DiaChi_Xa.Border.BorderLeftWidth = -1;
            this.DiaChi_Xa.Border.BorderRightWidth = -1;
            this.DiaChi_Xa.Border.BorderTopWidth = -1;
            this.DiaChi_Xa.Border.Class = "TextBoxBorder";
            this.DiaChi_Xa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DiaChi_Xa.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiaChi_Xa.DisabledBackColor = System.Drawing.Color.White;
            this.DiaChi_Xa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DiaChi_Xa.FocusHighlightEnabled = true;
            this.DiaChi_Xa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiaChi_Xa.ForeColor = System.Drawing.Color.Blue;
            this.DiaChi_Xa.Location = new System.Drawing.Point(133, 189);
            this.DiaChi_Xa.Name = "DiaChi_Xa";
            this.DiaChi_Xa.PreventEnterBeep = true;
            this.DiaChi_Xa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DiaChi_Xa.Size = new System.Drawing.Size(169, 27);
            this.DiaChi_Xa.TabIndex = 12;
            this.DiaChi_Xa.Value = "";
            this.DiaChi_Xa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DiaChi_Xa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiaChi_Xa_KeyDown);
            this.DiaChiCapCuu.BackColor = System.Drawing.Color.White;
            this.DiaChiCapCuu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.DiaChiCapCuu.Border.BorderBottomWidth = 2;
            this.DiaChiCapCuu.Border.BorderLeftWidth = -1;
            this.DiaChiCapCuu.Border.BorderRightWidth = -1;
            this.DiaChiCapCuu.Border.BorderTopWidth = -1;
            this.DiaChiCapCuu.Border.Class = "TextBoxBorder";
            this.DiaChiCapCuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.DiaChiCapCuu.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiaChiCapCuu.DisabledBackColor = System.Drawing.Color.White;
            this.DiaChiCapCuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.DiaChiCapCuu.FocusHighlightEnabled = true;
            this.DiaChiCapCuu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DiaChiCapCuu.ForeColor = System.Drawing.Color.Blue;
            this.DiaChiCapCuu.Location = new System.Drawing.Point(133, 159);
            this.DiaChiCapCuu.Name = "DiaChiCapCuu";
            this.DiaChiCapCuu.PreventEnterBeep = true;
            this.DiaChiCapCuu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.DiaChiCapCuu.Size = new System.Drawing.Size(620, 27);
            this.DiaChiCapCuu.TabIndex = 11;
            this.DiaChiCapCuu.Value = "";
            this.DiaChiCapCuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.DiaChiCapCuu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiaChiCapCuu_KeyDown);
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(8, 194);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(77, 23);
            this.labelX6.TabIndex = 561;
            this.labelX6.Text = "- Phường/xã:";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(8, 164);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(104, 23);
            this.labelX8.TabIndex = 562;
            this.labelX8.Text = "- Địa chỉ cấp cứu:";
            this.NoiLamViec.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.NoiLamViec.BackgroundStyle.BorderLeftWidth = 1;
            this.NoiLamViec.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NoiLamViec.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.NoiLamViec.Checked = false;
            this.NoiLamViec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NoiLamViec.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoiLamViec.ForeColor = System.Drawing.Color.Blue;
            this.NoiLamViec.Location = new System.Drawing.Point(499, 125);
            this.NoiLamViec.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NoiLamViec.Name = "NoiLamViec";
            this.NoiLamViec.ReadOnly = false;
            this.NoiLamViec.Size = new System.Drawing.Size(27, 27);
            this.NoiLamViec.TabIndex = 9;
            this.NoiLamViec.TextAlignment = System.Drawing.StringAlignment.Center;
            this.NoiLamViec.Value = 0;
            this.NoiLamViec.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Khac.Checked = false;
            this.Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Khac.ForeColor = System.Drawing.Color.Blue;
            this.Khac.Location = new System.Drawing.Point(636, 125);
            this.Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Khac.Name = "Khac";
            this.Khac.ReadOnly = false;
            this.Khac.Size = new System.Drawing.Size(27, 27);
            this.Khac.TabIndex = 10;
            this.Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Khac.Value = 0;
            this.Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.SongHo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.SongHo.BackgroundStyle.BorderLeftWidth = 1;
            this.SongHo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.SongHo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SongHo.Checked = false;
            this.SongHo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SongHo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SongHo.ForeColor = System.Drawing.Color.Blue;
            this.SongHo.Location = new System.Drawing.Point(389, 125);
            this.SongHo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.SongHo.Name = "SongHo";
            this.SongHo.ReadOnly = false;
            this.SongHo.Size = new System.Drawing.Size(27, 27);
            this.SongHo.TabIndex = 8;
            this.SongHo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.SongHo.Value = 0;
            this.SongHo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(531, 129);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(95, 23);
            this.labelX9.TabIndex = 550;
            this.labelX9.Text = "Nơi làm việc";
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(668, 129);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(85, 23);
            this.labelX12.TabIndex = 549;
            this.labelX12.Text = "Khác";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(421, 129);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(62, 23);
            this.labelX13.TabIndex = 548;
            this.labelX13.Text = "Sông hồ";
            this.NoiCongCong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.NoiCongCong.BackgroundStyle.BorderLeftWidth = 1;
            this.NoiCongCong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NoiCongCong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.NoiCongCong.Checked = false;
            this.NoiCongCong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NoiCongCong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoiCongCong.ForeColor = System.Drawing.Color.Blue;
            this.NoiCongCong.Location = new System.Drawing.Point(134, 125);
            this.NoiCongCong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NoiCongCong.Name = "NoiCongCong";
            this.NoiCongCong.ReadOnly = false;
            this.NoiCongCong.Size = new System.Drawing.Size(27, 27);
            this.NoiCongCong.TabIndex = 6;
            this.NoiCongCong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.NoiCongCong.Value = 0;
            this.NoiCongCong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(166, 129);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(94, 23);
            this.labelX15.TabIndex = 546;
            this.labelX15.Text = "Nơi công cộng";
            this.CoSoYTe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CoSoYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.CoSoYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CoSoYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CoSoYTe.Checked = false;
            this.CoSoYTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CoSoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CoSoYTe.ForeColor = System.Drawing.Color.Blue;
            this.CoSoYTe.Location = new System.Drawing.Point(269, 125);
            this.CoSoYTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CoSoYTe.Name = "CoSoYTe";
            this.CoSoYTe.ReadOnly = false;
            this.CoSoYTe.Size = new System.Drawing.Size(27, 27);
            this.CoSoYTe.TabIndex = 7;
            this.CoSoYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CoSoYTe.Value = 0;
            this.CoSoYTe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(301, 129);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(70, 23);
            this.labelX16.TabIndex = 545;
            this.labelX16.Text = "Cơ sở y tế";
            this.TaiNha.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.TaiNha.BackgroundStyle.BorderLeftWidth = 1;
            this.TaiNha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TaiNha.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.TaiNha.Checked = false;
            this.TaiNha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TaiNha.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TaiNha.ForeColor = System.Drawing.Color.Blue;
            this.TaiNha.Location = new System.Drawing.Point(34, 125);
            this.TaiNha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TaiNha.Name = "TaiNha";
            this.TaiNha.ReadOnly = false;
            this.TaiNha.Size = new System.Drawing.Size(27, 27);
            this.TaiNha.TabIndex = 5;
            this.TaiNha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.TaiNha.Value = 0;
            this.TaiNha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(66, 129);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(60, 23);
            this.labelX17.TabIndex = 544;
            this.labelX17.Text = "Tại nhà";
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX23.Location = new System.Drawing.Point(8, 95);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(162, 23);
            this.labelX23.TabIndex = 543;
            this.labelX23.Text = "- Hiện trường CC:";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(502, 65);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(130, 23);
            this.labelX1.TabIndex = 542;
            this.labelX1.Text = "- Quay về cơ sở KBCB:";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(271, 65);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(98, 23);
            this.labelX3.TabIndex = 540;
            this.labelX3.Text = "- Đến bệnh viện:";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(8, 65);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(114, 23);
            this.labelX2.TabIndex = 538;
            this.labelX2.Text = "- Đến hiện trường:";
            // 
            // NhanCuocGoi
            // 
            this.NhanCuocGoi.BackgroundStyle.Class = "DateTimeInputBackground";
            this.NhanCuocGoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanCuocGoi.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.NhanCuocGoi.ButtonDropDown.Visible = true;
            this.NhanCuocGoi.CustomFormat = "HH:mm dd/MM/yyyy";
            this.NhanCuocGoi.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.NhanCuocGoi.DisabledForeColor = System.Drawing.Color.Blue;
            this.NhanCuocGoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanCuocGoi.FocusHighlightEnabled = true;
            this.NhanCuocGoi.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.NhanCuocGoi.IsPopupCalendarOpen = false;
            this.NhanCuocGoi.Location = new System.Drawing.Point(133, 33);
            this.NhanCuocGoi.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanCuocGoi.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.NhanCuocGoi.MonthCalendar.ClearButtonVisible = true;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.NhanCuocGoi.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanCuocGoi.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.NhanCuocGoi.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.NhanCuocGoi.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.NhanCuocGoi.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.NhanCuocGoi.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanCuocGoi.MonthCalendar.TodayButtonVisible = true;
            this.NhanCuocGoi.Name = "NhanCuocGoi";
            this.NhanCuocGoi.Size = new System.Drawing.Size(127, 23);
            this.NhanCuocGoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.NhanCuocGoi.TabIndex = 1;
            this.NhanCuocGoi.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(8, 34);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(98, 23);
            this.labelX7.TabIndex = 535;
            this.labelX7.Text = "- Nhận cuộc gọi:";
            this.txtMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMaBenhAn.FontBold = true;
            this.txtMaBenhAn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtMaBenhAn.Location = new System.Drawing.Point(626, 6);
            this.txtMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMaBenhAn.Name = "txtMaBenhAn";
            this.txtMaBenhAn.Size = new System.Drawing.Size(133, 23);
            this.txtMaBenhAn.TabIndex = 427;
            this.txtMaBenhAn.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(8, 280);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(198, 23);
            this.labelX24.TabIndex = 427;
            this.labelX24.Text = "II. LÝ DO GỌI CẤP CỨU:";
            this.lbMaBenhAn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbMaBenhAn.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbMaBenhAn.Location = new System.Drawing.Point(542, 6);
            this.lbMaBenhAn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbMaBenhAn.Name = "lbMaBenhAn";
            this.lbMaBenhAn.Size = new System.Drawing.Size(80, 23);
            this.lbMaBenhAn.TabIndex = 398;
            this.lbMaBenhAn.Text = "Mã bệnh án:";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(8, 6);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(357, 23);
            this.labelX36.TabIndex = 388;
            this.labelX36.Text = "II. THỜI GIAN, ĐỊA ĐIỂM, QUÃNG ĐƯỜNG CẤP CỨU:";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauBenhAn);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnCapSoBenhAn);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnPrintBenhAn);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1579);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(823, 40);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 0;
            // 
            // btnMauBenhAn
            // 
            this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauBenhAn.AutoExpandOnClick = true;
            this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauBenhAn.Location = new System.Drawing.Point(332, 1);
            this.btnMauBenhAn.Name = "btnMauBenhAn";
            this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem5,
            this.btnGoiYNhapLieuBenhAn,
            this.labelItem3,
            this.btnLuuThanhMau_BenhAn,
            this.btnQuanLyMau_BenhAn,
            this.lbMauRieng_BenhAn});
            this.btnMauBenhAn.TabIndex = 277;
            this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem3
            // 
            this.labelItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem3.FontBold = true;
            this.labelItem3.GlobalItem = false;
            this.labelItem3.Name = "labelItem3";
            this.labelItem3.PaddingBottom = 1;
            this.labelItem3.PaddingLeft = 10;
            this.labelItem3.PaddingRight = 1;
            this.labelItem3.PaddingTop = 1;
            this.labelItem3.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem3.Text = "Mẫu Bệnh Án";
            // 
            // btnLuuThanhMau_BenhAn
            // 
            this.btnLuuThanhMau_BenhAn.GlobalItem = false;
            this.btnLuuThanhMau_BenhAn.Name = "btnLuuThanhMau_BenhAn";
            this.btnLuuThanhMau_BenhAn.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau_BenhAn.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_Click);
            // 
            // btnQuanLyMau_BenhAn
            // 
            this.btnQuanLyMau_BenhAn.GlobalItem = false;
            this.btnQuanLyMau_BenhAn.Name = "btnQuanLyMau_BenhAn";
            this.btnQuanLyMau_BenhAn.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau_BenhAn.Click += new System.EventHandler(this.btnQuanLyMau_BenhAn_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            this.lbMauRieng_BenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng_BenhAn.GlobalItem = false;
            this.lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            this.lbMauRieng_BenhAn.PaddingBottom = 1;
            this.lbMauRieng_BenhAn.PaddingLeft = 10;
            this.lbMauRieng_BenhAn.PaddingRight = 1;
            this.lbMauRieng_BenhAn.PaddingTop = 1;
            this.lbMauRieng_BenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(472, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCapSoBenhAn
            // 
            this.btnCapSoBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapSoBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCapSoBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnCapSoBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapSoBenhAn.Image = global::Norralia.Properties.Resources.Apply_32x32;
            this.btnCapSoBenhAn.Location = new System.Drawing.Point(597, 1);
            this.btnCapSoBenhAn.Name = "btnCapSoBenhAn";
            this.btnCapSoBenhAn.Size = new System.Drawing.Size(100, 38);
            this.btnCapSoBenhAn.TabIndex = 208;
            this.btnCapSoBenhAn.Text = "Cấp Số BA";
            this.btnCapSoBenhAn.Click += new System.EventHandler(this.btnCapSoBenhAn_Click);
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(126, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(125, 38);
            this.btnThuNho.TabIndex = 5;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(1, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(125, 38);
            this.btnPhongTo.TabIndex = 4;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnPrintBenhAn
            // 
            this.btnPrintBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintBenhAn.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintBenhAn.Location = new System.Drawing.Point(697, 1);
            this.btnPrintBenhAn.Name = "btnPrintBenhAn";
            this.btnPrintBenhAn.Size = new System.Drawing.Size(125, 38);
            this.btnPrintBenhAn.TabIndex = 1;
            this.btnPrintBenhAn.Text = "In Bệnh Án";
            this.btnPrintBenhAn.Click += new System.EventHandler(this.btnPrintBenhAn_Click);
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            this.btnGoiYNhapLieuBenhAn.GlobalItem = false;
            this.btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            this.btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            this.btnGoiYNhapLieuBenhAn.Click += new System.EventHandler(this.btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem5
            // 
            this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem5.FontBold = true;
            this.labelItem5.GlobalItem = false;
            this.labelItem5.Name = "labelItem5";
            this.labelItem5.PaddingBottom = 1;
            this.labelItem5.PaddingLeft = 10;
            this.labelItem5.PaddingRight = 1;
            this.labelItem5.PaddingTop = 1;
            this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem7});
            this.labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem7.GlobalItem = false;
            this.labelItem7.Name = "labelItem7";
            this.labelItem7.PaddingBottom = 1;
            this.labelItem7.PaddingLeft = 10;
            this.labelItem7.PaddingRight = 1;
            this.labelItem7.PaddingTop = 1;
            this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // Control_Info_KhamBenh_CapCuu_NgoaiVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelBenhAn);
            this.Controls.Add(this.panelSave);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(823, 1619);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_KhamBenh_CapCuu_NgoaiVien_Resize);
            this.panelBenhAn.ResumeLayout(false);
            this.panelBenhAn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThoiDiemBanGiao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_Glasgow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_SPO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_NhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_NhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_HuyetAp_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.S_NhipTim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_Glasgow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_HuyetAp_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_SPO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_NhipTho)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_NhietDo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_HuyetAp_High)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_NhipTim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NhanCuocGoi)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
