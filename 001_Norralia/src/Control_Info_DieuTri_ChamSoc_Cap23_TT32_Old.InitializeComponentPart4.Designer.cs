#pragma warning disable 1591

namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panel_TuyBien.Controls.Add(this.labelX12);
            this.panel_TuyBien.Controls.Add(this.TuyBien_3_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_2_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX11);
            this.panel_TuyBien.Controls.Add(this.TuyBien_2_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_1_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX10);
            this.panel_TuyBien.Controls.Add(this.TuyBien_1_Ten);
            this.panel_TuyBien.DisabledBackColor = System.Drawing.Color.Empty;
            this.panel_TuyBien.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_TuyBien.Location = new System.Drawing.Point(1, 1924);
            this.panel_TuyBien.Name = "panel_TuyBien";
            this.panel_TuyBien.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TuyBien.Size = new System.Drawing.Size(823, 726);
            this.panel_TuyBien.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TuyBien.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_TuyBien.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panel_TuyBien.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_TuyBien.Style.GradientAngle = 90;
            this.panel_TuyBien.TabIndex = 1182;
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(411, 700);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(35, 23);
            this.labelX168.TabIndex = 336;
            this.labelX168.Text = "Giá trị";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(411, 676);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(35, 23);
            this.labelX169.TabIndex = 335;
            this.labelX169.Text = "Giá trị";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(411, 652);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(35, 23);
            this.labelX170.TabIndex = 334;
            this.labelX170.Text = "Giá trị";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(411, 628);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(35, 23);
            this.labelX171.TabIndex = 333;
            this.labelX171.Text = "Giá trị";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(411, 604);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(35, 23);
            this.labelX172.TabIndex = 332;
            this.labelX172.Text = "Giá trị";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(5, 699);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(110, 23);
            this.labelX173.TabIndex = 331;
            this.labelX173.Text = "Nội dung theo dõi";
            // 
            // labelX174
            // 
            this.labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX174.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX174.Location = new System.Drawing.Point(5, 676);
            this.labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(110, 23);
            this.labelX174.TabIndex = 330;
            this.labelX174.Text = "Nội dung theo dõi";
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(5, 652);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(110, 23);
            this.labelX175.TabIndex = 329;
            this.labelX175.Text = "Nội dung theo dõi";
            // 
            // TuyBien_30_GiaTri
            // 
            this.TuyBien_30_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_30_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_30_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_30_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_30_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_30_GiaTri.Location = new System.Drawing.Point(454, 700);
            this.TuyBien_30_GiaTri.Name = "TuyBien_30_GiaTri";
            this.TuyBien_30_GiaTri.PreventEnterBeep = true;
            this.TuyBien_30_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_30_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_30_GiaTri.TabIndex = 293;
            this.TuyBien_30_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_30_Ten
            // 
            this.TuyBien_30_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_30_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_30_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_30_Ten.FocusHighlightEnabled = true;
            this.TuyBien_30_Ten.Location = new System.Drawing.Point(123, 700);
            this.TuyBien_30_Ten.Name = "TuyBien_30_Ten";
            this.TuyBien_30_Ten.PreventEnterBeep = true;
            this.TuyBien_30_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_30_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_30_Ten.TabIndex = 292;
            this.TuyBien_30_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_29_GiaTri
            // 
            this.TuyBien_29_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_29_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_29_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_29_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_29_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_29_GiaTri.Location = new System.Drawing.Point(454, 676);
            this.TuyBien_29_GiaTri.Name = "TuyBien_29_GiaTri";
            this.TuyBien_29_GiaTri.PreventEnterBeep = true;
            this.TuyBien_29_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_29_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_29_GiaTri.TabIndex = 291;
            this.TuyBien_29_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_29_Ten
            // 
            this.TuyBien_29_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_29_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_29_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_29_Ten.FocusHighlightEnabled = true;
            this.TuyBien_29_Ten.Location = new System.Drawing.Point(123, 676);
            this.TuyBien_29_Ten.Name = "TuyBien_29_Ten";
            this.TuyBien_29_Ten.PreventEnterBeep = true;
            this.TuyBien_29_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_29_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_29_Ten.TabIndex = 290;
            this.TuyBien_29_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_28_GiaTri
            // 
            this.TuyBien_28_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_28_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_28_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_28_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_28_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_28_GiaTri.Location = new System.Drawing.Point(454, 652);
            this.TuyBien_28_GiaTri.Name = "TuyBien_28_GiaTri";
            this.TuyBien_28_GiaTri.PreventEnterBeep = true;
            this.TuyBien_28_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_28_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_28_GiaTri.TabIndex = 289;
            this.TuyBien_28_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_28_Ten
            // 
            this.TuyBien_28_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_28_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_28_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_28_Ten.FocusHighlightEnabled = true;
            this.TuyBien_28_Ten.Location = new System.Drawing.Point(123, 652);
            this.TuyBien_28_Ten.Name = "TuyBien_28_Ten";
            this.TuyBien_28_Ten.PreventEnterBeep = true;
            this.TuyBien_28_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_28_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_28_Ten.TabIndex = 288;
            this.TuyBien_28_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(5, 628);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(110, 23);
            this.labelX176.TabIndex = 322;
            this.labelX176.Text = "Nội dung theo dõi";
            // 
            // labelX177
            // 
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.Location = new System.Drawing.Point(5, 604);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(110, 23);
            this.labelX177.TabIndex = 321;
            this.labelX177.Text = "Nội dung theo dõi";
            // 
            // TuyBien_27_GiaTri
            // 
            this.TuyBien_27_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_27_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_27_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_27_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_27_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_27_GiaTri.Location = new System.Drawing.Point(454, 628);
            this.TuyBien_27_GiaTri.Name = "TuyBien_27_GiaTri";
            this.TuyBien_27_GiaTri.PreventEnterBeep = true;
            this.TuyBien_27_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_27_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_27_GiaTri.TabIndex = 287;
            this.TuyBien_27_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_27_Ten
            // 
            this.TuyBien_27_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_27_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_27_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_27_Ten.FocusHighlightEnabled = true;
            this.TuyBien_27_Ten.Location = new System.Drawing.Point(123, 628);
            this.TuyBien_27_Ten.Name = "TuyBien_27_Ten";
            this.TuyBien_27_Ten.PreventEnterBeep = true;
            this.TuyBien_27_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_27_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_27_Ten.TabIndex = 286;
            this.TuyBien_27_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_26_GiaTri
            // 
            this.TuyBien_26_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_26_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_26_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_26_GiaTri.Location = new System.Drawing.Point(454, 604);
            this.TuyBien_26_GiaTri.Name = "TuyBien_26_GiaTri";
            this.TuyBien_26_GiaTri.PreventEnterBeep = true;
            this.TuyBien_26_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_26_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_26_GiaTri.TabIndex = 285;
            this.TuyBien_26_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_26_Ten
            // 
            this.TuyBien_26_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_26_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_Ten.FocusHighlightEnabled = true;
            this.TuyBien_26_Ten.Location = new System.Drawing.Point(123, 604);
            this.TuyBien_26_Ten.Name = "TuyBien_26_Ten";
            this.TuyBien_26_Ten.PreventEnterBeep = true;
            this.TuyBien_26_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_26_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_26_Ten.TabIndex = 284;
            this.TuyBien_26_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX158
            // 
            this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX158.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX158.Location = new System.Drawing.Point(411, 580);
            this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(35, 23);
            this.labelX158.TabIndex = 316;
            this.labelX158.Text = "Giá trị";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(411, 556);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(35, 23);
            this.labelX159.TabIndex = 315;
            this.labelX159.Text = "Giá trị";
            // 
            // labelX160
            // 
            this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX160.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX160.Location = new System.Drawing.Point(411, 532);
            this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(35, 23);
            this.labelX160.TabIndex = 314;
            this.labelX160.Text = "Giá trị";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.Location = new System.Drawing.Point(411, 508);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(35, 23);
            this.labelX161.TabIndex = 313;
            this.labelX161.Text = "Giá trị";
            // 
            // labelX162
            // 
            this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX162.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX162.Location = new System.Drawing.Point(411, 484);
            this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(35, 23);
            this.labelX162.TabIndex = 312;
            this.labelX162.Text = "Giá trị";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(5, 579);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(110, 23);
            this.labelX163.TabIndex = 311;
            this.labelX163.Text = "Nội dung theo dõi";
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.Location = new System.Drawing.Point(5, 556);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(110, 23);
            this.labelX164.TabIndex = 310;
            this.labelX164.Text = "Nội dung theo dõi";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(5, 532);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(110, 23);
            this.labelX165.TabIndex = 309;
            this.labelX165.Text = "Nội dung theo dõi";
            // 
            // TuyBien_25_GiaTri
            // 
            this.TuyBien_25_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_25_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_25_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_25_GiaTri.Location = new System.Drawing.Point(454, 580);
            this.TuyBien_25_GiaTri.Name = "TuyBien_25_GiaTri";
            this.TuyBien_25_GiaTri.PreventEnterBeep = true;
            this.TuyBien_25_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_25_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_25_GiaTri.TabIndex = 283;
            this.TuyBien_25_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_25_Ten
            // 
            this.TuyBien_25_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_25_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_Ten.FocusHighlightEnabled = true;
            this.TuyBien_25_Ten.Location = new System.Drawing.Point(123, 580);
            this.TuyBien_25_Ten.Name = "TuyBien_25_Ten";
            this.TuyBien_25_Ten.PreventEnterBeep = true;
            this.TuyBien_25_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_25_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_25_Ten.TabIndex = 282;
            this.TuyBien_25_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_24_GiaTri
            // 
            this.TuyBien_24_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_24_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_24_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_24_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_24_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_24_GiaTri.Location = new System.Drawing.Point(454, 556);
            this.TuyBien_24_GiaTri.Name = "TuyBien_24_GiaTri";
            this.TuyBien_24_GiaTri.PreventEnterBeep = true;
            this.TuyBien_24_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_24_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_24_GiaTri.TabIndex = 281;
            this.TuyBien_24_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_24_Ten
            // 
            this.TuyBien_24_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_24_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_24_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_24_Ten.FocusHighlightEnabled = true;
            this.TuyBien_24_Ten.Location = new System.Drawing.Point(123, 556);
            this.TuyBien_24_Ten.Name = "TuyBien_24_Ten";
            this.TuyBien_24_Ten.PreventEnterBeep = true;
            this.TuyBien_24_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_24_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_24_Ten.TabIndex = 280;
            this.TuyBien_24_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_23_GiaTri
            // 
            this.TuyBien_23_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_23_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_23_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_23_GiaTri.Location = new System.Drawing.Point(454, 532);
            this.TuyBien_23_GiaTri.Name = "TuyBien_23_GiaTri";
            this.TuyBien_23_GiaTri.PreventEnterBeep = true;
            this.TuyBien_23_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_23_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_23_GiaTri.TabIndex = 279;
            this.TuyBien_23_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_23_Ten
            // 
            this.TuyBien_23_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_23_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_Ten.FocusHighlightEnabled = true;
            this.TuyBien_23_Ten.Location = new System.Drawing.Point(123, 532);
            this.TuyBien_23_Ten.Name = "TuyBien_23_Ten";
            this.TuyBien_23_Ten.PreventEnterBeep = true;
            this.TuyBien_23_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_23_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_23_Ten.TabIndex = 278;
            this.TuyBien_23_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(5, 508);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(110, 23);
            this.labelX166.TabIndex = 302;
            this.labelX166.Text = "Nội dung theo dõi";
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(5, 484);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(110, 23);
            this.labelX167.TabIndex = 301;
            this.labelX167.Text = "Nội dung theo dõi";
            // 
            // TuyBien_22_GiaTri
            // 
            this.TuyBien_22_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_22_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_22_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_22_GiaTri.Location = new System.Drawing.Point(454, 508);
            this.TuyBien_22_GiaTri.Name = "TuyBien_22_GiaTri";
            this.TuyBien_22_GiaTri.PreventEnterBeep = true;
            this.TuyBien_22_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_22_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_22_GiaTri.TabIndex = 277;
            this.TuyBien_22_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_22_Ten
            // 
            this.TuyBien_22_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_22_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_22_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_22_Ten.FocusHighlightEnabled = true;
            this.TuyBien_22_Ten.Location = new System.Drawing.Point(123, 508);
            this.TuyBien_22_Ten.Name = "TuyBien_22_Ten";
            this.TuyBien_22_Ten.PreventEnterBeep = true;
            this.TuyBien_22_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_22_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_22_Ten.TabIndex = 276;
            this.TuyBien_22_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_21_GiaTri
            // 
            this.TuyBien_21_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_21_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_21_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_21_GiaTri.Location = new System.Drawing.Point(454, 484);
            this.TuyBien_21_GiaTri.Name = "TuyBien_21_GiaTri";
            this.TuyBien_21_GiaTri.PreventEnterBeep = true;
            this.TuyBien_21_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_21_GiaTri.TabIndex = 275;
            this.TuyBien_21_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_21_Ten
            // 
            this.TuyBien_21_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_21_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_Ten.FocusHighlightEnabled = true;
            this.TuyBien_21_Ten.Location = new System.Drawing.Point(123, 484);
            this.TuyBien_21_Ten.Name = "TuyBien_21_Ten";
            this.TuyBien_21_Ten.PreventEnterBeep = true;
            this.TuyBien_21_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_21_Ten.TabIndex = 274;
            this.TuyBien_21_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(411, 460);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(35, 23);
            this.labelX154.TabIndex = 296;
            this.labelX154.Text = "Giá trị";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(411, 436);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(35, 23);
            this.labelX155.TabIndex = 295;
            this.labelX155.Text = "Giá trị";
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(411, 412);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(35, 23);
            this.labelX156.TabIndex = 294;
            this.labelX156.Text = "Giá trị";
            // 
            // labelX157
            // 
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(411, 388);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(35, 23);
            this.labelX157.TabIndex = 293;
            this.labelX157.Text = "Giá trị";
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(411, 364);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(35, 23);
            this.labelX146.TabIndex = 292;
            this.labelX146.Text = "Giá trị";
            // 
            // labelX147
            // 
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.Location = new System.Drawing.Point(411, 340);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(35, 23);
            this.labelX147.TabIndex = 291;
            this.labelX147.Text = "Giá trị";
            // 
            // labelX148
            // 
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX148.Location = new System.Drawing.Point(411, 316);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(35, 23);
            this.labelX148.TabIndex = 290;
            this.labelX148.Text = "Giá trị";
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(411, 292);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(35, 23);
            this.labelX149.TabIndex = 289;
            this.labelX149.Text = "Giá trị";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.Location = new System.Drawing.Point(411, 268);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(35, 23);
            this.labelX150.TabIndex = 288;
            this.labelX150.Text = "Giá trị";
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(411, 244);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(35, 23);
            this.labelX151.TabIndex = 287;
            this.labelX151.Text = "Giá trị";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.Location = new System.Drawing.Point(411, 220);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(35, 23);
            this.labelX152.TabIndex = 286;
            this.labelX152.Text = "Giá trị";
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(411, 196);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(35, 23);
            this.labelX153.TabIndex = 285;
            this.labelX153.Text = "Giá trị";
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(411, 172);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(35, 23);
            this.labelX142.TabIndex = 284;
            this.labelX142.Text = "Giá trị";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(411, 148);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(35, 23);
            this.labelX143.TabIndex = 283;
            this.labelX143.Text = "Giá trị";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(411, 124);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(35, 23);
            this.labelX144.TabIndex = 282;
            this.labelX144.Text = "Giá trị";
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(411, 100);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(35, 23);
            this.labelX145.TabIndex = 281;
            this.labelX145.Text = "Giá trị";
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(411, 76);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(35, 23);
            this.labelX140.TabIndex = 280;
            this.labelX140.Text = "Giá trị";
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(411, 52);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(35, 23);
            this.labelX141.TabIndex = 279;
            this.labelX141.Text = "Giá trị";
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(411, 28);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(35, 23);
            this.labelX139.TabIndex = 278;
            this.labelX139.Text = "Giá trị";
            // 
            // labelX138
            // 
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(411, 5);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(35, 23);
            this.labelX138.TabIndex = 277;
            this.labelX138.Text = "Giá trị";
            // 
            // labelX135
            // 
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(5, 459);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(110, 23);
            this.labelX135.TabIndex = 276;
            this.labelX135.Text = "Nội dung theo dõi";
            // 
            // labelX136
            // 
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion
    }
}

#pragma warning restore 1591
