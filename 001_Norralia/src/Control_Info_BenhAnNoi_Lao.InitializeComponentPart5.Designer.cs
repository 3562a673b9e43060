namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart5()
        {
            this.Check_Nghien_ThuocLa.Font = new System.Drawing.Font("Times New Roman", 12.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Nghien_ThuocLa.ForeColor = System.Drawing.Color.Blue;
            this.Check_Nghien_ThuocLa.Location = new System.Drawing.Point(160, 913);
            this.Check_Nghien_ThuocLa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Nghien_ThuocLa.Name = "Check_Nghien_ThuocLa";
            this.Check_Nghien_ThuocLa.ReadOnly = false;
            this.Check_Nghien_ThuocLa.Size = new System.Drawing.Size(27, 27);
            this.Check_Nghien_ThuocLa.TabIndex = 382;
            this.Check_Nghien_ThuocLa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Nghien_ThuocLa.Value = 0;
            this.Check_Nghien_ThuocLa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_XNDom_Xpert
            // 
            this.Check_XNDom_Xpert.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_XNDom_Xpert.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_XNDom_Xpert.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_XNDom_Xpert.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_XNDom_Xpert.Checked = false;
            this.Check_XNDom_Xpert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_XNDom_Xpert.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_XNDom_Xpert.ForeColor = System.Drawing.Color.Blue;
            this.Check_XNDom_Xpert.Location = new System.Drawing.Point(327, 2027);
            this.Check_XNDom_Xpert.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_XNDom_Xpert.Name = "Check_XNDom_Xpert";
            this.Check_XNDom_Xpert.ReadOnly = false;
            this.Check_XNDom_Xpert.Size = new System.Drawing.Size(27, 27);
            this.Check_XNDom_Xpert.TabIndex = 382;
            this.Check_XNDom_Xpert.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_XNDom_Xpert.Value = 0;
            this.Check_XNDom_Xpert.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoHap_HinhThung
            // 
            this.Check_HoHap_HinhThung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoHap_HinhThung.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoHap_HinhThung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoHap_HinhThung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoHap_HinhThung.Checked = false;
            this.Check_HoHap_HinhThung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoHap_HinhThung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoHap_HinhThung.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoHap_HinhThung.Location = new System.Drawing.Point(485, 1375);
            this.Check_HoHap_HinhThung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoHap_HinhThung.Name = "Check_HoHap_HinhThung";
            this.Check_HoHap_HinhThung.ReadOnly = false;
            this.Check_HoHap_HinhThung.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_HinhThung.TabIndex = 382;
            this.Check_HoHap_HinhThung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoHap_HinhThung.Value = 0;
            this.Check_HoHap_HinhThung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VelveTor_AiMac_LaoNgPhoi
            // 
            this.Check_VelveTor_AiMac_LaoNgPhoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VelveTor_AiMac_LaoNgPhoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VelveTor_AiMac_LaoNgPhoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VelveTor_AiMac_LaoNgPhoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VelveTor_AiMac_LaoNgPhoi.Checked = false;
            this.Check_VelveTor_AiMac_LaoNgPhoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VelveTor_AiMac_LaoNgPhoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VelveTor_AiMac_LaoNgPhoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_VelveTor_AiMac_LaoNgPhoi.Location = new System.Drawing.Point(529, 994);
            this.Check_VelveTor_AiMac_LaoNgPhoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VelveTor_AiMac_LaoNgPhoi.Name = "Check_VelveTor_AiMac_LaoNgPhoi";
            this.Check_VelveTor_AiMac_LaoNgPhoi.ReadOnly = false;
            this.Check_VelveTor_AiMac_LaoNgPhoi.Size = new System.Drawing.Size(27, 27);
            this.Check_VelveTor_AiMac_LaoNgPhoi.TabIndex = 382;
            this.Check_VelveTor_AiMac_LaoNgPhoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VelveTor_AiMac_LaoNgPhoi.Value = 0;
            this.Check_VelveTor_AiMac_LaoNgPhoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HIV_Co
            // 
            this.Check_HIV_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HIV_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HIV_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HIV_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HIV_Co.Checked = false;
            this.Check_HIV_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HIV_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HIV_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_HIV_Co.Location = new System.Drawing.Point(109, 856);
            this.Check_HIV_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HIV_Co.Name = "Check_HIV_Co";
            this.Check_HIV_Co.ReadOnly = false;
            this.Check_HIV_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_HIV_Co.TabIndex = 382;
            this.Check_HIV_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HIV_Co.Value = 0;
            this.Check_HIV_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VelveTor_AiMac_Co
            // 
            this.Check_VelveTor_AiMac_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VelveTor_AiMac_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VelveTor_AiMac_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VelveTor_AiMac_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VelveTor_AiMac_Co.Checked = false;
            this.Check_VelveTor_AiMac_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VelveTor_AiMac_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VelveTor_AiMac_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VelveTor_AiMac_Co.Location = new System.Drawing.Point(247, 994);
            this.Check_VelveTor_AiMac_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VelveTor_AiMac_Co.Name = "Check_VelveTor_AiMac_Co";
            this.Check_VelveTor_AiMac_Co.ReadOnly = false;
            this.Check_VelveTor_AiMac_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VelveTor_AiMac_Co.TabIndex = 382;
            this.Check_VelveTor_AiMac_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VelveTor_AiMac_Co.Value = 0;
            this.Check_VelveTor_AiMac_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Hen_Co
            // 
            this.Check_Hen_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Hen_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Hen_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Hen_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Hen_Co.Checked = false;
            this.Check_Hen_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Hen_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Hen_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_Hen_Co.Location = new System.Drawing.Point(180, 716);
            this.Check_Hen_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Hen_Co.Name = "Check_Hen_Co";
            this.Check_Hen_Co.ReadOnly = false;
            this.Check_Hen_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_Hen_Co.TabIndex = 382;
            this.Check_Hen_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Hen_Co.Value = 0;
            this.Check_Hen_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_HoRaMau_Co
            // 
            this.Check_HoRaMau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_HoRaMau_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_HoRaMau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_HoRaMau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_HoRaMau_Co.Checked = false;
            this.Check_HoRaMau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_HoRaMau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_HoRaMau_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_HoRaMau_Co.Location = new System.Drawing.Point(231, 227);
            this.Check_HoRaMau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_HoRaMau_Co.Name = "Check_HoRaMau_Co";
            this.Check_HoRaMau_Co.ReadOnly = false;
            this.Check_HoRaMau_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_HoRaMau_Co.TabIndex = 382;
            this.Check_HoRaMau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HoRaMau_Co.Value = 0;
            this.Check_HoRaMau_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Ho_Co
            // 
            this.Check_Ho_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Ho_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Ho_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Ho_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Ho_Co.Checked = false;
            this.Check_Ho_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Ho_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Ho_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_Ho_Co.Location = new System.Drawing.Point(231, 143);
            this.Check_Ho_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Ho_Co.Name = "Check_Ho_Co";
            this.Check_Ho_Co.ReadOnly = false;
            this.Check_Ho_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_Ho_Co.TabIndex = 382;
            this.Check_Ho_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Ho_Co.Value = 0;
            this.Check_Ho_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(697, 173);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(105, 23);
            this.labelX63.TabIndex = 402;
            this.labelX63.Text = "Đục màu rỉ sắt";
            // 
            // Check_NoiGui_YTeTu
            // 
            this.Check_NoiGui_YTeTu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NoiGui_YTeTu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NoiGui_YTeTu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NoiGui_YTeTu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NoiGui_YTeTu.Checked = false;
            this.Check_NoiGui_YTeTu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiGui_YTeTu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NoiGui_YTeTu.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiGui_YTeTu.Location = new System.Drawing.Point(490, 87);
            this.Check_NoiGui_YTeTu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiGui_YTeTu.Name = "Check_NoiGui_YTeTu";
            this.Check_NoiGui_YTeTu.ReadOnly = false;
            this.Check_NoiGui_YTeTu.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiGui_YTeTu.TabIndex = 382;
            this.Check_NoiGui_YTeTu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiGui_YTeTu.Value = 0;
            this.Check_NoiGui_YTeTu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(588, 175);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(28, 23);
            this.labelX62.TabIndex = 402;
            this.labelX62.Text = "Mù";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(729, 634);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(76, 23);
            this.labelX163.TabIndex = 402;
            this.labelX163.Text = "R";
            this.labelX163.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(289, 201);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(65, 23);
            this.labelX67.TabIndex = 402;
            this.labelX67.Text = "Nước bọt";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(605, 632);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(76, 23);
            this.labelX162.TabIndex = 402;
            this.labelX162.Text = "E";
            this.labelX162.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(289, 257);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(65, 23);
            this.labelX77.TabIndex = 402;
            this.labelX77.Text = "Đen";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(605, 576);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(76, 23);
            this.labelX146.TabIndex = 402;
            this.labelX146.Text = "BV Phổi";
            this.labelX146.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.Location = new System.Drawing.Point(309, 604);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(102, 23);
            this.labelX148.TabIndex = 402;
            this.labelX148.Text = "Thầy thuốc tư";
            this.labelX148.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(335, 632);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(76, 23);
            this.labelX160.TabIndex = 402;
            this.labelX160.Text = "INH";
            this.labelX160.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(588, 285);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(90, 23);
            this.labelX83.TabIndex = 402;
            this.labelX83.Text = "Dưới 38,5℃";
            this.labelX83.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(335, 576);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(76, 23);
            this.labelX144.TabIndex = 402;
            this.labelX144.Text = "BV huyện";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.Location = new System.Drawing.Point(305, 425);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(49, 23);
            this.labelX111.TabIndex = 402;
            this.labelX111.Text = "Không";
            this.labelX111.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(506, 548);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(49, 23);
            this.labelX139.TabIndex = 402;
            this.labelX139.Text = "Không";
            this.labelX139.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Check_NoiGui_CTCL
            // 
            this.Check_NoiGui_CTCL.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_NoiGui_CTCL.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_NoiGui_CTCL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_NoiGui_CTCL.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_NoiGui_CTCL.Checked = false;
            this.Check_NoiGui_CTCL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_NoiGui_CTCL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_NoiGui_CTCL.ForeColor = System.Drawing.Color.Blue;
            this.Check_NoiGui_CTCL.Location = new System.Drawing.Point(231, 87);
            this.Check_NoiGui_CTCL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_NoiGui_CTCL.Name = "Check_NoiGui_CTCL";
            this.Check_NoiGui_CTCL.ReadOnly = false;
            this.Check_NoiGui_CTCL.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiGui_CTCL.TabIndex = 382;
            this.Check_NoiGui_CTCL.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_NoiGui_CTCL.Value = 0;
            this.Check_NoiGui_CTCL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(305, 397);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(49, 23);
            this.labelX106.TabIndex = 402;
            this.labelX106.Text = "Không";
            this.labelX106.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.Location = new System.Drawing.Point(264, 285);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(90, 23);
            this.labelX80.TabIndex = 402;
            this.labelX80.Text = "Sốt về chiều";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(305, 369);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(49, 23);
            this.labelX100.TabIndex = 402;
            this.labelX100.Text = "Không";
            this.labelX100.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX242.Location = new System.Drawing.Point(527, 1405);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(107, 23);
            this.labelX242.TabIndex = 402;
            this.labelX242.Text = "Lép cả hai bên";
            this.labelX242.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX90.Location = new System.Drawing.Point(305, 313);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(49, 23);
            this.labelX90.TabIndex = 402;
            this.labelX90.Text = "Không";
            this.labelX90.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX263
            // 
            this.labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX263.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX263.Location = new System.Drawing.Point(530, 2029);
            this.labelX263.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX263.Name = "labelX263";
            this.labelX263.Size = new System.Drawing.Size(108, 23);
            this.labelX263.TabIndex = 402;
            this.labelX263.Text = "Haintest (<i>LPA</i>)";
            this.labelX263.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX266
            // 
            this.labelX266.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX266.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX266.Location = new System.Drawing.Point(395, 2029);
            this.labelX266.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX266.Name = "labelX266";
            this.labelX266.Size = new System.Drawing.Size(75, 23);
            this.labelX266.TabIndex = 402;
            this.labelX266.Text = "Nuôi cấy";
            this.labelX266.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX239
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX239.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX239.Location = new System.Drawing.Point(559, 1377);
            this.labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(75, 23);
            this.labelX239.TabIndex = 402;
            this.labelX239.Text = "Dị dạng";
            this.labelX239.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(254, 746);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(49, 23);
            this.labelX204.TabIndex = 402;
            this.labelX204.Text = "Không";
            this.labelX204.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX241.Location = new System.Drawing.Point(224, 1405);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(111, 23);
            this.labelX241.TabIndex = 402;
            this.labelX241.Text = "Lép bên phải";
            this.labelX241.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX230
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(562, 996);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(75, 23);
            this.labelX230.TabIndex = 402;
            this.labelX230.Text = "Không";
            this.labelX230.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX281
            // 
            this.labelX281.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX281.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX281.Location = new System.Drawing.Point(316, 2673);
            this.labelX281.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX281.Name = "labelX281";
            this.labelX281.Size = new System.Drawing.Size(165, 23);
            this.labelX281.TabIndex = 402;
            this.labelX281.Text = "Khoa khám bệnh (<i>TCL</i>)";
            this.labelX281.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX280
            // 
            this.labelX280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX280.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX280.Location = new System.Drawing.Point(153, 2671);
            this.labelX280.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX280.Name = "labelX280";
            this.labelX280.Size = new System.Drawing.Size(91, 23);
            this.labelX280.TabIndex = 402;
            this.labelX280.Text = "Tuyến trước";
            this.labelX280.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX265
            // 
            this.labelX265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX265.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX265.Location = new System.Drawing.Point(135, 2029);
            this.labelX265.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX265.Name = "labelX265";
            this.labelX265.Size = new System.Drawing.Size(65, 23);
            this.labelX265.TabIndex = 402;
            this.labelX265.Text = "Soi TT";
            this.labelX265.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX238
            // 
            this.labelX238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX238.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX238.Location = new System.Drawing.Point(224, 1377);
            this.labelX238.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX238.Name = "labelX238";
            this.labelX238.Size = new System.Drawing.Size(111, 23);
            this.labelX238.TabIndex = 402;
            this.labelX238.Text = "Bình thường";
            this.labelX238.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(175, 858);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(49, 23);
            this.labelX214.TabIndex = 402;
            this.labelX214.Text = "Không";
            this.labelX214.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX228
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.Location = new System.Drawing.Point(290, 996);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(75, 23);
            this.labelX228.TabIndex = 402;
            this.labelX228.Text = "Lao phổi";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(305, 341);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(49, 23);
            this.labelX95.TabIndex = 402;
            this.labelX95.Text = "Không";
            this.labelX95.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX200
            // 
            this.labelX200.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX200.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX200.Location = new System.Drawing.Point(254, 718);
            this.labelX200.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX200.Name = "labelX200";
            this.labelX200.Size = new System.Drawing.Size(49, 23);
            this.labelX200.TabIndex = 402;
            this.labelX200.Text = "Không";
            this.labelX200.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(312, 173);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(42, 23);
            this.labelX60.TabIndex = 402;
            this.labelX60.Text = "Xanh";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(305, 229);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(49, 23);
            this.labelX72.TabIndex = 402;
            this.labelX72.Text = "Không";
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(860, 32);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(30, 23);
            this.labelX140.TabIndex = 403;
            this.labelX140.Text = "RH";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(422, 259);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(97, 23);
            this.labelX76.TabIndex = 402;
            this.labelX76.Text = "Máu lẫn đờm";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(721, 369);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(81, 23);
            this.labelX102.TabIndex = 402;
            this.labelX102.Text = "Cả 2 bên";
            this.labelX102.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(305, 145);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(49, 23);
            this.labelX42.TabIndex = 402;
            this.labelX42.Text = "Không";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.Location = new System.Drawing.Point(418, 425);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(101, 23);
            this.labelX110.TabIndex = 402;
            this.labelX110.Text = "Bình thường";
            this.labelX110.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(574, 369);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(101, 23);
            this.labelX101.TabIndex = 402;
            this.labelX101.Text = "Đau bên trái";
            this.labelX101.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(418, 397);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(101, 23);
            this.labelX105.TabIndex = 402;
            this.labelX105.Text = "Bình thường";
            this.labelX105.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
