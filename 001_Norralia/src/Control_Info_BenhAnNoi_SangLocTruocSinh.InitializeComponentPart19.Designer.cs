using Norralia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// panelSave's add order sets docking, so the last-added button sits outermost.
        /// </summary>
        private void InitializeComponentPart19()
        {
            textBoxX_NoBorder10.ForeColor = SystemColors.WindowText;
            textBoxX_NoBorder10.Location = new Point(1, 149);
            textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            textBoxX_NoBorder10.PreventEnterBeep = true;
            textBoxX_NoBorder10.ReadOnly = true;
            textBoxX_NoBorder10.ScrollBars = ScrollBars.Both;
            textBoxX_NoBorder10.Size = new Size(222, 27);
            textBoxX_NoBorder10.TabIndex = 50;
            textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            textBoxX_NoBorder10.Value = "-  Toàn bộ hồ sơ";
            textBoxX_NoBorder6.BackColor = Color.White;
            textBoxX_NoBorder6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder6.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder6.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder6.Border.BorderRightWidth = -1;
            textBoxX_NoBorder6.Border.BorderTopWidth = -1;
            textBoxX_NoBorder6.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder6.Cursor = Cursors.Arrow;
            textBoxX_NoBorder6.DisabledBackColor = Color.White;
            textBoxX_NoBorder6.FocusHighlightColor = Color.Ivory;
            textBoxX_NoBorder6.Font = new Font("Times New Roman", 12.75F);
            textBoxX_NoBorder6.ForeColor = SystemColors.WindowText;
            textBoxX_NoBorder6.Location = new Point(1, 6);
            textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            textBoxX_NoBorder6.PreventEnterBeep = true;
            textBoxX_NoBorder6.ReadOnly = true;
            textBoxX_NoBorder6.ScrollBars = ScrollBars.Both;
            textBoxX_NoBorder6.Size = new Size(222, 27);
            textBoxX_NoBorder6.TabIndex = 50;
            textBoxX_NoBorder6.Text = "-  X - quang";
            textBoxX_NoBorder6.Value = "-  X - quang";
            textBoxX_NoBorder7.BackColor = Color.White;
            textBoxX_NoBorder7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder7.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder7.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder7.Border.BorderRightWidth = -1;
            textBoxX_NoBorder7.Border.BorderTopWidth = -1;
            textBoxX_NoBorder7.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder7.Cursor = Cursors.Arrow;
            textBoxX_NoBorder7.DisabledBackColor = Color.White;
            textBoxX_NoBorder7.FocusHighlightColor = Color.Ivory;
            textBoxX_NoBorder7.Font = new Font("Times New Roman", 12.75F);
            textBoxX_NoBorder7.ForeColor = SystemColors.WindowText;
            textBoxX_NoBorder7.Location = new Point(1, 35);
            textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            textBoxX_NoBorder7.PreventEnterBeep = true;
            textBoxX_NoBorder7.ReadOnly = true;
            textBoxX_NoBorder7.ScrollBars = ScrollBars.Both;
            textBoxX_NoBorder7.Size = new Size(222, 27);
            textBoxX_NoBorder7.TabIndex = 50;
            textBoxX_NoBorder7.Text = "-  CT Scanner";
            textBoxX_NoBorder7.Value = "-  CT Scanner";
            textBoxX_NoBorder1.BackColor = Color.White;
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
            textBoxX_NoBorder1.Cursor = Cursors.Arrow;
            textBoxX_NoBorder1.DisabledBackColor = Color.White;
            textBoxX_NoBorder1.FocusHighlightColor = Color.Ivory;
            textBoxX_NoBorder1.Font = new Font("Times New Roman", 12.75F);
            textBoxX_NoBorder1.ForeColor = SystemColors.WindowText;
            textBoxX_NoBorder1.Location = new Point(1, 92);
            textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            textBoxX_NoBorder1.PreventEnterBeep = true;
            textBoxX_NoBorder1.ReadOnly = true;
            textBoxX_NoBorder1.ScrollBars = ScrollBars.Both;
            textBoxX_NoBorder1.Size = new Size(222, 27);
            textBoxX_NoBorder1.TabIndex = 50;
            textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            textBoxX_NoBorder1.Value = "-  Xét nghiệm";
            textBoxX_NoBorder8.BackColor = Color.White;
            textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            textBoxX_NoBorder8.Border.BorderTopWidth = -1;
            textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder8.Cursor = Cursors.Arrow;
            textBoxX_NoBorder8.DisabledBackColor = Color.White;
            textBoxX_NoBorder8.FocusHighlightColor = Color.Ivory;
            textBoxX_NoBorder8.Font = new Font("Times New Roman", 12.75F);
            textBoxX_NoBorder8.ForeColor = SystemColors.WindowText;
            textBoxX_NoBorder8.Location = new Point(1, 63);
            textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            textBoxX_NoBorder8.PreventEnterBeep = true;
            textBoxX_NoBorder8.ReadOnly = true;
            textBoxX_NoBorder8.ScrollBars = ScrollBars.Both;
            textBoxX_NoBorder8.Size = new Size(222, 27);
            textBoxX_NoBorder8.TabIndex = 50;
            textBoxX_NoBorder8.Text = "-  Siêu âm";
            textBoxX_NoBorder8.Value = "-  Siêu âm";
            textBoxX_NoBorder9.BackColor = Color.White;
            textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            textBoxX_NoBorder9.Border.BorderTopWidth = -1;
            textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX_NoBorder9.Cursor = Cursors.Arrow;
            textBoxX_NoBorder9.DisabledBackColor = Color.White;
            textBoxX_NoBorder9.FocusHighlightColor = Color.Ivory;
            textBoxX_NoBorder9.Font = new Font("Times New Roman", 12.75F);
            textBoxX_NoBorder9.ForeColor = SystemColors.WindowText;
            textBoxX_NoBorder9.Location = new Point(1, 121);
            textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            textBoxX_NoBorder9.PreventEnterBeep = true;
            textBoxX_NoBorder9.ReadOnly = true;
            textBoxX_NoBorder9.ScrollBars = ScrollBars.Both;
            textBoxX_NoBorder9.Size = new Size(222, 27);
            textBoxX_NoBorder9.TabIndex = 50;
            textBoxX_NoBorder9.Text = "-  Khác";
            textBoxX_NoBorder9.Value = "-  Khác";
            groupPanel10.BackColor = SystemColors.Window;
            groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel10.Controls.Add(labelX208);
            groupPanel10.DisabledBackColor = Color.Empty;
            groupPanel10.Location = new Point(12, 884);
            groupPanel10.Name = "groupPanel10";
            groupPanel10.Size = new Size(380, 34);
            groupPanel10.Style.BackColor = Color.White;
            groupPanel10.Style.BackColor2 = Color.White;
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
            labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX208.Font = new Font("Times New Roman", 12.75F, FontStyle.Bold);
            labelX208.Location = new Point(137, 4);
            labelX208.Margin = new Padding(3, 4, 3, 4);
            labelX208.Name = "labelX208";
            labelX208.Size = new Size(126, 23);
            labelX208.TabIndex = 212;
            labelX208.Text = "Hồ sơ, phim, ảnh";
            labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX209.Font = new Font("Times New Roman", 12.75F);
            labelX209.Location = new Point(12, 1137);
            labelX209.Margin = new Padding(3, 4, 3, 4);
            labelX209.Name = "labelX209";
            labelX209.Size = new Size(198, 23);
            labelX209.TabIndex = 375;
            labelX209.Text = "...";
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
            txtHuongDieuTriTiepTheo.FocusHighlightColor = Color.Ivory;
            txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            txtHuongDieuTriTiepTheo.ForeColor = Color.Blue;
            txtHuongDieuTriTiepTheo.Location = new Point(12, 742);
            txtHuongDieuTriTiepTheo.Multiline = true;
            txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            txtHuongDieuTriTiepTheo.ScrollBars = ScrollBars.Both;
            txtHuongDieuTriTiepTheo.Size = new Size(972, 138);
            txtHuongDieuTriTiepTheo.TabIndex = 4;
            txtHuongDieuTriTiepTheo.Value = "";
            txtHuongDieuTriTiepTheo.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtHuongDieuTriTiepTheo.KeyDown += new KeyEventHandler(txtHuongDieuTriTiepTheo_KeyDown);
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
            txtTinhTrangBenhNhanRaVien.FocusHighlightColor = Color.Ivory;
            txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            txtTinhTrangBenhNhanRaVien.ForeColor = Color.Blue;
            txtTinhTrangBenhNhanRaVien.Location = new Point(12, 570);
            txtTinhTrangBenhNhanRaVien.Multiline = true;
            txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            txtTinhTrangBenhNhanRaVien.ScrollBars = ScrollBars.Both;
            txtTinhTrangBenhNhanRaVien.Size = new Size(972, 138);
            txtTinhTrangBenhNhanRaVien.TabIndex = 3;
            txtTinhTrangBenhNhanRaVien.Value = "";
            txtTinhTrangBenhNhanRaVien.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtTinhTrangBenhNhanRaVien.KeyDown += new KeyEventHandler(txtTinhTrangBenhNhanRaVien_KeyDown);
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
            txtPhuongPhapDieuTri.FocusHighlightColor = Color.Ivory;
            txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            txtPhuongPhapDieuTri.ForeColor = Color.Blue;
            txtPhuongPhapDieuTri.Location = new Point(12, 400);
            txtPhuongPhapDieuTri.Multiline = true;
            txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            txtPhuongPhapDieuTri.PreventEnterBeep = true;
            txtPhuongPhapDieuTri.ScrollBars = ScrollBars.Both;
            txtPhuongPhapDieuTri.Size = new Size(972, 138);
            txtPhuongPhapDieuTri.TabIndex = 2;
            txtPhuongPhapDieuTri.Value = "";
            txtPhuongPhapDieuTri.TextChanged += new EventHandler(ConTrol_TextChanged);
            txtPhuongPhapDieuTri.KeyDown += new KeyEventHandler(txtPhuongPhapDieuTri_KeyDown);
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
            txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = Color.Ivory;
            txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = Color.Blue;
            txtQuaTrinhBenhLyVaQuariMexCLS.Location = new Point(12, 35);
            txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = ScrollBars.Both;
            txtQuaTrinhBenhLyVaQuariMexCLS.Size = new Size(972, 151);
            txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new EventHandler(txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new KeyEventHandler(txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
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
            txtTomTatCLSCoGiaTri.FocusHighlightColor = Color.Ivory;
            txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            txtTomTatCLSCoGiaTri.ForeColor = Color.Blue;
            txtTomTatCLSCoGiaTri.Location = new Point(12, 218);
            txtTomTatCLSCoGiaTri.Multiline = true;
            txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            txtTomTatCLSCoGiaTri.ScrollBars = ScrollBars.Both;
            txtTomTatCLSCoGiaTri.Size = new Size(972, 151);
            txtTomTatCLSCoGiaTri.TabIndex = 1;
            txtTomTatCLSCoGiaTri.Value = "";
            txtTomTatCLSCoGiaTri.TextChanged += new EventHandler(txtTomTatCLSCoGiaTri_TextChanged);
            txtTomTatCLSCoGiaTri.KeyDown += new KeyEventHandler(txtTomTatCLSCoGiaTri_KeyDown);
            labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX190.Font = new Font("Times New Roman", 12.75F);
            labelX190.FontBold = true;
            labelX190.Location = new Point(12, 714);
            labelX190.Margin = new Padding(3, 4, 3, 4);
            labelX190.Name = "labelX190";
            labelX190.Size = new Size(550, 23);
            labelX190.TabIndex = 372;
            labelX190.Text = "5. Hướng điều trị và các chế độ tiếp theo:";
            labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX189.Font = new Font("Times New Roman", 12.75F);
            labelX189.FontBold = true;
            labelX189.Location = new Point(12, 543);
            labelX189.Margin = new Padding(3, 4, 3, 4);
            labelX189.Name = "labelX189";
            labelX189.Size = new Size(550, 23);
            labelX189.TabIndex = 372;
            labelX189.Text = "4. Tình trạng người bệnh ra viện:";
            labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX188.Font = new Font("Times New Roman", 12.75F);
            labelX188.FontBold = true;
            labelX188.Location = new Point(12, 373);
            labelX188.Margin = new Padding(3, 4, 3, 4);
            labelX188.Name = "labelX188";
            labelX188.Size = new Size(550, 23);
            labelX188.TabIndex = 372;
            labelX188.Text = "3. Phương pháp điều trị: ";
            labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX186.Font = new Font("Times New Roman", 12.75F);
            labelX186.FontBold = true;
            labelX186.Location = new Point(12, 191);
            labelX186.Margin = new Padding(3, 4, 3, 4);
            labelX186.Name = "labelX186";
            labelX186.Size = new Size(479, 23);
            labelX186.TabIndex = 372;
            labelX186.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX187.Font = new Font("Times New Roman", 12.75F);
            labelX187.FontBold = true;
            labelX187.Location = new Point(12, 7);
            labelX187.Margin = new Padding(3, 4, 3, 4);
            labelX187.Name = "labelX187";
            labelX187.Size = new Size(326, 23);
            labelX187.TabIndex = 373;
            labelX187.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";

            tabB_TongKet.AttachedControl = superTabControlPanel3;
            tabB_TongKet.GlobalItem = false;
            tabB_TongKet.Name = "tabB_TongKet";
            tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // panelSave
            // 
            panelSave.CanvasColor = Color.FromArgb(246, 246, 246);
            panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelSave.Controls.Add(btnBenhAn_Last);
            panelSave.Controls.Add(btnMauTongKet);
            panelSave.Controls.Add(btnMauBenhAn);
            panelSave.Controls.Add(btnThuNho);
            panelSave.Controls.Add(btnPhongTo);
            panelSave.Controls.Add(btnSave);
            panelSave.Controls.Add(btnPrintBenhAn);
            panelSave.DisabledBackColor = Color.Empty;
            panelSave.Dock = DockStyle.Bottom;
            panelSave.Location = new Point(0, 682);
            panelSave.Name = "panelSave";
            panelSave.Padding = new Padding(1);
            panelSave.Size = new Size(1000, 40);
            panelSave.Style.Alignment = StringAlignment.Center;
            panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
            panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelSave.Style.GradientAngle = 90;
            panelSave.TabIndex = 46;
            // 
            // btnBenhAn_Last
            // 
            btnBenhAn_Last.AccessibleRole = AccessibleRole.PushButton;
            btnBenhAn_Last.BackColor = Color.FromArgb(246, 246, 246);
            btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnBenhAn_Last.Dock = DockStyle.Right;
            btnBenhAn_Last.Image = Resources.Apply_32x32;
            btnBenhAn_Last.Location = new Point(309, 1);
            btnBenhAn_Last.Name = "btnBenhAn_Last";
            btnBenhAn_Last.Size = new Size(160, 38);
            btnBenhAn_Last.TabIndex = 271;
            btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
            btnBenhAn_Last.Click += new EventHandler(btnBALast_Click);
            // 
            // btnMauTongKet
            // 
            btnMauTongKet.AccessibleRole = AccessibleRole.PushButton;
            btnMauTongKet.AutoExpandOnClick = true;
            btnMauTongKet.BackColor = Color.FromArgb(246, 246, 246);
            btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnMauTongKet.Dock = DockStyle.Right;
            btnMauTongKet.Image = Resources.Tag_32x32;
            btnMauTongKet.Location = new Point(469, 1);
            btnMauTongKet.Name = "btnMauTongKet";
            btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem6, btnGoiYNhapLieuTongKet, labelItem1, btnLuuThanhMau_TongKet, btnQuanLyMau_TongKet, lbMauRieng_TongKet });
            btnMauTongKet.Size = new Size(140, 38);
            btnMauTongKet.TabIndex = 272;
            btnMauTongKet.Text = "Mẫu Tổng Kết";
            // 
            // labelItem6
            // 
            labelItem6.BackColor = Color.FromArgb(224, 224, 224);
            labelItem6.FontBold = true;
            labelItem6.GlobalItem = false;
            labelItem6.Name = "labelItem6";
            labelItem6.PaddingBottom = 1;
            labelItem6.PaddingLeft = 10;
            labelItem6.PaddingRight = 1;
            labelItem6.PaddingTop = 1;
            labelItem6.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem8 });
            labelItem6.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem8
            // 
            labelItem8.BackColor = Color.FromArgb(224, 224, 224);
            labelItem8.GlobalItem = false;
            labelItem8.Name = "labelItem8";
            labelItem8.PaddingBottom = 1;
            labelItem8.PaddingLeft = 10;
            labelItem8.PaddingRight = 1;
            labelItem8.PaddingTop = 1;
            labelItem8.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem8.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuTongKet
            // 
            btnGoiYNhapLieuTongKet.GlobalItem = false;
            btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
            btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuTongKet.Click += new EventHandler(btnGoiYNhapLieuTongKet_Click);
            // 
            // labelItem1
            // 
            labelItem1.BackColor = Color.FromArgb(224, 224, 224);
            labelItem1.FontBold = true;
            labelItem1.GlobalItem = false;
            labelItem1.Name = "labelItem1";
            labelItem1.PaddingBottom = 1;
            labelItem1.PaddingLeft = 10;
            labelItem1.PaddingRight = 1;
            labelItem1.PaddingTop = 1;
            labelItem1.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem1.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau_TongKet
            // 
            btnLuuThanhMau_TongKet.GlobalItem = false;
            btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
            btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau_TongKet.Click += new EventHandler(btnLuuThanhMau_TongKet_Click);
            // 
            // btnQuanLyMau_TongKet
            // 
            btnQuanLyMau_TongKet.GlobalItem = false;
            btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
            btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau_TongKet.Click += new EventHandler(btnQuanLyMau_TongKet_Click);
            // 
            // lbMauRieng_TongKet
            // 
            lbMauRieng_TongKet.BackColor = Color.FromArgb(224, 224, 224);
            lbMauRieng_TongKet.GlobalItem = false;
            lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
            lbMauRieng_TongKet.PaddingBottom = 1;
            lbMauRieng_TongKet.PaddingLeft = 10;
            lbMauRieng_TongKet.PaddingRight = 1;
            lbMauRieng_TongKet.PaddingTop = 1;
            lbMauRieng_TongKet.SingleLineColor = Color.FromArgb(197, 197, 197);
            lbMauRieng_TongKet.Text = "Danh Sách";
            // 
            // btnMauBenhAn
            // 
            btnMauBenhAn.AccessibleRole = AccessibleRole.PushButton;
            btnMauBenhAn.AutoExpandOnClick = true;
            btnMauBenhAn.BackColor = Color.FromArgb(246, 246, 246);
            btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnMauBenhAn.Dock = DockStyle.Right;
            btnMauBenhAn.Image = Resources.Tag_32x32;
            btnMauBenhAn.Location = new Point(609, 1);
            btnMauBenhAn.Name = "btnMauBenhAn";
            btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem5, btnGoiYNhapLieuBenhAn, labelItem3, btnLuuThanhMau, btnQuanLyMau, lbMauRieng_BenhAn });
            btnMauBenhAn.Size = new Size(140, 38);
            btnMauBenhAn.TabIndex = 270;
            btnMauBenhAn.Text = "Mẫu Bệnh Án";
            // 
            // labelItem5
            // 
            labelItem5.BackColor = Color.FromArgb(224, 224, 224);
            labelItem5.FontBold = true;
            labelItem5.GlobalItem = false;
            labelItem5.Name = "labelItem5";
            labelItem5.PaddingBottom = 1;
            labelItem5.PaddingLeft = 10;
            labelItem5.PaddingRight = 1;
            labelItem5.PaddingTop = 1;
            labelItem5.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem7 });
            labelItem5.Text = "Gợi Ý Nhập Liệu";
            // 
            // labelItem7
            // 
            labelItem7.BackColor = Color.FromArgb(224, 224, 224);
            labelItem7.GlobalItem = false;
            labelItem7.Name = "labelItem7";
            labelItem7.PaddingBottom = 1;
            labelItem7.PaddingLeft = 10;
            labelItem7.PaddingRight = 1;
            labelItem7.PaddingTop = 1;
            labelItem7.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem7.Text = "Mẫu Tổng Kết";
            // 
            // btnGoiYNhapLieuBenhAn
            // 
            btnGoiYNhapLieuBenhAn.GlobalItem = false;
            btnGoiYNhapLieuBenhAn.Name = "btnGoiYNhapLieuBenhAn";
            btnGoiYNhapLieuBenhAn.Text = "Gợi Ý Nhập Liệu";
            btnGoiYNhapLieuBenhAn.Click += new EventHandler(btnGoiYNhapLieuBenhAn_Click);
            // 
            // labelItem3
            // 
            labelItem3.BackColor = Color.FromArgb(224, 224, 224);
            labelItem3.FontBold = true;
            labelItem3.GlobalItem = false;
            labelItem3.Name = "labelItem3";
            labelItem3.PaddingBottom = 1;
            labelItem3.PaddingLeft = 10;
            labelItem3.PaddingRight = 1;
            labelItem3.PaddingTop = 1;
            labelItem3.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem4 });
            labelItem3.Text = "Mẫu Bệnh Án Nội Trú";
            // 
            // labelItem4
            // 
            labelItem4.BackColor = Color.FromArgb(224, 224, 224);
            labelItem4.GlobalItem = false;
            labelItem4.Name = "labelItem4";
            labelItem4.PaddingBottom = 1;
            labelItem4.PaddingLeft = 10;
            labelItem4.PaddingRight = 1;
            labelItem4.PaddingTop = 1;
            labelItem4.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem4.Text = "Mẫu Tổng Kết";
            // 
            // btnLuuThanhMau
            // 
            btnLuuThanhMau.GlobalItem = false;
            btnLuuThanhMau.Name = "btnLuuThanhMau";
            btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            btnLuuThanhMau.Click += new EventHandler(btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            btnQuanLyMau.GlobalItem = false;
            btnQuanLyMau.Name = "btnQuanLyMau";
            btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            btnQuanLyMau.Click += new EventHandler(btnQuanLyMau_Click);
            // 
            // lbMauRieng_BenhAn
            // 
            lbMauRieng_BenhAn.BackColor = Color.FromArgb(224, 224, 224);
            lbMauRieng_BenhAn.GlobalItem = false;
            lbMauRieng_BenhAn.Name = "lbMauRieng_BenhAn";
            lbMauRieng_BenhAn.PaddingBottom = 1;
            lbMauRieng_BenhAn.PaddingLeft = 10;
            lbMauRieng_BenhAn.PaddingRight = 1;
            lbMauRieng_BenhAn.PaddingTop = 1;
            lbMauRieng_BenhAn.SingleLineColor = Color.FromArgb(197, 197, 197);
            lbMauRieng_BenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { labelItem2 });
            lbMauRieng_BenhAn.Text = "Danh Sách";
            // 
            // labelItem2
            // 
            labelItem2.BackColor = Color.FromArgb(224, 224, 224);
            labelItem2.GlobalItem = false;
            labelItem2.Name = "labelItem2";
            labelItem2.PaddingBottom = 1;
            labelItem2.PaddingLeft = 10;
            labelItem2.PaddingRight = 1;
            labelItem2.PaddingTop = 1;
            labelItem2.SingleLineColor = Color.FromArgb(197, 197, 197);
            labelItem2.Text = "Mẫu Tổng Kết";
            // 
            // btnThuNho
            // 
            btnThuNho.AccessibleRole = AccessibleRole.PushButton;
            btnThuNho.BackColor = Color.FromArgb(246, 246, 246);
            btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThuNho.Dock = DockStyle.Left;
            btnThuNho.Font = new Font("Tahoma", 9.75F);
            btnThuNho.Image = Resources.Collapse_64;
            btnThuNho.Location = new Point(126, 1);
            btnThuNho.Name = "btnThuNho";
            btnThuNho.Size = new Size(125, 38);
            btnThuNho.TabIndex = 21;
            btnThuNho.Text = "Thu Nhỏ";
            btnThuNho.Visible = false;
            btnThuNho.Click += new EventHandler(btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            btnPhongTo.AccessibleRole = AccessibleRole.PushButton;
            btnPhongTo.BackColor = Color.FromArgb(246, 246, 246);
            btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPhongTo.Dock = DockStyle.Left;
            btnPhongTo.Font = new Font("Tahoma", 9.75F);
            btnPhongTo.Image = Resources.Expand_64;
            btnPhongTo.Location = new Point(1, 1);
            btnPhongTo.Name = "btnPhongTo";
            btnPhongTo.Size = new Size(125, 38);
            btnPhongTo.TabIndex = 20;
            btnPhongTo.Text = "Phóng To";
            btnPhongTo.Click += new EventHandler(btnPhongTo_Click);
            // 
            // btnSave
            // 
            btnSave.AccessibleRole = AccessibleRole.PushButton;
            btnSave.BackColor = Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnSave.Dock = DockStyle.Right;
            btnSave.Font = new Font("Tahoma", 9.75F);
            btnSave.Image = Resources.Save_32x32;
            btnSave.Location = new Point(749, 1);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(125, 38);
            btnSave.TabIndex = 0;
            btnSave.Text = "Lưu";
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // btnPrintBenhAn
            // 
            btnPrintBenhAn.AccessibleRole = AccessibleRole.PushButton;
            btnPrintBenhAn.BackColor = Color.FromArgb(246, 246, 246);
            btnPrintBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrintBenhAn.Dock = DockStyle.Right;
            btnPrintBenhAn.Font = new Font("Tahoma", 9.75F);
            btnPrintBenhAn.Image = Resources.Print_32x32;
            btnPrintBenhAn.Location = new Point(874, 1);
            btnPrintBenhAn.Name = "btnPrintBenhAn";
            btnPrintBenhAn.Size = new Size(125, 38);
            btnPrintBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { btnPrint_TrangBia, btnPrint_Phan1, btnPrint_Phan2, btnPrint_Phan3 });
            btnPrintBenhAn.SubItemsExpandWidth = 15;
            btnPrintBenhAn.TabIndex = 1;

        }
    }
}
