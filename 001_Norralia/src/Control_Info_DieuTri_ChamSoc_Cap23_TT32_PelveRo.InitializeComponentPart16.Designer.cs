using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        #region Initialize Component

        /// <summary>
        /// Each row's code and value boxes share one KeyDown handler.
        /// </summary>
        private void InitializeComponentPart16()
        {
            TuyBien_61_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            TuyBien_61_GiaTriOther.TabIndex = 143;
            TuyBien_61_GiaTriOther.TextChanged += ConTrol_TextChanged;
            TuyBien_61_GiaTriOther.KeyDown += Other_61_KeyDown;
            // 
            // TuyBien_31_MaHoaOther
            // 
            this.TuyBien_31_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_31_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_31_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_31_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_31_MaHoaOther.Location = new System.Drawing.Point(336, 1029);
            this.TuyBien_31_MaHoaOther.Name = "TuyBien_31_MaHoaOther";
            this.TuyBien_31_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_31_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_31_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_31_MaHoaOther.TabIndex = 401;
            this.TuyBien_31_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_31_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_31_KeyDown);
            // 
            // TuyBien_6_GiaTriOther
            // 
            this.TuyBien_6_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_6_GiaTriOther.Location = new System.Drawing.Point(441, 177);
            this.TuyBien_6_GiaTriOther.Name = "TuyBien_6_GiaTriOther";
            this.TuyBien_6_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_6_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_6_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_6_GiaTriOther.TabIndex = 123;
            this.TuyBien_6_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_6_KeyDown);
            // 
            // TuyBien_26_MaHoaOther
            // 
            this.TuyBien_26_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_26_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_26_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_26_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_26_MaHoaOther.Location = new System.Drawing.Point(336, 884);
            this.TuyBien_26_MaHoaOther.Name = "TuyBien_26_MaHoaOther";
            this.TuyBien_26_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_26_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_26_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_26_MaHoaOther.TabIndex = 301;
            this.TuyBien_26_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_26_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_26_KeyDown);
            // 
            // TuyBien_1_GiaTriOther
            // 
            this.TuyBien_1_GiaTriOther.Border.Class = "TextBoxBorder";
            this.TuyBien_1_GiaTriOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_1_GiaTriOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_1_GiaTriOther.FocusHighlightEnabled = true;
            this.TuyBien_1_GiaTriOther.Location = new System.Drawing.Point(441, 30);
            this.TuyBien_1_GiaTriOther.Name = "TuyBien_1_GiaTriOther";
            this.TuyBien_1_GiaTriOther.PreventEnterBeep = true;
            this.TuyBien_1_GiaTriOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_1_GiaTriOther.Size = new System.Drawing.Size(100, 23);
            this.TuyBien_1_GiaTriOther.TabIndex = 102;
            this.TuyBien_1_GiaTriOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_GiaTriOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_1_KeyDown);
            // 
            // TuyBien_21_MaHoaOther
            // 
            this.TuyBien_21_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_21_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_21_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_21_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_21_MaHoaOther.Location = new System.Drawing.Point(336, 737);
            this.TuyBien_21_MaHoaOther.Name = "TuyBien_21_MaHoaOther";
            this.TuyBien_21_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_21_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_21_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_21_MaHoaOther.TabIndex = 202;
            this.TuyBien_21_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_21_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_21_KeyDown);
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
            this.TuyBien_2_TenOther.TabIndex = 105;
            this.TuyBien_2_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_2_TenOther_ButtonCustomClick);
            this.TuyBien_2_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_16_MaHoaOther
            // 
            this.TuyBien_16_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_16_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_16_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_16_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_16_MaHoaOther.Location = new System.Drawing.Point(336, 592);
            this.TuyBien_16_MaHoaOther.Name = "TuyBien_16_MaHoaOther";
            this.TuyBien_16_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_16_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_16_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_16_MaHoaOther.TabIndex = 182;
            this.TuyBien_16_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_16_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_16_KeyDown);
            // 
            // TuyBien_61_MaHoaOther
            // 
            this.TuyBien_61_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_61_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_61_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_61_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_61_MaHoaOther.Location = new System.Drawing.Point(336, 297);
            this.TuyBien_61_MaHoaOther.Name = "TuyBien_61_MaHoaOther";
            this.TuyBien_61_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_61_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_61_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_61_MaHoaOther.TabIndex = 142;
            this.TuyBien_61_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_61_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_61_KeyDown);
            // 
            // TuyBien_11_MaHoaOther
            // 
            this.TuyBien_11_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_11_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_11_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_11_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_11_MaHoaOther.Location = new System.Drawing.Point(336, 445);
            this.TuyBien_11_MaHoaOther.Name = "TuyBien_11_MaHoaOther";
            this.TuyBien_11_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_11_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_11_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_11_MaHoaOther.TabIndex = 162;
            this.TuyBien_11_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_11_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_11_KeyDown);
            // 
            // TuyBien_6_MaHoaOther
            // 
            this.TuyBien_6_MaHoaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_6_MaHoaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_6_MaHoaOther.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuyBien_6_MaHoaOther.FocusHighlightEnabled = true;
            this.TuyBien_6_MaHoaOther.Location = new System.Drawing.Point(336, 177);
            this.TuyBien_6_MaHoaOther.Name = "TuyBien_6_MaHoaOther";
            this.TuyBien_6_MaHoaOther.PreventEnterBeep = true;
            this.TuyBien_6_MaHoaOther.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuyBien_6_MaHoaOther.Size = new System.Drawing.Size(56, 23);
            this.TuyBien_6_MaHoaOther.TabIndex = 122;
            this.TuyBien_6_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_6_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_6_KeyDown);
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
            this.TuyBien_1_MaHoaOther.TabIndex = 101;
            this.TuyBien_1_MaHoaOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuyBien_1_MaHoaOther.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Other_1_KeyDown);
            // 
            // labelX381
            // 
            this.labelX381.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX381.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX381.Location = new System.Drawing.Point(5, 30);
            this.labelX381.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX381.Name = "labelX381";
            this.labelX381.Size = new System.Drawing.Size(110, 23);
            this.labelX381.TabIndex = 210;
            this.labelX381.Text = "Nội dung theo dõi";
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
            this.TuyBien_1_TenOther.TabIndex = 100;
            this.TuyBien_1_TenOther.ButtonCustomClick += new System.EventHandler(this.TuyBien_1_TenOther_ButtonCustomClick);
            this.TuyBien_1_TenOther.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel_TuyBien
            // 
            this.panel_TuyBien.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel_TuyBien.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel_TuyBien.Controls.Add(this.btnThemCoQuanBiBenh);
            this.panel_TuyBien.Controls.Add(this.labelX249);
            this.panel_TuyBien.Controls.Add(this.labelX216);
            this.panel_TuyBien.Controls.Add(this.labelX168);
            this.panel_TuyBien.Controls.Add(this.labelX248);
            this.panel_TuyBien.Controls.Add(this.labelX215);
            this.panel_TuyBien.Controls.Add(this.labelX169);
            this.panel_TuyBien.Controls.Add(this.labelX247);
            this.panel_TuyBien.Controls.Add(this.labelX214);
            this.panel_TuyBien.Controls.Add(this.labelX170);
            this.panel_TuyBien.Controls.Add(this.labelX246);
            this.panel_TuyBien.Controls.Add(this.labelX213);
            this.panel_TuyBien.Controls.Add(this.labelX171);
            this.panel_TuyBien.Controls.Add(this.labelX245);
            this.panel_TuyBien.Controls.Add(this.labelX212);
            this.panel_TuyBien.Controls.Add(this.labelX172);
            this.panel_TuyBien.Controls.Add(this.labelX244);
            this.panel_TuyBien.Controls.Add(this.labelX211);
            this.panel_TuyBien.Controls.Add(this.labelX173);
            this.panel_TuyBien.Controls.Add(this.labelX243);
            this.panel_TuyBien.Controls.Add(this.labelX210);
            this.panel_TuyBien.Controls.Add(this.labelX183);
            this.panel_TuyBien.Controls.Add(this.labelX242);
            this.panel_TuyBien.Controls.Add(this.labelX209);
            this.panel_TuyBien.Controls.Add(this.labelX182);
            this.panel_TuyBien.Controls.Add(this.labelX241);
            this.panel_TuyBien.Controls.Add(this.labelX208);
            this.panel_TuyBien.Controls.Add(this.labelX181);
            this.panel_TuyBien.Controls.Add(this.labelX180);
            this.panel_TuyBien.Controls.Add(this.labelX240);
            this.panel_TuyBien.Controls.Add(this.labelX179);
            this.panel_TuyBien.Controls.Add(this.labelX207);
            this.panel_TuyBien.Controls.Add(this.labelX239);
            this.panel_TuyBien.Controls.Add(this.labelX178);
            this.panel_TuyBien.Controls.Add(this.labelX206);
            this.panel_TuyBien.Controls.Add(this.TuyBien_60_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX174);
            this.panel_TuyBien.Controls.Add(this.TuyBien_45_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_60_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX175);
            this.panel_TuyBien.Controls.Add(this.TuyBien_45_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_59_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_30_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_44_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_59_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_30_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_44_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_58_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_29_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_43_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_58_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_29_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_43_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX238);
            this.panel_TuyBien.Controls.Add(this.TuyBien_28_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX205);
            this.panel_TuyBien.Controls.Add(this.labelX237);
            this.panel_TuyBien.Controls.Add(this.TuyBien_28_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX204);
            this.panel_TuyBien.Controls.Add(this.TuyBien_57_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX176);
            this.panel_TuyBien.Controls.Add(this.TuyBien_42_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_57_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX177);
            this.panel_TuyBien.Controls.Add(this.TuyBien_42_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_56_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_27_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_41_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_56_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_27_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_41_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX236);
            this.panel_TuyBien.Controls.Add(this.TuyBien_26_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX203);
            this.panel_TuyBien.Controls.Add(this.labelX235);
            this.panel_TuyBien.Controls.Add(this.TuyBien_26_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX202);
            this.panel_TuyBien.Controls.Add(this.labelX234);
            this.panel_TuyBien.Controls.Add(this.labelX158);
            this.panel_TuyBien.Controls.Add(this.labelX201);
            this.panel_TuyBien.Controls.Add(this.labelX233);
            this.panel_TuyBien.Controls.Add(this.labelX159);
            this.panel_TuyBien.Controls.Add(this.labelX200);
            this.panel_TuyBien.Controls.Add(this.labelX232);
            this.panel_TuyBien.Controls.Add(this.labelX160);
            this.panel_TuyBien.Controls.Add(this.labelX199);
            this.panel_TuyBien.Controls.Add(this.labelX231);
            this.panel_TuyBien.Controls.Add(this.labelX161);
            this.panel_TuyBien.Controls.Add(this.labelX198);
            this.panel_TuyBien.Controls.Add(this.labelX230);
            this.panel_TuyBien.Controls.Add(this.labelX162);
            this.panel_TuyBien.Controls.Add(this.labelX197);
            this.panel_TuyBien.Controls.Add(this.labelX229);
            this.panel_TuyBien.Controls.Add(this.labelX163);
            this.panel_TuyBien.Controls.Add(this.labelX196);
            this.panel_TuyBien.Controls.Add(this.TuyBien_55_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX164);
            this.panel_TuyBien.Controls.Add(this.TuyBien_40_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_55_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX165);
            this.panel_TuyBien.Controls.Add(this.TuyBien_40_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_54_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_25_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_39_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_54_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_25_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_39_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_53_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_24_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_38_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_53_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_24_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_38_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX228);
            this.panel_TuyBien.Controls.Add(this.TuyBien_23_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX195);
            this.panel_TuyBien.Controls.Add(this.labelX227);
            this.panel_TuyBien.Controls.Add(this.TuyBien_23_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX194);
            this.panel_TuyBien.Controls.Add(this.TuyBien_52_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX166);
            this.panel_TuyBien.Controls.Add(this.TuyBien_37_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_52_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX167);
            this.panel_TuyBien.Controls.Add(this.TuyBien_37_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_51_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_22_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_36_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_51_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_22_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_36_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX226);
            this.panel_TuyBien.Controls.Add(this.TuyBien_21_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX193);
            this.panel_TuyBien.Controls.Add(this.labelX225);
            this.panel_TuyBien.Controls.Add(this.TuyBien_21_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX192);
            this.panel_TuyBien.Controls.Add(this.labelX224);
            this.panel_TuyBien.Controls.Add(this.labelX154);
            this.panel_TuyBien.Controls.Add(this.labelX191);
            this.panel_TuyBien.Controls.Add(this.labelX223);
            this.panel_TuyBien.Controls.Add(this.labelX155);
            this.panel_TuyBien.Controls.Add(this.labelX190);
            this.panel_TuyBien.Controls.Add(this.labelX222);
            this.panel_TuyBien.Controls.Add(this.labelX156);
            this.panel_TuyBien.Controls.Add(this.labelX189);
            this.panel_TuyBien.Controls.Add(this.labelX157);
            this.panel_TuyBien.Controls.Add(this.labelX146);
            this.panel_TuyBien.Controls.Add(this.labelX147);
            this.panel_TuyBien.Controls.Add(this.labelX148);
            this.panel_TuyBien.Controls.Add(this.labelX149);
            this.panel_TuyBien.Controls.Add(this.labelX150);
            this.panel_TuyBien.Controls.Add(this.labelX151);
            this.panel_TuyBien.Controls.Add(this.labelX152);
            this.panel_TuyBien.Controls.Add(this.labelX153);
            this.panel_TuyBien.Controls.Add(this.labelX142);
            this.panel_TuyBien.Controls.Add(this.labelX143);
            this.panel_TuyBien.Controls.Add(this.labelX144);
            this.panel_TuyBien.Controls.Add(this.labelX145);
            this.panel_TuyBien.Controls.Add(this.labelX140);
            this.panel_TuyBien.Controls.Add(this.labelX141);
            this.panel_TuyBien.Controls.Add(this.labelX221);
            this.panel_TuyBien.Controls.Add(this.labelX139);
            this.panel_TuyBien.Controls.Add(this.labelX188);
            this.panel_TuyBien.Controls.Add(this.labelX220);
            this.panel_TuyBien.Controls.Add(this.labelX138);
            this.panel_TuyBien.Controls.Add(this.labelX187);
            this.panel_TuyBien.Controls.Add(this.labelX219);
            this.panel_TuyBien.Controls.Add(this.labelX135);
            this.panel_TuyBien.Controls.Add(this.labelX186);
            this.panel_TuyBien.Controls.Add(this.TuyBien_50_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX136);
            this.panel_TuyBien.Controls.Add(this.TuyBien_35_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_50_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX137);
            this.panel_TuyBien.Controls.Add(this.TuyBien_35_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_49_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_20_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_34_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_49_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_20_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_34_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_48_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_19_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_33_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_48_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_19_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_33_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX218);
            this.panel_TuyBien.Controls.Add(this.TuyBien_18_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX185);
            this.panel_TuyBien.Controls.Add(this.labelX217);
            this.panel_TuyBien.Controls.Add(this.TuyBien_18_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX184);
            this.panel_TuyBien.Controls.Add(this.labelX49);
            this.panel_TuyBien.Controls.Add(this.labelX50);
            this.panel_TuyBien.Controls.Add(this.labelX52);
            this.panel_TuyBien.Controls.Add(this.labelX130);
            this.panel_TuyBien.Controls.Add(this.labelX131);
            this.panel_TuyBien.Controls.Add(this.labelX132);
            this.panel_TuyBien.Controls.Add(this.TuyBien_47_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX133);
            this.panel_TuyBien.Controls.Add(this.TuyBien_32_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_47_Ten);
            this.panel_TuyBien.Controls.Add(this.labelX134);
            this.panel_TuyBien.Controls.Add(this.TuyBien_32_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_46_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_17_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_31_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_46_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_17_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_31_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_16_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_16_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_15_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_15_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_14_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_14_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_13_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_13_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_12_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_12_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_11_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_11_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_10_GiaTri);
            this.panel_TuyBien.Controls.Add(this.TuyBien_10_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_9_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX44);
            this.panel_TuyBien.Controls.Add(this.TuyBien_9_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_8_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX45);
            this.panel_TuyBien.Controls.Add(this.TuyBien_8_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_7_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX46);
            this.panel_TuyBien.Controls.Add(this.TuyBien_7_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_6_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX47);
            this.panel_TuyBien.Controls.Add(this.TuyBien_6_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_5_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX13);
            this.panel_TuyBien.Controls.Add(this.TuyBien_5_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_4_GiaTri);
            this.panel_TuyBien.Controls.Add(this.labelX17);
            this.panel_TuyBien.Controls.Add(this.TuyBien_4_Ten);
            this.panel_TuyBien.Controls.Add(this.TuyBien_3_GiaTri);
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
            this.panel_TuyBien.Location = new System.Drawing.Point(1, 1743);
            this.panel_TuyBien.Name = "panel_TuyBien";
            this.panel_TuyBien.Padding = new System.Windows.Forms.Padding(1);
            this.panel_TuyBien.Size = new System.Drawing.Size(823, 1758);
            this.panel_TuyBien.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_TuyBien.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panel_TuyBien.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_TuyBien.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.panel_TuyBien.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_TuyBien.Style.GradientAngle = 90;
            this.panel_TuyBien.TabIndex = 1182;
            // 
            // btnThemCoQuanBiBenh
            // 
            this.btnThemCoQuanBiBenh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnThemCoQuanBiBenh.Location = new System.Drawing.Point(739, 157);
            this.btnThemCoQuanBiBenh.Name = "btnThemCoQuanBiBenh";
            this.btnThemCoQuanBiBenh.Size = new System.Drawing.Size(79, 19);
            this.btnThemCoQuanBiBenh.TabIndex = 1210;
            this.btnThemCoQuanBiBenh.TabStop = true;
            this.btnThemCoQuanBiBenh.Text = "Thêm giá trị";
            this.btnThemCoQuanBiBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemCoQuanBiBenh_LinkClicked);
            // 
            // labelX249
            // 
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX249.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX249.Location = new System.Drawing.Point(411, 1733);
            this.labelX249.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(35, 23);
            this.labelX249.TabIndex = 336;
            this.labelX249.Text = "Giá trị";
            // 
            // labelX216
            // 
            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.Location = new System.Drawing.Point(411, 1295);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(35, 23);
            this.labelX216.TabIndex = 336;
            this.labelX216.Text = "Giá trị";
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(411, 857);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(35, 23);
            this.labelX168.TabIndex = 336;
            this.labelX168.Text = "Giá trị";
            // 
            // labelX248
            // 
            this.labelX248.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX248.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX248.Location = new System.Drawing.Point(411, 1709);
            this.labelX248.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX248.Name = "labelX248";
            this.labelX248.Size = new System.Drawing.Size(35, 23);
            this.labelX248.TabIndex = 335;
            this.labelX248.Text = "Giá trị";
            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(411, 1271);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(35, 23);
            this.labelX215.TabIndex = 335;
            this.labelX215.Text = "Giá trị";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(411, 833);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(35, 23);
            this.labelX169.TabIndex = 335;
            this.labelX169.Text = "Giá trị";
            // 
            // labelX247
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX247.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX247.Location = new System.Drawing.Point(411, 1685);
            this.labelX247.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(35, 23);
            this.labelX247.TabIndex = 334;
            this.labelX247.Text = "Giá trị";
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(411, 1247);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(35, 23);
            this.labelX214.TabIndex = 334;
            this.labelX214.Text = "Giá trị";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(411, 809);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(35, 23);
            this.labelX170.TabIndex = 334;
            this.labelX170.Text = "Giá trị";
            // 
            // labelX246
            // 
            this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX246.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX246.Location = new System.Drawing.Point(411, 1661);
            this.labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX246.Name = "labelX246";
            this.labelX246.Size = new System.Drawing.Size(35, 23);
            this.labelX246.TabIndex = 333;
            this.labelX246.Text = "Giá trị";
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(411, 1223);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(35, 23);
            this.labelX213.TabIndex = 333;
            this.labelX213.Text = "Giá trị";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(411, 785);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(35, 23);
            this.labelX171.TabIndex = 333;
            this.labelX171.Text = "Giá trị";
            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX245.Location = new System.Drawing.Point(411, 1637);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(35, 23);
            this.labelX245.TabIndex = 332;
            this.labelX245.Text = "Giá trị";
            // 
            // labelX212
            // 
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(411, 1199);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(35, 23);
            this.labelX212.TabIndex = 332;
            this.labelX212.Text = "Giá trị";
        }

        #endregion
    }
}
