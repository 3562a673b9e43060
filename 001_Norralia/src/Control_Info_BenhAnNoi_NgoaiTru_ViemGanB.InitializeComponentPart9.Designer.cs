using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using System.Windows.Forms;
using Padding = System.Windows.Forms.Padding;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_ViemGanB : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Every edit box routes TextChanged to ConTrol_TextChanged; vital-sign boxes start at 0.0.
        /// </summary>
        private void InitializeComponentPart9()
    {
            txtChieuCao.Border.BorderRightWidth = -1;

            txtChieuCao.Border.BorderTopWidth = -1;

            txtChieuCao.Border.Class = "TextBoxBorder";

            txtChieuCao.Border.CornerType = eCornerType.Square;

            txtChieuCao.Cursor = Cursors.Arrow;

            txtChieuCao.FocusHighlightColor = Color.Ivory;

            txtChieuCao.FocusHighlightEnabled = true;

            txtChieuCao.ForeColor = Color.Blue;

            txtChieuCao.Location = new Point(79, 115);

            txtChieuCao.Name = "txtChieuCao";

            txtChieuCao.PreventEnterBeep = true;

            txtChieuCao.ScrollBars = ScrollBars.Both;

            txtChieuCao.Size = new Size(74, 27);

            txtChieuCao.TabIndex = 44;

            txtChieuCao.TextAlign = HorizontalAlignment.Center;

            txtChieuCao.Value = 0.0;

            txtChieuCao.TextChanged += ConTrol_TextChanged;

            txtChieuCao.KeyDown += txtChieuCao_KeyDown;

            txtCanNang.Border.BorderBottom = eStyleBorderType.Solid;

            txtCanNang.Border.BorderBottomWidth = 2;

            txtCanNang.Border.BorderLeftWidth = -1;

            txtCanNang.Border.BorderRightWidth = -1;

            txtCanNang.Border.BorderTopWidth = -1;

            txtCanNang.Border.Class = "TextBoxBorder";

            txtCanNang.Border.CornerType = eCornerType.Square;

            txtCanNang.Cursor = Cursors.Arrow;

            txtCanNang.FocusHighlightColor = Color.Ivory;

            txtCanNang.FocusHighlightEnabled = true;

            txtCanNang.ForeColor = Color.Blue;

            txtCanNang.Location = new Point(79, 143);

            txtCanNang.Name = "txtCanNang";

            txtCanNang.PreventEnterBeep = true;

            txtCanNang.ScrollBars = ScrollBars.Both;

            txtCanNang.Size = new Size(74, 27);

            txtCanNang.TabIndex = 44;

            txtCanNang.TextAlign = HorizontalAlignment.Center;

            txtCanNang.Value = 0.0;

            txtCanNang.TextChanged += ConTrol_TextChanged;

            txtCanNang.KeyDown += txtCanNang_KeyDown;

            txtNhipTho.Border.BorderBottom = eStyleBorderType.Solid;

            txtNhipTho.Border.BorderBottomWidth = 2;

            txtNhipTho.Border.BorderLeftWidth = -1;

            txtNhipTho.Border.BorderRightWidth = -1;

            txtNhipTho.Border.BorderTopWidth = -1;

            txtNhipTho.Border.Class = "TextBoxBorder";

            txtNhipTho.Border.CornerType = eCornerType.Square;

            txtNhipTho.Cursor = Cursors.Arrow;

            txtNhipTho.FocusHighlightColor = Color.Ivory;

            txtNhipTho.FocusHighlightEnabled = true;

            txtNhipTho.ForeColor = Color.Blue;

            txtNhipTho.Location = new Point(79, 87);

            txtNhipTho.Name = "txtNhipTho";

            txtNhipTho.PreventEnterBeep = true;

            txtNhipTho.ScrollBars = ScrollBars.Both;

            txtNhipTho.Size = new Size(74, 27);

            txtNhipTho.TabIndex = 43;

            txtNhipTho.TextAlign = HorizontalAlignment.Center;

            txtNhipTho.Value = 0.0;

            txtNhipTho.TextChanged += ConTrol_TextChanged;

            txtNhipTho.KeyDown += txtNhipTho_KeyDown;

            txtHuyetAp_H.Border.BorderBottom = eStyleBorderType.Solid;

            txtHuyetAp_H.Border.BorderBottomWidth = 2;

            txtHuyetAp_H.Border.BorderLeftWidth = -1;

            txtHuyetAp_H.Border.BorderRightWidth = -1;

            txtHuyetAp_H.Border.BorderTopWidth = -1;

            txtHuyetAp_H.Border.Class = "TextBoxBorder";

            txtHuyetAp_H.Border.CornerType = eCornerType.Square;

            txtHuyetAp_H.Cursor = Cursors.Arrow;

            txtHuyetAp_H.FocusHighlightColor = Color.Ivory;

            txtHuyetAp_H.FocusHighlightEnabled = true;

            txtHuyetAp_H.ForeColor = Color.Blue;

            txtHuyetAp_H.Location = new Point(79, 59);

            txtHuyetAp_H.Name = "txtHuyetAp_H";

            txtHuyetAp_H.PreventEnterBeep = true;

            txtHuyetAp_H.ScrollBars = ScrollBars.Both;

            txtHuyetAp_H.Size = new Size(74, 27);

            txtHuyetAp_H.TabIndex = 41;

            txtHuyetAp_H.TextAlign = HorizontalAlignment.Center;

            txtHuyetAp_H.Value = 0.0;

            txtHuyetAp_H.TextChanged += ConTrol_TextChanged;

            txtHuyetAp_H.KeyDown += txtHuyetAp_H_KeyDown;

            txtNhietDo.Border.BorderBottom = eStyleBorderType.Solid;

            txtNhietDo.Border.BorderBottomWidth = 2;

            txtNhietDo.Border.BorderLeftWidth = -1;

            txtNhietDo.Border.BorderRightWidth = -1;

            txtNhietDo.Border.BorderTopWidth = -1;

            txtNhietDo.Border.Class = "TextBoxBorder";

            txtNhietDo.Border.CornerType = eCornerType.Square;

            txtNhietDo.Cursor = Cursors.Arrow;

            txtNhietDo.FocusHighlightColor = Color.Ivory;

            txtNhietDo.FocusHighlightEnabled = true;

            txtNhietDo.ForeColor = Color.Blue;

            txtNhietDo.Location = new Point(79, 31);

            txtNhietDo.Name = "txtNhietDo";

            txtNhietDo.PreventEnterBeep = true;

            txtNhietDo.ScrollBars = ScrollBars.Both;

            txtNhietDo.Size = new Size(74, 27);

            txtNhietDo.TabIndex = 40;

            txtNhietDo.TextAlign = HorizontalAlignment.Center;

            txtNhietDo.Value = 0.0;

            txtNhietDo.TextChanged += ConTrol_TextChanged;

            txtNhietDo.KeyDown += txtNhietDo_KeyDown;

            txtHuyetAp_L.Border.BorderBottom = eStyleBorderType.Solid;

            txtHuyetAp_L.Border.BorderBottomWidth = 2;

            txtHuyetAp_L.Border.BorderLeftWidth = -1;

            txtHuyetAp_L.Border.BorderRightWidth = -1;

            txtHuyetAp_L.Border.BorderTopWidth = -1;

            txtHuyetAp_L.Border.Class = "TextBoxBorder";

            txtHuyetAp_L.Border.CornerType = eCornerType.Square;

            txtHuyetAp_L.Cursor = Cursors.Arrow;

            txtHuyetAp_L.FocusHighlightColor = Color.Ivory;

            txtHuyetAp_L.FocusHighlightEnabled = true;

            txtHuyetAp_L.ForeColor = Color.Blue;

            txtHuyetAp_L.Location = new Point(173, 59);

            txtHuyetAp_L.Name = "txtHuyetAp_L";

            txtHuyetAp_L.PreventEnterBeep = true;

            txtHuyetAp_L.ScrollBars = ScrollBars.Both;

            txtHuyetAp_L.Size = new Size(74, 27);

            txtHuyetAp_L.TabIndex = 42;

            txtHuyetAp_L.TextAlign = HorizontalAlignment.Center;

            txtHuyetAp_L.Value = 0.0;

            txtHuyetAp_L.TextChanged += ConTrol_TextChanged;

            txtHuyetAp_L.KeyDown += txtHuyetAp_L_KeyDown;

            txtMach.Border.BorderBottom = eStyleBorderType.Solid;

            txtMach.Border.BorderBottomWidth = 2;

            txtMach.Border.BorderLeftWidth = -1;

            txtMach.Border.BorderRightWidth = -1;

            txtMach.Border.BorderTopWidth = -1;

            txtMach.Border.Class = "TextBoxBorder";

            txtMach.Border.CornerType = eCornerType.Square;

            txtMach.Cursor = Cursors.Arrow;

            txtMach.FocusHighlightColor = Color.Ivory;

            txtMach.FocusHighlightEnabled = true;

            txtMach.ForeColor = Color.Blue;

            txtMach.Location = new Point(79, 3);

            txtMach.Name = "txtMach";

            txtMach.PreventEnterBeep = true;

            txtMach.ScrollBars = ScrollBars.Both;

            txtMach.Size = new Size(74, 27);

            txtMach.TabIndex = 39;

            txtMach.TextAlign = HorizontalAlignment.Center;

            txtMach.Value = 0.0;

            txtMach.TextChanged += ConTrol_TextChanged;

            txtMach.KeyDown += txtMach_KeyDown;

            labelX32.BackgroundStyle.CornerType = eCornerType.Square;

            labelX32.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX32.FontBold = true;

            labelX32.Location = new Point(12, 984);

            labelX32.Margin = new Padding(3, 4, 3, 4);

            labelX32.Name = "labelX32";

            labelX32.Size = new Size(162, 23);

            labelX32.TabIndex = 354;

            labelX32.Text = "2. Các bộ phận:";
            txtDieuTri_Den.Border.BorderBottom = eStyleBorderType.Solid;

            txtDieuTri_Den.Border.BorderBottomWidth = 2;

            txtDieuTri_Den.Border.BorderLeftWidth = -1;

            txtDieuTri_Den.Border.BorderRightWidth = -1;

            txtDieuTri_Den.Border.BorderTopWidth = -1;

            txtDieuTri_Den.Border.Class = "TextBoxBorder";

            txtDieuTri_Den.Border.CornerType = eCornerType.Square;

            txtDieuTri_Den.FocusHighlightColor = Color.Ivory;

            txtDieuTri_Den.FocusHighlightEnabled = true;

            txtDieuTri_Den.ForeColor = Color.Blue;

            txtDieuTri_Den.Location = new Point(524, 1693);

            txtDieuTri_Den.Name = "txtDieuTri_Den";

            txtDieuTri_Den.PreventEnterBeep = true;

            txtDieuTri_Den.ScrollBars = ScrollBars.Both;

            txtDieuTri_Den.Size = new Size(459, 27);

            txtDieuTri_Den.TabIndex = 0;

            txtDieuTri_Den.Value = "";

            txtDieuTri_Den.TextChanged += ConTrol_TextChanged;

            txtCDRaVien_Name.BackColor = Color.White;

            txtCDRaVien_Name.Border.BorderBottom = eStyleBorderType.Solid;

            txtCDRaVien_Name.Border.BorderBottomWidth = 2;

            txtCDRaVien_Name.Border.BorderLeftWidth = -1;

            txtCDRaVien_Name.Border.BorderRightWidth = -1;

            txtCDRaVien_Name.Border.BorderTopWidth = -1;

            txtCDRaVien_Name.Border.Class = "TextBoxBorder";

            txtCDRaVien_Name.Border.CornerType = eCornerType.Square;

            txtCDRaVien_Name.Cursor = Cursors.Arrow;

            txtCDRaVien_Name.FocusHighlightColor = Color.Ivory;

            txtCDRaVien_Name.ForeColor = Color.Blue;

            txtCDRaVien_Name.Location = new Point(351, 1565);

            txtCDRaVien_Name.Name = "txtCDRaVien_Name";

            txtCDRaVien_Name.PreventEnterBeep = true;

            txtCDRaVien_Name.ReadOnly = true;

            txtCDRaVien_Name.ScrollBars = ScrollBars.Both;

            txtCDRaVien_Name.Size = new Size(633, 27);

            txtCDRaVien_Name.TabIndex = 0;

            txtCDRaVien_Name.Value = "";

            txtCDRaVien_Name.TextChanged += ConTrol_TextChanged;

            txtCDRaVien_Name.KeyDown += txtLyDoVaoVien_KeyDown;

            txtCDRaVien_Code.BackColor = Color.White;

            txtCDRaVien_Code.Border.BorderBottom = eStyleBorderType.Solid;

            txtCDRaVien_Code.Border.BorderBottomWidth = 2;

            txtCDRaVien_Code.Border.BorderLeftWidth = -1;

            txtCDRaVien_Code.Border.BorderRightWidth = -1;

            txtCDRaVien_Code.Border.BorderTopWidth = -1;

            txtCDRaVien_Code.Border.Class = "TextBoxBorder";

            txtCDRaVien_Code.Border.CornerType = eCornerType.Square;

            txtCDRaVien_Code.Cursor = Cursors.Arrow;

            txtCDRaVien_Code.FocusHighlightColor = Color.Ivory;

            txtCDRaVien_Code.ForeColor = Color.Blue;

            txtCDRaVien_Code.Location = new Point(210, 1565);

            txtCDRaVien_Code.Name = "txtCDRaVien_Code";

            txtCDRaVien_Code.PreventEnterBeep = true;

            txtCDRaVien_Code.ReadOnly = true;

            txtCDRaVien_Code.ScrollBars = ScrollBars.Both;

            txtCDRaVien_Code.Size = new Size(125, 27);

            txtCDRaVien_Code.TabIndex = 0;

            txtCDRaVien_Code.TextAlign = HorizontalAlignment.Center;

            txtCDRaVien_Code.Value = "";

            txtCDRaVien_Code.TextChanged += ConTrol_TextChanged;

            txtCDRaVien_Code.KeyDown += txtLyDoVaoVien_KeyDown;

            txtDieuTri_Tu.Border.BorderBottom = eStyleBorderType.Solid;

            txtDieuTri_Tu.Border.BorderBottomWidth = 2;

            txtDieuTri_Tu.Border.BorderLeftWidth = -1;

            txtDieuTri_Tu.Border.BorderRightWidth = -1;

            txtDieuTri_Tu.Border.BorderTopWidth = -1;

            txtDieuTri_Tu.Border.Class = "TextBoxBorder";

            txtDieuTri_Tu.Border.CornerType = eCornerType.Square;

            txtDieuTri_Tu.FocusHighlightColor = Color.Ivory;

            txtDieuTri_Tu.FocusHighlightEnabled = true;

            txtDieuTri_Tu.ForeColor = Color.Blue;

            txtDieuTri_Tu.Location = new Point(230, 1693);

            txtDieuTri_Tu.Name = "txtDieuTri_Tu";

            txtDieuTri_Tu.PreventEnterBeep = true;

            txtDieuTri_Tu.ScrollBars = ScrollBars.Both;

            txtDieuTri_Tu.Size = new Size(205, 27);

            txtDieuTri_Tu.TabIndex = 0;

            txtDieuTri_Tu.Value = "";

            txtDieuTri_Tu.TextChanged += ConTrol_TextChanged;

            txtDieuTri_Tu.KeyDown += txtDieuTri_Tu_KeyDown;

            txtLyDoVaoVien.Border.BorderBottom = eStyleBorderType.Solid;

            txtLyDoVaoVien.Border.BorderBottomWidth = 2;

            txtLyDoVaoVien.Border.BorderLeftWidth = -1;

            txtLyDoVaoVien.Border.BorderRightWidth = -1;

            txtLyDoVaoVien.Border.BorderTopWidth = -1;

            txtLyDoVaoVien.Border.Class = "TextBoxBorder";

            txtLyDoVaoVien.Border.CornerType = eCornerType.Square;

            txtLyDoVaoVien.FocusHighlightColor = Color.Ivory;

            txtLyDoVaoVien.FocusHighlightEnabled = true;

            txtLyDoVaoVien.ForeColor = Color.Blue;

            txtLyDoVaoVien.Location = new Point(171, 5);

            txtLyDoVaoVien.Name = "txtLyDoVaoVien";

            txtLyDoVaoVien.PreventEnterBeep = true;

            txtLyDoVaoVien.ScrollBars = ScrollBars.Both;

            txtLyDoVaoVien.Size = new Size(812, 27);

            txtLyDoVaoVien.TabIndex = 0;

            txtLyDoVaoVien.Value = "";

            txtLyDoVaoVien.TextChanged += ConTrol_TextChanged;

            txtLyDoVaoVien.KeyDown += txtLyDoVaoVien_KeyDown;


            labelX152.BackgroundStyle.CornerType = eCornerType.Square;

            labelX152.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX152.FontBold = true;

            labelX152.Location = new Point(12, 804);

            labelX152.Margin = new Padding(3, 4, 3, 4);

            labelX152.Name = "labelX152";

            labelX152.Size = new Size(98, 23);

            labelX152.TabIndex = 276;

            labelX152.Text = "1. Toàn thân:";

            labelX150.BackgroundStyle.CornerType = eCornerType.Square;

            labelX150.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX150.FontBold = true;

            labelX150.ForeColor = Color.FromArgb(192, 0, 0);

            labelX150.Location = new Point(12, 778);

            labelX150.Margin = new Padding(3, 4, 3, 4);

            labelX150.Name = "labelX150";

            labelX150.Size = new Size(162, 23);

            labelX150.TabIndex = 275;

            labelX150.Text = "III. Khám bệnh:";

            labelX69.BackgroundStyle.CornerType = eCornerType.Square;

            labelX69.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX69.Location = new Point(12, 680);

            labelX69.Margin = new Padding(3, 4, 3, 4);

            labelX69.Name = "labelX69";

            labelX69.Size = new Size(87, 23);

            labelX69.TabIndex = 172;

            labelX69.Text = "+ Gia đình:";

            labelX6.BackgroundStyle.CornerType = eCornerType.Square;

            labelX6.Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);

            labelX6.Location = new Point(100, 1440);

            labelX6.Margin = new Padding(3, 4, 3, 4);

            labelX6.Name = "labelX6";

            labelX6.Size = new Size(150, 23);

            labelX6.TabIndex = 170;

            labelX6.Text = "(thuốc, chăm sóc):";

            labelX134.BackgroundStyle.CornerType = eCornerType.Square;

            labelX134.Font = new Font("Times New Roman", 12.75f, FontStyle.Italic, GraphicsUnit.Point, 0);

            labelX134.Location = new Point(12, 831);

            labelX134.Margin = new Padding(3, 4, 3, 4);

            labelX134.Name = "labelX134";

            labelX134.Size = new Size(650, 23);

            labelX134.TabIndex = 170;

            labelX134.Text = "(ý thức, da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước, số lượng, di động v.v...)";

            labelX64.BackgroundStyle.CornerType = eCornerType.Square;

            labelX64.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX64.Location = new Point(12, 583);

            labelX64.Margin = new Padding(3, 4, 3, 4);

            labelX64.Name = "labelX64";

            labelX64.Size = new Size(87, 23);

            labelX64.TabIndex = 169;

            labelX64.Text = "+ Bản thân:";

            labelX54.BackgroundStyle.CornerType = eCornerType.Square;

            labelX54.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX54.FontBold = true;

            labelX54.Location = new Point(12, 556);

            labelX54.Margin = new Padding(3, 4, 3, 4);

            labelX54.Name = "labelX54";

            labelX54.Size = new Size(135, 23);

            labelX54.TabIndex = 168;

            labelX54.Text = "2. Tiền sử bệnh:";



            txtDaXuLy.Border.BorderBottom = eStyleBorderType.Solid;

            txtDaXuLy.Border.BorderBottomWidth = 2;

            txtDaXuLy.Border.BorderLeft = eStyleBorderType.Solid;

            txtDaXuLy.Border.BorderLeftWidth = 2;

            txtDaXuLy.Border.BorderRight = eStyleBorderType.Solid;

            txtDaXuLy.Border.BorderRightWidth = 2;

            txtDaXuLy.Border.BorderTop = eStyleBorderType.Solid;

            txtDaXuLy.Border.BorderTopWidth = 2;

            txtDaXuLy.Border.Class = "TextBoxBorder";

            txtDaXuLy.Border.CornerType = eCornerType.Square;

            txtDaXuLy.FocusHighlightColor = Color.Ivory;

            txtDaXuLy.FocusHighlightEnabled = true;

            txtDaXuLy.ForeColor = Color.Blue;

            txtDaXuLy.Location = new Point(12, 1466);

            txtDaXuLy.Multiline = true;

            txtDaXuLy.Name = "txtDaXuLy";

            txtDaXuLy.PreventEnterBeep = true;

            txtDaXuLy.ScrollBars = ScrollBars.Both;

            txtDaXuLy.Size = new Size(972, 96);

            txtDaXuLy.TabIndex = 53;

            txtDaXuLy.Value = "";

            txtDaXuLy.TextChanged += ConTrol_TextChanged;

            txtDaXuLy.KeyDown += txtDaXuLy_KeyDown;

            txtXetNghiemCLS.Border.BorderBottom = eStyleBorderType.Solid;

            txtXetNghiemCLS.Border.BorderBottomWidth = 2;

            txtXetNghiemCLS.Border.BorderLeft = eStyleBorderType.Solid;

            txtXetNghiemCLS.Border.BorderLeftWidth = 2;

            txtXetNghiemCLS.Border.BorderRight = eStyleBorderType.Solid;

            txtXetNghiemCLS.Border.BorderRightWidth = 2;

            txtXetNghiemCLS.Border.BorderTop = eStyleBorderType.Solid;

            txtXetNghiemCLS.Border.BorderTopWidth = 2;

            txtXetNghiemCLS.Border.Class = "TextBoxBorder";

            txtXetNghiemCLS.Border.CornerType = eCornerType.Square;

            txtXetNghiemCLS.FocusHighlightColor = Color.Ivory;

            txtXetNghiemCLS.FocusHighlightEnabled = true;

            txtXetNghiemCLS.ForeColor = Color.Blue;

            txtXetNghiemCLS.Location = new Point(12, 1188);

            txtXetNghiemCLS.Multiline = true;

            txtXetNghiemCLS.Name = "txtXetNghiemCLS";

            txtXetNghiemCLS.PreventEnterBeep = true;

            txtXetNghiemCLS.ScrollBars = ScrollBars.Both;

            txtXetNghiemCLS.Size = new Size(972, 96);

            txtXetNghiemCLS.TabIndex = 53;

            txtXetNghiemCLS.Value = "";

            txtXetNghiemCLS.TextChanged += ConTrol_TextChanged;

            txtXetNghiemCLS.KeyDown += txtXetNghiemCLS_KeyDown;

            txtCacBoPhan.Border.BorderBottom = eStyleBorderType.Solid;

            txtCacBoPhan.Border.BorderBottomWidth = 2;

            txtCacBoPhan.Border.BorderLeft = eStyleBorderType.Solid;

            txtCacBoPhan.Border.BorderLeftWidth = 2;

            txtCacBoPhan.Border.BorderRight = eStyleBorderType.Solid;

            txtCacBoPhan.Border.BorderRightWidth = 2;

            txtCacBoPhan.Border.BorderTop = eStyleBorderType.Solid;

            txtCacBoPhan.Border.BorderTopWidth = 2;

            txtCacBoPhan.Border.Class = "TextBoxBorder";

            txtCacBoPhan.Border.CornerType = eCornerType.Square;

            txtCacBoPhan.FocusHighlightColor = Color.Ivory;

            txtCacBoPhan.FocusHighlightEnabled = true;

            txtCacBoPhan.ForeColor = Color.Blue;

            txtCacBoPhan.Location = new Point(12, 1013);

            txtCacBoPhan.Multiline = true;

            txtCacBoPhan.Name = "txtCacBoPhan";

            txtCacBoPhan.PreventEnterBeep = true;

            txtCacBoPhan.ScrollBars = ScrollBars.Both;

            txtCacBoPhan.Size = new Size(972, 147);

            txtCacBoPhan.TabIndex = 46;

            txtCacBoPhan.Value = "";

            txtCacBoPhan.TextChanged += ConTrol_TextChanged;

            txtCacBoPhan.KeyDown += txtCacBoPhan_KeyDown;

            txtToanThan.Border.BorderBottom = eStyleBorderType.Solid;

            txtToanThan.Border.BorderBottomWidth = 2;

            txtToanThan.Border.BorderLeft = eStyleBorderType.Solid;

            txtToanThan.Border.BorderLeftWidth = 2;

            txtToanThan.Border.BorderRight = eStyleBorderType.Solid;

            txtToanThan.Border.BorderRightWidth = 2;

            txtToanThan.Border.BorderTop = eStyleBorderType.Solid;

            txtToanThan.Border.BorderTopWidth = 2;

            txtToanThan.Border.Class = "TextBoxBorder";

            txtToanThan.Border.CornerType = eCornerType.Square;

            txtToanThan.FocusHighlightColor = Color.Ivory;

            txtToanThan.FocusHighlightEnabled = true;

            txtToanThan.ForeColor = Color.Blue;

            txtToanThan.Location = new Point(12, 855);

            txtToanThan.Multiline = true;

            txtToanThan.Name = "txtToanThan";

            txtToanThan.PreventEnterBeep = true;

            txtToanThan.ScrollBars = ScrollBars.Both;

            txtToanThan.Size = new Size(650, 123);

            txtToanThan.TabIndex = 48;

            txtToanThan.Value = "";

            txtToanThan.TextChanged += ConTrol_TextChanged;

            txtToanThan.KeyDown += txtToanThan_KeyDown;

            txtTienSuBenh_VelveTor.Border.BorderBottom = eStyleBorderType.Solid;

            txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;

            txtTienSuBenh_VelveTor.Border.BorderLeft = eStyleBorderType.Solid;

            txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;

            txtTienSuBenh_VelveTor.Border.BorderRight = eStyleBorderType.Solid;

            txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;

            txtTienSuBenh_VelveTor.Border.BorderTop = eStyleBorderType.Solid;

            txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;

            txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";

            txtTienSuBenh_VelveTor.Border.CornerType = eCornerType.Square;

            txtTienSuBenh_VelveTor.FocusHighlightColor = Color.Ivory;

            txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;

            txtTienSuBenh_VelveTor.ForeColor = Color.Blue;

            txtTienSuBenh_VelveTor.Location = new Point(12, 706);

            txtTienSuBenh_VelveTor.Multiline = true;

            txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";

            txtTienSuBenh_VelveTor.PreventEnterBeep = true;

            txtTienSuBenh_VelveTor.ScrollBars = ScrollBars.Both;

            txtTienSuBenh_VelveTor.Size = new Size(972, 69);

            txtTienSuBenh_VelveTor.TabIndex = 4;

            txtTienSuBenh_VelveTor.Value = "";

            txtTienSuBenh_VelveTor.TextChanged += ConTrol_TextChanged;

            txtTienSuBenh_VelveTor.KeyDown += txtTienSuBenh_VelveTor_KeyDown;

            txtTienSuBenh_BanThan.Border.BorderBottom = eStyleBorderType.Solid;

            txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;

            txtTienSuBenh_BanThan.Border.BorderLeft = eStyleBorderType.Solid;

            txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;

            txtTienSuBenh_BanThan.Border.BorderRight = eStyleBorderType.Solid;

            txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;

            txtTienSuBenh_BanThan.Border.BorderTop = eStyleBorderType.Solid;

            txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;

            txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";

            txtTienSuBenh_BanThan.Border.CornerType = eCornerType.Square;

            txtTienSuBenh_BanThan.FocusHighlightColor = Color.Ivory;

            txtTienSuBenh_BanThan.FocusHighlightEnabled = true;

            txtTienSuBenh_BanThan.ForeColor = Color.Blue;

            txtTienSuBenh_BanThan.Location = new Point(12, 608);

            txtTienSuBenh_BanThan.Multiline = true;

            txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";

            txtTienSuBenh_BanThan.PreventEnterBeep = true;

            txtTienSuBenh_BanThan.ScrollBars = ScrollBars.Both;

            txtTienSuBenh_BanThan.Size = new Size(972, 69);

            txtTienSuBenh_BanThan.TabIndex = 3;

            txtTienSuBenh_BanThan.Value = "";

            txtTienSuBenh_BanThan.TextChanged += ConTrol_TextChanged;

            txtTienSuBenh_BanThan.KeyDown += txtTienSuBenh_BanThan_KeyDown;

            txtQuaTrinhBenhLy.Border.BorderBottom = eStyleBorderType.Solid;

            txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;

            txtQuaTrinhBenhLy.Border.BorderLeft = eStyleBorderType.Solid;

            txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;

            txtQuaTrinhBenhLy.Border.BorderRight = eStyleBorderType.Solid;

            txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;

            txtQuaTrinhBenhLy.Border.BorderTop = eStyleBorderType.Solid;

            txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;

            txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";

            txtQuaTrinhBenhLy.Border.CornerType = eCornerType.Square;

            txtQuaTrinhBenhLy.FocusHighlightColor = Color.Ivory;

            txtQuaTrinhBenhLy.FocusHighlightEnabled = true;

            txtQuaTrinhBenhLy.ForeColor = Color.Blue;

            txtQuaTrinhBenhLy.Location = new Point(12, 92);

            txtQuaTrinhBenhLy.Multiline = true;

            txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";

            txtQuaTrinhBenhLy.PreventEnterBeep = true;

            txtQuaTrinhBenhLy.ScrollBars = ScrollBars.Both;

            txtQuaTrinhBenhLy.Size = new Size(971, 96);

            txtQuaTrinhBenhLy.TabIndex = 2;

            txtQuaTrinhBenhLy.Value = "";

            txtQuaTrinhBenhLy.TextChanged += ConTrol_TextChanged;

            txtQuaTrinhBenhLy.KeyDown += txtQuaTrinhBenhLy_KeyDown;

            labelX50.BackgroundStyle.CornerType = eCornerType.Square;

            labelX50.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX50.FontBold = true;

            labelX50.Location = new Point(12, 65);

            labelX50.Margin = new Padding(3, 4, 3, 4);

            labelX50.Name = "labelX50";

            labelX50.Size = new Size(170, 23);

            labelX50.TabIndex = 140;

            labelX50.Text = "1. Quá trình bệnh lý:";

            labelX36.BackgroundStyle.CornerType = eCornerType.Square;

            labelX36.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX36.FontBold = true;

            labelX36.ForeColor = Color.FromArgb(192, 0, 0);

            labelX36.Location = new Point(12, 38);

            labelX36.Margin = new Padding(3, 4, 3, 4);

            labelX36.Name = "labelX36";

            labelX36.Size = new Size(136, 23);

            labelX36.TabIndex = 139;

            labelX36.Text = "II. Hỏi bệnh:";

            labelX24.BackgroundStyle.CornerType = eCornerType.Square;

            labelX24.Font = new Font("Times New Roman", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);

            labelX24.FontBold = true;

            labelX24.ForeColor = Color.FromArgb(192, 0, 0);

            labelX24.Location = new Point(12, 7);

            labelX24.Margin = new Padding(3, 4, 3, 4);

            labelX24.Name = "labelX24";

            labelX24.Size = new Size(153, 23);

            labelX24.TabIndex = 134;

            labelX24.Text = "I. Lý do vào viện:";

            tabA_BenhAn.AttachedControl = superTabControlPanel2;

            tabA_BenhAn.GlobalItem = false;

            tabA_BenhAn.Name = "tabA_BenhAn";

            tabA_BenhAn.Text = "A - BỆNH ÁN";


            panelSave.CanvasColor = Color.FromArgb(246, 246, 246);

            panelSave.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;

            panelSave.Controls.Add(btnBenhAn_Last);

            panelSave.Controls.Add(btnMauTongKet);

            panelSave.Controls.Add(btnMauBenhAn);

            panelSave.Controls.Add(btnThuNho);

            panelSave.Controls.Add(btnPhongTo);

            panelSave.Controls.Add(btnSave);

            panelSave.Controls.Add(btnPrintBenhAn);

            panelSave.DisabledBackColor = Color.Empty;

            panelSave.Dock = DockStyle.Bottom;

            panelSave.Location = new Point(0, 700);

            panelSave.Name = "panelSave";

            panelSave.Padding = new Padding(1);

            panelSave.Size = new Size(1000, 40);

            panelSave.Style.Alignment = StringAlignment.Center;

            panelSave.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);

            panelSave.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);

            panelSave.Style.Border = eBorderType.SingleLine;

            panelSave.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;

            panelSave.Style.BorderSide = eBorderSide.Left | eBorderSide.Top;

            panelSave.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;

            panelSave.Style.GradientAngle = 90;

            panelSave.TabIndex = 46;

            btnBenhAn_Last.AccessibleRole = AccessibleRole.PushButton;

            btnBenhAn_Last.BackColor = Color.FromArgb(246, 246, 246);

            btnBenhAn_Last.ColorTable = eButtonColor.BlueOrb;

            btnBenhAn_Last.Dock = DockStyle.Right;

            btnBenhAn_Last.Image = Properties.Resources.Apply_32x32;

            btnBenhAn_Last.Location = new Point(309, 1);

            btnBenhAn_Last.Name = "btnBenhAn_Last";

            btnBenhAn_Last.Size = new Size(160, 38);

            btnBenhAn_Last.TabIndex = 277;

            btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";

            btnBenhAn_Last.Click += btnBenhAn_Last_Click;

            btnMauTongKet.AccessibleRole = AccessibleRole.PushButton;

            btnMauTongKet.AutoExpandOnClick = true;

            btnMauTongKet.BackColor = Color.FromArgb(246, 246, 246);

            btnMauTongKet.ColorTable = eButtonColor.BlueOrb;

            btnMauTongKet.Dock = DockStyle.Right;

            btnMauTongKet.Image = Properties.Resources.Tag_32x32;

            btnMauTongKet.Location = new Point(469, 1);

        }
    }
}
