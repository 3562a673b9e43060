namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Norralia.Control_Info_BenhAn
    {
        #region Methods

        private void InitializeComponentPart3()
        {
            this.ChanTalmefen_4_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 465);
            this.ChanTalmefen_4_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_KGN.Name = "ChanTalmefen_4_MucTieu_2_KGN";
            this.ChanTalmefen_4_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_MucTieu_2_KGN
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 245);
            this.ChanTalmefen_2_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_KGN.Name = "ChanTalmefen_2_MucTieu_2_KGN";
            this.ChanTalmefen_2_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1_MucTieu_1_CT
            this.ChanTalmefen_1_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_1_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_MucTieu_1_CT.Location = new System.Drawing.Point(372, 109);
            this.ChanTalmefen_1_MucTieu_1_CT.Name = "ChanTalmefen_1_MucTieu_1_CT";
            this.ChanTalmefen_1_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_1_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_1_MucTieu_1_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_1_MucTieu_1_CT.TabIndex = 78;
            this.ChanTalmefen_1_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_3_MucTieu_2_KGN
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 355);
            this.ChanTalmefen_3_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_KGN.Name = "ChanTalmefen_3_MucTieu_2_KGN";
            this.ChanTalmefen_3_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_MucTieu_1_CT
            this.ChanTalmefen_3_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_3_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_1_CT.Location = new System.Drawing.Point(372, 329);
            this.ChanTalmefen_3_MucTieu_1_CT.Name = "ChanTalmefen_3_MucTieu_1_CT";
            this.ChanTalmefen_3_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_3_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_3_MucTieu_1_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_3_MucTieu_1_CT.TabIndex = 87;
            this.ChanTalmefen_3_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_1_MucTieu_2_KGN
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_KGN.Location = new System.Drawing.Point(241, 135);
            this.ChanTalmefen_1_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_KGN.Name = "ChanTalmefen_1_MucTieu_2_KGN";
            this.ChanTalmefen_1_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_MucTieu_1_CT
            this.ChanTalmefen_2_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_2_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_MucTieu_1_CT.Location = new System.Drawing.Point(372, 219);
            this.ChanTalmefen_2_MucTieu_1_CT.Name = "ChanTalmefen_2_MucTieu_1_CT";
            this.ChanTalmefen_2_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_2_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_2_MucTieu_1_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_2_MucTieu_1_CT.TabIndex = 83;
            this.ChanTalmefen_2_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_4_MucTieu_1_KGN
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 437);
            this.ChanTalmefen_4_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_KGN.Name = "ChanTalmefen_4_MucTieu_1_KGN";
            this.ChanTalmefen_4_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1_MucTieu_2_CT
            this.ChanTalmefen_1_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_1_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_MucTieu_2_CT.Location = new System.Drawing.Point(372, 137);
            this.ChanTalmefen_1_MucTieu_2_CT.Name = "ChanTalmefen_1_MucTieu_2_CT";
            this.ChanTalmefen_1_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_1_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_1_MucTieu_2_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_1_MucTieu_2_CT.TabIndex = 79;
            this.ChanTalmefen_1_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_2_MucTieu_1_KGN
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 217);
            this.ChanTalmefen_2_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_KGN.Name = "ChanTalmefen_2_MucTieu_1_KGN";
            this.ChanTalmefen_2_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_MucTieu_1_CT
            this.ChanTalmefen_4_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_4_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_1_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_1_CT.Location = new System.Drawing.Point(372, 439);
            this.ChanTalmefen_4_MucTieu_1_CT.Name = "ChanTalmefen_4_MucTieu_1_CT";
            this.ChanTalmefen_4_MucTieu_1_CT.PreventEnterBeep = true;
            this.ChanTalmefen_4_MucTieu_1_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_4_MucTieu_1_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_4_MucTieu_1_CT.TabIndex = 92;
            this.ChanTalmefen_4_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_3_MucTieu_1_KGN
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 327);
            this.ChanTalmefen_3_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_KGN.Name = "ChanTalmefen_3_MucTieu_1_KGN";
            this.ChanTalmefen_3_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_MucTieu_2_CT
            this.ChanTalmefen_3_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_3_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_2_CT.Location = new System.Drawing.Point(372, 357);
            this.ChanTalmefen_3_MucTieu_2_CT.Name = "ChanTalmefen_3_MucTieu_2_CT";
            this.ChanTalmefen_3_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_3_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_3_MucTieu_2_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_3_MucTieu_2_CT.TabIndex = 88;
            this.ChanTalmefen_3_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_1_MucTieu_1_KGN
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_KGN.Location = new System.Drawing.Point(241, 107);
            this.ChanTalmefen_1_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_KGN.Name = "ChanTalmefen_1_MucTieu_1_KGN";
            this.ChanTalmefen_1_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_MucTieu_2_CT
            this.ChanTalmefen_2_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_2_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_MucTieu_2_CT.Location = new System.Drawing.Point(372, 247);
            this.ChanTalmefen_2_MucTieu_2_CT.Name = "ChanTalmefen_2_MucTieu_2_CT";
            this.ChanTalmefen_2_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_2_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_2_MucTieu_2_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_2_MucTieu_2_CT.TabIndex = 84;
            this.ChanTalmefen_2_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_4_MucTieu_2_K
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_K.Location = new System.Drawing.Point(146, 465);
            this.ChanTalmefen_4_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_K.Name = "ChanTalmefen_4_MucTieu_2_K";
            this.ChanTalmefen_4_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_MucTieu_2_CT
            this.ChanTalmefen_4_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_4_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_2_CT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_2_CT.Location = new System.Drawing.Point(372, 467);
            this.ChanTalmefen_4_MucTieu_2_CT.Name = "ChanTalmefen_4_MucTieu_2_CT";
            this.ChanTalmefen_4_MucTieu_2_CT.PreventEnterBeep = true;
            this.ChanTalmefen_4_MucTieu_2_CT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.ChanTalmefen_4_MucTieu_2_CT.Size = new System.Drawing.Size(449, 23);
            this.ChanTalmefen_4_MucTieu_2_CT.TabIndex = 93;
            this.ChanTalmefen_4_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_2_MucTieu_2_K
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_K.Location = new System.Drawing.Point(146, 245);
            this.ChanTalmefen_2_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_K.Name = "ChanTalmefen_2_MucTieu_2_K";
            this.ChanTalmefen_2_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1
            this.ChanTalmefen_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_1.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1.ButtonCustom.Visible = true;
            this.ChanTalmefen_1.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_1.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_1.Location = new System.Drawing.Point(128, 82);
            this.ChanTalmefen_1.Name = "ChanTalmefen_1";
            this.ChanTalmefen_1.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_1.TabIndex = 77;
            this.ChanTalmefen_1.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_1.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_ButtonCustomClick);
            this.ChanTalmefen_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_MucTieu_2_K
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_K.Location = new System.Drawing.Point(146, 355);
            this.ChanTalmefen_3_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_K.Name = "ChanTalmefen_3_MucTieu_2_K";
            this.ChanTalmefen_3_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3
            this.ChanTalmefen_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_3.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3.ButtonCustom.Visible = true;
            this.ChanTalmefen_3.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3.FocusHighlightEnabled = true;
            this.ChanTalmefen_3.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_3.Location = new System.Drawing.Point(128, 302);
            this.ChanTalmefen_3.Name = "ChanTalmefen_3";
            this.ChanTalmefen_3.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_3.TabIndex = 86;
            this.ChanTalmefen_3.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_ButtonCustomClick);
            this.ChanTalmefen_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1_MucTieu_2_K
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(146, 135);
            this.ChanTalmefen_1_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_K.Name = "ChanTalmefen_1_MucTieu_2_K";
            this.ChanTalmefen_1_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2
            this.ChanTalmefen_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_2.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2.ButtonCustom.Visible = true;
            this.ChanTalmefen_2.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_2.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_2.Location = new System.Drawing.Point(128, 192);
            this.ChanTalmefen_2.Name = "ChanTalmefen_2";
            this.ChanTalmefen_2.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_2.TabIndex = 82;
            this.ChanTalmefen_2.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_2.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_ButtonCustomClick);
            this.ChanTalmefen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_MucTieu_1_K
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_K.Location = new System.Drawing.Point(146, 437);
            this.ChanTalmefen_4_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_K.Name = "ChanTalmefen_4_MucTieu_1_K";
            this.ChanTalmefen_4_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1_Code
            this.ChanTalmefen_1_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_1_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_1_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_1_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_1_Code.Location = new System.Drawing.Point(2, 82);
            this.ChanTalmefen_1_Code.Name = "ChanTalmefen_1_Code";
            this.ChanTalmefen_1_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_1_Code.TabIndex = 76;
            this.ChanTalmefen_1_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_1_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_Code_ButtonCustomClick);
            this.ChanTalmefen_1_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_MucTieu_1_K
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(146, 217);
            this.ChanTalmefen_2_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_K.Name = "ChanTalmefen_2_MucTieu_1_K";
            this.ChanTalmefen_2_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4
            this.ChanTalmefen_4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ChanTalmefen_4.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4.ButtonCustom.Visible = true;
            this.ChanTalmefen_4.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4.FocusHighlightEnabled = true;
            this.ChanTalmefen_4.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_4.Location = new System.Drawing.Point(128, 412);
            this.ChanTalmefen_4.Name = "ChanTalmefen_4";
            this.ChanTalmefen_4.Size = new System.Drawing.Size(693, 23);
            this.ChanTalmefen_4.TabIndex = 90;
            this.ChanTalmefen_4.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_4.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_4_ButtonCustomClick);
            this.ChanTalmefen_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_MucTieu_1_K
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_K.Location = new System.Drawing.Point(146, 327);
            this.ChanTalmefen_3_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_K.Name = "ChanTalmefen_3_MucTieu_1_K";
            this.ChanTalmefen_3_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX93
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX93.FontBold = true;
            this.labelX93.Location = new System.Drawing.Point(4, 56);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(120, 23);
            this.labelX93.TabIndex = 208;
            this.labelX93.Text = "Chẩn đoán 1";
            // ChanTalmefen_1_MucTieu_1_K
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(146, 107);
            this.ChanTalmefen_1_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_K.Name = "ChanTalmefen_1_MucTieu_1_K";
            this.ChanTalmefen_1_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_Code
            this.ChanTalmefen_3_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_3_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_3_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_3_Code.Location = new System.Drawing.Point(2, 302);
            this.ChanTalmefen_3_Code.Name = "ChanTalmefen_3_Code";
            this.ChanTalmefen_3_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_3_Code.TabIndex = 85;
            this.ChanTalmefen_3_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_3_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_Code_ButtonCustomClick);
            this.ChanTalmefen_3_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_MucTieu_2_C
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_C.Location = new System.Drawing.Point(77, 465);
            this.ChanTalmefen_4_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_C.Name = "ChanTalmefen_4_MucTieu_2_C";
            this.ChanTalmefen_4_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX112
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX112.FontBold = true;
            this.labelX112.Location = new System.Drawing.Point(2, 276);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(120, 23);
            this.labelX112.TabIndex = 208;
            this.labelX112.Text = "Chẩn đoán 3";
            // ChanTalmefen_2_MucTieu_2_C
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(77, 245);
            this.ChanTalmefen_2_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_C.Name = "ChanTalmefen_2_MucTieu_2_C";
            this.ChanTalmefen_2_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_Code
            this.ChanTalmefen_2_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_2_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_2_Code.DisabledBackColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_Code.ForeColor = System.Drawing.Color.Black;
            this.ChanTalmefen_2_Code.Location = new System.Drawing.Point(2, 192);
            this.ChanTalmefen_2_Code.Name = "ChanTalmefen_2_Code";
            this.ChanTalmefen_2_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_2_Code.TabIndex = 80;
            this.ChanTalmefen_2_Code.WatermarkColor = System.Drawing.Color.White;
            this.ChanTalmefen_2_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_Code_ButtonCustomClick);
            this.ChanTalmefen_2_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_MucTieu_2_C
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_C.Location = new System.Drawing.Point(77, 355);
            this.ChanTalmefen_3_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_C.Name = "ChanTalmefen_3_MucTieu_2_C";
            this.ChanTalmefen_3_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_Code
            this.ChanTalmefen_4_Code.BackColor = System.Drawing.Color.White;
            this.ChanTalmefen_4_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_4_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ChanTalmefen_4_Code.DisabledBackColor = System.Drawing.Color.White;
        }

        #endregion
    }
}
