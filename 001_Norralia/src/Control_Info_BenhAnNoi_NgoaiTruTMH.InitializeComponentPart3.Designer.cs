using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Microsoft.Win32;
using DevComponents.Editors.DateTimeAdv;
using System.Runtime.CompilerServices;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruTMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out the summary tab and cover page; cover fields are read-only with a dotted bottom
        /// border, and summary boxes all raise ConTrol_TextChanged.
        /// </summary>
        void InitializeComponentPart3()
        {

            // 
            // textBoxX_NoBorder9
            // 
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
            // 
            // 
            // 
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.labelX208);
            this.groupPanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel10.Location = new System.Drawing.Point(12, 934);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(380, 34);
            // 
            // 
            // 
            this.groupPanel10.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel10.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel10.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel10.TabIndex = 377;
            // 
            // labelX208
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.labelX209.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX209.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX209.Location = new System.Drawing.Point(12, 1187);
            this.labelX209.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX209.Name = "labelX209";
            this.labelX209.Size = new System.Drawing.Size(198, 23);
            this.labelX209.TabIndex = 375;
            this.labelX209.Text = "...";
            // 
            // txtHuongDieuTriTiepTheo
            // 
            // 
            // 
            // 
            this.txtHuongDieuTriTiepTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderRightWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtHuongDieuTriTiepTheo.Border.BorderTopWidth = 2;
            this.txtHuongDieuTriTiepTheo.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTriTiepTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTriTiepTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTriTiepTheo.FocusHighlightEnabled = true;
            this.txtHuongDieuTriTiepTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTriTiepTheo.Location = new System.Drawing.Point(12, 711);
            this.txtHuongDieuTriTiepTheo.Multiline = true;
            this.txtHuongDieuTriTiepTheo.Name = "txtHuongDieuTriTiepTheo";
            this.txtHuongDieuTriTiepTheo.PreventEnterBeep = true;
            this.txtHuongDieuTriTiepTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTriTiepTheo.Size = new System.Drawing.Size(972, 219);
            this.txtHuongDieuTriTiepTheo.TabIndex = 4;
            this.txtHuongDieuTriTiepTheo.Value = "";
            this.txtHuongDieuTriTiepTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTriTiepTheo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTriTiepTheo_KeyDown);
            // 
            // txtTienTalmerexBenh
            // 
            // 
            // 
            // 
            this.txtTienTalmerexBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTienTalmerexBenh.Border.BorderBottomWidth = 2;
            this.txtTienTalmerexBenh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTienTalmerexBenh.Border.BorderLeftWidth = 2;
            this.txtTienTalmerexBenh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTienTalmerexBenh.Border.BorderRightWidth = 2;
            this.txtTienTalmerexBenh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTienTalmerexBenh.Border.BorderTopWidth = 2;
            this.txtTienTalmerexBenh.Border.Class = "TextBoxBorder";
            this.txtTienTalmerexBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerexBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTalmerexBenh.FocusHighlightEnabled = true;
            this.txtTienTalmerexBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerexBenh.Location = new System.Drawing.Point(12, 584);
            this.txtTienTalmerexBenh.Multiline = true;
            this.txtTienTalmerexBenh.Name = "txtTienTalmerexBenh";
            this.txtTienTalmerexBenh.PreventEnterBeep = true;
            this.txtTienTalmerexBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienTalmerexBenh.Size = new System.Drawing.Size(972, 96);
            this.txtTienTalmerexBenh.TabIndex = 2;
            this.txtTienTalmerexBenh.Value = "";
            this.txtTienTalmerexBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerexBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhuongPhapDieuTri_KeyDown);
            // 
            // txtTinhTrangToanThan
            // 
            // 
            // 
            // 
            this.txtTinhTrangToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangToanThan.Border.BorderBottomWidth = 2;
            this.txtTinhTrangToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangToanThan.Border.BorderLeftWidth = 2;
            this.txtTinhTrangToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangToanThan.Border.BorderRightWidth = 2;
            this.txtTinhTrangToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTinhTrangToanThan.Border.BorderTopWidth = 2;
            this.txtTinhTrangToanThan.Border.Class = "TextBoxBorder";
            this.txtTinhTrangToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhTrangToanThan.FocusHighlightEnabled = true;
            this.txtTinhTrangToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangToanThan.Location = new System.Drawing.Point(12, 35);
            this.txtTinhTrangToanThan.Multiline = true;
            this.txtTinhTrangToanThan.Name = "txtTinhTrangToanThan";
            this.txtTinhTrangToanThan.PreventEnterBeep = true;
            this.txtTinhTrangToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTinhTrangToanThan.Size = new System.Drawing.Size(972, 151);
            this.txtTinhTrangToanThan.TabIndex = 0;
            this.txtTinhTrangToanThan.Value = "";
            this.txtTinhTrangToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhTrangToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
            // 
            // txtTaiCho
            // 
            // 
            // 
            // 
            this.txtTaiCho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiCho.Border.BorderBottomWidth = 2;
            this.txtTaiCho.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiCho.Border.BorderLeftWidth = 2;
            this.txtTaiCho.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiCho.Border.BorderRightWidth = 2;
            this.txtTaiCho.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtTaiCho.Border.BorderTopWidth = 2;
            this.txtTaiCho.Border.Class = "TextBoxBorder";
            this.txtTaiCho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiCho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTaiCho.FocusHighlightEnabled = true;
            this.txtTaiCho.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiCho.Location = new System.Drawing.Point(12, 218);
            this.txtTaiCho.Multiline = true;
            this.txtTaiCho.Name = "txtTaiCho";
            this.txtTaiCho.PreventEnterBeep = true;
            this.txtTaiCho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTaiCho.Size = new System.Drawing.Size(972, 151);
            this.txtTaiCho.TabIndex = 1;
            this.txtTaiCho.Value = "";
            this.txtTaiCho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTaiCho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX14.FontBold = true;
            this.labelX14.Location = new System.Drawing.Point(12, 372);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(183, 23);
            this.labelX14.TabIndex = 372;
            this.labelX14.Text = "3. Chẩn đoán ra viện:";
            // 
            // labelX188
            // 
            // 
            // 
            // 
            this.labelX188.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX188.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX188.FontBold = true;
            this.labelX188.Location = new System.Drawing.Point(12, 557);
            this.labelX188.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(147, 23);
            this.labelX188.TabIndex = 372;
            this.labelX188.Text = "4. Tiên lượng bệnh:";
            // 
            // labelX186
            //
            // 
            // 
            // 
            this.labelX186.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX186.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX186.FontBold = true;
            this.labelX186.Location = new System.Drawing.Point(12, 191);
            this.labelX186.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(126, 23);
            this.labelX186.TabIndex = 372;
            this.labelX186.Text = "2. Tại chỗ:";
            // 
            // labelX187
            // 
            // 
            // 
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(12, 7);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(340, 23);
            this.labelX187.TabIndex = 373;
            this.labelX187.Text = "1. Tình trạng toàn thân:";
            // 
            // tabB_TongKet
            // 
            this.tabB_TongKet.AttachedControl = this.superTabControlPanel3;
            this.tabB_TongKet.GlobalItem = false;
            this.tabB_TongKet.Name = "tabB_TongKet";
            this.tabB_TongKet.Text = "B - TỔNG KẾT BỆNH ÁN";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.panelEx1);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1100, 706);
            this.superTabControlPanel5.TabIndex = 11;
            this.superTabControlPanel5.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            // 
            // 
            // 
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.labelX228);
            this.panelEx1.Controls.Add(this.labelX229);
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
            this.panelEx1.Controls.Add(this.labelX230);
            this.panelEx1.Controls.Add(this.labelX226);
            this.panelEx1.Controls.Add(this.labelX232);
            this.panelEx1.Controls.Add(this.labelX233);
            this.panelEx1.Controls.Add(this.labelX234);
            this.panelEx1.Controls.Add(this.labelX235);
            this.panelEx1.Controls.Add(this.labelX236);
            this.panelEx1.Controls.Add(this.labelX227);
            this.panelEx1.Controls.Add(this.labelX240);
            this.panelEx1.Controls.Add(this.labelX241);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1100, 706);
            // 
            // 
            // 
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelEx1.TabIndex = 39;
            // 
            // labelX228
            // 
            // 
            // 
            // 
            this.labelX228.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX228.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX228.FontBold = true;
            this.labelX228.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX228.Location = new System.Drawing.Point(12, 169);
            this.labelX228.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(969, 47);
            this.labelX228.TabIndex = 113;
            this.labelX228.Text = "CHUYÊN KHOA TAI MŨI HỌNG";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX229
            // 
            // 
            // 
            // 
            this.labelX229.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX229.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX229.FontBold = true;
            this.labelX229.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX229.Location = new System.Drawing.Point(12, 114);
            this.labelX229.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX229.Name = "labelX229";
            this.labelX229.Size = new System.Drawing.Size(969, 50);
            this.labelX229.TabIndex = 114;
            this.labelX229.Text = "BỆNH ÁN NGOẠI TRÚ";
            this.labelX229.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 402);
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
            //
            // 
            // 
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 407);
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
            // 
            // 
            // 
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 343);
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
            // 
            // 
            // 
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 279);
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
            // 
            // 
            // 
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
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
            // 
            // 
            // 
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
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
            // 
            // 
            // 
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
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
            // 
            // 
            // 
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // 
            // 
            // 
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // 
            // 
            // 
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            this.txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.PreventEnterBeep = true;
            this.txtBia_MaNguoiBenh.ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaNguoiBenh.TabIndex = 0;
            this.txtBia_MaNguoiBenh.Value = "";
            // 
            // txtBia_MaYTe
            // 
            this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
            this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
            this.txtBia_MaYTe.Border.BorderRightWidth = -1;
            this.txtBia_MaYTe.Border.BorderTopWidth = -1;
            this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
            this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.PreventEnterBeep = true;
            this.txtBia_MaYTe.ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.TabIndex = 0;
            this.txtBia_MaYTe.Value = "";
            // 
            // txtBia_SoLuuTru
            // 
            this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // 
            // labelX230
            // 
            // 
            // 
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(440, 409);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(61, 23);
            this.labelX230.TabIndex = 111;
            this.labelX230.Text = "Ra viện:";
            // 
            // labelX226
            // 
            // 
            // 
            // 
            this.labelX226.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX226.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX226.Location = new System.Drawing.Point(98, 409);
            this.labelX226.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX226.Name = "labelX226";
            this.labelX226.Size = new System.Drawing.Size(85, 23);
            this.labelX226.TabIndex = 111;
            this.labelX226.Text = "Vào viện:";
            // 
            // labelX232
            // 
            // 
            // 
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(98, 345);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
        }

    }
}
