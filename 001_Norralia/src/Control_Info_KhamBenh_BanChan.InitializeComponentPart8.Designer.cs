using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Code Được Sinh Bởi Trình Thiết Kế
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.txt_iii_2_1_S11.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S5
            // 
            this.txt_iii_2_1_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S5.Location = new System.Drawing.Point(6, 118);
            this.txt_iii_2_1_S5.Name = "txt_iii_2_1_S5";
            this.txt_iii_2_1_S5.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_2_1_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S5.TabIndex = 46;
            this.txt_iii_2_1_S5.Text = "Ngón chân quẹo vào";
            this.txt_iii_2_1_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S7
            // 
            this.txt_iii_2_1_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S7.Location = new System.Drawing.Point(6, 176);
            this.txt_iii_2_1_S7.Name = "txt_iii_2_1_S7";
            this.txt_iii_2_1_S7.Size = new System.Drawing.Size(241, 23);
            this.txt_iii_2_1_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S7.TabIndex = 50;
            this.txt_iii_2_1_S7.Text = "Các gồ xương (tình trạng nhô xương)";
            this.txt_iii_2_1_S7.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S13
            // 
            this.txt_iii_2_1_S13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S13.Location = new System.Drawing.Point(236, 149);
            this.txt_iii_2_1_S13.Name = "txt_iii_2_1_S13";
            this.txt_iii_2_1_S13.Size = new System.Drawing.Size(271, 23);
            this.txt_iii_2_1_S13.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S13.TabIndex = 49;
            this.txt_iii_2_1_S13.Text = "Các bệnh lý khác";
            this.txt_iii_2_1_S13.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S12
            // 
            this.txt_iii_2_1_S12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S12.Location = new System.Drawing.Point(236, 120);
            this.txt_iii_2_1_S12.Name = "txt_iii_2_1_S12";
            this.txt_iii_2_1_S12.Size = new System.Drawing.Size(271, 23);
            this.txt_iii_2_1_S12.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S12.TabIndex = 47;
            this.txt_iii_2_1_S12.Text = "Cắt cụt";
            this.txt_iii_2_1_S12.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S1
            // 
            this.txt_iii_2_1_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S1.Location = new System.Drawing.Point(6, 3);
            this.txt_iii_2_1_S1.Name = "txt_iii_2_1_S1";
            this.txt_iii_2_1_S1.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_2_1_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S1.TabIndex = 38;
            this.txt_iii_2_1_S1.Text = "Không biến dạng";
            this.txt_iii_2_1_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S8
            // 
            this.txt_iii_2_1_S8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S8.Location = new System.Drawing.Point(236, 4);
            this.txt_iii_2_1_S8.Name = "txt_iii_2_1_S8";
            this.txt_iii_2_1_S8.Size = new System.Drawing.Size(271, 23);
            this.txt_iii_2_1_S8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S8.TabIndex = 39;
            this.txt_iii_2_1_S8.Text = "Nhô xương ở các đầu ngón";
            this.txt_iii_2_1_S8.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S6
            // 
            this.txt_iii_2_1_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S6.Location = new System.Drawing.Point(6, 147);
            this.txt_iii_2_1_S6.Name = "txt_iii_2_1_S6";
            this.txt_iii_2_1_S6.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_2_1_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S6.TabIndex = 48;
            this.txt_iii_2_1_S6.Text = "Hội chứng Bunions";
            this.txt_iii_2_1_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S10
            // 
            this.txt_iii_2_1_S10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S10.Location = new System.Drawing.Point(236, 62);
            this.txt_iii_2_1_S10.Name = "txt_iii_2_1_S10";
            this.txt_iii_2_1_S10.Size = new System.Drawing.Size(271, 23);
            this.txt_iii_2_1_S10.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S10.TabIndex = 43;
            this.txt_iii_2_1_S10.Text = "Bàn chân vuốt (vòm cao)";
            this.txt_iii_2_1_S10.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S2
            // 
            this.txt_iii_2_1_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S2.Location = new System.Drawing.Point(6, 31);
            this.txt_iii_2_1_S2.Name = "txt_iii_2_1_S2";
            this.txt_iii_2_1_S2.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_2_1_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S2.TabIndex = 40;
            this.txt_iii_2_1_S2.Text = "Ngón chân dạng vuốt";
            this.txt_iii_2_1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_1_S4
            // 
            this.txt_iii_2_1_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_1_S4.Location = new System.Drawing.Point(6, 89);
            this.txt_iii_2_1_S4.Name = "txt_iii_2_1_S4";
            this.txt_iii_2_1_S4.Size = new System.Drawing.Size(143, 23);
            this.txt_iii_2_1_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_1_S4.TabIndex = 44;
            this.txt_iii_2_1_S4.Text = "Ngón chân quẹo ra";
            this.txt_iii_2_1_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_1_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_NhiemKhuan_2
            // 
            this.mPanel_NhiemKhuan_2.Controls.Add(this.txt_iii_1_4_ViTri2_2);
            this.mPanel_NhiemKhuan_2.Controls.Add(this.txt_iii_1_4_ViTri2_1);
            this.mPanel_NhiemKhuan_2.Controls.Add(this.txt_iii_1_4_ViTri2_3);
            this.mPanel_NhiemKhuan_2.Location = new System.Drawing.Point(184, 187);
            this.mPanel_NhiemKhuan_2.Name = "mPanel_NhiemKhuan_2";
            this.mPanel_NhiemKhuan_2.Size = new System.Drawing.Size(787, 86);
            this.mPanel_NhiemKhuan_2.TabIndex = 144;
            // 
            // txt_iii_1_4_ViTri2_2
            // 
            this.txt_iii_1_4_ViTri2_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_ViTri2_2.Location = new System.Drawing.Point(4, 30);
            this.txt_iii_1_4_ViTri2_2.Name = "txt_iii_1_4_ViTri2_2";
            this.txt_iii_1_4_ViTri2_2.Size = new System.Drawing.Size(176, 23);
            this.txt_iii_1_4_ViTri2_2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_ViTri2_2.TabIndex = 16;
            this.txt_iii_1_4_ViTri2_2.Text = "Nhiễm nấm vùng kẽ ngón";
            this.txt_iii_1_4_ViTri2_2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_ViTri2_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_4_ViTri2_1
            // 
            this.txt_iii_1_4_ViTri2_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_ViTri2_1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_4_ViTri2_1.Name = "txt_iii_1_4_ViTri2_1";
            this.txt_iii_1_4_ViTri2_1.Size = new System.Drawing.Size(150, 23);
            this.txt_iii_1_4_ViTri2_1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_ViTri2_1.TabIndex = 15;
            this.txt_iii_1_4_ViTri2_1.Text = "Thuộc vùng mu chân";
            this.txt_iii_1_4_ViTri2_1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_ViTri2_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_4_ViTri2_3
            // 
            this.txt_iii_1_4_ViTri2_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_ViTri2_3.Location = new System.Drawing.Point(4, 59);
            this.txt_iii_1_4_ViTri2_3.Name = "txt_iii_1_4_ViTri2_3";
            this.txt_iii_1_4_ViTri2_3.Size = new System.Drawing.Size(172, 23);
            this.txt_iii_1_4_ViTri2_3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_ViTri2_3.TabIndex = 17;
            this.txt_iii_1_4_ViTri2_3.Text = "Nhiễm nấm trên bàn chân";
            this.txt_iii_1_4_ViTri2_3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_ViTri2_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.txt_iii_1_7_S3);
            this.panel22.Controls.Add(this.txt_iii_1_7_S5);
            this.panel22.Controls.Add(this.txt_iii_1_7_S4);
            this.panel22.Controls.Add(this.txt_iii_1_7_S1);
            this.panel22.Controls.Add(this.txt_iii_1_7_S2);
            this.panel22.Location = new System.Drawing.Point(184, 398);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(787, 30);
            this.panel22.TabIndex = 151;
            // 
            // txt_iii_1_7_S3
            // 
            this.txt_iii_1_7_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_7_S3.Location = new System.Drawing.Point(202, 3);
            this.txt_iii_1_7_S3.Name = "txt_iii_1_7_S3";
            this.txt_iii_1_7_S3.Size = new System.Drawing.Size(82, 23);
            this.txt_iii_1_7_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_7_S3.TabIndex = 32;
            this.txt_iii_1_7_S3.Text = "Dày móng";
            this.txt_iii_1_7_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_7_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_7_S5
            // 
            this.txt_iii_1_7_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_7_S5.Location = new System.Drawing.Point(416, 3);
            this.txt_iii_1_7_S5.Name = "txt_iii_1_7_S5";
            this.txt_iii_1_7_S5.Size = new System.Drawing.Size(100, 23);
            this.txt_iii_1_7_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_7_S5.TabIndex = 34;
            this.txt_iii_1_7_S5.Text = "Khô, nứt, gãy";
            this.txt_iii_1_7_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_7_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_7_S4
            // 
            this.txt_iii_1_7_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_7_S4.Location = new System.Drawing.Point(311, 3);
            this.txt_iii_1_7_S4.Name = "txt_iii_1_7_S4";
            this.txt_iii_1_7_S4.Size = new System.Drawing.Size(88, 23);
            this.txt_iii_1_7_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_7_S4.TabIndex = 33;
            this.txt_iii_1_7_S4.Text = "Nấm móng";
            this.txt_iii_1_7_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_7_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_7_S1
            // 
            this.txt_iii_1_7_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_7_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_7_S1.Name = "txt_iii_1_7_S1";
            this.txt_iii_1_7_S1.Size = new System.Drawing.Size(100, 23);
            this.txt_iii_1_7_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_7_S1.TabIndex = 30;
            this.txt_iii_1_7_S1.Text = "Bình thường";
            this.txt_iii_1_7_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_7_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_7_S2
            // 
            this.txt_iii_1_7_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_7_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_7_S2.Name = "txt_iii_1_7_S2";
            this.txt_iii_1_7_S2.Size = new System.Drawing.Size(79, 23);
            this.txt_iii_1_7_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_7_S2.TabIndex = 31;
            this.txt_iii_1_7_S2.Text = "Mọc quặp";
            this.txt_iii_1_7_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_7_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txt_iii_1_5_S3);
            this.panel18.Controls.Add(this.txt_iii_1_5_S4);
            this.panel18.Controls.Add(this.txt_iii_1_5_S1);
            this.panel18.Controls.Add(this.txt_iii_1_5_S2);
            this.panel18.Location = new System.Drawing.Point(184, 274);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(787, 30);
            this.panel18.TabIndex = 145;
            // 
            // txt_iii_1_5_S3
            // 
            this.txt_iii_1_5_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_S3.Location = new System.Drawing.Point(236, 3);
            this.txt_iii_1_5_S3.Name = "txt_iii_1_5_S3";
            this.txt_iii_1_5_S3.Size = new System.Drawing.Size(111, 23);
            this.txt_iii_1_5_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_S3.TabIndex = 20;
            this.txt_iii_1_5_S3.Text = "Chai nhiều vị trí";
            this.txt_iii_1_5_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_5_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_5_S4
            // 
            this.txt_iii_1_5_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_S4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_S4.Location = new System.Drawing.Point(374, 3);
            this.txt_iii_1_5_S4.Name = "txt_iii_1_5_S4";
            this.txt_iii_1_5_S4.Size = new System.Drawing.Size(103, 23);
            this.txt_iii_1_5_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_S4.TabIndex = 21;
            this.txt_iii_1_5_S4.Text = "Chai chảy máu";
            this.txt_iii_1_5_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_5_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_5_S1
            // 
            this.txt_iii_1_5_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_5_S1.Name = "txt_iii_1_5_S1";
            this.txt_iii_1_5_S1.Size = new System.Drawing.Size(76, 23);
            this.txt_iii_1_5_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_S1.TabIndex = 18;
            this.txt_iii_1_5_S1.Text = "Không";
            this.txt_iii_1_5_S1.CheckedChanged += new System.EventHandler(this.txt_iii_1_5_S1_CheckedChanged);
            this.txt_iii_1_5_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_5_S2
            // 
            this.txt_iii_1_5_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_5_S2.Name = "txt_iii_1_5_S2";
            this.txt_iii_1_5_S2.Size = new System.Drawing.Size(103, 23);
            this.txt_iii_1_5_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_S2.TabIndex = 19;
            this.txt_iii_1_5_S2.Text = "Chai khu trú";
            this.txt_iii_1_5_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_5_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.txt_iii_2_2_S6);
            this.panel25.Controls.Add(this.txt_iii_2_2_S5);
            this.panel25.Controls.Add(this.txt_iii_2_2_S3);
            this.panel25.Controls.Add(this.txt_iii_2_2_S2);
            this.panel25.Controls.Add(this.txt_iii_2_2_S4);
            this.panel25.Controls.Add(this.txt_iii_2_2_S1);
            this.panel25.Location = new System.Drawing.Point(183, 722);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(788, 59);
            this.panel25.TabIndex = 157;
            // 
            // txt_iii_2_2_S6
            // 
            this.txt_iii_2_2_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_2_S6.Location = new System.Drawing.Point(236, 32);
            this.txt_iii_2_2_S6.Name = "txt_iii_2_2_S6";
            this.txt_iii_2_2_S6.Size = new System.Drawing.Size(111, 23);
            this.txt_iii_2_2_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_2_S6.TabIndex = 56;
            this.txt_iii_2_2_S6.Text = "Loại khác";
            this.txt_iii_2_2_S6.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_2_S6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_2_S5
            // 
            this.txt_iii_2_2_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_2_S5.Location = new System.Drawing.Point(114, 32);
            this.txt_iii_2_2_S5.Name = "txt_iii_2_2_S5";
            this.txt_iii_2_2_S5.Size = new System.Drawing.Size(105, 23);
            this.txt_iii_2_2_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_2_S5.TabIndex = 55;
            this.txt_iii_2_2_S5.Text = "Chân trần";
            this.txt_iii_2_2_S5.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_2_S5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_2_S3
            // 
            this.txt_iii_2_2_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_2_S3.Location = new System.Drawing.Point(236, 4);
            this.txt_iii_2_2_S3.Name = "txt_iii_2_2_S3";
            this.txt_iii_2_2_S3.Size = new System.Drawing.Size(111, 23);
            this.txt_iii_2_2_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_2_S3.TabIndex = 53;
            this.txt_iii_2_2_S3.Text = "Giày bệt/bata";
            this.txt_iii_2_2_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_2_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_2_S2
            // 
            this.txt_iii_2_2_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_2_S2.Location = new System.Drawing.Point(114, 3);
            this.txt_iii_2_2_S2.Name = "txt_iii_2_2_S2";
            this.txt_iii_2_2_S2.Size = new System.Drawing.Size(104, 23);
            this.txt_iii_2_2_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_2_S2.TabIndex = 52;
            this.txt_iii_2_2_S2.Text = "Giày thường";
            this.txt_iii_2_2_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_2_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_2_S4
            // 
            this.txt_iii_2_2_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_2_S4.Location = new System.Drawing.Point(6, 32);
            this.txt_iii_2_2_S4.Name = "txt_iii_2_2_S4";
            this.txt_iii_2_2_S4.Size = new System.Drawing.Size(103, 23);
            this.txt_iii_2_2_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_2_S4.TabIndex = 54;
            this.txt_iii_2_2_S4.Text = "Dép lê/tông";
            this.txt_iii_2_2_S4.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_2_S4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_2_2_S1
            // 
            this.txt_iii_2_2_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_2_2_S1.Location = new System.Drawing.Point(6, 4);
            this.txt_iii_2_2_S1.Name = "txt_iii_2_2_S1";
            this.txt_iii_2_2_S1.Size = new System.Drawing.Size(103, 23);
            this.txt_iii_2_2_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_2_2_S1.TabIndex = 51;
            this.txt_iii_2_2_S1.Text = "Giày thể thao";
            this.txt_iii_2_2_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_2_2_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txt_iii_1_8_Khac);
            this.panel26.Location = new System.Drawing.Point(184, 460);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(787, 30);
            this.panel26.TabIndex = 154;
            // 
            // txt_iii_1_8_Khac
            // 
            this.txt_iii_1_8_Khac.Border.Class = "TextBoxBorder";
            this.txt_iii_1_8_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_8_Khac.FocusHighlightEnabled = true;
            this.txt_iii_1_8_Khac.Location = new System.Drawing.Point(2, 3);
            this.txt_iii_1_8_Khac.Name = "txt_iii_1_8_Khac";
            this.txt_iii_1_8_Khac.PreventEnterBeep = true;
            this.txt_iii_1_8_Khac.Size = new System.Drawing.Size(785, 23);
            this.txt_iii_1_8_Khac.TabIndex = 37;
            this.txt_iii_1_8_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_8_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.txt_iii_1_8_S2);
            this.panel23.Controls.Add(this.txt_iii_1_8_S1);
            this.panel23.Location = new System.Drawing.Point(184, 429);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(787, 30);
            this.panel23.TabIndex = 153;
            // 
            // txt_iii_1_8_S2
            // 
            this.txt_iii_1_8_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_8_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_8_S2.Name = "txt_iii_1_8_S2";
            this.txt_iii_1_8_S2.Size = new System.Drawing.Size(147, 23);
            this.txt_iii_1_8_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_8_S2.TabIndex = 36;
            this.txt_iii_1_8_S2.Text = "Phù trước xương chày";
            this.txt_iii_1_8_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_8_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_8_S1
            // 
            this.txt_iii_1_8_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_8_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_1_8_S1.Name = "txt_iii_1_8_S1";
            this.txt_iii_1_8_S1.Size = new System.Drawing.Size(100, 23);
            this.txt_iii_1_8_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_8_S1.TabIndex = 35;
            this.txt_iii_1_8_S1.Text = "Phù bàn chân";
            this.txt_iii_1_8_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_8_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.txt_iii_1_6_S2);
            this.panel54.Controls.Add(this.txt_iii_1_6_S1);
            this.panel54.Location = new System.Drawing.Point(184, 336);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(787, 30);
            this.panel54.TabIndex = 148;
            // 
            // txt_iii_1_6_S2
            // 
            this.txt_iii_1_6_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_6_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_6_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_6_S2.Name = "txt_iii_1_6_S2";
            this.txt_iii_1_6_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_1_6_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_6_S2.TabIndex = 26;
            this.txt_iii_1_6_S2.Text = "Có";
            this.txt_iii_1_6_S2.CheckedChanged += new System.EventHandler(this.txt_iii_1_6_S2_CheckedChanged);
            this.txt_iii_1_6_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_6_S1
            // 
            this.txt_iii_1_6_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_6_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_6_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_1_6_S1.Name = "txt_iii_1_6_S1";
            this.txt_iii_1_6_S1.Size = new System.Drawing.Size(63, 23);
            this.txt_iii_1_6_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_6_S1.TabIndex = 25;
            this.txt_iii_1_6_S1.Text = "Không";
            this.txt_iii_1_6_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_6_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.txt_iii_1_4_S2);
            this.panel15.Controls.Add(this.txt_iii_1_4_S1);
            this.panel15.Location = new System.Drawing.Point(184, 125);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(787, 30);
            this.panel15.TabIndex = 142;
            // 
            // txt_iii_1_4_S2
            // 
            this.txt_iii_1_4_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_4_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_4_S2.Name = "txt_iii_1_4_S2";
            this.txt_iii_1_4_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_1_4_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_S2.TabIndex = 11;
            this.txt_iii_1_4_S2.Text = "Có";
            this.txt_iii_1_4_S2.CheckedChanged += new System.EventHandler(this.txt_iii_1_4_S2_CheckedChanged);
            this.txt_iii_1_4_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_4_S1
            // 
            this.txt_iii_1_4_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_4_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_1_4_S1.Name = "txt_iii_1_4_S1";
            this.txt_iii_1_4_S1.Size = new System.Drawing.Size(59, 23);
            this.txt_iii_1_4_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_S1.TabIndex = 10;
            this.txt_iii_1_4_S1.Text = "Không";
            this.txt_iii_1_4_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.txt_iii_1_3_S2);
            this.panel14.Controls.Add(this.txt_iii_1_3_S1);
            this.panel14.Location = new System.Drawing.Point(184, 94);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(787, 30);
            this.panel14.TabIndex = 141;
            // 
            // txt_iii_1_3_S2
            // 
            this.txt_iii_1_3_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_3_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_3_S2.Location = new System.Drawing.Point(113, 4);
            this.txt_iii_1_3_S2.Name = "txt_iii_1_3_S2";
            this.txt_iii_1_3_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_1_3_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_3_S2.TabIndex = 9;
            this.txt_iii_1_3_S2.Text = "Có";
            this.txt_iii_1_3_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_3_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_3_S1
            // 
            this.txt_iii_1_3_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_3_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_3_S1.Location = new System.Drawing.Point(4, 4);
            this.txt_iii_1_3_S1.Name = "txt_iii_1_3_S1";
            this.txt_iii_1_3_S1.Size = new System.Drawing.Size(61, 23);
            this.txt_iii_1_3_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_3_S1.TabIndex = 8;
            this.txt_iii_1_3_S1.Text = "Không";
            this.txt_iii_1_3_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_3_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_1_6
            // 
            this.mPanel_1_6.Controls.Add(this.txt_iii_1_6_ViTri_S3);
            this.mPanel_1_6.Controls.Add(this.txt_iii_1_6_ViTri_S2);
            this.mPanel_1_6.Controls.Add(this.txt_iii_1_6_ViTri_S1);
            this.mPanel_1_6.Location = new System.Drawing.Point(184, 367);
            this.mPanel_1_6.Name = "mPanel_1_6";
            this.mPanel_1_6.Size = new System.Drawing.Size(787, 30);
            this.mPanel_1_6.TabIndex = 149;
            // 
            // txt_iii_1_6_ViTri_S3
            // 
            this.txt_iii_1_6_ViTri_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_6_ViTri_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_6_ViTri_S3.Location = new System.Drawing.Point(202, 3);
            this.txt_iii_1_6_ViTri_S3.Name = "txt_iii_1_6_ViTri_S3";
            this.txt_iii_1_6_ViTri_S3.Size = new System.Drawing.Size(65, 23);
            this.txt_iii_1_6_ViTri_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_6_ViTri_S3.TabIndex = 29;
            this.txt_iii_1_6_ViTri_S3.Text = "2 chân";
            this.txt_iii_1_6_ViTri_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_6_ViTri_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_6_ViTri_S2
            // 
            this.txt_iii_1_6_ViTri_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_6_ViTri_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_6_ViTri_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_6_ViTri_S2.Name = "txt_iii_1_6_ViTri_S2";
            this.txt_iii_1_6_ViTri_S2.Size = new System.Drawing.Size(56, 23);
            this.txt_iii_1_6_ViTri_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_6_ViTri_S2.TabIndex = 28;
            this.txt_iii_1_6_ViTri_S2.Text = "Trái";
            this.txt_iii_1_6_ViTri_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_6_ViTri_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_6_ViTri_S1
            // 
            this.txt_iii_1_6_ViTri_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_6_ViTri_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_6_ViTri_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_6_ViTri_S1.Name = "txt_iii_1_6_ViTri_S1";
            this.txt_iii_1_6_ViTri_S1.Size = new System.Drawing.Size(63, 23);
            this.txt_iii_1_6_ViTri_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_6_ViTri_S1.TabIndex = 27;
            this.txt_iii_1_6_ViTri_S1.Text = "Phải";
            this.txt_iii_1_6_ViTri_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_6_ViTri_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_1_5
            // 
            this.mPanel_1_5.Controls.Add(this.txt_iii_1_5_ViTri_S3);
            this.mPanel_1_5.Controls.Add(this.txt_iii_1_5_ViTri_S2);
            this.mPanel_1_5.Controls.Add(this.txt_iii_1_5_ViTri_S1);
            this.mPanel_1_5.Location = new System.Drawing.Point(184, 305);
            this.mPanel_1_5.Name = "mPanel_1_5";
            this.mPanel_1_5.Size = new System.Drawing.Size(787, 30);
            this.mPanel_1_5.TabIndex = 146;
            // 
            // txt_iii_1_5_ViTri_S3
            // 
            this.txt_iii_1_5_ViTri_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_ViTri_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_ViTri_S3.Location = new System.Drawing.Point(202, 3);
            this.txt_iii_1_5_ViTri_S3.Name = "txt_iii_1_5_ViTri_S3";
            this.txt_iii_1_5_ViTri_S3.Size = new System.Drawing.Size(65, 23);
            this.txt_iii_1_5_ViTri_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_ViTri_S3.TabIndex = 24;
            this.txt_iii_1_5_ViTri_S3.Text = "2 chân";
            this.txt_iii_1_5_ViTri_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_5_ViTri_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_5_ViTri_S2
            // 
            this.txt_iii_1_5_ViTri_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_ViTri_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_ViTri_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_5_ViTri_S2.Name = "txt_iii_1_5_ViTri_S2";
            this.txt_iii_1_5_ViTri_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_1_5_ViTri_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_ViTri_S2.TabIndex = 23;
            this.txt_iii_1_5_ViTri_S2.Text = "Trái";
            this.txt_iii_1_5_ViTri_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_5_ViTri_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_5_ViTri_S1
            // 
            this.txt_iii_1_5_ViTri_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_5_ViTri_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_5_ViTri_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_5_ViTri_S1.Name = "txt_iii_1_5_ViTri_S1";
            this.txt_iii_1_5_ViTri_S1.Size = new System.Drawing.Size(59, 23);
            this.txt_iii_1_5_ViTri_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_5_ViTri_S1.TabIndex = 22;
            this.txt_iii_1_5_ViTri_S1.Text = "Phải";
            this.txt_iii_1_5_ViTri_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_5_ViTri_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // mPanel_NhiemKhuan_1
            // 
            this.mPanel_NhiemKhuan_1.Controls.Add(this.txt_iii_1_4_ViTri1_S3);
            this.mPanel_NhiemKhuan_1.Controls.Add(this.txt_iii_1_4_ViTri1_S2);
            this.mPanel_NhiemKhuan_1.Controls.Add(this.txt_iii_1_4_ViTri1_S1);
            this.mPanel_NhiemKhuan_1.Location = new System.Drawing.Point(184, 156);
            this.mPanel_NhiemKhuan_1.Name = "mPanel_NhiemKhuan_1";
            this.mPanel_NhiemKhuan_1.Size = new System.Drawing.Size(787, 30);
            this.mPanel_NhiemKhuan_1.TabIndex = 143;
            // 
            // txt_iii_1_4_ViTri1_S3
            // 
            this.txt_iii_1_4_ViTri1_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_ViTri1_S3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_4_ViTri1_S3.Location = new System.Drawing.Point(202, 3);
            this.txt_iii_1_4_ViTri1_S3.Name = "txt_iii_1_4_ViTri1_S3";
            this.txt_iii_1_4_ViTri1_S3.Size = new System.Drawing.Size(63, 23);
            this.txt_iii_1_4_ViTri1_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_ViTri1_S3.TabIndex = 14;
            this.txt_iii_1_4_ViTri1_S3.Text = "2 chân";
            this.txt_iii_1_4_ViTri1_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_ViTri1_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_4_ViTri1_S2
            // 
            this.txt_iii_1_4_ViTri1_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_ViTri1_S2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_4_ViTri1_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_4_ViTri1_S2.Name = "txt_iii_1_4_ViTri1_S2";
            this.txt_iii_1_4_ViTri1_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_1_4_ViTri1_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_ViTri1_S2.TabIndex = 13;
            this.txt_iii_1_4_ViTri1_S2.Text = "Trái";
            this.txt_iii_1_4_ViTri1_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_ViTri1_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_4_ViTri1_S1
            // 
            this.txt_iii_1_4_ViTri1_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_4_ViTri1_S1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_iii_1_4_ViTri1_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_4_ViTri1_S1.Name = "txt_iii_1_4_ViTri1_S1";
            this.txt_iii_1_4_ViTri1_S1.Size = new System.Drawing.Size(56, 23);
            this.txt_iii_1_4_ViTri1_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_4_ViTri1_S1.TabIndex = 12;
            this.txt_iii_1_4_ViTri1_S1.Text = "Phải";
            this.txt_iii_1_4_ViTri1_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_4_ViTri1_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txt_iii_1_2_S3);
            this.panel12.Controls.Add(this.txt_iii_1_2_S2);
            this.panel12.Controls.Add(this.txt_iii_1_2_S1);
            this.panel12.Location = new System.Drawing.Point(184, 63);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(787, 30);
            this.panel12.TabIndex = 140;
            // 
            // txt_iii_1_2_S3
            // 
            this.txt_iii_1_2_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_2_S3.Location = new System.Drawing.Point(202, 3);
            this.txt_iii_1_2_S3.Name = "txt_iii_1_2_S3";
            this.txt_iii_1_2_S3.Size = new System.Drawing.Size(58, 23);
            this.txt_iii_1_2_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_2_S3.TabIndex = 7;
            this.txt_iii_1_2_S3.Text = "Đỏ";
            this.txt_iii_1_2_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_2_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_2_S2
            // 
            this.txt_iii_1_2_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_2_S2.Location = new System.Drawing.Point(113, 3);
            this.txt_iii_1_2_S2.Name = "txt_iii_1_2_S2";
            this.txt_iii_1_2_S2.Size = new System.Drawing.Size(53, 23);
            this.txt_iii_1_2_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_2_S2.TabIndex = 6;
            this.txt_iii_1_2_S2.Text = "Đen";
            this.txt_iii_1_2_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_2_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_iii_1_2_S1
            // 
            this.txt_iii_1_2_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_iii_1_2_S1.Location = new System.Drawing.Point(4, 3);
            this.txt_iii_1_2_S1.Name = "txt_iii_1_2_S1";
            this.txt_iii_1_2_S1.Size = new System.Drawing.Size(62, 23);
            this.txt_iii_1_2_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txt_iii_1_2_S1.TabIndex = 5;
            this.txt_iii_1_2_S1.Text = "Nhợt ";
            this.txt_iii_1_2_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_iii_1_2_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.ForeColor = System.Drawing.Color.Blue;
            this.labelX41.Location = new System.Drawing.Point(87, 461);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(90, 23);
            this.labelX41.TabIndex = 169;
            this.labelX41.Text = "Bệnh lý khác:";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.ForeColor = System.Drawing.Color.Blue;
            this.labelX38.Location = new System.Drawing.Point(132, 372);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(45, 23);
            this.labelX38.TabIndex = 168;
            this.labelX38.Text = "Vị trí:";
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.txt_iii_1_1_S5);
        }

        #endregion
    }
}
