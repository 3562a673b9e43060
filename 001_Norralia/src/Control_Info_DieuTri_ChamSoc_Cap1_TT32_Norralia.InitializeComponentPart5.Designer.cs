namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// The part of the layout for the entry date, the accompanying diseases, the
        /// allergy "no" box and the nursing diagnoses with their goals, placed in panel_ThongTin as the
        /// goals' boxes that other parts place.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // lbTienSuDiUng
            // 
            this.lbTienSuDiUng.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbTienSuDiUng.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lbTienSuDiUng.Location = new System.Drawing.Point(2, 153);
            this.lbTienSuDiUng.Name = "lbTienSuDiUng";
            this.lbTienSuDiUng.Size = new System.Drawing.Size(92, 23);
            this.lbTienSuDiUng.TabIndex = 901;
            this.lbTienSuDiUng.Text = "Tiền sử dị ứng";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(5, 58);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(156, 23);
            this.labelX1.TabIndex = 902;
            this.labelX1.Text = "Bệnh kèm theo - ICD10";
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBenhKemTheo.WordWrap = true;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(5, 82);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.Size = new System.Drawing.Size(780, 66);
            this.txtBenhKemTheo.TabIndex = 903;
            // 
            // btnNhapBenhKemTheo
            // 
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(790, 82);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 66);
            this.btnNhapBenhKemTheo.TabIndex = 904;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.CustomFormat = "dd/MM/yyyy HH:mm";
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.Location = new System.Drawing.Point(380, 6);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(181, 23);
            this.txtNgayNhap.TabIndex = 905;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTienSuDiUng_K
            // 
            this.IsTienSuDiUng_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.IsTienSuDiUng_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTienSuDiUng_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_K.Location = new System.Drawing.Point(97, 151);
            this.IsTienSuDiUng_K.Name = "IsTienSuDiUng_K";
            this.IsTienSuDiUng_K.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_K.TabIndex = 906;
            this.IsTienSuDiUng_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(127, 153);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(47, 23);
            this.labelX18.TabIndex = 907;
            this.labelX18.Text = "Không";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(215, 153);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(32, 23);
            this.labelX20.TabIndex = 908;
            this.labelX20.Text = "Có";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX94.Location = new System.Drawing.Point(5, 186);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 909;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX93.Location = new System.Drawing.Point(6, 207);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(85, 23);
            this.labelX93.TabIndex = 910;
            this.labelX93.Text = "Chẩn đoán 1";
            // 
            // ChanTalmefen_1_Code
            // 
            this.ChanTalmefen_1_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_1_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_1_Code.Location = new System.Drawing.Point(97, 207);
            this.ChanTalmefen_1_Code.Name = "ChanTalmefen_1_Code";
            this.ChanTalmefen_1_Code.Size = new System.Drawing.Size(116, 23);
            this.ChanTalmefen_1_Code.TabIndex = 911;
            this.ChanTalmefen_1_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_Code_ButtonCustomClick);
            this.ChanTalmefen_1_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1
            // 
            this.ChanTalmefen_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_1.Location = new System.Drawing.Point(212, 207);
            this.ChanTalmefen_1.Name = "ChanTalmefen_1";
            this.ChanTalmefen_1.Size = new System.Drawing.Size(652, 23);
            this.ChanTalmefen_1.TabIndex = 912;
            this.ChanTalmefen_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX95.Location = new System.Drawing.Point(6, 235);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(77, 23);
            this.labelX95.TabIndex = 913;
            this.labelX95.Text = "Mục tiêu 1";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX99.Location = new System.Drawing.Point(6, 263);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(77, 23);
            this.labelX99.TabIndex = 914;
            this.labelX99.Text = "Mục tiêu 2";
            // 
            // ChanTalmefen_1_MucTieu_1_C
            // 
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_1_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_1_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(97, 233);
            this.ChanTalmefen_1_MucTieu_1_C.Name = "ChanTalmefen_1_MucTieu_1_C";
            this.ChanTalmefen_1_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_C.TabIndex = 915;
            this.ChanTalmefen_1_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX96.Location = new System.Drawing.Point(127, 235);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(32, 23);
            this.labelX96.TabIndex = 916;
            this.labelX96.Text = "Có";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX97.Location = new System.Drawing.Point(193, 235);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(46, 23);
            this.labelX97.TabIndex = 917;
            this.labelX97.Text = "Không";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX98.Location = new System.Drawing.Point(284, 235);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 918;
            this.labelX98.Text = "Không ghi nhận";
            // 
            // ChanTalmefen_1_MucTieu_2_C
            // 
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_1_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_1_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(97, 261);
            this.ChanTalmefen_1_MucTieu_2_C.Name = "ChanTalmefen_1_MucTieu_2_C";
            this.ChanTalmefen_1_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_C.TabIndex = 919;
            this.ChanTalmefen_1_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX100.Location = new System.Drawing.Point(127, 263);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(32, 23);
            this.labelX100.TabIndex = 920;
            this.labelX100.Text = "Có";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX101.Location = new System.Drawing.Point(193, 263);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(46, 23);
            this.labelX101.TabIndex = 921;
            this.labelX101.Text = "Không";
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX102.Location = new System.Drawing.Point(284, 263);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(95, 23);
            this.labelX102.TabIndex = 922;
            this.labelX102.Text = "Không ghi nhận";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX103.Location = new System.Drawing.Point(6, 289);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(85, 23);
            this.labelX103.TabIndex = 923;
            this.labelX103.Text = "Chẩn đoán 2";
            // 
            // ChanTalmefen_2_Code
            // 
            this.ChanTalmefen_2_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_2_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_2_Code.Location = new System.Drawing.Point(97, 289);
            this.ChanTalmefen_2_Code.Name = "ChanTalmefen_2_Code";
            this.ChanTalmefen_2_Code.Size = new System.Drawing.Size(116, 23);
            this.ChanTalmefen_2_Code.TabIndex = 924;
            this.ChanTalmefen_2_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_Code_ButtonCustomClick);
            this.ChanTalmefen_2_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2
            // 
            this.ChanTalmefen_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_2.Location = new System.Drawing.Point(212, 289);
            this.ChanTalmefen_2.Name = "ChanTalmefen_2";
            this.ChanTalmefen_2.Size = new System.Drawing.Size(652, 23);
            this.ChanTalmefen_2.TabIndex = 925;
            this.ChanTalmefen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX104.Location = new System.Drawing.Point(6, 317);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(77, 23);
            this.labelX104.TabIndex = 926;
            this.labelX104.Text = "Mục tiêu 1";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX106.Location = new System.Drawing.Point(6, 345);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(77, 23);
            this.labelX106.TabIndex = 927;
            this.labelX106.Text = "Mục tiêu 2";
            // 
            // ChanTalmefen_2_MucTieu_1_C
            // 
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_2_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.ChanTalmefen_2_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(97, 315);
            this.ChanTalmefen_2_MucTieu_1_C.Name = "ChanTalmefen_2_MucTieu_1_C";
            this.ChanTalmefen_2_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_C.TabIndex = 928;
            this.ChanTalmefen_2_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX105.Location = new System.Drawing.Point(127, 317);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(32, 23);
            this.labelX105.TabIndex = 929;
            this.labelX105.Text = "Có";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX108.Location = new System.Drawing.Point(193, 317);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(46, 23);
            this.labelX108.TabIndex = 930;
            this.labelX108.Text = "Không";
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX110.Location = new System.Drawing.Point(284, 317);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(95, 23);
            this.labelX110.TabIndex = 931;
            this.labelX110.Text = "Không ghi nhận";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX107.Location = new System.Drawing.Point(127, 345);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(32, 23);
            this.labelX107.TabIndex = 932;
            this.labelX107.Text = "Có";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX109.Location = new System.Drawing.Point(193, 345);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(46, 23);
            this.labelX109.TabIndex = 933;
            this.labelX109.Text = "Không";
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX111.Location = new System.Drawing.Point(284, 345);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(95, 23);
            this.labelX111.TabIndex = 934;
            this.labelX111.Text = "Không ghi nhận";
            // 
            // labelX112
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX112.Location = new System.Drawing.Point(6, 371);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(85, 23);
            this.labelX112.TabIndex = 935;
            this.labelX112.Text = "Chẩn đoán 3";
            // 
            // ChanTalmefen_3_Code
            // 
            this.ChanTalmefen_3_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_3_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_3_Code.Location = new System.Drawing.Point(97, 371);
            this.ChanTalmefen_3_Code.Name = "ChanTalmefen_3_Code";
            this.ChanTalmefen_3_Code.Size = new System.Drawing.Size(116, 23);
            this.ChanTalmefen_3_Code.TabIndex = 936;
            this.ChanTalmefen_3_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_Code_ButtonCustomClick);
            this.ChanTalmefen_3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3
            // 
            this.ChanTalmefen_3.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3.FocusHighlightEnabled = true;
            this.ChanTalmefen_3.Location = new System.Drawing.Point(212, 371);
            this.ChanTalmefen_3.Name = "ChanTalmefen_3";
            this.ChanTalmefen_3.Size = new System.Drawing.Size(652, 23);
            this.ChanTalmefen_3.TabIndex = 937;
            this.ChanTalmefen_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX114.Location = new System.Drawing.Point(6, 399);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(77, 23);
            this.labelX114.TabIndex = 938;
            this.labelX114.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_3_MucTieu_1_CT
            // 
            this.ChanTalmefen_3_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_1_CT.Location = new System.Drawing.Point(385, 399);
            this.ChanTalmefen_3_MucTieu_1_CT.Name = "ChanTalmefen_3_MucTieu_1_CT";
            this.ChanTalmefen_3_MucTieu_1_CT.Size = new System.Drawing.Size(479, 23);
            this.ChanTalmefen_3_MucTieu_1_CT.TabIndex = 939;
            this.ChanTalmefen_3_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_3_MucTieu_2_CT
            // 
            this.ChanTalmefen_3_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_2_CT.Location = new System.Drawing.Point(385, 427);
            this.ChanTalmefen_3_MucTieu_2_CT.Name = "ChanTalmefen_3_MucTieu_2_CT";
            this.ChanTalmefen_3_MucTieu_2_CT.Size = new System.Drawing.Size(479, 23);
            this.ChanTalmefen_3_MucTieu_2_CT.TabIndex = 940;
            this.ChanTalmefen_3_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX113
            // 
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX113.Location = new System.Drawing.Point(6, 453);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(85, 23);
            this.labelX113.TabIndex = 941;
            this.labelX113.Text = "Chẩn đoán 4";
            // 
            // ChanTalmefen_4_Code
            // 
            this.ChanTalmefen_4_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_4_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_4_Code.Location = new System.Drawing.Point(97, 453);
            this.ChanTalmefen_4_Code.Name = "ChanTalmefen_4_Code";
            this.ChanTalmefen_4_Code.Size = new System.Drawing.Size(116, 23);
            this.ChanTalmefen_4_Code.TabIndex = 942;
            this.ChanTalmefen_4_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_Code_ButtonCustomClick);
            this.ChanTalmefen_4_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4
            // 
            this.ChanTalmefen_4.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4.FocusHighlightEnabled = true;
            this.ChanTalmefen_4.Location = new System.Drawing.Point(212, 453);
            this.ChanTalmefen_4.Name = "ChanTalmefen_4";
            this.ChanTalmefen_4.Size = new System.Drawing.Size(652, 23);
            this.ChanTalmefen_4.TabIndex = 943;
            this.ChanTalmefen_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX115.Location = new System.Drawing.Point(6, 481);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(77, 23);
            this.labelX115.TabIndex = 944;
            this.labelX115.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_4_MucTieu_1_CT
            // 
            this.ChanTalmefen_4_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_1_CT.Location = new System.Drawing.Point(385, 481);
            this.ChanTalmefen_4_MucTieu_1_CT.Name = "ChanTalmefen_4_MucTieu_1_CT";
            this.ChanTalmefen_4_MucTieu_1_CT.Size = new System.Drawing.Size(479, 23);
            this.ChanTalmefen_4_MucTieu_1_CT.TabIndex = 945;
            this.ChanTalmefen_4_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_4_MucTieu_2_CT
            // 
            this.ChanTalmefen_4_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_2_CT.Location = new System.Drawing.Point(385, 509);
            this.ChanTalmefen_4_MucTieu_2_CT.Name = "ChanTalmefen_4_MucTieu_2_CT";
            this.ChanTalmefen_4_MucTieu_2_CT.Size = new System.Drawing.Size(479, 23);
            this.ChanTalmefen_4_MucTieu_2_CT.TabIndex = 946;
            this.ChanTalmefen_4_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
        }
    }
}
