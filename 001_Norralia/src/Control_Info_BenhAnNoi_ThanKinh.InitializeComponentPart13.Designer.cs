namespace Norralia
{
  partial class Control_Info_BenhAnNoi_ThanKinh : Control_Info_DieuTri_HoSoBenhAn_Base
  {
    private void InitializeComponentPart13()
    {
            // 
            // txtSoTo_XetNghiem
            // 
            txtSoTo_XetNghiem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTo_XetNghiem.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtSoTo_XetNghiem.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoTo_XetNghiem.FocusHighlightEnabled = true;
            txtSoTo_XetNghiem.ForeColor = System.Drawing.Color.Blue;
            txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            txtSoTo_XetNghiem.PreventEnterBeep = true;
            txtSoTo_XetNghiem.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            txtSoTo_XetNghiem.TabIndex = 8;
            txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtSoTo_XetNghiem.Value = 0;
            txtSoTo_XetNghiem.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSoTo_XetNghiem_KeyDown);
            // 
            // txtSoTo_SieuAm
            // 
            // 
            // 
            // 
            txtSoTo_SieuAm.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtSoTo_SieuAm.Border.BorderBottomWidth = 2;
            txtSoTo_SieuAm.Border.BorderLeftWidth = -1;
            txtSoTo_SieuAm.Border.BorderRightWidth = -1;
            txtSoTo_SieuAm.Border.BorderTopWidth = -1;
            txtSoTo_SieuAm.Border.Class = "TextBoxBorder";
            txtSoTo_SieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtSoTo_SieuAm.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtSoTo_SieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtSoTo_SieuAm.FocusHighlightEnabled = true;
            txtSoTo_SieuAm.ForeColor = System.Drawing.Color.Blue;
            txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            txtSoTo_SieuAm.PreventEnterBeep = true;
            txtSoTo_SieuAm.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            txtSoTo_SieuAm.TabIndex = 7;
            txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtSoTo_SieuAm.Value = 0;
            txtSoTo_SieuAm.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(txtSoTo_SieuAm_KeyDown);
            // 
            // groupPanel13
            // 
            groupPanel13.BackColor = System.Drawing.SystemColors.Window;
            groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            groupPanel13.Controls.Add(textBoxX_NoBorder10);
            groupPanel13.Controls.Add(textBoxX_NoBorder6);
            groupPanel13.Controls.Add(textBoxX_NoBorder7);
            groupPanel13.Controls.Add(textBoxX_NoBorder1);
            groupPanel13.Controls.Add(textBoxX_NoBorder8);
            groupPanel13.Controls.Add(textBoxX_NoBorder9);
            groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel13.Location = new System.Drawing.Point(12, 950);
            groupPanel13.Name = "groupPanel13";
            groupPanel13.Size = new System.Drawing.Size(226, 186);
            // 
            // 
            // 
            groupPanel13.Style.BackColor = System.Drawing.Color.White;
            groupPanel13.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel13.Style.BackColorGradientAngle = 90;
            groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderBottomWidth = 1;
            groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderLeftWidth = 1;
            groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderRightWidth = 1;
            groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel13.Style.BorderTopWidth = 1;
            groupPanel13.Style.CornerDiameter = 4;
            groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel13.TabIndex = 377;
            // 
            // textBoxX_NoBorder10
            // 
            textBoxX_NoBorder10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            textBoxX_NoBorder10.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder10.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder10.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder10.Border.BorderRightWidth = -1;
            textBoxX_NoBorder10.Border.BorderTopWidth = -1;
            textBoxX_NoBorder10.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder10.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxX_NoBorder10.DisabledBackColor = System.Drawing.Color.White;
            textBoxX_NoBorder10.FocusHighlightColor = System.Drawing.Color.Ivory;
            textBoxX_NoBorder10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxX_NoBorder10.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxX_NoBorder10.Location = new System.Drawing.Point(1, 149);
            textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            textBoxX_NoBorder10.PreventEnterBeep = true;
            textBoxX_NoBorder10.ReadOnly = true;
            textBoxX_NoBorder10.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxX_NoBorder10.Size = new System.Drawing.Size(222, 27);
            textBoxX_NoBorder10.TabIndex = 50;
            textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            textBoxX_NoBorder10.Value = "-  Toàn bộ hồ sơ";
            // 
            // textBoxX_NoBorder6
            // 
            textBoxX_NoBorder6.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder6.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder6.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder6.Border.BorderRightWidth = -1;
            textBoxX_NoBorder6.Border.BorderTopWidth = -1;
            textBoxX_NoBorder6.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder6.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxX_NoBorder6.DisabledBackColor = System.Drawing.Color.White;
            textBoxX_NoBorder6.FocusHighlightColor = System.Drawing.Color.Ivory;
            textBoxX_NoBorder6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxX_NoBorder6.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxX_NoBorder6.Location = new System.Drawing.Point(1, 6);
            textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            textBoxX_NoBorder6.PreventEnterBeep = true;
            textBoxX_NoBorder6.ReadOnly = true;
            textBoxX_NoBorder6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxX_NoBorder6.Size = new System.Drawing.Size(222, 27);
            textBoxX_NoBorder6.TabIndex = 50;
            textBoxX_NoBorder6.Text = "-  X - quang";
            textBoxX_NoBorder6.Value = "-  X - quang";
            // 
            // textBoxX_NoBorder7
            // 
            textBoxX_NoBorder7.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            textBoxX_NoBorder7.Border.BorderTopWidth = -1;
            textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder7.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxX_NoBorder7.DisabledBackColor = System.Drawing.Color.White;
            textBoxX_NoBorder7.FocusHighlightColor = System.Drawing.Color.Ivory;
            textBoxX_NoBorder7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxX_NoBorder7.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxX_NoBorder7.Location = new System.Drawing.Point(1, 35);
            textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            textBoxX_NoBorder7.PreventEnterBeep = true;
            textBoxX_NoBorder7.ReadOnly = true;
            textBoxX_NoBorder7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxX_NoBorder7.Size = new System.Drawing.Size(222, 27);
            textBoxX_NoBorder7.TabIndex = 50;
            textBoxX_NoBorder7.Text = "-  CT Scanner";
            textBoxX_NoBorder7.Value = "-  CT Scanner";
            // 
            // textBoxX_NoBorder1
            // 
            textBoxX_NoBorder1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            textBoxX_NoBorder1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder1.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder1.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder1.Border.BorderRightWidth = -1;
            textBoxX_NoBorder1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder1.Border.BorderTopWidth = -1;
            textBoxX_NoBorder1.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder1.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxX_NoBorder1.DisabledBackColor = System.Drawing.Color.White;
            textBoxX_NoBorder1.FocusHighlightColor = System.Drawing.Color.Ivory;
            textBoxX_NoBorder1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxX_NoBorder1.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxX_NoBorder1.Location = new System.Drawing.Point(1, 92);
            textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            textBoxX_NoBorder1.PreventEnterBeep = true;
            textBoxX_NoBorder1.ReadOnly = true;
            textBoxX_NoBorder1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxX_NoBorder1.Size = new System.Drawing.Size(222, 27);
            textBoxX_NoBorder1.TabIndex = 50;
            textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            textBoxX_NoBorder1.Value = "-  Xét nghiệm";
            // 
            // textBoxX_NoBorder8
            // 
            textBoxX_NoBorder8.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            textBoxX_NoBorder8.Border.BorderTopWidth = -1;
            textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder8.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxX_NoBorder8.DisabledBackColor = System.Drawing.Color.White;
            textBoxX_NoBorder8.FocusHighlightColor = System.Drawing.Color.Ivory;
            textBoxX_NoBorder8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxX_NoBorder8.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxX_NoBorder8.Location = new System.Drawing.Point(1, 63);
            textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            textBoxX_NoBorder8.PreventEnterBeep = true;
            textBoxX_NoBorder8.ReadOnly = true;
            textBoxX_NoBorder8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxX_NoBorder8.Size = new System.Drawing.Size(222, 27);
            textBoxX_NoBorder8.TabIndex = 50;
            textBoxX_NoBorder8.Text = "-  Siêu âm";
            textBoxX_NoBorder8.Value = "-  Siêu âm";
            // 
            // textBoxX_NoBorder9
            // 
            textBoxX_NoBorder9.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            textBoxX_NoBorder9.Border.BorderTopWidth = -1;
            textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder9.Cursor = System.Windows.Forms.Cursors.Arrow;
            textBoxX_NoBorder9.DisabledBackColor = System.Drawing.Color.White;
            textBoxX_NoBorder9.FocusHighlightColor = System.Drawing.Color.Ivory;
            textBoxX_NoBorder9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBoxX_NoBorder9.ForeColor = System.Drawing.SystemColors.WindowText;
            textBoxX_NoBorder9.Location = new System.Drawing.Point(1, 121);
            textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            textBoxX_NoBorder9.PreventEnterBeep = true;
            textBoxX_NoBorder9.ReadOnly = true;
            textBoxX_NoBorder9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            textBoxX_NoBorder9.Size = new System.Drawing.Size(222, 27);
            textBoxX_NoBorder9.TabIndex = 50;
            textBoxX_NoBorder9.Text = "-  Khác";
            textBoxX_NoBorder9.Value = "-  Khác";
            // 
            // groupPanel10
            // 
            groupPanel10.BackColor = System.Drawing.SystemColors.Window;
            groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            groupPanel10.Controls.Add(labelX208);
            groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel10.Location = new System.Drawing.Point(12, 884);
            groupPanel10.Name = "groupPanel10";
            groupPanel10.Size = new System.Drawing.Size(380, 34);
            // 
            // 
            // 
            groupPanel10.Style.BackColor = System.Drawing.Color.White;
            groupPanel10.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel10.Style.BackColorGradientAngle = 90;
            groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderBottomWidth = 1;
            groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderLeftWidth = 1;
            groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderRightWidth = 1;
            groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel10.Style.BorderTopWidth = 1;
            groupPanel10.Style.CornerDiameter = 4;
            groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel10.TabIndex = 377;
            // 
            // labelX208
            // 
            // 
            // 
            // 
            labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX208.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX208.Location = new System.Drawing.Point(137, 4);
            labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX208.Name = "labelX208";
            labelX208.Size = new System.Drawing.Size(126, 23);
            labelX208.TabIndex = 212;
            labelX208.Text = "Hồ sơ, phim, ảnh";
            // 
            // labelX209
            // 
            // 
            // 
            // 
            labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX209.Location = new System.Drawing.Point(12, 1137);
            labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX209.Name = "labelX209";
            labelX209.Size = new System.Drawing.Size(198, 23);
            labelX209.TabIndex = 375;
            labelX209.Text = "...";
            // 
            // txtHuongDieuTriTiepTheo
            // 
            // 
            // 
            // 
            txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 742);
            txtHuongDieuTriTiepTheo.Multiline = true;
            txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 138);
            txtHuongDieuTriTiepTheo.TabIndex = 4;
            txtHuongDieuTriTiepTheo.Value = "";
            txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(txtHuongDieuTriTiepTheo_KeyDown);
            // 
            // txtTinhTrangBenhNhanRaVien
            // 
            // 
            // 
            // 
            txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;
            txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;
            txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;
            txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;
            txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";
            txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;
            txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 570);
            txtTinhTrangBenhNhanRaVien.Multiline = true;
            txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 138);
            txtTinhTrangBenhNhanRaVien.TabIndex = 3;
            txtTinhTrangBenhNhanRaVien.Value = "";
            txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTinhTrangBenhNhanRaVien_KeyDown);
            // 
            // txtPhuongPhapDieuTri
            // 
            // 
            // 
            // 
            txtPhuongPhapDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtPhuongPhapDieuTri.Border.BorderBottomWidth = 2;
            txtPhuongPhapDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtPhuongPhapDieuTri.Border.BorderLeftWidth = 2;
            txtPhuongPhapDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtPhuongPhapDieuTri.Border.BorderRightWidth = 2;
            txtPhuongPhapDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtPhuongPhapDieuTri.Border.BorderTopWidth = 2;
            txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
            txtPhuongPhapDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtPhuongPhapDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            txtPhuongPhapDieuTri.ForeColor = System.Drawing.Color.Blue;
            txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 400);
            txtPhuongPhapDieuTri.Multiline = true;
            txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            txtPhuongPhapDieuTri.PreventEnterBeep = true;
            txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 138);
            txtPhuongPhapDieuTri.TabIndex = 2;
            txtPhuongPhapDieuTri.Value = "";
            txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(ConTrol_TextChanged);
            txtPhuongPhapDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(txtPhuongPhapDieuTri_KeyDown);
            // 
            // txtQuaTrinhBenhLyVaQuariMexCLS
            // 
            // 
            // 
            // 
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
            txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = System.Drawing.Color.Blue;
            txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 35);
            txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
            txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // txtTomTatCLSCoGiaTri
            // 
            // 
            // 
            // 
            txtTomTatCLSCoGiaTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTomTatCLSCoGiaTri.Border.BorderBottomWidth = 2;
            txtTomTatCLSCoGiaTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTomTatCLSCoGiaTri.Border.BorderLeftWidth = 2;
            txtTomTatCLSCoGiaTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTomTatCLSCoGiaTri.Border.BorderRightWidth = 2;
            txtTomTatCLSCoGiaTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            txtTomTatCLSCoGiaTri.Border.BorderTopWidth = 2;
            txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
            txtTomTatCLSCoGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTomTatCLSCoGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            txtTomTatCLSCoGiaTri.ForeColor = System.Drawing.Color.Blue;
            txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 218);
            txtTomTatCLSCoGiaTri.Multiline = true;
            txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            txtTomTatCLSCoGiaTri.TabIndex = 1;
            txtTomTatCLSCoGiaTri.Value = "";
            txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(txtTomTatCLSCoGiaTri_TextChanged);
            txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX190
            // 
            // 
            // 
            // 
            labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX190.FontBold = true;
            labelX190.Location = new System.Drawing.Point(12, 714);
            labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX190.Name = "labelX190";
            labelX190.Size = new System.Drawing.Size(550, 23);
            labelX190.TabIndex = 372;
            labelX190.Text = "5. Hướng điều trị và các chế độ tiếp theo:";
            // 
            // labelX189
            // 
            // 
            // 
            // 
            labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX189.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX189.FontBold = true;
            labelX189.Location = new System.Drawing.Point(12, 543);
            labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX189.Name = "labelX189";
            labelX189.Size = new System.Drawing.Size(550, 23);
            labelX189.TabIndex = 372;
            labelX189.Text = "4. Tình trạng người bệnh ra viện:";
            // 
            // labelX188
            // 
            // 
            // 
            // 
            labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX188.FontBold = true;
            labelX188.Location = new System.Drawing.Point(12, 373);
            labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX188.Name = "labelX188";
            labelX188.Size = new System.Drawing.Size(550, 23);
            labelX188.TabIndex = 372;
            labelX188.Text = "3. Phương pháp điều trị: ";
            // 
            // labelX186
            // 
            // 
            // 
            // 
            labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX186.FontBold = true;
            labelX186.Location = new System.Drawing.Point(12, 191);
            labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX186.Name = "labelX186";
            labelX186.Size = new System.Drawing.Size(479, 23);
            labelX186.TabIndex = 372;
            labelX186.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelX187
            // 
            // 
            // 
            // 
            labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX187.FontBold = true;
            labelX187.Location = new System.Drawing.Point(12, 7);
            labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX187.Name = "labelX187";
            labelX187.Size = new System.Drawing.Size(326, 23);
            labelX187.TabIndex = 373;
            labelX187.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
            // 
            // tabB_TongKet
            // 
            tabB_TongKet.AttachedControl = superTabControlPanel3;
            tabB_TongKet.GlobalItem = false;
            tabB_TongKet.Name = "tabB_TongKet";
            tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // panelSave
            // 
            panelSave.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            panelSave.Controls.Add(btnBenhAn_Last);
            panelSave.Controls.Add(btnMauTongKet);
            panelSave.Controls.Add(btnMauBenhAn);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintBenhAn);
            panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSave.Location = new System.Drawing.Point(0, 683);
            panelSave.Name = "panelSave";
            panelSave.Padding = new System.Windows.Forms.Padding(1);
            panelSave.Size = new System.Drawing.Size(1000, 40);
            panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 46;
            // 
            // btnBenhAn_Last
            // 
            btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
            btnBenhAn_Last.Image = Properties.Resources.Apply_32x32;
            btnBenhAn_Last.Location = new System.Drawing.Point(309, 1);
            btnBenhAn_Last.Name = "btnBenhAn_Last";
            btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
            btnBenhAn_Last.TabIndex = 271;
            btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            btnBenhAn_Last.Click += new System.EventHandler(btnBALast_Click);
            // 
            // btnMauTongKet
            // 
            btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauTongKet.AutoExpandOnClick = true;
            btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauTongKet.Image = Properties.Resources.Tag_32x32;
            btnMauTongKet.Location = new System.Drawing.Point(469, 1);
            btnMauTongKet.Name = "btnMauTongKet";
            btnMauTongKet.Size = new System.Drawing.Size(140, 38);
            btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem6, btnGoiYNhapLieuTongKet, labelItem1, btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet, lbMauRieng_TongKet });
            btnMauTongKet.TabIndex = 272;
            btnMauTongKet.Text = "Mẫu Tổng Kết";
            // 
            // labelItem6
            // 
            labelItem6.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem6.FontBold = true;
            labelItem6.GlobalItem = false;
            labelItem6.Name = "labelItem6";
            labelItem6.PaddingBottom = 1;
            labelItem6.PaddingLeft = 10;
            labelItem6.PaddingRight = 1;
            labelItem6.PaddingTop = 1;
            labelItem6.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem8 });
            labelItem6.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem8
            // 
            labelItem8.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem8.GlobalItem = false;
            labelItem8.Name = "labelItem8";
            labelItem8.PaddingBottom = 1;
            labelItem8.PaddingLeft = 10;
            labelItem8.PaddingRight = 1;
            labelItem8.PaddingTop = 1;
            labelItem8.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem8.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuTongKet
            // 
            btnGoiYNhapLieuTongKet.GlobalItem = false;
            btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuTongKet.Click += new System.EventHandler(btnGoiYNhapLieuTongKet_Click);
            // 
            // labelItem1
            // 
            labelItem1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem1.FontBold = true;
            labelItem1.GlobalItem = false;
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingRight = 1;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem1.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau_TongKet
            // 
            btnLuuThanhMau_TongKet.GlobalItem = false;
            btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_TongKet.Click += new System.EventHandler(btnLuuThanhMau_TongKet_Click);
            // 
            // btnQuanLyMau_TongKet
            // 
            btnQuanLyMau_TongKet.GlobalItem = false;
            btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_TongKet.Click += new System.EventHandler(btnQuanLyMau_TongKet_Click);
            // 
            // lbMauRieng_TongKet
            // 
            lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            lbMauRieng_TongKet.GlobalItem = false;
            lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            lbMauRieng_TongKet.PaddingBottom = 1;
            lbMauRieng_TongKet.PaddingLeft = 10;
            lbMauRieng_TongKet.PaddingRight = 1;
            lbMauRieng_TongKet.PaddingTop = 1;
            lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            lbMauRieng_TongKet.Text = "Danh Sách";
            // 
            // btnMauBenhAn
            // 
            btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMauBenhAn.AutoExpandOnClick = true;
            btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
            btnMauBenhAn.Image = Properties.Resources.Tag_32x32;
            btnMauBenhAn.Location = new System.Drawing.Point(609, 1);
            btnMauBenhAn.Name = "btnMauBenhAn";
            btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
            btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem5, btnGoiYNhapLieuBenhAn, labelItem3, btnLuuThanhMau, btnQuanLyMau, lbMauRieng_BenhAn });
            btnMauBenhAn.TabIndex = 270;
            btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem5
            // 
            labelItem5.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem5.FontBold = true;
            labelItem5.GlobalItem = false;
            labelItem5.Name = "labelItem5";
            labelItem5.PaddingBottom = 1;
            labelItem5.PaddingLeft = 10;
            labelItem5.PaddingRight = 1;
            labelItem5.PaddingTop = 1;
            labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem7 });
            labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            labelItem7.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            labelItem7.GlobalItem = false;
            labelItem7.Name = "labelItem7";
            labelItem7.PaddingBottom = 1;
            labelItem7.PaddingLeft = 10;
            labelItem7.PaddingRight = 1;
            labelItem7.PaddingTop = 1;
            labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(197, 197, 197);
            labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            btnGoiYNhapLieuBenhAn.GlobalItem = false;
    }
  }
}
