using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponentPart9()
        {
            this.panel16.Controls.Add(this.txt_iii_1_1_S4);
            this.panel16.Controls.Add(this.txt_iii_1_1_S3);
            this.panel16.Controls.Add(this.txt_iii_1_1_S2);
            this.panel16.Controls.Add(this.txt_iii_1_1_S1);
            this.panel16.Location = new System.Drawing.Point(184, 32);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(787, 30);
            this.panel16.TabIndex = 139;
            // txt_iii_1_1_S5
            this.txt_iii_1_1_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_1_S5.Location = new System.Drawing.Point(396, 4);
            this.txt_iii_1_1_S5.Name = "txt_iii_1_1_S5";
            this.txt_iii_1_1_S5.Size = new System.Drawing.Size(69, 23);
            this.txt_iii_1_1_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_1_S5.TabIndex = 4;
            this.txt_iii_1_1_S5.Text = "Ẩm ướt";
            this.txt_iii_1_1_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_1_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_1_1_S4
            this.txt_iii_1_1_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_1_S4.Location = new System.Drawing.Point(300, 3);
            this.txt_iii_1_1_S4.Name = "txt_iii_1_1_S4";
            this.txt_iii_1_1_S4.Size = new System.Drawing.Size(72, 23);
            this.txt_iii_1_1_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_1_S4.TabIndex = 3;
            this.txt_iii_1_1_S4.Text = "Bong da";
            this.txt_iii_1_1_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_1_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_1_1_S3
            this.txt_iii_1_1_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_1_S3.Location = new System.Drawing.Point(202, 3);
            this.txt_iii_1_1_S3.Name = "txt_iii_1_1_S3";
            this.txt_iii_1_1_S3.Size = new System.Drawing.Size(71, 23);
            this.txt_iii_1_1_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_1_S3.TabIndex = 2;
            this.txt_iii_1_1_S3.Text = "Khô da";
            this.txt_iii_1_1_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_1_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_1_1_S2
            this.txt_iii_1_1_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_1_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_1_S2.Name = "txt_iii_1_1_S2";
            this.txt_iii_1_1_S2.Size = new System.Drawing.Size(71, 23);
            this.txt_iii_1_1_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_1_S2.TabIndex = 1;
            this.txt_iii_1_1_S2.Text = "Nút nẻ";
            this.txt_iii_1_1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_1_1_S1
            this.txt_iii_1_1_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_1_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_1_S1.Name = "txt_iii_1_1_S1";
            this.txt_iii_1_1_S1.Size = new System.Drawing.Size(100, 23);
            this.txt_iii_1_1_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_1_S1.TabIndex = 0;
            this.txt_iii_1_1_S1.Text = "Bình thường";
            this.txt_iii_1_1_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX39
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.ForeColor = System.Drawing.Color.Blue;
            this.labelX39.Location = new System.Drawing.Point(8, 405);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(169, 23);
            this.labelX39.TabIndex = 156;
            this.labelX39.Text = "(7) Tình trạng các móng:";
            // labelX36
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.ForeColor = System.Drawing.Color.Blue;
            this.labelX36.Location = new System.Drawing.Point(132, 310);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(45, 23);
            this.labelX36.TabIndex = 158;
            this.labelX36.Text = "Vị trí:";
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.ForeColor = System.Drawing.Color.Blue;
            this.labelX40.Location = new System.Drawing.Point(8, 436);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(169, 23);
            this.labelX40.TabIndex = 167;
            this.labelX40.Text = "(8) Tình trạng phù:";
            // labelX87
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX87.ForeColor = System.Drawing.Color.Blue;
            this.labelX87.Location = new System.Drawing.Point(8, 340);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(171, 23);
            this.labelX87.TabIndex = 159;
            this.labelX87.Text = "(6) Chai cục/mắt cá chân:";
            // labelX35
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.ForeColor = System.Drawing.Color.Blue;
            this.labelX35.Location = new System.Drawing.Point(8, 281);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(102, 23);
            this.labelX35.TabIndex = 160;
            this.labelX35.Text = "(5) Chai sần:";
            // labelX34
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.ForeColor = System.Drawing.Color.Blue;
            this.labelX34.Location = new System.Drawing.Point(132, 161);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(45, 23);
            this.labelX34.TabIndex = 161;
            this.labelX34.Text = "Vị trí:";
            // labelX33
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.ForeColor = System.Drawing.Color.Blue;
            this.labelX33.Location = new System.Drawing.Point(8, 132);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(102, 23);
            this.labelX33.TabIndex = 162;
            this.labelX33.Text = "(4) Nhiễm nấm:";
            // labelX31
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.ForeColor = System.Drawing.Color.Blue;
            this.labelX31.Location = new System.Drawing.Point(8, 94);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(160, 23);
            this.labelX31.TabIndex = 163;
            this.labelX31.Text = "(3) Rụng lông ngón chân:";
            // labelX30
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.ForeColor = System.Drawing.Color.Blue;
            this.labelX30.Location = new System.Drawing.Point(8, 63);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(119, 23);
            this.labelX30.TabIndex = 164;
            this.labelX30.Text = "(2) Màu sắc chung:";
            // labelX44
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX44.ForeColor = System.Drawing.Color.Blue;
            this.labelX44.Location = new System.Drawing.Point(8, 726);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(169, 23);
            this.labelX44.TabIndex = 165;
            this.labelX44.Text = "(2) Giày dép khi đi ra ngoài:";
            // labelX43
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.ForeColor = System.Drawing.Color.Blue;
            this.labelX43.Location = new System.Drawing.Point(8, 518);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(169, 23);
            this.labelX43.TabIndex = 166;
            this.labelX43.Text = "(1) Biến dạng bàn chân:";
            // labelX32
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.ForeColor = System.Drawing.Color.Blue;
            this.labelX32.Location = new System.Drawing.Point(8, 32);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(77, 23);
            this.labelX32.TabIndex = 152;
            this.labelX32.Text = "(1) Da:";
            // labelX42
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX42.ForeColor = System.Drawing.Color.Blue;
            this.labelX42.Location = new System.Drawing.Point(3, 492);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(690, 23);
            this.labelX42.TabIndex = 150;
            this.labelX42.Text = "2. Đánh giá cấu trúc bàn chân/cơ chế chức năng/sử dụng giày dép";
            // labelX29
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.ForeColor = System.Drawing.Color.Blue;
            this.labelX29.Location = new System.Drawing.Point(3, 5);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(364, 23);
            this.labelX29.TabIndex = 147;
            this.labelX29.Text = " 1. Đánh giá tình trạng chung của bàn chân";
            // tabTienSuBenh
            this.tabTienSuBenh.AttachedControl = this.superTabControlPanel3;
            this.tabTienSuBenh.GlobalItem = false;
            this.tabTienSuBenh.Name = "tabTienSuBenh";
            this.tabTienSuBenh.Text = "Khám Bàn Chân";
            // superTabControlPanel5
            this.superTabControlPanel5.Controls.Add(this.panelEx3);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(990, 2124);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.tabBenhManTinh;
            // panelEx3
            this.panelEx3.AutoScroll = true;
            this.panelEx3.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txt_v_13_Str);
            this.panelEx3.Controls.Add(this.txt_v_6_Str);
            this.panelEx3.Controls.Add(this.txt_v_7_Str);
            this.panelEx3.Controls.Add(this.txt_v_8_Str);
            this.panelEx3.Controls.Add(this.txt_v_9_Str);
            this.panelEx3.Controls.Add(this.txt_v_10_Str);
            this.panelEx3.Controls.Add(this.txt_v_11_Str);
            this.panelEx3.Controls.Add(this.txt_v_12_Str);
            this.panelEx3.Controls.Add(this.labelX157);
            this.panelEx3.Controls.Add(this.txtTomTatCayKhuan);
            this.panelEx3.Controls.Add(this.txtTomTatKetQua);
            this.panelEx3.Controls.Add(this.labelX156);
            this.panelEx3.Controls.Add(this.txt_v_14_Str);
            this.panelEx3.Controls.Add(this.mPanel_v);
            this.panelEx3.Controls.Add(this.panel56);
            this.panelEx3.Controls.Add(this.txt_v_5);
            this.panelEx3.Controls.Add(this.txt_v_12);
            this.panelEx3.Controls.Add(this.txt_v_8);
            this.panelEx3.Controls.Add(this.txt_v_3);
            this.panelEx3.Controls.Add(this.txt_v_14);
            this.panelEx3.Controls.Add(this.txt_v_13);
            this.panelEx3.Controls.Add(this.txt_v_9);
            this.panelEx3.Controls.Add(this.txt_v_4);
            this.panelEx3.Controls.Add(this.txt_v_11);
            this.panelEx3.Controls.Add(this.txt_v_7);
            this.panelEx3.Controls.Add(this.txt_v_2);
            this.panelEx3.Controls.Add(this.txt_v_10);
            this.panelEx3.Controls.Add(this.txt_v_6);
            this.panelEx3.Controls.Add(this.txt_v_1);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(990, 2124);
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx3.TabIndex = 43;
            // txt_v_13_Str
            this.txt_v_13_Str.Border.Class = "TextBoxBorder";
            this.txt_v_13_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_13_Str.FocusHighlightEnabled = true;
            this.txt_v_13_Str.Location = new System.Drawing.Point(175, 562);
            this.txt_v_13_Str.Name = "txt_v_13_Str";
            this.txt_v_13_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_13_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_13_Str.TabIndex = 187;
            this.txt_v_13_Str.TextChanged += new System.EventHandler(this.txt_v_13_Str_TextChanged);
            // txt_v_6_Str
            this.txt_v_6_Str.Border.Class = "TextBoxBorder";
            this.txt_v_6_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_6_Str.FocusHighlightEnabled = true;
            this.txt_v_6_Str.Location = new System.Drawing.Point(175, 394);
            this.txt_v_6_Str.Name = "txt_v_6_Str";
            this.txt_v_6_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_6_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_6_Str.TabIndex = 186;
            this.txt_v_6_Str.TextChanged += new System.EventHandler(this.txt_v_6_Str_TextChanged);
            // txt_v_7_Str
            this.txt_v_7_Str.Border.Class = "TextBoxBorder";
            this.txt_v_7_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_7_Str.FocusHighlightEnabled = true;
            this.txt_v_7_Str.Location = new System.Drawing.Point(175, 418);
            this.txt_v_7_Str.Name = "txt_v_7_Str";
            this.txt_v_7_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_7_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_7_Str.TabIndex = 185;
            this.txt_v_7_Str.TextChanged += new System.EventHandler(this.txt_v_7_Str_TextChanged);
            // txt_v_8_Str
            this.txt_v_8_Str.Border.Class = "TextBoxBorder";
            this.txt_v_8_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_8_Str.FocusHighlightEnabled = true;
            this.txt_v_8_Str.Location = new System.Drawing.Point(175, 442);
            this.txt_v_8_Str.Name = "txt_v_8_Str";
            this.txt_v_8_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_8_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_8_Str.TabIndex = 184;
            this.txt_v_8_Str.TextChanged += new System.EventHandler(this.txt_v_8_Str_TextChanged);
            // txt_v_9_Str
            this.txt_v_9_Str.Border.Class = "TextBoxBorder";
            this.txt_v_9_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_9_Str.FocusHighlightEnabled = true;
            this.txt_v_9_Str.Location = new System.Drawing.Point(175, 466);
            this.txt_v_9_Str.Name = "txt_v_9_Str";
            this.txt_v_9_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_9_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_9_Str.TabIndex = 183;
            this.txt_v_9_Str.TextChanged += new System.EventHandler(this.txt_v_9_Str_TextChanged);
            // txt_v_10_Str
            this.txt_v_10_Str.Border.Class = "TextBoxBorder";
            this.txt_v_10_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_10_Str.FocusHighlightEnabled = true;
            this.txt_v_10_Str.Location = new System.Drawing.Point(175, 490);
            this.txt_v_10_Str.Name = "txt_v_10_Str";
            this.txt_v_10_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_10_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_10_Str.TabIndex = 182;
            this.txt_v_10_Str.TextChanged += new System.EventHandler(this.txt_v_10_Str_TextChanged);
            // txt_v_11_Str
            this.txt_v_11_Str.Border.Class = "TextBoxBorder";
            this.txt_v_11_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_11_Str.FocusHighlightEnabled = true;
            this.txt_v_11_Str.Location = new System.Drawing.Point(175, 514);
            this.txt_v_11_Str.Name = "txt_v_11_Str";
            this.txt_v_11_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_11_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_11_Str.TabIndex = 181;
            this.txt_v_11_Str.TextChanged += new System.EventHandler(this.txt_v_11_Str_TextChanged);
            // txt_v_12_Str
            this.txt_v_12_Str.Border.Class = "TextBoxBorder";
            this.txt_v_12_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_12_Str.FocusHighlightEnabled = true;
            this.txt_v_12_Str.Location = new System.Drawing.Point(175, 538);
            this.txt_v_12_Str.Name = "txt_v_12_Str";
            this.txt_v_12_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_12_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_12_Str.TabIndex = 180;
            this.txt_v_12_Str.TextChanged += new System.EventHandler(this.txt_v_12_Str_TextChanged);
            // labelX157
            this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX157.Location = new System.Drawing.Point(26, 316);
            this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(131, 23);
            this.labelX157.TabIndex = 178;
            this.labelX157.Text = "Tóm tắt:";
            // txtTomTatCayKhuan
            this.txtTomTatCayKhuan.Border.Class = "TextBoxBorder";
            this.txtTomTatCayKhuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatCayKhuan.FocusHighlightEnabled = true;
            this.txtTomTatCayKhuan.Location = new System.Drawing.Point(23, 343);
            this.txtTomTatCayKhuan.Multiline = true;
            this.txtTomTatCayKhuan.Name = "txtTomTatCayKhuan";
            this.txtTomTatCayKhuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCayKhuan.Size = new System.Drawing.Size(946, 46);
            this.txtTomTatCayKhuan.TabIndex = 177;
            // txtTomTatKetQua
            this.txtTomTatKetQua.Border.Class = "TextBoxBorder";
            this.txtTomTatKetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatKetQua.FocusHighlightEnabled = true;
            this.txtTomTatKetQua.Location = new System.Drawing.Point(9, 30);
            this.txtTomTatKetQua.Multiline = true;
            this.txtTomTatKetQua.Name = "txtTomTatKetQua";
            this.txtTomTatKetQua.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatKetQua.Size = new System.Drawing.Size(960, 46);
            this.txtTomTatKetQua.TabIndex = 176;
            // labelX156
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(9, 4);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(131, 23);
            this.labelX156.TabIndex = 175;
            this.labelX156.Text = "Tóm tắt kết quả:";
            // txt_v_14_Str
            this.txt_v_14_Str.Border.Class = "TextBoxBorder";
            this.txt_v_14_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_14_Str.FocusHighlightEnabled = true;
            this.txt_v_14_Str.Location = new System.Drawing.Point(175, 586);
            this.txt_v_14_Str.Name = "txt_v_14_Str";
            this.txt_v_14_Str.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_v_14_Str.Size = new System.Drawing.Size(794, 23);
            this.txt_v_14_Str.TabIndex = 174;
            this.txt_v_14_Str.TextChanged += new System.EventHandler(this.txt_v_Str_TextChanged);
            // mPanel_v
            this.mPanel_v.Controls.Add(this.txt_v_5_2);
            this.mPanel_v.Controls.Add(this.txt_v_5_1);
            this.mPanel_v.Controls.Add(this.mPanel_v_1);
            this.mPanel_v.Controls.Add(this.mPanel_v_2);
            this.mPanel_v.Location = new System.Drawing.Point(23, 200);
            this.mPanel_v.Name = "mPanel_v";
            this.mPanel_v.Size = new System.Drawing.Size(946, 112);
            this.mPanel_v.TabIndex = 173;
            // txt_v_5_2
            this.txt_v_5_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_2.Location = new System.Drawing.Point(3, 58);
            this.txt_v_5_2.Name = "txt_v_5_2";
            this.txt_v_5_2.Size = new System.Drawing.Size(206, 23);
            this.txt_v_5_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_2.TabIndex = 11;
            this.txt_v_5_2.Text = "Cả vi khuẩn hiếu khí và kị khí:";
            this.txt_v_5_2.CheckedChanged += new System.EventHandler(this.txt_v_5_2_CheckedChanged);
            this.txt_v_5_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_v_5_2_KeyDown);
            // txt_v_5_1
            this.txt_v_5_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_1.Location = new System.Drawing.Point(3, 3);
            this.txt_v_5_1.Name = "txt_v_5_1";
            this.txt_v_5_1.Size = new System.Drawing.Size(150, 23);
            this.txt_v_5_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_1.TabIndex = 11;
            this.txt_v_5_1.Text = "Chỉ vi khuẩn hiếu khí:";
            this.txt_v_5_1.CheckedChanged += new System.EventHandler(this.txt_v_5_1_CheckedChanged);
            this.txt_v_5_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_v_5_1_KeyDown);
            // mPanel_v_1
            this.mPanel_v_1.Controls.Add(this.txt_v_5_1_Data_S1);
            this.mPanel_v_1.Controls.Add(this.txt_v_5_1_Data_S2);
            this.mPanel_v_1.Controls.Add(this.txt_v_5_1_Data_S3);
            this.mPanel_v_1.Location = new System.Drawing.Point(19, 27);
            this.mPanel_v_1.Name = "mPanel_v_1";
            this.mPanel_v_1.Size = new System.Drawing.Size(927, 30);
            this.mPanel_v_1.TabIndex = 100;
            // txt_v_5_1_Data_S1
            this.txt_v_5_1_Data_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_1_Data_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_1_Data_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_v_5_1_Data_S1.Name = "txt_v_5_1_Data_S1";
            this.txt_v_5_1_Data_S1.Size = new System.Drawing.Size(83, 23);
            this.txt_v_5_1_Data_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_1_Data_S1.TabIndex = 1;
            this.txt_v_5_1_Data_S1.Text = "Tăm bông";
            this.txt_v_5_1_Data_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_5_1_Data_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_5_1_Data_S2
            this.txt_v_5_1_Data_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_1_Data_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_1_Data_S2.Location = new System.Drawing.Point(117, 4);
            this.txt_v_5_1_Data_S2.Name = "txt_v_5_1_Data_S2";
            this.txt_v_5_1_Data_S2.Size = new System.Drawing.Size(96, 23);
            this.txt_v_5_1_Data_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_1_Data_S2.TabIndex = 2;
            this.txt_v_5_1_Data_S2.Text = "Cấy mô chết";
            this.txt_v_5_1_Data_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_5_1_Data_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_5_1_Data_S3
            this.txt_v_5_1_Data_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_1_Data_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_1_Data_S3.Location = new System.Drawing.Point(231, 4);
            this.txt_v_5_1_Data_S3.Name = "txt_v_5_1_Data_S3";
            this.txt_v_5_1_Data_S3.Size = new System.Drawing.Size(51, 23);
            this.txt_v_5_1_Data_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_1_Data_S3.TabIndex = 3;
            this.txt_v_5_1_Data_S3.Text = "Khác";
            this.txt_v_5_1_Data_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_5_1_Data_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_v_5_1_Data_S3_KeyDown);
            // mPanel_v_2
            this.mPanel_v_2.Controls.Add(this.txt_v_5_2_Data_S1);
            this.mPanel_v_2.Controls.Add(this.txt_v_5_2_Data_S2);
            this.mPanel_v_2.Controls.Add(this.txt_v_5_2_Data_S3);
            this.mPanel_v_2.Location = new System.Drawing.Point(19, 82);
            this.mPanel_v_2.Name = "mPanel_v_2";
            this.mPanel_v_2.Size = new System.Drawing.Size(927, 30);
            this.mPanel_v_2.TabIndex = 101;
            // txt_v_5_2_Data_S1
            this.txt_v_5_2_Data_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_2_Data_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_2_Data_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_v_5_2_Data_S1.Name = "txt_v_5_2_Data_S1";
            this.txt_v_5_2_Data_S1.Size = new System.Drawing.Size(83, 23);
            this.txt_v_5_2_Data_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_2_Data_S1.TabIndex = 1;
            this.txt_v_5_2_Data_S1.Text = "Tăm bông";
            this.txt_v_5_2_Data_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_5_2_Data_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_5_2_Data_S2
            this.txt_v_5_2_Data_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_2_Data_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_2_Data_S2.Location = new System.Drawing.Point(117, 4);
            this.txt_v_5_2_Data_S2.Name = "txt_v_5_2_Data_S2";
            this.txt_v_5_2_Data_S2.Size = new System.Drawing.Size(96, 23);
            this.txt_v_5_2_Data_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_2_Data_S2.TabIndex = 2;
            this.txt_v_5_2_Data_S2.Text = "Cấy mô chết";
            this.txt_v_5_2_Data_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_5_2_Data_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_5_2_Data_S3
            this.txt_v_5_2_Data_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5_2_Data_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_v_5_2_Data_S3.Location = new System.Drawing.Point(231, 4);
            this.txt_v_5_2_Data_S3.Name = "txt_v_5_2_Data_S3";
            this.txt_v_5_2_Data_S3.Size = new System.Drawing.Size(51, 23);
            this.txt_v_5_2_Data_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5_2_Data_S3.TabIndex = 3;
            this.txt_v_5_2_Data_S3.Text = "Khác";
            this.txt_v_5_2_Data_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_5_2_Data_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_v_5_2_Data_S3_KeyDown);
            // panel56
            this.panel56.Location = new System.Drawing.Point(88, 610);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(638, 10);
            this.panel56.TabIndex = 172;
            // txt_v_5
            this.txt_v_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_5.Location = new System.Drawing.Point(9, 177);
            this.txt_v_5.Name = "txt_v_5";
            this.txt_v_5.Size = new System.Drawing.Size(94, 23);
            this.txt_v_5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_5.TabIndex = 162;
            this.txt_v_5.Text = "Cấy khuẩn";
            this.txt_v_5.CheckedChanged += new System.EventHandler(this.txt_v_5_CheckedChanged);
            this.txt_v_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_v_5_KeyDown);
            // txt_v_12
            this.txt_v_12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_12.Location = new System.Drawing.Point(9, 538);
            this.txt_v_12.Name = "txt_v_12";
            this.txt_v_12.Size = new System.Drawing.Size(160, 23);
            this.txt_v_12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_12.TabIndex = 169;
            this.txt_v_12.Text = "Siêu âm mạch";
            this.txt_v_12.CheckedChanged += new System.EventHandler(this.txt_v_12_CheckedChanged);
            this.txt_v_12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_8
            this.txt_v_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_8.Location = new System.Drawing.Point(9, 442);
            this.txt_v_8.Name = "txt_v_8";
            this.txt_v_8.Size = new System.Drawing.Size(160, 23);
            this.txt_v_8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_8.TabIndex = 165;
            this.txt_v_8.Text = "Đo dẫn truyền thần kinh";
            this.txt_v_8.CheckedChanged += new System.EventHandler(this.txt_v_8_CheckedChanged);
            this.txt_v_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_3
            this.txt_v_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_3.Location = new System.Drawing.Point(9, 129);
            this.txt_v_3.Name = "txt_v_3";
            this.txt_v_3.Size = new System.Drawing.Size(105, 23);
            this.txt_v_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_3.TabIndex = 160;
            this.txt_v_3.Text = "Cắt chai chân";
            this.txt_v_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_14
            this.txt_v_14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_14.Location = new System.Drawing.Point(9, 586);
            this.txt_v_14.Name = "txt_v_14";
            this.txt_v_14.Size = new System.Drawing.Size(160, 23);
            this.txt_v_14.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_14.TabIndex = 171;
            this.txt_v_14.Text = "Khác";
            this.txt_v_14.CheckedChanged += new System.EventHandler(this.txt_v_14_CheckedChanged);
            this.txt_v_14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_13
            this.txt_v_13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_13.Location = new System.Drawing.Point(9, 562);
            this.txt_v_13.Name = "txt_v_13";
            this.txt_v_13.Size = new System.Drawing.Size(160, 23);
            this.txt_v_13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_13.TabIndex = 170;
            this.txt_v_13.Text = "Chụp mạch";
            this.txt_v_13.CheckedChanged += new System.EventHandler(this.txt_v_13_CheckedChanged);
            this.txt_v_13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_9
            this.txt_v_9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_9.Location = new System.Drawing.Point(9, 466);
            this.txt_v_9.Name = "txt_v_9";
            this.txt_v_9.Size = new System.Drawing.Size(160, 23);
            this.txt_v_9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_9.TabIndex = 166;
            this.txt_v_9.Text = "X - Quang";
            this.txt_v_9.CheckedChanged += new System.EventHandler(this.txt_v_9_CheckedChanged);
            this.txt_v_9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_4
            this.txt_v_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_4.Location = new System.Drawing.Point(9, 153);
            this.txt_v_4.Name = "txt_v_4";
            this.txt_v_4.Size = new System.Drawing.Size(119, 23);
            this.txt_v_4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_4.TabIndex = 161;
            this.txt_v_4.Text = "Rửa vết thương";
            this.txt_v_4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_11
            this.txt_v_11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_11.Location = new System.Drawing.Point(9, 514);
            this.txt_v_11.Name = "txt_v_11";
            this.txt_v_11.Size = new System.Drawing.Size(160, 23);
            this.txt_v_11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_11.TabIndex = 168;
            this.txt_v_11.Text = "CT";
            this.txt_v_11.CheckedChanged += new System.EventHandler(this.txt_v_11_CheckedChanged);
            this.txt_v_11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_7
            this.txt_v_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_7.Location = new System.Drawing.Point(9, 418);
            this.txt_v_7.Name = "txt_v_7";
            this.txt_v_7.Size = new System.Drawing.Size(160, 23);
            this.txt_v_7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_7.TabIndex = 164;
            this.txt_v_7.Text = "Đo áp lực bàn chân";
            this.txt_v_7.CheckedChanged += new System.EventHandler(this.txt_v_7_CheckedChanged);
            this.txt_v_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_2
            this.txt_v_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_2.Location = new System.Drawing.Point(9, 105);
            this.txt_v_2.Name = "txt_v_2";
            this.txt_v_2.Size = new System.Drawing.Size(119, 23);
            this.txt_v_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_2.TabIndex = 159;
            this.txt_v_2.Text = "Cắt móng quặp";
            this.txt_v_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_10
            this.txt_v_10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_10.Location = new System.Drawing.Point(9, 490);
            this.txt_v_10.Name = "txt_v_10";
            this.txt_v_10.Size = new System.Drawing.Size(160, 23);
            this.txt_v_10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_10.TabIndex = 167;
            this.txt_v_10.Text = "MRI";
            this.txt_v_10.CheckedChanged += new System.EventHandler(this.txt_v_10_CheckedChanged);
            this.txt_v_10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_6
            this.txt_v_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_6.Location = new System.Drawing.Point(9, 394);
            this.txt_v_6.Name = "txt_v_6";
            this.txt_v_6.Size = new System.Drawing.Size(160, 23);
            this.txt_v_6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_6.TabIndex = 163;
            this.txt_v_6.Text = "Xét nghiệm máu";
            this.txt_v_6.CheckedChanged += new System.EventHandler(this.txt_v_6_CheckedChanged);
            this.txt_v_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_v_1
            this.txt_v_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_v_1.Location = new System.Drawing.Point(9, 81);
            this.txt_v_1.Name = "txt_v_1";
            this.txt_v_1.Size = new System.Drawing.Size(144, 23);
            this.txt_v_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_v_1.TabIndex = 158;
            this.txt_v_1.Text = "Chăm sóc bàn chân";
            this.txt_v_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_v_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // tabBenhManTinh
            this.tabBenhManTinh.AttachedControl = this.superTabControlPanel5;
            this.tabBenhManTinh.GlobalItem = false;
            this.tabBenhManTinh.Name = "tabBenhManTinh";
        }
    }
}
