namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat
    {
        /// <summary>
        /// Second layout part: the rest of the nursing-diagnosis section
        /// (diagnoses 1-3 with their two goals, the nurse), placed as the level 2/3 sheet places them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.ChanTalmefen_3_MucTieu_2_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_3_MucTieu_2_CT.TabIndex = 88;
            this.ChanTalmefen_3_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_1_MucTieu_1_KGN
            // 
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 352);
            this.ChanTalmefen_1_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_KGN.Name = "ChanTalmefen_1_MucTieu_1_KGN";
            this.ChanTalmefen_1_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_2_CT
            // 
            this.ChanTalmefen_2_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_2_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_MucTieu_2_CT.Location = new System.Drawing.Point(372, 492);
            this.ChanTalmefen_2_MucTieu_2_CT.Name = "ChanTalmefen_2_MucTieu_2_CT";
            this.ChanTalmefen_2_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_2_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_2_MucTieu_2_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_2_MucTieu_2_CT.TabIndex = 84;
            this.ChanTalmefen_2_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChanTalmefen_2_MucTieu_2_K
            // 
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_K.Location = new System.Drawing.Point(146, 490);
            this.ChanTalmefen_2_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_K.Name = "ChanTalmefen_2_MucTieu_2_K";
            this.ChanTalmefen_2_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1
            // 
            this.ChanTalmefen_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_1.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1.ButtonCustom.Visible = true;
            this.ChanTalmefen_1.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_1.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_1.Location = new System.Drawing.Point(128, 327);
            this.ChanTalmefen_1.Name = "ChanTalmefen_1";
            this.ChanTalmefen_1.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_1.TabIndex = 77;
            this.ChanTalmefen_1.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_1.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_ButtonCustomClick);
            this.ChanTalmefen_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_2_K
            // 
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_K.Location = new System.Drawing.Point(146, 600);
            this.ChanTalmefen_3_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_K.Name = "ChanTalmefen_3_MucTieu_2_K";
            this.ChanTalmefen_3_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3
            // 
            this.ChanTalmefen_3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_3.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3.ButtonCustom.Visible = true;
            this.ChanTalmefen_3.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3.FocusHighlightEnabled = true;
            this.ChanTalmefen_3.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_3.Location = new System.Drawing.Point(128, 547);
            this.ChanTalmefen_3.Name = "ChanTalmefen_3";
            this.ChanTalmefen_3.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_3.TabIndex = 86;
            this.ChanTalmefen_3.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_ButtonCustomClick);
            this.ChanTalmefen_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_2_K
            // 
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(146, 380);
            this.ChanTalmefen_1_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_K.Name = "ChanTalmefen_1_MucTieu_2_K";
            this.ChanTalmefen_1_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2
            // 
            this.ChanTalmefen_2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_2.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2.ButtonCustom.Visible = true;
            this.ChanTalmefen_2.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_2.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_2.Location = new System.Drawing.Point(128, 437);
            this.ChanTalmefen_2.Name = "ChanTalmefen_2";
            this.ChanTalmefen_2.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_2.TabIndex = 82;
            this.ChanTalmefen_2.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_2.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_ButtonCustomClick);
            this.ChanTalmefen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_Code
            // 
            this.ChanTalmefen_1_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_1_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_1_Code.Location = new System.Drawing.Point(2, 327);
            this.ChanTalmefen_1_Code.Name = "ChanTalmefen_1_Code";
            this.ChanTalmefen_1_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_1_Code.TabIndex = 76;
            this.ChanTalmefen_1_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_1_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_Code_ButtonCustomClick);
            this.ChanTalmefen_1_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_1_K
            // 
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(146, 462);
            this.ChanTalmefen_2_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_K.Name = "ChanTalmefen_2_MucTieu_1_K";
            this.ChanTalmefen_2_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_1_K
            // 
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_K.Location = new System.Drawing.Point(146, 572);
            this.ChanTalmefen_3_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_K.Name = "ChanTalmefen_3_MucTieu_1_K";
            this.ChanTalmefen_3_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.FontBold = true;
            this.labelX93.Location = new System.Drawing.Point(4, 301);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(120, 23);
            this.labelX93.TabIndex = 208;
            this.labelX93.Text = "Chẩn đoán 1";
            // 
            // ChanTalmefen_1_MucTieu_1_K
            // 
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(146, 352);
            this.ChanTalmefen_1_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_K.Name = "ChanTalmefen_1_MucTieu_1_K";
            this.ChanTalmefen_1_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_Code
            // 
            this.ChanTalmefen_3_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_3_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_3_Code.Location = new System.Drawing.Point(2, 547);
            this.ChanTalmefen_3_Code.Name = "ChanTalmefen_3_Code";
            this.ChanTalmefen_3_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_3_Code.TabIndex = 85;
            this.ChanTalmefen_3_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_Code_ButtonCustomClick);
            this.ChanTalmefen_3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX112
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX112.FontBold = true;
            this.labelX112.Location = new System.Drawing.Point(2, 521);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(120, 23);
            this.labelX112.TabIndex = 208;
            this.labelX112.Text = "Chẩn đoán 3";
            // 
            // ChanTalmefen_2_MucTieu_2_C
            // 
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(77, 490);
            this.ChanTalmefen_2_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_C.Name = "ChanTalmefen_2_MucTieu_2_C";
            this.ChanTalmefen_2_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_Code
            // 
            this.ChanTalmefen_2_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_2_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_2_Code.Location = new System.Drawing.Point(2, 437);
            this.ChanTalmefen_2_Code.Name = "ChanTalmefen_2_Code";
            this.ChanTalmefen_2_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_2_Code.TabIndex = 80;
            this.ChanTalmefen_2_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_Code_ButtonCustomClick);
            this.ChanTalmefen_2_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_2_C
            // 
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_C.Location = new System.Drawing.Point(77, 600);
            this.ChanTalmefen_3_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_C.Name = "ChanTalmefen_3_MucTieu_2_C";
            this.ChanTalmefen_3_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_2_C
            // 
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_C.Location = new System.Drawing.Point(77, 380);
            this.ChanTalmefen_1_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_C.Name = "ChanTalmefen_1_MucTieu_2_C";
            this.ChanTalmefen_1_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.FontBold = true;
            this.labelX103.Location = new System.Drawing.Point(2, 411);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(120, 23);
            this.labelX103.TabIndex = 208;
            this.labelX103.Text = "Chẩn đoán 2";
            // 
            // ChanTalmefen_2_MucTieu_1_C
            // 
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_C.Location = new System.Drawing.Point(77, 462);
            this.ChanTalmefen_2_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_C.Name = "ChanTalmefen_2_MucTieu_1_C";
            this.ChanTalmefen_2_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.Location = new System.Drawing.Point(2, 354);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(69, 23);
            this.labelX95.TabIndex = 208;
            this.labelX95.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_3_MucTieu_1_C
            // 
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(77, 572);
            this.ChanTalmefen_3_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_C.Name = "ChanTalmefen_3_MucTieu_1_C";
            this.ChanTalmefen_3_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX114
            // 
            this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX114.Location = new System.Drawing.Point(2, 574);
            this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(69, 23);
            this.labelX114.TabIndex = 208;
            this.labelX114.Text = "Mục tiêu 1";
            // 
            // ChanTalmefen_1_MucTieu_1_C
            // 
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_C.Location = new System.Drawing.Point(77, 352);
            this.ChanTalmefen_1_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_C.Name = "ChanTalmefen_1_MucTieu_1_C";
            this.ChanTalmefen_1_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(2, 464);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(69, 23);
            this.labelX104.TabIndex = 208;
            this.labelX104.Text = "Mục tiêu 1";
            // 
            // UserID_DieuDuong
            // 
            this.UserID_DieuDuong.Border.Class = "TextBoxBorder";
            this.UserID_DieuDuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.UserID_DieuDuong.ButtonCustom.Visible = true;
            this.UserID_DieuDuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.UserID_DieuDuong.FocusHighlightEnabled = true;
            this.UserID_DieuDuong.Location = new System.Drawing.Point(184, 250);
            this.UserID_DieuDuong.Name = "UserID_DieuDuong";
            this.UserID_DieuDuong.PreventEnterBeep = true;
            this.UserID_DieuDuong.Size = new System.Drawing.Size(304, 23);
            this.UserID_DieuDuong.TabIndex = 75;
            this.UserID_DieuDuong.ButtonCustomClick += new System.EventHandler(this.UserID_DieuDuong_ButtonCustomClick);
            this.UserID_DieuDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(107, 354);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(32, 23);
            this.labelX96.TabIndex = 208;
            this.labelX96.Text = "Có";
            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX116.Location = new System.Drawing.Point(107, 574);
            this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(32, 23);
            this.labelX116.TabIndex = 208;
            this.labelX116.Text = "Có";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(107, 464);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(32, 23);
            this.labelX105.TabIndex = 208;
            this.labelX105.Text = "Có";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.Location = new System.Drawing.Point(2, 382);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(69, 23);
            this.labelX99.TabIndex = 208;
            this.labelX99.Text = "Mục tiêu 2";
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(2, 602);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(69, 23);
            this.labelX118.TabIndex = 208;
            this.labelX118.Text = "Mục tiêu 2";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX106.Location = new System.Drawing.Point(2, 492);
            this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(69, 23);
            this.labelX106.TabIndex = 208;
            this.labelX106.Text = "Mục tiêu 2";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX100.Location = new System.Drawing.Point(107, 382);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(32, 23);
            this.labelX100.TabIndex = 208;
            this.labelX100.Text = "Có";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(107, 602);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(32, 23);
            this.labelX120.TabIndex = 208;
            this.labelX120.Text = "Có";
            // 
            // labelX107
            // 
            this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX107.Location = new System.Drawing.Point(107, 492);
            this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(32, 23);
            this.labelX107.TabIndex = 208;
            this.labelX107.Text = "Có";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX97.Location = new System.Drawing.Point(176, 354);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(46, 23);
            this.labelX97.TabIndex = 208;
            this.labelX97.Text = "Không";
            // 
            // labelX122
            // 
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(176, 574);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(46, 23);
            this.labelX122.TabIndex = 208;
            this.labelX122.Text = "Không";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.Location = new System.Drawing.Point(176, 464);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(46, 23);
            this.labelX108.TabIndex = 208;
            this.labelX108.Text = "Không";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX101.Location = new System.Drawing.Point(176, 382);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(46, 23);
            this.labelX101.TabIndex = 208;
            this.labelX101.Text = "Không";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(176, 602);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(46, 23);
            this.labelX124.TabIndex = 208;
            this.labelX124.Text = "Không";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(176, 492);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(46, 23);
            this.labelX109.TabIndex = 208;
            this.labelX109.Text = "Không";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(271, 354);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(95, 23);
            this.labelX98.TabIndex = 208;
            this.labelX98.Text = "Không ghi nhận";
            // 
            // labelX126
            // 
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(271, 574);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(95, 23);
            this.labelX126.TabIndex = 208;
            this.labelX126.Text = "Không ghi nhận";
            // 
            // labelX102
            // 
            this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX102.Location = new System.Drawing.Point(271, 382);
            this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(95, 23);
            this.labelX102.TabIndex = 208;
            this.labelX102.Text = "Không ghi nhận";
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(271, 602);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(95, 23);
            this.labelX128.TabIndex = 208;
            this.labelX128.Text = "Không ghi nhận";
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX111.Location = new System.Drawing.Point(271, 492);
            this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(95, 23);
            this.labelX111.TabIndex = 208;
            this.labelX111.Text = "Không ghi nhận";
        }

        /// <summary>
        /// Sixth layout part: the sheet's head panel (panelEx2) with the
        /// fields the other parts set up, and the coded rows and labels no other part sets up.
        /// Labels whose text no part gives stay blank.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.CS_HuyetAp_H);
            this.panelEx2.Controls.Add(this.CS_HuyetAp_L);
            this.panelEx2.Controls.Add(this.CS_Mach);
            this.panelEx2.Controls.Add(this.CS_NhietDo);
            this.panelEx2.Controls.Add(this.CS_NhipTho);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_C);
            this.panelEx2.Controls.Add(this.IsTienSuDiUng_K);
            this.panelEx2.Controls.Add(this.NhanDinhTheoDoi);
            this.panelEx2.Controls.Add(this.PhanCapChamSoc);
            this.panelEx2.Controls.Add(this.TienSuDiUng_GhiRo);
            this.panelEx2.Controls.Add(this.btnCapNhatTuPDT);
            this.panelEx2.Controls.Add(this.labelX15);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.labelX19);
            this.panelEx2.Controls.Add(this.labelX20);
            this.panelEx2.Controls.Add(this.labelX21);
            this.panelEx2.Controls.Add(this.labelX22);
            this.panelEx2.Controls.Add(this.labelX23);
            this.panelEx2.Controls.Add(this.labelX24);
            this.panelEx2.Controls.Add(this.labelX25);
            this.panelEx2.Controls.Add(this.labelX26);
            this.panelEx2.Controls.Add(this.labelX27);
            this.panelEx2.Controls.Add(this.labelX28);
            this.panelEx2.Controls.Add(this.labelX49);
            this.panelEx2.Controls.Add(this.labelX6);
            this.panelEx2.Controls.Add(this.txtChanTalmefen);
            this.panelEx2.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelEx2.Controls.Add(this.txtNgayNhap);
            this.panelEx2.Controls.Add(this.txtNguoiNhap);
            this.panelEx2.Controls.Add(this.txtThoiGianSauPT);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(823, 207);
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1201;
            // 
            // TuyBien_1_TenOther
            // 
            this.TuyBien_1_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_1_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_1_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_1_TenOther.Location = new System.Drawing.Point(115, 30);
            this.TuyBien_1_TenOther.Name = "TuyBien_1_TenOther";
            this.TuyBien_1_TenOther.PreventEnterBeep = true;
            this.TuyBien_1_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_1_TenOther.TabIndex = 11;
            this.TuyBien_1_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_1_TenOther_ButtonCustomClick);
            this.TuyBien_1_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_1_MaHoaOther
            // 
            this.TuyBien_1_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_1_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_1_MaHoaOther.Location = new System.Drawing.Point(336, 30);
            this.TuyBien_1_MaHoaOther.Name = "TuyBien_1_MaHoaOther";
            this.TuyBien_1_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_1_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_1_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_1_MaHoaOther.TabIndex = 12;
            this.TuyBien_1_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_1_KeyDown);
            // 
            // TuyBien_1_GiaTriOther
            // 
					this.TuyBien_1_GiaTriOther.Focus();
            this.TuyBien_1_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_1_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_1_GiaTriOther.Location = new System.Drawing.Point(441, 30);
            this.TuyBien_1_GiaTriOther.Name = "TuyBien_1_GiaTriOther";
            this.TuyBien_1_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_1_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_1_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_1_GiaTriOther.TabIndex = 13;
            this.TuyBien_1_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_1_KeyDown);
            // 
            // TuyBien_1_YNghiaOther
            // 
            this.TuyBien_1_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_1_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_1_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_1_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_1_YNghiaOther.Location = new System.Drawing.Point(597, 30);
            this.TuyBien_1_YNghiaOther.Name = "TuyBien_1_YNghiaOther";
            this.TuyBien_1_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_1_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_1_YNghiaOther.TabIndex = 14;
            this.TuyBien_1_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_1_YNghiaOther_ButtonCustomClick);
            this.TuyBien_1_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_2_TenOther
            // 
            this.TuyBien_2_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_2_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_2_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_2_TenOther.Location = new System.Drawing.Point(115, 54);
            this.TuyBien_2_TenOther.Name = "TuyBien_2_TenOther";
            this.TuyBien_2_TenOther.PreventEnterBeep = true;
            this.TuyBien_2_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_2_TenOther.TabIndex = 15;
            this.TuyBien_2_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_2_TenOther_ButtonCustomClick);
            this.TuyBien_2_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_2_MaHoaOther
            // 
            this.TuyBien_2_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_2_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_2_MaHoaOther.Location = new System.Drawing.Point(336, 54);
            this.TuyBien_2_MaHoaOther.Name = "TuyBien_2_MaHoaOther";
            this.TuyBien_2_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_2_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_2_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_2_MaHoaOther.TabIndex = 16;
            this.TuyBien_2_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_2_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_2_KeyDown);
            // 
            // TuyBien_2_GiaTriOther
            // 
					this.TuyBien_2_GiaTriOther.Focus();
            this.TuyBien_2_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_2_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_2_GiaTriOther.Location = new System.Drawing.Point(441, 54);
            this.TuyBien_2_GiaTriOther.Name = "TuyBien_2_GiaTriOther";
            this.TuyBien_2_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_2_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_2_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_2_GiaTriOther.TabIndex = 17;
            this.TuyBien_2_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_2_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_2_KeyDown);
            // 
            // TuyBien_2_YNghiaOther
            // 
            this.TuyBien_2_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_2_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_2_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_2_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_2_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_2_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_2_YNghiaOther.Location = new System.Drawing.Point(597, 54);
            this.TuyBien_2_YNghiaOther.Name = "TuyBien_2_YNghiaOther";
            this.TuyBien_2_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_2_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_2_YNghiaOther.TabIndex = 18;
            this.TuyBien_2_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_2_YNghiaOther_ButtonCustomClick);
            this.TuyBien_2_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_2_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_3_TenOther
            // 
            this.TuyBien_3_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_3_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_3_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_3_TenOther.Location = new System.Drawing.Point(115, 78);
            this.TuyBien_3_TenOther.Name = "TuyBien_3_TenOther";
            this.TuyBien_3_TenOther.PreventEnterBeep = true;
            this.TuyBien_3_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_3_TenOther.TabIndex = 19;
            this.TuyBien_3_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_3_TenOther_ButtonCustomClick);
            this.TuyBien_3_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_6_MaHoaOther
            // 
            this.TuyBien_6_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_6_MaHoaOther.Location = new System.Drawing.Point(336, 150);
            this.TuyBien_6_MaHoaOther.Name = "TuyBien_6_MaHoaOther";
            this.TuyBien_6_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_6_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_6_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_6_MaHoaOther.TabIndex = 32;
            this.TuyBien_6_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_6_KeyDown);
            // 
            // TuyBien_6_GiaTriOther
            // 
					this.TuyBien_6_GiaTriOther.Focus();
            this.TuyBien_6_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_6_GiaTriOther.Location = new System.Drawing.Point(441, 150);
            this.TuyBien_6_GiaTriOther.Name = "TuyBien_6_GiaTriOther";
            this.TuyBien_6_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_6_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_6_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_6_GiaTriOther.TabIndex = 33;
            this.TuyBien_6_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_6_KeyDown);
            // 
            // TuyBien_6_YNghiaOther
            // 
            this.TuyBien_6_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_6_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_6_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_6_YNghiaOther.Location = new System.Drawing.Point(597, 150);
            this.TuyBien_6_YNghiaOther.Name = "TuyBien_6_YNghiaOther";
            this.TuyBien_6_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_6_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_6_YNghiaOther.TabIndex = 34;
            this.TuyBien_6_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_6_YNghiaOther_ButtonCustomClick);
            this.TuyBien_6_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_7_MaHoaOther
            // 
            this.TuyBien_7_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_7_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_7_MaHoaOther.Location = new System.Drawing.Point(336, 174);
            this.TuyBien_7_MaHoaOther.Name = "TuyBien_7_MaHoaOther";
            this.TuyBien_7_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_7_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_7_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_7_MaHoaOther.TabIndex = 36;
            this.TuyBien_7_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_7_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_7_KeyDown);
            // 
            // TuyBien_7_GiaTriOther
            // 
					this.TuyBien_7_GiaTriOther.Focus();
            this.TuyBien_7_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_7_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_7_GiaTriOther.Location = new System.Drawing.Point(441, 174);
            this.TuyBien_7_GiaTriOther.Name = "TuyBien_7_GiaTriOther";
            this.TuyBien_7_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_7_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_7_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_7_GiaTriOther.TabIndex = 37;
            this.TuyBien_7_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_7_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_7_KeyDown);
            // 
            // TuyBien_11_MaHoaOther
            // 
            this.TuyBien_11_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_11_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_11_MaHoaOther.Location = new System.Drawing.Point(336, 339);
            this.TuyBien_11_MaHoaOther.Name = "TuyBien_11_MaHoaOther";
            this.TuyBien_11_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_11_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_11_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_11_MaHoaOther.TabIndex = 52;
            this.TuyBien_11_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_11_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_11_KeyDown);
            // 
            // TuyBien_11_GiaTriOther
            // 
					this.TuyBien_11_GiaTriOther.Focus();
            this.TuyBien_11_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_11_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_11_GiaTriOther.Location = new System.Drawing.Point(441, 339);
            this.TuyBien_11_GiaTriOther.Name = "TuyBien_11_GiaTriOther";
            this.TuyBien_11_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_11_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_11_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_11_GiaTriOther.TabIndex = 53;
            this.TuyBien_11_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_11_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_11_KeyDown);
            // 
            // TuyBien_11_YNghiaOther
            // 
            this.TuyBien_11_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_11_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_11_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_11_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_11_YNghiaOther.Location = new System.Drawing.Point(597, 339);
            this.TuyBien_11_YNghiaOther.Name = "TuyBien_11_YNghiaOther";
            this.TuyBien_11_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_11_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_11_YNghiaOther.TabIndex = 54;
            this.TuyBien_11_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_11_YNghiaOther_ButtonCustomClick);
            this.TuyBien_11_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_11_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_12_MaHoaOther
            // 
            this.TuyBien_12_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_12_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_12_MaHoaOther.Location = new System.Drawing.Point(336, 363);
            this.TuyBien_12_MaHoaOther.Name = "TuyBien_12_MaHoaOther";
            this.TuyBien_12_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_12_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_12_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_12_MaHoaOther.TabIndex = 56;
            this.TuyBien_12_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_12_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_12_KeyDown);
            // 
            // TuyBien_12_GiaTriOther
            // 
					this.TuyBien_12_GiaTriOther.Focus();
            this.TuyBien_12_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_12_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_12_GiaTriOther.Location = new System.Drawing.Point(441, 363);
            this.TuyBien_12_GiaTriOther.Name = "TuyBien_12_GiaTriOther";
            this.TuyBien_12_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_12_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_12_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_12_GiaTriOther.TabIndex = 57;
            this.TuyBien_12_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_12_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_12_KeyDown);
            // 
            // TuyBien_16_MaHoaOther
            // 
            this.TuyBien_16_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_16_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_16_MaHoaOther.Location = new System.Drawing.Point(336, 529);
            this.TuyBien_16_MaHoaOther.Name = "TuyBien_16_MaHoaOther";
            this.TuyBien_16_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_16_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_16_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_16_MaHoaOther.TabIndex = 72;
            this.TuyBien_16_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_16_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_16_KeyDown);
            // 
            // TuyBien_16_GiaTriOther
            // 
					this.TuyBien_16_GiaTriOther.Focus();
            this.TuyBien_16_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_16_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_16_GiaTriOther.Location = new System.Drawing.Point(441, 529);
            this.TuyBien_16_GiaTriOther.Name = "TuyBien_16_GiaTriOther";
            this.TuyBien_16_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_16_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_16_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_16_GiaTriOther.TabIndex = 73;
            this.TuyBien_16_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_16_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_16_KeyDown);
            // 
            // TuyBien_16_YNghiaOther
            // 
            this.TuyBien_16_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_16_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_16_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_16_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_16_YNghiaOther.Location = new System.Drawing.Point(597, 529);
            this.TuyBien_16_YNghiaOther.Name = "TuyBien_16_YNghiaOther";
            this.TuyBien_16_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_16_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_16_YNghiaOther.TabIndex = 74;
            this.TuyBien_16_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_16_YNghiaOther_ButtonCustomClick);
            this.TuyBien_16_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_16_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_17_MaHoaOther
            // 
            this.TuyBien_17_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_17_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_17_MaHoaOther.Location = new System.Drawing.Point(336, 579);
            this.TuyBien_17_MaHoaOther.Name = "TuyBien_17_MaHoaOther";
            this.TuyBien_17_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_17_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_17_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_17_MaHoaOther.TabIndex = 76;
            this.TuyBien_17_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_17_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_17_KeyDown);
            // 
            // TuyBien_17_GiaTriOther
            // 
					this.TuyBien_17_GiaTriOther.Focus();
            this.TuyBien_17_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_17_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_17_GiaTriOther.Location = new System.Drawing.Point(441, 579);
            this.TuyBien_17_GiaTriOther.Name = "TuyBien_17_GiaTriOther";
            this.TuyBien_17_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_17_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_17_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_17_GiaTriOther.TabIndex = 77;
            this.TuyBien_17_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_17_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_17_KeyDown);
            // 
            // TuyBien_21_MaHoaOther
            // 
            this.TuyBien_21_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_21_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_21_MaHoaOther.Location = new System.Drawing.Point(336, 723);
            this.TuyBien_21_MaHoaOther.Name = "TuyBien_21_MaHoaOther";
            this.TuyBien_21_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_21_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_21_MaHoaOther.TabIndex = 92;
            this.TuyBien_21_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_21_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_21_KeyDown);
            // 
            // TuyBien_21_GiaTriOther
            // 
					this.TuyBien_21_GiaTriOther.Focus();
            this.TuyBien_21_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_21_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_21_GiaTriOther.Location = new System.Drawing.Point(441, 723);
            this.TuyBien_21_GiaTriOther.Name = "TuyBien_21_GiaTriOther";
            this.TuyBien_21_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_21_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_21_GiaTriOther.TabIndex = 93;
            this.TuyBien_21_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_21_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_21_KeyDown);
            // 
            // TuyBien_21_YNghiaOther
            // 
            this.TuyBien_21_YNghiaOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_21_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_21_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_21_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_21_YNghiaOther.Location = new System.Drawing.Point(597, 723);
            this.TuyBien_21_YNghiaOther.Name = "TuyBien_21_YNghiaOther";
            this.TuyBien_21_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_21_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_21_YNghiaOther.TabIndex = 94;
            this.TuyBien_21_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_21_YNghiaOther_ButtonCustomClick);
            this.TuyBien_21_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_21_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // TuyBien_22_MaHoaOther
            // 
            this.TuyBien_22_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_22_MaHoaOther.Location = new System.Drawing.Point(336, 747);
            this.TuyBien_22_MaHoaOther.Name = "TuyBien_22_MaHoaOther";
            this.TuyBien_22_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_22_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_22_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_22_MaHoaOther.TabIndex = 96;
            this.TuyBien_22_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_22_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_22_KeyDown);
            // 
            // TuyBien_22_GiaTriOther
            // 
					this.TuyBien_22_GiaTriOther.Focus();
            this.TuyBien_22_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_22_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_22_GiaTriOther.Location = new System.Drawing.Point(441, 747);
            this.TuyBien_22_GiaTriOther.Name = "TuyBien_22_GiaTriOther";
            this.TuyBien_22_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_22_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_22_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_22_GiaTriOther.TabIndex = 97;
            this.TuyBien_22_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_22_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_22_KeyDown);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Name = "labelX10";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Name = "labelX11";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Name = "labelX13";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Name = "labelX17";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Name = "labelX29";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Name = "labelX30";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Name = "labelX32";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Name = "labelX33";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Name = "labelX35";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Name = "labelX36";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Name = "labelX38";
            // 
            // labelX380
            // 
            this.labelX380.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX380.Name = "labelX380";
            // 
            // labelX381
            // 
            this.labelX381.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX381.Name = "labelX381";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Name = "labelX39";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Name = "labelX40";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Name = "labelX41";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Name = "labelX43";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Name = "labelX44";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Name = "labelX46";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Name = "labelX47";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Name = "labelX8";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Name = "labelX9";
        }
    }
}
