namespace Norralia {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;


    using Control = System.Windows.Forms.Control;
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {

        /// <summary>
        /// Every name and value box reports edits and key presses to the shared handlers; only
        /// value boxes stretch with width.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.TuyBien_22_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_36_Ten
            this.TuyBien_36_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_36_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_36_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_36_Ten.FocusHighlightEnabled = true;
            this.TuyBien_36_Ten.Location = new System.Drawing.Point(123, 1053);
            this.TuyBien_36_Ten.Name = "TuyBien_36_Ten";
            this.TuyBien_36_Ten.PreventEnterBeep = true;
            this.TuyBien_36_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_36_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_36_Ten.TabIndex = 800;
            this.TuyBien_36_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_36_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX226
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX226.Location = new System.Drawing.Point(411, 1441);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(35, 23);
            this.labelX226.TabIndex = 296;
            this.labelX226.Text = "Giá trị";
            // TuyBien_21_GiaTri
            this.TuyBien_21_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_21_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_21_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_21_GiaTri.Location = new System.Drawing.Point(454, 615);
            this.TuyBien_21_GiaTri.Name = "TuyBien_21_GiaTri";
            this.TuyBien_21_GiaTri.PreventEnterBeep = true;
            this.TuyBien_21_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_21_GiaTri.TabIndex = 501;
            this.TuyBien_21_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_21_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX193
            this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX193.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX193.Location = new System.Drawing.Point(411, 1003);
            this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(35, 23);
            this.labelX193.TabIndex = 296;
            this.labelX193.Text = "Giá trị";
            // labelX225
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX225.Location = new System.Drawing.Point(411, 1417);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(35, 23);
            this.labelX225.TabIndex = 295;
            this.labelX225.Text = "Giá trị";
            // TuyBien_21_Ten
            this.TuyBien_21_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_21_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_Ten.FocusHighlightEnabled = true;
            this.TuyBien_21_Ten.Location = new System.Drawing.Point(123, 615);
            this.TuyBien_21_Ten.Name = "TuyBien_21_Ten";
            this.TuyBien_21_Ten.PreventEnterBeep = true;
            this.TuyBien_21_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_21_Ten.TabIndex = 500;
            this.TuyBien_21_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_21_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX192
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX192.Location = new System.Drawing.Point(411, 979);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(35, 23);
            this.labelX192.TabIndex = 295;
            this.labelX192.Text = "Giá trị";
            // labelX224
            this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX224.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX224.Location = new System.Drawing.Point(411, 1393);
            this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX224.Name = "labelX224";
            this.labelX224.Size = new System.Drawing.Size(35, 23);
            this.labelX224.TabIndex = 294;
            this.labelX224.Text = "Giá trị";
            // labelX154
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX154.Location = new System.Drawing.Point(411, 565);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(35, 23);
            this.labelX154.TabIndex = 296;
            this.labelX154.Text = "Giá trị";
            // labelX191
            this.labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX191.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX191.Location = new System.Drawing.Point(411, 955);
            this.labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new System.Drawing.Size(35, 23);
            this.labelX191.TabIndex = 294;
            this.labelX191.Text = "Giá trị";
            // labelX223
            this.labelX223.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX223.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX223.Location = new System.Drawing.Point(411, 1369);
            this.labelX223.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX223.Name = "labelX223";
            this.labelX223.Size = new System.Drawing.Size(35, 23);
            this.labelX223.TabIndex = 293;
            this.labelX223.Text = "Giá trị";
            // labelX155
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX155.Location = new System.Drawing.Point(411, 541);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(35, 23);
            this.labelX155.TabIndex = 295;
            this.labelX155.Text = "Giá trị";
            // labelX190
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX190.Location = new System.Drawing.Point(411, 931);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(35, 23);
            this.labelX190.TabIndex = 293;
            this.labelX190.Text = "Giá trị";
            // labelX222
            this.labelX222.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX222.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX222.Location = new System.Drawing.Point(411, 1345);
            this.labelX222.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(35, 23);
            this.labelX222.TabIndex = 292;
            this.labelX222.Text = "Giá trị";
            // labelX156
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX156.Location = new System.Drawing.Point(411, 517);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(35, 23);
            this.labelX156.TabIndex = 294;
            this.labelX156.Text = "Giá trị";
            // labelX189
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX189.Location = new System.Drawing.Point(411, 907);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(35, 23);
            this.labelX189.TabIndex = 292;
            this.labelX189.Text = "Giá trị";
            // labelX157
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX157.Location = new System.Drawing.Point(411, 493);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(35, 23);
            this.labelX157.TabIndex = 293;
            this.labelX157.Text = "Giá trị";
            // labelX146
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX146.Location = new System.Drawing.Point(411, 469);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(35, 23);
            this.labelX146.TabIndex = 292;
            this.labelX146.Text = "Giá trị";
            // labelX147
            this.labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX147.Location = new System.Drawing.Point(411, 419);
            this.labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(35, 23);
            this.labelX147.TabIndex = 291;
            this.labelX147.Text = "Giá trị";
            // labelX148
            this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX148.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX148.Location = new System.Drawing.Point(411, 395);
            this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(35, 23);
            this.labelX148.TabIndex = 290;
            this.labelX148.Text = "Giá trị";
            // labelX149
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX149.Location = new System.Drawing.Point(411, 371);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(35, 23);
            this.labelX149.TabIndex = 289;
            this.labelX149.Text = "Giá trị";
            // labelX150
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX150.Location = new System.Drawing.Point(411, 347);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(35, 23);
            this.labelX150.TabIndex = 288;
            this.labelX150.Text = "Giá trị";
            // labelX151
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX151.Location = new System.Drawing.Point(411, 323);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(35, 23);
            this.labelX151.TabIndex = 287;
            this.labelX151.Text = "Giá trị";
            // labelX152
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX152.Location = new System.Drawing.Point(411, 273);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(35, 23);
            this.labelX152.TabIndex = 286;
            this.labelX152.Text = "Giá trị";
            // labelX153
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX153.Location = new System.Drawing.Point(411, 249);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(35, 23);
            this.labelX153.TabIndex = 285;
            this.labelX153.Text = "Giá trị";
            // labelX142
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX142.Location = new System.Drawing.Point(411, 225);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(35, 23);
            this.labelX142.TabIndex = 284;
            this.labelX142.Text = "Giá trị";
            // labelX143
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX143.Location = new System.Drawing.Point(411, 201);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(35, 23);
            this.labelX143.TabIndex = 283;
            this.labelX143.Text = "Giá trị";
            // labelX144
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX144.Location = new System.Drawing.Point(411, 177);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(35, 23);
            this.labelX144.TabIndex = 282;
            this.labelX144.Text = "Giá trị";
            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX145.Location = new System.Drawing.Point(411, 126);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(35, 23);
            this.labelX145.TabIndex = 281;
            this.labelX145.Text = "Giá trị";
            // labelX140
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX140.Location = new System.Drawing.Point(411, 102);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(35, 23);
            this.labelX140.TabIndex = 280;
            this.labelX140.Text = "Giá trị";
            // labelX141
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX141.Location = new System.Drawing.Point(411, 78);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(35, 23);
            this.labelX141.TabIndex = 279;
            this.labelX141.Text = "Giá trị";
            // labelX221
            this.labelX221.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX221.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX221.Location = new System.Drawing.Point(5, 1440);
            this.labelX221.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(110, 23);
            this.labelX221.TabIndex = 276;
            this.labelX221.Text = "Nội dung theo dõi";
            // labelX139
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX139.Location = new System.Drawing.Point(411, 54);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(35, 23);
            this.labelX139.TabIndex = 278;
            this.labelX139.Text = "Giá trị";
            // labelX188
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX188.Location = new System.Drawing.Point(5, 1002);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(110, 23);
            this.labelX188.TabIndex = 276;
            this.labelX188.Text = "Nội dung theo dõi";
            // labelX220
            this.labelX220.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX220.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX220.Location = new System.Drawing.Point(5, 1417);
            this.labelX220.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX220.Name = "labelX220";
            this.labelX220.Size = new System.Drawing.Size(110, 23);
            this.labelX220.TabIndex = 275;
            this.labelX220.Text = "Nội dung theo dõi";
            // labelX138
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX138.Location = new System.Drawing.Point(411, 31);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(35, 23);
            this.labelX138.TabIndex = 277;
            this.labelX138.Text = "Giá trị";
            // labelX187
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX187.Location = new System.Drawing.Point(5, 979);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(110, 23);
            this.labelX187.TabIndex = 275;
            this.labelX187.Text = "Nội dung theo dõi";
            // labelX219
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX219.Location = new System.Drawing.Point(5, 1393);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(110, 23);
            this.labelX219.TabIndex = 274;
            this.labelX219.Text = "Nội dung theo dõi";
            // labelX135
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX135.Location = new System.Drawing.Point(5, 564);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(110, 23);
            this.labelX135.TabIndex = 276;
            this.labelX135.Text = "Nội dung theo dõi";
            // labelX186
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX186.Location = new System.Drawing.Point(5, 955);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(110, 23);
            this.labelX186.TabIndex = 274;
            this.labelX186.Text = "Nội dung theo dõi";
            // TuyBien_50_GiaTri
            this.TuyBien_50_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_50_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_50_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_50_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_50_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_50_GiaTri.Location = new System.Drawing.Point(454, 1441);
            this.TuyBien_50_GiaTri.Name = "TuyBien_50_GiaTri";
            this.TuyBien_50_GiaTri.PreventEnterBeep = true;
            this.TuyBien_50_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_50_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_50_GiaTri.TabIndex = 1009;
            this.TuyBien_50_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_50_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX136
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX136.Location = new System.Drawing.Point(5, 541);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(110, 23);
            this.labelX136.TabIndex = 275;
            this.labelX136.Text = "Nội dung theo dõi";
            // TuyBien_35_GiaTri
            this.TuyBien_35_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_35_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_35_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_35_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_35_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_35_GiaTri.Location = new System.Drawing.Point(454, 1003);
            this.TuyBien_35_GiaTri.Name = "TuyBien_35_GiaTri";
            this.TuyBien_35_GiaTri.PreventEnterBeep = true;
            this.TuyBien_35_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_35_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_35_GiaTri.TabIndex = 709;
            this.TuyBien_35_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_35_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_50_Ten
            this.TuyBien_50_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_50_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_50_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_50_Ten.FocusHighlightEnabled = true;
            this.TuyBien_50_Ten.Location = new System.Drawing.Point(123, 1441);
            this.TuyBien_50_Ten.Name = "TuyBien_50_Ten";
            this.TuyBien_50_Ten.PreventEnterBeep = true;
            this.TuyBien_50_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_50_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_50_Ten.TabIndex = 1008;
            this.TuyBien_50_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_50_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX137
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX137.Location = new System.Drawing.Point(5, 517);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(110, 23);
            this.labelX137.TabIndex = 274;
            this.labelX137.Text = "Nội dung theo dõi";
            // TuyBien_35_Ten
            this.TuyBien_35_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_35_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_35_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_35_Ten.FocusHighlightEnabled = true;
            this.TuyBien_35_Ten.Location = new System.Drawing.Point(123, 1003);
            this.TuyBien_35_Ten.Name = "TuyBien_35_Ten";
            this.TuyBien_35_Ten.PreventEnterBeep = true;
            this.TuyBien_35_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_35_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_35_Ten.TabIndex = 708;
            this.TuyBien_35_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_35_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_49_GiaTri
            this.TuyBien_49_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_49_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_49_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_49_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_49_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_49_GiaTri.Location = new System.Drawing.Point(454, 1417);
            this.TuyBien_49_GiaTri.Name = "TuyBien_49_GiaTri";
            this.TuyBien_49_GiaTri.PreventEnterBeep = true;
            this.TuyBien_49_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_49_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_49_GiaTri.TabIndex = 1007;
            this.TuyBien_49_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_49_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_20_GiaTri
            this.TuyBien_20_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_20_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_20_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_20_GiaTri.Location = new System.Drawing.Point(454, 565);
            this.TuyBien_20_GiaTri.Name = "TuyBien_20_GiaTri";
            this.TuyBien_20_GiaTri.PreventEnterBeep = true;
            this.TuyBien_20_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_20_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_20_GiaTri.TabIndex = 409;
            this.TuyBien_20_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_34_GiaTri
            this.TuyBien_34_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_34_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_34_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_34_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_34_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_34_GiaTri.Location = new System.Drawing.Point(454, 979);
            this.TuyBien_34_GiaTri.Name = "TuyBien_34_GiaTri";
            this.TuyBien_34_GiaTri.PreventEnterBeep = true;
            this.TuyBien_34_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_34_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_34_GiaTri.TabIndex = 707;
            this.TuyBien_34_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_34_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_49_Ten
            this.TuyBien_49_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_49_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_49_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_49_Ten.FocusHighlightEnabled = true;
            this.TuyBien_49_Ten.Location = new System.Drawing.Point(123, 1417);
            this.TuyBien_49_Ten.Name = "TuyBien_49_Ten";
            this.TuyBien_49_Ten.PreventEnterBeep = true;
            this.TuyBien_49_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_49_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_49_Ten.TabIndex = 1006;
            this.TuyBien_49_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_49_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_20_Ten
            this.TuyBien_20_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_20_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_Ten.FocusHighlightEnabled = true;
            this.TuyBien_20_Ten.Location = new System.Drawing.Point(123, 565);
            this.TuyBien_20_Ten.Name = "TuyBien_20_Ten";
            this.TuyBien_20_Ten.PreventEnterBeep = true;
            this.TuyBien_20_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_20_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_20_Ten.TabIndex = 408;
            this.TuyBien_20_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_20_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_34_Ten
            this.TuyBien_34_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_34_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_34_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_34_Ten.FocusHighlightEnabled = true;
            this.TuyBien_34_Ten.Location = new System.Drawing.Point(123, 979);
            this.TuyBien_34_Ten.Name = "TuyBien_34_Ten";
            this.TuyBien_34_Ten.PreventEnterBeep = true;
            this.TuyBien_34_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_34_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_34_Ten.TabIndex = 706;
            this.TuyBien_34_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_34_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_48_GiaTri
            this.TuyBien_48_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_48_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_48_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_48_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_48_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_48_GiaTri.Location = new System.Drawing.Point(454, 1393);
            this.TuyBien_48_GiaTri.Name = "TuyBien_48_GiaTri";
            this.TuyBien_48_GiaTri.PreventEnterBeep = true;
            this.TuyBien_48_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_48_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_48_GiaTri.TabIndex = 1005;
            this.TuyBien_48_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_48_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_19_GiaTri
            this.TuyBien_19_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_19_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_19_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_19_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_19_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_19_GiaTri.Location = new System.Drawing.Point(454, 541);
            this.TuyBien_19_GiaTri.Name = "TuyBien_19_GiaTri";
            this.TuyBien_19_GiaTri.PreventEnterBeep = true;
            this.TuyBien_19_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_19_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_19_GiaTri.TabIndex = 407;
            this.TuyBien_19_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_19_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_33_GiaTri
            this.TuyBien_33_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_33_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_33_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_33_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_33_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_33_GiaTri.Location = new System.Drawing.Point(454, 955);
            this.TuyBien_33_GiaTri.Name = "TuyBien_33_GiaTri";
            this.TuyBien_33_GiaTri.PreventEnterBeep = true;
            this.TuyBien_33_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_33_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_33_GiaTri.TabIndex = 705;
            this.TuyBien_33_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_33_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_48_Ten
            this.TuyBien_48_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_48_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_48_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_48_Ten.FocusHighlightEnabled = true;
            this.TuyBien_48_Ten.Location = new System.Drawing.Point(123, 1393);
            this.TuyBien_48_Ten.Name = "TuyBien_48_Ten";
            this.TuyBien_48_Ten.PreventEnterBeep = true;
            this.TuyBien_48_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_48_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_48_Ten.TabIndex = 1004;
            this.TuyBien_48_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_48_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_19_Ten
            this.TuyBien_19_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_19_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_19_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_19_Ten.FocusHighlightEnabled = true;
            this.TuyBien_19_Ten.Location = new System.Drawing.Point(123, 541);
            this.TuyBien_19_Ten.Name = "TuyBien_19_Ten";
            this.TuyBien_19_Ten.PreventEnterBeep = true;
            this.TuyBien_19_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_19_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_19_Ten.TabIndex = 406;
            this.TuyBien_19_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_19_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_33_Ten
            this.TuyBien_33_Ten.Border.Class = "TextBoxBorder";
            this.TuyBien_33_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_33_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_33_Ten.FocusHighlightEnabled = true;
            this.TuyBien_33_Ten.Location = new System.Drawing.Point(123, 955);
            this.TuyBien_33_Ten.Name = "TuyBien_33_Ten";
            this.TuyBien_33_Ten.PreventEnterBeep = true;
            this.TuyBien_33_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_33_Ten.Size = new System.Drawing.Size(203, 23);
            this.TuyBien_33_Ten.TabIndex = 704;
            this.TuyBien_33_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_33_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX218
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX218.Location = new System.Drawing.Point(5, 1369);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(110, 23);
            this.labelX218.TabIndex = 267;
            this.labelX218.Text = "Nội dung theo dõi";
            // TuyBien_18_GiaTri
            this.TuyBien_18_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TuyBien_18_GiaTri.Border.Class = "TextBoxBorder";
            this.TuyBien_18_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_GiaTri.FocusHighlightEnabled = true;
            this.TuyBien_18_GiaTri.Location = new System.Drawing.Point(454, 517);
            this.TuyBien_18_GiaTri.Name = "TuyBien_18_GiaTri";
            this.TuyBien_18_GiaTri.PreventEnterBeep = true;
            this.TuyBien_18_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_18_GiaTri.Size = new System.Drawing.Size(364, 23);
            this.TuyBien_18_GiaTri.TabIndex = 405;
            this.TuyBien_18_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_18_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX185
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX185.Location = new System.Drawing.Point(5, 931);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(110, 23);
            this.labelX185.TabIndex = 267;
            this.labelX185.Text = "Nội dung theo dõi";
            // labelX217
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
