using DevComponents.DotNetBar.Controls;
namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX
    {

        #region Component Designer generated code
        private void InitializeComponentPart3()
        {
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(0, 497);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(85, 39);
            this.btnChonDichVuCLS.TabIndex = 1088;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn kết quả cận lâm sàng";
            this.btnChonDichVuCLS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(4, 2370);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(77, 23);
            this.labelX114.TabIndex = 208;
            this.labelX114.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_1_MucTieu_2_C
            // 
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(80, 2177);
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
            this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX113.FontBold = true;
            this.labelX113.Location = new System.Drawing.Point(4, 2427);
            this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(120, 23);
            this.labelX113.TabIndex = 208;
            this.labelX113.Text = "Chẩn đoán 4";
            // 
            // btnCapNhatTuPDT
            // 
            this.btnCapNhatTuPDT.Location = new System.Drawing.Point(1, 284);
            this.btnCapNhatTuPDT.Name = "btnCapNhatTuPDT";
            this.btnCapNhatTuPDT.Size = new System.Drawing.Size(156, 23);
            this.btnCapNhatTuPDT.TabIndex = 1125;
            this.btnCapNhatTuPDT.TabStop = true;
            this.btnCapNhatTuPDT.Text = "Chọn phiếu điều trị";
            this.btnCapNhatTuPDT.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatTuPDT_LinkClicked);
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
            this.ChanTalmefen_4_Code.Location = new System.Drawing.Point(4, 2453);
            this.ChanTalmefen_4_Code.Name = "ChanTalmefen_4_Code";
            this.ChanTalmefen_4_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_4_Code.TabIndex = 89;
            this.ChanTalmefen_4_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_4_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_Code_ButtonCustomClick);
            this.ChanTalmefen_4_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CS_NhipTho
            // 
            // 
            // 
            // 
            this.CS_NhipTho.Border.Class = "TextBoxBorder";
            this.CS_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_NhipTho.FocusHighlightEnabled = true;
            this.CS_NhipTho.Location = new System.Drawing.Point(494, 279);
            this.CS_NhipTho.Name = "CS_NhipTho";
            this.CS_NhipTho.PreventEnterBeep = true;
            this.CS_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_NhipTho.Size = new System.Drawing.Size(114, 23);
            this.CS_NhipTho.TabIndex = 10;
            this.CS_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX112
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX112.FontBold = true;
            this.labelX112.Location = new System.Drawing.Point(4, 2317);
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
            this.ChanTalmefen_3_Code.Location = new System.Drawing.Point(4, 2343);
            this.ChanTalmefen_3_Code.Name = "ChanTalmefen_3_Code";
            this.ChanTalmefen_3_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_3_Code.TabIndex = 85;
            this.ChanTalmefen_3_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_Code_ButtonCustomClick);
            this.ChanTalmefen_3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_1_C
            // 
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(80, 2259);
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
            this.ChanTalmefen_4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ChanTalmefen_4.Location = new System.Drawing.Point(130, 2453);
            this.ChanTalmefen_4.Name = "ChanTalmefen_4";
            this.ChanTalmefen_4.Size = new System.Drawing.Size(780, 23);
            this.ChanTalmefen_4.TabIndex = 90;
            this.ChanTalmefen_4.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_ButtonCustomClick);
            this.ChanTalmefen_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // CS_DichVao
            // 
            this.CS_DichVao.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CS_DichVao.Border.Class = "TextBoxBorder";
            this.CS_DichVao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichVao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichVao.FocusHighlightEnabled = true;
            this.CS_DichVao.Location = new System.Drawing.Point(705, 255);
            this.CS_DichVao.Name = "CS_DichVao";
            this.CS_DichVao.PreventEnterBeep = true;
            this.CS_DichVao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichVao.Size = new System.Drawing.Size(207, 23);
            this.CS_DichVao.TabIndex = 14;
            this.CS_DichVao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_DichVao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_3
            // 
            this.ChanTalmefen_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.ChanTalmefen_3.Location = new System.Drawing.Point(130, 2343);
            this.ChanTalmefen_3.Name = "ChanTalmefen_3";
            this.ChanTalmefen_3.Size = new System.Drawing.Size(780, 23);
            this.ChanTalmefen_3.TabIndex = 86;
            this.ChanTalmefen_3.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_ButtonCustomClick);
            this.ChanTalmefen_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTienSuDiUng_C
            // 
            this.IsTienSuDiUng_C.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTienSuDiUng_C.Checked = false;
            this.IsTienSuDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_C.Location = new System.Drawing.Point(275, 179);
            this.IsTienSuDiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTienSuDiUng_C.Name = "IsTienSuDiUng_C";
            this.IsTienSuDiUng_C.ReadOnly = false;
            this.IsTienSuDiUng_C.Size = new System.Drawing.Size(27, 27);
            this.IsTienSuDiUng_C.TabIndex = 1084;
            this.IsTienSuDiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTienSuDiUng_C.Value = 0;
            this.IsTienSuDiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_2_CT
            // 
            this.ChanTalmefen_4_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_2_CT.Location = new System.Drawing.Point(374, 2508);
            this.ChanTalmefen_4_MucTieu_2_CT.Name = "ChanTalmefen_4_MucTieu_2_CT";
            this.ChanTalmefen_4_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_4_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_4_MucTieu_2_CT.Size = new System.Drawing.Size(536, 23);
            this.ChanTalmefen_4_MucTieu_2_CT.TabIndex = 93;
            this.ChanTalmefen_4_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_1_MucTieu_1_C
            // 
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BackColor = global::System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(80, 2149);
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
            this.ChanTalmefen_3_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_2_CT.Location = new System.Drawing.Point(374, 2398);
            this.ChanTalmefen_3_MucTieu_2_CT.Name = "ChanTalmefen_3_MucTieu_2_CT";
            this.ChanTalmefen_3_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_3_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_3_MucTieu_2_CT.Size = new System.Drawing.Size(536, 23);
            this.ChanTalmefen_3_MucTieu_2_CT.TabIndex = 88;
            this.ChanTalmefen_3_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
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
            this.CS_HuyetAp_L.Location = new System.Drawing.Point(350, 279);
            this.CS_HuyetAp_L.Name = "CS_HuyetAp_L";
            this.CS_HuyetAp_L.PreventEnterBeep = true;
            this.CS_HuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_HuyetAp_L.Size = new System.Drawing.Size(51, 23);
            this.CS_HuyetAp_L.TabIndex = 9;
            this.CS_HuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_HuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_4_MucTieu_1_CT
            // 
            this.ChanTalmefen_4_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChanTalmefen_4_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_1_CT.Location = new System.Drawing.Point(374, 2480);
            this.ChanTalmefen_4_MucTieu_1_CT.Name = "ChanTalmefen_4_MucTieu_1_CT";
            this.ChanTalmefen_4_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_4_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_4_MucTieu_1_CT.Size = new System.Drawing.Size(536, 23);
            this.ChanTalmefen_4_MucTieu_1_CT.TabIndex = 92;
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
            this.UserID_DieuDuong.Location = new System.Drawing.Point(183, 2047);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
            this.UserID_DieuDuong.TabIndex = 75;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_1_CT
            // 
            this.ChanTalmefen_3_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.ChanTalmefen_3_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_1_CT.Location = new System.Drawing.Point(374, 2370);
            this.ChanTalmefen_3_MucTieu_1_CT.Name = "ChanTalmefen_3_MucTieu_1_CT";
            this.ChanTalmefen_3_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_3_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_3_MucTieu_1_CT.Size = new System.Drawing.Size(536, 23);
            this.ChanTalmefen_3_MucTieu_1_CT.TabIndex = 87;
            this.ChanTalmefen_3_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CS_DichRa
            // 
            this.CS_DichRa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.CS_DichRa.Border.Class = "TextBoxBorder";
            this.CS_DichRa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CS_DichRa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CS_DichRa.FocusHighlightEnabled = true;
            this.CS_DichRa.Location = new System.Drawing.Point(705, 279);
            this.CS_DichRa.Name = "CS_DichRa";
            this.CS_DichRa.PreventEnterBeep = true;
            this.CS_DichRa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_DichRa.Size = new System.Drawing.Size(207, 23);
            this.CS_DichRa.TabIndex = 15;
            this.CS_DichRa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CS_DichRa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(2, 2536);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(120, 14);
            this.labelX14.TabIndex = 30;
            this.labelX14.Text = "...";
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.Location = new System.Drawing.Point(274, 2289);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(95, 23);
            this.labelX111.TabIndex = 208;
            this.labelX111.Text = "Không ghi nhận";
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
            this.CS_ChieuCao.Location = new System.Drawing.Point(287, 327);
            this.CS_ChieuCao.Name = "CS_ChieuCao";
            this.CS_ChieuCao.PreventEnterBeep = true;
            this.CS_ChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CS_ChieuCao.Size = new System.Drawing.Size(114, 23);
            this.CS_ChieuCao.TabIndex = 13;
            this.CS_ChieuCao.TextChanged += new System.EventHandler(this.BMI_Change);
            this.CS_ChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(4, 2073);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(273, 23);
            this.labelX94.TabIndex = 208;
            this.labelX94.Text = "Chẩn đoán ĐD/ Đánh giá mục tiêu";
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(274, 2179);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(95, 23);
            this.labelX102.TabIndex = 208;
            this.labelX102.Text = "Không ghi nhận";
            // 
            // NhanDinhTheoDoi
            // 
            this.NhanDinhTheoDoi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.NhanDinhTheoDoi.Border.Class = "TextBoxBorder";
            this.NhanDinhTheoDoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhanDinhTheoDoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhanDinhTheoDoi.FocusHighlightEnabled = true;
            this.NhanDinhTheoDoi.Location = new System.Drawing.Point(147, 231);
            this.NhanDinhTheoDoi.Name = "NhanDinhTheoDoi";
            this.NhanDinhTheoDoi.PreventEnterBeep = true;
            this.NhanDinhTheoDoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhanDinhTheoDoi.Size = new System.Drawing.Size(765, 23);
            this.NhanDinhTheoDoi.TabIndex = 5;
            this.NhanDinhTheoDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhanDinhTheoDoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(4, 1950);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(208, 23);
            this.labelX91.TabIndex = 208;
            this.labelX91.Text = "Bàn giao";
            // 
            // labelX110
            // 
            this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX110.Location = new System.Drawing.Point(274, 2261);
            this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(95, 23);
            this.labelX110.TabIndex = 208;
            this.labelX110.Text = "Không ghi nhận";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(85, 5);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(197, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(130, 56);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(782, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(274, 2151);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 208;
            this.labelX98.Text = "Không ghi nhận";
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(4, 56);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 1;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.FontBold = true;
            this.labelX73.Location = new System.Drawing.Point(4, 1753);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(157, 23);
            this.labelX73.TabIndex = 208;
            this.labelX73.Text = "Theo dõi khác";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(179, 2289);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(46, 23);
            this.labelX109.TabIndex = 208;
            this.labelX109.Text = "Không";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(4, 30);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(120, 23);
            this.labelX16.TabIndex = 208;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(4, 1590);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(157, 23);
            this.labelX83.TabIndex = 208;
            this.labelX83.Text = "GDSK";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(179, 2179);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(46, 23);
            this.labelX101.TabIndex = 208;
            this.labelX101.Text = "Không";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(4, 1851);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(146, 23);
            this.labelX86.TabIndex = 208;
            this.labelX86.Text = "Can thiệp điều dưỡng";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(177, 181);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(88, 23);
            this.labelX18.TabIndex = 208;
            this.labelX18.Text = "Chưa ghi nhận";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.Location = new System.Drawing.Point(179, 2261);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(46, 23);
            this.labelX108.TabIndex = 208;
            this.labelX108.Text = "Không";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.FontBold = true;
            this.labelX19.Location = new System.Drawing.Point(4, 181);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(97, 23);
            this.labelX19.TabIndex = 208;
            this.labelX19.Text = "Tiền sử dị ứng";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.FontBold = true;
            this.labelX81.Location = new System.Drawing.Point(4, 1396);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(157, 23);
            this.labelX81.TabIndex = 208;
            this.labelX81.Text = "Vệ sinh cá nhân";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(179, 2151);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(46, 23);
            this.labelX97.TabIndex = 208;
            this.labelX97.Text = "Không";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.FontBold = true;
            this.labelX21.Location = new System.Drawing.Point(4, 207);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(127, 23);
            this.labelX21.TabIndex = 208;
            this.labelX21.Text = "Phân cấp chăm sóc";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.FontBold = true;
            this.labelX22.Location = new System.Drawing.Point(4, 231);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(137, 23);
            this.labelX22.TabIndex = 208;
            this.labelX22.Text = "Nhận định, theo dõi";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.Location = new System.Drawing.Point(110, 2289);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(32, 23);
            this.labelX107.TabIndex = 208;
            this.labelX107.Text = "Có";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(4, 256);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(162, 23);
            this.labelX23.TabIndex = 208;
            this.labelX23.Text = "Chỉ số sinh tồn, sinh trắc";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.FontBold = true;
            this.labelX82.Location = new System.Drawing.Point(4, 1493);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(157, 23);
            this.labelX82.TabIndex = 208;
            this.labelX82.Text = "Vận động, PHCN";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(110, 2179);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(32, 23);
            this.labelX100.TabIndex = 208;
            this.labelX100.Text = "Có";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.FontBold = true;
            this.labelX33.Location = new System.Drawing.Point(4, 345);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(78, 23);
            this.labelX33.TabIndex = 208;
            this.labelX33.Text = "Toàn thân";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(4, 1299);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(139, 23);
            this.labelX80.TabIndex = 208;
            this.labelX80.Text = "Giấc ngủ, nghỉ ngơi";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(5, 2289);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(77, 23);
            this.labelX106.TabIndex = 208;
            this.labelX106.Text = "Mục tiêu 2";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        #endregion
    }
}
