
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        private void InitializeComponentPart20()
        {
            this.labelX217.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(5, 1345);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(110, 23);
            this.labelX217.TabIndex = 266;
            this.labelX217.Text = "Nội dung theo dõi";
            // 
            // TuyBien_18_Ten
            // 
            this.TuyBien_18_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_18_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_Ten.FocusHighlightEnabled = true;
            this.TuyBien_18_Ten.Location = new System.Drawing.Point(123, 517);
            this.TuyBien_18_Ten.Name = "TuyBien_18_Ten";
            this.TuyBien_18_Ten.PreventEnterBeep = true;
            this.TuyBien_18_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_18_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_18_Ten.TabIndex = 404;
            this.TuyBien_18_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // labelX184
            //
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX184.Location = new System.Drawing.Point(5, 907);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(110, 23);
            this.labelX184.TabIndex = 266;
            this.labelX184.Text = "Nội dung theo dõi";
            //
            // labelX49
            //
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(5, 493);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(110, 23);
            this.labelX49.TabIndex = 267;
            this.labelX49.Text = "Nội dung theo dõi";
            //
            // labelX50
            //
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(5, 469);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(110, 23);
            this.labelX50.TabIndex = 266;
            this.labelX50.Text = "Nội dung theo dõi";
            //
            // labelX52
            //
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(5, 419);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(110, 23);
            this.labelX52.TabIndex = 265;
            this.labelX52.Text = "Nội dung theo dõi";
            //
            // labelX130
            //
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(5, 395);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(110, 23);
            this.labelX130.TabIndex = 264;
            this.labelX130.Text = "Nội dung theo dõi";
            //
            // labelX131
            //
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(5, 371);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(110, 23);
            this.labelX131.TabIndex = 263;
            this.labelX131.Text = "Nội dung theo dõi";
            //
            // labelX132
            //
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(5, 347);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(110, 23);
            this.labelX132.TabIndex = 262;
            this.labelX132.Text = "Nội dung theo dõi";
            // 
            // TuyBien_47_GiaTri
            // 
            this.TuyBien_47_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_47_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_47_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_47_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_47_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_47_GiaTri.Location = new System.Drawing.Point(454, 1369);
            this.TuyBien_47_GiaTri.Name = "TuyBien_47_GiaTri";
            this.TuyBien_47_GiaTri.PreventEnterBeep = true;
            this.TuyBien_47_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_47_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_47_GiaTri.TabIndex = 1003;
            this.TuyBien_47_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_47_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX133
            //
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(5, 323);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(110, 23);
            this.labelX133.TabIndex = 261;
            this.labelX133.Text = "Nội dung theo dõi";
            // 
            // TuyBien_32_GiaTri
            // 
            this.TuyBien_32_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_32_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_32_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_32_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_32_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_32_GiaTri.Location = new System.Drawing.Point(454, 931);
            this.TuyBien_32_GiaTri.Name = "TuyBien_32_GiaTri";
            this.TuyBien_32_GiaTri.PreventEnterBeep = true;
            this.TuyBien_32_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_32_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_32_GiaTri.TabIndex = 703;
            this.TuyBien_32_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_32_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_47_Ten
            // 
            this.TuyBien_47_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_47_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_47_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_47_Ten.FocusHighlightEnabled = true;
            this.TuyBien_47_Ten.Location = new System.Drawing.Point(123, 1369);
            this.TuyBien_47_Ten.Name = "TuyBien_47_Ten";
            this.TuyBien_47_Ten.PreventEnterBeep = true;
            this.TuyBien_47_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_47_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_47_Ten.TabIndex = 1002;
            this.TuyBien_47_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_47_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX134
            //
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(5, 273);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(110, 23);
            this.labelX134.TabIndex = 260;
            this.labelX134.Text = "Nội dung theo dõi";
            // 
            // TuyBien_32_Ten
            // 
            this.TuyBien_32_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_32_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_32_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_32_Ten.FocusHighlightEnabled = true;
            this.TuyBien_32_Ten.Location = new System.Drawing.Point(123, 931);
            this.TuyBien_32_Ten.Name = "TuyBien_32_Ten";
            this.TuyBien_32_Ten.PreventEnterBeep = true;
            this.TuyBien_32_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_32_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_32_Ten.TabIndex = 702;
            this.TuyBien_32_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_32_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_46_GiaTri
            // 
            this.TuyBien_46_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_46_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_46_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_46_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_46_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_46_GiaTri.Location = new System.Drawing.Point(454, 1345);
            this.TuyBien_46_GiaTri.Name = "TuyBien_46_GiaTri";
            this.TuyBien_46_GiaTri.PreventEnterBeep = true;
            this.TuyBien_46_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_46_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_46_GiaTri.TabIndex = 1001;
            this.TuyBien_46_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_46_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_17_GiaTri
            // 
            this.TuyBien_17_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_17_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_17_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_17_GiaTri.Location = new System.Drawing.Point(454, 493);
            this.TuyBien_17_GiaTri.Name = "TuyBien_17_GiaTri";
            this.TuyBien_17_GiaTri.PreventEnterBeep = true;
            this.TuyBien_17_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_17_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_17_GiaTri.TabIndex = 403;
            this.TuyBien_17_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_17_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_31_GiaTri
            // 
            this.TuyBien_31_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_31_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_31_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_31_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_31_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_31_GiaTri.Location = new System.Drawing.Point(454, 907);
            this.TuyBien_31_GiaTri.Name = "TuyBien_31_GiaTri";
            this.TuyBien_31_GiaTri.PreventEnterBeep = true;
            this.TuyBien_31_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_31_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_31_GiaTri.TabIndex = 701;
            this.TuyBien_31_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_31_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_46_Ten
            // 
            this.TuyBien_46_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_46_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_46_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_46_Ten.FocusHighlightEnabled = true;
            this.TuyBien_46_Ten.Location = new System.Drawing.Point(123, 1345);
            this.TuyBien_46_Ten.Name = "TuyBien_46_Ten";
            this.TuyBien_46_Ten.PreventEnterBeep = true;
            this.TuyBien_46_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_46_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_46_Ten.TabIndex = 1000;
            this.TuyBien_46_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_46_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_17_Ten
            // 
            this.TuyBien_17_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_17_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_Ten.FocusHighlightEnabled = true;
            this.TuyBien_17_Ten.Location = new System.Drawing.Point(123, 493);
            this.TuyBien_17_Ten.Name = "TuyBien_17_Ten";
            this.TuyBien_17_Ten.PreventEnterBeep = true;
            this.TuyBien_17_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_17_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_17_Ten.TabIndex = 402;
            this.TuyBien_17_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_17_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_31_Ten
            // 
            this.TuyBien_31_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_31_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_31_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_31_Ten.FocusHighlightEnabled = true;
            this.TuyBien_31_Ten.Location = new System.Drawing.Point(123, 907);
            this.TuyBien_31_Ten.Name = "TuyBien_31_Ten";
            this.TuyBien_31_Ten.PreventEnterBeep = true;
            this.TuyBien_31_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_31_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_31_Ten.TabIndex = 700;
            this.TuyBien_31_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_31_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_16_GiaTri
            // 
            this.TuyBien_16_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_16_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_16_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_16_GiaTri.Location = new System.Drawing.Point(454, 469);
            this.TuyBien_16_GiaTri.Name = "TuyBien_16_GiaTri";
            this.TuyBien_16_GiaTri.PreventEnterBeep = true;
            this.TuyBien_16_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_16_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_16_GiaTri.TabIndex = 401;
            this.TuyBien_16_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_16_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_16_Ten
            // 
            this.TuyBien_16_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_16_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_Ten.FocusHighlightEnabled = true;
            this.TuyBien_16_Ten.Location = new System.Drawing.Point(123, 469);
            this.TuyBien_16_Ten.Name = "TuyBien_16_Ten";
            this.TuyBien_16_Ten.PreventEnterBeep = true;
            this.TuyBien_16_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_16_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_16_Ten.TabIndex = 400;
            this.TuyBien_16_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_16_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_15_GiaTri
            // 
            this.TuyBien_15_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_15_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_15_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_15_GiaTri.Location = new System.Drawing.Point(454, 419);
            this.TuyBien_15_GiaTri.Name = "TuyBien_15_GiaTri";
            this.TuyBien_15_GiaTri.PreventEnterBeep = true;
            this.TuyBien_15_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_15_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_15_GiaTri.TabIndex = 309;
            this.TuyBien_15_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_15_Ten
            // 
            this.TuyBien_15_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_15_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_Ten.FocusHighlightEnabled = true;
            this.TuyBien_15_Ten.Location = new System.Drawing.Point(123, 419);
            this.TuyBien_15_Ten.Name = "TuyBien_15_Ten";
            this.TuyBien_15_Ten.PreventEnterBeep = true;
            this.TuyBien_15_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_15_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_15_Ten.TabIndex = 308;
            this.TuyBien_15_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_15_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_14_GiaTri
            // 
            this.TuyBien_14_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_14_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_14_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_14_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_14_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_14_GiaTri.Location = new System.Drawing.Point(454, 395);
            this.TuyBien_14_GiaTri.Name = "TuyBien_14_GiaTri";
            this.TuyBien_14_GiaTri.PreventEnterBeep = true;
            this.TuyBien_14_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_14_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_14_GiaTri.TabIndex = 307;
            this.TuyBien_14_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_14_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_14_Ten
            // 
            this.TuyBien_14_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_14_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_14_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_14_Ten.FocusHighlightEnabled = true;
            this.TuyBien_14_Ten.Location = new System.Drawing.Point(123, 395);
            this.TuyBien_14_Ten.Name = "TuyBien_14_Ten";
            this.TuyBien_14_Ten.PreventEnterBeep = true;
            this.TuyBien_14_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_14_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_14_Ten.TabIndex = 306;
            this.TuyBien_14_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_14_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_13_GiaTri
            // 
            this.TuyBien_13_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_13_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_13_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_13_GiaTri.Location = new System.Drawing.Point(454, 371);
            this.TuyBien_13_GiaTri.Name = "TuyBien_13_GiaTri";
            this.TuyBien_13_GiaTri.PreventEnterBeep = true;
            this.TuyBien_13_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_13_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_13_GiaTri.TabIndex = 305;
            this.TuyBien_13_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_13_Ten
            // 
            this.TuyBien_13_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_13_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_Ten.FocusHighlightEnabled = true;
            this.TuyBien_13_Ten.Location = new System.Drawing.Point(123, 371);
            this.TuyBien_13_Ten.Name = "TuyBien_13_Ten";
            this.TuyBien_13_Ten.PreventEnterBeep = true;
            this.TuyBien_13_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_13_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_13_Ten.TabIndex = 304;
            this.TuyBien_13_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_13_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_12_GiaTri
            // 
            this.TuyBien_12_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_12_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_12_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_12_GiaTri.Location = new System.Drawing.Point(454, 347);
            this.TuyBien_12_GiaTri.Name = "TuyBien_12_GiaTri";
            this.TuyBien_12_GiaTri.PreventEnterBeep = true;
            this.TuyBien_12_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_12_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_12_GiaTri.TabIndex = 303;
            this.TuyBien_12_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_12_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_12_Ten
            // 
            this.TuyBien_12_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_12_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_Ten.FocusHighlightEnabled = true;
            this.TuyBien_12_Ten.Location = new System.Drawing.Point(123, 347);
            this.TuyBien_12_Ten.Name = "TuyBien_12_Ten";
            this.TuyBien_12_Ten.PreventEnterBeep = true;
            this.TuyBien_12_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_12_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_12_Ten.TabIndex = 302;
            this.TuyBien_12_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_12_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_11_GiaTri
            // 
            this.TuyBien_11_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_11_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_11_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_11_GiaTri.Location = new System.Drawing.Point(454, 323);
            this.TuyBien_11_GiaTri.Name = "TuyBien_11_GiaTri";
            this.TuyBien_11_GiaTri.PreventEnterBeep = true;
            this.TuyBien_11_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_11_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_11_GiaTri.TabIndex = 301;
            this.TuyBien_11_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_11_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_11_Ten
            // 
            this.TuyBien_11_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_11_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_Ten.FocusHighlightEnabled = true;
            this.TuyBien_11_Ten.Location = new System.Drawing.Point(123, 323);
            this.TuyBien_11_Ten.Name = "TuyBien_11_Ten";
            this.TuyBien_11_Ten.PreventEnterBeep = true;
            this.TuyBien_11_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_11_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_11_Ten.TabIndex = 300;
            this.TuyBien_11_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_11_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_10_GiaTri
            // 
            this.TuyBien_10_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_10_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_10_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_10_GiaTri.Location = new System.Drawing.Point(454, 273);
            this.TuyBien_10_GiaTri.Name = "TuyBien_10_GiaTri";
            this.TuyBien_10_GiaTri.PreventEnterBeep = true;
            this.TuyBien_10_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_10_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_10_GiaTri.TabIndex = 129;
            this.TuyBien_10_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_10_Ten
            // 
            this.TuyBien_10_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_10_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_Ten.FocusHighlightEnabled = true;
            this.TuyBien_10_Ten.Location = new System.Drawing.Point(123, 273);
            this.TuyBien_10_Ten.Name = "TuyBien_10_Ten";
            this.TuyBien_10_Ten.PreventEnterBeep = true;
            this.TuyBien_10_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_10_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_10_Ten.TabIndex = 128;
            this.TuyBien_10_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_10_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_9_GiaTri
            // 
            this.TuyBien_9_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_9_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_9_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_9_GiaTri.Location = new System.Drawing.Point(454, 249);
            this.TuyBien_9_GiaTri.Name = "TuyBien_9_GiaTri";
            this.TuyBien_9_GiaTri.PreventEnterBeep = true;
            this.TuyBien_9_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_9_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_9_GiaTri.TabIndex = 127;
            this.TuyBien_9_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_9_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX44
            //
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.Location = new System.Drawing.Point(5, 249);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(110, 23);
            this.labelX44.TabIndex = 234;
            this.labelX44.Text = "Nội dung theo dõi";
            // 
            // TuyBien_9_Ten
            // 
            this.TuyBien_9_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_9_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_Ten.FocusHighlightEnabled = true;
            this.TuyBien_9_Ten.Location = new System.Drawing.Point(123, 249);
            this.TuyBien_9_Ten.Name = "TuyBien_9_Ten";
            this.TuyBien_9_Ten.PreventEnterBeep = true;
            this.TuyBien_9_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_9_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_9_Ten.TabIndex = 126;
            this.TuyBien_9_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_9_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_8_GiaTri
            // 
            this.TuyBien_8_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_8_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_8_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_8_GiaTri.Location = new System.Drawing.Point(454, 225);
            this.TuyBien_8_GiaTri.Name = "TuyBien_8_GiaTri";
            this.TuyBien_8_GiaTri.PreventEnterBeep = true;
            this.TuyBien_8_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_8_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_8_GiaTri.TabIndex = 125;
            this.TuyBien_8_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX45
            //
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(5, 225);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(110, 23);
            this.labelX45.TabIndex = 231;
            this.labelX45.Text = "Nội dung theo dõi";
            // 
            // TuyBien_8_Ten
            // 
            this.TuyBien_8_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_8_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_Ten.FocusHighlightEnabled = true;
            this.TuyBien_8_Ten.Location = new System.Drawing.Point(123, 225);
            this.TuyBien_8_Ten.Name = "TuyBien_8_Ten";
            this.TuyBien_8_Ten.PreventEnterBeep = true;
            this.TuyBien_8_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_8_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_8_Ten.TabIndex = 124;
            this.TuyBien_8_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_8_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_7_GiaTri
            // 
            this.TuyBien_7_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_7_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_7_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_7_GiaTri.Location = new System.Drawing.Point(454, 201);
            this.TuyBien_7_GiaTri.Name = "TuyBien_7_GiaTri";
            this.TuyBien_7_GiaTri.PreventEnterBeep = true;
            this.TuyBien_7_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_7_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_7_GiaTri.TabIndex = 123;
            this.TuyBien_7_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_7_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX46
            //
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.Location = new System.Drawing.Point(5, 201);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(110, 23);
            this.labelX46.TabIndex = 228;
            this.labelX46.Text = "Nội dung theo dõi";
            // 
            // TuyBien_7_Ten
            // 
            this.TuyBien_7_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_7_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_7_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_7_Ten.FocusHighlightEnabled = true;
            this.TuyBien_7_Ten.Location = new System.Drawing.Point(123, 201);
            this.TuyBien_7_Ten.Name = "TuyBien_7_Ten";
            this.TuyBien_7_Ten.PreventEnterBeep = true;
            this.TuyBien_7_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_7_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_7_Ten.TabIndex = 122;
            this.TuyBien_7_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_7_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_6_GiaTri
            // 
            this.TuyBien_6_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_6_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_6_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_6_GiaTri.Location = new System.Drawing.Point(454, 177);
            this.TuyBien_6_GiaTri.Name = "TuyBien_6_GiaTri";
            this.TuyBien_6_GiaTri.PreventEnterBeep = true;
            this.TuyBien_6_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_6_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_6_GiaTri.TabIndex = 121;
            this.TuyBien_6_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX47
            //
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.Location = new System.Drawing.Point(5, 177);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(110, 23);
            this.labelX47.TabIndex = 225;
            this.labelX47.Text = "Nội dung theo dõi";
            // 
            // TuyBien_6_Ten
            // 
            this.TuyBien_6_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_6_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_Ten.FocusHighlightEnabled = true;
            this.TuyBien_6_Ten.Location = new System.Drawing.Point(123, 177);
            this.TuyBien_6_Ten.Name = "TuyBien_6_Ten";
            this.TuyBien_6_Ten.PreventEnterBeep = true;
            this.TuyBien_6_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_6_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_6_Ten.TabIndex = 120;
            this.TuyBien_6_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_5_GiaTri
            // 
            this.TuyBien_5_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_5_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_5_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_5_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_5_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_5_GiaTri.Location = new System.Drawing.Point(454, 126);
            this.TuyBien_5_GiaTri.Name = "TuyBien_5_GiaTri";
            this.TuyBien_5_GiaTri.PreventEnterBeep = true;
            this.TuyBien_5_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_5_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_5_GiaTri.TabIndex = 109;
            this.TuyBien_5_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX13
            //
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(5, 126);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(110, 23);
            this.labelX13.TabIndex = 222;
            this.labelX13.Text = "Nội dung theo dõi";
            // 
            // TuyBien_5_Ten
            // 
            this.TuyBien_5_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_5_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_5_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_5_Ten.FocusHighlightEnabled = true;
            this.TuyBien_5_Ten.Location = new System.Drawing.Point(123, 126);
            this.TuyBien_5_Ten.Name = "TuyBien_5_Ten";
            this.TuyBien_5_Ten.PreventEnterBeep = true;
            this.TuyBien_5_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_5_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_5_Ten.TabIndex = 108;
            this.TuyBien_5_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_5_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_4_GiaTri
            // 
            this.TuyBien_4_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_4_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_4_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_4_GiaTri.Location = new System.Drawing.Point(454, 102);
            this.TuyBien_4_GiaTri.Name = "TuyBien_4_GiaTri";
            this.TuyBien_4_GiaTri.PreventEnterBeep = true;
            this.TuyBien_4_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_4_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_4_GiaTri.TabIndex = 107;
            this.TuyBien_4_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_4_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX17
            //
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(5, 102);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(110, 23);
            this.labelX17.TabIndex = 219;
            this.labelX17.Text = "Nội dung theo dõi";
            // 
            // TuyBien_4_Ten
            // 
            this.TuyBien_4_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_4_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_4_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_4_Ten.FocusHighlightEnabled = true;
            this.TuyBien_4_Ten.Location = new System.Drawing.Point(123, 102);
            this.TuyBien_4_Ten.Name = "TuyBien_4_Ten";
            this.TuyBien_4_Ten.PreventEnterBeep = true;
            this.TuyBien_4_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_4_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_4_Ten.TabIndex = 106;
            this.TuyBien_4_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_4_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            // 
            // TuyBien_3_GiaTri
            // 
            this.TuyBien_3_GiaTri.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.TuyBien_3_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_3_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_3_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_3_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_3_GiaTri.Location = new System.Drawing.Point(454, 78);
            this.TuyBien_3_GiaTri.Name = "TuyBien_3_GiaTri";
            this.TuyBien_3_GiaTri.PreventEnterBeep = true;
            this.TuyBien_3_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_3_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_3_GiaTri.TabIndex = 105;
            this.TuyBien_3_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_3_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
            //
            // labelX12
            //
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(5, 78);
        }
    }
}
