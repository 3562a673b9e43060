using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Each checklist row pairs "Có" and "Không chỉ định" boxes, both raising
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtCB_XN_SinhHoa_K.Text = "Không chỉ định";
            this.txtCB_XN_SinhHoa_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_XN_SinhHoa_C
            // 
            this.txtCB_XN_SinhHoa_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_XN_SinhHoa_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_XN_SinhHoa_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_XN_SinhHoa_C.Name = "txtCB_XN_SinhHoa_C";
            this.txtCB_XN_SinhHoa_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_XN_SinhHoa_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_XN_SinhHoa_C.TabIndex = 12;
            this.txtCB_XN_SinhHoa_C.Text = "Có";
            this.txtCB_XN_SinhHoa_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx12
            // 
            this.panelEx12.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx12.Controls.Add(this.txtCB_XN_DongMau_K);
            this.panelEx12.Controls.Add(this.txtCB_XN_DongMau_C);
            this.panelEx12.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx12.Location = new System.Drawing.Point(266, 547);
            this.panelEx12.Name = "panelEx12";
            this.panelEx12.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx12.Size = new System.Drawing.Size(217, 30);
            this.panelEx12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx12.Style.GradientAngle = 90;
            this.panelEx12.TabIndex = 230;
            // 
            // txtCB_XN_DongMau_K
            // 
            this.txtCB_XN_DongMau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_XN_DongMau_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_XN_DongMau_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_XN_DongMau_K.Name = "txtCB_XN_DongMau_K";
            this.txtCB_XN_DongMau_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_XN_DongMau_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_XN_DongMau_K.TabIndex = 12;
            this.txtCB_XN_DongMau_K.Text = "Không chỉ định";
            this.txtCB_XN_DongMau_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_XN_DongMau_C
            // 
            this.txtCB_XN_DongMau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_XN_DongMau_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_XN_DongMau_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_XN_DongMau_C.Name = "txtCB_XN_DongMau_C";
            this.txtCB_XN_DongMau_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_XN_DongMau_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_XN_DongMau_C.TabIndex = 12;
            this.txtCB_XN_DongMau_C.Text = "Có";
            this.txtCB_XN_DongMau_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx6
            // 
            this.panelEx6.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.txtCB_KhamNoi_K);
            this.panelEx6.Controls.Add(this.txtCB_KhamNoi_C);
            this.panelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx6.Location = new System.Drawing.Point(266, 307);
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx6.Size = new System.Drawing.Size(217, 30);
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            this.panelEx6.TabIndex = 230;
            // 
            // txtCB_KhamNoi_K
            // 
            this.txtCB_KhamNoi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_KhamNoi_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_KhamNoi_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_KhamNoi_K.Name = "txtCB_KhamNoi_K";
            this.txtCB_KhamNoi_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_KhamNoi_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_KhamNoi_K.TabIndex = 12;
            this.txtCB_KhamNoi_K.Text = "Không chỉ định";
            this.txtCB_KhamNoi_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_KhamNoi_C
            // 
            this.txtCB_KhamNoi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_KhamNoi_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_KhamNoi_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_KhamNoi_C.Name = "txtCB_KhamNoi_C";
            this.txtCB_KhamNoi_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_KhamNoi_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_KhamNoi_C.TabIndex = 12;
            this.txtCB_KhamNoi_C.Text = "Có";
            this.txtCB_KhamNoi_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx11
            // 
            this.panelEx11.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx11.Controls.Add(this.txtCB_CongSuatTTT_MT_K);
            this.panelEx11.Controls.Add(this.txtCB_CongSuatTTT_MT_C);
            this.panelEx11.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx11.Location = new System.Drawing.Point(266, 427);
            this.panelEx11.Name = "panelEx11";
            this.panelEx11.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx11.Size = new System.Drawing.Size(217, 30);
            this.panelEx11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx11.Style.GradientAngle = 90;
            this.panelEx11.TabIndex = 230;
            // 
            // txtCB_CongSuatTTT_MT_K
            // 
            this.txtCB_CongSuatTTT_MT_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_CongSuatTTT_MT_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_CongSuatTTT_MT_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_CongSuatTTT_MT_K.Name = "txtCB_CongSuatTTT_MT_K";
            this.txtCB_CongSuatTTT_MT_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_CongSuatTTT_MT_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_CongSuatTTT_MT_K.TabIndex = 12;
            this.txtCB_CongSuatTTT_MT_K.Text = "Không chỉ định";
            this.txtCB_CongSuatTTT_MT_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_CongSuatTTT_MT_C
            // 
            this.txtCB_CongSuatTTT_MT_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_CongSuatTTT_MT_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_CongSuatTTT_MT_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_CongSuatTTT_MT_C.Name = "txtCB_CongSuatTTT_MT_C";
            this.txtCB_CongSuatTTT_MT_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_CongSuatTTT_MT_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_CongSuatTTT_MT_C.TabIndex = 12;
            this.txtCB_CongSuatTTT_MT_C.Text = "Có";
            this.txtCB_CongSuatTTT_MT_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtCB_BienLaiTaiChinh_K);
            this.panelEx3.Controls.Add(this.txtCB_BienLaiTaiChinh_C);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Location = new System.Drawing.Point(266, 187);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx3.Size = new System.Drawing.Size(217, 30);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 230;
            // 
            // txtCB_BienLaiTaiChinh_K
            // 
            this.txtCB_BienLaiTaiChinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_BienLaiTaiChinh_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_BienLaiTaiChinh_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_BienLaiTaiChinh_K.Name = "txtCB_BienLaiTaiChinh_K";
            this.txtCB_BienLaiTaiChinh_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_BienLaiTaiChinh_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_BienLaiTaiChinh_K.TabIndex = 12;
            this.txtCB_BienLaiTaiChinh_K.Text = "Không chỉ định";
            this.txtCB_BienLaiTaiChinh_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_BienLaiTaiChinh_C
            // 
            this.txtCB_BienLaiTaiChinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_BienLaiTaiChinh_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_BienLaiTaiChinh_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_BienLaiTaiChinh_C.Name = "txtCB_BienLaiTaiChinh_C";
            this.txtCB_BienLaiTaiChinh_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_BienLaiTaiChinh_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_BienLaiTaiChinh_C.TabIndex = 12;
            this.txtCB_BienLaiTaiChinh_C.Text = "Có";
            this.txtCB_BienLaiTaiChinh_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx31
            // 
            this.panelEx31.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx31.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx31.Controls.Add(this.txtCB_NhanAp_K);
            this.panelEx31.Controls.Add(this.txtCB_NhanAp_C);
            this.panelEx31.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx31.Location = new System.Drawing.Point(266, 517);
            this.panelEx31.Name = "panelEx31";
            this.panelEx31.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx31.Size = new System.Drawing.Size(217, 30);
            this.panelEx31.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx31.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx31.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx31.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx31.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx31.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx31.Style.GradientAngle = 90;
            this.panelEx31.TabIndex = 230;
            // 
            // txtCB_NhanAp_K
            // 
            this.txtCB_NhanAp_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_NhanAp_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_NhanAp_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_NhanAp_K.Name = "txtCB_NhanAp_K";
            this.txtCB_NhanAp_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_NhanAp_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_NhanAp_K.TabIndex = 12;
            this.txtCB_NhanAp_K.Text = "Không chỉ định";
            this.txtCB_NhanAp_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_NhanAp_C
            // 
            this.txtCB_NhanAp_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_NhanAp_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_NhanAp_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_NhanAp_C.Name = "txtCB_NhanAp_C";
            this.txtCB_NhanAp_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_NhanAp_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_NhanAp_C.TabIndex = 12;
            this.txtCB_NhanAp_C.Text = "Có";
            this.txtCB_NhanAp_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx10
            // 
            this.panelEx10.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx10.Controls.Add(this.txtCB_RuaMat_K);
            this.panelEx10.Controls.Add(this.txtCB_RuaMat_C);
            this.panelEx10.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx10.Location = new System.Drawing.Point(266, 487);
            this.panelEx10.Name = "panelEx10";
            this.panelEx10.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx10.Size = new System.Drawing.Size(217, 30);
            this.panelEx10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx10.Style.GradientAngle = 90;
            this.panelEx10.TabIndex = 230;
            // 
            // txtCB_RuaMat_K
            // 
            this.txtCB_RuaMat_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_RuaMat_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_RuaMat_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_RuaMat_K.Name = "txtCB_RuaMat_K";
            this.txtCB_RuaMat_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_RuaMat_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_RuaMat_K.TabIndex = 12;
            this.txtCB_RuaMat_K.Text = "Không chỉ định";
            this.txtCB_RuaMat_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_RuaMat_C
            // 
            this.txtCB_RuaMat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_RuaMat_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_RuaMat_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_RuaMat_C.Name = "txtCB_RuaMat_C";
            this.txtCB_RuaMat_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_RuaMat_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_RuaMat_C.TabIndex = 12;
            this.txtCB_RuaMat_C.Text = "Có";
            this.txtCB_RuaMat_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.txtCB_BanCamKetSuDungNhan_K);
            this.panelEx5.Controls.Add(this.txtCB_BanCamKetSuDungNhan_C);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Location = new System.Drawing.Point(266, 247);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx5.Size = new System.Drawing.Size(217, 30);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 230;
            // 
            // txtCB_BanCamKetSuDungNhan_K
            // 
            this.txtCB_BanCamKetSuDungNhan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_BanCamKetSuDungNhan_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_BanCamKetSuDungNhan_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_BanCamKetSuDungNhan_K.Name = "txtCB_BanCamKetSuDungNhan_K";
            this.txtCB_BanCamKetSuDungNhan_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_BanCamKetSuDungNhan_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_BanCamKetSuDungNhan_K.TabIndex = 12;
            this.txtCB_BanCamKetSuDungNhan_K.Text = "Không chỉ định";
            this.txtCB_BanCamKetSuDungNhan_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_BanCamKetSuDungNhan_C
            // 
            this.txtCB_BanCamKetSuDungNhan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_BanCamKetSuDungNhan_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_BanCamKetSuDungNhan_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_BanCamKetSuDungNhan_C.Name = "txtCB_BanCamKetSuDungNhan_C";
            this.txtCB_BanCamKetSuDungNhan_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_BanCamKetSuDungNhan_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_BanCamKetSuDungNhan_C.TabIndex = 12;
            this.txtCB_BanCamKetSuDungNhan_C.Text = "Có";
            this.txtCB_BanCamKetSuDungNhan_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.txtCB_SieuAmMat_K);
            this.panelEx9.Controls.Add(this.txtCB_SieuAmMat_C);
            this.panelEx9.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx9.Location = new System.Drawing.Point(266, 367);
            this.panelEx9.Name = "panelEx9";
            this.panelEx9.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx9.Size = new System.Drawing.Size(217, 30);
            this.panelEx9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx9.Style.GradientAngle = 90;
            this.panelEx9.TabIndex = 230;
            // 
            // txtCB_SieuAmMat_K
            // 
            this.txtCB_SieuAmMat_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_SieuAmMat_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_SieuAmMat_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_SieuAmMat_K.Name = "txtCB_SieuAmMat_K";
            this.txtCB_SieuAmMat_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_SieuAmMat_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_SieuAmMat_K.TabIndex = 12;
            this.txtCB_SieuAmMat_K.Text = "Không chỉ định";
            this.txtCB_SieuAmMat_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_SieuAmMat_C
            // 
            this.txtCB_SieuAmMat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_SieuAmMat_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_SieuAmMat_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_SieuAmMat_C.Name = "txtCB_SieuAmMat_C";
            this.txtCB_SieuAmMat_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_SieuAmMat_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_SieuAmMat_C.TabIndex = 12;
            this.txtCB_SieuAmMat_C.Text = "Có";
            this.txtCB_SieuAmMat_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtCB_BienBanHoiChan_K);
            this.panelEx1.Controls.Add(this.txtCB_BienBanHoiChan_C);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Location = new System.Drawing.Point(266, 127);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx1.Size = new System.Drawing.Size(217, 30);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 230;
            // 
            // txtCB_BienBanHoiChan_K
            // 
            this.txtCB_BienBanHoiChan_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_BienBanHoiChan_K.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_BienBanHoiChan_K.Location = new System.Drawing.Point(106, 3);
            this.txtCB_BienBanHoiChan_K.Name = "txtCB_BienBanHoiChan_K";
            this.txtCB_BienBanHoiChan_K.Size = new System.Drawing.Size(107, 23);
            this.txtCB_BienBanHoiChan_K.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_BienBanHoiChan_K.TabIndex = 12;
            this.txtCB_BienBanHoiChan_K.Text = "Không chỉ định";
            this.txtCB_BienBanHoiChan_K.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtCB_BienBanHoiChan_C
            // 
            this.txtCB_BienBanHoiChan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCB_BienBanHoiChan_C.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCB_BienBanHoiChan_C.Location = new System.Drawing.Point(13, 3);
            this.txtCB_BienBanHoiChan_C.Name = "txtCB_BienBanHoiChan_C";
            this.txtCB_BienBanHoiChan_C.Size = new System.Drawing.Size(72, 23);
            this.txtCB_BienBanHoiChan_C.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCB_BienBanHoiChan_C.TabIndex = 12;
            this.txtCB_BienBanHoiChan_C.Text = "Có";
            this.txtCB_BienBanHoiChan_C.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(8, 1135);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(258, 10);
            this.labelX29.TabIndex = 229;
            this.labelX29.Text = "...";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(16, 342);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(208, 23);
            this.labelX11.TabIndex = 229;
            this.labelX11.Text = "- NB được đo chiều cao, cân nặng";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(16, 462);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(208, 23);
            this.labelX19.TabIndex = 229;
            this.labelX19.Text = "- Lệ đạo";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(16, 222);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(208, 23);
            this.labelX5.TabIndex = 229;
            this.labelX5.Text = "- Giấy sử dụng loại TTT + dịch nhầy";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX32.Location = new System.Drawing.Point(143, 672);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(105, 23);
            this.labelX32.TabIndex = 229;
            this.labelX32.Text = "+ HbSAg";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX31.Location = new System.Drawing.Point(143, 642);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(105, 23);
            this.labelX31.TabIndex = 229;
            this.labelX31.Text = "+ HIV";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(143, 582);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(105, 23);
            this.labelX20.TabIndex = 229;
            this.labelX20.Text = "+ Huyết học";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(143, 612);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(105, 23);
            this.labelX21.TabIndex = 229;
            this.labelX21.Text = "+ Sinh hóa";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(143, 552);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(105, 23);
            this.labelX18.TabIndex = 229;
            this.labelX18.Text = "+ Đông máu";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(16, 282);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(208, 23);
            this.labelX10.TabIndex = 229;
            this.labelX10.Text = "- Giấy thử phản ứng";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX17.Location = new System.Drawing.Point(16, 402);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(208, 23);
            this.labelX17.TabIndex = 229;
            this.labelX17.Text = "- Công suất TTT MP";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(16, 162);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(208, 23);
            this.labelX3.TabIndex = 229;
            this.labelX3.Text = "- Bản cam kết mổ";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(16, 552);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(116, 23);
            this.labelX15.TabIndex = 229;
            this.labelX15.Text = "- Xét nghiệm máu:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(16, 312);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(208, 23);
            this.labelX9.TabIndex = 229;
            this.labelX9.Text = "- Khám nội";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(16, 432);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(208, 23);
            this.labelX14.TabIndex = 229;
            this.labelX14.Text = "- Công suất TTT MT";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(16, 192);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(208, 23);
            this.labelX4.TabIndex = 229;
            this.labelX4.Text = "- Biên lai tài chính";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX44.Location = new System.Drawing.Point(16, 1031);
            this.labelX44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(208, 23);
            this.labelX44.TabIndex = 229;
            this.labelX44.Text = "- Đánh dấu mắt phẫu thuật";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX40.Location = new System.Drawing.Point(16, 904);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(232, 40);
            this.labelX40.TabIndex = 229;
            this.labelX40.Text = "- Thực hiện Y lệnh cho NB uống thuốc trước mổ";
            this.labelX40.WordWrap = true;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX36.Location = new System.Drawing.Point(16, 790);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(208, 23);
            this.labelX36.TabIndex = 229;
            this.labelX36.Text = "- Hướng dẫn chế độ ăn, vệ sinh";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX43.Location = new System.Drawing.Point(16, 964);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(195, 36);
            this.labelX43.TabIndex = 229;
            this.labelX43.Text = "- Bàn giao NB và HSBA cho ĐD khoa PTGMHS";
            this.labelX43.WordWrap = true;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX39.Location = new System.Drawing.Point(16, 850);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(208, 23);
            this.labelX39.TabIndex = 229;
            this.labelX39.Text = "- NB gây mê";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX34.Location = new System.Drawing.Point(16, 730);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(208, 23);
            this.labelX34.TabIndex = 229;
            this.labelX34.Text = "- Nuôi cấy VK";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX42.Location = new System.Drawing.Point(16, 997);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(244, 35);
            this.labelX42.TabIndex = 229;
            this.labelX42.Text = "- Thực hiện kiểm tra đối chiếu đúng người bệnh, đúng chỉ định phẫu thuật";
            this.labelX42.WordWrap = true;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX38.Location = new System.Drawing.Point(16, 880);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(208, 23);
            this.labelX38.TabIndex = 229;
            this.labelX38.Text = "- Đo dấu hiệu sinh tồn";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(16, 760);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(208, 23);
            this.labelX35.TabIndex = 229;
            this.labelX35.Text = "- Động viên NB yên tâm bớt lo lắng";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX41.Location = new System.Drawing.Point(16, 940);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(208, 23);
            this.labelX41.TabIndex = 229;
            this.labelX41.Text = "- Chuyển NB vào khoa PTGMHS";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.Location = new System.Drawing.Point(16, 820);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(250, 23);
            this.labelX37.TabIndex = 229;
            this.labelX37.Text = "- Hướng dẫn NB tháo bỏ tư trang, răng giả";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(16, 700);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(208, 23);
            this.labelX33.TabIndex = 229;
            this.labelX33.Text = "- Xét nghiệm nước tiểu";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(16, 522);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(208, 23);
            this.labelX25.TabIndex = 229;
            this.labelX25.Text = "- Nhãn Áp";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(16, 492);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(208, 23);
            this.labelX13.TabIndex = 229;
            this.labelX13.Text = "- Rửa mắt";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(16, 252);
        }
    }
}
