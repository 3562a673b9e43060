namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Norralia.Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponentPart11()
        {
            this.txt_vi_3_1_S12.CheckedChanged += new System.EventHandler(this.txt_vi_3_1_S12_CheckedChanged);
            this.txt_vi_3_1_S12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX137
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX137.Location = new System.Drawing.Point(23, 5);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(135, 23);
            this.labelX137.TabIndex = 114;
            this.labelX137.Text = "<i>Nếu có hãy chọn:</i>";
            // txt_vi_3_1_S11
            this.txt_vi_3_1_S11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S11.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S11.Location = new System.Drawing.Point(29, 178);
            this.txt_vi_3_1_S11.Name = "txt_vi_3_1_S11";
            this.txt_vi_3_1_S11.Size = new System.Drawing.Size(191, 23);
            this.txt_vi_3_1_S11.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S11.TabIndex = 11;
            this.txt_vi_3_1_S11.Text = "Dụng cụ bảo hộ";
            this.txt_vi_3_1_S11.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S8
            this.txt_vi_3_1_S8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S8.Location = new System.Drawing.Point(246, 120);
            this.txt_vi_3_1_S8.Name = "txt_vi_3_1_S8";
            this.txt_vi_3_1_S8.Size = new System.Drawing.Size(102, 23);
            this.txt_vi_3_1_S8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S8.TabIndex = 8;
            this.txt_vi_3_1_S8.Text = "Lót giày/dép";
            this.txt_vi_3_1_S8.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S9
            this.txt_vi_3_1_S9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S9.Location = new System.Drawing.Point(29, 149);
            this.txt_vi_3_1_S9.Name = "txt_vi_3_1_S9";
            this.txt_vi_3_1_S9.Size = new System.Drawing.Size(191, 23);
            this.txt_vi_3_1_S9.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S9.TabIndex = 9;
            this.txt_vi_3_1_S9.Text = "Dụng cụ chống đỡ";
            this.txt_vi_3_1_S9.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S6
            this.txt_vi_3_1_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S6.Location = new System.Drawing.Point(246, 91);
            this.txt_vi_3_1_S6.Name = "txt_vi_3_1_S6";
            this.txt_vi_3_1_S6.Size = new System.Drawing.Size(129, 23);
            this.txt_vi_3_1_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S6.TabIndex = 6;
            this.txt_vi_3_1_S6.Text = "Dép/giày hỗ trợ";
            this.txt_vi_3_1_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S7
            this.txt_vi_3_1_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S7.Location = new System.Drawing.Point(29, 120);
            this.txt_vi_3_1_S7.Name = "txt_vi_3_1_S7";
            this.txt_vi_3_1_S7.Size = new System.Drawing.Size(191, 23);
            this.txt_vi_3_1_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S7.TabIndex = 7;
            this.txt_vi_3_1_S7.Text = "Miếng đệm đỡ";
            this.txt_vi_3_1_S7.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S2
            this.txt_vi_3_1_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S2.Location = new System.Drawing.Point(246, 36);
            this.txt_vi_3_1_S2.Name = "txt_vi_3_1_S2";
            this.txt_vi_3_1_S2.Size = new System.Drawing.Size(72, 23);
            this.txt_vi_3_1_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S2.TabIndex = 2;
            this.txt_vi_3_1_S2.Text = "Xe lăn";
            this.txt_vi_3_1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S3
            this.txt_vi_3_1_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S3.Location = new System.Drawing.Point(29, 62);
            this.txt_vi_3_1_S3.Name = "txt_vi_3_1_S3";
            this.txt_vi_3_1_S3.Size = new System.Drawing.Size(191, 23);
            this.txt_vi_3_1_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S3.TabIndex = 3;
            this.txt_vi_3_1_S3.Text = "Nạng gỗ";
            this.txt_vi_3_1_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_1_S1
            this.txt_vi_3_1_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_1_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_1_S1.Location = new System.Drawing.Point(29, 33);
            this.txt_vi_3_1_S1.Name = "txt_vi_3_1_S1";
            this.txt_vi_3_1_S1.Size = new System.Drawing.Size(191, 23);
            this.txt_vi_3_1_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_1_S1.TabIndex = 1;
            this.txt_vi_3_1_S1.Text = "Nghỉ tại giường";
            this.txt_vi_3_1_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel76
            this.panel76.Controls.Add(this.txt_vi_4_S2);
            this.panel76.Controls.Add(this.txt_vi_4_S1);
            this.panel76.Location = new System.Drawing.Point(54, 611);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(909, 30);
            this.panel76.TabIndex = 120;
            // txt_vi_4_S2
            this.txt_vi_4_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_4_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_4_S2.Location = new System.Drawing.Point(148, 4);
            this.txt_vi_4_S2.Name = "txt_vi_4_S2";
            this.txt_vi_4_S2.Size = new System.Drawing.Size(83, 23);
            this.txt_vi_4_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_4_S2.TabIndex = 2;
            this.txt_vi_4_S2.Text = "Cần thiết";
            this.txt_vi_4_S2.CheckedChanged += new System.EventHandler(this.txt_vi_4_S2_CheckedChanged);
            this.txt_vi_4_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_4_S1
            this.txt_vi_4_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_4_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_4_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_vi_4_S1.Name = "txt_vi_4_S1";
            this.txt_vi_4_S1.Size = new System.Drawing.Size(108, 23);
            this.txt_vi_4_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_4_S1.TabIndex = 1;
            this.txt_vi_4_S1.Text = "Không cần thiết";
            this.txt_vi_4_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_4_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel74
            this.panel74.Controls.Add(this.txt_vi_3_S2);
            this.panel74.Controls.Add(this.txt_vi_3_S1);
            this.panel74.Location = new System.Drawing.Point(54, 351);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(909, 30);
            this.panel74.TabIndex = 118;
            // txt_vi_3_S2
            this.txt_vi_3_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_S2.Location = new System.Drawing.Point(148, 4);
            this.txt_vi_3_S2.Name = "txt_vi_3_S2";
            this.txt_vi_3_S2.Size = new System.Drawing.Size(51, 23);
            this.txt_vi_3_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_S2.TabIndex = 2;
            this.txt_vi_3_S2.Text = "Có";
            this.txt_vi_3_S2.CheckedChanged += new System.EventHandler(this.txt_vi_3_S2_CheckedChanged);
            this.txt_vi_3_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_3_S1
            this.txt_vi_3_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_3_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_3_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_vi_3_S1.Name = "txt_vi_3_S1";
            this.txt_vi_3_S1.Size = new System.Drawing.Size(64, 23);
            this.txt_vi_3_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_3_S1.TabIndex = 1;
            this.txt_vi_3_S1.Text = "Không";
            this.txt_vi_3_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_3_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel72
            this.panel72.Controls.Add(this.txt_vi_2_S2);
            this.panel72.Controls.Add(this.txt_vi_2_S1);
            this.panel72.Location = new System.Drawing.Point(54, 152);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(909, 30);
            this.panel72.TabIndex = 116;
            // txt_vi_2_S2
            this.txt_vi_2_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_2_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_2_S2.Location = new System.Drawing.Point(148, 4);
            this.txt_vi_2_S2.Name = "txt_vi_2_S2";
            this.txt_vi_2_S2.Size = new System.Drawing.Size(51, 23);
            this.txt_vi_2_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_2_S2.TabIndex = 2;
            this.txt_vi_2_S2.Text = "Có";
            this.txt_vi_2_S2.CheckedChanged += new System.EventHandler(this.txt_vi_2_S2_CheckedChanged);
            this.txt_vi_2_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_vi_2_S1
            this.txt_vi_2_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_vi_2_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_vi_2_S1.Location = new System.Drawing.Point(3, 4);
            this.txt_vi_2_S1.Name = "txt_vi_2_S1";
            this.txt_vi_2_S1.Size = new System.Drawing.Size(64, 23);
            this.txt_vi_2_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_vi_2_S1.TabIndex = 1;
            this.txt_vi_2_S1.Text = "Không";
            this.txt_vi_2_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_vi_2_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX138
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX138.ForeColor = System.Drawing.Color.Blue;
            this.labelX138.Location = new System.Drawing.Point(4, 585);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(177, 23);
            this.labelX138.TabIndex = 123;
            this.labelX138.Text = "(4) Điều trị bằng kháng sinh:";
            // labelX136
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX136.ForeColor = System.Drawing.Color.Blue;
            this.labelX136.Location = new System.Drawing.Point(4, 325);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(177, 23);
            this.labelX136.TabIndex = 124;
            this.labelX136.Text = "(3) Giảm áp lực:";
            // labelX131
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX131.ForeColor = System.Drawing.Color.Blue;
            this.labelX131.Location = new System.Drawing.Point(4, 127);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(177, 23);
            this.labelX131.TabIndex = 125;
            this.labelX131.Text = "(2) Điều trị tại chỗ:";
            // labelX130
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX130.ForeColor = System.Drawing.Color.Blue;
            this.labelX130.Location = new System.Drawing.Point(4, 4);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(177, 23);
            this.labelX130.TabIndex = 126;
            this.labelX130.Text = "(1)  Phương thức điều trị:";
            // tabGiayGioiThieu
            this.tabGiayGioiThieu.AttachedControl = this.superTabControlPanel2;
            this.tabGiayGioiThieu.GlobalItem = false;
            this.tabGiayGioiThieu.Name = "tabGiayGioiThieu";
            this.tabGiayGioiThieu.Text = "Phương Pháp Điều Trị";
            // superTabControlPanel4
            this.superTabControlPanel4.Controls.Add(this.panelEx2);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(990, 2124);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tabDiUng;
            // panelEx2
            this.panelEx2.AutoScroll = true;
            this.panelEx2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.panel70);
            this.panelEx2.Controls.Add(this.panel66);
            this.panelEx2.Controls.Add(this.labelX145);
            this.panelEx2.Controls.Add(this.panel64);
            this.panelEx2.Controls.Add(this.panel69);
            this.panelEx2.Controls.Add(this.panel85);
            this.panelEx2.Controls.Add(this.panel67);
            this.panelEx2.Controls.Add(this.panel65);
            this.panelEx2.Controls.Add(this.labelX118);
            this.panelEx2.Controls.Add(this.labelX115);
            this.panelEx2.Controls.Add(this.labelX114);
            this.panelEx2.Controls.Add(this.labelX113);
            this.panelEx2.Controls.Add(this.labelX111);
            this.panelEx2.Controls.Add(this.labelX110);
            this.panelEx2.Controls.Add(this.mPanel_iiii_7);
            this.panelEx2.Controls.Add(this.panel55);
            this.panelEx2.Controls.Add(this.panel63);
            this.panelEx2.Controls.Add(this.panel60);
            this.panelEx2.Controls.Add(this.panel59);
            this.panelEx2.Controls.Add(this.panel62);
            this.panelEx2.Controls.Add(this.mPanel_iiii_11);
            this.panelEx2.Controls.Add(this.panel58);
            this.panelEx2.Controls.Add(this.panel57);
            this.panelEx2.Controls.Add(this.labelX96);
            this.panelEx2.Controls.Add(this.labelX109);
            this.panelEx2.Controls.Add(this.labelX108);
            this.panelEx2.Controls.Add(this.labelX105);
            this.panelEx2.Controls.Add(this.labelX99);
            this.panelEx2.Controls.Add(this.labelX104);
            this.panelEx2.Controls.Add(this.labelX103);
            this.panelEx2.Controls.Add(this.labelX98);
            this.panelEx2.Controls.Add(this.panel52);
            this.panelEx2.Controls.Add(this.mPanel_iiii_4_T);
            this.panelEx2.Controls.Add(this.panel71);
            this.panelEx2.Controls.Add(this.panel68);
            this.panelEx2.Controls.Add(this.txt_iiii_4_T);
            this.panelEx2.Controls.Add(this.panel21);
            this.panelEx2.Controls.Add(this.mPanel_iiii_4_P);
            this.panelEx2.Controls.Add(this.txt_iiii_4_P);
            this.panelEx2.Controls.Add(this.panel50);
            this.panelEx2.Controls.Add(this.panel19);
            this.panelEx2.Controls.Add(this.labelX95);
            this.panelEx2.Controls.Add(this.labelX93);
            this.panelEx2.Controls.Add(this.labelX89);
            this.panelEx2.Controls.Add(this.labelX92);
            this.panelEx2.Controls.Add(this.labelX91);
            this.panelEx2.Controls.Add(this.labelX90);
            this.panelEx2.Controls.Add(this.labelX88);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(0, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(990, 2124);
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx2.TabIndex = 43;
            // panel70
            this.panel70.Controls.Add(this.txt_iiii_18_3);
            this.panel70.Controls.Add(this.txt_iiii_18_2);
            this.panel70.Controls.Add(this.txt_iiii_18_1);
            this.panel70.Controls.Add(this.labelX126);
            this.panel70.Controls.Add(this.txt_iiii_18_Str4);
            this.panel70.Controls.Add(this.txt_iiii_18_Str3);
            this.panel70.Controls.Add(this.txt_iiii_18_Str2);
            this.panel70.Controls.Add(this.txt_iiii_18_Str1);
            this.panel70.Controls.Add(this.labelX122);
            this.panel70.Controls.Add(this.labelX121);
            this.panel70.Controls.Add(this.labelX125);
            this.panel70.Controls.Add(this.labelX129);
            this.panel70.Controls.Add(this.labelX128);
            this.panel70.Controls.Add(this.labelX127);
            this.panel70.Controls.Add(this.labelX124);
            this.panel70.Controls.Add(this.labelX123);
            this.panel70.Controls.Add(this.labelX120);
            this.panel70.Controls.Add(this.labelX119);
            this.panel70.Location = new System.Drawing.Point(140, 1976);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(825, 141);
            this.panel70.TabIndex = 205;
            // txt_iiii_18_3
            this.txt_iiii_18_3.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_iiii_18_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_3.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_iiii_18_3.DisabledForeColor = System.Drawing.Color.Black;
            this.txt_iiii_18_3.DisplayFormat = "#,0.##";
            this.txt_iiii_18_3.FocusHighlightEnabled = true;
            this.txt_iiii_18_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_iiii_18_3.Increment = 1D;
            this.txt_iiii_18_3.Location = new System.Drawing.Point(153, 60);
            this.txt_iiii_18_3.MinValue = 0D;
            this.txt_iiii_18_3.Name = "txt_iiii_18_3";
            this.txt_iiii_18_3.Size = new System.Drawing.Size(54, 23);
            this.txt_iiii_18_3.TabIndex = 4;
            this.txt_iiii_18_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_18_2
            this.txt_iiii_18_2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_iiii_18_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_iiii_18_2.DisabledForeColor = System.Drawing.Color.Black;
            this.txt_iiii_18_2.DisplayFormat = "#,0.##";
            this.txt_iiii_18_2.FocusHighlightEnabled = true;
            this.txt_iiii_18_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_iiii_18_2.Increment = 1D;
            this.txt_iiii_18_2.Location = new System.Drawing.Point(249, 31);
            this.txt_iiii_18_2.MinValue = 0D;
            this.txt_iiii_18_2.Name = "txt_iiii_18_2";
            this.txt_iiii_18_2.Size = new System.Drawing.Size(54, 23);
            this.txt_iiii_18_2.TabIndex = 3;
            this.txt_iiii_18_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_18_1
            this.txt_iiii_18_1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_iiii_18_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_1.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_iiii_18_1.DisabledForeColor = System.Drawing.Color.Black;
            this.txt_iiii_18_1.DisplayFormat = "#,0.##";
            this.txt_iiii_18_1.FocusHighlightEnabled = true;
            this.txt_iiii_18_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_iiii_18_1.Increment = 1D;
            this.txt_iiii_18_1.Location = new System.Drawing.Point(153, 31);
            this.txt_iiii_18_1.MinValue = 0D;
            this.txt_iiii_18_1.Name = "txt_iiii_18_1";
            this.txt_iiii_18_1.Size = new System.Drawing.Size(54, 23);
            this.txt_iiii_18_1.TabIndex = 2;
            this.txt_iiii_18_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX126
            this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX126.Location = new System.Drawing.Point(211, 60);
            this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(35, 23);
            this.labelX126.TabIndex = 112;
            this.labelX126.Text = "cm";
            // txt_iiii_18_Str4
            this.txt_iiii_18_Str4.Border.Class = "TextBoxBorder";
            this.txt_iiii_18_Str4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_Str4.FocusHighlightEnabled = true;
            this.txt_iiii_18_Str4.Location = new System.Drawing.Point(153, 113);
            this.txt_iiii_18_Str4.Name = "txt_iiii_18_Str4";
            this.txt_iiii_18_Str4.PreventEnterBeep = true;
            this.txt_iiii_18_Str4.Size = new System.Drawing.Size(672, 23);
            this.txt_iiii_18_Str4.TabIndex = 7;
            this.txt_iiii_18_Str4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_18_Str3
            this.txt_iiii_18_Str3.Border.Class = "TextBoxBorder";
            this.txt_iiii_18_Str3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_Str3.FocusHighlightEnabled = true;
            this.txt_iiii_18_Str3.Location = new System.Drawing.Point(153, 87);
            this.txt_iiii_18_Str3.Name = "txt_iiii_18_Str3";
            this.txt_iiii_18_Str3.PreventEnterBeep = true;
            this.txt_iiii_18_Str3.Size = new System.Drawing.Size(672, 23);
            this.txt_iiii_18_Str3.TabIndex = 6;
            this.txt_iiii_18_Str3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_18_Str2
            this.txt_iiii_18_Str2.Border.Class = "TextBoxBorder";
            this.txt_iiii_18_Str2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_Str2.FocusHighlightEnabled = true;
            this.txt_iiii_18_Str2.Location = new System.Drawing.Point(279, 61);
            this.txt_iiii_18_Str2.Name = "txt_iiii_18_Str2";
            this.txt_iiii_18_Str2.PreventEnterBeep = true;
            this.txt_iiii_18_Str2.Size = new System.Drawing.Size(546, 23);
            this.txt_iiii_18_Str2.TabIndex = 5;
            this.txt_iiii_18_Str2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_18_Str1
            this.txt_iiii_18_Str1.Border.Class = "TextBoxBorder";
            this.txt_iiii_18_Str1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_18_Str1.FocusHighlightEnabled = true;
            this.txt_iiii_18_Str1.Location = new System.Drawing.Point(153, 5);
            this.txt_iiii_18_Str1.Name = "txt_iiii_18_Str1";
            this.txt_iiii_18_Str1.PreventEnterBeep = true;
            this.txt_iiii_18_Str1.Size = new System.Drawing.Size(672, 23);
            this.txt_iiii_18_Str1.TabIndex = 1;
            this.txt_iiii_18_Str1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX122
            this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX122.Location = new System.Drawing.Point(307, 31);
            this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(35, 23);
            this.labelX122.TabIndex = 112;
            this.labelX122.Text = "cm";
            // labelX121
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX121.Location = new System.Drawing.Point(210, 31);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(35, 23);
            this.labelX121.TabIndex = 112;
            this.labelX121.Text = "cm  X";
            // labelX125
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX125.Location = new System.Drawing.Point(5, 113);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(77, 23);
            this.labelX125.TabIndex = 112;
            this.labelX125.Text = "Cảm giác:";
            // labelX129
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX129.Location = new System.Drawing.Point(123, 115);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(26, 23);
            this.labelX129.TabIndex = 112;
            this.labelX129.Text = "Độ:";
            // labelX128
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX128.Location = new System.Drawing.Point(123, 87);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(26, 23);
            this.labelX128.TabIndex = 112;
            this.labelX128.Text = "Độ:";
            // labelX127
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX127.Location = new System.Drawing.Point(249, 62);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(26, 23);
            this.labelX127.TabIndex = 112;
            this.labelX127.Text = "Độ:";
            // labelX124
            this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX124.Location = new System.Drawing.Point(5, 87);
            this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(95, 23);
            this.labelX124.TabIndex = 112;
            this.labelX124.Text = "Nhiễm khuẩn:";
            // labelX123
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX123.Location = new System.Drawing.Point(5, 59);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(77, 23);
            this.labelX123.TabIndex = 112;
            this.labelX123.Text = "Độ sâu:";
            // labelX120
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX120.Location = new System.Drawing.Point(5, 31);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(77, 23);
            this.labelX120.TabIndex = 112;
            this.labelX120.Text = "Kích thước:";
            // labelX119
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX119.Location = new System.Drawing.Point(5, 4);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(145, 23);
            this.labelX119.TabIndex = 112;
            this.labelX119.Text = "Tình trạng tưới máu: Độ:";
            // panel66
            this.panel66.Controls.Add(this.txt_iiii_15_Str);
            this.panel66.Controls.Add(this.txt_iiii_15_S4);
            this.panel66.Controls.Add(this.txt_iiii_15_S3);
            this.panel66.Controls.Add(this.txt_iiii_15_S2);
            this.panel66.Controls.Add(this.txt_iiii_15_S1);
            this.panel66.Controls.Add(this.txt_iiii_15_S5);
            this.panel66.Location = new System.Drawing.Point(140, 1761);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(825, 85);
            this.panel66.TabIndex = 201;
            // txt_iiii_15_Str
            this.txt_iiii_15_Str.Border.Class = "TextBoxBorder";
            this.txt_iiii_15_Str.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_15_Str.FocusHighlightEnabled = true;
            this.txt_iiii_15_Str.Location = new System.Drawing.Point(64, 58);
            this.txt_iiii_15_Str.Name = "txt_iiii_15_Str";
            this.txt_iiii_15_Str.PreventEnterBeep = true;
            this.txt_iiii_15_Str.Size = new System.Drawing.Size(761, 23);
            this.txt_iiii_15_Str.TabIndex = 6;
            this.txt_iiii_15_Str.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_15_S4
            this.txt_iiii_15_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_15_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_15_S4.Location = new System.Drawing.Point(174, 32);
            this.txt_iiii_15_S4.Name = "txt_iiii_15_S4";
            this.txt_iiii_15_S4.Size = new System.Drawing.Size(63, 23);
            this.txt_iiii_15_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_15_S4.TabIndex = 4;
            this.txt_iiii_15_S4.Text = "Đã liền";
            this.txt_iiii_15_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_15_S3
            this.txt_iiii_15_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_15_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_15_S3.Location = new System.Drawing.Point(4, 30);
            this.txt_iiii_15_S3.Name = "txt_iiii_15_S3";
            this.txt_iiii_15_S3.Size = new System.Drawing.Size(107, 23);
            this.txt_iiii_15_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_15_S3.TabIndex = 3;
            this.txt_iiii_15_S3.Text = "Không thay đổi";
            this.txt_iiii_15_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_15_S2
            this.txt_iiii_15_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_15_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_15_S2.Location = new System.Drawing.Point(174, 3);
            this.txt_iiii_15_S2.Name = "txt_iiii_15_S2";
            this.txt_iiii_15_S2.Size = new System.Drawing.Size(127, 23);
            this.txt_iiii_15_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_15_S2.TabIndex = 2;
            this.txt_iiii_15_S2.Text = "Tiến triển xấu hơn";
            this.txt_iiii_15_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_15_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_15_S1
            this.txt_iiii_15_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_15_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_15_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iiii_15_S1.Name = "txt_iiii_15_S1";
            this.txt_iiii_15_S1.Size = new System.Drawing.Size(101, 23);
            this.txt_iiii_15_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_15_S1.TabIndex = 1;
            this.txt_iiii_15_S1.Text = "Tiến triển tốt";
            this.txt_iiii_15_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_15_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_15_S5
            this.txt_iiii_15_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_15_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_15_S5.Location = new System.Drawing.Point(4, 58);
            this.txt_iiii_15_S5.Name = "txt_iiii_15_S5";
            this.txt_iiii_15_S5.Size = new System.Drawing.Size(57, 23);
            this.txt_iiii_15_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_15_S5.TabIndex = 5;
            this.txt_iiii_15_S5.Text = "Khác";
            this.txt_iiii_15_S5.CheckedChanged += new System.EventHandler(this.txt_iiii_15_S5_CheckedChanged);
            this.txt_iiii_15_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX145.Location = new System.Drawing.Point(174, 1852);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(26, 23);
            this.labelX145.TabIndex = 192;
            this.labelX145.Text = "Độ:";
            // panel64
            this.panel64.Controls.Add(this.txt_iiii_13_S5);
            this.panel64.Controls.Add(this.txt_iiii_13_S3);
            this.panel64.Controls.Add(this.txt_iiii_13_S6);
            this.panel64.Controls.Add(this.txt_iiii_13_S4);
            this.panel64.Controls.Add(this.txt_iiii_13_S2);
            this.panel64.Controls.Add(this.txt_iiii_13_S1);
            this.panel64.Location = new System.Drawing.Point(140, 1557);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(825, 85);
            this.panel64.TabIndex = 199;
            // txt_iiii_13_S5
            this.txt_iiii_13_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_13_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_13_S5.Location = new System.Drawing.Point(174, 31);
            this.txt_iiii_13_S5.Name = "txt_iiii_13_S5";
            this.txt_iiii_13_S5.Size = new System.Drawing.Size(250, 23);
            this.txt_iiii_13_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_13_S5.TabIndex = 5;
            this.txt_iiii_13_S5.Text = "Viêm xương trên X-Q và hình ảnh khác";
            this.txt_iiii_13_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_13_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_13_S3
            this.txt_iiii_13_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_13_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_13_S3.Location = new System.Drawing.Point(4, 58);
            this.txt_iiii_13_S3.Name = "txt_iiii_13_S3";
            this.txt_iiii_13_S3.Size = new System.Drawing.Size(77, 23);
            this.txt_iiii_13_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_13_S3.TabIndex = 3;
            this.txt_iiii_13_S3.Text = "Có viêm";
            this.txt_iiii_13_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iiii_13_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iiii_13_S6
            this.txt_iiii_13_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iiii_13_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iiii_13_S6.Location = new System.Drawing.Point(174, 58);
            this.txt_iiii_13_S6.Name = "txt_iiii_13_S6";
            this.txt_iiii_13_S6.Size = new System.Drawing.Size(185, 23);
            this.txt_iiii_13_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iiii_13_S6.TabIndex = 6;
            this.txt_iiii_13_S6.Text = "Bằng chứng viêm ERS/CRP";
            this.txt_iiii_13_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }
    }
}
