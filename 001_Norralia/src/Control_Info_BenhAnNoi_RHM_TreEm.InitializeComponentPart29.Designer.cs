#region

using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Newtonsoft.Json;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

using DataTable = System.Data.DataTable;
#endregion

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Initialize Component
        /// <summary>
        /// Lays out the gum bleeding index boxes, the vital signs panel and the free-text fields.
        /// Every box sends TextChanged to the shared ConTrol_TextChanged, so a new field must be
        /// wired the same way to report edits.
        /// </summary>
        private void InitializeComponentPart29()
        {
            this.Text_ChiSoMangBam_Duoi_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChiSoMangBam_Duoi_3.Size = new System.Drawing.Size(90, 27);
            this.Text_ChiSoMangBam_Duoi_3.TabIndex = 0;
            this.Text_ChiSoMangBam_Duoi_3.Value = "";
            this.Text_ChiSoMangBam_Duoi_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiSoMangBam_Duoi_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChiSoMangBam_Duoi_3_KeyDown);
            // 
            // Text_ChiSoMangBam_Tren_3
            // 
            this.Text_ChiSoMangBam_Tren_3.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ChiSoMangBam_Tren_3.Border.BorderBottomWidth = 2;
            this.Text_ChiSoMangBam_Tren_3.Border.BorderLeftWidth = -1;
            this.Text_ChiSoMangBam_Tren_3.Border.BorderRightWidth = -1;
            this.Text_ChiSoMangBam_Tren_3.Border.BorderTopWidth = -1;
            this.Text_ChiSoMangBam_Tren_3.Border.Class = "TextBoxBorder";
            this.Text_ChiSoMangBam_Tren_3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiSoMangBam_Tren_3.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChiSoMangBam_Tren_3.FocusHighlightEnabled = true;
            this.Text_ChiSoMangBam_Tren_3.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChiSoMangBam_Tren_3.Location = new System.Drawing.Point(203, 31);
            this.Text_ChiSoMangBam_Tren_3.Name = "Text_ChiSoMangBam_Tren_3";
            this.Text_ChiSoMangBam_Tren_3.PreventEnterBeep = true;
            this.Text_ChiSoMangBam_Tren_3.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChiSoMangBam_Tren_3.Size = new System.Drawing.Size(90, 27);
            this.Text_ChiSoMangBam_Tren_3.TabIndex = 0;
            this.Text_ChiSoMangBam_Tren_3.Value = "";
            this.Text_ChiSoMangBam_Tren_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiSoMangBam_Tren_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChiSoMangBam_Tren_3_KeyDown);
            // 
            // Text_ChiSoMangBam_Duoi_1
            // 
            this.Text_ChiSoMangBam_Duoi_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ChiSoMangBam_Duoi_1.Border.BorderBottomWidth = 2;
            this.Text_ChiSoMangBam_Duoi_1.Border.BorderLeftWidth = -1;
            this.Text_ChiSoMangBam_Duoi_1.Border.BorderRightWidth = -1;
            this.Text_ChiSoMangBam_Duoi_1.Border.BorderTopWidth = -1;
            this.Text_ChiSoMangBam_Duoi_1.Border.Class = "TextBoxBorder";
            this.Text_ChiSoMangBam_Duoi_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiSoMangBam_Duoi_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChiSoMangBam_Duoi_1.FocusHighlightEnabled = true;
            this.Text_ChiSoMangBam_Duoi_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChiSoMangBam_Duoi_1.Location = new System.Drawing.Point(7, 104);
            this.Text_ChiSoMangBam_Duoi_1.Name = "Text_ChiSoMangBam_Duoi_1";
            this.Text_ChiSoMangBam_Duoi_1.PreventEnterBeep = true;
            this.Text_ChiSoMangBam_Duoi_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChiSoMangBam_Duoi_1.Size = new System.Drawing.Size(90, 27);
            this.Text_ChiSoMangBam_Duoi_1.TabIndex = 0;
            this.Text_ChiSoMangBam_Duoi_1.Value = "";
            this.Text_ChiSoMangBam_Duoi_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiSoMangBam_Duoi_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChiSoMangBam_Duoi_1_KeyDown);
            // 
            // Text_ChiSoMangBam_Tren_1
            // 
            this.Text_ChiSoMangBam_Tren_1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_ChiSoMangBam_Tren_1.Border.BorderBottomWidth = 2;
            this.Text_ChiSoMangBam_Tren_1.Border.BorderLeftWidth = -1;
            this.Text_ChiSoMangBam_Tren_1.Border.BorderRightWidth = -1;
            this.Text_ChiSoMangBam_Tren_1.Border.BorderTopWidth = -1;
            this.Text_ChiSoMangBam_Tren_1.Border.Class = "TextBoxBorder";
            this.Text_ChiSoMangBam_Tren_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ChiSoMangBam_Tren_1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ChiSoMangBam_Tren_1.FocusHighlightEnabled = true;
            this.Text_ChiSoMangBam_Tren_1.ForeColor = System.Drawing.Color.Blue;
            this.Text_ChiSoMangBam_Tren_1.Location = new System.Drawing.Point(7, 31);
            this.Text_ChiSoMangBam_Tren_1.Name = "Text_ChiSoMangBam_Tren_1";
            this.Text_ChiSoMangBam_Tren_1.PreventEnterBeep = true;
            this.Text_ChiSoMangBam_Tren_1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ChiSoMangBam_Tren_1.Size = new System.Drawing.Size(90, 27);
            this.Text_ChiSoMangBam_Tren_1.TabIndex = 0;
            this.Text_ChiSoMangBam_Tren_1.Value = "";
            this.Text_ChiSoMangBam_Tren_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChiSoMangBam_Tren_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ChiSoMangBam_Tren_1_KeyDown);
            // 
            // labelX146
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(104, 77);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(90, 23);
            this.labelX146.TabIndex = 402;
            this.labelX146.Text = "3 1 (7 1)";
            this.labelX146.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX141
            // 
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(105, 4);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(90, 23);
            this.labelX141.TabIndex = 402;
            this.labelX141.Text = "1 1 (5 1)";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX145
            // 
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(202, 77);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(90, 23);
            this.labelX145.TabIndex = 402;
            this.labelX145.Text = "3 6 (7 5)";
            this.labelX145.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX142
            // 
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(203, 4);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(90, 23);
            this.labelX142.TabIndex = 402;
            this.labelX142.Text = "2 6 (6 5)";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(7, 77);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(90, 23);
            this.labelX144.TabIndex = 402;
            this.labelX144.Text = "4 6 (8 5)";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX140
            // 
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(7, 4);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(90, 23);
            this.labelX140.TabIndex = 402;
            this.labelX140.Text = "1 6 (5 5)";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX26);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX21);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(667, 366);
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
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(3, 119);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(73, 23);
            this.labelX26.TabIndex = 340;
            this.labelX26.Text = "Chiều cao";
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
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(245, 119);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(66, 23);
            this.labelX21.TabIndex = 345;
            this.labelX21.Text = "cm";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtChieuCao.Border.BorderBottomWidth = 2;
            this.txtChieuCao.Border.BorderLeftWidth = -1;
            this.txtChieuCao.Border.BorderRightWidth = -1;
            this.txtChieuCao.Border.BorderTopWidth = -1;
            this.txtChieuCao.Border.Class = "TextBoxBorder";
            this.txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.ForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.Location = new System.Drawing.Point(79, 115);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.PreventEnterBeep = true;
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0D;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtCanNang.Border.BorderBottomWidth = 2;
            this.txtCanNang.Border.BorderLeftWidth = -1;
            this.txtCanNang.Border.BorderRightWidth = -1;
            this.txtCanNang.Border.BorderTopWidth = -1;
            this.txtCanNang.Border.Class = "TextBoxBorder";
            this.txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.ForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.Location = new System.Drawing.Point(79, 143);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhipTho.Border.BorderBottomWidth = 2;
            this.txtNhipTho.Border.BorderLeftWidth = -1;
            this.txtNhipTho.Border.BorderRightWidth = -1;
            this.txtNhipTho.Border.BorderTopWidth = -1;
            this.txtNhipTho.Border.Class = "TextBoxBorder";
            this.txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhipTho.FocusHighlightEnabled = true;
            this.txtNhipTho.ForeColor = System.Drawing.Color.Blue;
            this.txtNhipTho.Location = new System.Drawing.Point(79, 87);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.PreventEnterBeep = true;
            this.txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TabIndex = 43;
            this.txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhipTho.Value = 0D;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuyetAp_H.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_H.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_H.Border.BorderRightWidth = -1;
            this.txtHuyetAp_H.Border.BorderTopWidth = -1;
            this.txtHuyetAp_H.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_H.FocusHighlightEnabled = true;
            this.txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.PreventEnterBeep = true;
            this.txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 41;
            this.txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNhietDo.Border.BorderBottomWidth = 2;
            this.txtNhietDo.Border.BorderLeftWidth = -1;
            this.txtNhietDo.Border.BorderRightWidth = -1;
            this.txtNhietDo.Border.BorderTopWidth = -1;
            this.txtNhietDo.Border.Class = "TextBoxBorder";
            this.txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhietDo.FocusHighlightEnabled = true;
            this.txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            this.txtNhietDo.Location = new System.Drawing.Point(79, 31);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.PreventEnterBeep = true;
            this.txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 40;
            this.txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtHuyetAp_L.Border.BorderBottomWidth = 2;
            this.txtHuyetAp_L.Border.BorderLeftWidth = -1;
            this.txtHuyetAp_L.Border.BorderRightWidth = -1;
            this.txtHuyetAp_L.Border.BorderTopWidth = -1;
            this.txtHuyetAp_L.Border.Class = "TextBoxBorder";
            this.txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuyetAp_L.FocusHighlightEnabled = true;
            this.txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            this.txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.PreventEnterBeep = true;
            this.txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 42;
            this.txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtMach.Border.BorderBottomWidth = 2;
            this.txtMach.Border.BorderLeftWidth = -1;
            this.txtMach.Border.BorderRightWidth = -1;
            this.txtMach.Border.BorderTopWidth = -1;
            this.txtMach.Border.Class = "TextBoxBorder";
            this.txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMach.FocusHighlightEnabled = true;
            this.txtMach.ForeColor = System.Drawing.Color.Blue;
            this.txtMach.Location = new System.Drawing.Point(79, 3);
            this.txtMach.Name = "txtMach";
            this.txtMach.PreventEnterBeep = true;
            this.txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 39;
            this.txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMach.Value = 0D;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // txtTS_VelveTor
            // 
            this.txtTS_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtTS_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTS_VelveTor.Border.BorderLeftWidth = -1;
            this.txtTS_VelveTor.Border.BorderRightWidth = -1;
            this.txtTS_VelveTor.Border.BorderTopWidth = -1;
            this.txtTS_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTS_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTS_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTS_VelveTor.FocusHighlightEnabled = true;
            this.txtTS_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTS_VelveTor.Location = new System.Drawing.Point(111, 331);
            this.txtTS_VelveTor.Name = "txtTS_VelveTor";
            this.txtTS_VelveTor.PreventEnterBeep = true;
            this.txtTS_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTS_VelveTor.Size = new System.Drawing.Size(872, 27);
            this.txtTS_VelveTor.TabIndex = 0;
            this.txtTS_VelveTor.Value = "";
            this.txtTS_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTS_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTS_VelveTor_KeyDown);
            // 
            // Text_KhopCan_MoTa
            // 
            this.Text_KhopCan_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_KhopCan_MoTa.Border.BorderBottomWidth = 2;
            this.Text_KhopCan_MoTa.Border.BorderLeftWidth = -1;
            this.Text_KhopCan_MoTa.Border.BorderRightWidth = -1;
            this.Text_KhopCan_MoTa.Border.BorderTopWidth = -1;
            this.Text_KhopCan_MoTa.Border.Class = "TextBoxBorder";
            this.Text_KhopCan_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_KhopCan_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_KhopCan_MoTa.FocusHighlightEnabled = true;
            this.Text_KhopCan_MoTa.ForeColor = System.Drawing.Color.Blue;
            this.Text_KhopCan_MoTa.Location = new System.Drawing.Point(505, 1260);
            this.Text_KhopCan_MoTa.Name = "Text_KhopCan_MoTa";
            this.Text_KhopCan_MoTa.PreventEnterBeep = true;
            this.Text_KhopCan_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_KhopCan_MoTa.Size = new System.Drawing.Size(478, 27);
            this.Text_KhopCan_MoTa.TabIndex = 0;
            this.Text_KhopCan_MoTa.Value = "";
            this.Text_KhopCan_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_KhopCan_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_KhopCan_MoTa_KeyDown);
            // 
            // Text_HaMieng_MoTa
            // 
            this.Text_HaMieng_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_HaMieng_MoTa.Border.BorderBottomWidth = 2;
            this.Text_HaMieng_MoTa.Border.BorderLeftWidth = -1;
            this.Text_HaMieng_MoTa.Border.BorderRightWidth = -1;
            this.Text_HaMieng_MoTa.Border.BorderTopWidth = -1;
            this.Text_HaMieng_MoTa.Border.Class = "TextBoxBorder";
            this.Text_HaMieng_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HaMieng_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HaMieng_MoTa.FocusHighlightEnabled = true;
            this.Text_HaMieng_MoTa.ForeColor = System.Drawing.Color.Blue;
            this.Text_HaMieng_MoTa.Location = new System.Drawing.Point(477, 751);
            this.Text_HaMieng_MoTa.Name = "Text_HaMieng_MoTa";
            this.Text_HaMieng_MoTa.PreventEnterBeep = true;
            this.Text_HaMieng_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HaMieng_MoTa.Size = new System.Drawing.Size(506, 27);
            this.Text_HaMieng_MoTa.TabIndex = 0;
            this.Text_HaMieng_MoTa.Value = "";
            this.Text_HaMieng_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HaMieng_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HaMieng_MoTa_KeyDown);
            // 
            // Text_CaoRang_MoTa
            // 
            this.Text_CaoRang_MoTa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_CaoRang_MoTa.Border.BorderBottomWidth = 2;
            this.Text_CaoRang_MoTa.Border.BorderLeftWidth = -1;
            this.Text_CaoRang_MoTa.Border.BorderRightWidth = -1;
            this.Text_CaoRang_MoTa.Border.BorderTopWidth = -1;
            this.Text_CaoRang_MoTa.Border.Class = "TextBoxBorder";
            this.Text_CaoRang_MoTa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CaoRang_MoTa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CaoRang_MoTa.FocusHighlightEnabled = true;
            this.Text_CaoRang_MoTa.ForeColor = System.Drawing.Color.Blue;
            this.Text_CaoRang_MoTa.Location = new System.Drawing.Point(505, 1232);
            this.Text_CaoRang_MoTa.Name = "Text_CaoRang_MoTa";
            this.Text_CaoRang_MoTa.PreventEnterBeep = true;
            this.Text_CaoRang_MoTa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CaoRang_MoTa.Size = new System.Drawing.Size(478, 27);
            this.Text_CaoRang_MoTa.TabIndex = 0;
            this.Text_CaoRang_MoTa.Value = "";
            this.Text_CaoRang_MoTa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CaoRang_MoTa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CaoRang_MoTa_KeyDown);
            // 
            // Text_TinhTrangHienTai
            // 
            this.Text_TinhTrangHienTai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_TinhTrangHienTai.Border.BorderBottomWidth = 2;
            this.Text_TinhTrangHienTai.Border.BorderLeftWidth = -1;
            this.Text_TinhTrangHienTai.Border.BorderRightWidth = -1;
            this.Text_TinhTrangHienTai.Border.BorderTopWidth = -1;
            this.Text_TinhTrangHienTai.Border.Class = "TextBoxBorder";
            this.Text_TinhTrangHienTai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TinhTrangHienTai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TinhTrangHienTai.FocusHighlightEnabled = true;
            this.Text_TinhTrangHienTai.ForeColor = System.Drawing.Color.Blue;
            this.Text_TinhTrangHienTai.Location = new System.Drawing.Point(154, 190);
            this.Text_TinhTrangHienTai.Name = "Text_TinhTrangHienTai";
            this.Text_TinhTrangHienTai.PreventEnterBeep = true;
            this.Text_TinhTrangHienTai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TinhTrangHienTai.Size = new System.Drawing.Size(829, 27);
            this.Text_TinhTrangHienTai.TabIndex = 0;
            this.Text_TinhTrangHienTai.Value = "";
            this.Text_TinhTrangHienTai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TinhTrangHienTai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TinhTrangHienTai_KeyDown);
            // 
            // Text_DieuTri
            // 
            this.Text_DieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.Text_DieuTri.Border.BorderBottomWidth = 2;
            this.Text_DieuTri.Border.BorderLeftWidth = -1;
            this.Text_DieuTri.Border.BorderRightWidth = -1;
            this.Text_DieuTri.Border.BorderTopWidth = -1;
            this.Text_DieuTri.Border.Class = "TextBoxBorder";
        }
        #endregion
    }
}
