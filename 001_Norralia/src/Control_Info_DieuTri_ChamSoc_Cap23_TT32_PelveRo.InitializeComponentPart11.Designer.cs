using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo
    {
        private void InitializeComponentPart11()
        {
            //
            // labelX356
            //
            this.labelX356.Location = new System.Drawing.Point(5, 1518);
            this.labelX356.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX356.Name = "labelX356";
            this.labelX356.Size = new System.Drawing.Size(110, 23);
            this.labelX356.TabIndex = 274;
            this.labelX356.Text = "Nội dung theo dõi";
            //
            // labelX357
            //
            this.labelX357.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX357.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX357.Location = new System.Drawing.Point(5, 687);
            this.labelX357.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX357.Name = "labelX357";
            this.labelX357.Size = new System.Drawing.Size(110, 23);
            this.labelX357.TabIndex = 276;
            this.labelX357.Text = "Nội dung theo dõi";
            //
            // labelX358
            //
            this.labelX358.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX358.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX358.Location = new System.Drawing.Point(5, 1079);
            this.labelX358.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX358.Name = "labelX358";
            this.labelX358.Size = new System.Drawing.Size(110, 23);
            this.labelX358.TabIndex = 274;
            this.labelX358.Text = "Nội dung theo dõi";
            //
            // labelX359
            //
            this.labelX359.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX359.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX359.Location = new System.Drawing.Point(5, 664);
            this.labelX359.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX359.Name = "labelX359";
            this.labelX359.Size = new System.Drawing.Size(110, 23);
            this.labelX359.TabIndex = 275;
            this.labelX359.Text = "Nội dung theo dõi";
            //
            // TuyBien_50_TenOther
            //
            this.TuyBien_50_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_50_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_50_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_50_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_50_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_50_TenOther.Location = new System.Drawing.Point(115, 1566);
            this.TuyBien_50_TenOther.Name = "TuyBien_50_TenOther";
            this.TuyBien_50_TenOther.PreventEnterBeep = true;
            this.TuyBien_50_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_50_TenOther.TabIndex = 716;
            this.TuyBien_50_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_50_TenOther_ButtonCustomClick);
            this.TuyBien_50_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX360
            //
            this.labelX360.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX360.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX360.Location = new System.Drawing.Point(5, 640);
            this.labelX360.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX360.Name = "labelX360";
            this.labelX360.Size = new System.Drawing.Size(110, 23);
            this.labelX360.TabIndex = 274;
            this.labelX360.Text = "Nội dung theo dõi";
            //
            // TuyBien_35_TenOther
            //
            this.TuyBien_35_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_35_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_35_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_35_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_35_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_35_TenOther.Location = new System.Drawing.Point(115, 1127);
            this.TuyBien_35_TenOther.Name = "TuyBien_35_TenOther";
            this.TuyBien_35_TenOther.PreventEnterBeep = true;
            this.TuyBien_35_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_35_TenOther.TabIndex = 416;
            this.TuyBien_35_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_35_TenOther_ButtonCustomClick);
            this.TuyBien_35_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_49_TenOther
            //
            this.TuyBien_49_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_49_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_49_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_49_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_49_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_49_TenOther.Location = new System.Drawing.Point(115, 1542);
            this.TuyBien_49_TenOther.Name = "TuyBien_49_TenOther";
            this.TuyBien_49_TenOther.PreventEnterBeep = true;
            this.TuyBien_49_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_49_TenOther.TabIndex = 712;
            this.TuyBien_49_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_49_TenOther_ButtonCustomClick);
            this.TuyBien_49_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_20_TenOther
            //
            this.TuyBien_20_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_20_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_20_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_20_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_20_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_20_TenOther.Location = new System.Drawing.Point(115, 688);
            this.TuyBien_20_TenOther.Name = "TuyBien_20_TenOther";
            this.TuyBien_20_TenOther.PreventEnterBeep = true;
            this.TuyBien_20_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_20_TenOther.TabIndex = 197;
            this.TuyBien_20_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_20_TenOther_ButtonCustomClick);
            this.TuyBien_20_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_34_TenOther
            //
            this.TuyBien_34_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_34_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_34_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_34_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_34_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_34_TenOther.Location = new System.Drawing.Point(115, 1103);
            this.TuyBien_34_TenOther.Name = "TuyBien_34_TenOther";
            this.TuyBien_34_TenOther.PreventEnterBeep = true;
            this.TuyBien_34_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_34_TenOther.TabIndex = 412;
            this.TuyBien_34_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_34_TenOther_ButtonCustomClick);
            this.TuyBien_34_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_48_TenOther
            //
            this.TuyBien_48_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_48_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_48_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_48_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_48_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_48_TenOther.Location = new System.Drawing.Point(115, 1518);
            this.TuyBien_48_TenOther.Name = "TuyBien_48_TenOther";
            this.TuyBien_48_TenOther.PreventEnterBeep = true;
            this.TuyBien_48_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_48_TenOther.TabIndex = 708;
            this.TuyBien_48_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_48_TenOther_ButtonCustomClick);
            this.TuyBien_48_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_19_TenOther
            //
            this.TuyBien_19_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_19_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_19_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_19_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_19_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_19_TenOther.Location = new System.Drawing.Point(115, 664);
            this.TuyBien_19_TenOther.Name = "TuyBien_19_TenOther";
            this.TuyBien_19_TenOther.PreventEnterBeep = true;
            this.TuyBien_19_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_19_TenOther.TabIndex = 193;
            this.TuyBien_19_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_19_TenOther_ButtonCustomClick);
            this.TuyBien_19_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_33_TenOther
            //
            this.TuyBien_33_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_33_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_33_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_33_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_33_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_33_TenOther.Location = new System.Drawing.Point(115, 1079);
            this.TuyBien_33_TenOther.Name = "TuyBien_33_TenOther";
            this.TuyBien_33_TenOther.PreventEnterBeep = true;
            this.TuyBien_33_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_33_TenOther.TabIndex = 408;
            this.TuyBien_33_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_33_TenOther_ButtonCustomClick);
            this.TuyBien_33_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX361
            //
            this.labelX361.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX361.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX361.Location = new System.Drawing.Point(5, 1494);
            this.labelX361.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX361.Name = "labelX361";
            this.labelX361.Size = new System.Drawing.Size(110, 23);
            this.labelX361.TabIndex = 267;
            this.labelX361.Text = "Nội dung theo dõi";
            //
            // labelX362
            //
            this.labelX362.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX362.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX362.Location = new System.Drawing.Point(5, 1055);
            this.labelX362.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX362.Name = "labelX362";
            this.labelX362.Size = new System.Drawing.Size(110, 23);
            this.labelX362.TabIndex = 267;
            this.labelX362.Text = "Nội dung theo dõi";
            //
            // labelX363
            //
            this.labelX363.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX363.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX363.Location = new System.Drawing.Point(5, 1470);
            this.labelX363.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX363.Name = "labelX363";
            this.labelX363.Size = new System.Drawing.Size(110, 23);
            this.labelX363.TabIndex = 266;
            this.labelX363.Text = "Nội dung theo dõi";
            //
            // TuyBien_18_TenOther
            //
            this.TuyBien_18_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_18_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_18_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_18_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_18_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_18_TenOther.Location = new System.Drawing.Point(115, 640);
            this.TuyBien_18_TenOther.Name = "TuyBien_18_TenOther";
            this.TuyBien_18_TenOther.PreventEnterBeep = true;
            this.TuyBien_18_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_18_TenOther.TabIndex = 189;
            this.TuyBien_18_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_18_TenOther_ButtonCustomClick);
            this.TuyBien_18_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX364
            //
            this.labelX364.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX364.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX364.Location = new System.Drawing.Point(5, 1031);
            this.labelX364.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX364.Name = "labelX364";
            this.labelX364.Size = new System.Drawing.Size(110, 23);
            this.labelX364.TabIndex = 266;
            this.labelX364.Text = "Nội dung theo dõi";
            //
            // labelX365
            //
            this.labelX365.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX365.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX365.Location = new System.Drawing.Point(5, 616);
            this.labelX365.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX365.Name = "labelX365";
            this.labelX365.Size = new System.Drawing.Size(110, 23);
            this.labelX365.TabIndex = 267;
            this.labelX365.Text = "Nội dung theo dõi";
            //
            // labelX366
            //
            this.labelX366.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX366.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX366.Location = new System.Drawing.Point(5, 592);
            this.labelX366.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX366.Name = "labelX366";
            this.labelX366.Size = new System.Drawing.Size(110, 23);
            this.labelX366.TabIndex = 266;
            this.labelX366.Text = "Nội dung theo dõi";
            //
            // labelX367
            //
            this.labelX367.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX367.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX367.Location = new System.Drawing.Point(5, 541);
            this.labelX367.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX367.Name = "labelX367";
            this.labelX367.Size = new System.Drawing.Size(110, 23);
            this.labelX367.TabIndex = 265;
            this.labelX367.Text = "Nội dung theo dõi";
            //
            // labelX368
            //
            this.labelX368.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX368.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX368.Location = new System.Drawing.Point(5, 517);
            this.labelX368.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX368.Name = "labelX368";
            this.labelX368.Size = new System.Drawing.Size(110, 23);
            this.labelX368.TabIndex = 264;
            this.labelX368.Text = "Nội dung theo dõi";
            //
            // labelX369
            //
            this.labelX369.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX369.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX369.Location = new System.Drawing.Point(5, 493);
            this.labelX369.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX369.Name = "labelX369";
            this.labelX369.Size = new System.Drawing.Size(110, 23);
            this.labelX369.TabIndex = 263;
            this.labelX369.Text = "Nội dung theo dõi";
            //
            // labelX370
            //
            this.labelX370.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX370.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX370.Location = new System.Drawing.Point(5, 469);
            this.labelX370.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX370.Name = "labelX370";
            this.labelX370.Size = new System.Drawing.Size(110, 23);
            this.labelX370.TabIndex = 262;
            this.labelX370.Text = "Nội dung theo dõi";
            //
            // labelX371
            //
            this.labelX371.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX371.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX371.Location = new System.Drawing.Point(5, 445);
            this.labelX371.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX371.Name = "labelX371";
            this.labelX371.Size = new System.Drawing.Size(110, 23);
            this.labelX371.TabIndex = 261;
            this.labelX371.Text = "Nội dung theo dõi";
            //
            // TuyBien_47_TenOther
            //
            this.TuyBien_47_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_47_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_47_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_47_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_47_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_47_TenOther.Location = new System.Drawing.Point(115, 1494);
            this.TuyBien_47_TenOther.Name = "TuyBien_47_TenOther";
            this.TuyBien_47_TenOther.PreventEnterBeep = true;
            this.TuyBien_47_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_47_TenOther.TabIndex = 704;
            this.TuyBien_47_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_47_TenOther_ButtonCustomClick);
            this.TuyBien_47_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // labelX506
            //
            this.labelX506.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX506.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX506.Location = new System.Drawing.Point(5, 393);
            this.labelX506.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX506.Name = "labelX506";
            this.labelX506.Size = new System.Drawing.Size(110, 23);
            this.labelX506.TabIndex = 260;
            this.labelX506.Text = "Nội dung theo dõi";
            //
            // labelX372
            //
            this.labelX372.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX372.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX372.Location = new System.Drawing.Point(5, 273);
            this.labelX372.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX372.Name = "labelX372";
            this.labelX372.Size = new System.Drawing.Size(110, 23);
            this.labelX372.TabIndex = 260;
            this.labelX372.Text = "Nội dung theo dõi";
            //
            // TuyBien_32_TenOther
            //
            this.TuyBien_32_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_32_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_32_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_32_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_32_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_32_TenOther.Location = new System.Drawing.Point(115, 1055);
            this.TuyBien_32_TenOther.Name = "TuyBien_32_TenOther";
            this.TuyBien_32_TenOther.PreventEnterBeep = true;
            this.TuyBien_32_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_32_TenOther.TabIndex = 404;
            this.TuyBien_32_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_32_TenOther_ButtonCustomClick);
            this.TuyBien_32_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_46_TenOther
            //
            this.TuyBien_46_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_46_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_46_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_46_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_46_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_46_TenOther.Location = new System.Drawing.Point(115, 1470);
            this.TuyBien_46_TenOther.Name = "TuyBien_46_TenOther";
            this.TuyBien_46_TenOther.PreventEnterBeep = true;
            this.TuyBien_46_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_46_TenOther.TabIndex = 700;
            this.TuyBien_46_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_46_TenOther_ButtonCustomClick);
            this.TuyBien_46_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_17_TenOther
            //
            this.TuyBien_17_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_17_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_17_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_17_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_17_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_17_TenOther.Location = new System.Drawing.Point(115, 616);
            this.TuyBien_17_TenOther.Name = "TuyBien_17_TenOther";
            this.TuyBien_17_TenOther.PreventEnterBeep = true;
            this.TuyBien_17_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_17_TenOther.TabIndex = 185;
            this.TuyBien_17_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_17_TenOther_ButtonCustomClick);
            this.TuyBien_17_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_31_TenOther
            //
            this.TuyBien_31_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_31_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_31_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_31_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_31_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_31_TenOther.Location = new System.Drawing.Point(115, 1031);
            this.TuyBien_31_TenOther.Name = "TuyBien_31_TenOther";
            this.TuyBien_31_TenOther.PreventEnterBeep = true;
            this.TuyBien_31_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_31_TenOther.TabIndex = 400;
            this.TuyBien_31_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_31_TenOther_ButtonCustomClick);
            this.TuyBien_31_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_16_TenOther
            //
            this.TuyBien_16_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_16_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_16_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_16_TenOther.Location = new System.Drawing.Point(115, 592);
            this.TuyBien_16_TenOther.Name = "TuyBien_16_TenOther";
            this.TuyBien_16_TenOther.PreventEnterBeep = true;
            this.TuyBien_16_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_16_TenOther.TabIndex = 181;
            this.TuyBien_16_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_16_TenOther_ButtonCustomClick);
            this.TuyBien_16_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_15_TenOther
            //
            this.TuyBien_15_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_15_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_15_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_15_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_15_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_15_TenOther.Location = new System.Drawing.Point(115, 541);
            this.TuyBien_15_TenOther.Name = "TuyBien_15_TenOther";
            this.TuyBien_15_TenOther.PreventEnterBeep = true;
            this.TuyBien_15_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_15_TenOther.TabIndex = 177;
            this.TuyBien_15_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_15_TenOther_ButtonCustomClick);
            this.TuyBien_15_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_14_TenOther
            //
            this.TuyBien_14_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_14_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_14_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_14_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_14_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_14_TenOther.Location = new System.Drawing.Point(115, 517);
            this.TuyBien_14_TenOther.Name = "TuyBien_14_TenOther";
            this.TuyBien_14_TenOther.PreventEnterBeep = true;
            this.TuyBien_14_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_14_TenOther.TabIndex = 173;
            this.TuyBien_14_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_14_TenOther_ButtonCustomClick);
            this.TuyBien_14_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_13_TenOther
            //
            this.TuyBien_13_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_13_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_13_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_13_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_13_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_13_TenOther.Location = new System.Drawing.Point(115, 493);
            this.TuyBien_13_TenOther.Name = "TuyBien_13_TenOther";
            this.TuyBien_13_TenOther.PreventEnterBeep = true;
            this.TuyBien_13_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_13_TenOther.TabIndex = 169;
            this.TuyBien_13_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_13_TenOther_ButtonCustomClick);
            this.TuyBien_13_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_12_TenOther
            //
            this.TuyBien_12_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_12_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_12_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_12_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_12_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_12_TenOther.Location = new System.Drawing.Point(115, 469);
            this.TuyBien_12_TenOther.Name = "TuyBien_12_TenOther";
            this.TuyBien_12_TenOther.PreventEnterBeep = true;
            this.TuyBien_12_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_12_TenOther.TabIndex = 165;
            this.TuyBien_12_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_12_TenOther_ButtonCustomClick);
            this.TuyBien_12_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_60_YNghiaOther
            //
            this.TuyBien_60_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_60_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_60_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_60_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_60_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_60_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_60_YNghiaOther.Location = new System.Drawing.Point(597, 1855);
            this.TuyBien_60_YNghiaOther.Name = "TuyBien_60_YNghiaOther";
            this.TuyBien_60_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_60_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_60_YNghiaOther.TabIndex = 919;
            this.TuyBien_60_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_60_YNghiaOther_ButtonCustomClick);
            this.TuyBien_60_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_60_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // TuyBien_11_TenOther
            //
            this.TuyBien_11_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_11_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_11_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_11_TenOther.Location = new System.Drawing.Point(115, 445);
            this.TuyBien_11_TenOther.Name = "TuyBien_11_TenOther";
            this.TuyBien_11_TenOther.PreventEnterBeep = true;
            this.TuyBien_11_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_11_TenOther.TabIndex = 161;
            this.TuyBien_11_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_11_TenOther_ButtonCustomClick);
            this.TuyBien_11_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_55_YNghiaOther
            //
            this.TuyBien_55_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_55_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_55_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_55_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_55_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_55_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_55_YNghiaOther.Location = new System.Drawing.Point(597, 1708);
            this.TuyBien_55_YNghiaOther.Name = "TuyBien_55_YNghiaOther";
            this.TuyBien_55_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_55_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_55_YNghiaOther.TabIndex = 819;
            this.TuyBien_55_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_55_YNghiaOther_ButtonCustomClick);
            this.TuyBien_55_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_55_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // TuyBien_65_TenOther
            //
            this.TuyBien_65_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_65_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_65_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_65_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_65_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_65_TenOther.Location = new System.Drawing.Point(115, 393);
            this.TuyBien_65_TenOther.Name = "TuyBien_65_TenOther";
            this.TuyBien_65_TenOther.PreventEnterBeep = true;
            this.TuyBien_65_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_65_TenOther.TabIndex = 157;
            this.TuyBien_65_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_65_TenOther_ButtonCustomClick);
            this.TuyBien_65_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_10_TenOther
            //
            this.TuyBien_10_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_10_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_10_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_10_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_10_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_10_TenOther.Location = new System.Drawing.Point(115, 273);
            this.TuyBien_10_TenOther.Name = "TuyBien_10_TenOther";
            this.TuyBien_10_TenOther.PreventEnterBeep = true;
            this.TuyBien_10_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_10_TenOther.TabIndex = 137;
            this.TuyBien_10_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_10_TenOther_ButtonCustomClick);
            this.TuyBien_10_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_50_YNghiaOther
            //
            this.TuyBien_50_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_50_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_50_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_50_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_50_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_50_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_50_YNghiaOther.Location = new System.Drawing.Point(597, 1562);
            this.TuyBien_50_YNghiaOther.Name = "TuyBien_50_YNghiaOther";
            this.TuyBien_50_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_50_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_50_YNghiaOther.TabIndex = 719;
            this.TuyBien_50_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_50_YNghiaOther_ButtonCustomClick);
            this.TuyBien_50_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_50_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // labelX505
            //
            this.labelX505.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX505.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX505.Location = new System.Drawing.Point(5, 369);
            this.labelX505.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX505.Name = "labelX505";
            this.labelX505.Size = new System.Drawing.Size(110, 23);
            this.labelX505.TabIndex = 234;
            this.labelX505.Text = "Nội dung theo dõi";
            //
            // labelX373
            //
            this.labelX373.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX373.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX373.Location = new System.Drawing.Point(5, 249);
            this.labelX373.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX373.Name = "labelX373";
            this.labelX373.Size = new System.Drawing.Size(110, 23);
            this.labelX373.TabIndex = 234;
            this.labelX373.Text = "Nội dung theo dõi";
            //
            // TuyBien_45_YNghiaOther
            //
            this.TuyBien_45_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_45_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_45_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_45_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_45_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_45_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_45_YNghiaOther.Location = new System.Drawing.Point(597, 1416);
            this.TuyBien_45_YNghiaOther.Name = "TuyBien_45_YNghiaOther";
            this.TuyBien_45_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_45_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_45_YNghiaOther.TabIndex = 619;
            this.TuyBien_45_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_45_YNghiaOther_ButtonCustomClick);
            this.TuyBien_45_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_45_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // TuyBien_64_TenOther
            //
            this.TuyBien_64_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_64_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_64_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_64_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_64_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_64_TenOther.Location = new System.Drawing.Point(115, 369);
            this.TuyBien_64_TenOther.Name = "TuyBien_64_TenOther";
            this.TuyBien_64_TenOther.PreventEnterBeep = true;
            this.TuyBien_64_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_64_TenOther.TabIndex = 153;
            this.TuyBien_64_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_64_TenOther_ButtonCustomClick);
            this.TuyBien_64_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_9_TenOther
            //
            this.TuyBien_9_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_9_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_9_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_9_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_9_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_9_TenOther.Location = new System.Drawing.Point(115, 249);
            this.TuyBien_9_TenOther.Name = "TuyBien_9_TenOther";
            this.TuyBien_9_TenOther.PreventEnterBeep = true;
            this.TuyBien_9_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_9_TenOther.TabIndex = 133;
            this.TuyBien_9_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_9_TenOther_ButtonCustomClick);
            this.TuyBien_9_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_40_YNghiaOther
            //
            this.TuyBien_40_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_40_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_40_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_40_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_40_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_40_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_40_YNghiaOther.Location = new System.Drawing.Point(597, 1270);
            this.TuyBien_40_YNghiaOther.Name = "TuyBien_40_YNghiaOther";
            this.TuyBien_40_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_40_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_40_YNghiaOther.TabIndex = 519;
            this.TuyBien_40_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_40_YNghiaOther_ButtonCustomClick);
            this.TuyBien_40_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_40_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // labelX504
            //
            this.labelX504.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX504.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX504.Location = new System.Drawing.Point(5, 345);
            this.labelX504.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX504.Name = "labelX504";
            this.labelX504.Size = new System.Drawing.Size(110, 23);
            this.labelX504.TabIndex = 231;
            this.labelX504.Text = "Nội dung theo dõi";
            //
            // labelX374
            //
            this.labelX374.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX374.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX374.Location = new System.Drawing.Point(5, 225);
            this.labelX374.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX374.Name = "labelX374";
            this.labelX374.Size = new System.Drawing.Size(110, 23);
            this.labelX374.TabIndex = 231;
            this.labelX374.Text = "Nội dung theo dõi";
            //
            // TuyBien_35_YNghiaOther
            //
            this.TuyBien_35_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_35_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_35_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_35_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_35_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_35_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_35_YNghiaOther.Location = new System.Drawing.Point(597, 1123);
            this.TuyBien_35_YNghiaOther.Name = "TuyBien_35_YNghiaOther";
            this.TuyBien_35_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_35_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_35_YNghiaOther.TabIndex = 419;
            this.TuyBien_35_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_35_YNghiaOther_ButtonCustomClick);
            this.TuyBien_35_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_35_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // TuyBien_63_TenOther
            //
            this.TuyBien_63_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_63_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_63_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_63_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_63_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_63_TenOther.Location = new System.Drawing.Point(115, 345);
            this.TuyBien_63_TenOther.Name = "TuyBien_63_TenOther";
            this.TuyBien_63_TenOther.PreventEnterBeep = true;
            this.TuyBien_63_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_63_TenOther.TabIndex = 149;
            this.TuyBien_63_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_63_TenOther_ButtonCustomClick);
            this.TuyBien_63_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_8_TenOther
            //
            this.TuyBien_8_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_8_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_8_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_8_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_8_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_8_TenOther.Location = new System.Drawing.Point(115, 225);
            this.TuyBien_8_TenOther.Name = "TuyBien_8_TenOther";
            this.TuyBien_8_TenOther.PreventEnterBeep = true;
            this.TuyBien_8_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_8_TenOther.TabIndex = 129;
            this.TuyBien_8_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_8_TenOther_ButtonCustomClick);
            this.TuyBien_8_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // TuyBien_30_YNghiaOther
            //
            this.TuyBien_30_YNghiaOther.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TuyBien_30_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_30_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_30_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_30_YNghiaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_30_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_30_YNghiaOther.Location = new System.Drawing.Point(597, 978);
            this.TuyBien_30_YNghiaOther.Name = "TuyBien_30_YNghiaOther";
            this.TuyBien_30_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_30_YNghiaOther.Size = new System.Drawing.Size(220, 23);
            this.TuyBien_30_YNghiaOther.TabIndex = 319;
            this.TuyBien_30_YNghiaOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_30_YNghiaOther_ButtonCustomClick);
            this.TuyBien_30_YNghiaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_30_YNghiaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            //
            // TuyBien_60_GiaTriOther
            //
            this.TuyBien_60_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_60_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_60_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_60_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_60_GiaTriOther.Location = new System.Drawing.Point(441, 1857);
            this.TuyBien_60_GiaTriOther.Name = "TuyBien_60_GiaTriOther";
            this.TuyBien_60_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_60_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_60_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_60_GiaTriOther.TabIndex = 918;
            this.TuyBien_60_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_60_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_60_KeyDown);
            //
            // labelX503
            //
            this.labelX503.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX503.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX503.Location = new System.Drawing.Point(5, 321);
            this.labelX503.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX503.Name = "labelX503";
            this.labelX503.Size = new System.Drawing.Size(110, 23);
            this.labelX503.TabIndex = 228;
            this.labelX503.Text = "Nội dung theo dõi";
            //
            // labelX375
            //
            this.labelX375.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX375.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX375.Location = new System.Drawing.Point(5, 201);
            this.labelX375.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
