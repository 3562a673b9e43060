using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NoiKhoa : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out the summary tab, whose editable boxes take tab order 0–4 matching headings 1–5,
        /// and the read-only cover fields.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.textBoxX_NoBorder7.Name = "textBoxX_NoBorder7";
            this.textBoxX_NoBorder7.PreventEnterBeep = true;
            this.textBoxX_NoBorder7.ReadOnly = true;
            this.textBoxX_NoBorder7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder7.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder7.TabIndex = 50;
            this.textBoxX_NoBorder7.Text = "-  CT Scanner";
            this.textBoxX_NoBorder7.Value = "-  CT Scanner";
            // 
            // textBoxX_NoBorder1
            // 
            this.textBoxX_NoBorder1.BackColor = System.Drawing.Color.White;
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
            this.textBoxX_NoBorder1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder1.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder1.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder1.Location = new System.Drawing.Point(1, 92);
            this.textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            this.textBoxX_NoBorder1.PreventEnterBeep = true;
            this.textBoxX_NoBorder1.ReadOnly = true;
            this.textBoxX_NoBorder1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder1.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder1.TabIndex = 50;
            this.textBoxX_NoBorder1.Text = "-  Xét nghiệm";
            this.textBoxX_NoBorder1.Value = "-  Xét nghiệm";
            // 
            // textBoxX_NoBorder8
            // 
            this.textBoxX_NoBorder8.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder8.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder8.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder8.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder8.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder8.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder8.Location = new System.Drawing.Point(1, 63);
            this.textBoxX_NoBorder8.Name = "textBoxX_NoBorder8";
            this.textBoxX_NoBorder8.PreventEnterBeep = true;
            this.textBoxX_NoBorder8.ReadOnly = true;
            this.textBoxX_NoBorder8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder8.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder8.TabIndex = 50;
            this.textBoxX_NoBorder8.Text = "-  Siêu âm";
            this.textBoxX_NoBorder8.Value = "-  Siêu âm";
            // 
            // textBoxX_NoBorder9
            // 
            this.textBoxX_NoBorder9.BackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder9.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.textBoxX_NoBorder9.Border.BorderBottomWidth = 2;
            this.textBoxX_NoBorder9.Border.BorderLeftWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderRightWidth = -1;
            this.textBoxX_NoBorder9.Border.BorderTopWidth = -1;
            this.textBoxX_NoBorder9.Border.Class = "TextBoxBorder";
            this.textBoxX_NoBorder9.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX_NoBorder9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxX_NoBorder9.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX_NoBorder9.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.textBoxX_NoBorder9.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxX_NoBorder9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxX_NoBorder9.Location = new System.Drawing.Point(1, 121);
            this.textBoxX_NoBorder9.Name = "textBoxX_NoBorder9";
            this.textBoxX_NoBorder9.PreventEnterBeep = true;
            this.textBoxX_NoBorder9.ReadOnly = true;
            this.textBoxX_NoBorder9.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxX_NoBorder9.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder9.TabIndex = 50;
            this.textBoxX_NoBorder9.Text = "-  Khác";
            this.textBoxX_NoBorder9.Value = "-  Khác";
            // 
            // groupPanel10
            // 
            this.groupPanel10.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.labelX208);
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(12, 884);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(380, 34);
            this.groupPanel10.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.White;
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
            // 
            // labelX208
            // 
            this.labelX208.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX208.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX208.Location = new System.Drawing.Point(137, 4);
            this.labelX208.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX208.Name = "labelX208";
            this.labelX208.Size = new System.Drawing.Size(126, 23);
            this.labelX208.TabIndex = 212;
            this.labelX208.Text = "Hồ sơ, phim, ảnh";
            // 
            // labelX209
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX209.Location = new System.Drawing.Point(12, 1137);
            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // txtHuongDieuTriTiepTheo
            // 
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
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 742);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 138);
            this.txtHuongDieuTriTiepTheo.TabIndex = 4;
            this.txtHuongDieuTriTiepTheo.Value = "";
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);
            // 
            // txtTinhTrangBenhNhanRaVien
            // 
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderBottomWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderLeftWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderRightWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTinhTrangBenhNhanRaVien.Border.BorderTopWidth = 2;
            this.txtTinhTrangBenhNhanRaVien.Border.Class = "TextBoxBorder";
            this.txtTinhTrangBenhNhanRaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangBenhNhanRaVien.FocusHighlightEnabled = true;
            this.txtTinhTrangBenhNhanRaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangBenhNhanRaVien.Location = new System.Drawing.Point(12, 570);
            this.txtTinhTrangBenhNhanRaVien.Multiline = true;
            this.txtTinhTrangBenhNhanRaVien.Name = "txtTinhTrangBenhNhanRaVien";
            this.txtTinhTrangBenhNhanRaVien.PreventEnterBeep = true;
            this.txtTinhTrangBenhNhanRaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangBenhNhanRaVien.Size = new System.Drawing.Size(972, 138);
            this.txtTinhTrangBenhNhanRaVien.TabIndex = 3;
            this.txtTinhTrangBenhNhanRaVien.Value = "";
            this.txtTinhTrangBenhNhanRaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangBenhNhanRaVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTinhTrangBenhNhanRaVien_KeyDown);
            // 
            // txtPhuongPhapDieuTri
            // 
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
            this.txtPhuongPhapDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
            this.txtPhuongPhapDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 400);
            this.txtPhuongPhapDieuTri.Multiline = true;
            this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
            this.txtPhuongPhapDieuTri.PreventEnterBeep = true;
            this.txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 138);
            this.txtPhuongPhapDieuTri.TabIndex = 2;
            this.txtPhuongPhapDieuTri.Value = "";
            this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPhuongPhapDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);
            // 
            // txtQuaTrinhBenhLyVaQuariMexCLS
            // 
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
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 35);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
            this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // txtTomTatCLSCoGiaTri
            // 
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
            this.txtTomTatCLSCoGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
            this.txtTomTatCLSCoGiaTri.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 218);
            this.txtTomTatCLSCoGiaTri.Multiline = true;
            this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
            this.txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
            this.txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
            this.txtTomTatCLSCoGiaTri.TabIndex = 1;
            this.txtTomTatCLSCoGiaTri.Value = "";
            this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
            this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX190
            // 
            this.labelX190.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX190.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX190.FontBold = true;
            this.labelX190.Location = new System.Drawing.Point(12, 714);
            this.labelX190.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX190.Name = "labelX190";
            this.labelX190.Size = new System.Drawing.Size(550, 23);
            this.labelX190.TabIndex = 372;
            this.labelX190.Text = "5. Hướng điều trị và các chế độ tiếp theo:";
            // 
            // labelX189
            // 
            this.labelX189.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX189.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX189.FontBold = true;
            this.labelX189.Location = new System.Drawing.Point(12, 543);
            this.labelX189.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX189.Name = "labelX189";
            this.labelX189.Size = new System.Drawing.Size(550, 23);
            this.labelX189.TabIndex = 372;
            this.labelX189.Text = "4. Tình trạng người bệnh ra viện:";
            // 
            // labelX188
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 373);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(550, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "3. Phương pháp điều trị: ";
            // 
            // labelX186
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 191);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(479, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
            // 
            // labelX187
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 7);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(318, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelEx1);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1025, 646);
            this.superTabControlPanel4.TabIndex = 2;
            this.superTabControlPanel4.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtBia_RaVien);
            this.panelEx1.Controls.Add(this.txtBia_VaoVien);
            this.panelEx1.Controls.Add(this.txtBia_NgaySinh);
            this.panelEx1.Controls.Add(this.txtBia_HoTen);
            this.panelEx1.Controls.Add(this.txtBia_DiaChi);
            this.panelEx1.Controls.Add(this.txtBia_GioiTinh);
            this.panelEx1.Controls.Add(this.txtBia_KhoaDieuTri);
            this.panelEx1.Controls.Add(this.txtBia_BenhVien);
            this.panelEx1.Controls.Add(this.txtBia_SoYTe);
            this.panelEx1.Controls.Add(this.txtBia_MaNguoiBenh);
            this.panelEx1.Controls.Add(this.txtBia_MaYTe);
            this.panelEx1.Controls.Add(this.txtBia_SoLuuTru);
            this.panelEx1.Controls.Add(this.labelX138);
            this.panelEx1.Controls.Add(this.labelX137);
            this.panelEx1.Controls.Add(this.labelX135);
            this.panelEx1.Controls.Add(this.labelX136);
            this.panelEx1.Controls.Add(this.labelX133);
            this.panelEx1.Controls.Add(this.labelX134);
            this.panelEx1.Controls.Add(this.labelX131);
            this.panelEx1.Controls.Add(this.labelX132);
            this.panelEx1.Controls.Add(this.labelX256);
            this.panelEx1.Controls.Add(this.labelX258);
            this.panelEx1.Controls.Add(this.labelX260);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1025, 646);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 39;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_RaVien.Border.BorderBottomWidth = 2;
            this.txtBia_RaVien.Border.BorderLeftWidth = -1;
            this.txtBia_RaVien.Border.BorderRightWidth = -1;
            this.txtBia_RaVien.Border.BorderTopWidth = -1;
            this.txtBia_RaVien.Border.Class = "TextBoxBorder";
            this.txtBia_RaVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_RaVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_RaVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_RaVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 368);
            this.txtBia_RaVien.Name = "txtBia_RaVien";
            this.txtBia_RaVien.PreventEnterBeep = true;
            this.txtBia_RaVien.ReadOnly = true;
            this.txtBia_RaVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_RaVien.Size = new System.Drawing.Size(385, 27);
            this.txtBia_RaVien.TabIndex = 0;
            this.txtBia_RaVien.Value = "";
            // 
            // txtBia_VaoVien
            // 
            this.txtBia_VaoVien.BackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_VaoVien.Border.BorderBottomWidth = 2;
            this.txtBia_VaoVien.Border.BorderLeftWidth = -1;
            this.txtBia_VaoVien.Border.BorderRightWidth = -1;
            this.txtBia_VaoVien.Border.BorderTopWidth = -1;
            this.txtBia_VaoVien.Border.Class = "TextBoxBorder";
            this.txtBia_VaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_VaoVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_VaoVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_VaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_VaoVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_VaoVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 368);
            this.txtBia_VaoVien.Name = "txtBia_VaoVien";
            this.txtBia_VaoVien.PreventEnterBeep = true;
            this.txtBia_VaoVien.ReadOnly = true;
            this.txtBia_VaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_VaoVien.Size = new System.Drawing.Size(245, 27);
            this.txtBia_VaoVien.TabIndex = 0;
            this.txtBia_VaoVien.Value = "";
            // 
            // txtBia_NgaySinh
            // 
            this.txtBia_NgaySinh.BackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_NgaySinh.Border.BorderBottomWidth = 2;
            this.txtBia_NgaySinh.Border.BorderLeftWidth = -1;
            this.txtBia_NgaySinh.Border.BorderRightWidth = -1;
            this.txtBia_NgaySinh.Border.BorderTopWidth = -1;
            this.txtBia_NgaySinh.Border.Class = "TextBoxBorder";
            this.txtBia_NgaySinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_NgaySinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_NgaySinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_NgaySinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_NgaySinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_NgaySinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 304);
            this.txtBia_NgaySinh.Name = "txtBia_NgaySinh";
            this.txtBia_NgaySinh.PreventEnterBeep = true;
            this.txtBia_NgaySinh.ReadOnly = true;
            this.txtBia_NgaySinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_NgaySinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_NgaySinh.TabIndex = 0;
            this.txtBia_NgaySinh.Value = "";
            // 
            // txtBia_HoTen
            // 
            this.txtBia_HoTen.BackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_HoTen.Border.BorderBottomWidth = 2;
            this.txtBia_HoTen.Border.BorderLeftWidth = -1;
            this.txtBia_HoTen.Border.BorderRightWidth = -1;
            this.txtBia_HoTen.Border.BorderTopWidth = -1;
            this.txtBia_HoTen.Border.Class = "TextBoxBorder";
            this.txtBia_HoTen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_HoTen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_HoTen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_HoTen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_HoTen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_HoTen.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 240);
            this.txtBia_HoTen.Name = "txtBia_HoTen";
            this.txtBia_HoTen.PreventEnterBeep = true;
            this.txtBia_HoTen.ReadOnly = true;
            this.txtBia_HoTen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_HoTen.Size = new System.Drawing.Size(596, 27);
            this.txtBia_HoTen.TabIndex = 0;
            this.txtBia_HoTen.Value = "";
            // 
            // txtBia_DiaChi
            // 
            this.txtBia_DiaChi.BackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_DiaChi.Border.BorderBottomWidth = 2;
            this.txtBia_DiaChi.Border.BorderLeftWidth = -1;
            this.txtBia_DiaChi.Border.BorderRightWidth = -1;
            this.txtBia_DiaChi.Border.BorderTopWidth = -1;
            this.txtBia_DiaChi.Border.Class = "TextBoxBorder";
            this.txtBia_DiaChi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_DiaChi.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_DiaChi.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_DiaChi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 337);
            this.txtBia_DiaChi.Name = "txtBia_DiaChi";
            this.txtBia_DiaChi.PreventEnterBeep = true;
            this.txtBia_DiaChi.ReadOnly = true;
            this.txtBia_DiaChi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_DiaChi.Size = new System.Drawing.Size(706, 27);
            this.txtBia_DiaChi.TabIndex = 0;
            this.txtBia_DiaChi.Value = "";
            // 
            // txtBia_GioiTinh
            // 
            this.txtBia_GioiTinh.BackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_GioiTinh.Border.BorderBottomWidth = 2;
            this.txtBia_GioiTinh.Border.BorderLeftWidth = -1;
            this.txtBia_GioiTinh.Border.BorderRightWidth = -1;
            this.txtBia_GioiTinh.Border.BorderTopWidth = -1;
            this.txtBia_GioiTinh.Border.Class = "TextBoxBorder";
            this.txtBia_GioiTinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_GioiTinh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_GioiTinh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_GioiTinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_GioiTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_GioiTinh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 273);
            this.txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            this.txtBia_GioiTinh.PreventEnterBeep = true;
            this.txtBia_GioiTinh.ReadOnly = true;
            this.txtBia_GioiTinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_GioiTinh.Size = new System.Drawing.Size(706, 27);
            this.txtBia_GioiTinh.TabIndex = 0;
            this.txtBia_GioiTinh.Value = "";
            // 
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.BackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            this.txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            this.txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            this.txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            this.txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 209);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.PreventEnterBeep = true;
            this.txtBia_KhoaDieuTri.ReadOnly = true;
            this.txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            this.txtBia_KhoaDieuTri.TabIndex = 0;
            this.txtBia_KhoaDieuTri.Value = "";
            // 
            // txtBia_BenhVien
            // 
            this.txtBia_BenhVien.BackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_BenhVien.Border.BorderBottomWidth = 2;
            this.txtBia_BenhVien.Border.BorderLeftWidth = -1;
            this.txtBia_BenhVien.Border.BorderRightWidth = -1;
            this.txtBia_BenhVien.Border.BorderTopWidth = -1;
            this.txtBia_BenhVien.Border.Class = "TextBoxBorder";
            this.txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.PreventEnterBeep = true;
            this.txtBia_BenhVien.ReadOnly = true;
            this.txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            this.txtBia_BenhVien.TabIndex = 0;
            this.txtBia_BenhVien.Value = "";
            // 
            // txtBia_SoYTe
            // 
            this.txtBia_SoYTe.BackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_SoYTe.Border.BorderBottomWidth = 2;
            this.txtBia_SoYTe.Border.BorderLeftWidth = -1;
            this.txtBia_SoYTe.Border.BorderRightWidth = -1;
            this.txtBia_SoYTe.Border.BorderTopWidth = -1;
            this.txtBia_SoYTe.Border.Class = "TextBoxBorder";
            this.txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.PreventEnterBeep = true;
            this.txtBia_SoYTe.ReadOnly = true;
            this.txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            this.txtBia_SoYTe.TabIndex = 0;
            this.txtBia_SoYTe.Value = "";
            // 
            // txtBia_MaNguoiBenh
            // 
            this.txtBia_MaNguoiBenh.BackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
        }
    }
}
