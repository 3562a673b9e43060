namespace Norralia
{
    partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_CapCuu));
            this.txtChanTalmefenBienChung.PreventEnterBeep = true;
            this.txtChanTalmefenBienChung.Size = new System.Drawing.Size(651, 27);
            this.txtChanTalmefenBienChung.TabIndex = 56;
            // 
            // 
            // 
            this.txtChanTalmefenBienChung.Value = "";
            this.txtChanTalmefenBienChung.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBienChung_ButtonCustomClick);
            this.txtChanTalmefenBienChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenPhanBiet
            // 
            this.txtChanTalmefenPhanBiet.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenPhanBiet.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenPhanBiet.Border.BorderLeftWidth = -1;
            this.txtChanTalmefenPhanBiet.Border.BorderRightWidth = -1;
            this.txtChanTalmefenPhanBiet.Border.BorderTopWidth = -1;
            this.txtChanTalmefenPhanBiet.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenPhanBiet.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtChanTalmefenPhanBiet.ButtonCustom.Image")));
            this.txtChanTalmefenPhanBiet.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenPhanBiet.FocusHighlightEnabled = true;
            this.txtChanTalmefenPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefenPhanBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenPhanBiet.Location = new System.Drawing.Point(333, 1886);
            this.txtChanTalmefenPhanBiet.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefenPhanBiet.Name = "txtChanTalmefenPhanBiet";
            this.txtChanTalmefenPhanBiet.PreventEnterBeep = true;
            this.txtChanTalmefenPhanBiet.Size = new System.Drawing.Size(651, 27);
            this.txtChanTalmefenPhanBiet.TabIndex = 56;
            // 
            // 
            // 
            this.txtChanTalmefenPhanBiet.Value = "";
            this.txtChanTalmefenPhanBiet.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenPhanBiet_ButtonCustomClick);
            this.txtChanTalmefenPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenVaoVien
            // 
            this.txtChanTalmefenVaoVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenVaoVien.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenVaoVien.Border.BorderLeftWidth = -1;
            this.txtChanTalmefenVaoVien.Border.BorderRightWidth = -1;
            this.txtChanTalmefenVaoVien.Border.BorderTopWidth = -1;
            this.txtChanTalmefenVaoVien.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenVaoVien.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtChanTalmefenVaoVien.ButtonCustom.Image")));
            this.txtChanTalmefenVaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenVaoVien.FocusHighlightEnabled = true;
            this.txtChanTalmefenVaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefenVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenVaoVien.Location = new System.Drawing.Point(333, 1856);
            this.txtChanTalmefenVaoVien.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefenVaoVien.Name = "txtChanTalmefenVaoVien";
            this.txtChanTalmefenVaoVien.PreventEnterBeep = true;
            this.txtChanTalmefenVaoVien.Size = new System.Drawing.Size(651, 27);
            this.txtChanTalmefenVaoVien.TabIndex = 56;
            // 
            // 
            // 
            this.txtChanTalmefenVaoVien.Value = "";
            this.txtChanTalmefenVaoVien.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenVaoVien_ButtonCustomClick);
            this.txtChanTalmefenVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Name
            // 
            this.txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            this.txtBenhChinh_Name.Border.BorderRightWidth = -1;
            this.txtBenhChinh_Name.Border.BorderTopWidth = -1;
            this.txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            this.txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Name.FocusHighlightEnabled = true;
            this.txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Name.Location = new System.Drawing.Point(333, 1945);
            this.txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            this.txtBenhChinh_Name.PreventEnterBeep = true;
            this.txtBenhChinh_Name.Size = new System.Drawing.Size(651, 27);
            this.txtBenhChinh_Name.TabIndex = 56;
            // 
            // 
            // 
            this.txtBenhChinh_Name.Value = "";
            this.txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenBienChung_ICD10
            // 
            this.txtChanTalmefenBienChung_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenBienChung_ICD10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderLeftWidth = 2;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderRightWidth = 2;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenBienChung_ICD10.Border.BorderTopWidth = 2;
            this.txtChanTalmefenBienChung_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBienChung_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBienChung_ICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtChanTalmefenBienChung_ICD10.ButtonCustom.Image")));
            this.txtChanTalmefenBienChung_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBienChung_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenBienChung_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBienChung_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBienChung_ICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefenBienChung_ICD10.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenBienChung_ICD10.Location = new System.Drawing.Point(206, 2070);
            this.txtChanTalmefenBienChung_ICD10.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefenBienChung_ICD10.Name = "txtChanTalmefenBienChung_ICD10";
            this.txtChanTalmefenBienChung_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBienChung_ICD10.Size = new System.Drawing.Size(125, 29);
            this.txtChanTalmefenBienChung_ICD10.TabIndex = 55;
            this.txtChanTalmefenBienChung_ICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 
            // 
            this.txtChanTalmefenBienChung_ICD10.Value = "";
            this.txtChanTalmefenBienChung_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBienChung_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBienChung_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenPhanBiet_ICD10
            // 
            this.txtChanTalmefenPhanBiet_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderLeftWidth = 2;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderRightWidth = 2;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenPhanBiet_ICD10.Border.BorderTopWidth = 2;
            this.txtChanTalmefenPhanBiet_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenPhanBiet_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenPhanBiet_ICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtChanTalmefenPhanBiet_ICD10.ButtonCustom.Image")));
            this.txtChanTalmefenPhanBiet_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenPhanBiet_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenPhanBiet_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenPhanBiet_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenPhanBiet_ICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefenPhanBiet_ICD10.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenPhanBiet_ICD10.Location = new System.Drawing.Point(206, 1884);
            this.txtChanTalmefenPhanBiet_ICD10.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefenPhanBiet_ICD10.Name = "txtChanTalmefenPhanBiet_ICD10";
            this.txtChanTalmefenPhanBiet_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenPhanBiet_ICD10.Size = new System.Drawing.Size(125, 29);
            this.txtChanTalmefenPhanBiet_ICD10.TabIndex = 55;
            this.txtChanTalmefenPhanBiet_ICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 
            // 
            this.txtChanTalmefenPhanBiet_ICD10.Value = "";
            this.txtChanTalmefenPhanBiet_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenPhanBiet_ICD10_ButtonCustomClick);
            this.txtChanTalmefenPhanBiet_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenVaoVien_ICD10
            // 
            this.txtChanTalmefenVaoVien_ICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderLeftWidth = 2;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderRightWidth = 2;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChanTalmefenVaoVien_ICD10.Border.BorderTopWidth = 2;
            this.txtChanTalmefenVaoVien_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenVaoVien_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenVaoVien_ICD10.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtChanTalmefenVaoVien_ICD10.ButtonCustom.Image")));
            this.txtChanTalmefenVaoVien_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenVaoVien_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenVaoVien_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenVaoVien_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenVaoVien_ICD10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChanTalmefenVaoVien_ICD10.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenVaoVien_ICD10.Location = new System.Drawing.Point(206, 1854);
            this.txtChanTalmefenVaoVien_ICD10.Margin = new System.Windows.Forms.Padding(0);
            this.txtChanTalmefenVaoVien_ICD10.Name = "txtChanTalmefenVaoVien_ICD10";
            this.txtChanTalmefenVaoVien_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenVaoVien_ICD10.Size = new System.Drawing.Size(125, 29);
            this.txtChanTalmefenVaoVien_ICD10.TabIndex = 55;
            this.txtChanTalmefenVaoVien_ICD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 
            // 
            this.txtChanTalmefenVaoVien_ICD10.Value = "";
            this.txtChanTalmefenVaoVien_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenVaoVien_ICD10_ButtonCustomClick);
            this.txtChanTalmefenVaoVien_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Code
            // 
            this.txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            this.txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            this.txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhChinh_Code.Border.BorderRightWidth = 2;
            this.txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBenhChinh_Code.Border.BorderTopWidth = 2;
            this.txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            this.txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            this.txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChinh_Code.FocusHighlightEnabled = true;
            this.txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChinh_Code.Location = new System.Drawing.Point(206, 1943);
            this.txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            this.txtBenhChinh_Code.PreventEnterBeep = true;
            this.txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.txtBenhChinh_Code.TabIndex = 55;
            this.txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 
            // 
            this.txtBenhChinh_Code.Value = "";
            this.txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            this.txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX185
            // 
            // 
            // 
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 2724);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // labelX179
            // 
            // 
            // 
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(28, 1946);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "Bệnh chính:";
            // 
            // labelX164
            // 
            // 
            // 
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.Location = new System.Drawing.Point(12, 1700);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(209, 23);
            this.labelX164.TabIndex = 370;
            this.labelX164.Text = "3. Các xét nghiệm cần làm:";
            // 
            // labelX151
            // 
            // 
            // 
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(28, 2073);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(146, 23);
            this.labelX151.TabIndex = 367;
            this.labelX151.Text = "Biến chứng (nếu có):";
            // 
            // labelX203
            // 
            // 
            // 
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(12, 2668);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(395, 23);
            this.labelX203.TabIndex = 367;
            this.labelX203.Text = "Tình trạng trước khi chuyển viện:";
            // 
            // labelX202
            // 
            // 
            // 
            // 
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX202.Location = new System.Drawing.Point(12, 2613);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(395, 23);
            this.labelX202.TabIndex = 367;
            this.labelX202.Text = "Lý do chuyển viện:";
            // 
            // labelX201
            // 
            // 
            // 
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(12, 2586);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(395, 23);
            this.labelX201.TabIndex = 367;
            this.labelX201.Text = "6. Nếu chuyển đến cơ sở khám bệnh, chữa bệnh khác:";
            // 
            // labelX199
            // 
            // 
            // 
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX199.Location = new System.Drawing.Point(12, 2530);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(224, 23);
            this.labelX199.TabIndex = 367;
            this.labelX199.Text = "5. Yêu cầu nhập viện:";
            // 
            // labelX174
            // 
            // 
            // 
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(12, 2472);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(224, 23);
            this.labelX174.TabIndex = 367;
            this.labelX174.Text = "4. Chuyển sang khám ngoại trú:";
            // 
            // labelX163
            // 
            // 
            // 
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(12, 2375);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(257, 23);
            this.labelX163.TabIndex = 367;
            this.labelX163.Text = "3. Kết luận sau điều trị:";
            // 
            // labelX162
            // 
            // 
            // 
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(12, 2252);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(257, 23);
            this.labelX162.TabIndex = 367;
            this.labelX162.Text = "2. Điều trị đã thực hiện:";
            // 
            // labelX160
            // 
            // 
            // 
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(12, 2129);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(257, 23);
            this.labelX160.TabIndex = 367;
            this.labelX160.Text = "1. Điều trị tại khoa cấp cứu:";
            // 
            // labelX126
            // 
            // 
            // 
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(12, 1916);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(257, 23);
            this.labelX126.TabIndex = 367;
            this.labelX126.Text = "3. Chẩn đoán xác định:";
            // 
            // labelX125
            // 
            // 
            // 
            // 
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(12, 1887);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(193, 23);
            this.labelX125.TabIndex = 367;
            this.labelX125.Text = "2. Chẩn đoán phân biệt: ";
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX74);
            this.groupPanel8.Controls.Add(this.labelX130);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX73);
            this.groupPanel8.Controls.Add(this.labelX32);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtSpO2);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(667, 482);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 204);
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            // 
            // 
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            // 
            // 
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            // 
            // 
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            // 
            // 
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            // 
            // 
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX74
            // 
            // 
            // 
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(3, 177);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(73, 23);
            this.labelX74.TabIndex = 340;
            this.labelX74.Text = "SpO2";
            // 
            // labelX130
            // 
            // 
            // 
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(3, 149);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(73, 23);
            this.labelX130.TabIndex = 340;
            this.labelX130.Text = "Chiều cao";
            // 
            // labelX170
            // 
            // 
            // 
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 120);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            // 
            // 
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            // 
            // 
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX73
            // 
            // 
            // 
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(245, 177);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(66, 23);
            this.labelX73.TabIndex = 345;
            this.labelX73.Text = "%";
            this.labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            // 
            // 
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(245, 149);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(66, 23);
            this.labelX32.TabIndex = 345;
            this.labelX32.Text = "cm";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            // 
            // 
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 120);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSpO2
            // 
            // 
            // 
            // 
            this.txtSpO2.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSpO2.Border.BorderBottomWidth = 2;
            this.txtSpO2.Border.BorderLeftWidth = -1;
            this.txtSpO2.Border.BorderRightWidth = -1;
            this.txtSpO2.Border.BorderTopWidth = -1;
            this.txtSpO2.Border.Class = "TextBoxBorder";
            this.txtSpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSpO2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSpO2.FocusHighlightEnabled = true;
            this.txtSpO2.ForeColor = System.Drawing.Color.Blue;
            this.txtSpO2.Location = new System.Drawing.Point(79, 173);
            this.txtSpO2.Name = "txtSpO2";
            this.txtSpO2.PreventEnterBeep = true;
            this.txtSpO2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtSpO2.Size = new System.Drawing.Size(74, 27);
            this.txtSpO2.TabIndex = 44;
            this.txtSpO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 
            // 
            this.txtSpO2.Value = 0D;
            this.txtSpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSpO2_KeyDown);
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
        }
    }
}
