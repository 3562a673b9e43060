using DevComponents.DotNetBar;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HoiSucCapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region Private function

        /// <summary>
        /// Every entry box shares ConTrol_TextChanged, and each also gets its own KeyDown handler.
        /// </summary>
        private void InitializeComponentPart6()
        {
            txtDate_RuouBia.Size = new Size(206, 27);
            txtDate_RuouBia.TabIndex = 0;
            txtDate_RuouBia.Value = "";
            txtDate_RuouBia.TextChanged += ConTrol_TextChanged;
            txtDate_RuouBia.KeyDown += txtDate_RuouBia_KeyDown;
            //
            // txtDate_MaTuy
            //
            txtDate_MaTuy.Border.BorderBottom = eStyleBorderType.DashDotDot;
            txtDate_MaTuy.Border.BorderBottomWidth = 2;
            txtDate_MaTuy.Border.BorderLeftWidth = -1;
            txtDate_MaTuy.Border.BorderRightWidth = -1;
            txtDate_MaTuy.Border.BorderTopWidth = -1;
            txtDate_MaTuy.Border.Class = "TextBoxBorder";
            txtDate_MaTuy.Border.CornerType = eCornerType.Square;
            txtDate_MaTuy.FocusHighlightColor = Color.Ivory;
            txtDate_MaTuy.FocusHighlightEnabled = true;
            txtDate_MaTuy.ForeColor = Color.Blue;
            txtDate_MaTuy.Location = new Point(7, 71);
            txtDate_MaTuy.Name = "txtDate_MaTuy";
            txtDate_MaTuy.PreventEnterBeep = true;
            txtDate_MaTuy.ScrollBars = ScrollBars.Both;
            txtDate_MaTuy.Size = new Size(206, 27);
            txtDate_MaTuy.TabIndex = 0;
            txtDate_MaTuy.Value = "";
            txtDate_MaTuy.TextChanged += ConTrol_TextChanged;
            txtDate_MaTuy.KeyDown += txtDate_MaTuy_KeyDown;
            //
            // txtDate_DiUng
            //
            txtDate_DiUng.Border.BorderBottom = eStyleBorderType.DashDotDot;
            txtDate_DiUng.Border.BorderBottomWidth = 2;
            txtDate_DiUng.Border.BorderLeftWidth = -1;
            txtDate_DiUng.Border.BorderRightWidth = -1;
            txtDate_DiUng.Border.BorderTopWidth = -1;
            txtDate_DiUng.Border.Class = "TextBoxBorder";
            txtDate_DiUng.Border.CornerType = eCornerType.Square;
            txtDate_DiUng.FocusHighlightColor = Color.Ivory;
            txtDate_DiUng.FocusHighlightEnabled = true;
            txtDate_DiUng.ForeColor = Color.Blue;
            txtDate_DiUng.Location = new Point(7, 40);
            txtDate_DiUng.Name = "txtDate_DiUng";
            txtDate_DiUng.PreventEnterBeep = true;
            txtDate_DiUng.ScrollBars = ScrollBars.Both;
            txtDate_DiUng.Size = new Size(206, 27);
            txtDate_DiUng.TabIndex = 0;
            txtDate_DiUng.Value = "";
            txtDate_DiUng.TextChanged += ConTrol_TextChanged;
            txtDate_DiUng.KeyDown += txtDate_DiUng_KeyDown;
            //
            // groupPanel20
            //
            this.groupPanel20.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel20.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel20.Controls.Add(this.labelX91);
            this.groupPanel20.Controls.Add(this.line6);
            this.groupPanel20.Controls.Add(this.labelX119);
            this.groupPanel20.Controls.Add(this.labelX120);
            this.groupPanel20.Controls.Add(this.labelX121);
            this.groupPanel20.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel20.Location = new System.Drawing.Point(497, 415);
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(54, 138);
            this.groupPanel20.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel20.Style.BackColorGradientAngle = 90;
            this.groupPanel20.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderBottomWidth = 1;
            this.groupPanel20.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel20.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderLeftWidth = 1;
            this.groupPanel20.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderRightWidth = 1;
            this.groupPanel20.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel20.Style.BorderTopWidth = 1;
            this.groupPanel20.Style.CornerDiameter = 4;
            this.groupPanel20.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel20.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel20.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel20.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel20.TabIndex = 369;
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX91.FontBold = true;
            this.labelX91.Location = new System.Drawing.Point(14, 2);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(27, 23);
            this.labelX91.TabIndex = 276;
            this.labelX91.Text = "TT";
            // 
            // line6
            // 
            this.line6.ForeColor = System.Drawing.Color.Silver;
            this.line6.Location = new System.Drawing.Point(-1, 26);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(54, 10);
            this.line6.TabIndex = 1111;
            this.line6.Text = "line1";
            // 
            // labelX119
            // 
            this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX119.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(14, 106);
            this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(24, 23);
            this.labelX119.TabIndex = 172;
            this.labelX119.Text = "06";
            // 
            // labelX120
            // 
            this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(14, 75);
            this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(24, 23);
            this.labelX120.TabIndex = 172;
            this.labelX120.Text = "05";
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.Location = new System.Drawing.Point(14, 44);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(24, 23);
            this.labelX121.TabIndex = 172;
            this.labelX121.Text = "04";
            //
            // groupPanel17
            //
            this.groupPanel17.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel17.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel17.Controls.Add(this.labelX41);
            this.groupPanel17.Controls.Add(this.line7);
            this.groupPanel17.Controls.Add(this.labelX86);
            this.groupPanel17.Controls.Add(this.labelX85);
            this.groupPanel17.Controls.Add(this.labelX82);
            this.groupPanel17.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel17.Location = new System.Drawing.Point(12, 415);
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Size = new System.Drawing.Size(54, 138);
            this.groupPanel17.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel17.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel17.Style.BackColorGradientAngle = 90;
            this.groupPanel17.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderBottomWidth = 1;
            this.groupPanel17.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel17.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderLeftWidth = 1;
            this.groupPanel17.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderRightWidth = 1;
            this.groupPanel17.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel17.Style.BorderTopWidth = 1;
            this.groupPanel17.Style.CornerDiameter = 4;
            this.groupPanel17.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel17.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel17.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel17.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel17.TabIndex = 369;
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.FontBold = true;
            this.labelX41.Location = new System.Drawing.Point(14, 4);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(32, 23);
            this.labelX41.TabIndex = 276;
            this.labelX41.Text = "TT";
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(-2, 26);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(54, 10);
            this.line7.TabIndex = 1111;
            this.line7.Text = "line1";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX86.Location = new System.Drawing.Point(14, 106);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(24, 23);
            this.labelX86.TabIndex = 172;
            this.labelX86.Text = "03";
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.Location = new System.Drawing.Point(14, 75);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(24, 23);
            this.labelX85.TabIndex = 172;
            this.labelX85.Text = "02";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(14, 44);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(24, 23);
            this.labelX82.TabIndex = 172;
            this.labelX82.Text = "01";
            //
            // groupPanel8
            //
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX130);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX32);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(667, 684);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 174);
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(3, 119);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(73, 23);
            this.labelX130.TabIndex = 340;
            this.labelX130.Text = "Chiều cao";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 147);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(245, 119);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(66, 23);
            this.labelX32.TabIndex = 345;
            this.labelX32.Text = "cm";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 147);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = eCornerType.Square;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChieuCao.FocusHighlightColor = Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.ForeColor = Color.Blue;
            this.txtChieuCao.Location = new System.Drawing.Point(79, 115);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.PreventEnterBeep = true;
            this.txtChieuCao.ScrollBars = ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0D;
            this.txtChieuCao.TextChanged += ConTrol_TextChanged;
            this.txtChieuCao.KeyDown += txtChieuCao_KeyDown;
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtCanNang.Border.BorderBottomWidth = 2;
            this.txtCanNang.Border.BorderLeftWidth = -1;
            this.txtCanNang.Border.BorderRightWidth = -1;
            this.txtCanNang.Border.BorderTopWidth = -1;
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = eCornerType.Square;
            this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang.FocusHighlightColor = Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.ForeColor = Color.Blue;
            this.txtCanNang.Location = new System.Drawing.Point(79, 143);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += ConTrol_TextChanged;
            this.txtCanNang.KeyDown += txtCanNang_KeyDown;
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtNhipTho.Border.BorderBottomWidth = 2;
            this.txtNhipTho.Border.BorderLeftWidth = -1;
            this.txtNhipTho.Border.BorderRightWidth = -1;
            this.txtNhipTho.Border.BorderTopWidth = -1;
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = eCornerType.Square;
            this.txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhipTho.FocusHighlightColor = Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.ForeColor = Color.Blue;
            this.txtNhipTho.Location = new System.Drawing.Point(79, 87);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.ScrollBars = ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TabIndex = 43;
            this.txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhipTho.Value = 0D;
            this.txtNhipTho.TextChanged += ConTrol_TextChanged;
            this.txtNhipTho.KeyDown += txtNhipTho_KeyDown;
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtHuyetAp_H.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_H.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_H.Border.BorderRightWidth = -1;
            this.txtHuyetAp_H.Border.BorderTopWidth = -1;
            this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_H.Border.CornerType = eCornerType.Square;
            this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_H.FocusHighlightColor = Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.ForeColor = Color.Blue;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 41;
            this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += ConTrol_TextChanged;
            this.txtHuyetAp_H.KeyDown += txtHuyetAp_H_KeyDown;
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = eCornerType.Square;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhietDo.FocusHighlightColor = Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.ForeColor = Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(79, 31);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 40;
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += ConTrol_TextChanged;
            this.txtNhietDo.KeyDown += txtNhietDo_KeyDown;
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_L.Border.BorderRightWidth = -1;
            this.txtHuyetAp_L.Border.BorderTopWidth = -1;
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = eCornerType.Square;
            this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_L.FocusHighlightColor = Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.ForeColor = Color.Blue;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L"; 
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 42;
            this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += ConTrol_TextChanged;
            this.txtHuyetAp_L.KeyDown += txtHuyetAp_L_KeyDown;
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = eStyleBorderType.DashDotDot;
            this.txtMach.Border.BorderBottomWidth = 2;
            this.txtMach.Border.BorderLeftWidth = -1;
            this.txtMach.Border.BorderRightWidth = -1;
            this.txtMach.Border.BorderTopWidth = -1;
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = eCornerType.Square;
            this.txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMach.FocusHighlightColor = Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.ForeColor = Color.Blue;
            this.txtMach.Location = new System.Drawing.Point(79, 3);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 39;
            this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach.Value = 0D;
            this.txtMach.TextChanged += ConTrol_TextChanged;
            this.txtMach.KeyDown += txtMach_KeyDown;
            //
            // labelX129
            //
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(13, 1838);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(557, 23);
            this.labelX129.TabIndex = 367;
            this.labelX129.Text = "+ Nội tiết, dinh dưỡng và các bệnh lý khác: ";
            //
            // labelX128
            //
            this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.Location = new System.Drawing.Point(13, 1761);
            this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(557, 23);
            this.labelX128.TabIndex = 367;
            this.labelX128.Text = "+ Mắt:";
            //
            // labelX127
            //
            this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX127.Location = new System.Drawing.Point(13, 1684);
            this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(557, 23);
            this.labelX127.TabIndex = 367;
            this.labelX127.Text = "+ Răng- Hàm- Mặt: ";
            //
            // labelX176
            //
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(13, 1606);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(557, 23);
            this.labelX176.TabIndex = 367;
            this.labelX176.Text = "+ Tai- Mũi- Họng:";
            //
            // labelX173
            //
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(13, 1530);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.TabIndex = 365;
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            //
            // labelX26
            //
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(13, 1402);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(272, 23);
            this.labelX26.TabIndex = 361;
            this.labelX26.Text = "+ Thần kinh:";
            //
            // labelX175
            //
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(13, 1275);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(272, 23);
            this.labelX175.TabIndex = 361;
            this.labelX175.Text = "+ Thận- Tiết niệu- Sinh dục:";
            //
            // labelX172
            //
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion

    }
}
