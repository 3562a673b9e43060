using DevComponents.DotNetBar;
using Norralia;
using Norralia.Properties;
using Bradalia.Utility;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Every TenOther box shares ConTrol_TextChanged; each pick button has its own handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.labelX267.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX267.Location = new System.Drawing.Point(5, 980);
            this.labelX267.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(110, 23);
            this.labelX267.TabIndex = 331;
            this.labelX267.Text = "Nội dung theo dõi";
            // labelX268
            this.labelX268.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX268.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX268.FontBold = true;
            this.labelX268.Location = new System.Drawing.Point(5, 1737);
            this.labelX268.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX268.Name = "labelX268";
            this.labelX268.Size = new System.Drawing.Size(181, 23);
            this.labelX268.TabIndex = 208;
            this.labelX268.Text = "Theo dõi khác";
            // labelX269
            this.labelX269.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX269.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX269.FontBold = true;
            this.labelX269.Location = new System.Drawing.Point(5, 1299);
            this.labelX269.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX269.Name = "labelX269";
            this.labelX269.Size = new System.Drawing.Size(181, 23);
            this.labelX269.TabIndex = 208;
            this.labelX269.Text = "Tinh thần";
            // labelX270
            this.labelX270.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX270.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX270.FontBold = true;
            this.labelX270.Location = new System.Drawing.Point(5, 860);
            this.labelX270.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX270.Name = "labelX270";
            this.labelX270.Size = new System.Drawing.Size(181, 23);
            this.labelX270.TabIndex = 208;
            this.labelX270.Text = "Bài tiết";
            // labelX271
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX271.FontBold = true;
            this.labelX271.Location = new System.Drawing.Point(5, 1591);
            this.labelX271.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(181, 23);
            this.labelX271.TabIndex = 208;
            this.labelX271.Text = "GDSK";
            // labelX272
            this.labelX272.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX272.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX272.FontBold = true;
            this.labelX272.Location = new System.Drawing.Point(5, 1152);
            this.labelX272.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX272.Name = "labelX272";
            this.labelX272.Size = new System.Drawing.Size(181, 23);
            this.labelX272.TabIndex = 208;
            this.labelX272.Text = "Vệ sinh cá nhân";
            // labelX273
            this.labelX273.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX273.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX273.FontBold = true;
            this.labelX273.Location = new System.Drawing.Point(5, 713);
            this.labelX273.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(181, 23);
            this.labelX273.TabIndex = 208;
            this.labelX273.Text = "Dinh dưỡng";
            // labelX274
            this.labelX274.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX274.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX274.FontBold = true;
            this.labelX274.Location = new System.Drawing.Point(5, 1445);
            this.labelX274.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX274.Name = "labelX274";
            this.labelX274.Size = new System.Drawing.Size(181, 23);
            this.labelX274.TabIndex = 208;
            this.labelX274.Text = "Vận động, PHCN";
            // labelX275
            this.labelX275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX275.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX275.FontBold = true;
            this.labelX275.Location = new System.Drawing.Point(5, 1006);
            this.labelX275.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(181, 23);
            this.labelX275.TabIndex = 208;
            this.labelX275.Text = "Giấc ngủ, nghỉ ngơi";
            // labelX276
            this.labelX276.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX276.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX276.FontBold = true;
            this.labelX276.Location = new System.Drawing.Point(5, 567);
            this.labelX276.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(181, 23);
            this.labelX276.TabIndex = 208;
            this.labelX276.Text = "Tuần hoàn";
            // labelX277
            this.labelX277.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX277.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX277.FontBold = true;
            this.labelX277.Location = new System.Drawing.Point(5, 420);
            this.labelX277.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX277.Name = "labelX277";
            this.labelX277.Size = new System.Drawing.Size(181, 23);
            this.labelX277.TabIndex = 208;
            this.labelX277.Text = "Hô hấp";
            // labelX278
            this.labelX278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX278.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX278.Location = new System.Drawing.Point(5, 1834);
            this.labelX278.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX278.Name = "labelX278";
            this.labelX278.Size = new System.Drawing.Size(110, 23);
            this.labelX278.TabIndex = 330;
            this.labelX278.Text = "Nội dung theo dõi";
            // labelX279
            this.labelX279.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX279.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX279.FontBold = true;
            this.labelX279.Location = new System.Drawing.Point(5, 152);
            this.labelX279.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX279.Name = "labelX279";
            this.labelX279.Size = new System.Drawing.Size(181, 23);
            this.labelX279.TabIndex = 208;
            this.labelX279.Text = "Cơ quan bị bệnh";
            // labelX280
            this.labelX280.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX280.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX280.Location = new System.Drawing.Point(5, 1396);
            this.labelX280.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX280.Name = "labelX280";
            this.labelX280.Size = new System.Drawing.Size(110, 23);
            this.labelX280.TabIndex = 330;
            this.labelX280.Text = "Nội dung theo dõi";
            // labelX281
            this.labelX281.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX281.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX281.Location = new System.Drawing.Point(5, 1810);
            this.labelX281.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX281.Name = "labelX281";
            this.labelX281.Size = new System.Drawing.Size(110, 23);
            this.labelX281.TabIndex = 329;
            this.labelX281.Text = "Nội dung theo dõi";
            // labelX282
            this.labelX282.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX282.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX282.FontBold = true;
            this.labelX282.Location = new System.Drawing.Point(5, 4);
            this.labelX282.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(157, 23);
            this.labelX282.TabIndex = 208;
            this.labelX282.Text = "Toàn thân";
            // labelX283
            this.labelX283.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX283.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX283.Location = new System.Drawing.Point(5, 1372);
            this.labelX283.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX283.Name = "labelX283";
            this.labelX283.Size = new System.Drawing.Size(110, 23);
            this.labelX283.TabIndex = 329;
            this.labelX283.Text = "Nội dung theo dõi";
            // labelX284
            this.labelX284.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX284.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX284.Location = new System.Drawing.Point(5, 957);
            this.labelX284.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX284.Name = "labelX284";
            this.labelX284.Size = new System.Drawing.Size(110, 23);
            this.labelX284.TabIndex = 330;
            this.labelX284.Text = "Nội dung theo dõi";
            // TuyBien_60_TenOther
            this.TuyBien_60_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_60_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_60_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_60_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_60_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_60_TenOther.Location = new System.Drawing.Point(115, 1858);
            this.TuyBien_60_TenOther.Name = "TuyBien_60_TenOther";
            this.TuyBien_60_TenOther.PreventEnterBeep = true;
            this.TuyBien_60_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_60_TenOther.TabIndex = 916;
            this.TuyBien_60_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_60_TenOther_ButtonCustomClick);
            this.TuyBien_60_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX285
            this.labelX285.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX285.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX285.Location = new System.Drawing.Point(5, 933);
            this.labelX285.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX285.Name = "labelX285";
            this.labelX285.Size = new System.Drawing.Size(110, 23);
            this.labelX285.TabIndex = 329;
            this.labelX285.Text = "Nội dung theo dõi";
            // TuyBien_45_TenOther
            this.TuyBien_45_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_45_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_45_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_45_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_45_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_45_TenOther.Location = new System.Drawing.Point(115, 1420);
            this.TuyBien_45_TenOther.Name = "TuyBien_45_TenOther";
            this.TuyBien_45_TenOther.PreventEnterBeep = true;
            this.TuyBien_45_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_45_TenOther.TabIndex = 616;
            this.TuyBien_45_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_45_TenOther_ButtonCustomClick);
            this.TuyBien_45_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_59_TenOther
            this.TuyBien_59_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_59_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_59_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_59_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_59_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_59_TenOther.Location = new System.Drawing.Point(115, 1834);
            this.TuyBien_59_TenOther.Name = "TuyBien_59_TenOther";
            this.TuyBien_59_TenOther.PreventEnterBeep = true;
            this.TuyBien_59_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_59_TenOther.TabIndex = 912;
            this.TuyBien_59_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_59_TenOther_ButtonCustomClick);
            this.TuyBien_59_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_30_TenOther
            this.TuyBien_30_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_30_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_30_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_30_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_30_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_30_TenOther.Location = new System.Drawing.Point(115, 981);
            this.TuyBien_30_TenOther.Name = "TuyBien_30_TenOther";
            this.TuyBien_30_TenOther.PreventEnterBeep = true;
            this.TuyBien_30_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_30_TenOther.TabIndex = 316;
            this.TuyBien_30_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_30_TenOther_ButtonCustomClick);
            this.TuyBien_30_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_44_TenOther
            this.TuyBien_44_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_44_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_44_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_44_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_44_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_44_TenOther.Location = new System.Drawing.Point(115, 1396);
            this.TuyBien_44_TenOther.Name = "TuyBien_44_TenOther";
            this.TuyBien_44_TenOther.PreventEnterBeep = true;
            this.TuyBien_44_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_44_TenOther.TabIndex = 612;
            this.TuyBien_44_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_44_TenOther_ButtonCustomClick);
            this.TuyBien_44_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_58_TenOther
            this.TuyBien_58_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_58_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_58_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_58_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_58_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_58_TenOther.Location = new System.Drawing.Point(115, 1810);
            this.TuyBien_58_TenOther.Name = "TuyBien_58_TenOther";
            this.TuyBien_58_TenOther.PreventEnterBeep = true;
            this.TuyBien_58_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_58_TenOther.TabIndex = 908;
            this.TuyBien_58_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_58_TenOther_ButtonCustomClick);
            this.TuyBien_58_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_29_TenOther
            this.TuyBien_29_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_29_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_29_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_29_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_29_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_29_TenOther.Location = new System.Drawing.Point(115, 957);
            this.TuyBien_29_TenOther.Name = "TuyBien_29_TenOther";
            this.TuyBien_29_TenOther.PreventEnterBeep = true;
            this.TuyBien_29_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_29_TenOther.TabIndex = 312;
            this.TuyBien_29_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_29_TenOther_ButtonCustomClick);
            this.TuyBien_29_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_43_TenOther
            this.TuyBien_43_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_43_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_43_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_43_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_43_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_43_TenOther.Location = new System.Drawing.Point(115, 1372);
            this.TuyBien_43_TenOther.Name = "TuyBien_43_TenOther";
            this.TuyBien_43_TenOther.PreventEnterBeep = true;
            this.TuyBien_43_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_43_TenOther.TabIndex = 608;
            this.TuyBien_43_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_43_TenOther_ButtonCustomClick);
            this.TuyBien_43_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX286
            this.labelX286.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX286.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX286.Location = new System.Drawing.Point(5, 1786);
            this.labelX286.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX286.Name = "labelX286";
            this.labelX286.Size = new System.Drawing.Size(110, 23);
            this.labelX286.TabIndex = 322;
            this.labelX286.Text = "Nội dung theo dõi";
            // labelX287
            this.labelX287.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX287.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX287.Location = new System.Drawing.Point(5, 1348);
            this.labelX287.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX287.Name = "labelX287";
            this.labelX287.Size = new System.Drawing.Size(110, 23);
            this.labelX287.TabIndex = 322;
            this.labelX287.Text = "Nội dung theo dõi";
            // labelX288
            this.labelX288.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX288.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX288.Location = new System.Drawing.Point(5, 1762);
            this.labelX288.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX288.Name = "labelX288";
            this.labelX288.Size = new System.Drawing.Size(110, 23);
            this.labelX288.TabIndex = 321;
            this.labelX288.Text = "Nội dung theo dõi";
            // TuyBien_28_TenOther
            this.TuyBien_28_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_28_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_28_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_28_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_28_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_28_TenOther.Location = new System.Drawing.Point(115, 933);
            this.TuyBien_28_TenOther.Name = "TuyBien_28_TenOther";
            this.TuyBien_28_TenOther.PreventEnterBeep = true;
            this.TuyBien_28_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_28_TenOther.TabIndex = 308;
            this.TuyBien_28_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_28_TenOther_ButtonCustomClick);
            this.TuyBien_28_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX289
            this.labelX289.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX289.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX289.Location = new System.Drawing.Point(5, 1324);
            this.labelX289.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX289.Name = "labelX289";
            this.labelX289.Size = new System.Drawing.Size(110, 23);
            this.labelX289.TabIndex = 321;
            this.labelX289.Text = "Nội dung theo dõi";
            // labelX290
            this.labelX290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX290.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX290.Location = new System.Drawing.Point(5, 909);
            this.labelX290.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(110, 23);
            this.labelX290.TabIndex = 322;
            this.labelX290.Text = "Nội dung theo dõi";
            // TuyBien_57_TenOther
            this.TuyBien_57_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_57_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_57_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_57_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_57_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_57_TenOther.Location = new System.Drawing.Point(115, 1786);
            this.TuyBien_57_TenOther.Name = "TuyBien_57_TenOther";
            this.TuyBien_57_TenOther.PreventEnterBeep = true;
            this.TuyBien_57_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_57_TenOther.TabIndex = 904;
            this.TuyBien_57_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_57_TenOther_ButtonCustomClick);
            this.TuyBien_57_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX291
            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX291.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX291.Location = new System.Drawing.Point(5, 885);
            this.labelX291.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(110, 23);
            this.labelX291.TabIndex = 321;
            this.labelX291.Text = "Nội dung theo dõi";
            // TuyBien_42_TenOther
            this.TuyBien_42_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_42_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_42_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_42_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_42_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_42_TenOther.Location = new System.Drawing.Point(115, 1348);
            this.TuyBien_42_TenOther.Name = "TuyBien_42_TenOther";
            this.TuyBien_42_TenOther.PreventEnterBeep = true;
            this.TuyBien_42_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_42_TenOther.TabIndex = 604;
            this.TuyBien_42_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_42_TenOther_ButtonCustomClick);
            this.TuyBien_42_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_56_TenOther
            this.TuyBien_56_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_56_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_56_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_56_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_56_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_56_TenOther.Location = new System.Drawing.Point(115, 1762);
            this.TuyBien_56_TenOther.Name = "TuyBien_56_TenOther";
            this.TuyBien_56_TenOther.PreventEnterBeep = true;
            this.TuyBien_56_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_56_TenOther.TabIndex = 900;
            this.TuyBien_56_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_56_TenOther_ButtonCustomClick);
            this.TuyBien_56_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_27_TenOther
            this.TuyBien_27_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_27_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_27_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_27_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_27_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_27_TenOther.Location = new System.Drawing.Point(115, 909);
            this.TuyBien_27_TenOther.Name = "TuyBien_27_TenOther";
            this.TuyBien_27_TenOther.PreventEnterBeep = true;
            this.TuyBien_27_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_27_TenOther.TabIndex = 304;
            this.TuyBien_27_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_27_TenOther_ButtonCustomClick);
            this.TuyBien_27_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_41_TenOther
            this.TuyBien_41_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_41_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_41_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_41_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_41_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_41_TenOther.Location = new System.Drawing.Point(115, 1324);
            this.TuyBien_41_TenOther.Name = "TuyBien_41_TenOther";
            this.TuyBien_41_TenOther.PreventEnterBeep = true;
            this.TuyBien_41_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_41_TenOther.TabIndex = 600;
            this.TuyBien_41_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_41_TenOther_ButtonCustomClick);
            this.TuyBien_41_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_26_TenOther
            this.TuyBien_26_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_26_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_26_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_26_TenOther.Location = new System.Drawing.Point(115, 885);
            this.TuyBien_26_TenOther.Name = "TuyBien_26_TenOther";
            this.TuyBien_26_TenOther.PreventEnterBeep = true;
            this.TuyBien_26_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_26_TenOther.TabIndex = 300;
            this.TuyBien_26_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_26_TenOther_ButtonCustomClick);
            this.TuyBien_26_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX305
            this.labelX305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX305.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX305.Location = new System.Drawing.Point(5, 1711);
            this.labelX305.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX305.Name = "labelX305";
            this.labelX305.Size = new System.Drawing.Size(110, 23);
            this.labelX305.TabIndex = 311;
            this.labelX305.Text = "Nội dung theo dõi";
            // labelX307
            this.labelX307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX307.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX307.Location = new System.Drawing.Point(5, 1272);
            this.labelX307.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX307.Name = "labelX307";
            this.labelX307.Size = new System.Drawing.Size(110, 23);
            this.labelX307.TabIndex = 311;
            this.labelX307.Text = "Nội dung theo dõi";
            // labelX308
            this.labelX308.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX308.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX308.Location = new System.Drawing.Point(5, 1688);
            this.labelX308.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX308.Name = "labelX308";
            this.labelX308.Size = new System.Drawing.Size(110, 23);
            this.labelX308.TabIndex = 310;
            this.labelX308.Text = "Nội dung theo dõi";
            // labelX310
            this.labelX310.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX310.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX310.Location = new System.Drawing.Point(5, 1249);
            this.labelX310.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX310.Name = "labelX310";
            this.labelX310.Size = new System.Drawing.Size(110, 23);
            this.labelX310.TabIndex = 310;
            this.labelX310.Text = "Nội dung theo dõi";
            // labelX311
            this.labelX311.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX311.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX311.Location = new System.Drawing.Point(5, 1664);
            this.labelX311.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX311.Name = "labelX311";
            this.labelX311.Size = new System.Drawing.Size(110, 23);
            this.labelX311.TabIndex = 309;
            this.labelX311.Text = "Nội dung theo dõi";
            // labelX312
            this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX312.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX312.Location = new System.Drawing.Point(5, 833);
            this.labelX312.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX312.Name = "labelX312";
            this.labelX312.Size = new System.Drawing.Size(110, 23);
            this.labelX312.TabIndex = 311;
            this.labelX312.Text = "Nội dung theo dõi";
            // labelX313
            this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX313.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX313.Location = new System.Drawing.Point(5, 1225);
            this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX313.Name = "labelX313";
            this.labelX313.Size = new System.Drawing.Size(110, 23);
            this.labelX313.TabIndex = 309;
            this.labelX313.Text = "Nội dung theo dõi";
            // labelX314
            this.labelX314.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX314.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX314.Location = new System.Drawing.Point(5, 810);
            this.labelX314.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX314.Name = "labelX314";
            this.labelX314.Size = new System.Drawing.Size(110, 23);
            this.labelX314.TabIndex = 310;
            this.labelX314.Text = "Nội dung theo dõi";
            // TuyBien_55_TenOther
            this.TuyBien_55_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_55_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_55_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_55_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_55_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_55_TenOther.Location = new System.Drawing.Point(115, 1712);
            this.TuyBien_55_TenOther.Name = "TuyBien_55_TenOther";
            this.TuyBien_55_TenOther.PreventEnterBeep = true;
            this.TuyBien_55_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_55_TenOther.TabIndex = 816;
            this.TuyBien_55_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_55_TenOther_ButtonCustomClick);
            this.TuyBien_55_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX315
            this.labelX315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX315.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX315.Location = new System.Drawing.Point(5, 786);
            this.labelX315.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX315.Name = "labelX315";
            this.labelX315.Size = new System.Drawing.Size(110, 23);
            this.labelX315.TabIndex = 309;
            this.labelX315.Text = "Nội dung theo dõi";
            // TuyBien_40_TenOther
            this.TuyBien_40_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_40_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_40_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_40_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_40_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_40_TenOther.Location = new System.Drawing.Point(115, 1273);
            this.TuyBien_40_TenOther.Name = "TuyBien_40_TenOther";
            this.TuyBien_40_TenOther.PreventEnterBeep = true;
            this.TuyBien_40_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_40_TenOther.TabIndex = 516;
            this.TuyBien_40_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_40_TenOther_ButtonCustomClick);
            this.TuyBien_40_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_54_TenOther
            this.TuyBien_54_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_54_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_54_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_54_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_54_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_54_TenOther.Location = new System.Drawing.Point(115, 1688);
            this.TuyBien_54_TenOther.Name = "TuyBien_54_TenOther";
            this.TuyBien_54_TenOther.PreventEnterBeep = true;
            this.TuyBien_54_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_54_TenOther.TabIndex = 812;
            this.TuyBien_54_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_54_TenOther_ButtonCustomClick);
            this.TuyBien_54_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_25_TenOther
            this.TuyBien_25_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_25_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_25_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_25_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_25_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_25_TenOther.Location = new System.Drawing.Point(115, 834);
            this.TuyBien_25_TenOther.Name = "TuyBien_25_TenOther";
            this.TuyBien_25_TenOther.PreventEnterBeep = true;
            this.TuyBien_25_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_25_TenOther.TabIndex = 217;
            this.TuyBien_25_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_25_TenOther_ButtonCustomClick);
            this.TuyBien_25_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_39_TenOther
            this.TuyBien_39_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_39_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_39_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_39_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_39_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_39_TenOther.Location = new System.Drawing.Point(115, 1249);
            this.TuyBien_39_TenOther.Name = "TuyBien_39_TenOther";
            this.TuyBien_39_TenOther.PreventEnterBeep = true;
            this.TuyBien_39_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_39_TenOther.TabIndex = 512;
            this.TuyBien_39_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_39_TenOther_ButtonCustomClick);
            this.TuyBien_39_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_53_TenOther
            this.TuyBien_53_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_53_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_53_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_53_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_53_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_53_TenOther.Location = new System.Drawing.Point(115, 1664);
            this.TuyBien_53_TenOther.Name = "TuyBien_53_TenOther";
            this.TuyBien_53_TenOther.PreventEnterBeep = true;
            this.TuyBien_53_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_53_TenOther.TabIndex = 808;
            this.TuyBien_53_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_53_TenOther_ButtonCustomClick);
            this.TuyBien_53_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_24_TenOther
            this.TuyBien_24_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_24_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_24_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_24_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_24_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_24_TenOther.Location = new System.Drawing.Point(115, 810);
            this.TuyBien_24_TenOther.Name = "TuyBien_24_TenOther";
            this.TuyBien_24_TenOther.PreventEnterBeep = true;
            this.TuyBien_24_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_24_TenOther.TabIndex = 213;
            this.TuyBien_24_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_24_TenOther_ButtonCustomClick);
            this.TuyBien_24_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // TuyBien_38_TenOther
            this.TuyBien_38_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_38_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_38_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_38_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_38_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_38_TenOther.Location = new System.Drawing.Point(115, 1225);
            this.TuyBien_38_TenOther.Name = "TuyBien_38_TenOther";
            this.TuyBien_38_TenOther.PreventEnterBeep = true;
            this.TuyBien_38_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_38_TenOther.TabIndex = 508;
            this.TuyBien_38_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_38_TenOther_ButtonCustomClick);
            this.TuyBien_38_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX316
            this.labelX316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX316.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX316.Location = new System.Drawing.Point(5, 1640);
            this.labelX316.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX316.Name = "labelX316";
            this.labelX316.Size = new System.Drawing.Size(110, 23);
            this.labelX316.TabIndex = 302;
            this.labelX316.Text = "Nội dung theo dõi";
            // labelX317
            this.labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX317.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX317.Location = new System.Drawing.Point(5, 1201);
            this.labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX317.Name = "labelX317";
            this.labelX317.Size = new System.Drawing.Size(110, 23);
            this.labelX317.TabIndex = 302;
            this.labelX317.Text = "Nội dung theo dõi";
            // labelX318
            this.labelX318.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX318.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX318.Location = new System.Drawing.Point(5, 1616);
            this.labelX318.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX318.Name = "labelX318";
            this.labelX318.Size = new System.Drawing.Size(110, 23);
            this.labelX318.TabIndex = 301;
            this.labelX318.Text = "Nội dung theo dõi";
            // TuyBien_23_TenOther
            this.TuyBien_23_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_23_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_23_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_23_TenOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_23_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_23_TenOther.Location = new System.Drawing.Point(115, 786);
            this.TuyBien_23_TenOther.Name = "TuyBien_23_TenOther";
            this.TuyBien_23_TenOther.PreventEnterBeep = true;
            this.TuyBien_23_TenOther.Size = new System.Drawing.Size(168, 23);
            this.TuyBien_23_TenOther.TabIndex = 209;
            this.TuyBien_23_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_23_TenOther_ButtonCustomClick);
            this.TuyBien_23_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX319
            this.labelX319.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX319.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX319.Location = new System.Drawing.Point(5, 1177);
            this.labelX319.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX319.Name = "labelX319";
            this.labelX319.Size = new System.Drawing.Size(110, 23);
            this.labelX319.TabIndex = 301;
            this.labelX319.Text = "Nội dung theo dõi";
            // labelX320
            this.labelX320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX320.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX320.Location = new System.Drawing.Point(5, 762);
        }
    }
}
