using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region InitializeComponentPart17
        /// <summary>
        /// Only TuyBien_60_GiaTri gets its own KeyDown handler; other boxes share Control_KeyDown.
        /// </summary>
        void InitializeComponentPart17()
        {
            labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX172.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX172.Location = new System.Drawing.Point(411, 761);
            labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX172.Name = "labelX172";
            labelX172.Size = new System.Drawing.Size(35, 23);
            labelX172.TabIndex = 332;
            labelX172.Text = "Giá trị";
            // labelX244
            labelX244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX244.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX244.Location = new System.Drawing.Point(5, 1732);
            labelX244.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX244.Name = "labelX244";
            labelX244.Size = new System.Drawing.Size(110, 23);
            labelX244.TabIndex = 331;
            labelX244.Text = "Nội dung theo dõi";
            // labelX211
            labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX211.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX211.Location = new System.Drawing.Point(5, 1294);
            labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX211.Name = "labelX211";
            labelX211.Size = new System.Drawing.Size(110, 23);
            labelX211.TabIndex = 331;
            labelX211.Text = "Nội dung theo dõi";
            // labelX173
            labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX173.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX173.Location = new System.Drawing.Point(5, 856);
            labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX173.Name = "labelX173";
            labelX173.Size = new System.Drawing.Size(110, 23);
            labelX173.TabIndex = 331;
            labelX173.Text = "Nội dung theo dõi";
            // labelX243
            labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX243.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX243.FontBold = true;
            labelX243.Location = new System.Drawing.Point(5, 1612);
            labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX243.Name = "labelX243";
            labelX243.Size = new System.Drawing.Size(181, 23);
            labelX243.TabIndex = 208;
            labelX243.Text = "Theo dõi khác";
            // labelX210
            labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX210.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX210.FontBold = true;
            labelX210.Location = new System.Drawing.Point(5, 1174);
            labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX210.Name = "labelX210";
            labelX210.Size = new System.Drawing.Size(181, 23);
            labelX210.TabIndex = 208;
            labelX210.Text = "Tinh thần";
            // labelX183
            labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX183.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX183.FontBold = true;
            labelX183.Location = new System.Drawing.Point(5, 736);
            labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX183.Name = "labelX183";
            labelX183.Size = new System.Drawing.Size(181, 23);
            labelX183.TabIndex = 208;
            labelX183.Text = "Bài tiết";
            // labelX242
            labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX242.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX242.FontBold = true;
            labelX242.Location = new System.Drawing.Point(5, 1466);
            labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX242.Name = "labelX242";
            labelX242.Size = new System.Drawing.Size(181, 23);
            labelX242.TabIndex = 208;
            labelX242.Text = "GDSK";
            // labelX209
            labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX209.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX209.FontBold = true;
            labelX209.Location = new System.Drawing.Point(5, 1028);
            labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX209.Name = "labelX209";
            labelX209.Size = new System.Drawing.Size(181, 23);
            labelX209.TabIndex = 208;
            labelX209.Text = "Vệ sinh cá nhân";
            // labelX182
            labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX182.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX182.FontBold = true;
            labelX182.Location = new System.Drawing.Point(5, 590);
            labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX182.Name = "labelX182";
            labelX182.Size = new System.Drawing.Size(181, 23);
            labelX182.TabIndex = 208;
            labelX182.Text = "Dinh dưỡng";
            // labelX241
            labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX241.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX241.FontBold = true;
            labelX241.Location = new System.Drawing.Point(5, 1320);
            labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX241.Name = "labelX241";
            labelX241.Size = new System.Drawing.Size(181, 23);
            labelX241.TabIndex = 208;
            labelX241.Text = "Vận động, PHCN";
            // labelX208
            labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX208.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX208.FontBold = true;
            labelX208.Location = new System.Drawing.Point(5, 882);
            labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX208.Name = "labelX208";
            labelX208.Size = new System.Drawing.Size(181, 23);
            labelX208.TabIndex = 208;
            labelX208.Text = "Giấc ngủ, nghỉ ngơi";
            // labelX181
            labelX181.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX181.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX181.FontBold = true;
            labelX181.Location = new System.Drawing.Point(5, 444);
            labelX181.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX181.Name = "labelX181";
            labelX181.Size = new System.Drawing.Size(181, 23);
            labelX181.TabIndex = 208;
            labelX181.Text = "Tuần hoàn";
            // labelX180
            labelX180.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX180.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX180.FontBold = true;
            labelX180.Location = new System.Drawing.Point(5, 298);
            labelX180.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX180.Name = "labelX180";
            labelX180.Size = new System.Drawing.Size(181, 23);
            labelX180.TabIndex = 208;
            labelX180.Text = "Hô hấp";
            // labelX240
            labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX240.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX240.Location = new System.Drawing.Point(5, 1709);
            labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX240.Name = "labelX240";
            labelX240.Size = new System.Drawing.Size(110, 23);
            labelX240.TabIndex = 330;
            labelX240.Text = "Nội dung theo dõi";
            // labelX179
            labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX179.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX179.FontBold = true;
            labelX179.Location = new System.Drawing.Point(5, 152);
            labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX179.Name = "labelX179";
            labelX179.Size = new System.Drawing.Size(181, 23);
            labelX179.TabIndex = 208;
            labelX179.Text = "Cơ quan bị bệnh";
            // labelX207
            labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX207.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX207.Location = new System.Drawing.Point(5, 1271);
            labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX207.Name = "labelX207";
            labelX207.Size = new System.Drawing.Size(110, 23);
            labelX207.TabIndex = 330;
            labelX207.Text = "Nội dung theo dõi";
            // labelX239
            labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX239.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX239.Location = new System.Drawing.Point(5, 1685);
            labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX239.Name = "labelX239";
            labelX239.Size = new System.Drawing.Size(110, 23);
            labelX239.TabIndex = 329;
            labelX239.Text = "Nội dung theo dõi";
            // labelX178
            labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX178.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX178.FontBold = true;
            labelX178.Location = new System.Drawing.Point(5, 4);
            labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX178.Name = "labelX178";
            labelX178.Size = new System.Drawing.Size(157, 23);
            labelX178.TabIndex = 208;
            labelX178.Text = "Toàn thân";
            // labelX206
            labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX206.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX206.Location = new System.Drawing.Point(5, 1247);
            labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX206.Name = "labelX206";
            labelX206.Size = new System.Drawing.Size(110, 23);
            labelX206.TabIndex = 329;
            labelX206.Text = "Nội dung theo dõi";
            // TuyBien_60_GiaTri
            TuyBien_60_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_60_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_60_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_60_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_60_GiaTri.FocusHighlightEnabled = true;
            TuyBien_60_GiaTri.Location = new System.Drawing.Point(454, 1733);
            TuyBien_60_GiaTri.Name = "TuyBien_60_GiaTri";
            TuyBien_60_GiaTri.PreventEnterBeep = true;
            TuyBien_60_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_60_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_60_GiaTri.TabIndex = 1209;
            TuyBien_60_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_60_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TuyBien_60_GiaTri_KeyDown);
            // labelX174
            labelX174.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX174.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX174.Location = new System.Drawing.Point(5, 833);
            labelX174.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX174.Name = "labelX174";
            labelX174.Size = new System.Drawing.Size(110, 23);
            labelX174.TabIndex = 330;
            labelX174.Text = "Nội dung theo dõi";
            // TuyBien_45_GiaTri
            TuyBien_45_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_45_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_45_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_45_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_45_GiaTri.FocusHighlightEnabled = true;
            TuyBien_45_GiaTri.Location = new System.Drawing.Point(454, 1295);
            TuyBien_45_GiaTri.Name = "TuyBien_45_GiaTri";
            TuyBien_45_GiaTri.PreventEnterBeep = true;
            TuyBien_45_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_45_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_45_GiaTri.TabIndex = 909;
            TuyBien_45_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_45_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_60_Ten
            TuyBien_60_Ten.Border.Class = "TextBoxBorder";
            TuyBien_60_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_60_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_60_Ten.FocusHighlightEnabled = true;
            TuyBien_60_Ten.Location = new System.Drawing.Point(123, 1733);
            TuyBien_60_Ten.Name = "TuyBien_60_Ten";
            TuyBien_60_Ten.PreventEnterBeep = true;
            TuyBien_60_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_60_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_60_Ten.TabIndex = 1208;
            TuyBien_60_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_60_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX175
            labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX175.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX175.Location = new System.Drawing.Point(5, 809);
            labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX175.Name = "labelX175";
            labelX175.Size = new System.Drawing.Size(110, 23);
            labelX175.TabIndex = 329;
            labelX175.Text = "Nội dung theo dõi";
            // TuyBien_45_Ten
            TuyBien_45_Ten.Border.Class = "TextBoxBorder";
            TuyBien_45_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_45_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_45_Ten.FocusHighlightEnabled = true;
            TuyBien_45_Ten.Location = new System.Drawing.Point(123, 1295);
            TuyBien_45_Ten.Name = "TuyBien_45_Ten";
            TuyBien_45_Ten.PreventEnterBeep = true;
            TuyBien_45_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_45_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_45_Ten.TabIndex = 908;
            TuyBien_45_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_45_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_59_GiaTri
            TuyBien_59_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_59_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_59_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_59_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_59_GiaTri.FocusHighlightEnabled = true;
            TuyBien_59_GiaTri.Location = new System.Drawing.Point(454, 1709);
            TuyBien_59_GiaTri.Name = "TuyBien_59_GiaTri";
            TuyBien_59_GiaTri.PreventEnterBeep = true;
            TuyBien_59_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_59_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_59_GiaTri.TabIndex = 1207;
            TuyBien_59_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_59_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_30_GiaTri
            TuyBien_30_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_30_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_30_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_30_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_30_GiaTri.FocusHighlightEnabled = true;
            TuyBien_30_GiaTri.Location = new System.Drawing.Point(454, 857);
            TuyBien_30_GiaTri.Name = "TuyBien_30_GiaTri";
            TuyBien_30_GiaTri.PreventEnterBeep = true;
            TuyBien_30_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_30_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_30_GiaTri.TabIndex = 609;
            TuyBien_30_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_30_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_44_GiaTri
            TuyBien_44_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_44_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_44_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_44_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_44_GiaTri.FocusHighlightEnabled = true;
            TuyBien_44_GiaTri.Location = new System.Drawing.Point(454, 1271);
            TuyBien_44_GiaTri.Name = "TuyBien_44_GiaTri";
            TuyBien_44_GiaTri.PreventEnterBeep = true;
            TuyBien_44_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_44_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_44_GiaTri.TabIndex = 907;
            TuyBien_44_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_44_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_59_Ten
            TuyBien_59_Ten.Border.Class = "TextBoxBorder";
            TuyBien_59_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_59_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_59_Ten.FocusHighlightEnabled = true;
            TuyBien_59_Ten.Location = new System.Drawing.Point(123, 1709);
            TuyBien_59_Ten.Name = "TuyBien_59_Ten";
            TuyBien_59_Ten.PreventEnterBeep = true;
            TuyBien_59_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_59_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_59_Ten.TabIndex = 1206;
            TuyBien_59_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_59_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_30_Ten
            TuyBien_30_Ten.Border.Class = "TextBoxBorder";
            TuyBien_30_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_30_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_30_Ten.FocusHighlightEnabled = true;
            TuyBien_30_Ten.Location = new System.Drawing.Point(123, 857);
            TuyBien_30_Ten.Name = "TuyBien_30_Ten";
            TuyBien_30_Ten.PreventEnterBeep = true;
            TuyBien_30_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_30_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_30_Ten.TabIndex = 608;
            TuyBien_30_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_30_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_44_Ten
            TuyBien_44_Ten.Border.Class = "TextBoxBorder";
            TuyBien_44_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_44_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_44_Ten.FocusHighlightEnabled = true;
            TuyBien_44_Ten.Location = new System.Drawing.Point(123, 1271);
            TuyBien_44_Ten.Name = "TuyBien_44_Ten";
            TuyBien_44_Ten.PreventEnterBeep = true;
            TuyBien_44_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_44_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_44_Ten.TabIndex = 906;
            TuyBien_44_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_44_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_58_GiaTri
            TuyBien_58_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_58_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_58_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_58_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_58_GiaTri.FocusHighlightEnabled = true;
            TuyBien_58_GiaTri.Location = new System.Drawing.Point(454, 1685);
            TuyBien_58_GiaTri.Name = "TuyBien_58_GiaTri";
            TuyBien_58_GiaTri.PreventEnterBeep = true;
            TuyBien_58_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_58_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_58_GiaTri.TabIndex = 1205;
            TuyBien_58_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_58_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_29_GiaTri
            TuyBien_29_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_29_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_29_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_29_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_29_GiaTri.FocusHighlightEnabled = true;
            TuyBien_29_GiaTri.Location = new System.Drawing.Point(454, 833);
            TuyBien_29_GiaTri.Name = "TuyBien_29_GiaTri";
            TuyBien_29_GiaTri.PreventEnterBeep = true;
            TuyBien_29_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_29_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_29_GiaTri.TabIndex = 607;
            TuyBien_29_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_29_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_43_GiaTri
            TuyBien_43_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_43_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_43_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_43_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_43_GiaTri.FocusHighlightEnabled = true;
            TuyBien_43_GiaTri.Location = new System.Drawing.Point(454, 1247);
            TuyBien_43_GiaTri.Name = "TuyBien_43_GiaTri";
            TuyBien_43_GiaTri.PreventEnterBeep = true;
            TuyBien_43_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_43_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_43_GiaTri.TabIndex = 905;
            TuyBien_43_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_43_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_58_Ten
            TuyBien_58_Ten.Border.Class = "TextBoxBorder";
            TuyBien_58_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_58_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_58_Ten.FocusHighlightEnabled = true;
            TuyBien_58_Ten.Location = new System.Drawing.Point(123, 1685);
            TuyBien_58_Ten.Name = "TuyBien_58_Ten";
            TuyBien_58_Ten.PreventEnterBeep = true;
            TuyBien_58_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_58_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_58_Ten.TabIndex = 1204;
            TuyBien_58_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_58_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_29_Ten
            TuyBien_29_Ten.Border.Class = "TextBoxBorder";
            TuyBien_29_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_29_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_29_Ten.FocusHighlightEnabled = true;
            TuyBien_29_Ten.Location = new System.Drawing.Point(123, 833);
            TuyBien_29_Ten.Name = "TuyBien_29_Ten";
            TuyBien_29_Ten.PreventEnterBeep = true;
            TuyBien_29_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_29_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_29_Ten.TabIndex = 606;
            TuyBien_29_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_29_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_43_Ten
            TuyBien_43_Ten.Border.Class = "TextBoxBorder";
            TuyBien_43_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_43_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_43_Ten.FocusHighlightEnabled = true;
            TuyBien_43_Ten.Location = new System.Drawing.Point(123, 1247);
            TuyBien_43_Ten.Name = "TuyBien_43_Ten";
            TuyBien_43_Ten.PreventEnterBeep = true;
            TuyBien_43_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_43_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_43_Ten.TabIndex = 904;
            TuyBien_43_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_43_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX238
            labelX238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX238.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX238.Location = new System.Drawing.Point(5, 1661);
            labelX238.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX238.Name = "labelX238";
            labelX238.Size = new System.Drawing.Size(110, 23);
            labelX238.TabIndex = 322;
            labelX238.Text = "Nội dung theo dõi";
            // TuyBien_28_GiaTri
            TuyBien_28_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_28_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_28_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_28_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_28_GiaTri.FocusHighlightEnabled = true;
            TuyBien_28_GiaTri.Location = new System.Drawing.Point(454, 809);
            TuyBien_28_GiaTri.Name = "TuyBien_28_GiaTri";
            TuyBien_28_GiaTri.PreventEnterBeep = true;
            TuyBien_28_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_28_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_28_GiaTri.TabIndex = 605;
            TuyBien_28_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_28_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX205
            labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX205.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX205.Location = new System.Drawing.Point(5, 1223);
            labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX205.Name = "labelX205";
            labelX205.Size = new System.Drawing.Size(110, 23);
            labelX205.TabIndex = 322;
            labelX205.Text = "Nội dung theo dõi";
            // labelX237
            labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX237.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX237.Location = new System.Drawing.Point(5, 1637);
            labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX237.Name = "labelX237";
            labelX237.Size = new System.Drawing.Size(110, 23);
            labelX237.TabIndex = 321;
            labelX237.Text = "Nội dung theo dõi";
            // TuyBien_28_Ten
            TuyBien_28_Ten.Border.Class = "TextBoxBorder";
            TuyBien_28_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_28_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_28_Ten.FocusHighlightEnabled = true;
            TuyBien_28_Ten.Location = new System.Drawing.Point(123, 809);
            TuyBien_28_Ten.Name = "TuyBien_28_Ten";
            TuyBien_28_Ten.PreventEnterBeep = true;
            TuyBien_28_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_28_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_28_Ten.TabIndex = 604;
            TuyBien_28_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_28_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX204
            labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX204.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX204.Location = new System.Drawing.Point(5, 1199);
            labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX204.Name = "labelX204";
            labelX204.Size = new System.Drawing.Size(110, 23);
            labelX204.TabIndex = 321;
            labelX204.Text = "Nội dung theo dõi";
            // TuyBien_57_GiaTri
            TuyBien_57_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_57_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_57_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_57_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_57_GiaTri.FocusHighlightEnabled = true;
            TuyBien_57_GiaTri.Location = new System.Drawing.Point(454, 1661);
            TuyBien_57_GiaTri.Name = "TuyBien_57_GiaTri";
            TuyBien_57_GiaTri.PreventEnterBeep = true;
            TuyBien_57_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_57_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_57_GiaTri.TabIndex = 1203;
            TuyBien_57_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_57_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX176
            labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX176.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX176.Location = new System.Drawing.Point(5, 785);
            labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX176.Name = "labelX176";
            labelX176.Size = new System.Drawing.Size(110, 23);
            labelX176.TabIndex = 322;
            labelX176.Text = "Nội dung theo dõi";
            // TuyBien_42_GiaTri
            TuyBien_42_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_42_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_42_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_42_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_42_GiaTri.FocusHighlightEnabled = true;
            TuyBien_42_GiaTri.Location = new System.Drawing.Point(454, 1223);
            TuyBien_42_GiaTri.Name = "TuyBien_42_GiaTri";
            TuyBien_42_GiaTri.PreventEnterBeep = true;
            TuyBien_42_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_42_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_42_GiaTri.TabIndex = 903;
            TuyBien_42_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_42_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_57_Ten
            TuyBien_57_Ten.Border.Class = "TextBoxBorder";
            TuyBien_57_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_57_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_57_Ten.FocusHighlightEnabled = true;
            TuyBien_57_Ten.Location = new System.Drawing.Point(123, 1661);
            TuyBien_57_Ten.Name = "TuyBien_57_Ten";
            TuyBien_57_Ten.PreventEnterBeep = true;
            TuyBien_57_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_57_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_57_Ten.TabIndex = 1202;
            TuyBien_57_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_57_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX177
            labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX177.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX177.Location = new System.Drawing.Point(5, 761);
            labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX177.Name = "labelX177";
            labelX177.Size = new System.Drawing.Size(110, 23);
            labelX177.TabIndex = 321;
            labelX177.Text = "Nội dung theo dõi";
            // TuyBien_42_Ten
            TuyBien_42_Ten.Border.Class = "TextBoxBorder";
            TuyBien_42_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_42_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_42_Ten.FocusHighlightEnabled = true;
            TuyBien_42_Ten.Location = new System.Drawing.Point(123, 1223);
            TuyBien_42_Ten.Name = "TuyBien_42_Ten";
            TuyBien_42_Ten.PreventEnterBeep = true;
            TuyBien_42_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_42_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_42_Ten.TabIndex = 902;
            TuyBien_42_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_42_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_56_GiaTri
            TuyBien_56_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_56_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_56_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_56_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_56_GiaTri.FocusHighlightEnabled = true;
            TuyBien_56_GiaTri.Location = new System.Drawing.Point(454, 1637);
            TuyBien_56_GiaTri.Name = "TuyBien_56_GiaTri";
            TuyBien_56_GiaTri.PreventEnterBeep = true;
            TuyBien_56_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_56_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_56_GiaTri.TabIndex = 1201;
            TuyBien_56_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_56_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_27_GiaTri
            TuyBien_27_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_27_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_27_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_27_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_27_GiaTri.FocusHighlightEnabled = true;
            TuyBien_27_GiaTri.Location = new System.Drawing.Point(454, 785);
            TuyBien_27_GiaTri.Name = "TuyBien_27_GiaTri";
            TuyBien_27_GiaTri.PreventEnterBeep = true;
            TuyBien_27_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_27_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_27_GiaTri.TabIndex = 603;
            TuyBien_27_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_27_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_41_GiaTri
            TuyBien_41_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_41_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_41_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_41_GiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_41_GiaTri.FocusHighlightEnabled = true;
            TuyBien_41_GiaTri.Location = new System.Drawing.Point(454, 1199);
            TuyBien_41_GiaTri.Name = "TuyBien_41_GiaTri";
            TuyBien_41_GiaTri.PreventEnterBeep = true;
            TuyBien_41_GiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_41_GiaTri.Size = new System.Drawing.Size(364, 23);
            TuyBien_41_GiaTri.TabIndex = 901;
            TuyBien_41_GiaTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_41_GiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_56_Ten
            TuyBien_56_Ten.Border.Class = "TextBoxBorder";
            TuyBien_56_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_56_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_56_Ten.FocusHighlightEnabled = true;
            TuyBien_56_Ten.Location = new System.Drawing.Point(123, 1637);
            TuyBien_56_Ten.Name = "TuyBien_56_Ten";
            TuyBien_56_Ten.PreventEnterBeep = true;
            TuyBien_56_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_56_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_56_Ten.TabIndex = 1200;
            TuyBien_56_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_56_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_27_Ten
            TuyBien_27_Ten.Border.Class = "TextBoxBorder";
            TuyBien_27_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_27_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_27_Ten.FocusHighlightEnabled = true;
            TuyBien_27_Ten.Location = new System.Drawing.Point(123, 785);
            TuyBien_27_Ten.Name = "TuyBien_27_Ten";
            TuyBien_27_Ten.PreventEnterBeep = true;
            TuyBien_27_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_27_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_27_Ten.TabIndex = 602;
            TuyBien_27_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_27_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // TuyBien_41_Ten
            TuyBien_41_Ten.Border.Class = "TextBoxBorder";
            TuyBien_41_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            TuyBien_41_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            TuyBien_41_Ten.FocusHighlightEnabled = true;
            TuyBien_41_Ten.Location = new System.Drawing.Point(123, 1199);
            TuyBien_41_Ten.Name = "TuyBien_41_Ten";
            TuyBien_41_Ten.PreventEnterBeep = true;
            TuyBien_41_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            TuyBien_41_Ten.Size = new System.Drawing.Size(203, 23);
            TuyBien_41_Ten.TabIndex = 900;
            TuyBien_41_Ten.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            TuyBien_41_Ten.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // labelX236
            labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX236.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX236.Location = new System.Drawing.Point(411, 1587);
            labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX236.Name = "labelX236";
            labelX236.Size = new System.Drawing.Size(35, 23);
            labelX236.TabIndex = 316;
            labelX236.Text = "Giá trị";
            // TuyBien_26_GiaTri
            TuyBien_26_GiaTri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            TuyBien_26_GiaTri.Border.Class = "TextBoxBorder";
            TuyBien_26_GiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
        #endregion
    }
}
