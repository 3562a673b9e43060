using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region InitializeComponent

        /// <summary>
        /// Vital-sign boxes sit inside groupPanel8, so their locations are panel-relative.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txtPhanBiet.BackColor = System.Drawing.Color.White;
            this.txtPhanBiet.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtPhanBiet.Border.BorderBottomWidth = 2;
            this.txtPhanBiet.Border.BorderLeftWidth = -1;
            this.txtPhanBiet.Border.BorderRightWidth = -1;
            this.txtPhanBiet.Border.BorderTopWidth = -1;
            this.txtPhanBiet.Border.Class = "TextBoxBorder";
            this.txtPhanBiet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanBiet.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtPhanBiet.DisabledBackColor = System.Drawing.Color.White;
            this.txtPhanBiet.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhanBiet.FocusHighlightEnabled = true;
            this.txtPhanBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanBiet.Location = new System.Drawing.Point(115, 2591);
            this.txtPhanBiet.Name = "txtPhanBiet";
            this.txtPhanBiet.PreventEnterBeep = true;
            this.txtPhanBiet.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhanBiet.Size = new System.Drawing.Size(868, 27);
            this.txtPhanBiet.TabIndex = 57;
            this.txtPhanBiet.Value = "";
            this.txtPhanBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhanBiet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhanBiet_KeyDown);
            // labelX185
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(11, 2876);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // labelX182
            this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX182.Location = new System.Drawing.Point(11, 2595);
            this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX182.Name = "labelX182";
            this.labelX182.Size = new System.Drawing.Size(98, 23);
            this.labelX182.TabIndex = 372;
            this.labelX182.Text = "+ Phân biệt:";
            // labelX179
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(11, 2439);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(98, 23);
            this.labelX179.TabIndex = 372;
            this.labelX179.Text = "+ Bệnh chính:";
            // labelX177
            this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX177.FontBold = true;
            this.labelX177.Location = new System.Drawing.Point(11, 2282);
            this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(311, 23);
            this.labelX177.TabIndex = 370;
            this.labelX177.Text = "4. Tóm tắt bệnh án:";
            // labelX164
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.Location = new System.Drawing.Point(11, 2156);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(310, 23);
            this.labelX164.TabIndex = 370;
            this.labelX164.Text = "3. Các xét nghiệm cận lâm sàng cần làm:";
            // groupPanel8
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX151);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX149);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(666, 719);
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
            // labelX166
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(73, 23);
            this.labelX166.TabIndex = 336;
            this.labelX166.Text = "Mạch";
            // labelX155
            this.labelX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX155.Location = new System.Drawing.Point(159, 63);
            this.labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(10, 23);
            this.labelX155.TabIndex = 329;
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX167
            this.labelX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX167.Location = new System.Drawing.Point(3, 35);
            this.labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(73, 23);
            this.labelX167.TabIndex = 337;
            this.labelX167.Text = "Nhiệt độ";
            // labelX169
            this.labelX169.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX169.Location = new System.Drawing.Point(3, 63);
            this.labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(73, 23);
            this.labelX169.TabIndex = 338;
            this.labelX169.Text = "Huyết áp";
            // labelX168
            this.labelX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX168.Location = new System.Drawing.Point(3, 91);
            this.labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // labelX151
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(3, 119);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(73, 23);
            this.labelX151.TabIndex = 340;
            this.labelX151.Text = "Chiều cao";
            // labelX170
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 147);
            this.labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(73, 23);
            this.labelX170.TabIndex = 340;
            this.labelX170.Text = "Cân nặng";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(245, 7);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.TabIndex = 341;
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX28
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(245, 35);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(66, 23);
            this.labelX28.TabIndex = 342;
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX153
            this.labelX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX153.Location = new System.Drawing.Point(253, 63);
            this.labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX154
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX149
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(245, 119);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(66, 23);
            this.labelX149.TabIndex = 345;
            this.labelX149.Text = "cm";
            this.labelX149.TextAlignment = System.Drawing.StringAlignment.Far;
            // labelX156
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 147);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // txtChieuCao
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
            this.txtChieuCao.Value = 0;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // txtCanNang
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
            this.txtCanNang.Value = 0;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // txtNhipTho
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
            this.txtNhipTho.Value = 0;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // txtHuyetAp_H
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
            this.txtHuyetAp_H.Value = 0;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // txtNhietDo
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
            this.txtNhietDo.Value = 0;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // txtHuyetAp_L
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
            this.txtHuyetAp_L.Value = 0;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // txtMach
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
            this.txtMach.Value = 0;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // labelX129
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(11, 2058);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(136, 23);
            this.labelX129.TabIndex = 367;
            this.labelX129.Text = "+ Khác";
            // labelX173
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(11, 1863);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.TabIndex = 365;
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            // labelX145
            this.labelX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX145.Location = new System.Drawing.Point(839, 1329);
            this.labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(136, 23);
            this.labelX145.TabIndex = 361;
            this.labelX145.Text = "môi vòm miệng";
            this.labelX145.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX144
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(839, 1303);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(136, 23);
            this.labelX144.TabIndex = 361;
            this.labelX144.Text = "Phân loại khe hở";
            this.labelX144.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX143
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(661, 1310);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(161, 23);
            this.labelX143.TabIndex = 361;
            this.labelX143.Text = "Hàm dưới";
            this.labelX143.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX141
            this.labelX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.Location = new System.Drawing.Point(337, 1310);
            this.labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(161, 23);
            this.labelX141.TabIndex = 361;
            this.labelX141.Text = "Trái";
            this.labelX141.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX142
            this.labelX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX142.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX142.Location = new System.Drawing.Point(499, 1310);
            this.labelX142.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(161, 23);
            this.labelX142.TabIndex = 361;
            this.labelX142.Text = "Hàm trên và Họng";
            this.labelX142.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX140
            this.labelX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.Location = new System.Drawing.Point(174, 1310);
            this.labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(161, 23);
            this.labelX140.TabIndex = 361;
            this.labelX140.Text = "Thẳng";
            this.labelX140.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX139
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(12, 1310);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(161, 23);
            this.labelX139.TabIndex = 361;
            this.labelX139.Text = "Phải";
            this.labelX139.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX26
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(12, 1374);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(272, 23);
            this.labelX26.TabIndex = 361;
            this.labelX26.Text = "+ Tâm thần, thần kinh:";
            // labelX175
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(11, 1961);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(188, 23);
            this.labelX175.TabIndex = 361;
            this.labelX175.Text = "+ Tiết niệu- sinh dục:";
            // labelX146
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(11, 1766);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(191, 23);
            this.labelX146.TabIndex = 359;
            this.labelX146.Text = "+ Da và mô dưới da:";
            // labelX172
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(12, 1667);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(191, 23);
            this.labelX172.TabIndex = 359;
            this.labelX172.Text = "+ Tiêu hóa:";
            // labelX171
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(12, 1570);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(191, 23);
            this.labelX171.TabIndex = 357;
            this.labelX171.Text = "+ Hô hấp:";
            // labelX165
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(12, 1472);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(191, 23);
            this.labelX165.TabIndex = 355;
            this.labelX165.Text = "+ Tuần hoàn:";
            // labelX65
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.FontBold = true;
            this.labelX65.Location = new System.Drawing.Point(12, 1066);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(304, 23);
            this.labelX65.TabIndex = 354;
            this.labelX65.Text = "Hình vẽ mô tả tổn thương khi vào viện";
            // labelX32
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(12, 896);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(162, 23);
            this.labelX32.TabIndex = 354;
            this.labelX32.Text = "2. Bệnh chuyên khoa:";
            // labelX161
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(12, 1346);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.TabIndex = 354;
            this.labelX161.Text = "3.Các cơ quan:";
            // txtLyDoVaoVien
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            this.txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            this.txtLyDoVaoVien.Border.BorderRightWidth = -1;
            this.txtLyDoVaoVien.Border.BorderTopWidth = -1;
            this.txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            this.txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoVaoVien.FocusHighlightEnabled = true;
            this.txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            this.txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            this.txtLyDoVaoVien.PreventEnterBeep = true;
            this.txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(474, 27);
            this.txtLyDoVaoVien.TabIndex = 0;
            this.txtLyDoVaoVien.Value = "";
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            // labelX152
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(12, 719);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
        }
        #endregion
    }
}
