using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai
    {
        /// <summary>
        /// Every input box here routes TextChanged to the shared ConTrol_TextChanged handler.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // txtDaPhauThuatLayThai
            // 
            this.txtDaPhauThuatLayThai.Location = new System.Drawing.Point(200, 119);
            this.txtDaPhauThuatLayThai.Name = "txtDaPhauThuatLayThai";
            this.txtDaPhauThuatLayThai.PreventEnterBeep = true;
            this.txtDaPhauThuatLayThai.ScrollBars = ScrollBars.Both;
            this.txtDaPhauThuatLayThai.Size = new System.Drawing.Size(80, 27);
            this.txtDaPhauThuatLayThai.TabIndex = 383;
            this.txtDaPhauThuatLayThai.TextAlign = HorizontalAlignment.Center;
            this.txtDaPhauThuatLayThai.Value = 0;
            this.txtDaPhauThuatLayThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaPhauThuatLayThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDaPhauThuatLayThai_KeyDown);
            // 
            // txtPTTCKhac_Nam
            // 
            this.txtPTTCKhac_Nam.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPTTCKhac_Nam.Border.BorderBottomWidth = 2;
            this.txtPTTCKhac_Nam.Border.BorderLeftWidth = -1;
            this.txtPTTCKhac_Nam.Border.BorderRightWidth = -1;
            this.txtPTTCKhac_Nam.Border.BorderTopWidth = -1;
            this.txtPTTCKhac_Nam.Border.Class = "TextBoxBorder";
            this.txtPTTCKhac_Nam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTTCKhac_Nam.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtPTTCKhac_Nam.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTTCKhac_Nam.FocusHighlightEnabled = true;
            this.txtPTTCKhac_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtPTTCKhac_Nam.Location = new System.Drawing.Point(905, 148);
            this.txtPTTCKhac_Nam.Name = "txtPTTCKhac_Nam";
            this.txtPTTCKhac_Nam.PreventEnterBeep = true;
            this.txtPTTCKhac_Nam.ScrollBars = ScrollBars.Both;
            this.txtPTTCKhac_Nam.Size = new System.Drawing.Size(80, 27);
            this.txtPTTCKhac_Nam.TabIndex = 383;
            this.txtPTTCKhac_Nam.TextAlign = HorizontalAlignment.Center;
            this.txtPTTCKhac_Nam.Value = 0;
            this.txtPTTCKhac_Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPTTCKhac_Nam.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPTTCKhac_Nam_KeyDown);
            // 
            // txtNamPTLanCuoi
            // 
            this.txtNamPTLanCuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNamPTLanCuoi.Border.BorderBottomWidth = 2;
            this.txtNamPTLanCuoi.Border.BorderLeftWidth = -1;
            this.txtNamPTLanCuoi.Border.BorderRightWidth = -1;
            this.txtNamPTLanCuoi.Border.BorderTopWidth = -1;
            this.txtNamPTLanCuoi.Border.Class = "TextBoxBorder";
            this.txtNamPTLanCuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamPTLanCuoi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNamPTLanCuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNamPTLanCuoi.FocusHighlightEnabled = true;
            this.txtNamPTLanCuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtNamPTLanCuoi.Location = new System.Drawing.Point(557, 119);
            this.txtNamPTLanCuoi.Name = "txtNamPTLanCuoi";
            this.txtNamPTLanCuoi.PreventEnterBeep = true;
            this.txtNamPTLanCuoi.ScrollBars = ScrollBars.Both;
            this.txtNamPTLanCuoi.Size = new System.Drawing.Size(80, 27);
            this.txtNamPTLanCuoi.TabIndex = 383;
            this.txtNamPTLanCuoi.TextAlign = HorizontalAlignment.Center;
            this.txtNamPTLanCuoi.Value = 0;
            this.txtNamPTLanCuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNamPTLanCuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNamPTLanCuoi_KeyDown);
            // 
            // txtSoConHienCo
            // 
            this.txtSoConHienCo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtSoConHienCo.Border.BorderBottomWidth = 2;
            this.txtSoConHienCo.Border.BorderLeftWidth = -1;
            this.txtSoConHienCo.Border.BorderRightWidth = -1;
            this.txtSoConHienCo.Border.BorderTopWidth = -1;
            this.txtSoConHienCo.Border.Class = "TextBoxBorder";
            this.txtSoConHienCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoConHienCo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtSoConHienCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoConHienCo.FocusHighlightEnabled = true;
            this.txtSoConHienCo.ForeColor = System.Drawing.Color.Blue;
            this.txtSoConHienCo.Location = new System.Drawing.Point(295, 90);
            this.txtSoConHienCo.Name = "txtSoConHienCo";
            this.txtSoConHienCo.PreventEnterBeep = true;
            this.txtSoConHienCo.ScrollBars = ScrollBars.Both;
            this.txtSoConHienCo.Size = new System.Drawing.Size(80, 27);
            this.txtSoConHienCo.TabIndex = 383;
            this.txtSoConHienCo.TextAlign = HorizontalAlignment.Center;
            this.txtSoConHienCo.Value = 0;
            this.txtSoConHienCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoConHienCo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoConHienCo_KeyDown);
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 1092);
            this.labelX185.Margin = new Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 23);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX105);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX104);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_H);
            this.groupPanel8.Controls.Add(this.txtNhietDo);
            this.groupPanel8.Controls.Add(this.txtHuyetAp_L);
            this.groupPanel8.Controls.Add(this.txtMach);
            this.groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel8.Location = new System.Drawing.Point(666, 458);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(317, 174);
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            // 
            // 
            // 
            this.groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            this.labelX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX166.Location = new System.Drawing.Point(3, 7);
            this.labelX166.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX155.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX167.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX169.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX168.Margin = new Padding(3, 4, 3, 4);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(73, 23);
            this.labelX168.TabIndex = 339;
            this.labelX168.Text = "Nhịp thở";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX105.Location = new System.Drawing.Point(3, 119);
            this.labelX105.Margin = new Padding(3, 4, 3, 4);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(73, 23);
            this.labelX105.TabIndex = 340;
            this.labelX105.Text = "Chiều cao";
            // 
            // labelX170
            // 
            this.labelX170.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX170.Location = new System.Drawing.Point(3, 145);
            this.labelX170.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX8.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX28.Margin = new Padding(3, 4, 3, 4);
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
            this.labelX153.Margin = new Padding(3, 4, 3, 4);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.TabIndex = 343;
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX104.Location = new System.Drawing.Point(245, 119);
            this.labelX104.Margin = new Padding(3, 4, 3, 4);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(66, 23);
            this.labelX104.TabIndex = 345;
            this.labelX104.Text = "cm";
            this.labelX104.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            this.labelX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX154.Location = new System.Drawing.Point(245, 91);
            this.labelX154.Margin = new Padding(3, 4, 3, 4);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(66, 23);
            this.labelX154.TabIndex = 344;
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtChieuCao.ScrollBars = ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 145);
            this.labelX156.Margin = new Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtCanNang.Location = new System.Drawing.Point(79, 141);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = HorizontalAlignment.Center;
            this.txtCanNang.Value = 0;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtNhipTho.ScrollBars = ScrollBars.Both;
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TabIndex = 43;
            this.txtNhipTho.TextAlign = HorizontalAlignment.Center;
            this.txtNhipTho.Value = 0;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtHuyetAp_H.ScrollBars = ScrollBars.Both;
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TabIndex = 41;
            this.txtHuyetAp_H.TextAlign = HorizontalAlignment.Center;
            this.txtHuyetAp_H.Value = 0;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtNhietDo.ScrollBars = ScrollBars.Both;
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TabIndex = 40;
            this.txtNhietDo.TextAlign = HorizontalAlignment.Center;
            this.txtNhietDo.Value = 0;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtHuyetAp_L.ScrollBars = ScrollBars.Both;
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TabIndex = 42;
            this.txtHuyetAp_L.TextAlign = HorizontalAlignment.Center;
            this.txtHuyetAp_L.Value = 0;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtMach.ScrollBars = ScrollBars.Both;
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TabIndex = 39;
            this.txtMach.TextAlign = HorizontalAlignment.Center;
            this.txtMach.Value = 0;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // txtPTTCKhac
            // 
            this.txtPTTCKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPTTCKhac.Border.BorderBottomWidth = 2;
            this.txtPTTCKhac.Border.BorderLeftWidth = -1;
            this.txtPTTCKhac.Border.BorderRightWidth = -1;
            this.txtPTTCKhac.Border.BorderTopWidth = -1;
            this.txtPTTCKhac.Border.Class = "TextBoxBorder";
            this.txtPTTCKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPTTCKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPTTCKhac.FocusHighlightEnabled = true;
            this.txtPTTCKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtPTTCKhac.Location = new System.Drawing.Point(200, 148);
            this.txtPTTCKhac.Name = "txtPTTCKhac";
            this.txtPTTCKhac.PreventEnterBeep = true;
            this.txtPTTCKhac.ScrollBars = ScrollBars.Both;
            this.txtPTTCKhac.Size = new System.Drawing.Size(636, 27);
            this.txtPTTCKhac.TabIndex = 0;
            this.txtPTTCKhac.Value = "";
            this.txtPTTCKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPTTCKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPTTCKhac_KeyDown);
            // 
            // txtPARA
            // 
            this.txtPARA.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtPARA.Border.BorderBottomWidth = 2;
            this.txtPARA.Border.BorderLeftWidth = -1;
            this.txtPARA.Border.BorderRightWidth = -1;
            this.txtPARA.Border.BorderTopWidth = -1;
            this.txtPARA.Border.Class = "TextBoxBorder";
            this.txtPARA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPARA.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPARA.FocusHighlightEnabled = true;
            this.txtPARA.ForeColor = System.Drawing.Color.Blue;
            this.txtPARA.Location = new System.Drawing.Point(81, 90);
            this.txtPARA.Name = "txtPARA";
            this.txtPARA.PreventEnterBeep = true;
            this.txtPARA.ScrollBars = ScrollBars.Both;
            this.txtPARA.Size = new System.Drawing.Size(80, 27);
            this.txtPARA.TabIndex = 0;
            this.txtPARA.Value = "";
            this.txtPARA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPARA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPARA_KeyDown);
            // 
            // txtLanPhaThaiGanNhat
            // 
            this.txtLanPhaThaiGanNhat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtLanPhaThaiGanNhat.Border.BorderBottomWidth = 2;
            this.txtLanPhaThaiGanNhat.Border.BorderLeftWidth = -1;
            this.txtLanPhaThaiGanNhat.Border.BorderRightWidth = -1;
            this.txtLanPhaThaiGanNhat.Border.BorderTopWidth = -1;
            this.txtLanPhaThaiGanNhat.Border.Class = "TextBoxBorder";
            this.txtLanPhaThaiGanNhat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLanPhaThaiGanNhat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLanPhaThaiGanNhat.FocusHighlightEnabled = true;
            this.txtLanPhaThaiGanNhat.ForeColor = System.Drawing.Color.Blue;
            this.txtLanPhaThaiGanNhat.Location = new System.Drawing.Point(437, 177);
            this.txtLanPhaThaiGanNhat.Name = "txtLanPhaThaiGanNhat";
            this.txtLanPhaThaiGanNhat.PreventEnterBeep = true;
            this.txtLanPhaThaiGanNhat.ScrollBars = ScrollBars.Both;
            this.txtLanPhaThaiGanNhat.Size = new System.Drawing.Size(548, 27);
            this.txtLanPhaThaiGanNhat.TabIndex = 0;
            this.txtLanPhaThaiGanNhat.Value = "";
            this.txtLanPhaThaiGanNhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLanPhaThaiGanNhat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLanPhaThaiGanNhat_KeyDown);
            // 
            // txtNgayDauKyKinhCuoi
            // 
            this.txtNgayDauKyKinhCuoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNgayDauKyKinhCuoi.Border.BorderBottomWidth = 2;
            this.txtNgayDauKyKinhCuoi.Border.BorderLeftWidth = -1;
            this.txtNgayDauKyKinhCuoi.Border.BorderRightWidth = -1;
            this.txtNgayDauKyKinhCuoi.Border.BorderTopWidth = -1;
            this.txtNgayDauKyKinhCuoi.Border.Class = "TextBoxBorder";
            this.txtNgayDauKyKinhCuoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDauKyKinhCuoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayDauKyKinhCuoi.FocusHighlightEnabled = true;
            this.txtNgayDauKyKinhCuoi.ForeColor = System.Drawing.Color.Blue;
            this.txtNgayDauKyKinhCuoi.Location = new System.Drawing.Point(225, 760);
            this.txtNgayDauKyKinhCuoi.Name = "txtNgayDauKyKinhCuoi";
            this.txtNgayDauKyKinhCuoi.PreventEnterBeep = true;
            this.txtNgayDauKyKinhCuoi.ScrollBars = ScrollBars.Both;
            this.txtNgayDauKyKinhCuoi.Size = new System.Drawing.Size(225, 27);
            this.txtNgayDauKyKinhCuoi.TabIndex = 0;
            this.txtNgayDauKyKinhCuoi.Value = "";
            this.txtNgayDauKyKinhCuoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNgayDauKyKinhCuoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNgayDauKyKinhCuoi_KeyDown);
            // 
            // txtLyDoPhaThai
            // 
            this.txtLyDoPhaThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtLyDoPhaThai.Border.BorderBottomWidth = 2;
            this.txtLyDoPhaThai.Border.BorderLeftWidth = -1;
            this.txtLyDoPhaThai.Border.BorderRightWidth = -1;
            this.txtLyDoPhaThai.Border.BorderTopWidth = -1;
            this.txtLyDoPhaThai.Border.Class = "TextBoxBorder";
            this.txtLyDoPhaThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoPhaThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoPhaThai.FocusHighlightEnabled = true;
            this.txtLyDoPhaThai.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoPhaThai.Location = new System.Drawing.Point(213, 5);
            this.txtLyDoPhaThai.Name = "txtLyDoPhaThai";
            this.txtLyDoPhaThai.PreventEnterBeep = true;
            this.txtLyDoPhaThai.ScrollBars = ScrollBars.Both;
            this.txtLyDoPhaThai.Size = new System.Drawing.Size(770, 27);
            this.txtLyDoPhaThai.TabIndex = 0;
            this.txtLyDoPhaThai.Value = "";
            this.txtLyDoPhaThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoPhaThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoPhaThai_KeyDown);
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.FontBold = true;
            this.labelX58.Location = new System.Drawing.Point(12, 303);
            this.labelX58.Margin = new Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(114, 23);
            this.labelX58.TabIndex = 276;
            this.labelX58.Text = "2. Tiền sử bệnh";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.FontBold = true;
            this.labelX20.Location = new System.Drawing.Point(13, 63);
            this.labelX20.Margin = new Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(208, 23);
            this.labelX20.TabIndex = 276;
            this.labelX20.Text = "1. Tiền sử sản phụ khoa";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.FontBold = true;
            this.labelX72.Location = new System.Drawing.Point(13, 877);
            this.labelX72.Margin = new Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(202, 23);
            this.labelX72.TabIndex = 276;
            this.labelX72.Text = "4. Các xét nghiệm cần làm:";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.FontBold = true;
            this.labelX63.Location = new System.Drawing.Point(12, 735);
            this.labelX63.Margin = new Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(144, 23);
            this.labelX63.TabIndex = 276;
            this.labelX63.Text = "3. Khám phụ khoa:";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.FontBold = true;
            this.labelX62.Location = new System.Drawing.Point(12, 635);
            this.labelX62.Margin = new Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(135, 23);
            this.labelX62.TabIndex = 276;
            this.labelX62.Text = "2. Các bộ phận:";
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(12, 458);
            this.labelX152.Margin = new Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "1. Toàn thân:";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.FontBold = true;
            this.labelX73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX73.Location = new System.Drawing.Point(13, 1005);
            this.labelX73.Margin = new Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(197, 23);
            this.labelX73.TabIndex = 275;
            this.labelX73.Text = "V. KẾT LUẬN:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(12, 432);
            this.labelX150.Margin = new Padding(3, 4, 3, 4);
        }
    }
}
