namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh
    {
        private void InitializeComponentPart6()
        {
            this.labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX328.Location = new System.Drawing.Point(125, 1616);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(90, 23);
            this.labelX328.TabIndex = 233;
            this.labelX328.Text = "Bình thường";
            // 
            // Check_LechTTT_MT_ChanThuong
            // 
            this.Check_LechTTT_MT_ChanThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LechTTT_MT_ChanThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LechTTT_MT_ChanThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LechTTT_MT_ChanThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LechTTT_MT_ChanThuong.Checked = false;
            this.Check_LechTTT_MT_ChanThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LechTTT_MT_ChanThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LechTTT_MT_ChanThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LechTTT_MT_ChanThuong.Location = new System.Drawing.Point(118, 1328);
            this.Check_LechTTT_MT_ChanThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LechTTT_MT_ChanThuong.Name = "Check_LechTTT_MT_ChanThuong";
            this.Check_LechTTT_MT_ChanThuong.ReadOnly = false;
            this.Check_LechTTT_MT_ChanThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LechTTT_MT_ChanThuong.TabIndex = 230;
            this.Check_LechTTT_MT_ChanThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LechTTT_MT_ChanThuong.Value = 0;
            this.Check_LechTTT_MT_ChanThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX235
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX235.Location = new System.Drawing.Point(125, 898);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(90, 23);
            this.labelX235.TabIndex = 233;
            this.labelX235.Text = "Bình thường";
            // 
            // Check_LechTTT_MT_Khac
            // 
            this.Check_LechTTT_MT_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LechTTT_MT_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LechTTT_MT_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LechTTT_MT_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LechTTT_MT_Khac.Checked = false;
            this.Check_LechTTT_MT_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LechTTT_MT_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LechTTT_MT_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Check_LechTTT_MT_Khac.Location = new System.Drawing.Point(254, 1328);
            this.Check_LechTTT_MT_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LechTTT_MT_Khac.Name = "Check_LechTTT_MT_Khac";
            this.Check_LechTTT_MT_Khac.ReadOnly = false;
            this.Check_LechTTT_MT_Khac.Size = new System.Drawing.Size(27, 27);
            this.Check_LechTTT_MT_Khac.TabIndex = 230;
            this.Check_LechTTT_MT_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LechTTT_MT_Khac.Value = 0;
            this.Check_LechTTT_MT_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_NhanCau_MT_BinhThuong
            // 
            this.Check_NhanCau_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NhanCau_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NhanCau_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NhanCau_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NhanCau_MT_BinhThuong.Checked = false;
            this.Check_NhanCau_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NhanCau_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NhanCau_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_NhanCau_MT_BinhThuong.Location = new System.Drawing.Point(94, 242);
            this.Check_NhanCau_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NhanCau_MT_BinhThuong.Name = "Check_NhanCau_MT_BinhThuong";
            this.Check_NhanCau_MT_BinhThuong.ReadOnly = false;
            this.Check_NhanCau_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NhanCau_MT_BinhThuong.TabIndex = 230;
            this.Check_NhanCau_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NhanCau_MT_BinhThuong.Value = 0;
            this.Check_NhanCau_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_IOL_MT_Lech
            // 
            this.Check_IOL_MT_Lech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_IOL_MT_Lech.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_IOL_MT_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_IOL_MT_Lech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_IOL_MT_Lech.Checked = false;
            this.Check_IOL_MT_Lech.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_IOL_MT_Lech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_IOL_MT_Lech.ForeColor = System.Drawing.Color.Blue;
            this.Check_IOL_MT_Lech.Location = new System.Drawing.Point(302, 1417);
            this.Check_IOL_MT_Lech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_IOL_MT_Lech.Name = "Check_IOL_MT_Lech";
            this.Check_IOL_MT_Lech.ReadOnly = false;
            this.Check_IOL_MT_Lech.Size = new System.Drawing.Size(27, 27);
            this.Check_IOL_MT_Lech.TabIndex = 230;
            this.Check_IOL_MT_Lech.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_IOL_MT_Lech.Value = 0;
            this.Check_IOL_MT_Lech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX225
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(125, 799);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(90, 23);
            this.labelX225.TabIndex = 233;
            this.labelX225.Text = "Bình thường";
            // 
            // Check_DucBao_MT_K
            // 
            this.Check_DucBao_MT_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DucBao_MT_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DucBao_MT_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DucBao_MT_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DucBao_MT_K.Checked = false;
            this.Check_DucBao_MT_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DucBao_MT_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DucBao_MT_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_DucBao_MT_K.Location = new System.Drawing.Point(118, 1445);
            this.Check_DucBao_MT_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DucBao_MT_K.Name = "Check_DucBao_MT_K";
            this.Check_DucBao_MT_K.ReadOnly = false;
            this.Check_DucBao_MT_K.Size = new System.Drawing.Size(27, 27);
            this.Check_DucBao_MT_K.TabIndex = 230;
            this.Check_DucBao_MT_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DucBao_MT_K.Value = 0;
            this.Check_DucBao_MT_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX200
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX200.Location = new System.Drawing.Point(284, 377);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(90, 23);
            this.labelX200.TabIndex = 233;
            this.labelX200.Text = "Có";
            // 
            // Check_IOL_MT_K
            // 
            this.Check_IOL_MT_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_IOL_MT_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_IOL_MT_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_IOL_MT_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_IOL_MT_K.Checked = false;
            this.Check_IOL_MT_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_IOL_MT_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_IOL_MT_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_IOL_MT_K.Location = new System.Drawing.Point(118, 1417);
            this.Check_IOL_MT_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_IOL_MT_K.Name = "Check_IOL_MT_K";
            this.Check_IOL_MT_K.ReadOnly = false;
            this.Check_IOL_MT_K.Size = new System.Drawing.Size(27, 27);
            this.Check_IOL_MT_K.TabIndex = 230;
            this.Check_IOL_MT_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_IOL_MT_K.Value = 0;
            this.Check_IOL_MT_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(125, 728);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(90, 23);
            this.labelX218.TabIndex = 233;
            this.labelX218.Text = "Bình thường";
            // 
            // Check_LechTTT_MT_K
            // 
            this.Check_LechTTT_MT_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LechTTT_MT_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LechTTT_MT_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LechTTT_MT_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LechTTT_MT_K.Checked = false;
            this.Check_LechTTT_MT_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LechTTT_MT_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LechTTT_MT_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_LechTTT_MT_K.Location = new System.Drawing.Point(118, 1300);
            this.Check_LechTTT_MT_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LechTTT_MT_K.Name = "Check_LechTTT_MT_K";
            this.Check_LechTTT_MT_K.ReadOnly = false;
            this.Check_LechTTT_MT_K.Size = new System.Drawing.Size(27, 27);
            this.Check_LechTTT_MT_K.TabIndex = 230;
            this.Check_LechTTT_MT_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LechTTT_MT_K.Value = 0;
            this.Check_LechTTT_MT_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX243
            // 
            this.labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX243.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX243.Location = new System.Drawing.Point(125, 1025);
            this.labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX243.Name = "labelX243";
            this.labelX243.Size = new System.Drawing.Size(191, 23);
            this.labelX243.TabIndex = 233;
            this.labelX243.Text = "Không quan sát được";
            // 
            // Check_TTT_MT_Duc
            // 
            this.Check_TTT_MT_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_Duc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_Duc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_Duc.Checked = false;
            this.Check_TTT_MT_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_Duc.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_Duc.Location = new System.Drawing.Point(118, 1152);
            this.Check_TTT_MT_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_Duc.Name = "Check_TTT_MT_Duc";
            this.Check_TTT_MT_Duc.ReadOnly = false;
            this.Check_TTT_MT_Duc.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_Duc.TabIndex = 230;
            this.Check_TTT_MT_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_Duc.Value = 0;
            this.Check_TTT_MT_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(125, 314);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(90, 23);
            this.labelX176.TabIndex = 233;
            this.labelX176.Text = "Bình thường";
            // 
            // labelX327
            // 
            this.labelX327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX327.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX327.Location = new System.Drawing.Point(125, 1644);
            this.labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(191, 23);
            this.labelX327.TabIndex = 233;
            this.labelX327.Text = "Không soi được đáy mắt";
            // 
            // Check_TTT_MT_K
            // 
            this.Check_TTT_MT_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_K.Checked = false;
            this.Check_TTT_MT_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_K.Location = new System.Drawing.Point(118, 1124);
            this.Check_TTT_MT_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_K.Name = "Check_TTT_MT_K";
            this.Check_TTT_MT_K.ReadOnly = false;
            this.Check_TTT_MT_K.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_K.TabIndex = 230;
            this.Check_TTT_MT_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_K.Value = 0;
            this.Check_TTT_MT_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX234
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(125, 926);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(191, 23);
            this.labelX234.TabIndex = 233;
            this.labelX234.Text = "Không quan sát được";
            // 
            // Check_TTT_MT_DucDuoi
            // 
            this.Check_TTT_MT_DucDuoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_DucDuoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_DucDuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_DucDuoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_DucDuoi.Checked = false;
            this.Check_TTT_MT_DucDuoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_DucDuoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_DucDuoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_DucDuoi.Location = new System.Drawing.Point(6, 1208);
            this.Check_TTT_MT_DucDuoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_DucDuoi.Name = "Check_TTT_MT_DucDuoi";
            this.Check_TTT_MT_DucDuoi.ReadOnly = false;
            this.Check_TTT_MT_DucDuoi.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_DucDuoi.TabIndex = 230;
            this.Check_TTT_MT_DucDuoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_DucDuoi.Value = 0;
            this.Check_TTT_MT_DucDuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(125, 657);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(90, 23);
            this.labelX204.TabIndex = 233;
            this.labelX204.Text = "Bình thường";
            // 
            // Check_TTT_MT_DucNhan
            // 
            this.Check_TTT_MT_DucNhan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_DucNhan.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_DucNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_DucNhan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_DucNhan.Checked = false;
            this.Check_TTT_MT_DucNhan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_DucNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_DucNhan.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_DucNhan.Location = new System.Drawing.Point(6, 1180);
            this.Check_TTT_MT_DucNhan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_DucNhan.Name = "Check_TTT_MT_DucNhan";
            this.Check_TTT_MT_DucNhan.ReadOnly = false;
            this.Check_TTT_MT_DucNhan.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_DucNhan.TabIndex = 230;
            this.Check_TTT_MT_DucNhan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_DucNhan.Value = 0;
            this.Check_TTT_MT_DucNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX242.Location = new System.Drawing.Point(284, 997);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(90, 23);
            this.labelX242.TabIndex = 233;
            this.labelX242.Text = "Bất thường";
            // 
            // Check_DichKinh_MT_Trong
            // 
            this.Check_DichKinh_MT_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DichKinh_MT_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DichKinh_MT_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DichKinh_MT_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DichKinh_MT_Trong.Checked = false;
            this.Check_DichKinh_MT_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DichKinh_MT_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DichKinh_MT_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_DichKinh_MT_Trong.Location = new System.Drawing.Point(94, 1515);
            this.Check_DichKinh_MT_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DichKinh_MT_Trong.Name = "Check_DichKinh_MT_Trong";
            this.Check_DichKinh_MT_Trong.ReadOnly = false;
            this.Check_DichKinh_MT_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_DichKinh_MT_Trong.TabIndex = 230;
            this.Check_DichKinh_MT_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DichKinh_MT_Trong.Value = 0;
            this.Check_DichKinh_MT_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TTT_MT_Trong
            // 
            this.Check_TTT_MT_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_Trong.Checked = false;
            this.Check_TTT_MT_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_Trong.Location = new System.Drawing.Point(6, 1152);
            this.Check_TTT_MT_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_Trong.Name = "Check_TTT_MT_Trong";
            this.Check_TTT_MT_Trong.ReadOnly = false;
            this.Check_TTT_MT_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_Trong.TabIndex = 230;
            this.Check_TTT_MT_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_Trong.Value = 0;
            this.Check_TTT_MT_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX232
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(125, 827);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(191, 23);
            this.labelX232.TabIndex = 233;
            this.labelX232.Text = "Không quan sát được";
            // 
            // labelX326
            // 
            this.labelX326.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX326.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX326.Location = new System.Drawing.Point(284, 1616);
            this.labelX326.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX326.Name = "labelX326";
            this.labelX326.Size = new System.Drawing.Size(90, 23);
            this.labelX326.TabIndex = 233;
            this.labelX326.Text = "Bất thường";
            // 
            // Check_TTT_MT_Do5
            // 
            this.Check_TTT_MT_Do5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_Do5.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_Do5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_Do5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_Do5.Checked = false;
            this.Check_TTT_MT_Do5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_Do5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_Do5.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_Do5.Location = new System.Drawing.Point(338, 1236);
            this.Check_TTT_MT_Do5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_Do5.Name = "Check_TTT_MT_Do5";
            this.Check_TTT_MT_Do5.ReadOnly = false;
            this.Check_TTT_MT_Do5.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_Do5.TabIndex = 230;
            this.Check_TTT_MT_Do5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_Do5.Value = 0;
            this.Check_TTT_MT_Do5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX233
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.Location = new System.Drawing.Point(284, 898);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(90, 23);
            this.labelX233.TabIndex = 233;
            this.labelX233.Text = "Bất thường";
            // 
            // Check_TTT_MT_Do4
            // 
            this.Check_TTT_MT_Do4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_Do4.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_Do4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_Do4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_Do4.Checked = false;
            this.Check_TTT_MT_Do4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_Do4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_Do4.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_Do4.Location = new System.Drawing.Point(254, 1236);
            this.Check_TTT_MT_Do4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_Do4.Name = "Check_TTT_MT_Do4";
            this.Check_TTT_MT_Do4.ReadOnly = false;
            this.Check_TTT_MT_Do4.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_Do4.TabIndex = 230;
            this.Check_TTT_MT_Do4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_Do4.Value = 0;
            this.Check_TTT_MT_Do4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(125, 517);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(90, 23);
            this.labelX146.TabIndex = 233;
            this.labelX146.Text = "Bình thường";
            // 
            // Check_TTT_MT_Do2
            // 
            this.Check_TTT_MT_Do2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_Do2.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_Do2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_Do2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_Do2.Checked = false;
            this.Check_TTT_MT_Do2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_Do2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_Do2.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_Do2.Location = new System.Drawing.Point(88, 1236);
            this.Check_TTT_MT_Do2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_Do2.Name = "Check_TTT_MT_Do2";
            this.Check_TTT_MT_Do2.ReadOnly = false;
            this.Check_TTT_MT_Do2.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_Do2.TabIndex = 230;
            this.Check_TTT_MT_Do2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_Do2.Value = 0;
            this.Check_TTT_MT_Do2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX324
            // 
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(284, 1517);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(90, 23);
            this.labelX324.TabIndex = 233;
            this.labelX324.Text = "Đục";
            // 
            // labelX224
            // 
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX224.Location = new System.Drawing.Point(284, 799);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(90, 23);
            this.labelX224.TabIndex = 233;
            this.labelX224.Text = "Bất thường";
            // 
            // Check_TTT_MT_Do3
            // 
            this.Check_TTT_MT_Do3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TTT_MT_Do3.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TTT_MT_Do3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TTT_MT_Do3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TTT_MT_Do3.Checked = false;
            this.Check_TTT_MT_Do3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TTT_MT_Do3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TTT_MT_Do3.ForeColor = System.Drawing.Color.Blue;
            this.Check_TTT_MT_Do3.Location = new System.Drawing.Point(172, 1236);
            this.Check_TTT_MT_Do3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TTT_MT_Do3.Name = "Check_TTT_MT_Do3";
            this.Check_TTT_MT_Do3.ReadOnly = false;
            this.Check_TTT_MT_Do3.Size = new System.Drawing.Size(27, 27);
            this.Check_TTT_MT_Do3.TabIndex = 230;
            this.Check_TTT_MT_Do3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TTT_MT_Do3.Value = 0;
            this.Check_TTT_MT_Do3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(125, 244);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(90, 23);
            this.labelX141.TabIndex = 233;
            this.labelX141.Text = "Bình thường";
            // 
            // Check_LechTTT_MT_VaoBuong
            // 
            this.Check_LechTTT_MT_VaoBuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LechTTT_MT_VaoBuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LechTTT_MT_VaoBuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LechTTT_MT_VaoBuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LechTTT_MT_VaoBuong.Checked = false;
            this.Check_LechTTT_MT_VaoBuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LechTTT_MT_VaoBuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LechTTT_MT_VaoBuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LechTTT_MT_VaoBuong.Location = new System.Drawing.Point(172, 1388);
            this.Check_LechTTT_MT_VaoBuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LechTTT_MT_VaoBuong.Name = "Check_LechTTT_MT_VaoBuong";
            this.Check_LechTTT_MT_VaoBuong.ReadOnly = false;
            this.Check_LechTTT_MT_VaoBuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LechTTT_MT_VaoBuong.TabIndex = 230;
            this.Check_LechTTT_MT_VaoBuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LechTTT_MT_VaoBuong.Value = 0;
            this.Check_LechTTT_MT_VaoBuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(284, 728);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(90, 23);
            this.labelX217.TabIndex = 233;
            this.labelX217.Text = "Bất thường";
            // 
            // Check_LechTTT_MT_RaTienPhong
            // 
            this.Check_LechTTT_MT_RaTienPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LechTTT_MT_RaTienPhong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LechTTT_MT_RaTienPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LechTTT_MT_RaTienPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LechTTT_MT_RaTienPhong.Checked = false;
            this.Check_LechTTT_MT_RaTienPhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LechTTT_MT_RaTienPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LechTTT_MT_RaTienPhong.ForeColor = System.Drawing.Color.Blue;
            this.Check_LechTTT_MT_RaTienPhong.Location = new System.Drawing.Point(9, 1388);
            this.Check_LechTTT_MT_RaTienPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LechTTT_MT_RaTienPhong.Name = "Check_LechTTT_MT_RaTienPhong";
            this.Check_LechTTT_MT_RaTienPhong.ReadOnly = false;
            this.Check_LechTTT_MT_RaTienPhong.Size = new System.Drawing.Size(27, 27);
            this.Check_LechTTT_MT_RaTienPhong.TabIndex = 230;
            this.Check_LechTTT_MT_RaTienPhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LechTTT_MT_RaTienPhong.Value = 0;
            this.Check_LechTTT_MT_RaTienPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KetMac_MT_BinhThuong
            // 
            this.Check_KetMac_MT_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KetMac_MT_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KetMac_MT_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KetMac_MT_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KetMac_MT_BinhThuong.Checked = false;
            this.Check_KetMac_MT_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KetMac_MT_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KetMac_MT_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.Check_KetMac_MT_BinhThuong.Location = new System.Drawing.Point(94, 585);
            this.Check_KetMac_MT_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KetMac_MT_BinhThuong.Name = "Check_KetMac_MT_BinhThuong";
            this.Check_KetMac_MT_BinhThuong.ReadOnly = false;
            this.Check_KetMac_MT_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_KetMac_MT_BinhThuong.TabIndex = 230;
            this.Check_KetMac_MT_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KetMac_MT_BinhThuong.Value = 0;
            this.Check_KetMac_MT_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DucBao_MT_C
            // 
            this.Check_DucBao_MT_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DucBao_MT_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DucBao_MT_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DucBao_MT_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DucBao_MT_C.Checked = false;
            this.Check_DucBao_MT_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DucBao_MT_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DucBao_MT_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_DucBao_MT_C.Location = new System.Drawing.Point(223, 1445);
            this.Check_DucBao_MT_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DucBao_MT_C.Name = "Check_DucBao_MT_C";
            this.Check_DucBao_MT_C.ReadOnly = false;
            this.Check_DucBao_MT_C.Size = new System.Drawing.Size(27, 27);
            this.Check_DucBao_MT_C.TabIndex = 230;
            this.Check_DucBao_MT_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DucBao_MT_C.Value = 0;
            this.Check_DucBao_MT_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(284, 657);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(90, 23);
            this.labelX203.TabIndex = 233;
            this.labelX203.Text = "Bất thường";
            // 
            // Check_LechTTT_MT_BamSinh
            // 
            this.Check_LechTTT_MT_BamSinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_LechTTT_MT_BamSinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_LechTTT_MT_BamSinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_LechTTT_MT_BamSinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_LechTTT_MT_BamSinh.Checked = false;
            this.Check_LechTTT_MT_BamSinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_LechTTT_MT_BamSinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_LechTTT_MT_BamSinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_LechTTT_MT_BamSinh.Location = new System.Drawing.Point(6, 1328);
            this.Check_LechTTT_MT_BamSinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_LechTTT_MT_BamSinh.Name = "Check_LechTTT_MT_BamSinh";
            this.Check_LechTTT_MT_BamSinh.ReadOnly = false;
            this.Check_LechTTT_MT_BamSinh.Size = new System.Drawing.Size(27, 27);
        }
    }
}
