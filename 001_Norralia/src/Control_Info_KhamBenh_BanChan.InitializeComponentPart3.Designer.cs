using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;


namespace Norralia
{
    public partial class Control_Info_KhamBenh_BanChan : Control_Info_KhamBenh_ChuyenKhoa_Base
    {        
        /// <summary>
        /// Lays out sections (10) to (12); year fields accept 0 and ignore mouse-wheel changes.
        /// </summary>
        private void InitializeComponentPart3()
        {
            //
            // txt_ii_11_ChanPhai_EVT_Tren
            // 
            this.txt_ii_11_ChanPhai_EVT_Tren.Location = new System.Drawing.Point(3, 3);
            this.txt_ii_11_ChanPhai_EVT_Tren.Name = "txt_ii_11_ChanPhai_EVT_Tren";
            this.txt_ii_11_ChanPhai_EVT_Tren.Size = new System.Drawing.Size(122, 23);
            this.txt_ii_11_ChanPhai_EVT_Tren.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanPhai_EVT_Tren.TabIndex = 57;
            this.txt_ii_11_ChanPhai_EVT_Tren.Text = "EVT trên khớp gối";
            this.txt_ii_11_ChanPhai_EVT_Tren.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanPhai_EVT_Tren.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.paneltest_trai.Controls.Add( this.txt_ii_12_ChanTrai_NgonKhac );
            this.paneltest_trai.Controls.Add( this.labelX27 );
            this.paneltest_trai.Controls.Add( this.txt_ii_12_ChanTrai_NamCat );
            this.paneltest_trai.Controls.Add( this.txt_ii_12_ChanTrai_NgonCai );
            this.paneltest_trai.Location = new System.Drawing.Point(254, 1826);
            this.paneltest_trai.Name = "paneltest_trai";
            this.paneltest_trai.Size = new System.Drawing.Size(712, 58);
            this.paneltest_trai.TabIndex = 144;
            // 
            // txt_ii_12_ChanTrai_NgonKhac
            // 
            this.txt_ii_12_ChanTrai_NgonKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_NgonKhac.Location = new System.Drawing.Point( 167, 33 );
            this.txt_ii_12_ChanTrai_NgonKhac.Name = "txt_ii_12_ChanTrai_NgonKhac";
            this.txt_ii_12_ChanTrai_NgonKhac.Size = new System.Drawing.Size( 108, 23 );
            this.txt_ii_12_ChanTrai_NgonKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai_NgonKhac.TabIndex = 83;
            this.txt_ii_12_ChanTrai_NgonKhac.Text = "Các ngón khác";
            this.txt_ii_12_ChanTrai_NgonKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_NgonKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point( 5, 4 );
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size( 51, 23 );
            this.labelX27.TabIndex = 19;
            this.labelX27.Text = "Năm cắt";
            // 
            // txt_ii_12_ChanTrai_NamCat
            // 
            this.txt_ii_12_ChanTrai_NamCat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_12_ChanTrai_NamCat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_NamCat.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_12_ChanTrai_NamCat.FocusHighlightEnabled = true;
            this.txt_ii_12_ChanTrai_NamCat.Location = new System.Drawing.Point( 62, 4 );
            this.txt_ii_12_ChanTrai_NamCat.MinValue = 0;
            this.txt_ii_12_ChanTrai_NamCat.MouseWheelValueChangeEnabled = false;
            this.txt_ii_12_ChanTrai_NamCat.Name = "txt_ii_12_ChanTrai_NamCat";
            this.txt_ii_12_ChanTrai_NamCat.Size = new System.Drawing.Size( 88, 23 );
            this.txt_ii_12_ChanTrai_NamCat.TabIndex = 81;
            this.txt_ii_12_ChanTrai_NamCat.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_NamCat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanTrai_NgonCai
            // 
            this.txt_ii_12_ChanTrai_NgonCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_NgonCai.Location = new System.Drawing.Point( 6, 33 );
            this.txt_ii_12_ChanTrai_NgonCai.Name = "txt_ii_12_ChanTrai_NgonCai";
            this.txt_ii_12_ChanTrai_NgonCai.Size = new System.Drawing.Size( 105, 23 );
            this.txt_ii_12_ChanTrai_NgonCai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai_NgonCai.TabIndex = 82;
            this.txt_ii_12_ChanTrai_NgonCai.Text = "Ngón chân cái";
            this.txt_ii_12_ChanTrai_NgonCai.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_NgonCai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.panel12_trai_2.Controls.Add( this.txt_ii_12_ChanTrai_S1 );
            this.panel12_trai_2.Controls.Add( this.txt_ii_12_ChanTrai_CacPhanKhac );
            this.panel12_trai_2.Controls.Add( this.txt_ii_12_ChanTrai_S2 );
            this.panel12_trai_2.Controls.Add( this.txt_ii_12_ChanTrai_S3 );
            this.panel12_trai_2.Location = new System.Drawing.Point( 254, 1883 );
            this.panel12_trai_2.Name = "panel12_trai_2";
            this.panel12_trai_2.Size = new System.Drawing.Size( 712, 58 );
            this.panel12_trai_2.TabIndex = 145;
            // 
            // txt_ii_12_ChanTrai_S1
            // 
            this.txt_ii_12_ChanTrai_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_S1.Location = new System.Drawing.Point( 7, 27 );
            this.txt_ii_12_ChanTrai_S1.Name = "txt_ii_12_ChanTrai_S1";
            this.txt_ii_12_ChanTrai_S1.Size = new System.Drawing.Size( 56, 23 );
            this.txt_ii_12_ChanTrai_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai_S1.TabIndex = 86;
            this.txt_ii_12_ChanTrai_S1.Text = "TMA";
            this.txt_ii_12_ChanTrai_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanTrai_CacPhanKhac
            // 
            this.txt_ii_12_ChanTrai_CacPhanKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_CacPhanKhac.Location = new System.Drawing.Point( 7, 3 );
            this.txt_ii_12_ChanTrai_CacPhanKhac.Name = "txt_ii_12_ChanTrai_CacPhanKhac";
            this.txt_ii_12_ChanTrai_CacPhanKhac.Size = new System.Drawing.Size( 110, 23 );
            this.txt_ii_12_ChanTrai_CacPhanKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai_CacPhanKhac.TabIndex = 84;
            this.txt_ii_12_ChanTrai_CacPhanKhac.Text = "Các phần khác";
            this.txt_ii_12_ChanTrai_CacPhanKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_CacPhanKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanTrai_S2
            // 
            this.txt_ii_12_ChanTrai_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_S2.Location = new System.Drawing.Point( 166, 3 );
            this.txt_ii_12_ChanTrai_S2.Name = "txt_ii_12_ChanTrai_S2";
            this.txt_ii_12_ChanTrai_S2.Size = new System.Drawing.Size( 52, 23 );
            this.txt_ii_12_ChanTrai_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai_S2.TabIndex = 85;
            this.txt_ii_12_ChanTrai_S2.Text = "BKA";
            this.txt_ii_12_ChanTrai_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanTrai_S3
            // 
            this.txt_ii_12_ChanTrai_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai_S3.Location = new System.Drawing.Point( 166, 27 );
            this.txt_ii_12_ChanTrai_S3.Name = "txt_ii_12_ChanTrai_S3";
            this.txt_ii_12_ChanTrai_S3.Size = new System.Drawing.Size( 49, 23 );
            this.txt_ii_12_ChanTrai_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai_S3.TabIndex = 87;
            this.txt_ii_12_ChanTrai_S3.Text = "AKA";
            this.txt_ii_12_ChanTrai_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanTrai_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.panel12_phai_2.Controls.Add( this.txt_ii_12_ChanPhai_CacPhanKhac );
            this.panel12_phai_2.Controls.Add( this.txt_ii_12_ChanPhai_S1 );
            this.panel12_phai_2.Controls.Add( this.txt_ii_12_ChanPhai_S2 );
            this.panel12_phai_2.Controls.Add( this.txt_ii_12_ChanPhai_S3 );
            this.panel12_phai_2.Location = new System.Drawing.Point( 254, 1769 );
            this.panel12_phai_2.Name = "panel12_phai_2";
            this.panel12_phai_2.Size = new System.Drawing.Size( 712, 58 );
            this.panel12_phai_2.TabIndex = 143;
            // 
            // txt_ii_12_ChanPhai_CacPhanKhac
            // 
            this.txt_ii_12_ChanPhai_CacPhanKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_CacPhanKhac.Location = new System.Drawing.Point( 7, 3 );
            this.txt_ii_12_ChanPhai_CacPhanKhac.Name = "txt_ii_12_ChanPhai_CacPhanKhac";
            this.txt_ii_12_ChanPhai_CacPhanKhac.Size = new System.Drawing.Size( 109, 23 );
            this.txt_ii_12_ChanPhai_CacPhanKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai_CacPhanKhac.TabIndex = 76;
            this.txt_ii_12_ChanPhai_CacPhanKhac.Text = "Các phần khác";
            this.txt_ii_12_ChanPhai_CacPhanKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_CacPhanKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanPhai_S1
            // 
            this.txt_ii_12_ChanPhai_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_S1.Location = new System.Drawing.Point( 7, 27 );
            this.txt_ii_12_ChanPhai_S1.Name = "txt_ii_12_ChanPhai_S1";
            this.txt_ii_12_ChanPhai_S1.Size = new System.Drawing.Size( 56, 23 );
            this.txt_ii_12_ChanPhai_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai_S1.TabIndex = 78;
            this.txt_ii_12_ChanPhai_S1.Text = "TMA";
            this.txt_ii_12_ChanPhai_S1.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_S1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanPhai_S2
            // 
            this.txt_ii_12_ChanPhai_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_S2.Location = new System.Drawing.Point( 166, 2 );
            this.txt_ii_12_ChanPhai_S2.Name = "txt_ii_12_ChanPhai_S2";
            this.txt_ii_12_ChanPhai_S2.Size = new System.Drawing.Size( 52, 23 );
            this.txt_ii_12_ChanPhai_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai_S2.TabIndex = 77;
            this.txt_ii_12_ChanPhai_S2.Text = "BKA";
            this.txt_ii_12_ChanPhai_S2.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_S2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanPhai_S3
            // 
            this.txt_ii_12_ChanPhai_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_S3.Location = new System.Drawing.Point( 166, 27 );
            this.txt_ii_12_ChanPhai_S3.Name = "txt_ii_12_ChanPhai_S3";
            this.txt_ii_12_ChanPhai_S3.Size = new System.Drawing.Size( 49, 23 );
            this.txt_ii_12_ChanPhai_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai_S3.TabIndex = 79;
            this.txt_ii_12_ChanPhai_S3.Text = "AKA";
            this.txt_ii_12_ChanPhai_S3.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_S3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_12_ChanPhai_S3_KeyDown);
            this.paneltest.Controls.Add( this.txt_ii_12_ChanPhai_NgonKhac );
            this.paneltest.Controls.Add( this.labelX26 );
            this.paneltest.Controls.Add( this.txt_ii_12_ChanPhai_NamCat );
            this.paneltest.Controls.Add( this.txt_ii_12_ChanPhai_NgonCai );
            this.paneltest.Location = new System.Drawing.Point( 254, 1712 );
            this.paneltest.Name = "paneltest";
            this.paneltest.Size = new System.Drawing.Size( 712, 58 );
            this.paneltest.TabIndex = 142;
            // 
            // txt_ii_12_ChanPhai_NgonKhac
            // 
            this.txt_ii_12_ChanPhai_NgonKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_NgonKhac.Location = new System.Drawing.Point( 167, 33 );
            this.txt_ii_12_ChanPhai_NgonKhac.Name = "txt_ii_12_ChanPhai_NgonKhac";
            this.txt_ii_12_ChanPhai_NgonKhac.Size = new System.Drawing.Size( 108, 23 );
            this.txt_ii_12_ChanPhai_NgonKhac.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai_NgonKhac.TabIndex = 75;
            this.txt_ii_12_ChanPhai_NgonKhac.Text = "Các ngón khác";
            this.txt_ii_12_ChanPhai_NgonKhac.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_NgonKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point( 5, 4 );
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size( 51, 23 );
            this.labelX26.TabIndex = 19;
            this.labelX26.Text = "Năm cắt";
            // 
            // txt_ii_12_ChanPhai_NamCat
            // 
            this.txt_ii_12_ChanPhai_NamCat.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_12_ChanPhai_NamCat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_NamCat.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_12_ChanPhai_NamCat.FocusHighlightEnabled = true;
            this.txt_ii_12_ChanPhai_NamCat.Location = new System.Drawing.Point( 62, 4 );
            this.txt_ii_12_ChanPhai_NamCat.MinValue = 0;
            this.txt_ii_12_ChanPhai_NamCat.MouseWheelValueChangeEnabled = false;
            this.txt_ii_12_ChanPhai_NamCat.Name = "txt_ii_12_ChanPhai_NamCat";
            this.txt_ii_12_ChanPhai_NamCat.Size = new System.Drawing.Size( 88, 23 );
            this.txt_ii_12_ChanPhai_NamCat.TabIndex = 73;
            this.txt_ii_12_ChanPhai_NamCat.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_NamCat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_ChanPhai_NgonCai
            // 
            this.txt_ii_12_ChanPhai_NgonCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai_NgonCai.Location = new System.Drawing.Point( 6, 33 );
            this.txt_ii_12_ChanPhai_NgonCai.Name = "txt_ii_12_ChanPhai_NgonCai";
            this.txt_ii_12_ChanPhai_NgonCai.Size = new System.Drawing.Size( 109, 23 );
            this.txt_ii_12_ChanPhai_NgonCai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai_NgonCai.TabIndex = 74;
            this.txt_ii_12_ChanPhai_NgonCai.Text = "Ngón chân cái";
            this.txt_ii_12_ChanPhai_NgonCai.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_12_ChanPhai_NgonCai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.Panel_11_Trai_2.Controls.Add( this.txt_ii_11_ChanTrai_BacCau_Duoi );
            this.Panel_11_Trai_2.Controls.Add( this.labelX22 );
            this.Panel_11_Trai_2.Controls.Add( this.txt_ii_11_ChanTrai_BacCau_Nam );
            this.Panel_11_Trai_2.Controls.Add( this.txt_ii_11_ChanTrai_BacCau_Tren );
            this.Panel_11_Trai_2.Location = new System.Drawing.Point( 254, 1568 );
            this.Panel_11_Trai_2.Name = "Panel_11_Trai_2";
            this.Panel_11_Trai_2.Size = new System.Drawing.Size( 712, 58 );
            this.Panel_11_Trai_2.TabIndex = 139;
            // 
            // txt_ii_11_ChanTrai_BacCau_Duoi
            // 
            this.txt_ii_11_ChanTrai_BacCau_Duoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai_BacCau_Duoi.Location = new System.Drawing.Point( 164, 3 );
            this.txt_ii_11_ChanTrai_BacCau_Duoi.Name = "txt_ii_11_ChanTrai_BacCau_Duoi";
            this.txt_ii_11_ChanTrai_BacCau_Duoi.Size = new System.Drawing.Size( 151, 23 );
            this.txt_ii_11_ChanTrai_BacCau_Duoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanTrai_BacCau_Duoi.TabIndex = 68;
            this.txt_ii_11_ChanTrai_BacCau_Duoi.Text = "Bắc dưới trên khớp gối";
            this.txt_ii_11_ChanTrai_BacCau_Duoi.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanTrai_BacCau_Duoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point( 20, 33 );
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size( 36, 23 );
            this.labelX22.TabIndex = 19;
            this.labelX22.Text = "Năm:";
            // 
            // txt_ii_11_ChanTrai_BacCau_Nam
            // 
            this.txt_ii_11_ChanTrai_BacCau_Nam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_11_ChanTrai_BacCau_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai_BacCau_Nam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_11_ChanTrai_BacCau_Nam.FocusHighlightEnabled = true;
            this.txt_ii_11_ChanTrai_BacCau_Nam.Location = new System.Drawing.Point( 62, 33 );
            this.txt_ii_11_ChanTrai_BacCau_Nam.MinValue = 0;
            this.txt_ii_11_ChanTrai_BacCau_Nam.MouseWheelValueChangeEnabled = false;
            this.txt_ii_11_ChanTrai_BacCau_Nam.Name = "txt_ii_11_ChanTrai_BacCau_Nam";
            this.txt_ii_11_ChanTrai_BacCau_Nam.Size = new System.Drawing.Size( 88, 23 );
            this.txt_ii_11_ChanTrai_BacCau_Nam.TabIndex = 69;
            this.txt_ii_11_ChanTrai_BacCau_Nam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanTrai_BacCau_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_11_ChanTrai_BacCau_Tren
            // 
            this.txt_ii_11_ChanTrai_BacCau_Tren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai_BacCau_Tren.Location = new System.Drawing.Point( 3, 3 );
            this.txt_ii_11_ChanTrai_BacCau_Tren.Name = "txt_ii_11_ChanTrai_BacCau_Tren";
            this.txt_ii_11_ChanTrai_BacCau_Tren.Size = new System.Drawing.Size( 147, 23 );
            this.txt_ii_11_ChanTrai_BacCau_Tren.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanTrai_BacCau_Tren.TabIndex = 67;
            this.txt_ii_11_ChanTrai_BacCau_Tren.Text = "Bắc cầu trên khớp gối";
            this.txt_ii_11_ChanTrai_BacCau_Tren.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanTrai_BacCau_Tren.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point( 161, 1686 );
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size( 207, 23 );
            this.labelX25.TabIndex = 130;
            this.labelX25.Text = "<i>Nếu có hãy điền các thông tin sau:</i>";
            // 
            // txt_ii_12_ChanTrai
            // 
            this.txt_ii_12_ChanTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanTrai.Location = new System.Drawing.Point( 169, 1826 );
            this.txt_ii_12_ChanTrai.Name = "txt_ii_12_ChanTrai";
            this.txt_ii_12_ChanTrai.Size = new System.Drawing.Size( 77, 23 );
            this.txt_ii_12_ChanTrai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanTrai.TabIndex = 134;
            this.txt_ii_12_ChanTrai.Text = "Chân trái";
            this.txt_ii_12_ChanTrai.CheckedChanged += new System.EventHandler(this.txt_ii_12_ChanTrai_CheckedChanged);
            this.txt_ii_12_ChanTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_12_ChanTrai_KeyDown);
            // 
            // txt_ii_12_ChanPhai
            // 
            this.txt_ii_12_ChanPhai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_ChanPhai.Location = new System.Drawing.Point( 169, 1712 );
            this.txt_ii_12_ChanPhai.Name = "txt_ii_12_ChanPhai";
            this.txt_ii_12_ChanPhai.Size = new System.Drawing.Size( 77, 23 );
            this.txt_ii_12_ChanPhai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_ChanPhai.TabIndex = 133;
            this.txt_ii_12_ChanPhai.Text = "Chân phải";
            this.txt_ii_12_ChanPhai.CheckedChanged += new System.EventHandler(this.txt_ii_12_ChanPhai_CheckedChanged);
            this.txt_ii_12_ChanPhai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_12_ChanPhai_KeyDown);
            // 
            // txt_ii_11_ChanPhai
            // 
            this.txt_ii_11_ChanPhai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanPhai.Location = new System.Drawing.Point( 168, 1400 );
            this.txt_ii_11_ChanPhai.Name = "txt_ii_11_ChanPhai";
            this.txt_ii_11_ChanPhai.Size = new System.Drawing.Size( 77, 23 );
            this.txt_ii_11_ChanPhai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanPhai.TabIndex = 131;
            this.txt_ii_11_ChanPhai.Text = "Chân phải";
            this.txt_ii_11_ChanPhai.CheckedChanged += new System.EventHandler(this.txt_ii_11_ChanPhai_CheckedChanged);
            this.txt_ii_11_ChanPhai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_11_ChanPhai_KeyDown);
            this.Panel_11_Phai_2.Controls.Add( this.txt_ii_11_ChanPhai_BacCau_Duoi );
            this.Panel_11_Phai_2.Controls.Add( this.labelX18 );
            this.Panel_11_Phai_2.Controls.Add( this.txt_ii_11_ChanPhai_BacCau_Nam );
            this.Panel_11_Phai_2.Controls.Add( this.txt_ii_11_ChanPhai_BacCau_Tren );
            this.Panel_11_Phai_2.Location = new System.Drawing.Point( 254, 1454 );
            this.Panel_11_Phai_2.Name = "Panel_11_Phai_2";
            this.Panel_11_Phai_2.Size = new System.Drawing.Size( 712, 58 );
            this.Panel_11_Phai_2.TabIndex = 137;
            // 
            // txt_ii_11_ChanPhai_BacCau_Duoi
            // 
            this.txt_ii_11_ChanPhai_BacCau_Duoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanPhai_BacCau_Duoi.Location = new System.Drawing.Point( 164, 3 );
            this.txt_ii_11_ChanPhai_BacCau_Duoi.Name = "txt_ii_11_ChanPhai_BacCau_Duoi";
            this.txt_ii_11_ChanPhai_BacCau_Duoi.Size = new System.Drawing.Size( 151, 23 );
            this.txt_ii_11_ChanPhai_BacCau_Duoi.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanPhai_BacCau_Duoi.TabIndex = 61;
            this.txt_ii_11_ChanPhai_BacCau_Duoi.Text = "Bắc dưới trên khớp gối";
            this.txt_ii_11_ChanPhai_BacCau_Duoi.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanPhai_BacCau_Duoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point( 20, 33 );
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size( 36, 23 );
            this.labelX18.TabIndex = 19;
            this.labelX18.Text = "Năm:";
            // 
            // txt_ii_11_ChanPhai_BacCau_Nam
            // 
            this.txt_ii_11_ChanPhai_BacCau_Nam.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_11_ChanPhai_BacCau_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanPhai_BacCau_Nam.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_11_ChanPhai_BacCau_Nam.FocusHighlightEnabled = true;
            this.txt_ii_11_ChanPhai_BacCau_Nam.Location = new System.Drawing.Point( 62, 33 );
            this.txt_ii_11_ChanPhai_BacCau_Nam.MinValue = 0;
            this.txt_ii_11_ChanPhai_BacCau_Nam.MouseWheelValueChangeEnabled = false;
            this.txt_ii_11_ChanPhai_BacCau_Nam.Name = "txt_ii_11_ChanPhai_BacCau_Nam";
            this.txt_ii_11_ChanPhai_BacCau_Nam.Size = new System.Drawing.Size( 88, 23 );
            this.txt_ii_11_ChanPhai_BacCau_Nam.TabIndex = 62;
            this.txt_ii_11_ChanPhai_BacCau_Nam.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanPhai_BacCau_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_11_ChanPhai_BacCau_Nam_KeyDown);
            // 
            // txt_ii_11_ChanPhai_BacCau_Tren
            // 
            this.txt_ii_11_ChanPhai_BacCau_Tren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanPhai_BacCau_Tren.Location = new System.Drawing.Point( 3, 3 );
            this.txt_ii_11_ChanPhai_BacCau_Tren.Name = "txt_ii_11_ChanPhai_BacCau_Tren";
            this.txt_ii_11_ChanPhai_BacCau_Tren.Size = new System.Drawing.Size( 153, 23 );
            this.txt_ii_11_ChanPhai_BacCau_Tren.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanPhai_BacCau_Tren.TabIndex = 60;
            this.txt_ii_11_ChanPhai_BacCau_Tren.Text = "Bắc cầu trên khớp gối";
            this.txt_ii_11_ChanPhai_BacCau_Tren.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_ChanPhai_BacCau_Tren.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point( 161, 1371 );
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size( 207, 23 );
            this.labelX19.TabIndex = 128;
            this.labelX19.Text = "<i>Nếu có hãy điền các thông tin sau:</i>";
            // 
            // txt_ii_11_ChanTrai
            // 
            this.txt_ii_11_ChanTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_ChanTrai.Location = new System.Drawing.Point( 168, 1514 );
            this.txt_ii_11_ChanTrai.Name = "txt_ii_11_ChanTrai";
            this.txt_ii_11_ChanTrai.Size = new System.Drawing.Size( 77, 23 );
            this.txt_ii_11_ChanTrai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_ChanTrai.TabIndex = 132;
            this.txt_ii_11_ChanTrai.Text = "Chân trái";
            this.txt_ii_11_ChanTrai.CheckedChanged += new System.EventHandler(this.txt_ii_11_ChanTrai_CheckedChanged);
            this.txt_ii_11_ChanTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_11_ChanTrai_KeyDown);
            this.panel87.Location = new System.Drawing.Point( 47, 1940 );
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size( 643, 10 );
            this.panel87.TabIndex = 140;
            this.panel11.Controls.Add( this.txt_ii_12_Co );
            this.panel11.Controls.Add( this.txt_ii_12_Khong );
            this.panel11.Location = new System.Drawing.Point( 162, 1627 );
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size( 804, 58 );
            this.panel11.TabIndex = 141;
            // 
            // txt_ii_12_Co
            // 
            this.txt_ii_12_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_12_Co.Location = new System.Drawing.Point( 4, 3 );
            this.txt_ii_12_Co.Name = "txt_ii_12_Co";
            this.txt_ii_12_Co.Size = new System.Drawing.Size( 53, 23 );
            this.txt_ii_12_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_Co.TabIndex = 70;
            this.txt_ii_12_Co.Text = "Có";
            this.txt_ii_12_Co.CheckedChanged += new System.EventHandler(this.txt_ii_12_Co_CheckedChanged);
            this.txt_ii_12_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_12_Khong
            // 
            this.txt_ii_12_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_12_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_12_Khong.Location = new System.Drawing.Point( 4, 31 );
            this.txt_ii_12_Khong.Name = "txt_ii_12_Khong";
            this.txt_ii_12_Khong.Size = new System.Drawing.Size( 61, 23 );
            this.txt_ii_12_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_12_Khong.TabIndex = 71;
            this.txt_ii_12_Khong.Text = "Không";
            this.txt_ii_12_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.panel10.Controls.Add( this.txt_ii_11_Co );
            this.panel10.Controls.Add( this.txt_ii_11_Khong );
            this.panel10.Location = new System.Drawing.Point( 162, 1311 );
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size( 804, 58 );
            this.panel10.TabIndex = 135;
            // 
            // txt_ii_11_Co
            // 
            this.txt_ii_11_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_11_Co.Location = new System.Drawing.Point( 4, 3 );
            this.txt_ii_11_Co.Name = "txt_ii_11_Co";
            this.txt_ii_11_Co.Size = new System.Drawing.Size( 53, 23 );
            this.txt_ii_11_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_Co.TabIndex = 54;
            this.txt_ii_11_Co.Text = "Có";
            this.txt_ii_11_Co.CheckedChanged += new System.EventHandler(this.txt_ii_11_Co_CheckedChanged);
            this.txt_ii_11_Co.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_11_Khong
            // 
            this.txt_ii_11_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_11_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txt_ii_11_Khong.Location = new System.Drawing.Point( 4, 31 );
            this.txt_ii_11_Khong.Name = "txt_ii_11_Khong";
            this.txt_ii_11_Khong.Size = new System.Drawing.Size( 61, 23 );
            this.txt_ii_11_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_11_Khong.TabIndex = 55;
            this.txt_ii_11_Khong.Text = "Không";
            this.txt_ii_11_Khong.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_11_Khong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.ForeColor = System.Drawing.Color.Blue;
            this.labelX23.Location = new System.Drawing.Point( 3, 1626 );
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size( 137, 23 );
            this.labelX23.TabIndex = 129;
            this.labelX23.Text = "(12) Tiền sử cắt cụt:";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.ForeColor = System.Drawing.Color.Blue;
            this.labelX17.Location = new System.Drawing.Point( 3, 1310 );
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size( 155, 59 );
            this.labelX17.TabIndex = 127;
            this.labelX17.Text = "(11) Can thiệp mạch máu \r\n       trước đây:";
            this.Panel_10_Phai.Controls.Add( this.txt_ii_10_ChanPhai_Giua );
            this.Panel_10_Phai.Controls.Add( this.txt_ii_10_ChanPhai_NgonCai );
            this.Panel_10_Phai.Controls.Add( this.labelX6 );
            this.Panel_10_Phai.Controls.Add( this.txt_ii_10_ChanPhai_Got );
            this.Panel_10_Phai.Controls.Add( this.txt_ii_10_ChanPhai_NamMac );
            this.Panel_10_Phai.Controls.Add( this.txt_ii_10_ChanPhai_Truoc );
            this.Panel_10_Phai.Location = new System.Drawing.Point( 253, 1021 );
            this.Panel_10_Phai.Name = "Panel_10_Phai";
            this.Panel_10_Phai.Size = new System.Drawing.Size( 712, 146 );
            this.Panel_10_Phai.TabIndex = 125;
            // 
            // txt_ii_10_ChanPhai_Giua
            // 
            this.txt_ii_10_ChanPhai_Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanPhai_Giua.Location = new System.Drawing.Point( 3, 90 );
            this.txt_ii_10_ChanPhai_Giua.Name = "txt_ii_10_ChanPhai_Giua";
            this.txt_ii_10_ChanPhai_Giua.Size = new System.Drawing.Size( 141, 23 );
            this.txt_ii_10_ChanPhai_Giua.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanPhai_Giua.TabIndex = 46;
            this.txt_ii_10_ChanPhai_Giua.Text = "Phần giữa bàn chân";
            this.txt_ii_10_ChanPhai_Giua.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanPhai_Giua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_10_ChanPhai_NgonCai
            // 
            this.txt_ii_10_ChanPhai_NgonCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanPhai_NgonCai.Location = new System.Drawing.Point( 3, 32 );
            this.txt_ii_10_ChanPhai_NgonCai.Name = "txt_ii_10_ChanPhai_NgonCai";
            this.txt_ii_10_ChanPhai_NgonCai.Size = new System.Drawing.Size( 72, 23 );
            this.txt_ii_10_ChanPhai_NgonCai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanPhai_NgonCai.TabIndex = 44;
            this.txt_ii_10_ChanPhai_NgonCai.Text = "Ngón cái";
            this.txt_ii_10_ChanPhai_NgonCai.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanPhai_NgonCai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point( 6, 4 );
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size( 68, 23 );
            this.labelX6.TabIndex = 19;
            this.labelX6.Text = "Năm mắc:";
            // 
            // txt_ii_10_ChanPhai_Got
            // 
            this.txt_ii_10_ChanPhai_Got.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanPhai_Got.Location = new System.Drawing.Point( 3, 119 );
            this.txt_ii_10_ChanPhai_Got.Name = "txt_ii_10_ChanPhai_Got";
            this.txt_ii_10_ChanPhai_Got.Size = new System.Drawing.Size( 130, 23 );
            this.txt_ii_10_ChanPhai_Got.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanPhai_Got.TabIndex = 47;
            this.txt_ii_10_ChanPhai_Got.Text = "Phần gót bàn chân";
            this.txt_ii_10_ChanPhai_Got.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanPhai_Got.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ii_10_ChanPhai_Got_KeyDown);
            // 
            // txt_ii_10_ChanPhai_NamMac
            // 
            this.txt_ii_10_ChanPhai_NamMac.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_10_ChanPhai_NamMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanPhai_NamMac.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_10_ChanPhai_NamMac.FocusHighlightEnabled = true;
            this.txt_ii_10_ChanPhai_NamMac.Location = new System.Drawing.Point( 89, 4 );
            this.txt_ii_10_ChanPhai_NamMac.MinValue = 0;
            this.txt_ii_10_ChanPhai_NamMac.MouseWheelValueChangeEnabled = false;
            this.txt_ii_10_ChanPhai_NamMac.Name = "txt_ii_10_ChanPhai_NamMac";
            this.txt_ii_10_ChanPhai_NamMac.Size = new System.Drawing.Size( 88, 23 );
            this.txt_ii_10_ChanPhai_NamMac.TabIndex = 43;
            this.txt_ii_10_ChanPhai_NamMac.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanPhai_NamMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_10_ChanPhai_Truoc
            // 
            this.txt_ii_10_ChanPhai_Truoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanPhai_Truoc.Location = new System.Drawing.Point( 3, 61 );
            this.txt_ii_10_ChanPhai_Truoc.Name = "txt_ii_10_ChanPhai_Truoc";
            this.txt_ii_10_ChanPhai_Truoc.Size = new System.Drawing.Size( 143, 23 );
            this.txt_ii_10_ChanPhai_Truoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanPhai_Truoc.TabIndex = 45;
            this.txt_ii_10_ChanPhai_Truoc.Text = "Phần trước bàn chân";
            this.txt_ii_10_ChanPhai_Truoc.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanPhai_Truoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            this.Panel_10_Trai.Controls.Add( this.txt_ii_10_ChanTrai_Giua );
            this.Panel_10_Trai.Controls.Add( this.txt_ii_10_ChanTrai_NgonCai );
            this.Panel_10_Trai.Controls.Add( this.labelX16 );
            this.Panel_10_Trai.Controls.Add( this.txt_ii_10_ChanTrai_Got );
            this.Panel_10_Trai.Controls.Add( this.txt_ii_10_ChanTrai_NamMac );
            this.Panel_10_Trai.Controls.Add( this.txt_ii_10_ChanTrai_Truoc );
            this.Panel_10_Trai.Location = new System.Drawing.Point( 253, 1166 );
            this.Panel_10_Trai.Name = "Panel_10_Trai";
            this.Panel_10_Trai.Size = new System.Drawing.Size( 712, 146 );
            this.Panel_10_Trai.TabIndex = 126;
            // 
            // txt_ii_10_ChanTrai_Giua
            // 
            this.txt_ii_10_ChanTrai_Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanTrai_Giua.Location = new System.Drawing.Point( 3, 90 );
            this.txt_ii_10_ChanTrai_Giua.Name = "txt_ii_10_ChanTrai_Giua";
            this.txt_ii_10_ChanTrai_Giua.Size = new System.Drawing.Size( 138, 23 );
            this.txt_ii_10_ChanTrai_Giua.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanTrai_Giua.TabIndex = 52;
            this.txt_ii_10_ChanTrai_Giua.Text = "Phần giữa bàn chân";
            this.txt_ii_10_ChanTrai_Giua.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanTrai_Giua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_10_ChanTrai_NgonCai
            // 
            this.txt_ii_10_ChanTrai_NgonCai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanTrai_NgonCai.Location = new System.Drawing.Point( 3, 32 );
            this.txt_ii_10_ChanTrai_NgonCai.Name = "txt_ii_10_ChanTrai_NgonCai";
            this.txt_ii_10_ChanTrai_NgonCai.Size = new System.Drawing.Size( 77, 23 );
            this.txt_ii_10_ChanTrai_NgonCai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanTrai_NgonCai.TabIndex = 50;
            this.txt_ii_10_ChanTrai_NgonCai.Text = "Ngón cái";
            this.txt_ii_10_ChanTrai_NgonCai.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanTrai_NgonCai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.Location = new System.Drawing.Point( 7, 5 );
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size( 68, 23 );
            this.labelX16.TabIndex = 19;
            this.labelX16.Text = "Năm mắc:";
            // 
            // txt_ii_10_ChanTrai_Got
            // 
            this.txt_ii_10_ChanTrai_Got.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanTrai_Got.Location = new System.Drawing.Point( 3, 119 );
            this.txt_ii_10_ChanTrai_Got.Name = "txt_ii_10_ChanTrai_Got";
            this.txt_ii_10_ChanTrai_Got.Size = new System.Drawing.Size( 129, 23 );
            this.txt_ii_10_ChanTrai_Got.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.txt_ii_10_ChanTrai_Got.TabIndex = 53;
            this.txt_ii_10_ChanTrai_Got.Text = "Phần gót bàn chân";
            this.txt_ii_10_ChanTrai_Got.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanTrai_Got.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_10_ChanTrai_NamMac
            // 
            this.txt_ii_10_ChanTrai_NamMac.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txt_ii_10_ChanTrai_NamMac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanTrai_NamMac.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txt_ii_10_ChanTrai_NamMac.FocusHighlightEnabled = true;
            this.txt_ii_10_ChanTrai_NamMac.Location = new System.Drawing.Point( 89, 5 );
            this.txt_ii_10_ChanTrai_NamMac.MinValue = 0;
            this.txt_ii_10_ChanTrai_NamMac.MouseWheelValueChangeEnabled = false;
            this.txt_ii_10_ChanTrai_NamMac.Name = "txt_ii_10_ChanTrai_NamMac";
            this.txt_ii_10_ChanTrai_NamMac.Size = new System.Drawing.Size( 88, 23 );
            this.txt_ii_10_ChanTrai_NamMac.TabIndex = 49;
            this.txt_ii_10_ChanTrai_NamMac.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txt_ii_10_ChanTrai_NamMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_Keydown);
            // 
            // txt_ii_10_ChanTrai_Truoc
            // 
            this.txt_ii_10_ChanTrai_Truoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_ii_10_ChanTrai_Truoc.Location = new System.Drawing.Point( 3, 61 );
        }
    }
}
