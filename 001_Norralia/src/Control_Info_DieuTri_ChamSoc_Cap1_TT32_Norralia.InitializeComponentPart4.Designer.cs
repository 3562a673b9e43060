namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        private void InitializeComponentPart4()
        {
            this.ChanTalmefen_4_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_2_KGN
            // 
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_3_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_KGN.Location = new System.Drawing.Point(254, 425);
            this.ChanTalmefen_3_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_KGN.Name = "ChanTalmefen_3_MucTieu_2_KGN";
            this.ChanTalmefen_3_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_2_KGN
            // 
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_2_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_KGN.Location = new System.Drawing.Point(254, 343);
            this.ChanTalmefen_2_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_KGN.Name = "ChanTalmefen_2_MucTieu_2_KGN";
            this.ChanTalmefen_2_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_1_KGN
            // 
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_4_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_KGN.Location = new System.Drawing.Point(254, 479);
            this.ChanTalmefen_4_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_KGN.Name = "ChanTalmefen_4_MucTieu_1_KGN";
            this.ChanTalmefen_4_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_1_KGN
            // 
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_3_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_KGN.Location = new System.Drawing.Point(254, 397);
            this.ChanTalmefen_3_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_KGN.Name = "ChanTalmefen_3_MucTieu_1_KGN";
            this.ChanTalmefen_3_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_2_K
            // 
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_4_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_K.Location = new System.Drawing.Point(163, 507);
            this.ChanTalmefen_4_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_K.Name = "ChanTalmefen_4_MucTieu_2_K";
            this.ChanTalmefen_4_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_2_KGN
            // 
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_1_MucTieu_2_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_KGN.Location = new System.Drawing.Point(254, 261);
            this.ChanTalmefen_1_MucTieu_2_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_2_KGN.Name = "ChanTalmefen_1_MucTieu_2_KGN";
            this.ChanTalmefen_1_MucTieu_2_KGN.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_2_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_2_KGN.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_2_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_2_KGN.Value = 0;
            this.ChanTalmefen_1_MucTieu_2_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_2_K
            // 
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_3_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_K.Location = new System.Drawing.Point(163, 425);
            this.ChanTalmefen_3_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_K.Name = "ChanTalmefen_3_MucTieu_2_K";
            this.ChanTalmefen_3_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_1_K
            // 
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_4_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_K.Location = new System.Drawing.Point(163, 479);
            this.ChanTalmefen_4_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_K.Name = "ChanTalmefen_4_MucTieu_1_K";
            this.ChanTalmefen_4_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_1_K
            // 
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_3_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_K.Location = new System.Drawing.Point(163, 397);
            this.ChanTalmefen_3_MucTieu_1_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_K.Name = "ChanTalmefen_3_MucTieu_1_K";
            this.ChanTalmefen_3_MucTieu_1_K.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_K.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_K.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_2_MucTieu_1_KGN
            // 
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_2_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_KGN.Location = new System.Drawing.Point(254, 315);
            this.ChanTalmefen_2_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_1_KGN.Name = "ChanTalmefen_2_MucTieu_1_KGN";
            this.ChanTalmefen_2_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_2_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_2_C
            // 
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_4_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_2_C.Location = new System.Drawing.Point(97, 507);
            this.ChanTalmefen_4_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_2_C.Name = "ChanTalmefen_4_MucTieu_2_C";
            this.ChanTalmefen_4_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_2_C
            // 
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_3_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_2_C.Location = new System.Drawing.Point(97, 425);
            this.ChanTalmefen_3_MucTieu_2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_2_C.Name = "ChanTalmefen_3_MucTieu_2_C";
            this.ChanTalmefen_3_MucTieu_2_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_2_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_2_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_2_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_4_MucTieu_1_C
            // 
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_4_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_4_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_4_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_4_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_4_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_4_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_4_MucTieu_1_C.Location = new System.Drawing.Point(97, 479);
            this.ChanTalmefen_4_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_4_MucTieu_1_C.Name = "ChanTalmefen_4_MucTieu_1_C";
            this.ChanTalmefen_4_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_4_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_4_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_4_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_4_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_4_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_1_MucTieu_1_KGN
            // 
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_KGN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_KGN.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_1_MucTieu_1_KGN.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_KGN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_KGN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_KGN.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_KGN.Location = new System.Drawing.Point(254, 233);
            this.ChanTalmefen_1_MucTieu_1_KGN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_1_MucTieu_1_KGN.Name = "ChanTalmefen_1_MucTieu_1_KGN";
            this.ChanTalmefen_1_MucTieu_1_KGN.ReadOnly = false;
            this.ChanTalmefen_1_MucTieu_1_KGN.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_1_MucTieu_1_KGN.TabIndex = 1084;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_1_MucTieu_1_KGN.Value = 0;
            this.ChanTalmefen_1_MucTieu_1_KGN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // ChanTalmefen_3_MucTieu_1_C
            // 
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_3_MucTieu_1_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_3_MucTieu_1_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_3_MucTieu_1_C.Checked = false;
            this.ChanTalmefen_3_MucTieu_1_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_3_MucTieu_1_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_3_MucTieu_1_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_3_MucTieu_1_C.Location = new System.Drawing.Point(97, 397);
            this.ChanTalmefen_3_MucTieu_1_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_3_MucTieu_1_C.Name = "ChanTalmefen_3_MucTieu_1_C";
            this.ChanTalmefen_3_MucTieu_1_C.ReadOnly = false;
            this.ChanTalmefen_3_MucTieu_1_C.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_3_MucTieu_1_C.TabIndex = 1084;
            this.ChanTalmefen_3_MucTieu_1_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_3_MucTieu_1_C.Value = 0;
            this.ChanTalmefen_3_MucTieu_1_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(284, 509);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(95, 23);
            this.labelX129.TabIndex = 208;
            this.labelX129.Text = "Không ghi nhận";
            // 
            // ChanTalmefen_2_MucTieu_2_K
            // 
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_2_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_K.Location = new System.Drawing.Point(163, 343);
            this.ChanTalmefen_2_MucTieu_2_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChanTalmefen_2_MucTieu_2_K.Name = "ChanTalmefen_2_MucTieu_2_K";
            this.ChanTalmefen_2_MucTieu_2_K.ReadOnly = false;
            this.ChanTalmefen_2_MucTieu_2_K.Size = new System.Drawing.Size(27, 27);
            this.ChanTalmefen_2_MucTieu_2_K.TabIndex = 1084;
            this.ChanTalmefen_2_MucTieu_2_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChanTalmefen_2_MucTieu_2_K.Value = 0;
            this.ChanTalmefen_2_MucTieu_2_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX128
            // 
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(284, 427);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(95, 23);
            this.labelX128.TabIndex = 208;
            this.labelX128.Text = "Không ghi nhận";
            // 
            // labelX127
            // 
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX127.Location = new System.Drawing.Point(284, 481);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(95, 23);
            this.labelX127.TabIndex = 208;
            this.labelX127.Text = "Không ghi nhận";
            // 
            // IsTienSuDiUng_C
            // 
            this.IsTienSuDiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTienSuDiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTienSuDiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTienSuDiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.IsTienSuDiUng_C.Checked = false;
            this.IsTienSuDiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTienSuDiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTienSuDiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTienSuDiUng_C.Location = new System.Drawing.Point(185, 151);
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
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.Location = new System.Drawing.Point(284, 399);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(95, 23);
            this.labelX126.TabIndex = 208;
            this.labelX126.Text = "Không ghi nhận";
            // 
            // ChanTalmefen_1_MucTieu_2_K
            // 
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_2_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_2_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_1_MucTieu_2_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_2_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_2_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_2_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_2_K.Location = new System.Drawing.Point(163, 261);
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
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(193, 509);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(46, 23);
            this.labelX125.TabIndex = 208;
            this.labelX125.Text = "Không";
            // 
            // labelX124
            // 
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.Location = new System.Drawing.Point(193, 427);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(46, 23);
            this.labelX124.TabIndex = 208;
            this.labelX124.Text = "Không";
            // 
            // labelX123
            // 
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(193, 481);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(46, 23);
            this.labelX123.TabIndex = 208;
            this.labelX123.Text = "Không";
            // 
            // ChanTalmefen_2_MucTieu_1_K
            // 
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_2_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_2_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_1_K.Location = new System.Drawing.Point(163, 315);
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
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.Location = new System.Drawing.Point(193, 399);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(46, 23);
            this.labelX122.TabIndex = 208;
            this.labelX122.Text = "Không";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(97, 6);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(186, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(127, 509);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(32, 23);
            this.labelX121.TabIndex = 208;
            this.labelX121.Text = "Có";
            // 
            // txtChanTalmefen
            // 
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
            this.txtChanTalmefen.Location = new System.Drawing.Point(212, 31);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(654, 23);
            this.txtChanTalmefen.TabIndex = 2;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(127, 427);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(32, 23);
            this.labelX120.TabIndex = 208;
            this.labelX120.Text = "Có";
            // 
            // ChanTalmefen_1_MucTieu_1_K
            // 
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_1_MucTieu_1_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_1_MucTieu_1_K.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_1_MucTieu_1_K.Checked = false;
            this.ChanTalmefen_1_MucTieu_1_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_1_MucTieu_1_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_1_MucTieu_1_K.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_1_MucTieu_1_K.Location = new System.Drawing.Point(163, 233);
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
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(6, 509);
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
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(97, 31);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(116, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 1;
            this.txtChanTalmefen_ICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX118
            // 
            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX118.Location = new System.Drawing.Point(6, 427);
            this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(77, 23);
            this.labelX118.TabIndex = 208;
            this.labelX118.Text = "Mục tiêu 2";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point(5, 31);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(75, 23);
            this.labelX16.TabIndex = 208;
            this.labelX16.Text = "Chẩn đoán";
            // 
            // labelX117
            // 
            this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX117.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX117.Location = new System.Drawing.Point(127, 481);
            this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(32, 23);
            this.labelX117.TabIndex = 208;
            this.labelX117.Text = "Có";
            // 
            // ChanTalmefen_2_MucTieu_2_C
            // 
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.ChanTalmefen_2_MucTieu_2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChanTalmefen_2_MucTieu_2_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.ChanTalmefen_2_MucTieu_2_C.Checked = false;
            this.ChanTalmefen_2_MucTieu_2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChanTalmefen_2_MucTieu_2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChanTalmefen_2_MucTieu_2_C.ForeColor = System.Drawing.Color.Blue;
            this.ChanTalmefen_2_MucTieu_2_C.Location = new System.Drawing.Point(97, 343);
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
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX116.Location = new System.Drawing.Point(127, 399);
            this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(32, 23);
            this.labelX116.TabIndex = 208;
            this.labelX116.Text = "Có";
        }
    }
}
