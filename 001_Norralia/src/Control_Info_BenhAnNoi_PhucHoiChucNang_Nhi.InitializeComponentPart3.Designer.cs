using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SpreadsheetGear;
using System.Windows.Forms.VisualStyles;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart3()
        {
            this.textBoxX_NoBorder10.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxX_NoBorder10.ForeColor = SystemColors.WindowText;
            this.textBoxX_NoBorder10.Location = new Point(1, 147);
            this.textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            this.textBoxX_NoBorder10.PreventEnterBeep = true;
            this.textBoxX_NoBorder10.ReadOnly = true;
            this.textBoxX_NoBorder10.ScrollBars = ScrollBars.Both;
            this.textBoxX_NoBorder10.Size = new Size(222, 27);
            this.textBoxX_NoBorder10.TabIndex = 50;
            this.textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            this.textBoxX_NoBorder10.Value = "-  Toàn bộ hồ sơ";

            this.textBoxX_NoBorder6.BackColor = Color.White;
            this.textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder6.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder6.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder6.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder6.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder6.Cursor = Cursors.Arrow;
            this.textBoxX_NoBorder6.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder6.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder6.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxX_NoBorder6.ForeColor = SystemColors.WindowText;
            this.textBoxX_NoBorder6.Location = new Point(1, 4);
            this.textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            this.textBoxX_NoBorder6.PreventEnterBeep = true;
            this.textBoxX_NoBorder6.ReadOnly = true;
            this.textBoxX_NoBorder6.ScrollBars = ScrollBars.Both;
            this.textBoxX_NoBorder6.Size = new Size(222, 27);
            this.textBoxX_NoBorder6.TabIndex = 50;
            this.textBoxX_NoBorder6.Text = "-  X - quang";
            this.textBoxX_NoBorder6.Value = "-  X - quang";

            this.textBoxX_NoBorder7.BackColor = Color.White;
            this.textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder7.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder7.Cursor = Cursors.Arrow;
            this.textBoxX_NoBorder7.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder7.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder7.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxX_NoBorder7.ForeColor = SystemColors.WindowText;
            this.textBoxX_NoBorder7.Location = new Point(1, 33);
            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            this.textBoxX_NoBorder7.PreventEnterBeep = true;
            this.textBoxX_NoBorder7.ReadOnly = true;
            this.textBoxX_NoBorder7.ScrollBars = ScrollBars.Both;
            this.textBoxX_NoBorder7.Size = new Size(222, 27);
            this.textBoxX_NoBorder7.TabIndex = 50;
            this.textBoxX_NoBorder7.Text = "-  CT Scanner";
            this.textBoxX_NoBorder7.Value = "-  CT Scanner";

            this.textBoxX_NoBorder1.BackColor = Color.White;
            this.textBoxX_NoBorder1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder1.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder1.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder1.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder1.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder1.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder1.Cursor = Cursors.Arrow;
            this.textBoxX_NoBorder1.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder1.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder1.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxX_NoBorder1.ForeColor = SystemColors.WindowText;
            this.textBoxX_NoBorder1.Location = new Point(1, 90);
            this.textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            this.textBoxX_NoBorder1.PreventEnterBeep = true;
            this.textBoxX_NoBorder1.ReadOnly = true;
            this.textBoxX_NoBorder1.ScrollBars = ScrollBars.Both;
            this.textBoxX_NoBorder1.Size = new Size(222, 27);
            this.textBoxX_NoBorder1.TabIndex = 50;
            this.textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            this.textBoxX_NoBorder1.Value = "-  Xét nghiệm";

            this.textBoxX_NoBorder8.BackColor = Color.White;
            this.textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder8.Cursor = Cursors.Arrow;
            this.textBoxX_NoBorder8.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder8.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder8.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxX_NoBorder8.ForeColor = SystemColors.WindowText;
            this.textBoxX_NoBorder8.Location = new Point(1, 61);
            this.textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            this.textBoxX_NoBorder8.PreventEnterBeep = true;
            this.textBoxX_NoBorder8.ReadOnly = true;
            this.textBoxX_NoBorder8.ScrollBars = ScrollBars.Both;
            this.textBoxX_NoBorder8.Size = new Size(222, 27);
            this.textBoxX_NoBorder8.TabIndex = 50;
            this.textBoxX_NoBorder8.Text = "-  Siêu âm";
            this.textBoxX_NoBorder8.Value = "-  Siêu âm";

            this.textBoxX_NoBorder9.BackColor = Color.White;
            this.textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder9.Cursor = Cursors.Arrow;
            this.textBoxX_NoBorder9.DisabledBackColor = Color.White;
            this.textBoxX_NoBorder9.FocusHighlightColor = Color.Ivory;
            this.textBoxX_NoBorder9.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.textBoxX_NoBorder9.ForeColor = SystemColors.WindowText;
            this.textBoxX_NoBorder9.Location = new Point(1, 119);
            this.textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            this.textBoxX_NoBorder9.PreventEnterBeep = true;
            this.textBoxX_NoBorder9.ReadOnly = true;
            this.textBoxX_NoBorder9.ScrollBars = ScrollBars.Both;
            this.textBoxX_NoBorder9.Size = new Size(222, 27);
            this.textBoxX_NoBorder9.TabIndex = 50;
            this.textBoxX_NoBorder9.Text = "-  Khác";
            this.textBoxX_NoBorder9.Value = "-  Khác";
            this.groupPanel10.BackColor = SystemColors.Window;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel10.Controls.Add((Control)this.labelX118);
            this.groupPanel10.DisabledBackColor = Color.Empty;
            this.groupPanel10.Location = new Point(12, 1217);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new Size(380, 34);
            this.groupPanel10.Style.BackColor = Color.White;
            this.groupPanel10.Style.BackColor2 = Color.White;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 377;

            this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX118.Font = new Font("Times New Roman", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.labelX118.Location = new Point(126, 5);
            this.labelX118.Margin = new Padding(3, 4, 3, 4);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new Size(126, 23);
            this.labelX118.TabIndex = 213;
            this.labelX118.Text = "Hồ sơ, phim, ảnh";

            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX209.Location = new Point(12, 1470);
            this.labelX209.Margin = new Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";

            #region Hướng điều trị

            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new Point(12, 1077);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new Size(972, 138);
            this.txtHuongDieuTriTiepTheo.TabIndex = 4;
            this.txtHuongDieuTriTiepTheo.Value = "";
            this.txtHuongDieuTriTiepTheo.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);
            #endregion

            #region PHCN
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_YeuToMoiTruong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_YeuToMoiTruong.FocusHighlightColor = Color.Ivory;
            this.txtPHCN_Nhi_YeuToMoiTruong.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_YeuToMoiTruong.ForeColor = Color.Blue;
            this.txtPHCN_Nhi_YeuToMoiTruong.Location = new Point(12, 999);
            this.txtPHCN_Nhi_YeuToMoiTruong.Multiline = true;
            this.txtPHCN_Nhi_YeuToMoiTruong.Name = "txtPHCN_Nhi_YeuToMoiTruong";
            this.txtPHCN_Nhi_YeuToMoiTruong.PreventEnterBeep = true;
            this.txtPHCN_Nhi_YeuToMoiTruong.ScrollBars = ScrollBars.Both;
            this.txtPHCN_Nhi_YeuToMoiTruong.Size = new Size(972, 46);
            this.txtPHCN_Nhi_YeuToMoiTruong.TabIndex = 3;
            this.txtPHCN_Nhi_YeuToMoiTruong.Value = "";
            this.txtPHCN_Nhi_YeuToMoiTruong.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_YeuToMoiTruong.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_YeuToMoiTruong_KeyDown);
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_HoatDongXaHoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_HoatDongXaHoi.FocusHighlightColor = Color.Ivory;
            this.txtPHCN_Nhi_HoatDongXaHoi.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_HoatDongXaHoi.ForeColor = Color.Blue;
            this.txtPHCN_Nhi_HoatDongXaHoi.Location = new Point(12, 924);
            this.txtPHCN_Nhi_HoatDongXaHoi.Multiline = true;
            this.txtPHCN_Nhi_HoatDongXaHoi.Name = "txtPHCN_Nhi_HoatDongXaHoi";
            this.txtPHCN_Nhi_HoatDongXaHoi.PreventEnterBeep = true;
            this.txtPHCN_Nhi_HoatDongXaHoi.ScrollBars = ScrollBars.Both;
            this.txtPHCN_Nhi_HoatDongXaHoi.Size = new Size(972, 46);
            this.txtPHCN_Nhi_HoatDongXaHoi.TabIndex = 3;
            this.txtPHCN_Nhi_HoatDongXaHoi.Value = "";
            this.txtPHCN_Nhi_HoatDongXaHoi.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_HoatDongXaHoi.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_HoatDongXaHoi_KeyDown);
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangKhac.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_ChucNangKhac.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_ChucNangKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_ChucNangKhac.FocusHighlightColor = Color.Ivory;
            this.txtPHCN_Nhi_ChucNangKhac.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_ChucNangKhac.ForeColor = Color.Blue;
            this.txtPHCN_Nhi_ChucNangKhac.Location = new Point(12, 849);
            this.txtPHCN_Nhi_ChucNangKhac.Multiline = true;
            this.txtPHCN_Nhi_ChucNangKhac.Name = "txtPHCN_Nhi_ChucNangKhac";
            this.txtPHCN_Nhi_ChucNangKhac.PreventEnterBeep = true;
            this.txtPHCN_Nhi_ChucNangKhac.ScrollBars = ScrollBars.Both;
            this.txtPHCN_Nhi_ChucNangKhac.Size = new Size(972, 46);
            this.txtPHCN_Nhi_ChucNangKhac.TabIndex = 3;
            this.txtPHCN_Nhi_ChucNangKhac.Value = "";
            this.txtPHCN_Nhi_ChucNangKhac.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_ChucNangKhac.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_ChucNangKhac_KeyDown);
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_ChucNangSinhHoat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_ChucNangSinhHoat.FocusHighlightColor = Color.Ivory;
            this.txtPHCN_Nhi_ChucNangSinhHoat.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_ChucNangSinhHoat.ForeColor = Color.Blue;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Location = new Point(12, 698);
            this.txtPHCN_Nhi_ChucNangSinhHoat.Multiline = true;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Name = "txtPHCN_Nhi_ChucNangSinhHoat";
            this.txtPHCN_Nhi_ChucNangSinhHoat.PreventEnterBeep = true;
            this.txtPHCN_Nhi_ChucNangSinhHoat.ScrollBars = ScrollBars.Both;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Size = new Size(972, 46);
            this.txtPHCN_Nhi_ChucNangSinhHoat.TabIndex = 3;
            this.txtPHCN_Nhi_ChucNangSinhHoat.Value = "";
            this.txtPHCN_Nhi_ChucNangSinhHoat.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_ChucNangSinhHoat.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_ChucNangSinhHoat_KeyDown);
            this.txtPHCN_Nhi_NhanThuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_NhanThuc.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_NhanThuc.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_NhanThuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_NhanThuc.FocusHighlightColor = Color.Ivory;
            this.txtPHCN_Nhi_NhanThuc.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_NhanThuc.ForeColor = Color.Blue;
            this.txtPHCN_Nhi_NhanThuc.Location = new Point(12, 774);
            this.txtPHCN_Nhi_NhanThuc.Multiline = true;
            this.txtPHCN_Nhi_NhanThuc.Name = "txtPHCN_Nhi_NhanThuc";
            this.txtPHCN_Nhi_NhanThuc.PreventEnterBeep = true;
            this.txtPHCN_Nhi_NhanThuc.ScrollBars = ScrollBars.Both;
            this.txtPHCN_Nhi_NhanThuc.Size = new Size(972, 46);
            this.txtPHCN_Nhi_NhanThuc.TabIndex = 3;
            this.txtPHCN_Nhi_NhanThuc.Value = "";
            this.txtPHCN_Nhi_NhanThuc.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_NhanThuc.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_NhanThuc_KeyDown);
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_VanDongDiChuyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_VanDongDiChuyen.FocusHighlightColor = Color.Ivory;
            this.txtPHCN_Nhi_VanDongDiChuyen.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_VanDongDiChuyen.ForeColor = Color.Blue;
            this.txtPHCN_Nhi_VanDongDiChuyen.Location = new Point(12, 623);
            this.txtPHCN_Nhi_VanDongDiChuyen.Multiline = true;
            this.txtPHCN_Nhi_VanDongDiChuyen.Name = "txtPHCN_Nhi_VanDongDiChuyen";
            this.txtPHCN_Nhi_VanDongDiChuyen.PreventEnterBeep = true;
            this.txtPHCN_Nhi_VanDongDiChuyen.ScrollBars = ScrollBars.Both;
            this.txtPHCN_Nhi_VanDongDiChuyen.Size = new Size(972, 46);
            this.txtPHCN_Nhi_VanDongDiChuyen.TabIndex = 3;
            this.txtPHCN_Nhi_VanDongDiChuyen.Value = "";
            this.txtPHCN_Nhi_VanDongDiChuyen.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_VanDongDiChuyen.KeyDown += new KeyEventHandler(this.txtPHCN_Nhi_VanDongDiChuyen_KeyDown);

            #endregion

            #region Phương pháp điều trị

            this.txtPhuongPhapDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhuongPhapDieuTri.Border.BorderBottomWidth = 2;
            this.txtPhuongPhapDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhuongPhapDieuTri.Border.BorderLeftWidth = 2;
            this.txtPhuongPhapDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhuongPhapDieuTri.Border.BorderRightWidth = 2;
            this.txtPhuongPhapDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPhuongPhapDieuTri.Border.BorderTopWidth = 2;
            this.txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
            this.txtPhuongPhapDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhuongPhapDieuTri.FocusHighlightColor = Color.Ivory;
            this.txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            this.txtPhuongPhapDieuTri.ForeColor = Color.Blue;
            this.txtPhuongPhapDieuTri.Location = new Point(12, 426);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.PreventEnterBeep = true;
            this.txtPhuongPhapDieuTri.ScrollBars = ScrollBars.Both;
            this.txtPhuongPhapDieuTri.Size = new Size(972, 138);
            this.txtPhuongPhapDieuTri.TabIndex = 2;
            this.txtPhuongPhapDieuTri.Value = "";
            this.txtPhuongPhapDieuTri.TextChanged += new EventHandler(this.ConTrol_TextChanged);
            this.txtPhuongPhapDieuTri.KeyDown += new KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);

            #endregion

            #region Quá trình bệnh lý và diễn biến cận lâm sàng


            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = Color.Ivory;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = Color.Blue;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new Point(12, 60);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = ScrollBars.Both;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new Size(972, 151);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);

            #endregion

            #region Tóm tắt cận lâm sàng có giá trị
            this.txtTomTatCLSCoGiaTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatCLSCoGiaTri.Border.BorderBottomWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatCLSCoGiaTri.Border.BorderLeftWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatCLSCoGiaTri.Border.BorderRightWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatCLSCoGiaTri.Border.BorderTopWidth = 2;
            this.txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
            this.txtTomTatCLSCoGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatCLSCoGiaTri.FocusHighlightColor = Color.Ivory;
            this.txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            this.txtTomTatCLSCoGiaTri.ForeColor = Color.Blue;
            this.txtTomTatCLSCoGiaTri.Location = new Point(12, 243);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            this.txtTomTatCLSCoGiaTri.ScrollBars = ScrollBars.Both;
            this.txtTomTatCLSCoGiaTri.Size = new Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TabIndex = 1;
            this.txtTomTatCLSCoGiaTri.Value = "";
            this.txtTomTatCLSCoGiaTri.TextChanged += new EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            #endregion

            #region Các label

            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX190.FontBold = true;
            this.labelX190.Location = new Point(12, 1049);
            this.labelX190.Margin = new Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new Size(291, 23);
            this.labelX190.TabIndex = 372;
            this.labelX190.Text = "5. Hướng điều trị và PHCN sau ra viện";

            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX233.Location = new Point(309, 1049);
            this.labelX233.Margin = new Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new Size(675, 23);
            this.labelX233.TabIndex = 372;
            this.labelX233.Text = "(bao gồm chỉ định dụng cụ chỉnh hình, dụng cụ thay thế, dụng cụ trợ giúp…)";

            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX232.Location = new Point(12, 973);
            this.labelX232.Margin = new Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new Size(550, 23);
            this.labelX232.TabIndex = 372;
            this.labelX232.Text = "Yếu tố môi trường và cá nhân:";

            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX231.Location = new Point(12, 898);
            this.labelX231.Margin = new Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new Size(550, 23);
            this.labelX231.TabIndex = 372;
            this.labelX231.Text = "Sự tham gia các hoạt động trong gia đình và xã hội:";

            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX230.Location = new Point(12, 823);
            this.labelX230.Margin = new Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new Size(550, 23);
            this.labelX230.TabIndex = 372;
            this.labelX230.Text = "Các chức năng khác:";

            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX228.Location = new Point(12, 672);
            this.labelX228.Margin = new Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new Size(550, 23);
            this.labelX228.TabIndex = 372;
            this.labelX228.Text = "Chức năng sinh hoạt hàng ngày:";

            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX229.Location = new Point(12, 748);
            this.labelX229.Margin = new Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new Size(550, 23);
            this.labelX229.TabIndex = 372;
            this.labelX229.Text = "Nhận thức:";

            this.labelX227.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX227.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX227.Location = new Point(12, 597);
            this.labelX227.Margin = new Padding(3, 4, 3, 4);
            this.labelX227.Name = "labelX227";
            this.labelX227.Size = new Size(550, 23);
            this.labelX227.TabIndex = 372;
            this.labelX227.Text = "Vận động và di chuyển:";

            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX189.FontBold = true;
            this.labelX189.Location = new Point(12, 569);
            this.labelX189.Margin = new Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new Size(550, 23);
            this.labelX189.TabIndex = 372;
            this.labelX189.Text = "4. Tình trạng người bệnh ra viện:";

            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX188.FontBold = true;
            this.labelX188.Location = new Point(12, 399);
            this.labelX188.Margin = new Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new Size(550, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "3. Phương pháp điều trị và PHCN";

            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX186.FontBold = true;
            this.labelX186.Location = new Point(12, 216);
            this.labelX186.Margin = new Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new Size(622, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "2. Tóm tắt các kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán, điều trị, PHCN";

            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX187.FontBold = true;
            this.labelX187.Location = new Point(12, 32);
            this.labelX187.Margin = new Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new Size(318, 23);

            #endregion
        }
    }
}
