using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SpreadsheetGear;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Lays out the second custom-item panel, which starts hidden; each name and meaning box
        /// sends edits to ConTrol_TextChanged and has its own lookup handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_69_TenOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_71_YNghiaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_71_GiaTriOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_71_MaHoaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_70_YNghiaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_70_GiaTriOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_70_MaHoaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_69_YNghiaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_69_GiaTriOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_69_MaHoaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX277);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX300);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX299);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX298);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX297);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX296);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX295);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX294);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX293);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX292);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX369);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX370);
            this.panel_TuyBien2_Other.Controls.Add(this.labelX371);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_68_TenOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_67_TenOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_66_TenOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_68_YNghiaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_68_GiaTriOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_68_MaHoaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_67_YNghiaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_67_GiaTriOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_67_MaHoaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_66_YNghiaOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_66_GiaTriOther);
            this.panel_TuyBien2_Other.Controls.Add(this.TuyBien_66_MaHoaOther);
            this.panel_TuyBien2_Other.DisabledBackColor = Color.Empty;
            this.panel_TuyBien2_Other.Dock = DockStyle.Top;
            this.panel_TuyBien2_Other.Location = new Point(1, 378);
            this.panel_TuyBien2_Other.Name = "panel_TuyBien2_Other";
            this.panel_TuyBien2_Other.Padding = new Padding(1);
            this.panel_TuyBien2_Other.Size = new Size(681, 620);
            this.panel_TuyBien2_Other.Style.Alignment = StringAlignment.Center;
            this.panel_TuyBien2_Other.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            this.panel_TuyBien2_Other.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            this.panel_TuyBien2_Other.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.panel_TuyBien2_Other.Style.BorderSide = (eBorderSide.None | eBorderSide.Right | eBorderSide.Left);
            this.panel_TuyBien2_Other.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panel_TuyBien2_Other.Style.GradientAngle = 90;
            this.panel_TuyBien2_Other.TabIndex = 1221;
            this.panel_TuyBien2_Other.Visible = false;
            // 
            // labelX267
            // 
            this.labelX267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX267.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX267.Location = new Point(3, 247);
            this.labelX267.Margin = new Padding(3, 4, 3, 4);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new Size(110, 23);
            this.labelX267.TabIndex = 347;
            this.labelX267.Text = "Nội dung theo dõi";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX73.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX73.Location = new Point(3, 595);
            this.labelX73.Margin = new Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new Size(110, 23);
            this.labelX73.TabIndex = 346;
            this.labelX73.Text = "Nội dung theo dõi";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX69.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX69.Location = new Point(3, 571);
            this.labelX69.Margin = new Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new Size(110, 23);
            this.labelX69.TabIndex = 346;
            this.labelX69.Text = "Nội dung theo dõi";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX61.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX61.Location = new Point(3, 523);
            this.labelX61.Margin = new Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new Size(110, 23);
            this.labelX61.TabIndex = 346;
            this.labelX61.Text = "Nội dung theo dõi";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX68.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX68.Location = new Point(3, 547);
            this.labelX68.Margin = new Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new Size(110, 23);
            this.labelX68.TabIndex = 346;
            this.labelX68.Text = "Nội dung theo dõi";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX57.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX57.Location = new Point(3, 499);
            this.labelX57.Margin = new Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new Size(110, 23);
            this.labelX57.TabIndex = 346;
            this.labelX57.Text = "Nội dung theo dõi";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX54.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX54.Location = new Point(4, 448);
            this.labelX54.Margin = new Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new Size(110, 23);
            this.labelX54.TabIndex = 346;
            this.labelX54.Text = "Nội dung theo dõi";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX44.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX44.Location = new Point(3, 348);
            this.labelX44.Margin = new Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new Size(110, 23);
            this.labelX44.TabIndex = 346;
            this.labelX44.Text = "Nội dung theo dõi";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX53.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX53.Location = new Point(4, 398);
            this.labelX53.Margin = new Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new Size(110, 23);
            this.labelX53.TabIndex = 346;
            this.labelX53.Text = "Nội dung theo dõi";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX38.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX38.Location = new Point(3, 298);
            this.labelX38.Margin = new Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new Size(110, 23);
            this.labelX38.TabIndex = 346;
            this.labelX38.Text = "Nội dung theo dõi";
            // 
            // labelX284
            // 
            this.labelX284.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX284.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX284.Location = new Point(3, 224);
            this.labelX284.Margin = new Padding(3, 4, 3, 4);
            this.labelX284.Name = "labelX284";
            this.labelX284.Size = new Size(110, 23);
            this.labelX284.TabIndex = 346;
            this.labelX284.Text = "Nội dung theo dõi";
            // 
            // TuyBien_73_TenOther
            // 
            this.TuyBien_73_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_73_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_73_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_73_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_73_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_73_TenOther.Location = new Point(113, 248);
            this.TuyBien_73_TenOther.Name = "TuyBien_73_TenOther";
            this.TuyBien_73_TenOther.PreventEnterBeep = true;
            this.TuyBien_73_TenOther.Size = new Size(168, 23);
            this.TuyBien_73_TenOther.TabIndex = 44;
            this.TuyBien_73_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_73_TenOther_ButtonCustomClick);
            this.TuyBien_73_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_82_TenOther
            // 
            this.TuyBien_82_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_82_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_82_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_82_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_82_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_82_TenOther.Location = new Point(113, 595);
            this.TuyBien_82_TenOther.Name = "TuyBien_82_TenOther";
            this.TuyBien_82_TenOther.PreventEnterBeep = true;
            this.TuyBien_82_TenOther.Size = new Size(168, 23);
            this.TuyBien_82_TenOther.TabIndex = 80;
            this.TuyBien_82_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_82_TenOther_ButtonCustomClick);
            this.TuyBien_82_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_81_TenOther
            // 
            this.TuyBien_81_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_81_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_81_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_81_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_81_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_81_TenOther.Location = new Point(113, 571);
            this.TuyBien_81_TenOther.Name = "TuyBien_81_TenOther";
            this.TuyBien_81_TenOther.PreventEnterBeep = true;
            this.TuyBien_81_TenOther.Size = new Size(168, 23);
            this.TuyBien_81_TenOther.TabIndex = 76;
            this.TuyBien_81_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_81_TenOther_ButtonCustomClick);
            this.TuyBien_81_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_79_TenOther
            // 
            this.TuyBien_79_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_79_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_79_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_79_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_79_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_79_TenOther.Location = new Point(113, 523);
            this.TuyBien_79_TenOther.Name = "TuyBien_79_TenOther";
            this.TuyBien_79_TenOther.PreventEnterBeep = true;
            this.TuyBien_79_TenOther.Size = new Size(168, 23);
            this.TuyBien_79_TenOther.TabIndex = 68;
            this.TuyBien_79_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_79_TenOther_ButtonCustomClick);
            this.TuyBien_79_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_80_TenOther
            // 
            this.TuyBien_80_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_80_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_80_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_80_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_80_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_80_TenOther.Location = new Point(113, 547);
            this.TuyBien_80_TenOther.Name = "TuyBien_80_TenOther";
            this.TuyBien_80_TenOther.PreventEnterBeep = true;
            this.TuyBien_80_TenOther.Size = new Size(168, 23);
            this.TuyBien_80_TenOther.TabIndex = 72;
            this.TuyBien_80_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_80_TenOther_ButtonCustomClick);
            this.TuyBien_80_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_78_TenOther
            // 
            this.TuyBien_78_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_78_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_78_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_78_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_78_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_78_TenOther.Location = new Point(113, 499);
            this.TuyBien_78_TenOther.Name = "TuyBien_78_TenOther";
            this.TuyBien_78_TenOther.PreventEnterBeep = true;
            this.TuyBien_78_TenOther.Size = new Size(168, 23);
            this.TuyBien_78_TenOther.TabIndex = 64;
            this.TuyBien_78_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_78_TenOther_ButtonCustomClick);
            this.TuyBien_78_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_77_TenOther
            // 
            this.TuyBien_77_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_77_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_77_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_77_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_77_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_77_TenOther.Location = new Point(114, 448);
            this.TuyBien_77_TenOther.Name = "TuyBien_77_TenOther";
            this.TuyBien_77_TenOther.PreventEnterBeep = true;
            this.TuyBien_77_TenOther.Size = new Size(168, 23);
            this.TuyBien_77_TenOther.TabIndex = 60;
            this.TuyBien_77_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_77_TenOther_ButtonCustomClick);
            this.TuyBien_77_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_75_TenOther
            // 
            this.TuyBien_75_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_75_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_75_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_75_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_75_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_75_TenOther.Location = new Point(113, 348);
            this.TuyBien_75_TenOther.Name = "TuyBien_75_TenOther";
            this.TuyBien_75_TenOther.PreventEnterBeep = true;
            this.TuyBien_75_TenOther.Size = new Size(168, 23);
            this.TuyBien_75_TenOther.TabIndex = 52;
            this.TuyBien_75_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_75_TenOther_ButtonCustomClick);
            this.TuyBien_75_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX72.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX72.Location = new Point(547, 592);
            this.labelX72.Margin = new Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new Size(46, 23);
            this.labelX72.TabIndex = 332;
            this.labelX72.Text = "Ý nghĩa";
            // 
            // TuyBien_76_TenOther
            // 
            this.TuyBien_76_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_76_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_76_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_76_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_76_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_76_TenOther.Location = new Point(114, 398);
            this.TuyBien_76_TenOther.Name = "TuyBien_76_TenOther";
            this.TuyBien_76_TenOther.PreventEnterBeep = true;
            this.TuyBien_76_TenOther.Size = new Size(168, 23);
            this.TuyBien_76_TenOther.TabIndex = 56;
            this.TuyBien_76_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_76_TenOther_ButtonCustomClick);
            this.TuyBien_76_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX67.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX67.Location = new Point(547, 568);
            this.labelX67.Margin = new Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new Size(46, 23);
            this.labelX67.TabIndex = 332;
            this.labelX67.Text = "Ý nghĩa";
            // 
            // TuyBien_74_TenOther
            // 
            this.TuyBien_74_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_74_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_74_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_74_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_74_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_74_TenOther.Location = new Point(113, 298);
            this.TuyBien_74_TenOther.Name = "TuyBien_74_TenOther";
            this.TuyBien_74_TenOther.PreventEnterBeep = true;
            this.TuyBien_74_TenOther.Size = new Size(168, 23);
            this.TuyBien_74_TenOther.TabIndex = 48;
            this.TuyBien_74_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_74_TenOther_ButtonCustomClick);
            this.TuyBien_74_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX60.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX60.Location = new Point(547, 520);
            this.labelX60.Margin = new Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new Size(46, 23);
            this.labelX60.TabIndex = 332;
            this.labelX60.Text = "Ý nghĩa";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX66.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX66.Location = new Point(547, 544);
            this.labelX66.Margin = new Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new Size(46, 23);
            this.labelX66.TabIndex = 332;
            this.labelX66.Text = "Ý nghĩa";
            // 
            // TuyBien_72_TenOther
            // 
            this.TuyBien_72_TenOther.Border.Class = "TextBoxBorder";
            this.TuyBien_72_TenOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_72_TenOther.ButtonCustom.Visible = true;
            this.TuyBien_72_TenOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_72_TenOther.FocusHighlightEnabled = true;
            this.TuyBien_72_TenOther.Location = new Point(113, 224);
            this.TuyBien_72_TenOther.Name = "TuyBien_72_TenOther";
            this.TuyBien_72_TenOther.PreventEnterBeep = true;
            this.TuyBien_72_TenOther.Size = new Size(168, 23);
            this.TuyBien_72_TenOther.TabIndex = 40;
            this.TuyBien_72_TenOther.ButtonCustomClick += new EventHandler(this.TuyBien_72_TenOther_ButtonCustomClick);
            this.TuyBien_72_TenOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX56.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX56.Location = new Point(547, 496);
            this.labelX56.Margin = new Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new Size(46, 23);
            this.labelX56.TabIndex = 332;
            this.labelX56.Text = "Ý nghĩa";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX52.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX52.Location = new Point(548, 445);
            this.labelX52.Margin = new Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new Size(46, 23);
            this.labelX52.TabIndex = 332;
            this.labelX52.Text = "Ý nghĩa";
            // 
            // labelX411
            // 
            this.labelX411.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX411.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX411.Location = new Point(547, 245);
            this.labelX411.Margin = new Padding(3, 4, 3, 4);
            this.labelX411.Name = "labelX411";
            this.labelX411.Size = new Size(46, 23);
            this.labelX411.TabIndex = 335;
            this.labelX411.Text = "Ý nghĩa";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX71.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX71.Location = new Point(397, 594);
            this.labelX71.Margin = new Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new Size(39, 23);
            this.labelX71.TabIndex = 333;
            this.labelX71.Text = "Giá trị";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX42.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX42.Location = new Point(547, 345);
            this.labelX42.Margin = new Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new Size(46, 23);
            this.labelX42.TabIndex = 332;
            this.labelX42.Text = "Ý nghĩa";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX65.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX65.Location = new Point(397, 570);
            this.labelX65.Margin = new Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new Size(39, 23);
            this.labelX65.TabIndex = 333;
            this.labelX65.Text = "Giá trị";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX51.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX51.Location = new Point(548, 395);
            this.labelX51.Margin = new Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new Size(46, 23);
            this.labelX51.TabIndex = 332;
            this.labelX51.Text = "Ý nghĩa";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX59.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX59.Location = new Point(397, 522);
            this.labelX59.Margin = new Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new Size(39, 23);
            this.labelX59.TabIndex = 333;
            this.labelX59.Text = "Giá trị";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX64.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX64.Location = new Point(397, 546);
            this.labelX64.Margin = new Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new Size(39, 23);
            this.labelX64.TabIndex = 333;
            this.labelX64.Text = "Giá trị";
            // 
            // labelX410
            // 
            this.labelX410.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX410.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX410.Location = new Point(397, 247);
            this.labelX410.Margin = new Padding(3, 4, 3, 4);
            this.labelX410.Name = "labelX410";
            this.labelX410.Size = new Size(39, 23);
            this.labelX410.TabIndex = 336;
            this.labelX410.Text = "Giá trị";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX55.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX55.Location = new Point(397, 498);
            this.labelX55.Margin = new Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new Size(39, 23);
            this.labelX55.TabIndex = 333;
            this.labelX55.Text = "Giá trị";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX50.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX50.Location = new Point(398, 447);
            this.labelX50.Margin = new Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new Size(39, 23);
            this.labelX50.TabIndex = 333;
            this.labelX50.Text = "Giá trị";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX37.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX37.Location = new Point(547, 295);
            this.labelX37.Margin = new Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new Size(46, 23);
            this.labelX37.TabIndex = 332;
            this.labelX37.Text = "Ý nghĩa";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX70.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX70.Location = new Point(286, 594);
            this.labelX70.Margin = new Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new Size(45, 23);
            this.labelX70.TabIndex = 334;
            this.labelX70.Text = "Mã hóa";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX41.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX41.Location = new Point(397, 347);
            this.labelX41.Margin = new Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new Size(39, 23);
            this.labelX41.TabIndex = 333;
            this.labelX41.Text = "Giá trị";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX63.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX63.Location = new Point(286, 570);
            this.labelX63.Margin = new Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new Size(45, 23);
            this.labelX63.TabIndex = 334;
            this.labelX63.Text = "Mã hóa";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX49.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX49.Location = new Point(398, 397);
            this.labelX49.Margin = new Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new Size(39, 23);
            this.labelX49.TabIndex = 333;
            this.labelX49.Text = "Giá trị";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX58.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX58.Location = new Point(286, 522);
            this.labelX58.Margin = new Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new Size(45, 23);
            this.labelX58.TabIndex = 334;
            this.labelX58.Text = "Mã hóa";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX62.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX62.Location = new Point(286, 546);
            this.labelX62.Margin = new Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new Size(45, 23);
            this.labelX62.TabIndex = 334;
            this.labelX62.Text = "Mã hóa";
            // 
            // labelX409
            // 
            this.labelX409.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX409.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX409.Location = new Point(286, 247);
            this.labelX409.Margin = new Padding(3, 4, 3, 4);
            this.labelX409.Name = "labelX409";
            this.labelX409.Size = new Size(45, 23);
            this.labelX409.TabIndex = 337;
            this.labelX409.Text = "Mã hóa";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX43.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX43.Location = new Point(286, 498);
            this.labelX43.Margin = new Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new Size(45, 23);
            this.labelX43.TabIndex = 334;
            this.labelX43.Text = "Mã hóa";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX48.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX48.Location = new Point(287, 447);
            this.labelX48.Margin = new Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new Size(45, 23);
            this.labelX48.TabIndex = 334;
            this.labelX48.Text = "Mã hóa";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX34.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX34.Location = new Point(397, 297);
            this.labelX34.Margin = new Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new Size(39, 23);
            this.labelX34.TabIndex = 333;
            this.labelX34.Text = "Giá trị";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX40.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX40.Location = new Point(286, 347);
            this.labelX40.Margin = new Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new Size(45, 23);
            this.labelX40.TabIndex = 334;
            this.labelX40.Text = "Mã hóa";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX47.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX47.Location = new Point(287, 397);
            this.labelX47.Margin = new Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new Size(45, 23);
            this.labelX47.TabIndex = 334;
            this.labelX47.Text = "Mã hóa";
            // 
            // labelX408
            // 
            this.labelX408.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX408.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX408.Location = new Point(547, 221);
            this.labelX408.Margin = new Padding(3, 4, 3, 4);
            this.labelX408.Name = "labelX408";
            this.labelX408.Size = new Size(46, 23);
            this.labelX408.TabIndex = 332;
            this.labelX408.Text = "Ý nghĩa";
            // 
            // TuyBien_82_YNghiaOther
            // 
            this.TuyBien_82_YNghiaOther.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TuyBien_82_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_82_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_82_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_82_YNghiaOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_82_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_82_YNghiaOther.Location = new Point(595, 592);
            this.TuyBien_82_YNghiaOther.Name = "TuyBien_82_YNghiaOther";
            this.TuyBien_82_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_82_YNghiaOther.Size = new Size(82, 23);
            this.TuyBien_82_YNghiaOther.TabIndex = 83;
            this.TuyBien_82_YNghiaOther.ButtonCustomClick += new EventHandler(this.TuyBien_82_YNghiaOther_ButtonCustomClick);
            this.TuyBien_82_YNghiaOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX22.Location = new Point(286, 297);
            this.labelX22.Margin = new Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new Size(45, 23);
            this.labelX22.TabIndex = 334;
            this.labelX22.Text = "Mã hóa";
            // 
            // TuyBien_81_YNghiaOther
            // 
            this.TuyBien_81_YNghiaOther.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TuyBien_81_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_81_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_81_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_81_YNghiaOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_81_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_81_YNghiaOther.Location = new Point(595, 568);
            this.TuyBien_81_YNghiaOther.Name = "TuyBien_81_YNghiaOther";
            this.TuyBien_81_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_81_YNghiaOther.Size = new Size(82, 23);
            this.TuyBien_81_YNghiaOther.TabIndex = 79;
            this.TuyBien_81_YNghiaOther.ButtonCustomClick += new EventHandler(this.TuyBien_81_YNghiaOther_ButtonCustomClick);
            this.TuyBien_81_YNghiaOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX407
            // 
            this.labelX407.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX407.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelX407.Location = new Point(397, 223);
            this.labelX407.Margin = new Padding(3, 4, 3, 4);
            this.labelX407.Name = "labelX407";
            this.labelX407.Size = new Size(39, 23);
            this.labelX407.TabIndex = 333;
            this.labelX407.Text = "Giá trị";
            // 
            // TuyBien_79_YNghiaOther
            // 
            this.TuyBien_79_YNghiaOther.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TuyBien_79_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_79_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_79_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_79_YNghiaOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_79_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_79_YNghiaOther.Location = new Point(595, 520);
            this.TuyBien_79_YNghiaOther.Name = "TuyBien_79_YNghiaOther";
            this.TuyBien_79_YNghiaOther.PreventEnterBeep = true;
            this.TuyBien_79_YNghiaOther.Size = new Size(82, 23);
            this.TuyBien_79_YNghiaOther.TabIndex = 71;
            this.TuyBien_79_YNghiaOther.ButtonCustomClick += new EventHandler(this.TuyBien_79_YNghiaOther_ButtonCustomClick);
            this.TuyBien_79_YNghiaOther.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            // 
            // TuyBien_80_YNghiaOther
            // 
            this.TuyBien_80_YNghiaOther.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TuyBien_80_YNghiaOther.Border.Class = "TextBoxBorder";
            this.TuyBien_80_YNghiaOther.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuyBien_80_YNghiaOther.ButtonCustom.Visible = true;
            this.TuyBien_80_YNghiaOther.FocusHighlightColor = Color.Ivory;
            this.TuyBien_80_YNghiaOther.FocusHighlightEnabled = true;
            this.TuyBien_80_YNghiaOther.Location = new Point(595, 544);
        }
    }
}
