namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.labelX83.TabIndex = 113;
            this.labelX83.Text = "%";
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.ForeColor = System.Drawing.Color.Blue;
            this.labelX84.Location = new System.Drawing.Point(4, 4);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(138, 23);
            this.labelX84.TabIndex = 113;
            this.labelX84.Text = "(4) Áp lực ôxy qua da: ";

            this.panel47.Controls.Add(this.txt_iii_4_3_P);
            this.panel47.Controls.Add(this.txt_iii_4_3_T);
            this.panel47.Controls.Add(this.labelX80);
            this.panel47.Controls.Add(this.labelX81);
            this.panel47.Location = new System.Drawing.Point(101, 1797);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(864, 30);
            this.panel47.TabIndex = 221;

            // 
            // txt_iii_4_3_P
            // 
            this.txt_iii_4_3_P.Border.Class = "TextBoxBorder";
            this.txt_iii_4_3_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_3_P.FocusHighlightEnabled = true;
            this.txt_iii_4_3_P.Location = new System.Drawing.Point(75, 3);
            this.txt_iii_4_3_P.Name = "txt_iii_4_3_P";
            this.txt_iii_4_3_P.PreventEnterBeep = true;
            this.txt_iii_4_3_P.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_3_P.TabIndex = 129;
            this.txt_iii_4_3_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_3_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_3_T
            // 
            this.txt_iii_4_3_T.Border.Class = "TextBoxBorder";
            this.txt_iii_4_3_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_3_T.FocusHighlightEnabled = true;
            this.txt_iii_4_3_T.Location = new System.Drawing.Point(224, 3);
            this.txt_iii_4_3_T.Name = "txt_iii_4_3_T";
            this.txt_iii_4_3_T.PreventEnterBeep = true;
            this.txt_iii_4_3_T.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_3_T.TabIndex = 130;
            this.txt_iii_4_3_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_3_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX80.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX80.Location = new System.Drawing.Point(150, 3);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(66, 23);
            this.labelX80.TabIndex = 113;
            this.labelX80.Text = "Chân trái:";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelX81.Location = new System.Drawing.Point(4, 4);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(66, 23);
            this.labelX81.TabIndex = 113;
            this.labelX81.Text = "Chân phải:";

            this.panel46.Controls.Add(this.txt_iii_4_2_Chay_T);
            this.panel46.Controls.Add(this.txt_iii_4_2_Chay_T_Pha_S3);
            this.panel46.Controls.Add(this.txt_iii_4_2_Chay_T_Pha_S2);
            this.panel46.Controls.Add(this.txt_iii_4_2_Chay_T_Pha_S1);
            this.panel46.Controls.Add(this.labelX78);
            this.panel46.Location = new System.Drawing.Point(176, 1736);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(789, 30);
            this.panel46.TabIndex = 215;
            // 
            // txt_iii_4_2_Chay_T
            // 
            this.txt_iii_4_2_Chay_T.Border.Class = "TextBoxBorder";
            this.txt_iii_4_2_Chay_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_T.FocusHighlightEnabled = true;
            this.txt_iii_4_2_Chay_T.Location = new System.Drawing.Point(3, 4);
            this.txt_iii_4_2_Chay_T.Name = "txt_iii_4_2_Chay_T";
            this.txt_iii_4_2_Chay_T.PreventEnterBeep = true;
            this.txt_iii_4_2_Chay_T.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_2_Chay_T.TabIndex = 125;
            this.txt_iii_4_2_Chay_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Chay_T_Pha_S3
            // 
            this.txt_iii_4_2_Chay_T_Pha_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_T_Pha_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Chay_T_Pha_S3.Location = new System.Drawing.Point(305, 4);
            this.txt_iii_4_2_Chay_T_Pha_S3.Name = "txt_iii_4_2_Chay_T_Pha_S3";
            this.txt_iii_4_2_Chay_T_Pha_S3.Size = new System.Drawing.Size(52, 23);
            this.txt_iii_4_2_Chay_T_Pha_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Chay_T_Pha_S3.TabIndex = 128;
            this.txt_iii_4_2_Chay_T_Pha_S3.Text = "3 pha";
            this.txt_iii_4_2_Chay_T_Pha_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_T_Pha_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Chay_T_Pha_S2
            // 
            this.txt_iii_4_2_Chay_T_Pha_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_T_Pha_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Chay_T_Pha_S2.Location = new System.Drawing.Point(227, 4);
            this.txt_iii_4_2_Chay_T_Pha_S2.Name = "txt_iii_4_2_Chay_T_Pha_S2";
            this.txt_iii_4_2_Chay_T_Pha_S2.Size = new System.Drawing.Size(59, 23);
            this.txt_iii_4_2_Chay_T_Pha_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Chay_T_Pha_S2.TabIndex = 127;
            this.txt_iii_4_2_Chay_T_Pha_S2.Text = "2 pha";
            this.txt_iii_4_2_Chay_T_Pha_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_T_Pha_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Chay_T_Pha_S1
            // 
            this.txt_iii_4_2_Chay_T_Pha_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_T_Pha_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Chay_T_Pha_S1.Location = new System.Drawing.Point(146, 4);
            this.txt_iii_4_2_Chay_T_Pha_S1.Name = "txt_iii_4_2_Chay_T_Pha_S1";
            this.txt_iii_4_2_Chay_T_Pha_S1.Size = new System.Drawing.Size(55, 23);
            this.txt_iii_4_2_Chay_T_Pha_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Chay_T_Pha_S1.TabIndex = 126;
            this.txt_iii_4_2_Chay_T_Pha_S1.Text = "1 pha";
            this.txt_iii_4_2_Chay_T_Pha_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_T_Pha_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX78.Location = new System.Drawing.Point(74, 4);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(66, 23);
            this.labelX78.TabIndex = 113;
            this.labelX78.Text = "dạng sóng";

            this.panel44.Controls.Add(this.txt_iii_4_2_Mu_T);
            this.panel44.Controls.Add(this.txt_iii_4_2_Mu_T_Pha_S3);
            this.panel44.Controls.Add(this.txt_iii_4_2_Mu_T_Pha_S2);
            this.panel44.Controls.Add(this.txt_iii_4_2_Mu_T_Pha_S1);
            this.panel44.Controls.Add(this.labelX73);
            this.panel44.Location = new System.Drawing.Point(176, 1650);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(789, 30);
            this.panel44.TabIndex = 213;
            // 
            // txt_iii_4_2_Mu_T
            // 
            this.txt_iii_4_2_Mu_T.Border.Class = "TextBoxBorder";
            this.txt_iii_4_2_Mu_T.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_T.FocusHighlightEnabled = true;
            this.txt_iii_4_2_Mu_T.Location = new System.Drawing.Point(3, 4);
            this.txt_iii_4_2_Mu_T.Name = "txt_iii_4_2_Mu_T";
            this.txt_iii_4_2_Mu_T.PreventEnterBeep = true;
            this.txt_iii_4_2_Mu_T.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_2_Mu_T.TabIndex = 117;
            this.txt_iii_4_2_Mu_T.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_T.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Mu_T_Pha_S3
            // 
            this.txt_iii_4_2_Mu_T_Pha_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_T_Pha_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Mu_T_Pha_S3.Location = new System.Drawing.Point(305, 4);
            this.txt_iii_4_2_Mu_T_Pha_S3.Name = "txt_iii_4_2_Mu_T_Pha_S3";
            this.txt_iii_4_2_Mu_T_Pha_S3.Size = new System.Drawing.Size(52, 23);
            this.txt_iii_4_2_Mu_T_Pha_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Mu_T_Pha_S3.TabIndex = 120;
            this.txt_iii_4_2_Mu_T_Pha_S3.Text = "3 pha";
            this.txt_iii_4_2_Mu_T_Pha_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_T_Pha_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Mu_T_Pha_S2
            // 
            this.txt_iii_4_2_Mu_T_Pha_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_T_Pha_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Mu_T_Pha_S2.Location = new System.Drawing.Point(227, 4);
            this.txt_iii_4_2_Mu_T_Pha_S2.Name = "txt_iii_4_2_Mu_T_Pha_S2";
            this.txt_iii_4_2_Mu_T_Pha_S2.Size = new System.Drawing.Size(51, 23);
            this.txt_iii_4_2_Mu_T_Pha_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Mu_T_Pha_S2.TabIndex = 119;
            this.txt_iii_4_2_Mu_T_Pha_S2.Text = "2 pha";
            this.txt_iii_4_2_Mu_T_Pha_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_T_Pha_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Mu_T_Pha_S1
            // 
            this.txt_iii_4_2_Mu_T_Pha_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_T_Pha_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Mu_T_Pha_S1.Location = new System.Drawing.Point(146, 4);
            this.txt_iii_4_2_Mu_T_Pha_S1.Name = "txt_iii_4_2_Mu_T_Pha_S1";
            this.txt_iii_4_2_Mu_T_Pha_S1.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_4_2_Mu_T_Pha_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Mu_T_Pha_S1.TabIndex = 118;
            this.txt_iii_4_2_Mu_T_Pha_S1.Text = "1 pha";
            this.txt_iii_4_2_Mu_T_Pha_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_T_Pha_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(74, 4);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(66, 23);
            this.labelX73.TabIndex = 113;
            this.labelX73.Text = "dạng sóng";

            this.panel45.Controls.Add(this.txt_iii_4_2_Chay_P);
            this.panel45.Controls.Add(this.txt_iii_4_2_Chay_P_Pha_S3);
            this.panel45.Controls.Add(this.txt_iii_4_2_Chay_P_Pha_S2);
            this.panel45.Controls.Add(this.txt_iii_4_2_Chay_P_Pha_S1);
            this.panel45.Controls.Add(this.labelX77);
            this.panel45.Location = new System.Drawing.Point(176, 1704);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(789, 30);
            this.panel45.TabIndex = 214;
            // 
            // txt_iii_4_2_Chay_P
            // 
            this.txt_iii_4_2_Chay_P.Border.Class = "TextBoxBorder";
            this.txt_iii_4_2_Chay_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_P.FocusHighlightEnabled = true;
            this.txt_iii_4_2_Chay_P.Location = new System.Drawing.Point(3, 4);
            this.txt_iii_4_2_Chay_P.Name = "txt_iii_4_2_Chay_P";
            this.txt_iii_4_2_Chay_P.PreventEnterBeep = true;
            this.txt_iii_4_2_Chay_P.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_2_Chay_P.TabIndex = 121;
            this.txt_iii_4_2_Chay_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Chay_P_Pha_S3
            // 
            this.txt_iii_4_2_Chay_P_Pha_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_P_Pha_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Chay_P_Pha_S3.Location = new System.Drawing.Point(305, 4);
            this.txt_iii_4_2_Chay_P_Pha_S3.Name = "txt_iii_4_2_Chay_P_Pha_S3";
            this.txt_iii_4_2_Chay_P_Pha_S3.Size = new System.Drawing.Size(51, 23);
            this.txt_iii_4_2_Chay_P_Pha_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Chay_P_Pha_S3.TabIndex = 124;
            this.txt_iii_4_2_Chay_P_Pha_S3.Text = "3 pha";
            this.txt_iii_4_2_Chay_P_Pha_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_P_Pha_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Chay_P_Pha_S2
            // 
            this.txt_iii_4_2_Chay_P_Pha_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_P_Pha_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Chay_P_Pha_S2.Location = new System.Drawing.Point(227, 4);
            this.txt_iii_4_2_Chay_P_Pha_S2.Name = "txt_iii_4_2_Chay_P_Pha_S2";
            this.txt_iii_4_2_Chay_P_Pha_S2.Size = new System.Drawing.Size(59, 23);
            this.txt_iii_4_2_Chay_P_Pha_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Chay_P_Pha_S2.TabIndex = 123;
            this.txt_iii_4_2_Chay_P_Pha_S2.Text = "2 pha";
            this.txt_iii_4_2_Chay_P_Pha_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_P_Pha_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Chay_P_Pha_S1
            // 
            this.txt_iii_4_2_Chay_P_Pha_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Chay_P_Pha_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Chay_P_Pha_S1.Location = new System.Drawing.Point(146, 4);
            this.txt_iii_4_2_Chay_P_Pha_S1.Name = "txt_iii_4_2_Chay_P_Pha_S1";
            this.txt_iii_4_2_Chay_P_Pha_S1.Size = new System.Drawing.Size(59, 23);
            this.txt_iii_4_2_Chay_P_Pha_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Chay_P_Pha_S1.TabIndex = 122;
            this.txt_iii_4_2_Chay_P_Pha_S1.Text = "1 pha";
            this.txt_iii_4_2_Chay_P_Pha_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Chay_P_Pha_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX77.Location = new System.Drawing.Point(74, 4);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(66, 23);
            this.labelX77.TabIndex = 113;
            this.labelX77.Text = "dạng sóng";

            this.panel43.Controls.Add(this.txt_iii_4_2_Mu_P);
            this.panel43.Controls.Add(this.txt_iii_4_2_Mu_P_Pha_S3);
            this.panel43.Controls.Add(this.txt_iii_4_2_Mu_P_Pha_S2);
            this.panel43.Controls.Add(this.txt_iii_4_2_Mu_P_Pha_S1);
            this.panel43.Controls.Add(this.labelX71);
            this.panel43.Location = new System.Drawing.Point(176, 1618);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(789, 30);
            this.panel43.TabIndex = 212;
            // 
            // txt_iii_4_2_Mu_P
            // 
            this.txt_iii_4_2_Mu_P.Border.Class = "TextBoxBorder";
            this.txt_iii_4_2_Mu_P.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_P.FocusHighlightEnabled = true;
            this.txt_iii_4_2_Mu_P.Location = new System.Drawing.Point(3, 4);
            this.txt_iii_4_2_Mu_P.Name = "txt_iii_4_2_Mu_P";
            this.txt_iii_4_2_Mu_P.PreventEnterBeep = true;
            this.txt_iii_4_2_Mu_P.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_2_Mu_P.TabIndex = 113;
            this.txt_iii_4_2_Mu_P.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_P.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Mu_P_Pha_S3
            // 
            this.txt_iii_4_2_Mu_P_Pha_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_P_Pha_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Mu_P_Pha_S3.Location = new System.Drawing.Point(305, 4);
            this.txt_iii_4_2_Mu_P_Pha_S3.Name = "txt_iii_4_2_Mu_P_Pha_S3";
            this.txt_iii_4_2_Mu_P_Pha_S3.Size = new System.Drawing.Size(52, 23);
            this.txt_iii_4_2_Mu_P_Pha_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Mu_P_Pha_S3.TabIndex = 116;
            this.txt_iii_4_2_Mu_P_Pha_S3.Text = "3 pha";
            this.txt_iii_4_2_Mu_P_Pha_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_P_Pha_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Mu_P_Pha_S2
            // 
            this.txt_iii_4_2_Mu_P_Pha_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_P_Pha_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Mu_P_Pha_S2.Location = new System.Drawing.Point(227, 4);
            this.txt_iii_4_2_Mu_P_Pha_S2.Name = "txt_iii_4_2_Mu_P_Pha_S2";
            this.txt_iii_4_2_Mu_P_Pha_S2.Size = new System.Drawing.Size(59, 23);
            this.txt_iii_4_2_Mu_P_Pha_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Mu_P_Pha_S2.TabIndex = 115;
            this.txt_iii_4_2_Mu_P_Pha_S2.Text = "2 pha";
            this.txt_iii_4_2_Mu_P_Pha_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_P_Pha_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_4_2_Mu_P_Pha_S1
            // 
            this.txt_iii_4_2_Mu_P_Pha_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_2_Mu_P_Pha_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_2_Mu_P_Pha_S1.Location = new System.Drawing.Point(146, 4);
            this.txt_iii_4_2_Mu_P_Pha_S1.Name = "txt_iii_4_2_Mu_P_Pha_S1";
            this.txt_iii_4_2_Mu_P_Pha_S1.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_4_2_Mu_P_Pha_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_4_2_Mu_P_Pha_S1.TabIndex = 114;
            this.txt_iii_4_2_Mu_P_Pha_S1.Text = "1 pha";
            this.txt_iii_4_2_Mu_P_Pha_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_2_Mu_P_Pha_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(74, 4);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(66, 23);
            this.labelX71.TabIndex = 113;
            this.labelX71.Text = "dạng sóng";

            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.ForeColor = System.Drawing.Color.Blue;
            this.labelX67.Location = new System.Drawing.Point(49, 1540);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(120, 23);
            this.labelX67.TabIndex = 222;
            this.labelX67.Text = "Mạch chày sau trái:";

            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.ForeColor = System.Drawing.Color.Blue;
            this.labelX66.Location = new System.Drawing.Point(49, 1509);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(120, 23);
            this.labelX66.TabIndex = 216;
            this.labelX66.Text = "Mạch chày sau phải:";

            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.ForeColor = System.Drawing.Color.Blue;
            this.labelX65.Location = new System.Drawing.Point(49, 1478);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(120, 23);
            this.labelX65.TabIndex = 217;
            this.labelX65.Text = "Mạch mu chân trái:";

            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.ForeColor = System.Drawing.Color.Blue;
            this.labelX76.Location = new System.Drawing.Point(43, 1683);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(125, 23);
            this.labelX76.TabIndex = 218;
            this.labelX76.Text = "Động mạch chày sau:";

            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.ForeColor = System.Drawing.Color.Blue;
            this.labelX69.Location = new System.Drawing.Point(43, 1597);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(125, 23);
            this.labelX69.TabIndex = 219;
            this.labelX69.Text = "Động mạch mu chân:";

            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.ForeColor = System.Drawing.Color.Blue;
            this.labelX64.Location = new System.Drawing.Point(49, 1447);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(120, 23);
            this.labelX64.TabIndex = 220;
            this.labelX64.Text = "Mạch mu chân phải:";

            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.ForeColor = System.Drawing.Color.Blue;
            this.labelX75.Location = new System.Drawing.Point(102, 1741);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(66, 23);
            this.labelX75.TabIndex = 202;
            this.labelX75.Text = "Bên trái:";

            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.ForeColor = System.Drawing.Color.Blue;
            this.labelX72.Location = new System.Drawing.Point(102, 1655);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(66, 23);
            this.labelX72.TabIndex = 201;
            this.labelX72.Text = "Bên trái:";

            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.ForeColor = System.Drawing.Color.Blue;
            this.labelX74.Location = new System.Drawing.Point(102, 1709);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(66, 23);
            this.labelX74.TabIndex = 200;
            this.labelX74.Text = "Bên phải:";

            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.ForeColor = System.Drawing.Color.Blue;
            this.labelX70.Location = new System.Drawing.Point(102, 1623);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(66, 23);
            this.labelX70.TabIndex = 199;
            this.labelX70.Text = "Bên phải:";

            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.ForeColor = System.Drawing.Color.Blue;
            this.labelX82.Location = new System.Drawing.Point(10, 1862);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(251, 23);
            this.labelX82.TabIndex = 205;
            this.labelX82.Text = "(5) Các triệu chứng của bệnh lý mạch máu:";

            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX79.ForeColor = System.Drawing.Color.Blue;
            this.labelX79.Location = new System.Drawing.Point(10, 1770);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(166, 23);
            this.labelX79.TabIndex = 204;
            this.labelX79.Text = "(3) Chỉ số TBI:";

            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.ForeColor = System.Drawing.Color.Blue;
            this.labelX68.Location = new System.Drawing.Point(5, 1571);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(166, 23);
            this.labelX68.TabIndex = 203;
            this.labelX68.Text = "(2) Chỉ số ABI :";

            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.ForeColor = System.Drawing.Color.Blue;
            this.labelX63.Location = new System.Drawing.Point(5, 1421);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(166, 23);
            this.labelX63.TabIndex = 206;
            this.labelX63.Text = "(1) Mạch bàn chân:";

            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.ForeColor = System.Drawing.Color.Blue;
            this.labelX62.Location = new System.Drawing.Point(10, 1394);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(690, 23);
            this.labelX62.TabIndex = 198;
            this.labelX62.Text = "4. Khám mạch máu bàn chân";

            this.panel37.Controls.Add(this.txt_iii_3_4_S4);
            this.panel37.Controls.Add(this.txt_iii_3_4_S6);
            this.panel37.Controls.Add(this.txt_iii_3_4_S5);
            this.panel37.Controls.Add(this.txt_iii_3_4_S2);
            this.panel37.Controls.Add(this.txt_iii_3_4_S3);
            this.panel37.Controls.Add(this.txt_iii_3_4_S1);
            this.panel37.Location = new System.Drawing.Point(183, 1275);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(788, 59);
            this.panel37.TabIndex = 192;
            // 
            // txt_iii_3_4_S4
            // 
            this.txt_iii_3_4_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_4_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_4_S4.Location = new System.Drawing.Point(4, 31);
            this.txt_iii_3_4_S4.Name = "txt_iii_3_4_S4";
            this.txt_iii_3_4_S4.Size = new System.Drawing.Size(124, 23);
            this.txt_iii_3_4_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_3_4_S4.TabIndex = 95;
            this.txt_iii_3_4_S4.Text = "Cảm giác kiến bò";
            this.txt_iii_3_4_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_3_4_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_3_4_S6
            // 
            this.txt_iii_3_4_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_4_S6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_4_S6.Location = new System.Drawing.Point(346, 31);
            this.txt_iii_3_4_S6.Name = "txt_iii_3_4_S6";
            this.txt_iii_3_4_S6.Size = new System.Drawing.Size(105, 23);
            this.txt_iii_3_4_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_3_4_S6.TabIndex = 97;
            this.txt_iii_3_4_S6.Text = "Mất cảm giác";
            this.txt_iii_3_4_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_3_4_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_3_4_S5
            // 
            this.txt_iii_3_4_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_4_S5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_4_S5.Location = new System.Drawing.Point(178, 31);
            this.txt_iii_3_4_S5.Name = "txt_iii_3_4_S5";
            this.txt_iii_3_4_S5.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_3_4_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_3_4_S5.TabIndex = 96;
            this.txt_iii_3_4_S5.Text = "Cảm giác bỏng buốt";
            this.txt_iii_3_4_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_3_4_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_3_4_S2
            // 
            this.txt_iii_3_4_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_4_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_4_S2.Location = new System.Drawing.Point(178, 4);
            this.txt_iii_3_4_S2.Name = "txt_iii_3_4_S2";
            this.txt_iii_3_4_S2.Size = new System.Drawing.Size(51, 23);
            this.txt_iii_3_4_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_3_4_S2.TabIndex = 93;
            this.txt_iii_3_4_S2.Text = "Đau";
            this.txt_iii_3_4_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_3_4_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_3_4_S3
            // 
            this.txt_iii_3_4_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_4_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_4_S3.Location = new System.Drawing.Point(346, 4);
            this.txt_iii_3_4_S3.Name = "txt_iii_3_4_S3";
            this.txt_iii_3_4_S3.Size = new System.Drawing.Size(103, 23);
            this.txt_iii_3_4_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_3_4_S3.TabIndex = 94;
            this.txt_iii_3_4_S3.Text = "Tê bì, tê cóng";
            this.txt_iii_3_4_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_3_4_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_3_4_S1
            // 
            this.txt_iii_3_4_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_4_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_4_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_4_S1.Name = "txt_iii_3_4_S1";
            this.txt_iii_3_4_S1.Size = new System.Drawing.Size(142, 23);
            this.txt_iii_3_4_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_3_4_S1.TabIndex = 92;
            this.txt_iii_3_4_S1.Text = "Không có triệu chứng";
            this.txt_iii_3_4_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_3_4_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            this.panel29.Controls.Add(this.txt_iii_2_5_S4);
            this.panel29.Controls.Add(this.txt_iii_2_5_S6);
            this.panel29.Controls.Add(this.txt_iii_2_5_S5);
            this.panel29.Controls.Add(this.txt_iii_2_5_S2);
            this.panel29.Controls.Add(this.txt_iii_2_5_S3);
            this.panel29.Controls.Add(this.txt_iii_2_5_S1);
            this.panel29.Location = new System.Drawing.Point(183, 870);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(788, 59);
            this.panel29.TabIndex = 179;
            // 
            // txt_iii_2_5_S4
            // 
            this.txt_iii_2_5_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_5_S4.Location = new System.Drawing.Point(6, 32);
            this.txt_iii_2_5_S4.Name = "txt_iii_2_5_S4";
            this.txt_iii_2_5_S4.Size = new System.Drawing.Size(104, 23);
            this.txt_iii_2_5_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_2_5_S4.TabIndex = 66;
            this.txt_iii_2_5_S4.Text = "Dép trong nhà";
            this.txt_iii_2_5_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_5_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_5_S6
            // 
            this.txt_iii_2_5_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_5_S6.Location = new System.Drawing.Point(236, 32);
            this.txt_iii_2_5_S6.Name = "txt_iii_2_5_S6";
            this.txt_iii_2_5_S6.Size = new System.Drawing.Size(93, 23);
            this.txt_iii_2_5_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_2_5_S6.TabIndex = 68;
            this.txt_iii_2_5_S6.Text = "Chân trần";
            this.txt_iii_2_5_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_5_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_5_S5
            // 
            this.txt_iii_2_5_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_5_S5.Location = new System.Drawing.Point(114, 32);
            this.txt_iii_2_5_S5.Name = "txt_iii_2_5_S5";
            this.txt_iii_2_5_S5.Size = new System.Drawing.Size(95, 23);
            this.txt_iii_2_5_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_2_5_S5.TabIndex = 67;
            this.txt_iii_2_5_S5.Text = "Đi tất";
            this.txt_iii_2_5_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_5_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_5_S2
            // 
            this.txt_iii_2_5_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_5_S2.Location = new System.Drawing.Point(114, 4);
            this.txt_iii_2_5_S2.Name = "txt_iii_2_5_S2";
            this.txt_iii_2_5_S2.Size = new System.Drawing.Size(95, 23);
            this.txt_iii_2_5_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_2_5_S2.TabIndex = 64;
            this.txt_iii_2_5_S2.Text = "Giày bệt/bata";
            this.txt_iii_2_5_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_5_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_5_S3
            // 
            this.txt_iii_2_5_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_5_S3.Location = new System.Drawing.Point(236, 3);
            this.txt_iii_2_5_S3.Name = "txt_iii_2_5_S3";
            this.txt_iii_2_5_S3.Size = new System.Drawing.Size(93, 23);
            this.txt_iii_2_5_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_2_5_S3.TabIndex = 65;
            this.txt_iii_2_5_S3.Text = "Dép lê/tông";
            this.txt_iii_2_5_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_5_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_5_S1
            // 
            this.txt_iii_2_5_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_5_S1.Location = new System.Drawing.Point(6, 4);
            this.txt_iii_2_5_S1.Name = "txt_iii_2_5_S1";
            this.txt_iii_2_5_S1.Size = new System.Drawing.Size(104, 23);
            this.txt_iii_2_5_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_iii_2_5_S1.TabIndex = 63;
            this.txt_iii_2_5_S1.Text = "Giày thể thao";
            this.txt_iii_2_5_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_5_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);

            this.panel32.Controls.Add(this.txt_iii_3_1_T_S4);
            this.panel32.Controls.Add(this.txt_iii_3_1_T_S3);
            this.panel32.Controls.Add(this.txt_iii_3_1_T_S2);
            this.panel32.Controls.Add(this.txt_iii_3_1_T_S1);
            this.panel32.Location = new System.Drawing.Point(184, 1041);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(787, 30);
            this.panel32.TabIndex = 184;
            // 
            // txt_iii_3_1_T_S4
            // 
            this.txt_iii_3_1_T_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_T_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_T_S4.Location = new System.Drawing.Point(376, 3);
            this.txt_iii_3_1_T_S4.Name = "txt_iii_3_1_T_S4";
            this.txt_iii_3_1_T_S4.Size = new System.Drawing.Size(89, 23);
        }
        #endregion
    }
}
