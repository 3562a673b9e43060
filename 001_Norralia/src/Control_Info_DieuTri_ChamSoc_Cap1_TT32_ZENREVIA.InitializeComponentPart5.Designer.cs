namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA
    {
        #region Windows Form Designer generated code
        private void InitializeComponentPart5()
        {
                    // 
                    // IsTienSuDiUng_C
                    // 
                    this.IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
                    this.IsTienSuDiUng_C.Location = new System.Drawing.Point(161, 180);
                    this.IsTienSuDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.IsTienSuDiUng_C.Name = "IsTienSuDiUng_C";
                    this.IsTienSuDiUng_C.ReadOnly = false;
                    this.IsTienSuDiUng_C.Size = new System.Drawing.Size(27, 27);
                    this.IsTienSuDiUng_C.TabIndex = 1084;
                    this.IsTienSuDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.IsTienSuDiUng_C.Value = 0;
                    this.IsTienSuDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX126
                    // 
                    // 
                    // 
                    // 
                    this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX126.Location = new System.Drawing.Point(274, 2320);
                    this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX126.Name = "labelX126";
                    this.labelX126.Size = new System.Drawing.Size(95, 23);
                    this.labelX126.TabIndex = 208;
                    this.labelX126.Text = "Không ghi nhận";
                    // 
                    // ChanTalmefen_1_MucTieu_2_K
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_1_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_1_MucTieu_2_K.Checked = false;
                    this.ChanTalmefen_1_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_1_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_1_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(148, 2127);
                    this.ChanTalmefen_1_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_1_MucTieu_2_K.Name = "ChanTalmefen_1_MucTieu_2_K";
                    this.ChanTalmefen_1_MucTieu_2_K.ReadOnly = false;
                    this.ChanTalmefen_1_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_1_MucTieu_2_K.TabIndex = 1084;
                    this.ChanTalmefen_1_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_1_MucTieu_2_K.Value = 0;
                    this.ChanTalmefen_1_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX125
                    // 
                    // 
                    // 
                    // 
                    this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX125.Location = new System.Drawing.Point(179, 2458);
                    this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX125.Name = "labelX125";
                    this.labelX125.Size = new System.Drawing.Size(46, 23);
                    this.labelX125.TabIndex = 208;
                    this.labelX125.Text = "Không";
                    // 
                    // CS_HuyetAp_L
                    // 
                    // 
                    // 
                    // 
                    this.CS_HuyetAp_L.Border.Class = "TextBoxBorder";
                    this.CS_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.CS_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.CS_HuyetAp_L.FocusHighlightEnabled = true;
                    this.CS_HuyetAp_L.Location = new System.Drawing.Point(318, 254);
                    this.CS_HuyetAp_L.Name = "CS_HuyetAp_L";
                    this.CS_HuyetAp_L.PreventEnterBeep = true;
                    this.CS_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    this.CS_HuyetAp_L.Size = new System.Drawing.Size(35, 23);
                    this.CS_HuyetAp_L.TabIndex = 9;
                    this.CS_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    this.CS_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                    // 
                    // labelX124
                    // 
                    // 
                    // 
                    // 
                    this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX124.Location = new System.Drawing.Point(179, 2348);
                    this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX124.Name = "labelX124";
                    this.labelX124.Size = new System.Drawing.Size(46, 23);
                    this.labelX124.TabIndex = 208;
                    this.labelX124.Text = "Không";
                    // 
                    // CS_ChieuCao
                    // 
                    // 
                    // 
                    // 
                    this.CS_ChieuCao.Border.Class = "TextBoxBorder";
                    this.CS_ChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.CS_ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.CS_ChieuCao.FocusHighlightEnabled = true;
                    this.CS_ChieuCao.Location = new System.Drawing.Point(273, 302);
                    this.CS_ChieuCao.Name = "CS_ChieuCao";
                    this.CS_ChieuCao.PreventEnterBeep = true;
                    this.CS_ChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    this.CS_ChieuCao.Size = new System.Drawing.Size(80, 23);
                    this.CS_ChieuCao.TabIndex = 13;
                    this.CS_ChieuCao.TextChanged += new System.EventHandler(this.BMI_Change);
                    this.CS_ChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                    // 
                    // labelX123
                    // 
                    // 
                    // 
                    // 
                    this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX123.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX123.Location = new System.Drawing.Point(179, 2430);
                    this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX123.Name = "labelX123";
                    this.labelX123.Size = new System.Drawing.Size(46, 23);
                    this.labelX123.TabIndex = 208;
                    this.labelX123.Text = "Không";
                    // 
                    // ChanTalmefen_2_MucTieu_1_K
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_2_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_2_MucTieu_1_K.Checked = false;
                    this.ChanTalmefen_2_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_2_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_2_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(148, 2209);
                    this.ChanTalmefen_2_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_2_MucTieu_1_K.Name = "ChanTalmefen_2_MucTieu_1_K";
                    this.ChanTalmefen_2_MucTieu_1_K.ReadOnly = false;
                    this.ChanTalmefen_2_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_2_MucTieu_1_K.TabIndex = 1084;
                    this.ChanTalmefen_2_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_2_MucTieu_1_K.Value = 0;
                    this.ChanTalmefen_2_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX122
                    // 
                    // 
                    // 
                    // 
                    this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX122.Location = new System.Drawing.Point(179, 2320);
                    this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX122.Name = "labelX122";
                    this.labelX122.Size = new System.Drawing.Size(46, 23);
                    this.labelX122.TabIndex = 208;
                    this.labelX122.Text = "Không";
                    // 
                    // txtNguoiNhap
                    // 
                    // 
                    // 
                    // 
                    this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
                    this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
                    this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
                    this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
                    this.txtNguoiNhap.Location = new System.Drawing.Point(86, 6);
                    this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
                    this.txtNguoiNhap.Name = "txtNguoiNhap";
                    this.txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
                    this.txtNguoiNhap.TabIndex = 46;
                    // 
                    // labelX121
                    // 
                    // 
                    // 
                    // 
                    this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX121.Location = new System.Drawing.Point(110, 2458);
                    this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX121.Name = "labelX121";
                    this.labelX121.Size = new System.Drawing.Size(32, 23);
                    this.labelX121.TabIndex = 208;
                    this.labelX121.Text = "Có";
                    // 
                    // txtChanTalmefen
                    // 
                    this.txtChanTalmefen.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
                    // 
                    // 
                    // 
                    this.txtChanTalmefen.Border.Class = "TextBoxBorder";
                    this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.txtChanTalmefen.ButtonCustom.Visible = true;
                    this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
                    this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.txtChanTalmefen.FocusHighlightEnabled = true;
                    this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
                    this.txtChanTalmefen.Location = new System.Drawing.Point(131, 57);
                    this.txtChanTalmefen.Name = "txtChanTalmefen";
                    this.txtChanTalmefen.Size = new System.Drawing.Size(666, 23);
                    this.txtChanTalmefen.TabIndex = 2;
                    this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
                    this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
                    this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX120
                    // 
                    // 
                    // 
                    // 
                    this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX120.Location = new System.Drawing.Point(110, 2348);
                    this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX120.Name = "labelX120";
                    this.labelX120.Size = new System.Drawing.Size(32, 23);
                    this.labelX120.TabIndex = 208;
                    this.labelX120.Text = "Có";
                    // 
                    // ChanTalmefen_1_MucTieu_1_K
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_1_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_1_MucTieu_1_K.Checked = false;
                    this.ChanTalmefen_1_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_1_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(148, 2099);
                    this.ChanTalmefen_1_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_1_MucTieu_1_K.Name = "ChanTalmefen_1_MucTieu_1_K";
                    this.ChanTalmefen_1_MucTieu_1_K.ReadOnly = false;
                    this.ChanTalmefen_1_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_1_MucTieu_1_K.TabIndex = 1084;
                    this.ChanTalmefen_1_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_1_MucTieu_1_K.Value = 0;
                    this.ChanTalmefen_1_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX119
                    // 
                    // 
                    // 
                    // 
                    this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX119.Location = new System.Drawing.Point(5, 2458);
                    this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX119.Name = "labelX119";
                    this.labelX119.Size = new System.Drawing.Size(77, 23);
                    this.labelX119.TabIndex = 208;
                    this.labelX119.Text = "Mục tiêu 2";
                    // 
                    // txtChanTalmefen_ICD10
                    // 
                    this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
                    // 
                    // 
                    // 
                    this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
                    this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
                    this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
                    this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
                    this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
                    this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(5, 57);
                    this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
                    this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
                    this.txtChanTalmefen_ICD10.TabIndex = 1;
                    this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
                    this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
                    this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX118
                    // 
                    // 
                    // 
                    // 
                    this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX118.Location = new System.Drawing.Point(5, 2348);
                    this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX118.Name = "labelX118";
                    this.labelX118.Size = new System.Drawing.Size(77, 23);
                    this.labelX118.TabIndex = 208;
                    this.labelX118.Text = "Mục tiêu 2";
                    // 
                    // labelX16
                    // 
                    // 
                    // 
                    // 
                    this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX16.Location = new System.Drawing.Point(5, 31);
                    this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX16.Name = "labelX16";
                    this.labelX16.Size = new System.Drawing.Size(120, 23);
                    this.labelX16.TabIndex = 208;
                    this.labelX16.Text = "Chẩn đoán";
                    // 
                    // labelX117
                    // 
                    // 
                    // 
                    // 
                    this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX117.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX117.Location = new System.Drawing.Point(110, 2430);
                    this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX117.Name = "labelX117";
                    this.labelX117.Size = new System.Drawing.Size(32, 23);
                    this.labelX117.TabIndex = 208;
                    this.labelX117.Text = "Có";
                    // 
                    // ChanTalmefen_2_MucTieu_2_C
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_2_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_2_MucTieu_2_C.Checked = false;
                    this.ChanTalmefen_2_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_2_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(79, 2237);
                    this.ChanTalmefen_2_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_2_MucTieu_2_C.Name = "ChanTalmefen_2_MucTieu_2_C";
                    this.ChanTalmefen_2_MucTieu_2_C.ReadOnly = false;
                    this.ChanTalmefen_2_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_2_MucTieu_2_C.TabIndex = 1084;
                    this.ChanTalmefen_2_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_2_MucTieu_2_C.Value = 0;
                    this.ChanTalmefen_2_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX116
                    // 
                    // 
                    // 
                    // 
                    this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX116.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX116.Location = new System.Drawing.Point(110, 2320);
                    this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX116.Name = "labelX116";
                    this.labelX116.Size = new System.Drawing.Size(32, 23);
                    this.labelX116.TabIndex = 208;
                    this.labelX116.Text = "Có";
                    // 
                    // labelX18
                    // 
                    // 
                    // 
                    // 
                    this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX18.Location = new System.Drawing.Point(99, 182);
                    this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX18.Name = "labelX18";
                    this.labelX18.Size = new System.Drawing.Size(47, 23);
                    this.labelX18.TabIndex = 208;
                    this.labelX18.Text = "Không";
                    // 
                    // labelX115
                    // 
                    // 
                    // 
                    // 
                    this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX115.Location = new System.Drawing.Point(5, 2430);
                    this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX115.Name = "labelX115";
                    this.labelX115.Size = new System.Drawing.Size(77, 23);
                    this.labelX115.TabIndex = 208;
                    this.labelX115.Text = "Mục tiêu 1";
                    // 
                    // labelX19
                    // 
                    // 
                    // 
                    // 
                    this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX19.Location = new System.Drawing.Point(5, 182);
                    this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX19.Name = "labelX19";
                    this.labelX19.Size = new System.Drawing.Size(50, 23);
                    this.labelX19.TabIndex = 208;
                    this.labelX19.Text = "Dị ứng";
                    // 
                    // labelX114
                    // 
                    // 
                    // 
                    // 
                    this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX114.Location = new System.Drawing.Point(5, 2320);
                    this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX114.Name = "labelX114";
                    this.labelX114.Size = new System.Drawing.Size(77, 23);
                    this.labelX114.TabIndex = 208;
                    this.labelX114.Text = "Mục tiêu 1";
                    // 
                    // ChanTalmefen_1_MucTieu_2_C
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_1_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_1_MucTieu_2_C.Checked = false;
                    this.ChanTalmefen_1_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_1_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(79, 2127);
                    this.ChanTalmefen_1_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_1_MucTieu_2_C.Name = "ChanTalmefen_1_MucTieu_2_C";
                    this.ChanTalmefen_1_MucTieu_2_C.ReadOnly = false;
                    this.ChanTalmefen_1_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_1_MucTieu_2_C.TabIndex = 1084;
                    this.ChanTalmefen_1_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_1_MucTieu_2_C.Value = 0;
                    this.ChanTalmefen_1_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX113
                    // 
                    // 
                    // 
                    // 
                    this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX113.FontBold = true;
                    this.labelX113.Location = new System.Drawing.Point(5, 2377);
                    this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX113.Name = "labelX113";
                    this.labelX113.Size = new System.Drawing.Size(120, 23);
                    this.labelX113.TabIndex = 208;
                    this.labelX113.Text = "Chẩn đoán 4";
                    // 
                    // labelX23
                    // 
                    // 
                    // 
                    // 
                    this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX23.Location = new System.Drawing.Point(5, 268);
                    this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX23.Name = "labelX23";
                    this.labelX23.Size = new System.Drawing.Size(146, 23);
                    this.labelX23.TabIndex = 208;
                    this.labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
                    // 
                    // ChanTalmefen_4_Code
                    // 
                    this.ChanTalmefen_4_Code.BackColor = System.Drawing.Color.White;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_4_Code.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_4_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_4_Code.ButtonCustom.Visible = true;
                    this.ChanTalmefen_4_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    this.ChanTalmefen_4_Code.DisabledBackColor = System.Drawing.Color.White;
                    this.ChanTalmefen_4_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_4_Code.FocusHighlightEnabled = true;
                    this.ChanTalmefen_4_Code.ForeColor = System.Drawing.Color.Black;
                    this.ChanTalmefen_4_Code.Location = new System.Drawing.Point(4, 2403);
                    this.ChanTalmefen_4_Code.Name = "ChanTalmefen_4_Code";
                    this.ChanTalmefen_4_Code.Size = new System.Drawing.Size(127, 23);
                    this.ChanTalmefen_4_Code.TabIndex = 99;
                    this.ChanTalmefen_4_Code.WatermarkColor = System.Drawing.Color.White;
                    this.ChanTalmefen_4_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_Code_ButtonCustomClick);
                    this.ChanTalmefen_4_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // labelX112
                    // 
                    // 
                    // 
                    // 
                    this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX112.FontBold = true;
                    this.labelX112.Location = new System.Drawing.Point(5, 2267);
                    this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX112.Name = "labelX112";
                    this.labelX112.Size = new System.Drawing.Size(120, 23);
                    this.labelX112.TabIndex = 208;
                    this.labelX112.Text = "Chẩn đoán 3";
                    // 
                    // ChanTalmefen_3_Code
                    // 
                    this.ChanTalmefen_3_Code.BackColor = System.Drawing.Color.White;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_3_Code.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_3_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_3_Code.ButtonCustom.Visible = true;
                    this.ChanTalmefen_3_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
                    this.ChanTalmefen_3_Code.DisabledBackColor = System.Drawing.Color.White;
                    this.ChanTalmefen_3_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_3_Code.FocusHighlightEnabled = true;
                    this.ChanTalmefen_3_Code.ForeColor = System.Drawing.Color.Black;
                    this.ChanTalmefen_3_Code.Location = new System.Drawing.Point(4, 2293);
                    this.ChanTalmefen_3_Code.Name = "ChanTalmefen_3_Code";
                    this.ChanTalmefen_3_Code.Size = new System.Drawing.Size(127, 23);
                    this.ChanTalmefen_3_Code.TabIndex = 95;
                    this.ChanTalmefen_3_Code.WatermarkColor = System.Drawing.Color.White;
                    this.ChanTalmefen_3_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_Code_ButtonCustomClick);
                    this.ChanTalmefen_3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // ChanTalmefen_2_MucTieu_1_C
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_2_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_2_MucTieu_1_C.Checked = false;
                    this.ChanTalmefen_2_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_2_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(79, 2209);
                    this.ChanTalmefen_2_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_2_MucTieu_1_C.Name = "ChanTalmefen_2_MucTieu_1_C";
                    this.ChanTalmefen_2_MucTieu_1_C.ReadOnly = false;
                    this.ChanTalmefen_2_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_2_MucTieu_1_C.TabIndex = 1084;
                    this.ChanTalmefen_2_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_2_MucTieu_1_C.Value = 0;
                    this.ChanTalmefen_2_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // ChanTalmefen_4
                    // 
                    this.ChanTalmefen_4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    this.ChanTalmefen_4.BackColor = System.Drawing.Color.White;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_4.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_4.ButtonCustom.Visible = true;
                    this.ChanTalmefen_4.DisabledBackColor = System.Drawing.Color.White;
                    this.ChanTalmefen_4.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_4.FocusHighlightEnabled = true;
                    this.ChanTalmefen_4.ForeColor = System.Drawing.Color.Black;
                    this.ChanTalmefen_4.Location = new System.Drawing.Point(130, 2403);
                    this.ChanTalmefen_4.Name = "ChanTalmefen_4";
                    this.ChanTalmefen_4.Size = new System.Drawing.Size(666, 23);
                    this.ChanTalmefen_4.TabIndex = 100;
                    this.ChanTalmefen_4.WatermarkColor = System.Drawing.Color.White;
                    this.ChanTalmefen_4.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_ButtonCustomClick);
                    this.ChanTalmefen_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // ChanTalmefen_3
                    // 
                    this.ChanTalmefen_3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    this.ChanTalmefen_3.BackColor = System.Drawing.Color.White;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_3.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_3.ButtonCustom.Visible = true;
                    this.ChanTalmefen_3.DisabledBackColor = System.Drawing.Color.White;
                    this.ChanTalmefen_3.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_3.FocusHighlightEnabled = true;
                    this.ChanTalmefen_3.ForeColor = System.Drawing.Color.Black;
                    this.ChanTalmefen_3.Location = new System.Drawing.Point(130, 2293);
                    this.ChanTalmefen_3.Name = "ChanTalmefen_3";
                    this.ChanTalmefen_3.Size = new System.Drawing.Size(666, 23);
                    this.ChanTalmefen_3.TabIndex = 96;
                    this.ChanTalmefen_3.WatermarkColor = System.Drawing.Color.White;
                    this.ChanTalmefen_3.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_ButtonCustomClick);
                    this.ChanTalmefen_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // ChanTalmefen_4_MucTieu_2_CT
                    // 
                    this.ChanTalmefen_4_MucTieu_2_CT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_4_MucTieu_2_CT.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_4_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightEnabled = true;
                    this.ChanTalmefen_4_MucTieu_2_CT.Location = new System.Drawing.Point(374, 2458);
                    this.ChanTalmefen_4_MucTieu_2_CT.Name = "ChanTalmefen_4_MucTieu_2_CT";
                    this.ChanTalmefen_4_MucTieu_2_CT.PreventEnterBeep = true;
                    this.ChanTalmefen_4_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    this.ChanTalmefen_4_MucTieu_2_CT.Size = new System.Drawing.Size(422, 23);
                    this.ChanTalmefen_4_MucTieu_2_CT.TabIndex = 102;
                    this.ChanTalmefen_4_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    this.ChanTalmefen_4_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                    // 
                    // ChanTalmefen_1_MucTieu_1_C
                    // 
                    // 
                    // 
                    // 
                    this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
                    this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
                    this.ChanTalmefen_1_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
                    this.ChanTalmefen_1_MucTieu_1_C.Checked = false;
                    this.ChanTalmefen_1_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
                    this.ChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
                    this.ChanTalmefen_1_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
                    this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(79, 2099);
                    this.ChanTalmefen_1_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.ChanTalmefen_1_MucTieu_1_C.Name = "ChanTalmefen_1_MucTieu_1_C";
                    this.ChanTalmefen_1_MucTieu_1_C.ReadOnly = false;
                    this.ChanTalmefen_1_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
                    this.ChanTalmefen_1_MucTieu_1_C.TabIndex = 1084;
                    this.ChanTalmefen_1_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
                    this.ChanTalmefen_1_MucTieu_1_C.Value = 0;
                    this.ChanTalmefen_1_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // ChanTalmefen_3_MucTieu_2_CT
                    // 
                    this.ChanTalmefen_3_MucTieu_2_CT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_3_MucTieu_2_CT.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_3_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightEnabled = true;
                    this.ChanTalmefen_3_MucTieu_2_CT.Location = new System.Drawing.Point(374, 2348);
                    this.ChanTalmefen_3_MucTieu_2_CT.Name = "ChanTalmefen_3_MucTieu_2_CT";
                    this.ChanTalmefen_3_MucTieu_2_CT.PreventEnterBeep = true;
                    this.ChanTalmefen_3_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    this.ChanTalmefen_3_MucTieu_2_CT.Size = new System.Drawing.Size(422, 23);
                    this.ChanTalmefen_3_MucTieu_2_CT.TabIndex = 98;
                    this.ChanTalmefen_3_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    this.ChanTalmefen_3_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                    // 
                    // labelX20
                    // 
                    // 
                    // 
                    // 
                    this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX20.Location = new System.Drawing.Point(191, 182);
                    this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX20.Name = "labelX20";
                    this.labelX20.Size = new System.Drawing.Size(73, 23);
                    this.labelX20.TabIndex = 208;
                    this.labelX20.Text = "Có, ghi rõ:";
                    // 
                    // ChanTalmefen_4_MucTieu_1_CT
                    // 
                    this.ChanTalmefen_4_MucTieu_1_CT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_4_MucTieu_1_CT.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_4_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightEnabled = true;
                    this.ChanTalmefen_4_MucTieu_1_CT.Location = new System.Drawing.Point(374, 2430);
                    this.ChanTalmefen_4_MucTieu_1_CT.Name = "ChanTalmefen_4_MucTieu_1_CT";
                    this.ChanTalmefen_4_MucTieu_1_CT.PreventEnterBeep = true;
                    this.ChanTalmefen_4_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    this.ChanTalmefen_4_MucTieu_1_CT.Size = new System.Drawing.Size(422, 23);
                    this.ChanTalmefen_4_MucTieu_1_CT.TabIndex = 101;
                    this.ChanTalmefen_4_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    this.ChanTalmefen_4_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                    // 
                    // UserID_DieuDuong
                    // 
                    // 
                    // 
                    // 
                    this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
                    this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.UserID_DieuDuong.ButtonCustom.Visible = true;
                    this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.UserID_DieuDuong.FocusHighlightEnabled = true;
                    this.UserID_DieuDuong.Location = new System.Drawing.Point(156, 1995);
                    this.UserID_DieuDuong.Name = "UserID_DieuDuong";
                    this.UserID_DieuDuong.PreventEnterBeep = true;
                    this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
                    this.UserID_DieuDuong.TabIndex = 86;
                    this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
                    this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    // 
                    // ChanTalmefen_3_MucTieu_1_CT
                    // 
                    this.ChanTalmefen_3_MucTieu_1_CT.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
                    // 
                    // 
                    // 
                    this.ChanTalmefen_3_MucTieu_1_CT.Border.Class = "TextBoxBorder";
                    this.ChanTalmefen_3_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
                    this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightEnabled = true;
                    this.ChanTalmefen_3_MucTieu_1_CT.Location = new System.Drawing.Point(374, 2320);
                    this.ChanTalmefen_3_MucTieu_1_CT.Name = "ChanTalmefen_3_MucTieu_1_CT";
                    this.ChanTalmefen_3_MucTieu_1_CT.PreventEnterBeep = true;
                    this.ChanTalmefen_3_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    this.ChanTalmefen_3_MucTieu_1_CT.Size = new System.Drawing.Size(422, 23);
                    this.ChanTalmefen_3_MucTieu_1_CT.TabIndex = 97;
                    this.ChanTalmefen_3_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
                    this.ChanTalmefen_3_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
                    // 
                    // labelX94
                    // 
                    // 
                    // 
                    // 
                    this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX94.FontBold = true;
                    this.labelX94.Location = new System.Drawing.Point(4, 2021);
                    this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX94.Name = "labelX94";
                    this.labelX94.Size = new System.Drawing.Size(273, 23);
                    this.labelX94.TabIndex = 208;
                    this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
                    // 
                    // labelX24
                    // 
                    // 
                    // 
                    // 
                    this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX24.Location = new System.Drawing.Point(162, 230);
                    this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX24.Name = "labelX24";
                    this.labelX24.Size = new System.Drawing.Size(102, 23);
                    this.labelX24.TabIndex = 208;
                    this.labelX24.Text = "Mạch (lần/phút)";
                    // 
                    // labelX111
                    // 
                    // 
                    // 
                    // 
                    this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX111.Location = new System.Drawing.Point(273, 2239);
                    this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX111.Name = "labelX111";
                    this.labelX111.Size = new System.Drawing.Size(95, 23);
                    this.labelX111.TabIndex = 208;
                    this.labelX111.Text = "Không ghi nhận";
                    // 
                    // labelX28
                    // 
                    // 
                    // 
                    // 
                    this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX28.Location = new System.Drawing.Point(357, 254);
                    this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX28.Name = "labelX28";
                    this.labelX28.Size = new System.Drawing.Size(84, 23);
                    this.labelX28.TabIndex = 208;
                    this.labelX28.Text = "Nhịp thở (l/p)";
                    // 
                    // labelX10
                    // 
                    // 
                    // 
                    // 
                    this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX10.FontBold = true;
                    this.labelX10.Location = new System.Drawing.Point(6, 1877);
                    this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX10.Name = "labelX10";
                    this.labelX10.Size = new System.Drawing.Size(145, 23);
                    this.labelX10.TabIndex = 208;
                    this.labelX10.Text = "Chăm sóc điều dưỡng";
                    // 
                    // labelX102
                    // 
                    // 
                    // 
                    // 
                    this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX102.Location = new System.Drawing.Point(273, 2129);
                    this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX102.Name = "labelX102";
                    this.labelX102.Size = new System.Drawing.Size(95, 23);
                    this.labelX102.TabIndex = 208;
                    this.labelX102.Text = "Không ghi nhận";
                    // 
                    // labelX26
                    // 
                    // 
                    // 
                    // 
                    this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX26.Location = new System.Drawing.Point(162, 254);
                    this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX26.Name = "labelX26";
                    this.labelX26.Size = new System.Drawing.Size(105, 23);
                    this.labelX26.TabIndex = 208;
                    this.labelX26.Text = "Huyết áp (mmHg)";
                    // 
                    // labelX29
                    // 
                    // 
                    // 
                    // 
                    this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX29.Location = new System.Drawing.Point(357, 278);
                    this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX29.Name = "labelX29";
                    this.labelX29.Size = new System.Drawing.Size(84, 23);
                    this.labelX29.TabIndex = 208;
                    this.labelX29.Text = "Cân nặng";
                    // 
                    // labelX110
                    // 
                    // 
                    // 
                    // 
                    this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX110.Location = new System.Drawing.Point(273, 2211);
                    this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX110.Name = "labelX110";
                    this.labelX110.Size = new System.Drawing.Size(95, 23);
                    this.labelX110.TabIndex = 208;
                    this.labelX110.Text = "Không ghi nhận";
                    // 
                    // labelX32
                    // 
                    // 
                    // 
                    // 
                    this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
                    this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
                    this.labelX32.Location = new System.Drawing.Point(357, 302);
                    this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
                    this.labelX32.Name = "labelX32";
        }
        #endregion
    }
}
