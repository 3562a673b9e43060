using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_ChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        private void InitializeComponentPart24()
        {
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtMach.Location = new System.Drawing.Point(79, 2);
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
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            // 
            // labelX152
            // 
            this.labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX152.FontBold = true;
            this.labelX152.Location = new System.Drawing.Point(12, 2695);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "2. Toàn thân:";
            // 
            // labelX184
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX184.FontBold = true;
            this.labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX184.Location = new System.Drawing.Point(12, 3469);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(153, 23);
            this.labelX184.TabIndex = 275;
            this.labelX184.Text = "VIII. ĐIỀU TRỊ:";
            // 
            // labelX183
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX183.FontBold = true;
            this.labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX183.Location = new System.Drawing.Point(12, 3342);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(183, 23);
            this.labelX183.TabIndex = 275;
            this.labelX183.Text = "VII. TIÊN LƯỢNG:";
            // 
            // labelX443
            // 
            this.labelX443.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX443.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX443.FontBold = true;
            this.labelX443.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX443.Location = new System.Drawing.Point(12, 2873);
            this.labelX443.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX443.Name = "labelX443";
            this.labelX443.Size = new System.Drawing.Size(321, 23);
            this.labelX443.TabIndex = 275;
            this.labelX443.Text = "IV. CÁC XÉT NGHIỆM CẦN LÀM:";
            // 
            // labelX164
            // 
            this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX164.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX164.FontBold = true;
            this.labelX164.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX164.Location = new System.Drawing.Point(12, 3000);
            this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(356, 23);
            this.labelX164.TabIndex = 275;
            this.labelX164.Text = "V. TÓM TẮT:";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.FontBold = true;
            this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX178.Location = new System.Drawing.Point(12, 3127);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.TabIndex = 275;
            this.labelX178.Text = "VI. CHẨN ĐOÁN:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(12, 558);
            this.labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(162, 23);
            this.labelX150.TabIndex = 275;
            this.labelX150.Text = "III. Khám bệnh:";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(12, 432);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(87, 23);
            this.labelX69.TabIndex = 172;
            this.labelX69.Text = "+ Gia đình:";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(169, 65);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(651, 23);
            this.labelX52.TabIndex = 170;
            this.labelX52.Text = "(Nguyên nhân, thời gian chấn thương, các phương pháp đã điều trị, diễn biến sau " +
    "điều trị) ";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(25, 361);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(87, 23);
            this.labelX41.TabIndex = 169;
            this.labelX41.Text = "- Toàn thân:";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(25, 264);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(87, 23);
            this.labelX39.TabIndex = 169;
            this.labelX39.Text = "- Mắt";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(12, 236);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(87, 23);
            this.labelX64.TabIndex = 169;
            this.labelX64.Text = "+ Bản thân:";
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.FontBold = true;
            this.labelX54.Location = new System.Drawing.Point(12, 210);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(160, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderRightWidth = 2;
            this.txtHuongDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtHuongDieuTri.Border.BorderTopWidth = 2;
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(12, 3525);
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.PreventEnterBeep = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHuongDieuTri.Size = new System.Drawing.Size(972, 96);
            this.txtHuongDieuTri.TabIndex = 59;
            this.txtHuongDieuTri.Value = "";
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTri_KeyDown);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(12, 3212);
            this.txtBenhKemTheo.Multiline = true;
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PreventEnterBeep = true;
            this.txtBenhKemTheo.ReadOnly = true;
            this.txtBenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(972, 96);
            this.txtBenhKemTheo.TabIndex = 167;
            this.txtBenhKemTheo.Value = "";
            this.txtBenhKemTheo.TextChanged += new System.EventHandler(this.txtBenhKemTheo_TextChanged);
            // 
            // txtTienTalmerex
            // 
            this.txtTienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderBottomWidth = 2;
            this.txtTienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderLeftWidth = 2;
            this.txtTienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderRightWidth = 2;
            this.txtTienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienTalmerex.Border.BorderTopWidth = 2;
            this.txtTienTalmerex.Border.Class = "TextBoxBorder";
            this.txtTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTalmerex.FocusHighlightEnabled = true;
            this.txtTienTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerex.Location = new System.Drawing.Point(12, 3369);
            this.txtTienTalmerex.Multiline = true;
            this.txtTienTalmerex.Name = "txtTienTalmerex";
            this.txtTienTalmerex.PreventEnterBeep = true;
            this.txtTienTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienTalmerex.Size = new System.Drawing.Size(972, 96);
            this.txtTienTalmerex.TabIndex = 58;
            this.txtTienTalmerex.Value = "";
            this.txtTienTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienTalmerex_KeyDown);
            // 
            // txtTomTatBenhAn
            // 
            this.txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            this.txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            this.txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderRightWidth = 2;
            this.txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTomTatBenhAn.Border.BorderTopWidth = 2;
            this.txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            this.txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatBenhAn.FocusHighlightEnabled = true;
            this.txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(12, 3027);
            this.txtTomTatBenhAn.Multiline = true;
            this.txtTomTatBenhAn.Name = "txtTomTatBenhAn";
            this.txtTomTatBenhAn.PreventEnterBeep = true;
            this.txtTomTatBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatBenhAn.Size = new System.Drawing.Size(972, 96);
            this.txtTomTatBenhAn.TabIndex = 54;
            this.txtTomTatBenhAn.Value = "";
            this.txtTomTatBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTomTatBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatBenhAn_KeyDown);
            // 
            // txtXetNghiemCLS
            // 
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(12, 2900);
            this.txtXetNghiemCLS.Multiline = true;
            this.txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            this.txtXetNghiemCLS.PreventEnterBeep = true;
            this.txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXetNghiemCLS.Size = new System.Drawing.Size(972, 96);
            this.txtXetNghiemCLS.TabIndex = 53;
            this.txtXetNghiemCLS.Value = "";
            this.txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
            // 
            // txtToanThan
            // 
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(12, 2776);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(650, 93);
            this.txtToanThan.TabIndex = 48;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            // 
            // txtTienSuBenh_VelveTor
            // 
            this.txtTienSuBenh_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_VelveTor.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_VelveTor.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_VelveTor.FocusHighlightEnabled = true;
            this.txtTienSuBenh_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(12, 458);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            this.txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 96);
            this.txtTienSuBenh_VelveTor.TabIndex = 5;
            this.txtTienSuBenh_VelveTor.Value = "";
            this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
            // 
            // txtMat_TienSuBanThan
            // 
            this.txtMat_TienSuBanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat_TienSuBanThan.Border.BorderBottomWidth = 2;
            this.txtMat_TienSuBanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat_TienSuBanThan.Border.BorderLeftWidth = 2;
            this.txtMat_TienSuBanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat_TienSuBanThan.Border.BorderRightWidth = 2;
            this.txtMat_TienSuBanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtMat_TienSuBanThan.Border.BorderTopWidth = 2;
            this.txtMat_TienSuBanThan.Border.Class = "TextBoxBorder";
            this.txtMat_TienSuBanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMat_TienSuBanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtMat_TienSuBanThan.FocusHighlightEnabled = true;
            this.txtMat_TienSuBanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtMat_TienSuBanThan.Location = new System.Drawing.Point(116, 264);
            this.txtMat_TienSuBanThan.Multiline = true;
            this.txtMat_TienSuBanThan.Name = "txtMat_TienSuBanThan";
            this.txtMat_TienSuBanThan.PreventEnterBeep = true;
            this.txtMat_TienSuBanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMat_TienSuBanThan.Size = new System.Drawing.Size(868, 96);
            this.txtMat_TienSuBanThan.TabIndex = 3;
            this.txtMat_TienSuBanThan.Value = "";
            this.txtMat_TienSuBanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMat_TienSuBanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMat_TienSuBanThan_KeyDown);
            // 
            // txtTienSuBenh_BanThan
            // 
            this.txtTienSuBenh_BanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderBottomWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderLeftWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderRightWidth = 2;
            this.txtTienSuBenh_BanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTienSuBenh_BanThan.Border.BorderTopWidth = 2;
            this.txtTienSuBenh_BanThan.Border.Class = "TextBoxBorder";
            this.txtTienSuBenh_BanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBenh_BanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSuBenh_BanThan.FocusHighlightEnabled = true;
            this.txtTienSuBenh_BanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(116, 361);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(868, 96);
            this.txtTienSuBenh_BanThan.TabIndex = 4;
            this.txtTienSuBenh_BanThan.Value = "";
            this.txtTienSuBenh_BanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_BanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_BanThan_KeyDown);
            // 
            // txtQuaTrinhBenhLy
            // 
            this.txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 92);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 115);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.Value = "";
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.FontBold = true;
            this.labelX50.Location = new System.Drawing.Point(12, 65);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(158, 23);
            this.labelX50.TabIndex = 140;
            this.labelX50.Text = "1. Quá trình bệnh lý:";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(12, 38);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 23);
            this.labelX36.TabIndex = 139;
            this.labelX36.Text = "II. Hỏi bệnh:";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(12, 7);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(150, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "I. Lý do vào viện:";
            // 
            // labelX442
            // 
            this.labelX442.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX442.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX442.Location = new System.Drawing.Point(12, 2750);
            this.labelX442.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX442.Name = "labelX442";
            this.labelX442.Size = new System.Drawing.Size(86, 23);
            this.labelX442.TabIndex = 233;
            this.labelX442.Text = "- Bệnh lý";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(12, 2723);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(198, 23);
            this.labelX134.TabIndex = 233;
            this.labelX134.Text = "- Chưa có biểu hiện bệnh lý";
            // 
            // txtChuaCoBieuHienBenhLy
            // 
            this.txtChuaCoBieuHienBenhLy.BackColor = System.Drawing.Color.White;
            this.txtChuaCoBieuHienBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChuaCoBieuHienBenhLy.Border.BorderBottomWidth = 2;
            this.txtChuaCoBieuHienBenhLy.Border.BorderLeftWidth = -1;
            this.txtChuaCoBieuHienBenhLy.Border.BorderRightWidth = -1;
            this.txtChuaCoBieuHienBenhLy.Border.BorderTopWidth = -1;
            this.txtChuaCoBieuHienBenhLy.Border.Class = "TextBoxBorder";
            this.txtChuaCoBieuHienBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuaCoBieuHienBenhLy.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtChuaCoBieuHienBenhLy.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuaCoBieuHienBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuaCoBieuHienBenhLy.FocusHighlightEnabled = true;
            this.txtChuaCoBieuHienBenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuaCoBieuHienBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtChuaCoBieuHienBenhLy.Location = new System.Drawing.Point(210, 2722);
            this.txtChuaCoBieuHienBenhLy.Name = "txtChuaCoBieuHienBenhLy";
            this.txtChuaCoBieuHienBenhLy.PreventEnterBeep = true;
            this.txtChuaCoBieuHienBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuaCoBieuHienBenhLy.Size = new System.Drawing.Size(450, 27);
            this.txtChuaCoBieuHienBenhLy.TabIndex = 57;
            this.txtChuaCoBieuHienBenhLy.Value = "";
            this.txtChuaCoBieuHienBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuaCoBieuHienBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChuaCoBieuHienBenhLy_KeyDown);
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.panelTongKet_2);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(1100, 3679);
            this.superTabControlPanel4.TabIndex = 5;
            this.superTabControlPanel4.TabItem = this.tabB_TongKet_2;
            // 
            // panelTongKet_2
            // 
            this.panelTongKet_2.AutoScroll = true;
            this.panelTongKet_2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongKet_2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelTongKet_2.Controls.Add(this.txtKyTu_QTBL);
            this.panelTongKet_2.Controls.Add(this.txtKyTu_TTKQXN);
            this.panelTongKet_2.Controls.Add(this.btnChonKetQuaCLS);
            this.panelTongKet_2.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
            this.panelTongKet_2.Controls.Add(this.txtPhuongPhapDieuTri);
            this.panelTongKet_2.Controls.Add(this.labelX461);
            this.panelTongKet_2.Controls.Add(this.txtTomTatCLSCoGiaTri);
            this.panelTongKet_2.Controls.Add(this.labelX661);
            this.panelTongKet_2.Controls.Add(this.labelX662);
            this.panelTongKet_2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet_2.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet_2.Name = "panelTongKet_2";
            this.panelTongKet_2.Size = new System.Drawing.Size(1100, 3679);
            this.panelTongKet_2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet_2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet_2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet_2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelTongKet_2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet_2.TabIndex = 43;
            // 
            // txtKyTu_QTBL
            // 
            this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.TabIndex = 477;
            // 
            // txtKyTu_TTKQXN
            // 
            this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(625, 191);
            this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_TTKQXN.TabIndex = 428;
            // 
            // btnChonKetQuaCLS
            // 
            this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.AutoSize = true;
            this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.TabIndex = 381;
            this.btnChonKetQuaCLS.TabStop = true;
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
            // 
            // txtQuaTrinhBenhLyVaQuariMexCLS
            // 
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
        }
    }
}
