using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan
        : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        void InitializeComponentPart5()
        {
            // txt_ii_3_SoDieuThuoc
            this.txt_ii_3_SoDieuThuoc.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_3_SoDieuThuoc.FocusHighlightEnabled = true;
            this.txt_ii_3_SoDieuThuoc.Location = new System.Drawing.Point(124, 2);
            this.txt_ii_3_SoDieuThuoc.MinValue = 0;
            this.txt_ii_3_SoDieuThuoc.MouseWheelValueChangeEnabled = false;
            this.txt_ii_3_SoDieuThuoc.Name = "txt_ii_3_SoDieuThuoc";
            this.txt_ii_3_SoDieuThuoc.Size = new System.Drawing.Size(80, 23);
            this.txt_ii_3_SoDieuThuoc.TabIndex = 7;
            this.txt_ii_3_SoDieuThuoc.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_3_SoDieuThuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_ii_3_NgungHutNam
            this.txt_ii_3_NgungHutNam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_3_NgungHutNam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_3_NgungHutNam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_3_NgungHutNam.FocusHighlightEnabled = true;
            this.txt_ii_3_NgungHutNam.Location = new System.Drawing.Point(354, 31);
            this.txt_ii_3_NgungHutNam.MinValue = 0;
            this.txt_ii_3_NgungHutNam.MouseWheelValueChangeEnabled = false;
            this.txt_ii_3_NgungHutNam.Name = "txt_ii_3_NgungHutNam";
            this.txt_ii_3_NgungHutNam.Size = new System.Drawing.Size(79, 23);
            this.txt_ii_3_NgungHutNam.TabIndex = 9;
            this.txt_ii_3_NgungHutNam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_3_NgungHutNam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_ii_3_KhongHut
            this.txt_ii_3_KhongHut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_3_KhongHut.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_3_KhongHut.Location = new System.Drawing.Point(4, 59);
            this.txt_ii_3_KhongHut.Name = "txt_ii_3_KhongHut";
            this.txt_ii_3_KhongHut.Size = new System.Drawing.Size(140, 23);
            this.txt_ii_3_KhongHut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_3_KhongHut.TabIndex = 10;
            this.txt_ii_3_KhongHut.Text = "Không hút thuốc lá";
            this.txt_ii_3_KhongHut.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX28
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(439, 31);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(53, 23);
            this.labelX28.TabIndex = 19;
            this.labelX28.Text = "năm";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.ForeColor = System.Drawing.Color.Blue;
            this.labelX8.Location = new System.Drawing.Point(3, 316);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(140, 23);
            this.labelX8.TabIndex = 104;
            this.labelX8.Text = "(5) Bệnh lý võng mạc:";
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.ForeColor = System.Drawing.Color.Blue;
            this.labelX9.Location = new System.Drawing.Point(3, 430);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(106, 23);
            this.labelX9.TabIndex = 105;
            this.labelX9.Text = "(6) Bệnh lý thận:";
            // labelX7
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.Blue;
            this.labelX7.Location = new System.Drawing.Point(3, 145);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(106, 23);
            this.labelX7.TabIndex = 106;
            this.labelX7.Text = "(4) Nghề nghiệp:";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Blue;
            this.labelX4.Location = new System.Drawing.Point(3, 57);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(158, 23);
            this.labelX4.TabIndex = 107;
            this.labelX4.Text = "(3) Tình trạng hút thuốc:";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Blue;
            this.labelX1.Location = new System.Drawing.Point(3, 30);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(158, 23);
            this.labelX1.TabIndex = 108;
            this.labelX1.Text = "(2) Năm chẩn đoán ĐTĐ:";
            // panel2
            this.panel2.Controls.Add(this.txt_ii_1_Typ1);
            this.panel2.Controls.Add(this.txt_ii_1_Typ2);
            this.panel2.Controls.Add(this.txt_ii_1_Typ3_Khac);
            this.panel2.Controls.Add(this.txt_ii_1_Typ3);
            this.panel2.Location = new System.Drawing.Point(164, 1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(801, 27);
            this.panel2.TabIndex = 101;
            // txt_ii_1_Typ1
            this.txt_ii_1_Typ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_1_Typ1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_1_Typ1.Location = new System.Drawing.Point(4, 2);
            this.txt_ii_1_Typ1.Name = "txt_ii_1_Typ1";
            this.txt_ii_1_Typ1.Size = new System.Drawing.Size(70, 23);
            this.txt_ii_1_Typ1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_1_Typ1.TabIndex = 0;
            this.txt_ii_1_Typ1.Text = "Týp 1";
            this.txt_ii_1_Typ1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_1_Typ1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_ii_1_Typ2
            this.txt_ii_1_Typ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_1_Typ2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_1_Typ2.Location = new System.Drawing.Point(96, 2);
            this.txt_ii_1_Typ2.Name = "txt_ii_1_Typ2";
            this.txt_ii_1_Typ2.Size = new System.Drawing.Size(70, 23);
            this.txt_ii_1_Typ2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_1_Typ2.TabIndex = 1;
            this.txt_ii_1_Typ2.Text = "Týp 2";
            this.txt_ii_1_Typ2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_1_Typ2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_ii_1_Typ3_Khac
            this.txt_ii_1_Typ3_Khac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txt_ii_1_Typ3_Khac.Border.Class = "TextBoxBorder";
            this.txt_ii_1_Typ3_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_1_Typ3_Khac.FocusHighlightEnabled = true;
            this.txt_ii_1_Typ3_Khac.Location = new System.Drawing.Point(316, 2);
            this.txt_ii_1_Typ3_Khac.Name = "txt_ii_1_Typ3_Khac";
            this.txt_ii_1_Typ3_Khac.PreventEnterBeep = true;
            this.txt_ii_1_Typ3_Khac.Size = new System.Drawing.Size(485, 23);
            this.txt_ii_1_Typ3_Khac.TabIndex = 3;
            this.txt_ii_1_Typ3_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_1_Typ3_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_ii_1_Typ3
            this.txt_ii_1_Typ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_1_Typ3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_1_Typ3.Location = new System.Drawing.Point(190, 2);
            this.txt_ii_1_Typ3.Name = "txt_ii_1_Typ3";
            this.txt_ii_1_Typ3.Size = new System.Drawing.Size(123, 23);
            this.txt_ii_1_Typ3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_ii_1_Typ3.TabIndex = 2;
            this.txt_ii_1_Typ3.Text = "Týp khác(ghi rõ):";
            this.txt_ii_1_Typ3.CheckedChanged += new System.EventHandler(this.txt_ii_1_Typ3_CheckedChanged);
            this.txt_ii_1_Typ3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX24
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.ForeColor = System.Drawing.Color.Blue;
            this.labelX24.Location = new System.Drawing.Point(3, 5);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(106, 23);
            this.labelX24.TabIndex = 100;
            this.labelX24.Text = "(1) Týp ĐTĐ:";
            // superTabItem1
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "Bệnh ĐTĐ Và Bệnh Liên Quan";
            // superTabControlPanel3
            this.superTabControlPanel3.Controls.Add(this.panelEx1);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.superTabControlPanel3.Size = new System.Drawing.Size(990, 2124);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tabTienSuBenh;
            // panelEx1
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.mPanel_1);
            this.panelEx1.Controls.Add(this.panel86);
            this.panelEx1.Controls.Add(this.labelX86);
            this.panelEx1.Controls.Add(this.panel42);
            this.panelEx1.Controls.Add(this.panel41);
            this.panelEx1.Controls.Add(this.panel49);
            this.panelEx1.Controls.Add(this.labelX85);
            this.panelEx1.Controls.Add(this.panel20);
            this.panelEx1.Controls.Add(this.labelX37);
            this.panelEx1.Controls.Add(this.panel40);
            this.panelEx1.Controls.Add(this.panel39);
            this.panelEx1.Controls.Add(this.panel48);
            this.panelEx1.Controls.Add(this.panel47);
            this.panelEx1.Controls.Add(this.panel46);
            this.panelEx1.Controls.Add(this.panel44);
            this.panelEx1.Controls.Add(this.panel45);
            this.panelEx1.Controls.Add(this.panel43);
            this.panelEx1.Controls.Add(this.labelX67);
            this.panelEx1.Controls.Add(this.labelX66);
            this.panelEx1.Controls.Add(this.labelX65);
            this.panelEx1.Controls.Add(this.labelX76);
            this.panelEx1.Controls.Add(this.labelX69);
            this.panelEx1.Controls.Add(this.labelX64);
            this.panelEx1.Controls.Add(this.labelX75);
            this.panelEx1.Controls.Add(this.labelX72);
            this.panelEx1.Controls.Add(this.labelX74);
            this.panelEx1.Controls.Add(this.labelX70);
            this.panelEx1.Controls.Add(this.labelX82);
            this.panelEx1.Controls.Add(this.labelX79);
            this.panelEx1.Controls.Add(this.labelX68);
            this.panelEx1.Controls.Add(this.labelX63);
            this.panelEx1.Controls.Add(this.labelX62);
            this.panelEx1.Controls.Add(this.panel37);
            this.panelEx1.Controls.Add(this.panel29);
            this.panelEx1.Controls.Add(this.panel32);
            this.panelEx1.Controls.Add(this.panel34);
            this.panelEx1.Controls.Add(this.panel38);
            this.panelEx1.Controls.Add(this.panel36);
            this.panelEx1.Controls.Add(this.panel35);
            this.panelEx1.Controls.Add(this.panel33);
            this.panelEx1.Controls.Add(this.panel31);
            this.panelEx1.Controls.Add(this.panel30);
            this.panelEx1.Controls.Add(this.panel27);
            this.panelEx1.Controls.Add(this.panel28);
            this.panelEx1.Controls.Add(this.labelX52);
            this.panelEx1.Controls.Add(this.labelX58);
            this.panelEx1.Controls.Add(this.labelX55);
            this.panelEx1.Controls.Add(this.labelX57);
            this.panelEx1.Controls.Add(this.labelX54);
            this.panelEx1.Controls.Add(this.labelX51);
            this.panelEx1.Controls.Add(this.labelX60);
            this.panelEx1.Controls.Add(this.labelX59);
            this.panelEx1.Controls.Add(this.labelX56);
            this.panelEx1.Controls.Add(this.labelX53);
            this.panelEx1.Controls.Add(this.labelX50);
            this.panelEx1.Controls.Add(this.labelX48);
            this.panelEx1.Controls.Add(this.labelX46);
            this.panelEx1.Controls.Add(this.labelX47);
            this.panelEx1.Controls.Add(this.labelX45);
            this.panelEx1.Controls.Add(this.labelX49);
            this.panelEx1.Controls.Add(this.panel24);
            this.panelEx1.Controls.Add(this.mPanel_NhiemKhuan_2);
            this.panelEx1.Controls.Add(this.panel22);
            this.panelEx1.Controls.Add(this.panel18);
            this.panelEx1.Controls.Add(this.panel25);
            this.panelEx1.Controls.Add(this.panel26);
            this.panelEx1.Controls.Add(this.panel23);
            this.panelEx1.Controls.Add(this.panel54);
            this.panelEx1.Controls.Add(this.panel15);
            this.panelEx1.Controls.Add(this.panel14);
            this.panelEx1.Controls.Add(this.mPanel_1_6);
            this.panelEx1.Controls.Add(this.mPanel_1_5);
            this.panelEx1.Controls.Add(this.mPanel_NhiemKhuan_1);
            this.panelEx1.Controls.Add(this.panel12);
            this.panelEx1.Controls.Add(this.labelX41);
            this.panelEx1.Controls.Add(this.labelX38);
            this.panelEx1.Controls.Add(this.panel16);
            this.panelEx1.Controls.Add(this.labelX39);
            this.panelEx1.Controls.Add(this.labelX36);
            this.panelEx1.Controls.Add(this.labelX40);
            this.panelEx1.Controls.Add(this.labelX87);
            this.panelEx1.Controls.Add(this.labelX35);
            this.panelEx1.Controls.Add(this.labelX34);
            this.panelEx1.Controls.Add(this.labelX33);
            this.panelEx1.Controls.Add(this.labelX31);
            this.panelEx1.Controls.Add(this.labelX30);
            this.panelEx1.Controls.Add(this.labelX44);
            this.panelEx1.Controls.Add(this.labelX43);
            this.panelEx1.Controls.Add(this.labelX32);
            this.panelEx1.Controls.Add(this.labelX42);
            this.panelEx1.Controls.Add(this.labelX29);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(989, 2124);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 239;
            // mPanel_1
            this.mPanel_1.Controls.Add(txt_iii_5_KetLuan_0);
            this.mPanel_1.Controls.Add(txt_iii_5_KetLuan_2);
            this.mPanel_1.Controls.Add(txt_iii_5_KetLuan_1);
            this.mPanel_1.Controls.Add(txt_iii_5_KetLuan_3);
            this.mPanel_1.Location = new System.Drawing.Point(176, 1982);
            this.mPanel_1.Name = "mPanel_1";
            this.mPanel_1.Size = new System.Drawing.Size(794, 113);
            this.mPanel_1.TabIndex = 230;
            // txt_iii_5_KetLuan_0
            this.txt_iii_5_KetLuan_0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_5_KetLuan_0.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_5_KetLuan_0.Location = new System.Drawing.Point(3, 3);
            this.txt_iii_5_KetLuan_0.Name = "txt_iii_5_KetLuan_0";
            this.txt_iii_5_KetLuan_0.Size = new System.Drawing.Size(595, 23);
            this.txt_iii_5_KetLuan_0.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_5_KetLuan_0.TabIndex = 137;
            this.txt_iii_5_KetLuan_0.Text = "Mức độ 0: Không bệnh lý thần kinh ngoại biên";
            this.txt_iii_5_KetLuan_0.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_5_KetLuan_0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_5_KetLuan_2
            this.txt_iii_5_KetLuan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_5_KetLuan_2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_5_KetLuan_2.Location = new System.Drawing.Point(3, 59);
            this.txt_iii_5_KetLuan_2.Name = "txt_iii_5_KetLuan_2";
            this.txt_iii_5_KetLuan_2.Size = new System.Drawing.Size(595, 23);
            this.txt_iii_5_KetLuan_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_5_KetLuan_2.TabIndex = 139;
            this.txt_iii_5_KetLuan_2.Text = "Mức độ 2: Bệnh lý thần kinh ngoại vi kèm bệnh động mạch ngoại vi và / hoặc biến dạ" +
        "ng bàn chân";
            this.txt_iii_5_KetLuan_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_5_KetLuan_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_5_KetLuan_1
            this.txt_iii_5_KetLuan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_5_KetLuan_1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_5_KetLuan_1.Location = new System.Drawing.Point(3, 31);
            this.txt_iii_5_KetLuan_1.Name = "txt_iii_5_KetLuan_1";
            this.txt_iii_5_KetLuan_1.Size = new System.Drawing.Size(595, 23);
            this.txt_iii_5_KetLuan_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_5_KetLuan_1.TabIndex = 138;
            this.txt_iii_5_KetLuan_1.Text = "Mức độ 1: Bệnh lý thần kinh ngoại vi";
            this.txt_iii_5_KetLuan_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_5_KetLuan_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_5_KetLuan_3
            this.txt_iii_5_KetLuan_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_5_KetLuan_3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_5_KetLuan_3.Location = new System.Drawing.Point(3, 87);
            this.txt_iii_5_KetLuan_3.Name = "txt_iii_5_KetLuan_3";
            this.txt_iii_5_KetLuan_3.Size = new System.Drawing.Size(595, 23);
            this.txt_iii_5_KetLuan_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_5_KetLuan_3.TabIndex = 140;
            this.txt_iii_5_KetLuan_3.Text = "Mức độ 3: Bệnh lý thần kinh ngoại biên và tiền sử loét chân/hoặc cắt cụt chi dưới" +
                "";
            this.txt_iii_5_KetLuan_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_5_KetLuan_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel86
            this.panel86.Location = new System.Drawing.Point(54, 2101);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(765, 10);
            this.panel86.TabIndex = 228;
            // labelX86
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.ForeColor = System.Drawing.Color.Blue;
            this.labelX86.Location = new System.Drawing.Point(10, 1952);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(690, 23);
            this.labelX86.TabIndex = 227;
            this.labelX86.Text = "5. Kết luận, phân loại mức nguy cơ loét theo IWGDF  ";
            // panel42
            this.panel42.Controls.Add(this.txt_iii_4_1_Chay_T_S3);
            this.panel42.Controls.Add(this.txt_iii_4_1_Chay_T_S2);
            this.panel42.Controls.Add(this.txt_iii_4_1_Chay_T_S1);
            this.panel42.Location = new System.Drawing.Point(177, 1535);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(788, 30);
            this.panel42.TabIndex = 211;
            // txt_iii_4_1_Chay_T_S3
            this.txt_iii_4_1_Chay_T_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Chay_T_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Chay_T_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_4_1_Chay_T_S3.Name = "txt_iii_4_1_Chay_T_S3";
            this.txt_iii_4_1_Chay_T_S3.Size = new System.Drawing.Size(197, 23);
            this.txt_iii_4_1_Chay_T_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Chay_T_S3.TabIndex = 112;
            this.txt_iii_4_1_Chay_T_S3.Text = "Phát hiện bằng siêu âm mạch";
            this.txt_iii_4_1_Chay_T_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Chay_T_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Chay_T_S2
            this.txt_iii_4_1_Chay_T_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Chay_T_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Chay_T_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_4_1_Chay_T_S2.Name = "txt_iii_4_1_Chay_T_S2";
            this.txt_iii_4_1_Chay_T_S2.Size = new System.Drawing.Size(106, 23);
            this.txt_iii_4_1_Chay_T_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Chay_T_S2.TabIndex = 111;
            this.txt_iii_4_1_Chay_T_S2.Text = "Không sờ thấy";
            this.txt_iii_4_1_Chay_T_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Chay_T_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Chay_T_S1
            this.txt_iii_4_1_Chay_T_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Chay_T_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Chay_T_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_4_1_Chay_T_S1.Name = "txt_iii_4_1_Chay_T_S1";
            this.txt_iii_4_1_Chay_T_S1.Size = new System.Drawing.Size(70, 23);
            this.txt_iii_4_1_Chay_T_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Chay_T_S1.TabIndex = 110;
            this.txt_iii_4_1_Chay_T_S1.Text = "Sờ thấy";
            this.txt_iii_4_1_Chay_T_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Chay_T_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel41
            this.panel41.Controls.Add(this.txt_iii_4_1_Chay_P_S3);
            this.panel41.Controls.Add(this.txt_iii_4_1_Chay_P_S2);
            this.panel41.Controls.Add(this.txt_iii_4_1_Chay_P_S1);
            this.panel41.Location = new System.Drawing.Point(177, 1504);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(788, 30);
            this.panel41.TabIndex = 226;
            // txt_iii_4_1_Chay_P_S3
            this.txt_iii_4_1_Chay_P_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Chay_P_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Chay_P_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_4_1_Chay_P_S3.Name = "txt_iii_4_1_Chay_P_S3";
            this.txt_iii_4_1_Chay_P_S3.Size = new System.Drawing.Size(195, 23);
            this.txt_iii_4_1_Chay_P_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Chay_P_S3.TabIndex = 109;
            this.txt_iii_4_1_Chay_P_S3.Text = "Phát hiện bằng siêu âm mạch";
            this.txt_iii_4_1_Chay_P_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Chay_P_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Chay_P_S2
            this.txt_iii_4_1_Chay_P_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Chay_P_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Chay_P_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_4_1_Chay_P_S2.Name = "txt_iii_4_1_Chay_P_S2";
            this.txt_iii_4_1_Chay_P_S2.Size = new System.Drawing.Size(106, 23);
            this.txt_iii_4_1_Chay_P_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Chay_P_S2.TabIndex = 108;
            this.txt_iii_4_1_Chay_P_S2.Text = "Không sờ thấy";
            this.txt_iii_4_1_Chay_P_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Chay_P_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Chay_P_S1
            this.txt_iii_4_1_Chay_P_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Chay_P_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Chay_P_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_4_1_Chay_P_S1.Name = "txt_iii_4_1_Chay_P_S1";
            this.txt_iii_4_1_Chay_P_S1.Size = new System.Drawing.Size(70, 23);
            this.txt_iii_4_1_Chay_P_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Chay_P_S1.TabIndex = 107;
            this.txt_iii_4_1_Chay_P_S1.Text = "Sờ thấy";
            this.txt_iii_4_1_Chay_P_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Chay_P_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel49
            this.panel49.Controls.Add(this.txt_iii_4_5_2_S2);
            this.panel49.Controls.Add(this.txt_iii_4_5_2_S1);
            this.panel49.Location = new System.Drawing.Point(177, 1921);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(788, 30);
            this.panel49.TabIndex = 225;
            // txt_iii_4_5_2_S2
            this.txt_iii_4_5_2_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_5_2_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_5_2_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_4_5_2_S2.Name = "txt_iii_4_5_2_S2";
            this.txt_iii_4_5_2_S2.Size = new System.Drawing.Size(42, 23);
            this.txt_iii_4_5_2_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_5_2_S2.TabIndex = 135;
            this.txt_iii_4_5_2_S2.Text = "Có";
            this.txt_iii_4_5_2_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_5_2_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_5_2_S1
            this.txt_iii_4_5_2_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_5_2_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_5_2_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_4_5_2_S1.Name = "txt_iii_4_5_2_S1";
            this.txt_iii_4_5_2_S1.Size = new System.Drawing.Size(64, 23);
            this.txt_iii_4_5_2_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_5_2_S1.TabIndex = 134;
            this.txt_iii_4_5_2_S1.Text = "Không";
            this.txt_iii_4_5_2_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_5_2_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX85
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.ForeColor = System.Drawing.Color.Blue;
            this.labelX85.Location = new System.Drawing.Point(94, 1926);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(80, 23);
            this.labelX85.TabIndex = 207;
            this.labelX85.Text = "Đau cách hồi:";
            // panel20
            this.panel20.Controls.Add(this.txt_iii_4_5_1_S2);
            this.panel20.Controls.Add(this.txt_iii_4_5_1_S1);
            this.panel20.Location = new System.Drawing.Point(177, 1889);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(788, 30);
            this.panel20.TabIndex = 224;
            // txt_iii_4_5_1_S2
            this.txt_iii_4_5_1_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_5_1_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_5_1_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_4_5_1_S2.Name = "txt_iii_4_5_1_S2";
            this.txt_iii_4_5_1_S2.Size = new System.Drawing.Size(44, 23);
            this.txt_iii_4_5_1_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_5_1_S2.TabIndex = 133;
            this.txt_iii_4_5_1_S2.Text = "Có";
            this.txt_iii_4_5_1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_5_1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_5_1_S1
            this.txt_iii_4_5_1_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_5_1_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_5_1_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_4_5_1_S1.Name = "txt_iii_4_5_1_S1";
            this.txt_iii_4_5_1_S1.Size = new System.Drawing.Size(66, 23);
            this.txt_iii_4_5_1_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_5_1_S1.TabIndex = 132;
            this.txt_iii_4_5_1_S1.Text = "Không";
            this.txt_iii_4_5_1_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_5_1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX37
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.ForeColor = System.Drawing.Color.Blue;
            this.labelX37.Location = new System.Drawing.Point(94, 1894);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(71, 23);
            this.labelX37.TabIndex = 208;
            this.labelX37.Text = "Đi tập tễnh:";
            // panel40
            this.panel40.Controls.Add(this.txt_iii_4_1_Mu_T_S3);
            this.panel40.Controls.Add(this.txt_iii_4_1_Mu_T_S2);
            this.panel40.Controls.Add(this.txt_iii_4_1_Mu_T_S1);
            this.panel40.Location = new System.Drawing.Point(177, 1473);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(788, 30);
            this.panel40.TabIndex = 210;
            // txt_iii_4_1_Mu_T_S3
            this.txt_iii_4_1_Mu_T_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Mu_T_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Mu_T_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_4_1_Mu_T_S3.Name = "txt_iii_4_1_Mu_T_S3";
            this.txt_iii_4_1_Mu_T_S3.Size = new System.Drawing.Size(193, 23);
            this.txt_iii_4_1_Mu_T_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Mu_T_S3.TabIndex = 106;
            this.txt_iii_4_1_Mu_T_S3.Text = "Phát hiện bằng siêu âm mạch";
            this.txt_iii_4_1_Mu_T_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Mu_T_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Mu_T_S2
            this.txt_iii_4_1_Mu_T_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Mu_T_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Mu_T_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_4_1_Mu_T_S2.Name = "txt_iii_4_1_Mu_T_S2";
            this.txt_iii_4_1_Mu_T_S2.Size = new System.Drawing.Size(106, 23);
            this.txt_iii_4_1_Mu_T_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Mu_T_S2.TabIndex = 105;
            this.txt_iii_4_1_Mu_T_S2.Text = "Không sờ thấy";
            this.txt_iii_4_1_Mu_T_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Mu_T_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Mu_T_S1
            this.txt_iii_4_1_Mu_T_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Mu_T_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Mu_T_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_4_1_Mu_T_S1.Name = "txt_iii_4_1_Mu_T_S1";
            this.txt_iii_4_1_Mu_T_S1.Size = new System.Drawing.Size(70, 23);
            this.txt_iii_4_1_Mu_T_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Mu_T_S1.TabIndex = 104;
            this.txt_iii_4_1_Mu_T_S1.Text = "Sờ thấy";
            this.txt_iii_4_1_Mu_T_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Mu_T_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel39
            this.panel39.Controls.Add(this.txt_iii_4_1_Mu_P_S3);
            this.panel39.Controls.Add(this.txt_iii_4_1_Mu_P_S2);
            this.panel39.Controls.Add(this.txt_iii_4_1_Mu_P_S1);
            this.panel39.Location = new System.Drawing.Point(177, 1442);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(788, 30);
            this.panel39.TabIndex = 209;
            // txt_iii_4_1_Mu_P_S3
            this.txt_iii_4_1_Mu_P_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Mu_P_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Mu_P_S3.Location = new System.Drawing.Point(237, 4);
            this.txt_iii_4_1_Mu_P_S3.Name = "txt_iii_4_1_Mu_P_S3";
            this.txt_iii_4_1_Mu_P_S3.Size = new System.Drawing.Size(193, 23);
            this.txt_iii_4_1_Mu_P_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Mu_P_S3.TabIndex = 103;
            this.txt_iii_4_1_Mu_P_S3.Text = "Phát hiện bằng siêu âm mạch";
            this.txt_iii_4_1_Mu_P_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Mu_P_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Mu_P_S2
            this.txt_iii_4_1_Mu_P_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Mu_P_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Mu_P_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_4_1_Mu_P_S2.Name = "txt_iii_4_1_Mu_P_S2";
            this.txt_iii_4_1_Mu_P_S2.Size = new System.Drawing.Size(106, 23);
            this.txt_iii_4_1_Mu_P_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Mu_P_S2.TabIndex = 102;
            this.txt_iii_4_1_Mu_P_S2.Text = "Không sờ thấy";
            this.txt_iii_4_1_Mu_P_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Mu_P_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // txt_iii_4_1_Mu_P_S1
            this.txt_iii_4_1_Mu_P_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_1_Mu_P_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_4_1_Mu_P_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_4_1_Mu_P_S1.Name = "txt_iii_4_1_Mu_P_S1";
            this.txt_iii_4_1_Mu_P_S1.Size = new System.Drawing.Size(70, 23);
            this.txt_iii_4_1_Mu_P_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_4_1_Mu_P_S1.TabIndex = 101;
            this.txt_iii_4_1_Mu_P_S1.Text = "Sờ thấy";
            this.txt_iii_4_1_Mu_P_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_1_Mu_P_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // panel48
            this.panel48.Controls.Add(this.txt_iii_4_4);
            this.panel48.Controls.Add(this.labelX83);
            this.panel48.Controls.Add(this.labelX84);
            this.panel48.Location = new System.Drawing.Point(6, 1829);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(959, 30);
            this.panel48.TabIndex = 223;
            // txt_iii_4_4
            this.txt_iii_4_4.Border.Class = "TextBoxBorder";
            this.txt_iii_4_4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_4_4.FocusHighlightEnabled = true;
            this.txt_iii_4_4.Location = new System.Drawing.Point(171, 5);
            this.txt_iii_4_4.Name = "txt_iii_4_4";
            this.txt_iii_4_4.PreventEnterBeep = true;
            this.txt_iii_4_4.Size = new System.Drawing.Size(68, 23);
            this.txt_iii_4_4.TabIndex = 131;
            this.txt_iii_4_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_4_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // labelX83
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.Location = new System.Drawing.Point(245, 5);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(66, 23);
        }
    }
}
