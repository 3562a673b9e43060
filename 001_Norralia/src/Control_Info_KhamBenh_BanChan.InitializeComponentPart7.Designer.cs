using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Reflection.Emit;
namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Every option here wires to ConTrol_TextChanged, except txt_iii_3_5_S2, which has its own
        /// handlers.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txt_iii_3_1_T_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_T_S4.TabIndex = 79;
            this.txt_iii_3_1_T_S4.Text = "Không khám";
            this.txt_iii_3_1_T_S4.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_T_S4.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_1_T_S3
            // 
            this.txt_iii_3_1_T_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_T_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_T_S3.Location = new System.Drawing.Point(237, 3);
            this.txt_iii_3_1_T_S3.Name = "txt_iii_3_1_T_S3";
            this.txt_iii_3_1_T_S3.Size = new System.Drawing.Size(71, 23);
            this.txt_iii_3_1_T_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_T_S3.TabIndex = 78;
            this.txt_iii_3_1_T_S3.Text = "Mất chi";
            this.txt_iii_3_1_T_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_T_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_1_T_S2
            // 
            this.txt_iii_3_1_T_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_T_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_T_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_3_1_T_S2.Name = "txt_iii_3_1_T_S2";
            this.txt_iii_3_1_T_S2.Size = new System.Drawing.Size(94, 23);
            this.txt_iii_3_1_T_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_T_S2.TabIndex = 77;
            this.txt_iii_3_1_T_S2.Text = "Mất phản xạ";
            this.txt_iii_3_1_T_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_T_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_1_T_S1
            // 
            this.txt_iii_3_1_T_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_T_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_T_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_3_1_T_S1.Name = "txt_iii_3_1_T_S1";
            this.txt_iii_3_1_T_S1.Size = new System.Drawing.Size(89, 23);
            this.txt_iii_3_1_T_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_T_S1.TabIndex = 76;
            this.txt_iii_3_1_T_S1.Text = "Còn phản xạ";
            this.txt_iii_3_1_T_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_T_S1.KeyDown += Control_Keydown;

            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.txt_iii_3_2_T_S3);
            this.panel34.Controls.Add(this.txt_iii_3_2_T_S2);
            this.panel34.Controls.Add(this.txt_iii_3_2_T_S1);
            this.panel34.Location = new System.Drawing.Point(184, 1126);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(787, 30);
            this.panel34.TabIndex = 189;
            // 
            // txt_iii_3_2_T_S3
            // 
            this.txt_iii_3_2_T_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_2_T_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_2_T_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_3_2_T_S3.Name = "txt_iii_3_2_T_S3";
            this.txt_iii_3_2_T_S3.Size = new System.Drawing.Size(109, 23);
            this.txt_iii_3_2_T_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_2_T_S3.TabIndex = 85;
            this.txt_iii_3_2_T_S3.Text = "Còn cảm nhận";
            this.txt_iii_3_2_T_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_2_T_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_2_T_S2
            // 
            this.txt_iii_3_2_T_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_2_T_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_2_T_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_3_2_T_S2.Name = "txt_iii_3_2_T_S2";
            this.txt_iii_3_2_T_S2.Size = new System.Drawing.Size(56, 23);
            this.txt_iii_3_2_T_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_2_T_S2.TabIndex = 84;
            this.txt_iii_3_2_T_S2.Text = "Giảm";
            this.txt_iii_3_2_T_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_2_T_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_2_T_S1
            // 
            this.txt_iii_3_2_T_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_2_T_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_2_T_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_2_T_S1.Name = "txt_iii_3_2_T_S1";
            this.txt_iii_3_2_T_S1.Size = new System.Drawing.Size(102, 23);
            this.txt_iii_3_2_T_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_2_T_S1.TabIndex = 83;
            this.txt_iii_3_2_T_S1.Text = "Mất cảm giác";
            this.txt_iii_3_2_T_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_2_T_S1.KeyDown += Control_Keydown;

            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.txt_iii_3_5_KetQua);
            this.panel38.Controls.Add(this.txt_iii_3_5_S2);
            this.panel38.Controls.Add(this.txt_iii_3_5_S1);
            this.panel38.Controls.Add(this.labelX61);
            this.panel38.Location = new System.Drawing.Point(183, 1363);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(788, 30);
            this.panel38.TabIndex = 193;
            // 
            // txt_iii_3_5_KetQua
            // 
            // 
            // 
            // 
            this.txt_iii_3_5_KetQua.Border.Class = "TextBoxBorder";
            this.txt_iii_3_5_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_5_KetQua.FocusHighlightEnabled = true;
            this.txt_iii_3_5_KetQua.Location = new System.Drawing.Point(280, 3);
            this.txt_iii_3_5_KetQua.Name = "txt_iii_3_5_KetQua";
            this.txt_iii_3_5_KetQua.PreventEnterBeep = true;
            this.txt_iii_3_5_KetQua.Size = new System.Drawing.Size(508, 23);
            this.txt_iii_3_5_KetQua.TabIndex = 100;
            this.txt_iii_3_5_KetQua.TextChanged += ConTrol_TextChanged;
            this.txt_iii_3_5_KetQua.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_5_S2
            // 
            this.txt_iii_3_5_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_5_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_5_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_3_5_S2.Name = "txt_iii_3_5_S2";
            this.txt_iii_3_5_S2.Size = new System.Drawing.Size(76, 23);
            this.txt_iii_3_5_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_5_S2.TabIndex = 99;
            this.txt_iii_3_5_S2.Text = "Có khám";
            this.txt_iii_3_5_S2.CheckedChanged += new System.EventHandler(this.txt_iii_3_5_S2_CheckedChanged);
            this.txt_iii_3_5_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_iii_3_5_S2_KeyDown);
            // 
            // txt_iii_3_5_S1
            // 
            this.txt_iii_3_5_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_5_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_5_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_5_S1.Name = "txt_iii_3_5_S1";
            this.txt_iii_3_5_S1.Size = new System.Drawing.Size(102, 23);
            this.txt_iii_3_5_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_5_S1.TabIndex = 98;
            this.txt_iii_3_5_S1.Text = "Không khám";
            this.txt_iii_3_5_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_5_S1.KeyDown += Control_Keydown;
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(225, 3);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(49, 23);
            this.labelX61.TabIndex = 113;
            this.labelX61.Text = "Kết quả:";
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.txt_iii_3_3_T_S3);
            this.panel36.Controls.Add(this.txt_iii_3_3_T_S2);
            this.panel36.Controls.Add(this.txt_iii_3_3_T_S1);
            this.panel36.Location = new System.Drawing.Point(184, 1216);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(787, 30);
            this.panel36.TabIndex = 191;
            // 
            // txt_iii_3_3_T_S3
            // 
            this.txt_iii_3_3_T_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_3_T_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_3_T_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_3_3_T_S3.Name = "txt_iii_3_3_T_S3";
            this.txt_iii_3_3_T_S3.Size = new System.Drawing.Size(111, 23);
            this.txt_iii_3_3_T_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_3_T_S3.TabIndex = 91;
            this.txt_iii_3_3_T_S3.Text = "Còn cảm nhận";
            this.txt_iii_3_3_T_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_3_T_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_3_T_S2
            // 
            this.txt_iii_3_3_T_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_3_T_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_3_T_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_3_3_T_S2.Name = "txt_iii_3_3_T_S2";
            this.txt_iii_3_3_T_S2.Size = new System.Drawing.Size(56, 23);
            this.txt_iii_3_3_T_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_3_T_S2.TabIndex = 90;
            this.txt_iii_3_3_T_S2.Text = "Giảm";
            this.txt_iii_3_3_T_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_3_T_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_3_T_S1
            // 
            this.txt_iii_3_3_T_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_3_T_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_3_T_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_3_T_S1.Name = "txt_iii_3_3_T_S1";
            this.txt_iii_3_3_T_S1.Size = new System.Drawing.Size(62, 23);
            this.txt_iii_3_3_T_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_3_T_S1.TabIndex = 89;
            this.txt_iii_3_3_T_S1.Text = "Không";
            this.txt_iii_3_3_T_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_3_T_S1.KeyDown += Control_Keydown;

            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txt_iii_3_3_P_S3);
            this.panel35.Controls.Add(this.txt_iii_3_3_P_S2);
            this.panel35.Controls.Add(this.txt_iii_3_3_P_S1);
            this.panel35.Location = new System.Drawing.Point(184, 1185);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(787, 30);
            this.panel35.TabIndex = 190;
            // 
            // txt_iii_3_3_P_S3
            // 
            this.txt_iii_3_3_P_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_3_P_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_3_P_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_3_3_P_S3.Name = "txt_iii_3_3_P_S3";
            this.txt_iii_3_3_P_S3.Size = new System.Drawing.Size(111, 23);
            this.txt_iii_3_3_P_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_3_P_S3.TabIndex = 88;
            this.txt_iii_3_3_P_S3.Text = "Còn cảm nhận";
            this.txt_iii_3_3_P_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_3_P_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_3_P_S2
            // 
            this.txt_iii_3_3_P_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_3_P_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_3_P_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_3_3_P_S2.Name = "txt_iii_3_3_P_S2";
            this.txt_iii_3_3_P_S2.Size = new System.Drawing.Size(56, 23);
            this.txt_iii_3_3_P_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_3_P_S2.TabIndex = 87;
            this.txt_iii_3_3_P_S2.Text = "Giảm";
            this.txt_iii_3_3_P_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_3_P_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_3_P_S1
            // 
            this.txt_iii_3_3_P_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_3_P_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_3_P_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_3_P_S1.Name = "txt_iii_3_3_P_S1";
            this.txt_iii_3_3_P_S1.Size = new System.Drawing.Size(63, 23);
            this.txt_iii_3_3_P_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_3_P_S1.TabIndex = 86;
            this.txt_iii_3_3_P_S1.Text = "Không";
            this.txt_iii_3_3_P_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_3_P_S1.KeyDown += Control_Keydown;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.txt_iii_3_2_P_S3);
            this.panel33.Controls.Add(this.txt_iii_3_2_P_S2);
            this.panel33.Controls.Add(this.txt_iii_3_2_P_S1);
            this.panel33.Location = new System.Drawing.Point(184, 1095);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(787, 30);
            this.panel33.TabIndex = 187;
            // 
            // txt_iii_3_2_P_S3
            // 
            this.txt_iii_3_2_P_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_2_P_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_2_P_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_3_2_P_S3.Name = "txt_iii_3_2_P_S3";
            this.txt_iii_3_2_P_S3.Size = new System.Drawing.Size(109, 23);
            this.txt_iii_3_2_P_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_2_P_S3.TabIndex = 82;
            this.txt_iii_3_2_P_S3.Text = "Còn cảm nhận";
            this.txt_iii_3_2_P_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_2_P_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_2_P_S2
            // 
            this.txt_iii_3_2_P_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_2_P_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_2_P_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_3_2_P_S2.Name = "txt_iii_3_2_P_S2";
            this.txt_iii_3_2_P_S2.Size = new System.Drawing.Size(56, 23);
            this.txt_iii_3_2_P_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_2_P_S2.TabIndex = 81;
            this.txt_iii_3_2_P_S2.Text = "Giảm";
            this.txt_iii_3_2_P_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_2_P_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_2_P_S1
            // 
            this.txt_iii_3_2_P_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_2_P_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_2_P_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_2_P_S1.Name = "txt_iii_3_2_P_S1";
            this.txt_iii_3_2_P_S1.Size = new System.Drawing.Size(102, 23);
            this.txt_iii_3_2_P_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_2_P_S1.TabIndex = 80;
            this.txt_iii_3_2_P_S1.Text = "Mất cảm giác";
            this.txt_iii_3_2_P_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_2_P_S1.KeyDown += Control_Keydown;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.txt_iii_3_1_P_S4);
            this.panel31.Controls.Add(this.txt_iii_3_1_P_S3);
            this.panel31.Controls.Add(this.txt_iii_3_1_P_S2);
            this.panel31.Controls.Add(this.txt_iii_3_1_P_S1);
            this.panel31.Location = new System.Drawing.Point(184, 1010);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(787, 30);
            this.panel31.TabIndex = 183;
            // 
            // txt_iii_3_1_P_S4
            // 
            this.txt_iii_3_1_P_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_P_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_P_S4.Location = new System.Drawing.Point(376, 4);
            this.txt_iii_3_1_P_S4.Name = "txt_iii_3_1_P_S4";
            this.txt_iii_3_1_P_S4.Size = new System.Drawing.Size(89, 23);
            this.txt_iii_3_1_P_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_P_S4.TabIndex = 75;
            this.txt_iii_3_1_P_S4.Text = "Không khám";
            this.txt_iii_3_1_P_S4.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_P_S4.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_1_P_S3
            // 
            this.txt_iii_3_1_P_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_P_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_P_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_3_1_P_S3.Name = "txt_iii_3_1_P_S3";
            this.txt_iii_3_1_P_S3.Size = new System.Drawing.Size(71, 23);
            this.txt_iii_3_1_P_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_P_S3.TabIndex = 74;
            this.txt_iii_3_1_P_S3.Text = "Mất chi";
            this.txt_iii_3_1_P_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_P_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_1_P_S2
            // 
            this.txt_iii_3_1_P_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_P_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_P_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_3_1_P_S2.Name = "txt_iii_3_1_P_S2";
            this.txt_iii_3_1_P_S2.Size = new System.Drawing.Size(94, 23);
            this.txt_iii_3_1_P_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_P_S2.TabIndex = 73;
            this.txt_iii_3_1_P_S2.Text = "Mất phản xạ";
            this.txt_iii_3_1_P_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_P_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_3_1_P_S1
            // 
            this.txt_iii_3_1_P_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_3_1_P_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_3_1_P_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_3_1_P_S1.Name = "txt_iii_3_1_P_S1";
            this.txt_iii_3_1_P_S1.Size = new System.Drawing.Size(102, 23);
            this.txt_iii_3_1_P_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_3_1_P_S1.TabIndex = 72;
            this.txt_iii_3_1_P_S1.Text = "Còn phản xạ";
            this.txt_iii_3_1_P_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_3_1_P_S1.KeyDown += Control_Keydown;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.txt_iii_2_6_S3);
            this.panel30.Controls.Add(this.txt_iii_2_6_S2);
            this.panel30.Controls.Add(this.txt_iii_2_6_S1);
            this.panel30.Location = new System.Drawing.Point(183, 930);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(788, 30);
            this.panel30.TabIndex = 180;
            // 
            // txt_iii_2_6_S3
            // 
            this.txt_iii_2_6_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_6_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_6_S3.Location = new System.Drawing.Point(236, 4);
            this.txt_iii_2_6_S3.Name = "txt_iii_2_6_S3";
            this.txt_iii_2_6_S3.Size = new System.Drawing.Size(138, 23);
            this.txt_iii_2_6_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_6_S3.TabIndex = 71;
            this.txt_iii_2_6_S3.Text = "Không thường xuyên";
            this.txt_iii_2_6_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_6_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_6_S2
            // 
            this.txt_iii_2_6_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_6_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_6_S2.Location = new System.Drawing.Point(114, 4);
            this.txt_iii_2_6_S2.Name = "txt_iii_2_6_S2";
            this.txt_iii_2_6_S2.Size = new System.Drawing.Size(114, 23);
            this.txt_iii_2_6_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_6_S2.TabIndex = 70;
            this.txt_iii_2_6_S2.Text = "Có, trừ mùa hè";
            this.txt_iii_2_6_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_6_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_6_S1
            // 
            this.txt_iii_2_6_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_6_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_6_S1.Location = new System.Drawing.Point(6, 4);
            this.txt_iii_2_6_S1.Name = "txt_iii_2_6_S1";
            this.txt_iii_2_6_S1.Size = new System.Drawing.Size(88, 23);
            this.txt_iii_2_6_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_6_S1.TabIndex = 69;
            this.txt_iii_2_6_S1.Text = "Luôn mang";
            this.txt_iii_2_6_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_6_S1.KeyDown += Control_Keydown;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.txt_iii_2_3_S3);
            this.panel27.Controls.Add(this.txt_iii_2_3_S2);
            this.panel27.Controls.Add(this.txt_iii_2_3_S1);
            this.panel27.Location = new System.Drawing.Point(183, 808);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(788, 30);
            this.panel27.TabIndex = 174;
            // 
            // txt_iii_2_3_S3
            // 
            this.txt_iii_2_3_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_3_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_3_S3.Location = new System.Drawing.Point(236, 4);
            this.txt_iii_2_3_S3.Name = "txt_iii_2_3_S3";
            this.txt_iii_2_3_S3.Size = new System.Drawing.Size(138, 23);
            this.txt_iii_2_3_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_3_S3.TabIndex = 59;
            this.txt_iii_2_3_S3.Text = "Không thường xuyên";
            this.txt_iii_2_3_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_3_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_3_S2
            // 
            this.txt_iii_2_3_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_3_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_3_S2.Location = new System.Drawing.Point(114, 4);
            this.txt_iii_2_3_S2.Name = "txt_iii_2_3_S2";
            this.txt_iii_2_3_S2.Size = new System.Drawing.Size(108, 23);
            this.txt_iii_2_3_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_3_S2.TabIndex = 58;
            this.txt_iii_2_3_S2.Text = "Có, trừ mùa hè";
            this.txt_iii_2_3_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_3_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_3_S1
            // 
            this.txt_iii_2_3_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_3_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_3_S1.Location = new System.Drawing.Point(6, 4);
            this.txt_iii_2_3_S1.Name = "txt_iii_2_3_S1";
            this.txt_iii_2_3_S1.Size = new System.Drawing.Size(88, 23);
            this.txt_iii_2_3_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_3_S1.TabIndex = 57;
            this.txt_iii_2_3_S1.Text = "Luôn mang";
            this.txt_iii_2_3_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_3_S1.KeyDown += Control_Keydown;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.txt_iii_2_4_S3);
            this.panel28.Controls.Add(this.txt_iii_2_4_S2);
            this.panel28.Controls.Add(this.txt_iii_2_4_S1);
            this.panel28.Location = new System.Drawing.Point(183, 839);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(788, 30);
            this.panel28.TabIndex = 175;
            // 
            // txt_iii_2_4_S3
            // 
            this.txt_iii_2_4_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_4_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_4_S3.Location = new System.Drawing.Point(236, 3);
            this.txt_iii_2_4_S3.Name = "txt_iii_2_4_S3";
            this.txt_iii_2_4_S3.Size = new System.Drawing.Size(75, 23);
            this.txt_iii_2_4_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_4_S3.TabIndex = 62;
            this.txt_iii_2_4_S3.Text = "Quá rộng";
            this.txt_iii_2_4_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_4_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_4_S2
            // 
            this.txt_iii_2_4_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_4_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_4_S2.Location = new System.Drawing.Point(114, 3);
            this.txt_iii_2_4_S2.Name = "txt_iii_2_4_S2";
            this.txt_iii_2_4_S2.Size = new System.Drawing.Size(70, 23);
            this.txt_iii_2_4_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_4_S2.TabIndex = 61;
            this.txt_iii_2_4_S2.Text = "Quá chật";
            this.txt_iii_2_4_S2.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_4_S2.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_4_S1
            // 
            this.txt_iii_2_4_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_4_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_2_4_S1.Location = new System.Drawing.Point(6, 4);
            this.txt_iii_2_4_S1.Name = "txt_iii_2_4_S1";
            this.txt_iii_2_4_S1.Size = new System.Drawing.Size(88, 23);
            this.txt_iii_2_4_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_4_S1.TabIndex = 60;
            this.txt_iii_2_4_S1.Text = "Rất vừa";
            this.txt_iii_2_4_S1.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_4_S1.KeyDown += Control_Keydown;

            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.ForeColor = System.Drawing.Color.Blue;
            this.labelX52.Location = new System.Drawing.Point(110, 1046);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(66, 23);
            this.labelX52.TabIndex = 197;
            this.labelX52.Text = "Bên trái:";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.ForeColor = System.Drawing.Color.Blue;
            this.labelX58.Location = new System.Drawing.Point(110, 1221);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(66, 23);
            this.labelX58.TabIndex = 196;
            this.labelX58.Text = "Bên trái:";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.ForeColor = System.Drawing.Color.Blue;
            this.labelX55.Location = new System.Drawing.Point(110, 1131);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(66, 23);
            this.labelX55.TabIndex = 171;
            this.labelX55.Text = "Bên trái:";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.ForeColor = System.Drawing.Color.Blue;
            this.labelX57.Location = new System.Drawing.Point(110, 1190);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(66, 23);
            this.labelX57.TabIndex = 172;
            this.labelX57.Text = "Bên phải:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.ForeColor = System.Drawing.Color.Blue;
            this.labelX54.Location = new System.Drawing.Point(110, 1100);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(66, 23);
            this.labelX54.TabIndex = 173;
            this.labelX54.Text = "Bên phải:";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.ForeColor = System.Drawing.Color.Blue;
            this.labelX51.Location = new System.Drawing.Point(110, 1015);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(66, 23);
            this.labelX51.TabIndex = 176;
            this.labelX51.Text = "Bên phải:";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.ForeColor = System.Drawing.Color.Blue;
            this.labelX60.Location = new System.Drawing.Point(10, 1337);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(307, 23);
            this.labelX60.TabIndex = 178;
            this.labelX60.Text = "(5) Đo điện sinh học/dẫn truyền thần kinh:";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.ForeColor = System.Drawing.Color.Blue;
            this.labelX59.Location = new System.Drawing.Point(10, 1249);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(307, 23);
            this.labelX59.TabIndex = 177;
            this.labelX59.Text = "(4) Các triệu chứng cơ năng của bệnh lý thần kinh:";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.ForeColor = System.Drawing.Color.Blue;
            this.labelX56.Location = new System.Drawing.Point(10, 1159);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(239, 23);
            this.labelX56.TabIndex = 181;
            this.labelX56.Text = " (3) Cảm giác rung bằng rung âm thoa:";
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.ForeColor = System.Drawing.Color.Blue;
            this.labelX53.Location = new System.Drawing.Point(10, 1074);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(169, 23);
            this.labelX53.TabIndex = 182;
            this.labelX53.Text = "(2) Khám Monofilament:";
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.ForeColor = System.Drawing.Color.Blue;
            this.labelX50.Location = new System.Drawing.Point(10, 989);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(169, 23);
            this.labelX50.TabIndex = 185;
            this.labelX50.Text = "(1) Phản xạ gân Achilles:";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.ForeColor = System.Drawing.Color.Blue;
            this.labelX48.Location = new System.Drawing.Point(8, 933);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(169, 23);
            this.labelX48.TabIndex = 186;
            this.labelX48.Text = "(6) Tất chân:";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX46.ForeColor = System.Drawing.Color.Blue;
            this.labelX46.Location = new System.Drawing.Point(8, 846);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(169, 23);
            this.labelX46.TabIndex = 188;
            this.labelX46.Text = "(4) Giày dép đang đi:";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX47.ForeColor = System.Drawing.Color.Blue;
            this.labelX47.Location = new System.Drawing.Point(8, 874);
            this.labelX47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(169, 23);
            this.labelX47.TabIndex = 194;
            this.labelX47.Text = "(5) Dép đang di trong nhà:";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.ForeColor = System.Drawing.Color.Blue;
            this.labelX45.Location = new System.Drawing.Point(8, 782);
            this.labelX45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(399, 23);
            this.labelX45.TabIndex = 195;
            this.labelX45.Text = "(3) Tình trạng đi tất chân hàng ngày: Khi đi ra ngoài";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.ForeColor = System.Drawing.Color.Blue;
            this.labelX49.Location = new System.Drawing.Point(10, 964);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(690, 23);
            this.labelX49.TabIndex = 170;
            this.labelX49.Text = "3. Khám thần kinh của bàn chân";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.txt_iii_2_1_S9);
            this.panel24.Controls.Add(this.txt_iii_2_1_S3);
            this.panel24.Controls.Add(this.txt_iii_2_1_S11);
            this.panel24.Controls.Add(this.txt_iii_2_1_S5);
            this.panel24.Controls.Add(this.txt_iii_2_1_S7);
            this.panel24.Controls.Add(this.txt_iii_2_1_S13);
            this.panel24.Controls.Add(this.txt_iii_2_1_S12);
            this.panel24.Controls.Add(this.txt_iii_2_1_S1);
            this.panel24.Controls.Add(this.txt_iii_2_1_S8);
            this.panel24.Controls.Add(this.txt_iii_2_1_S6);
            this.panel24.Controls.Add(this.txt_iii_2_1_S10);
            this.panel24.Controls.Add(this.txt_iii_2_1_S2);
            this.panel24.Controls.Add(this.txt_iii_2_1_S4);
            this.panel24.Location = new System.Drawing.Point(183, 518);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(788, 203);
            this.panel24.TabIndex = 155;
            // 
            // txt_iii_2_1_S9
            // 
            this.txt_iii_2_1_S9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S9.Location = new System.Drawing.Point(236, 33);
            this.txt_iii_2_1_S9.Name = "txt_iii_2_1_S9";
            this.txt_iii_2_1_S9.Size = new System.Drawing.Size(271, 23);
            this.txt_iii_2_1_S9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_1_S9.TabIndex = 41;
            this.txt_iii_2_1_S9.Text = "Bàn chân dẹt- bàn chân phẳng  (vòm thấp)";
            this.txt_iii_2_1_S9.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_1_S9.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_1_S3
            // 
            this.txt_iii_2_1_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S3.Location = new System.Drawing.Point(6, 60);
            this.txt_iii_2_1_S3.Name = "txt_iii_2_1_S3";
            this.txt_iii_2_1_S3.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_2_1_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_1_S3.TabIndex = 42;
            this.txt_iii_2_1_S3.Text = "Ngón chân dạng búa";
            this.txt_iii_2_1_S3.CheckedChanged += ConTrol_TextChanged;
            this.txt_iii_2_1_S3.KeyDown += Control_Keydown;
            // 
            // txt_iii_2_1_S11
            // 
            this.txt_iii_2_1_S11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S11.Location = new System.Drawing.Point(236, 91);
            this.txt_iii_2_1_S11.Name = "txt_iii_2_1_S11";
            this.txt_iii_2_1_S11.Size = new System.Drawing.Size(271, 23);
            this.txt_iii_2_1_S11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.txt_iii_2_1_S11.TabIndex = 45;
            this.txt_iii_2_1_S11.Text = "Bàn chân Charcot";
        }
    }
}
