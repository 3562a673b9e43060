namespace Norralia
{
    partial class Control_Info_KhamBenh_BanChan
    {
        private void InitializeComponentPart13()
        {
            this.txt_iiii_9_Str.Size = new System.Drawing.Size(546, 23);
            this.txt_iiii_9_Str.TabIndex = 5;
            this.txt_iiii_9_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_9_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_9_2_S3
            // 
            this.txt_iiii_9_2_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_9_2_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_9_2_S3.Location = new System.Drawing.Point(4, 31);
            this.txt_iiii_9_2_S3.Name = "txt_iiii_9_2_S3";
            this.txt_iiii_9_2_S3.Size = new System.Drawing.Size(77, 23);
            this.txt_iiii_9_2_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_9_2_S3.TabIndex = 3;
            this.txt_iiii_9_2_S3.Text = "Dịch mủ";
            this.txt_iiii_9_2_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_9_2_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_9_2_S2
            // 
            this.txt_iiii_9_2_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_9_2_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_9_2_S2.Location = new System.Drawing.Point(174, 4);
            this.txt_iiii_9_2_S2.Name = "txt_iiii_9_2_S2";
            this.txt_iiii_9_2_S2.Size = new System.Drawing.Size(124, 23);
            this.txt_iiii_9_2_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_9_2_S2.TabIndex = 2;
            this.txt_iiii_9_2_S2.Text = "Huyết thanh máu";
            this.txt_iiii_9_2_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_9_2_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_9_2_S1
            // 
            this.txt_iiii_9_2_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_9_2_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_9_2_S1.Location = new System.Drawing.Point(4, 2);
            this.txt_iiii_9_2_S1.Name = "txt_iiii_9_2_S1";
            this.txt_iiii_9_2_S1.Size = new System.Drawing.Size(94, 23);
            this.txt_iiii_9_2_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_9_2_S1.TabIndex = 1;
            this.txt_iiii_9_2_S1.Text = "Huyết thanh";
            this.txt_iiii_9_2_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_9_2_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_9_2_S4
            // 
            this.txt_iiii_9_2_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_9_2_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_9_2_S4.Location = new System.Drawing.Point(174, 31);
            this.txt_iiii_9_2_S4.Name = "txt_iiii_9_2_S4";
            this.txt_iiii_9_2_S4.Size = new System.Drawing.Size(92, 23);
            this.txt_iiii_9_2_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_9_2_S4.TabIndex = 4;
            this.txt_iiii_9_2_S4.Text = "Dịch khác:";
            this.txt_iiii_9_2_S4.CheckedChanged += new System.EventHandler(this.txt_iiii_9_2_S4_CheckedChanged);
            this.txt_iiii_9_2_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.txt_iiii_8_Str);
            this.panel57.Controls.Add(this.txt_iiii_8_S9);
            this.panel57.Controls.Add(this.txt_iiii_8_S8);
            this.panel57.Controls.Add(this.txt_iiii_8_S7);
            this.panel57.Controls.Add(this.txt_iiii_8_S6);
            this.panel57.Controls.Add(this.txt_iiii_8_S5);
            this.panel57.Controls.Add(this.txt_iiii_8_S4);
            this.panel57.Controls.Add(this.txt_iiii_8_S3);
            this.panel57.Controls.Add(this.txt_iiii_8_S2);
            this.panel57.Controls.Add(this.txt_iiii_8_S1);
            this.panel57.Controls.Add(this.txt_iiii_8_S10);
            this.panel57.Location = new System.Drawing.Point(140, 957);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(825, 143);
            this.panel57.TabIndex = 185;
            // 
            // txt_iiii_8_Str
            // 
            this.txt_iiii_8_Str.Border.Class = "TextBoxBorder";
            this.txt_iiii_8_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_Str.FocusHighlightEnabled = true;
            this.txt_iiii_8_Str.Location = new System.Drawing.Point(279, 115);
            this.txt_iiii_8_Str.Name = "txt_iiii_8_Str";
            this.txt_iiii_8_Str.PreventEnterBeep = true;
            this.txt_iiii_8_Str.Size = new System.Drawing.Size(546, 23);
            this.txt_iiii_8_Str.TabIndex = 57;
            this.txt_iiii_8_Str.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S9
            // 
            this.txt_iiii_8_S9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S9.Location = new System.Drawing.Point(4, 115);
            this.txt_iiii_8_S9.Name = "txt_iiii_8_S9";
            this.txt_iiii_8_S9.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_8_S9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S9.TabIndex = 55;
            this.txt_iiii_8_S9.Text = "Lộ xương";
            this.txt_iiii_8_S9.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S8
            // 
            this.txt_iiii_8_S8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S8.Location = new System.Drawing.Point(174, 88);
            this.txt_iiii_8_S8.Name = "txt_iiii_8_S8";
            this.txt_iiii_8_S8.Size = new System.Drawing.Size(107, 23);
            this.txt_iiii_8_S8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S8.TabIndex = 54;
            this.txt_iiii_8_S8.Text = "Chạm xương";
            this.txt_iiii_8_S8.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S7
            // 
            this.txt_iiii_8_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S7.Location = new System.Drawing.Point(4, 86);
            this.txt_iiii_8_S7.Name = "txt_iiii_8_S7";
            this.txt_iiii_8_S7.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_8_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S7.TabIndex = 53;
            this.txt_iiii_8_S7.Text = "Nhầy mủ";
            this.txt_iiii_8_S7.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S6
            // 
            this.txt_iiii_8_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S6.Location = new System.Drawing.Point(174, 59);
            this.txt_iiii_8_S6.Name = "txt_iiii_8_S6";
            this.txt_iiii_8_S6.Size = new System.Drawing.Size(107, 23);
            this.txt_iiii_8_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S6.TabIndex = 52;
            this.txt_iiii_8_S6.Text = "Chai hóa";
            this.txt_iiii_8_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S5
            // 
            this.txt_iiii_8_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S5.Location = new System.Drawing.Point(4, 59);
            this.txt_iiii_8_S5.Name = "txt_iiii_8_S5";
            this.txt_iiii_8_S5.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_8_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S5.TabIndex = 51;
            this.txt_iiii_8_S5.Text = "Có phá hủy hoại tử";
            this.txt_iiii_8_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S4
            // 
            this.txt_iiii_8_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S4.Location = new System.Drawing.Point(174, 32);
            this.txt_iiii_8_S4.Name = "txt_iiii_8_S4";
            this.txt_iiii_8_S4.Size = new System.Drawing.Size(107, 23);
            this.txt_iiii_8_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S4.TabIndex = 50;
            this.txt_iiii_8_S4.Text = "Loét tạo ổ, hốc";
            this.txt_iiii_8_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S3
            // 
            this.txt_iiii_8_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S3.Location = new System.Drawing.Point(4, 30);
            this.txt_iiii_8_S3.Name = "txt_iiii_8_S3";
            this.txt_iiii_8_S3.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_8_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S3.TabIndex = 49;
            this.txt_iiii_8_S3.Text = "Mảng mục";
            this.txt_iiii_8_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S2
            // 
            this.txt_iiii_8_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S2.Location = new System.Drawing.Point(174, 3);
            this.txt_iiii_8_S2.Name = "txt_iiii_8_S2";
            this.txt_iiii_8_S2.Size = new System.Drawing.Size(107, 23);
            this.txt_iiii_8_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S2.TabIndex = 48;
            this.txt_iiii_8_S2.Text = "Hoại tử";
            this.txt_iiii_8_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S1
            // 
            this.txt_iiii_8_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iiii_8_S1.Name = "txt_iiii_8_S1";
            this.txt_iiii_8_S1.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_8_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S1.TabIndex = 47;
            this.txt_iiii_8_S1.Text = "Có tổ chức hạt";
            this.txt_iiii_8_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_8_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_8_S10
            // 
            this.txt_iiii_8_S10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_8_S10.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_8_S10.Location = new System.Drawing.Point(174, 115);
            this.txt_iiii_8_S10.Name = "txt_iiii_8_S10";
            this.txt_iiii_8_S10.Size = new System.Drawing.Size(97, 23);
            this.txt_iiii_8_S10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_8_S10.TabIndex = 56;
            this.txt_iiii_8_S10.Text = "Các loại khác:";
            this.txt_iiii_8_S10.CheckedChanged += new System.EventHandler(this.txt_iiii_8_S10_CheckedChanged);
            this.txt_iiii_8_S10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.ForeColor = System.Drawing.Color.Blue;
            this.labelX96.Location = new System.Drawing.Point(3, 783);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(281, 23);
            this.labelX96.TabIndex = 181;
            this.labelX96.Text = "(7) Dùng kháng sinh trước khi thăm khám:";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX109.ForeColor = System.Drawing.Color.Blue;
            this.labelX109.Location = new System.Drawing.Point(3, 1386);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(167, 23);
            this.labelX109.TabIndex = 180;
            this.labelX109.Text = "(12) Tình trạng viêm nhiễm:";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX108.ForeColor = System.Drawing.Color.Blue;
            this.labelX108.Location = new System.Drawing.Point(3, 1246);
            this.labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(145, 23);
            this.labelX108.TabIndex = 179;
            this.labelX108.Text = "(11) Độ sâu của vết loét:";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.ForeColor = System.Drawing.Color.Blue;
            this.labelX105.Location = new System.Drawing.Point(3, 1218);
            this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(145, 23);
            this.labelX105.TabIndex = 178;
            this.labelX105.Text = "(10) Kích thước vết loét:";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX99.ForeColor = System.Drawing.Color.Blue;
            this.labelX99.Location = new System.Drawing.Point(3, 1100);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(131, 23);
            this.labelX99.TabIndex = 177;
            this.labelX99.Text = "(9) Mức độ chảy dịch:";
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(81, 1158);
            this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(52, 23);
            this.labelX104.TabIndex = 176;
            this.labelX104.Text = "Loại dịch";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX103.Location = new System.Drawing.Point(81, 1129);
            this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(52, 23);
            this.labelX103.TabIndex = 182;
            this.labelX103.Text = "Số lượng";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX98.ForeColor = System.Drawing.Color.Blue;
            this.labelX98.Location = new System.Drawing.Point(3, 931);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(167, 23);
            this.labelX98.TabIndex = 175;
            this.labelX98.Text = "(8) Tình trạng của vết loét:";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txt_iiii_6_S2);
            this.panel52.Controls.Add(this.txt_iiii_6_S4);
            this.panel52.Controls.Add(this.txt_iiii_6_S1);
            this.panel52.Controls.Add(this.txt_iiii_6_S3);
            this.panel52.Controls.Add(this.txt_iiii_6_S7);
            this.panel52.Controls.Add(this.txt_iiii_6_S6);
            this.panel52.Controls.Add(this.txt_iiii_6_S5);
            this.panel52.Location = new System.Drawing.Point(140, 694);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(825, 88);
            this.panel52.TabIndex = 174;
            // 
            // txt_iiii_6_S2
            // 
            this.txt_iiii_6_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S2.Location = new System.Drawing.Point(150, 4);
            this.txt_iiii_6_S2.Name = "txt_iiii_6_S2";
            this.txt_iiii_6_S2.Size = new System.Drawing.Size(71, 23);
            this.txt_iiii_6_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S2.TabIndex = 35;
            this.txt_iiii_6_S2.Text = "Chỉ đi tất";
            this.txt_iiii_6_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_6_S4
            // 
            this.txt_iiii_6_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S4.Location = new System.Drawing.Point(151, 32);
            this.txt_iiii_6_S4.Name = "txt_iiii_6_S4";
            this.txt_iiii_6_S4.Size = new System.Drawing.Size(180, 23);
            this.txt_iiii_6_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S4.TabIndex = 37;
            this.txt_iiii_6_S4.Text = "Đi dép lê (dép đi trong nhà)";
            this.txt_iiii_6_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_6_S1
            // 
            this.txt_iiii_6_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_iiii_6_S1.Name = "txt_iiii_6_S1";
            this.txt_iiii_6_S1.Size = new System.Drawing.Size(95, 23);
            this.txt_iiii_6_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S1.TabIndex = 34;
            this.txt_iiii_6_S1.Text = "Đi chân trần";
            this.txt_iiii_6_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_6_S3
            // 
            this.txt_iiii_6_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S3.Location = new System.Drawing.Point(3, 32);
            this.txt_iiii_6_S3.Name = "txt_iiii_6_S3";
            this.txt_iiii_6_S3.Size = new System.Drawing.Size(118, 23);
            this.txt_iiii_6_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S3.TabIndex = 36;
            this.txt_iiii_6_S3.Text = "Đi dép xăng đan";
            this.txt_iiii_6_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_6_S7
            // 
            this.txt_iiii_6_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S7.Location = new System.Drawing.Point(336, 60);
            this.txt_iiii_6_S7.Name = "txt_iiii_6_S7";
            this.txt_iiii_6_S7.Size = new System.Drawing.Size(88, 23);
            this.txt_iiii_6_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S7.TabIndex = 40;
            this.txt_iiii_6_S7.Text = "Không biết";
            this.txt_iiii_6_S7.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_6_S6
            // 
            this.txt_iiii_6_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S6.Location = new System.Drawing.Point(151, 60);
            this.txt_iiii_6_S6.Name = "txt_iiii_6_S6";
            this.txt_iiii_6_S6.Size = new System.Drawing.Size(85, 23);
            this.txt_iiii_6_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S6.TabIndex = 39;
            this.txt_iiii_6_S6.Text = "Loại khác";
            this.txt_iiii_6_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_6_S5
            // 
            this.txt_iiii_6_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_6_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_6_S5.Location = new System.Drawing.Point(3, 60);
            this.txt_iiii_6_S5.Name = "txt_iiii_6_S5";
            this.txt_iiii_6_S5.Size = new System.Drawing.Size(63, 23);
            this.txt_iiii_6_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_6_S5.TabIndex = 38;
            this.txt_iiii_6_S5.Text = "Đi giày";
            this.txt_iiii_6_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_6_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_iiii_4_T
            // 
            this.mPanel_iiii_4_T.Controls.Add(this.txt_iiii_4_T_Data_S2);
            this.mPanel_iiii_4_T.Controls.Add(this.txt_iiii_4_T_Data_S4);
            this.mPanel_iiii_4_T.Controls.Add(this.txt_iiii_4_T_Data_S1);
            this.mPanel_iiii_4_T.Controls.Add(this.txt_iiii_4_T_Data_S3);
            this.mPanel_iiii_4_T.Controls.Add(this.txt_iiii_4_T_Data_S6);
            this.mPanel_iiii_4_T.Controls.Add(this.txt_iiii_4_T_Data_S5);
            this.mPanel_iiii_4_T.Location = new System.Drawing.Point(140, 343);
            this.mPanel_iiii_4_T.Name = "mPanel_iiii_4_T";
            this.mPanel_iiii_4_T.Size = new System.Drawing.Size(825, 88);
            this.mPanel_iiii_4_T.TabIndex = 171;
            // 
            // txt_iiii_4_T_Data_S2
            // 
            this.txt_iiii_4_T_Data_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T_Data_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_T_Data_S2.Location = new System.Drawing.Point(150, 4);
            this.txt_iiii_4_T_Data_S2.Name = "txt_iiii_4_T_Data_S2";
            this.txt_iiii_4_T_Data_S2.Size = new System.Drawing.Size(141, 23);
            this.txt_iiii_4_T_Data_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T_Data_S2.TabIndex = 19;
            this.txt_iiii_4_T_Data_S2.Text = "Phần trước bàn chân";
            this.txt_iiii_4_T_Data_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_T_Data_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_T_Data_S4
            // 
            this.txt_iiii_4_T_Data_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T_Data_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_T_Data_S4.Location = new System.Drawing.Point(151, 32);
            this.txt_iiii_4_T_Data_S4.Name = "txt_iiii_4_T_Data_S4";
            this.txt_iiii_4_T_Data_S4.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_4_T_Data_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T_Data_S4.TabIndex = 21;
            this.txt_iiii_4_T_Data_S4.Text = "Phần giữa bàn chân";
            this.txt_iiii_4_T_Data_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_T_Data_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_T_Data_S1
            // 
            this.txt_iiii_4_T_Data_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T_Data_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_T_Data_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_iiii_4_T_Data_S1.Name = "txt_iiii_4_T_Data_S1";
            this.txt_iiii_4_T_Data_S1.Size = new System.Drawing.Size(102, 23);
            this.txt_iiii_4_T_Data_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T_Data_S1.TabIndex = 18;
            this.txt_iiii_4_T_Data_S1.Text = "Mu bàn chân";
            this.txt_iiii_4_T_Data_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_T_Data_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_T_Data_S3
            // 
            this.txt_iiii_4_T_Data_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T_Data_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_T_Data_S3.Location = new System.Drawing.Point(3, 32);
            this.txt_iiii_4_T_Data_S3.Name = "txt_iiii_4_T_Data_S3";
            this.txt_iiii_4_T_Data_S3.Size = new System.Drawing.Size(108, 23);
            this.txt_iiii_4_T_Data_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T_Data_S3.TabIndex = 20;
            this.txt_iiii_4_T_Data_S3.Text = "Ngón chân cái";
            this.txt_iiii_4_T_Data_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_T_Data_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_T_Data_S6
            // 
            this.txt_iiii_4_T_Data_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T_Data_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_T_Data_S6.Location = new System.Drawing.Point(151, 60);
            this.txt_iiii_4_T_Data_S6.Name = "txt_iiii_4_T_Data_S6";
            this.txt_iiii_4_T_Data_S6.Size = new System.Drawing.Size(130, 23);
            this.txt_iiii_4_T_Data_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T_Data_S6.TabIndex = 23;
            this.txt_iiii_4_T_Data_S6.Text = "Phần gót bàn chân";
            this.txt_iiii_4_T_Data_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_T_Data_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_T_Data_S5
            // 
            this.txt_iiii_4_T_Data_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T_Data_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_T_Data_S5.Location = new System.Drawing.Point(3, 60);
            this.txt_iiii_4_T_Data_S5.Name = "txt_iiii_4_T_Data_S5";
            this.txt_iiii_4_T_Data_S5.Size = new System.Drawing.Size(85, 23);
            this.txt_iiii_4_T_Data_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T_Data_S5.TabIndex = 22;
            this.txt_iiii_4_T_Data_S5.Text = "Ngón khác";
            this.txt_iiii_4_T_Data_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_T_Data_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.txt_iiii_1);
            this.panel71.Location = new System.Drawing.Point(203, -3);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(762, 30);
            this.panel71.TabIndex = 167;
            // 
            // txt_iiii_1
            // 
            this.txt_iiii_1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_iiii_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txt_iiii_1.ButtonDropDown.Visible = true;
            this.txt_iiii_1.CustomFormat = "dd/MM/yyyy";
            this.txt_iiii_1.FocusHighlightEnabled = true;
            this.txt_iiii_1.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txt_iiii_1.IsPopupCalendarOpen = false;
            this.txt_iiii_1.Location = new System.Drawing.Point(3, 3);
            this.txt_iiii_1.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_iiii_1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_iiii_1.MonthCalendar.ClearButtonVisible = true;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_iiii_1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_1.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_iiii_1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txt_iiii_1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_iiii_1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txt_iiii_1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_1.MonthCalendar.TodayButtonVisible = true;
            this.txt_iiii_1.Name = "txt_iiii_1";
            this.txt_iiii_1.Size = new System.Drawing.Size(126, 23);
            this.txt_iiii_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_1.TabIndex = 1;
            this.txt_iiii_1.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.txt_iiii_3);
            this.panel68.Location = new System.Drawing.Point(203, 200);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(762, 30);
            this.panel68.TabIndex = 169;
            // 
            // txt_iiii_3
            // 
            this.txt_iiii_3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_iiii_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_3.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txt_iiii_3.ButtonDropDown.Visible = true;
            this.txt_iiii_3.CustomFormat = "dd/MM/yyyy";
            this.txt_iiii_3.FocusHighlightEnabled = true;
            this.txt_iiii_3.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txt_iiii_3.IsPopupCalendarOpen = false;
            this.txt_iiii_3.Location = new System.Drawing.Point(3, 3);
            this.txt_iiii_3.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.txt_iiii_3.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_3.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txt_iiii_3.MonthCalendar.ClearButtonVisible = true;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txt_iiii_3.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_3.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.txt_iiii_3.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.txt_iiii_3.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txt_iiii_3.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.txt_iiii_3.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_3.MonthCalendar.TodayButtonVisible = true;
            this.txt_iiii_3.Name = "txt_iiii_3";
            this.txt_iiii_3.Size = new System.Drawing.Size(126, 23);
            this.txt_iiii_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_3.TabIndex = 9;
            this.txt_iiii_3.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_iiii_4_T
            // 
            this.txt_iiii_4_T.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_T.Location = new System.Drawing.Point(61, 347);
            this.txt_iiii_4_T.Name = "txt_iiii_4_T";
            this.txt_iiii_4_T.Size = new System.Drawing.Size(77, 23);
            this.txt_iiii_4_T.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_T.TabIndex = 159;
            this.txt_iiii_4_T.Text = "Chân trái";
            this.txt_iiii_4_T.CheckedChanged += new System.EventHandler(this.txt_iiii_4_T_CheckedChanged);
            this.txt_iiii_4_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_iiii_4_T_KeyDown);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.txt_iiii_4_ViTri_S2);
            this.panel21.Controls.Add(this.txt_iiii_4_ViTri_S1);
            this.panel21.Location = new System.Drawing.Point(140, 462);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(825, 31);
            this.panel21.TabIndex = 172;
            // 
            // txt_iiii_4_ViTri_S2
            // 
            this.txt_iiii_4_ViTri_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_ViTri_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_ViTri_S2.Location = new System.Drawing.Point(151, 4);
            this.txt_iiii_4_ViTri_S2.Name = "txt_iiii_4_ViTri_S2";
            this.txt_iiii_4_ViTri_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iiii_4_ViTri_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_ViTri_S2.TabIndex = 25;
            this.txt_iiii_4_ViTri_S2.Text = "Có";
            this.txt_iiii_4_ViTri_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txt_iiii_4_ViTri_S1
            // 
            this.txt_iiii_4_ViTri_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_ViTri_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_ViTri_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_iiii_4_ViTri_S1.Name = "txt_iiii_4_ViTri_S1";
            this.txt_iiii_4_ViTri_S1.Size = new System.Drawing.Size(63, 23);
            this.txt_iiii_4_ViTri_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_ViTri_S1.TabIndex = 24;
            this.txt_iiii_4_ViTri_S1.Text = "Không";
            this.txt_iiii_4_ViTri_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // mPanel_iiii_4_P
            // 
            this.mPanel_iiii_4_P.Controls.Add(this.txt_iiii_4_P_Data_S2);
            this.mPanel_iiii_4_P.Controls.Add(this.txt_iiii_4_P_Data_S4);
            this.mPanel_iiii_4_P.Controls.Add(this.txt_iiii_4_P_Data_S1);
            this.mPanel_iiii_4_P.Controls.Add(this.txt_iiii_4_P_Data_S3);
            this.mPanel_iiii_4_P.Controls.Add(this.txt_iiii_4_P_Data_S6);
            this.mPanel_iiii_4_P.Controls.Add(this.txt_iiii_4_P_Data_S5);
            this.mPanel_iiii_4_P.Location = new System.Drawing.Point(140, 254);
            this.mPanel_iiii_4_P.Name = "mPanel_iiii_4_P";
            this.mPanel_iiii_4_P.Size = new System.Drawing.Size(825, 88);
            this.mPanel_iiii_4_P.TabIndex = 170;
            // 
            // txt_iiii_4_P_Data_S2
            // 
            this.txt_iiii_4_P_Data_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_P_Data_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_P_Data_S2.Location = new System.Drawing.Point(150, 4);
            this.txt_iiii_4_P_Data_S2.Name = "txt_iiii_4_P_Data_S2";
            this.txt_iiii_4_P_Data_S2.Size = new System.Drawing.Size(141, 23);
            this.txt_iiii_4_P_Data_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_P_Data_S2.TabIndex = 12;
            this.txt_iiii_4_P_Data_S2.Text = "Phần trước bàn chân";
            this.txt_iiii_4_P_Data_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_P_Data_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_P_Data_S4
            // 
            this.txt_iiii_4_P_Data_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_P_Data_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_P_Data_S4.Location = new System.Drawing.Point(151, 32);
            this.txt_iiii_4_P_Data_S4.Name = "txt_iiii_4_P_Data_S4";
            this.txt_iiii_4_P_Data_S4.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_4_P_Data_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_P_Data_S4.TabIndex = 14;
            this.txt_iiii_4_P_Data_S4.Text = "Phần giữa bàn chân";
            this.txt_iiii_4_P_Data_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_P_Data_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_P_Data_S1
            // 
            this.txt_iiii_4_P_Data_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_P_Data_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_P_Data_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_iiii_4_P_Data_S1.Name = "txt_iiii_4_P_Data_S1";
            this.txt_iiii_4_P_Data_S1.Size = new System.Drawing.Size(95, 23);
            this.txt_iiii_4_P_Data_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_P_Data_S1.TabIndex = 11;
            this.txt_iiii_4_P_Data_S1.Text = "Mu bàn chân";
            this.txt_iiii_4_P_Data_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_P_Data_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_P_Data_S3
            // 
            this.txt_iiii_4_P_Data_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_P_Data_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_P_Data_S3.Location = new System.Drawing.Point(3, 32);
            this.txt_iiii_4_P_Data_S3.Name = "txt_iiii_4_P_Data_S3";
            this.txt_iiii_4_P_Data_S3.Size = new System.Drawing.Size(108, 23);
            this.txt_iiii_4_P_Data_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_P_Data_S3.TabIndex = 13;
            this.txt_iiii_4_P_Data_S3.Text = "Ngón chân cái";
            this.txt_iiii_4_P_Data_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_P_Data_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iiii_4_P_Data_S6
            // 
            this.txt_iiii_4_P_Data_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_P_Data_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_P_Data_S6.Location = new System.Drawing.Point(151, 60);
            this.txt_iiii_4_P_Data_S6.Name = "txt_iiii_4_P_Data_S6";
            this.txt_iiii_4_P_Data_S6.Size = new System.Drawing.Size(140, 23);
            this.txt_iiii_4_P_Data_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_P_Data_S6.TabIndex = 16;
            this.txt_iiii_4_P_Data_S6.Text = "Phần gót bàn chân";
            this.txt_iiii_4_P_Data_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_4_P_Data_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_iiii_4_P_Data_S6_KeyDown);
            // 
            // txt_iiii_4_P_Data_S5
            // 
            this.txt_iiii_4_P_Data_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_4_P_Data_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_4_P_Data_S5.Location = new System.Drawing.Point(3, 60);
            this.txt_iiii_4_P_Data_S5.Name = "txt_iiii_4_P_Data_S5";
            this.txt_iiii_4_P_Data_S5.Size = new System.Drawing.Size(85, 23);
            this.txt_iiii_4_P_Data_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_4_P_Data_S5.TabIndex = 15;
            this.txt_iiii_4_P_Data_S5.Text = "Ngón khác";
            this.txt_iiii_4_P_Data_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
