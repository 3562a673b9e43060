namespace Norralia
{
    /// <summary>
    /// The designer part InitializeComponentPart3: the boxes of the
    /// nursing diagnoses and their goals that no other part sets up, laid out on the grid the
    /// other parts give their neighbours (a row of 110 pixels a diagnosis, 28 a goal).
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel
    {
        private void InitializeComponentPart3()
        {
            // ChanTalmefen_1
            this.ChanTalmefen_1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_1.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1.ButtonCustom.Visible = true;
            this.ChanTalmefen_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1.FocusHighlightEnabled = true;
            this.ChanTalmefen_1.Location = new System.Drawing.Point(128, 305);
            this.ChanTalmefen_1.Name = "ChanTalmefen_1";
            this.ChanTalmefen_1.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_ButtonCustomClick);
            this.ChanTalmefen_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_1_KeyDown);
            // ChanTalmefen_1_Code
            this.ChanTalmefen_1_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_1_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_1_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_1_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_1_Code.Location = new System.Drawing.Point(2, 305);
            this.ChanTalmefen_1_Code.Name = "ChanTalmefen_1_Code";
            this.ChanTalmefen_1_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_1_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_1_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_1_Code_ButtonCustomClick);
            // ChanTalmefen_1_MucTieu_1_KGN
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_KGN.Location = new System.Drawing.Point(659, 330);
            this.ChanTalmefen_1_MucTieu_1_KGN.Name = "ChanTalmefen_1_MucTieu_1_KGN";
            this.ChanTalmefen_1_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_1_MucTieu_2_K
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_1_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(515, 358);
            this.ChanTalmefen_1_MucTieu_2_K.Name = "ChanTalmefen_1_MucTieu_2_K";
            this.ChanTalmefen_1_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2
            this.ChanTalmefen_2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_2.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2.ButtonCustom.Visible = true;
            this.ChanTalmefen_2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2.FocusHighlightEnabled = true;
            this.ChanTalmefen_2.Location = new System.Drawing.Point(128, 415);
            this.ChanTalmefen_2.Name = "ChanTalmefen_2";
            this.ChanTalmefen_2.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_2_ButtonCustomClick);
            this.ChanTalmefen_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_2_KeyDown);
            // ChanTalmefen_2_MucTieu_1_K
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(515, 440);
            this.ChanTalmefen_2_MucTieu_1_K.Name = "ChanTalmefen_2_MucTieu_1_K";
            this.ChanTalmefen_2_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_MucTieu_1_KGN
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_KGN.Location = new System.Drawing.Point(659, 440);
            this.ChanTalmefen_2_MucTieu_1_KGN.Name = "ChanTalmefen_2_MucTieu_1_KGN";
            this.ChanTalmefen_2_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_2_MucTieu_2_CT
            this.ChanTalmefen_2_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_2_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_2_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_2_MucTieu_2_CT.Location = new System.Drawing.Point(787, 470);
            this.ChanTalmefen_2_MucTieu_2_CT.Name = "ChanTalmefen_2_MucTieu_2_CT";
            this.ChanTalmefen_2_MucTieu_2_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_2_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_2_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_2_MucTieu_2_K
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_2_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_K.Location = new System.Drawing.Point(515, 468);
            this.ChanTalmefen_2_MucTieu_2_K.Name = "ChanTalmefen_2_MucTieu_2_K";
            this.ChanTalmefen_2_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3
            this.ChanTalmefen_3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_3.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3.ButtonCustom.Visible = true;
            this.ChanTalmefen_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3.FocusHighlightEnabled = true;
            this.ChanTalmefen_3.Location = new System.Drawing.Point(128, 525);
            this.ChanTalmefen_3.Name = "ChanTalmefen_3";
            this.ChanTalmefen_3.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_3_ButtonCustomClick);
            this.ChanTalmefen_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_3_KeyDown);
            // ChanTalmefen_3_MucTieu_1_KGN
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_KGN.Location = new System.Drawing.Point(659, 550);
            this.ChanTalmefen_3_MucTieu_1_KGN.Name = "ChanTalmefen_3_MucTieu_1_KGN";
            this.ChanTalmefen_3_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_3_MucTieu_2_CT
            this.ChanTalmefen_3_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_3_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_3_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_3_MucTieu_2_CT.Location = new System.Drawing.Point(787, 580);
            this.ChanTalmefen_3_MucTieu_2_CT.Name = "ChanTalmefen_3_MucTieu_2_CT";
            this.ChanTalmefen_3_MucTieu_2_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_3_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_3_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_3_MucTieu_2_K
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_3_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_K.Location = new System.Drawing.Point(515, 578);
            this.ChanTalmefen_3_MucTieu_2_K.Name = "ChanTalmefen_3_MucTieu_2_K";
            this.ChanTalmefen_3_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_MucTieu_1_CT
            this.ChanTalmefen_4_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_4_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_1_CT.Location = new System.Drawing.Point(787, 662);
            this.ChanTalmefen_4_MucTieu_1_CT.Name = "ChanTalmefen_4_MucTieu_1_CT";
            this.ChanTalmefen_4_MucTieu_1_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_4_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_4_MucTieu_1_K
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_K.Location = new System.Drawing.Point(515, 660);
            this.ChanTalmefen_4_MucTieu_1_K.Name = "ChanTalmefen_4_MucTieu_1_K";
            this.ChanTalmefen_4_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_4_MucTieu_2_CT
            this.ChanTalmefen_4_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_4_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_4_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_4_MucTieu_2_CT.Location = new System.Drawing.Point(787, 690);
            this.ChanTalmefen_4_MucTieu_2_CT.Name = "ChanTalmefen_4_MucTieu_2_CT";
            this.ChanTalmefen_4_MucTieu_2_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_4_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_4_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_4_MucTieu_2_K
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_4_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_K.Location = new System.Drawing.Point(515, 688);
            this.ChanTalmefen_4_MucTieu_2_K.Name = "ChanTalmefen_4_MucTieu_2_K";
            this.ChanTalmefen_4_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_5
            this.ChanTalmefen_5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_5.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_5.ButtonCustom.Visible = true;
            this.ChanTalmefen_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_5.FocusHighlightEnabled = true;
            this.ChanTalmefen_5.Location = new System.Drawing.Point(128, 742);
            this.ChanTalmefen_5.Name = "ChanTalmefen_5";
            this.ChanTalmefen_5.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_5.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_5_ButtonCustomClick);
            this.ChanTalmefen_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_5_KeyDown);
            // ChanTalmefen_5_Code
            this.ChanTalmefen_5_Code.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_5_Code.ButtonCustom.Visible = true;
            this.ChanTalmefen_5_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_5_Code.FocusHighlightEnabled = true;
            this.ChanTalmefen_5_Code.Location = new System.Drawing.Point(2, 742);
            this.ChanTalmefen_5_Code.Name = "ChanTalmefen_5_Code";
            this.ChanTalmefen_5_Code.Size = new System.Drawing.Size(127, 23);
            this.ChanTalmefen_5_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_5_Code.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_5_Code_ButtonCustomClick);
            // ChanTalmefen_5_MucTieu_1_KGN
            this.ChanTalmefen_5_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_1_KGN.Location = new System.Drawing.Point(659, 767);
            this.ChanTalmefen_5_MucTieu_1_KGN.Name = "ChanTalmefen_5_MucTieu_1_KGN";
            this.ChanTalmefen_5_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_5_MucTieu_2_K
            this.ChanTalmefen_5_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_5_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_5_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_5_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_5_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_5_MucTieu_2_K.Location = new System.Drawing.Point(515, 795);
            this.ChanTalmefen_5_MucTieu_2_K.Name = "ChanTalmefen_5_MucTieu_2_K";
            this.ChanTalmefen_5_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_5_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_5_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_6
            this.ChanTalmefen_6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_6.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_6.ButtonCustom.Visible = true;
            this.ChanTalmefen_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_6.FocusHighlightEnabled = true;
            this.ChanTalmefen_6.Location = new System.Drawing.Point(128, 852);
            this.ChanTalmefen_6.Name = "ChanTalmefen_6";
            this.ChanTalmefen_6.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_6.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_6_ButtonCustomClick);
            this.ChanTalmefen_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_6_KeyDown);
            // ChanTalmefen_6_MucTieu_1_K
            this.ChanTalmefen_6_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_6_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_6_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_6_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_6_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_6_MucTieu_1_K.Location = new System.Drawing.Point(515, 877);
            this.ChanTalmefen_6_MucTieu_1_K.Name = "ChanTalmefen_6_MucTieu_1_K";
            this.ChanTalmefen_6_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_6_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_6_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_6_MucTieu_2_CT
            this.ChanTalmefen_6_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_6_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_6_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_6_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_6_MucTieu_2_CT.Location = new System.Drawing.Point(787, 907);
            this.ChanTalmefen_6_MucTieu_2_CT.Name = "ChanTalmefen_6_MucTieu_2_CT";
            this.ChanTalmefen_6_MucTieu_2_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_6_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_6_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_6_MucTieu_2_K
            this.ChanTalmefen_6_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_6_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_6_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_6_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_6_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_6_MucTieu_2_K.Location = new System.Drawing.Point(515, 905);
            this.ChanTalmefen_6_MucTieu_2_K.Name = "ChanTalmefen_6_MucTieu_2_K";
            this.ChanTalmefen_6_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_6_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_6_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_7
            this.ChanTalmefen_7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ChanTalmefen_7.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_7.ButtonCustom.Visible = true;
            this.ChanTalmefen_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_7.FocusHighlightEnabled = true;
            this.ChanTalmefen_7.Location = new System.Drawing.Point(128, 962);
            this.ChanTalmefen_7.Name = "ChanTalmefen_7";
            this.ChanTalmefen_7.Size = new System.Drawing.Size(763, 23);
            this.ChanTalmefen_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_7.ButtonCustomClick += new System.EventHandler(this.ChanTalmefen_7_ButtonCustomClick);
            this.ChanTalmefen_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChanTalmefen_7_KeyDown);
            // ChanTalmefen_7_MucTieu_1_KGN
            this.ChanTalmefen_7_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_7_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_7_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_7_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_7_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_7_MucTieu_1_KGN.Location = new System.Drawing.Point(659, 987);
            this.ChanTalmefen_7_MucTieu_1_KGN.Name = "ChanTalmefen_7_MucTieu_1_KGN";
            this.ChanTalmefen_7_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_7_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_7_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_7_MucTieu_2_CT
            this.ChanTalmefen_7_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_7_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_7_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_7_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_7_MucTieu_2_CT.Location = new System.Drawing.Point(787, 1017);
            this.ChanTalmefen_7_MucTieu_2_CT.Name = "ChanTalmefen_7_MucTieu_2_CT";
            this.ChanTalmefen_7_MucTieu_2_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_7_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_7_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_7_MucTieu_2_K
            this.ChanTalmefen_7_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_7_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_7_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_7_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_7_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_7_MucTieu_2_K.Location = new System.Drawing.Point(515, 1015);
            this.ChanTalmefen_7_MucTieu_2_K.Name = "ChanTalmefen_7_MucTieu_2_K";
            this.ChanTalmefen_7_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_7_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_7_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_8_MucTieu_1_CT
            this.ChanTalmefen_8_MucTieu_1_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_8_MucTieu_1_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_8_MucTieu_1_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_8_MucTieu_1_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_8_MucTieu_1_CT.Location = new System.Drawing.Point(787, 1099);
            this.ChanTalmefen_8_MucTieu_1_CT.Name = "ChanTalmefen_8_MucTieu_1_CT";
            this.ChanTalmefen_8_MucTieu_1_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_8_MucTieu_1_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_8_MucTieu_1_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_8_MucTieu_1_K
            this.ChanTalmefen_8_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_8_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_8_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_8_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_8_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_8_MucTieu_1_K.Location = new System.Drawing.Point(515, 1097);
            this.ChanTalmefen_8_MucTieu_1_K.Name = "ChanTalmefen_8_MucTieu_1_K";
            this.ChanTalmefen_8_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_8_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_8_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // ChanTalmefen_8_MucTieu_2_CT
            this.ChanTalmefen_8_MucTieu_2_CT.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.ChanTalmefen_8_MucTieu_2_CT.Border.Class = "TextBoxBorder";
            this.ChanTalmefen_8_MucTieu_2_CT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChanTalmefen_8_MucTieu_2_CT.FocusHighlightEnabled = true;
            this.ChanTalmefen_8_MucTieu_2_CT.Location = new System.Drawing.Point(787, 1127);
            this.ChanTalmefen_8_MucTieu_2_CT.Name = "ChanTalmefen_8_MucTieu_2_CT";
            this.ChanTalmefen_8_MucTieu_2_CT.Size = new System.Drawing.Size(103, 23);
            this.ChanTalmefen_8_MucTieu_2_CT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChanTalmefen_8_MucTieu_2_CT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // ChanTalmefen_8_MucTieu_2_K
            this.ChanTalmefen_8_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_8_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_8_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChanTalmefen_8_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_8_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_8_MucTieu_2_K.Location = new System.Drawing.Point(515, 1125);
            this.ChanTalmefen_8_MucTieu_2_K.Name = "ChanTalmefen_8_MucTieu_2_K";
            this.ChanTalmefen_8_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_8_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_8_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
