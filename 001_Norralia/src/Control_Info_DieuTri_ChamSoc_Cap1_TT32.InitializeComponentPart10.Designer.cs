namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        private void InitializeComponentPart10()
        {
            labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX25.Location = new System.Drawing.Point(432, 206);
            labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new System.Drawing.Size(84, 23);
            labelX25.TabIndex = 208;
            labelX25.Text = "Nhiệt độ (℃)";
            // 
            // CS_CanNang
            // 
            this.CS_CanNang.Border.Class = "TextBoxBorder";
            this.CS_CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_CanNang.FocusHighlightEnabled = true;
            this.CS_CanNang.Location = new System.Drawing.Point(518, 254);
            this.CS_CanNang.Name = "CS_CanNang";
            this.CS_CanNang.PreventEnterBeep = true;
            this.CS_CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_CanNang.Size = new System.Drawing.Size(114, 23);
            this.CS_CanNang.TabIndex = 12;
            this.CS_CanNang.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtBMI
            // 
            txtBMI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBMI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBMI.ForeColor = System.Drawing.Color.Blue;
            txtBMI.Location = new System.Drawing.Point(518, 278);
            txtBMI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtBMI.Name = "txtBMI";
            txtBMI.Size = new System.Drawing.Size(114, 23);
            txtBMI.TabIndex = 208;
            txtBMI.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // TT_DaNiemMac
            // 
            this.TT_DaNiemMac.Border.Class = "TextBoxBorder";
            this.TT_DaNiemMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_DaNiemMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_DaNiemMac.FocusHighlightEnabled = true;
            this.TT_DaNiemMac.Location = new System.Drawing.Point(197, 303);
            this.TT_DaNiemMac.Name = "TT_DaNiemMac";
            this.TT_DaNiemMac.PreventEnterBeep = true;
            this.TT_DaNiemMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_DaNiemMac.Size = new System.Drawing.Size(435, 23);
            this.TT_DaNiemMac.TabIndex = 14;
            this.TT_DaNiemMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_DaNiemMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX32
            // 
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX32.Location = new System.Drawing.Point(432, 278);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(38, 23);
            labelX32.TabIndex = 208;
            labelX32.Text = "BMI:";
            // 
            // TT_Phu
            // 
            this.TT_Phu.Border.Class = "TextBoxBorder";
            this.TT_Phu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Phu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Phu.FocusHighlightEnabled = true;
            this.TT_Phu.Location = new System.Drawing.Point(197, 351);
            this.TT_Phu.Name = "TT_Phu";
            this.TT_Phu.PreventEnterBeep = true;
            this.TT_Phu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Phu.Size = new System.Drawing.Size(435, 23);
            this.TT_Phu.TabIndex = 15;
            this.TT_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_Phu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TT_Glassgow
            // 
            this.TT_Glassgow.Border.Class = "TextBoxBorder";
            this.TT_Glassgow.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TT_Glassgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TT_Glassgow.FocusHighlightEnabled = true;
            this.TT_Glassgow.Location = new System.Drawing.Point(197, 327);
            this.TT_Glassgow.Name = "TT_Glassgow";
            this.TT_Glassgow.PreventEnterBeep = true;
            this.TT_Glassgow.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TT_Glassgow.Size = new System.Drawing.Size(435, 23);
            this.TT_Glassgow.TabIndex = 15;
            this.TT_Glassgow.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TT_Glassgow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX29
            // 
            labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX29.Location = new System.Drawing.Point(432, 254);
            labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";
            labelX29.Size = new System.Drawing.Size(84, 23);
            labelX29.TabIndex = 208;
            labelX29.Text = "Cân nặng";
            // 
            // CS_NhietDo
            // 
            this.CS_NhietDo.Border.Class = "TextBoxBorder";
            this.CS_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhietDo.FocusHighlightEnabled = true;
            this.CS_NhietDo.Location = new System.Drawing.Point(518, 206);
            this.CS_NhietDo.Name = "CS_NhietDo";
            this.CS_NhietDo.PreventEnterBeep = true;
            this.CS_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhietDo.Size = new System.Drawing.Size(114, 23);
            this.CS_NhietDo.TabIndex = 7;
            this.CS_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // btn_CapNhatQuyUoc_Phu
            // 
            btn_CapNhatQuyUoc_Phu.Location = new System.Drawing.Point(638, 351);
            btn_CapNhatQuyUoc_Phu.Name = "btn_CapNhatQuyUoc_Phu";
            btn_CapNhatQuyUoc_Phu.Size = new System.Drawing.Size(37, 23);
            btn_CapNhatQuyUoc_Phu.TabIndex = 1124;
            btn_CapNhatQuyUoc_Phu.TabStop = true;
            btn_CapNhatQuyUoc_Phu.Text = "Chọn";
            btn_CapNhatQuyUoc_Phu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Phu_LinkClicked);
            // 
            // labelX26
            // 
            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX26.Location = new System.Drawing.Point(197, 230);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(105, 23);
            labelX26.TabIndex = 208;
            labelX26.Text = "Huyết áp (mmHg)";
            // 
            // btn_CapNhatQuyUoc_Glassgow
            // 
            btn_CapNhatQuyUoc_Glassgow.Location = new System.Drawing.Point(638, 327);
            btn_CapNhatQuyUoc_Glassgow.Name = "btn_CapNhatQuyUoc_Glassgow";
            btn_CapNhatQuyUoc_Glassgow.Size = new System.Drawing.Size(37, 23);
            btn_CapNhatQuyUoc_Glassgow.TabIndex = 1124;
            btn_CapNhatQuyUoc_Glassgow.TabStop = true;
            btn_CapNhatQuyUoc_Glassgow.Text = "Chọn";
            btn_CapNhatQuyUoc_Glassgow.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Glassgow_LinkClicked);
            // 
            // labelX28
            // 
            labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX28.Location = new System.Drawing.Point(432, 230);
            labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX28.Name = "labelX28";
            labelX28.Size = new System.Drawing.Size(84, 23);
            labelX28.TabIndex = 208;
            labelX28.Text = "Nhịp thở (l/p)";
            // 
            // btn_CapNhatQuyUoc_Da
            // 
            btn_CapNhatQuyUoc_Da.Location = new System.Drawing.Point(638, 303);
            btn_CapNhatQuyUoc_Da.Name = "btn_CapNhatQuyUoc_Da";
            btn_CapNhatQuyUoc_Da.Size = new System.Drawing.Size(37, 23);
            btn_CapNhatQuyUoc_Da.TabIndex = 1124;
            btn_CapNhatQuyUoc_Da.TabStop = true;
            btn_CapNhatQuyUoc_Da.Text = "Chọn";
            btn_CapNhatQuyUoc_Da.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btn_CapNhatQuyUoc_Da_LinkClicked);
            // 
            // labelX24
            // 
            labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX24.Location = new System.Drawing.Point(197, 206);
            labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new System.Drawing.Size(102, 23);
            labelX24.TabIndex = 208;
            labelX24.Text = "Mạch (lần/phút)";
            // 
            // btnCapNhatTuPDT
            // 
            btnCapNhatTuPDT.Location = new System.Drawing.Point(1, 271);
            btnCapNhatTuPDT.Name = "btnCapNhatTuPDT";
            btnCapNhatTuPDT.Size = new System.Drawing.Size(156, 23);
            btnCapNhatTuPDT.TabIndex = 1124;
            btnCapNhatTuPDT.TabStop = true;
            btnCapNhatTuPDT.Text = "Chọn từ phiếu điều trị";
            btnCapNhatTuPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTuPDT_LinkClicked);
            // 
            // labelX20
            // 
            labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX20.Location = new System.Drawing.Point(226, 181);
            labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX20.Name = "labelX20";
            labelX20.Size = new System.Drawing.Size(32, 23);
            labelX20.TabIndex = 208;
            labelX20.Text = "Có";
            // 
            // labelX12
            // 
            labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX12.Location = new System.Drawing.Point(109, 351);
            labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX12.Name = "labelX12";
            labelX12.Size = new System.Drawing.Size(86, 23);
            labelX12.TabIndex = 208;
            labelX12.Text = "Phù";
            // 
            // CS_NhipTho
            // 
            this.CS_NhipTho.Border.Class = "TextBoxBorder";
            this.CS_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhipTho.FocusHighlightEnabled = true;
            this.CS_NhipTho.Location = new System.Drawing.Point(518, 230);
            this.CS_NhipTho.Name = "CS_NhipTho";
            this.CS_NhipTho.PreventEnterBeep = true;
            this.CS_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhipTho.Size = new System.Drawing.Size(114, 23);
            this.CS_NhipTho.TabIndex = 10;
            this.CS_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX35
            // 
            labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX35.Location = new System.Drawing.Point(88, 327);
            labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX35.Name = "labelX35";
            labelX35.Size = new System.Drawing.Size(107, 23);
            labelX35.TabIndex = 208;
            labelX35.Text = "Tri giác/ Glassgow";
            // 
            // IsTienSuDiUng_C
            // 
            IsTienSuDiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            IsTienSuDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            IsTienSuDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            IsTienSuDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            IsTienSuDiUng_C.Checked = false;
            IsTienSuDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            IsTienSuDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
            IsTienSuDiUng_C.Location = new System.Drawing.Point(196, 179);
            IsTienSuDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IsTienSuDiUng_C.Name = "IsTienSuDiUng_C";
            IsTienSuDiUng_C.ReadOnly = false;
            IsTienSuDiUng_C.Size = new System.Drawing.Size(27, 27);
            IsTienSuDiUng_C.TabIndex = 1084;
            IsTienSuDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            IsTienSuDiUng_C.Value = 0;
            IsTienSuDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX36
            // 
            labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX36.Location = new System.Drawing.Point(109, 303);
            labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX36.Name = "labelX36";
            labelX36.Size = new System.Drawing.Size(86, 23);
            labelX36.TabIndex = 208;
            labelX36.Text = "Da, niêm mạc";
            // 
            // CS_HuyetAp_L
            // 
            this.CS_HuyetAp_L.Border.Class = "TextBoxBorder";
            this.CS_HuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_HuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_HuyetAp_L.FocusHighlightEnabled = true;
            this.CS_HuyetAp_L.Location = new System.Drawing.Point(374, 230);
            this.CS_HuyetAp_L.Name = "CS_HuyetAp_L";
            this.CS_HuyetAp_L.PreventEnterBeep = true;
            this.CS_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_L.TabIndex = 9;
            this.CS_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX33
            // 
            labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX33.Location = new System.Drawing.Point(4, 316);
            labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX33.Name = "labelX33";
            labelX33.Size = new System.Drawing.Size(59, 23);
            labelX33.TabIndex = 208;
            labelX33.Text = "Toàn thân";
            // 
            // CS_ChieuCao
            // 
            this.CS_ChieuCao.Border.Class = "TextBoxBorder";
            this.CS_ChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_ChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_ChieuCao.FocusHighlightEnabled = true;
            this.CS_ChieuCao.Location = new System.Drawing.Point(311, 278);
            this.CS_ChieuCao.Name = "CS_ChieuCao";
            this.CS_ChieuCao.PreventEnterBeep = true;
            this.CS_ChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_ChieuCao.Size = new System.Drawing.Size(114, 23);
            this.CS_ChieuCao.TabIndex = 13;
            this.CS_ChieuCao.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_ChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX23
            // 
            labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX23.Location = new System.Drawing.Point(4, 244);
            labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX23.Name = "labelX23";
            labelX23.Size = new System.Drawing.Size(162, 23);
            labelX23.TabIndex = 208;
            labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
            // 
            // txtNguoiNhap
            // 
            txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhap.Location = new System.Drawing.Point(85, 5);
            txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            txtNguoiNhap.Name = "txtNguoiNhap";
            txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            txtNguoiNhap.TabIndex = 46;
            // 
            // labelX19
            // 
            labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX19.Location = new System.Drawing.Point(3, 181);
            labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX19.Name = "labelX19";
            labelX19.Size = new System.Drawing.Size(78, 23);
            labelX19.TabIndex = 208;
            labelX19.Text = "Dị ứng";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(129, 56);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(549, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX18.Location = new System.Drawing.Point(125, 181);
            labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX18.Name = "labelX18";
            labelX18.Size = new System.Drawing.Size(47, 23);
            labelX18.TabIndex = 208;
            labelX18.Text = "Không";
            // 
            // txtChanTalmefen_ICD10
            // 
            this.txtChanTalmefen_ICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefen_ICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefen_ICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(3, 56);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 1;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX16.Location = new System.Drawing.Point(3, 30);
            labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX16.Name = "labelX16";
            labelX16.Size = new System.Drawing.Size(120, 23);
            labelX16.TabIndex = 208;
            labelX16.Text = "Chẩn đoán";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(305, 1498);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(120, 2);
            this.labelX13.TabIndex = 1194;
            this.labelX13.Text = "...";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(309, 1361);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(120, 2);
            this.labelX14.TabIndex = 1142;
            this.labelX14.Text = "...";
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.KyTaiLieuMenuBar);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMain.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelMain.Name = "panelMain";
            this.panelMain.Padding = new System.Windows.Forms.Padding(1);
            this.panelMain.Size = new System.Drawing.Size(300, 2682);
            this.panelMain.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelMain.Style.BackColor1.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.BackColor2.Color = System.Drawing.SystemColors.Control;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelMain.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelMain.Style.GradientAngle = 90;
            this.panelMain.TabIndex = 327;
            // 
            // KyTaiLieuMenuBar
            // 
            this.KyTaiLieuMenuBar.AntiAlias = true;
            this.KyTaiLieuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Top;
            this.KyTaiLieuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KyTaiLieuMenuBar.IsMaximized = false;
            this.KyTaiLieuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.MenuKyTaiLieu});
            this.KyTaiLieuMenuBar.Location = new System.Drawing.Point(152, 78);
            this.KyTaiLieuMenuBar.Name = "KyTaiLieuMenuBar";
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.KyTaiLieuMenuBar, this.MenuKyTaiLieu);
            this.KyTaiLieuMenuBar.Size = new System.Drawing.Size(112, 25);
            this.KyTaiLieuMenuBar.Stretch = true;
            this.KyTaiLieuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.KyTaiLieuMenuBar.TabIndex = 270;
            this.KyTaiLieuMenuBar.TabStop = false;
            // 
            // MenuKyTaiLieu
            // 
            this.MenuKyTaiLieu.AutoExpandOnClick = true;
            this.MenuKyTaiLieu.Name = "MenuKyTaiLieu";
            this.MenuKyTaiLieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.labelItem1,
            this.btnKyTheo769});
            this.MenuKyTaiLieu.Text = "Tài Liệu";
            // 
            // labelItem1
            // 
            this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelItem1.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelItem1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.labelItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(21)))), ((int)(((byte)(110)))));
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.PaddingBottom = 1;
            this.labelItem1.PaddingLeft = 10;
            this.labelItem1.PaddingTop = 1;
            this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.labelItem1.Text = "Tài Liệu";
            // 
            // btnKyTheo769
            // 
            this.btnKyTheo769.Image = global::Norralia.Properties.Resources.SIGN_OK_20;
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            // 
            // mListViewData
            // 
            this.mListViewData.AllColumns.Add(this.olvColumn2);
            this.mListViewData.AllColumns.Add(this.olvColumnStatusPhieu);
            this.mListViewData.AllColumns.Add(this.olvColumnMaPhieu);
            this.mListViewData.AlternateRowBackColor = System.Drawing.Color.WhiteSmoke;
            this.mListViewData.AutoArrange = false;
            this.mListViewData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.mListViewData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mListViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn2,
            this.olvColumnStatusPhieu,
            this.olvColumnMaPhieu});
            this.KyTaiLieuMenuBar.SetContextMenuEx(this.mListViewData, this.MenuKyTaiLieu);
            this.mListViewData.Cursor = System.Windows.Forms.Cursors.Default;
            this.mListViewData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.GridLines = true;
            this.mListViewData.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewData.HeaderUsesThemes = false;
            this.mListViewData.HideSelection = false;
            this.mListViewData.Location = new System.Drawing.Point(1, 1);
            this.mListViewData.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.OwnerDraw = true;
            this.mListViewData.ShowGroups = false;
            this.mListViewData.Size = new System.Drawing.Size(298, 2680);
            this.mListViewData.SmallImageList_SAMPLE = null;
            this.mListViewData.SortGroupItemsByPrimaryColumn = false;
            this.mListViewData.TabIndex = 31;
            this.mListViewData.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewData.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewData.UseAlternatingBackColors = true;
            this.mListViewData.UseCellFormatEvents = true;
            this.mListViewData.UseCompatibleStateImageBehavior = false;
            this.mListViewData.UseCustomSelectionColors = true;
            this.mListViewData.UseFiltering = true;
            this.mListViewData.UseHotControls = true;
            this.mListViewData.View = System.Windows.Forms.View.Details;
            this.mListViewData.FormatCell += new System.EventHandler<Bradalia.Utility.UI.FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "MedicalRecord_ChamSoc_Cap1_TT32ID";
            this.olvColumn2.CellPadding = null;
            this.olvColumn2.Text = "ID";
            this.olvColumn2.Width = 0;
            // 
            // olvColumnStatusPhieu
            // 
            this.olvColumnStatusPhieu.AspectName = "";
            this.olvColumnStatusPhieu.CellPadding = null;
            this.olvColumnStatusPhieu.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumnStatusPhieu.Width = 5;
            // 
            // olvColumnMaPhieu
            // 
            this.olvColumnMaPhieu.AspectName = "TenPhieu";
            this.olvColumnMaPhieu.CellPadding = null;
            this.olvColumnMaPhieu.FillsFreeSpace = true;
            this.olvColumnMaPhieu.Text = "Tên Phiếu";
            this.olvColumnMaPhieu.Width = 120;
            // 
            // DataProgress_List
            // 
            this.DataProgress_List.AnimationSpeed = 85;
            this.DataProgress_List.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DataProgress_List.CircleColor = System.Drawing.Color.Blue;
            this.DataProgress_List.IsRunning = false;
            this.DataProgress_List.Location = new System.Drawing.Point(119, 223);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Percentage = 0F;
            this.DataProgress_List.Size = new System.Drawing.Size(63, 63);
            this.DataProgress_List.TabIndex = 266;
            this.DataProgress_List.Visible = false;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnPhieuCu);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuChamSoc);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 2682);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(983, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 208;
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(244, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 284;
            this.btnMauPhieu.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnPhieuCu
            // 
            this.btnPhieuCu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        }
    }
}
