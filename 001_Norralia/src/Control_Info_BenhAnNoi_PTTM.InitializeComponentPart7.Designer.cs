using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_PTTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart7()
        {
            labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX156.Location = new System.Drawing.Point(245, 146);
            labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX156.Name = "labelX156";
            labelX156.Size = new System.Drawing.Size(66, 23);
            labelX156.TabIndex = 345;
            labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCanNang
            // 
            txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCanNang.Border.BorderBottomWidth = 2;
            txtCanNang.Border.BorderLeftWidth = -1;
            txtCanNang.Border.BorderRightWidth = -1;
            txtCanNang.Border.BorderTopWidth = -1;
            txtCanNang.Border.Class = "TextBoxBorder";
            txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtCanNang.FocusHighlightEnabled = true;
            txtCanNang.ForeColor = System.Drawing.Color.Blue;
            txtCanNang.Location = new System.Drawing.Point(79, 142);
            txtCanNang.Name = "txtCanNang";
            txtCanNang.PreventEnterBeep = true;
            txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtCanNang.Size = new System.Drawing.Size(74, 27);
            txtCanNang.TabIndex = 44;
            txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNhipTho.Border.BorderBottomWidth = 2;
            txtNhipTho.Border.BorderLeftWidth = -1;
            txtNhipTho.Border.BorderRightWidth = -1;
            txtNhipTho.Border.BorderTopWidth = -1;
            txtNhipTho.Border.Class = "TextBoxBorder";
            txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNhipTho.FocusHighlightEnabled = true;
            txtNhipTho.ForeColor = System.Drawing.Color.Blue;
            txtNhipTho.Location = new System.Drawing.Point(79, 87);
            txtNhipTho.Name = "txtNhipTho";
            txtNhipTho.PreventEnterBeep = true;
            txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNhipTho.Size = new System.Drawing.Size(74, 27);
            txtNhipTho.TabIndex = 43;
            txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtNhipTho.Value = 0D;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHuyetAp_H.Border.BorderBottomWidth = 2;
            txtHuyetAp_H.Border.BorderLeftWidth = -1;
            txtHuyetAp_H.Border.BorderRightWidth = -1;
            txtHuyetAp_H.Border.BorderTopWidth = -1;
            txtHuyetAp_H.Border.Class = "TextBoxBorder";
            txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuyetAp_H.FocusHighlightEnabled = true;
            txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            txtHuyetAp_H.Name = "txtHuyetAp_H";
            txtHuyetAp_H.PreventEnterBeep = true;
            txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            txtHuyetAp_H.TabIndex = 41;
            txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtNhietDo.Border.BorderBottomWidth = 2;
            txtNhietDo.Border.BorderLeftWidth = -1;
            txtNhietDo.Border.BorderRightWidth = -1;
            txtNhietDo.Border.BorderTopWidth = -1;
            txtNhietDo.Border.Class = "TextBoxBorder";
            txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNhietDo.FocusHighlightEnabled = true;
            txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            txtNhietDo.Location = new System.Drawing.Point(79, 31);
            txtNhietDo.Name = "txtNhietDo";
            txtNhietDo.PreventEnterBeep = true;
            txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNhietDo.Size = new System.Drawing.Size(74, 27);
            txtNhietDo.TabIndex = 40;
            txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHuyetAp_L.Border.BorderBottomWidth = 2;
            txtHuyetAp_L.Border.BorderLeftWidth = -1;
            txtHuyetAp_L.Border.BorderRightWidth = -1;
            txtHuyetAp_L.Border.BorderTopWidth = -1;
            txtHuyetAp_L.Border.Class = "TextBoxBorder";
            txtHuyetAp_L.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuyetAp_L.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtHuyetAp_L.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuyetAp_L.FocusHighlightEnabled = true;
            txtHuyetAp_L.ForeColor = System.Drawing.Color.Blue;
            txtHuyetAp_L.Location = new System.Drawing.Point(173, 59);
            txtHuyetAp_L.Name = "txtHuyetAp_L";
            txtHuyetAp_L.PreventEnterBeep = true;
            txtHuyetAp_L.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            txtHuyetAp_L.TabIndex = 42;
            txtHuyetAp_L.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtMach.Border.BorderBottomWidth = 2;
            txtMach.Border.BorderLeftWidth = -1;
            txtMach.Border.BorderRightWidth = -1;
            txtMach.Border.BorderTopWidth = -1;
            txtMach.Border.Class = "TextBoxBorder";
            txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMach.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtMach.FocusHighlightEnabled = true;
            txtMach.ForeColor = System.Drawing.Color.Blue;
            txtMach.Location = new System.Drawing.Point(79, 3);
            txtMach.Name = "txtMach";
            txtMach.PreventEnterBeep = true;
            txtMach.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtMach.Size = new System.Drawing.Size(74, 27);
            txtMach.TabIndex = 39;
            txtMach.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtMach.Value = 0D;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // labelX173
            // 
            labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX173.Location = new System.Drawing.Point(12, 1549);
            labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX173.Name = "labelX173";
            labelX173.Size = new System.Drawing.Size(191, 23);
            labelX173.TabIndex = 365;
            labelX173.Text = "+ Cơ- Xương- Khớp:";
            // 
            // labelX26
            // 
            labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX26.Location = new System.Drawing.Point(12, 1449);
            labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new System.Drawing.Size(272, 23);
            labelX26.TabIndex = 361;
            labelX26.Text = "+ Thần kinh:";
            // 
            // labelX175
            // 
            labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX175.Location = new System.Drawing.Point(12, 1349);
            labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX175.Name = "labelX175";
            labelX175.Size = new System.Drawing.Size(249, 23);
            labelX175.TabIndex = 361;
            labelX175.Text = "+ Thận- Tiết niệu- Sinh dục:";
            // 
            // labelX172
            // 
            labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX172.Location = new System.Drawing.Point(12, 1249);
            labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX172.Name = "labelX172";
            labelX172.Size = new System.Drawing.Size(191, 23);
            labelX172.TabIndex = 359;
            labelX172.Text = "+ Tiêu hóa:";
            // 
            // labelX171
            // 
            labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX171.Location = new System.Drawing.Point(12, 1151);
            labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX171.Name = "labelX171";
            labelX171.Size = new System.Drawing.Size(191, 23);
            labelX171.TabIndex = 357;
            labelX171.Text = "+ Hô hấp:";
            // 
            // labelX165
            // 
            labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX165.Location = new System.Drawing.Point(12, 1048);
            labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX165.Name = "labelX165";
            labelX165.Size = new System.Drawing.Size(191, 23);
            labelX165.TabIndex = 355;
            labelX165.Text = "+ Tuần hoàn:";
            // 
            // labelX32
            // 
            labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX32.FontBold = true;
            labelX32.Location = new System.Drawing.Point(12, 896);
            labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX32.Name = "labelX32";
            labelX32.Size = new System.Drawing.Size(148, 23);
            labelX32.TabIndex = 354;
            labelX32.Text = "2. Bệnh ngoại khoa";
            // 
            // labelX161
            // 
            labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX161.FontBold = true;
            labelX161.Location = new System.Drawing.Point(12, 1020);
            labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX161.Name = "labelX161";
            labelX161.Size = new System.Drawing.Size(162, 23);
            labelX161.TabIndex = 354;
            labelX161.Text = "3.Các cơ quan:";
            // 
            // txtLyDoVaoVien
            // 
            txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtLyDoVaoVien.Border.BorderBottomWidth = 2;
            txtLyDoVaoVien.Border.BorderLeftWidth = -1;
            txtLyDoVaoVien.Border.BorderRightWidth = -1;
            txtLyDoVaoVien.Border.BorderTopWidth = -1;
            txtLyDoVaoVien.Border.Class = "TextBoxBorder";
            txtLyDoVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtLyDoVaoVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtLyDoVaoVien.FocusHighlightEnabled = true;
            txtLyDoVaoVien.ForeColor = System.Drawing.Color.Blue;
            txtLyDoVaoVien.Location = new System.Drawing.Point(171, 5);
            txtLyDoVaoVien.Name = "txtLyDoVaoVien";
            txtLyDoVaoVien.PreventEnterBeep = true;
            txtLyDoVaoVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtLyDoVaoVien.Size = new System.Drawing.Size(463, 27);
            txtLyDoVaoVien.TabIndex = 0;
            txtLyDoVaoVien.Value = "";
            this.txtLyDoVaoVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoVaoVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoVaoVien_KeyDown);
            // 
            // labelX152
            // 
            labelX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX152.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX152.FontBold = true;
            labelX152.Location = new System.Drawing.Point(12, 719);
            labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX152.Name = "labelX152";
            labelX152.Size = new System.Drawing.Size(98, 23);
            labelX152.TabIndex = 276;
            labelX152.Text = "1. Toàn thân:";
            // 
            // labelX184
            // 
            labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX184.FontBold = true;
            labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX184.Location = new System.Drawing.Point(12, 2574);
            labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX184.Name = "labelX184";
            labelX184.Size = new System.Drawing.Size(214, 23);
            labelX184.TabIndex = 275;
            labelX184.Text = "VI. Hướng điều trị: ";
            // 
            // labelX183
            // 
            labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX183.FontBold = true;
            labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX183.Location = new System.Drawing.Point(12, 2447);
            labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX183.Name = "labelX183";
            labelX183.Size = new System.Drawing.Size(157, 23);
            labelX183.TabIndex = 275;
            labelX183.Text = "V. Tiên lượng:";
            // 
            // labelX178
            // 
            labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX178.FontBold = true;
            labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX178.Location = new System.Drawing.Point(12, 2232);
            labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX178.Name = "labelX178";
            labelX178.Size = new System.Drawing.Size(356, 23);
            labelX178.TabIndex = 275;
            labelX178.Text = "IV. Chẩn đoán khi vào khoa điều trị:";
            // 
            // labelX150
            // 
            labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX150.FontBold = true;
            labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            labelX150.Location = new System.Drawing.Point(12, 693);
            labelX150.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX150.Name = "labelX150";
            labelX150.Size = new System.Drawing.Size(162, 23);
            labelX150.TabIndex = 275;
            labelX150.Text = "III. Khám bệnh:";
            // 
            // labelX69
            // 
            labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX69.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX69.Location = new System.Drawing.Point(12, 594);
            labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX69.Name = "labelX69";
            labelX69.Size = new System.Drawing.Size(87, 23);
            labelX69.TabIndex = 172;
            labelX69.Text = "+ Gia đình:";
            // 
            // labelX52
            // 
            labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX52.Location = new System.Drawing.Point(171, 65);
            labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX52.Name = "labelX52";
            labelX52.Size = new System.Drawing.Size(536, 23);
            labelX52.TabIndex = 170;
            labelX52.Text = "(hoàn cảnh, thời gian bị bệnh, diễn biến, xử lý điều trị của tuyến dưới v.v...).";
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX64.Location = new System.Drawing.Point(12, 298);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(87, 23);
            labelX64.TabIndex = 169;
            labelX64.Text = "+ Bản thân:";
            // 
            // labelX54
            // 
            labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX54.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX54.FontBold = true;
            labelX54.Location = new System.Drawing.Point(12, 272);
            labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX54.Name = "labelX54";
            labelX54.Size = new System.Drawing.Size(160, 23);
            labelX54.TabIndex = 168;
            labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtHuongDieuTri
            // 
            txtHuongDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHuongDieuTri.Border.BorderBottomWidth = 2;
            txtHuongDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHuongDieuTri.Border.BorderLeftWidth = 2;
            txtHuongDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHuongDieuTri.Border.BorderRightWidth = 2;
            txtHuongDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHuongDieuTri.Border.BorderTopWidth = 2;
            txtHuongDieuTri.Border.Class = "TextBoxBorder";
            txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuongDieuTri.FocusHighlightEnabled = true;
            txtHuongDieuTri.ForeColor = System.Drawing.Color.Blue;
            txtHuongDieuTri.Location = new System.Drawing.Point(12, 2601);
            txtHuongDieuTri.Multiline = true;
            txtHuongDieuTri.Name = "txtHuongDieuTri";
            txtHuongDieuTri.PreventEnterBeep = true;
            txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuongDieuTri.Size = new System.Drawing.Size(972, 96);
            txtHuongDieuTri.TabIndex = 59;
            txtHuongDieuTri.Value = "";
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuongDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuongDieuTri_KeyDown);
            // 
            // txtBenhKemTheo
            // 
            this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhKemTheo.Border.BorderBottomWidth = 2;
            txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhKemTheo.Border.BorderLeftWidth = 2;
            txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhKemTheo.Border.BorderRightWidth = 2;
            txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhKemTheo.Border.BorderTopWidth = 2;
            txtBenhKemTheo.Border.Class = "TextBoxBorder";
            txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            txtBenhKemTheo.Location = new System.Drawing.Point(12, 2317);
            txtBenhKemTheo.Multiline = true;
            txtBenhKemTheo.Name = "txtBenhKemTheo";
            txtBenhKemTheo.PreventEnterBeep = true;
            txtBenhKemTheo.ReadOnly = true;
            txtBenhKemTheo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBenhKemTheo.Size = new System.Drawing.Size(972, 96);
            txtBenhKemTheo.TabIndex = 167;
            txtBenhKemTheo.Value = "";
            this.txtBenhKemTheo.TextChanged += new System.EventHandler(this.txtBenhKemTheo_TextChanged);
            // 
            // txtTienTalmerex
            // 
            txtTienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienTalmerex.Border.BorderBottomWidth = 2;
            txtTienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienTalmerex.Border.BorderLeftWidth = 2;
            txtTienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienTalmerex.Border.BorderRightWidth = 2;
            txtTienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTienTalmerex.Border.BorderTopWidth = 2;
            txtTienTalmerex.Border.Class = "TextBoxBorder";
            txtTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTienTalmerex.FocusHighlightEnabled = true;
            txtTienTalmerex.ForeColor = System.Drawing.Color.Blue;
            txtTienTalmerex.Location = new System.Drawing.Point(12, 2474);
            txtTienTalmerex.Multiline = true;
            txtTienTalmerex.Name = "txtTienTalmerex";
            txtTienTalmerex.PreventEnterBeep = true;
            txtTienTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTienTalmerex.Size = new System.Drawing.Size(972, 96);
            txtTienTalmerex.TabIndex = 58;
            txtTienTalmerex.Value = "";
            this.txtTienTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienTalmerex_KeyDown);
            // 
            // txtTomTatBenhAn
            // 
            txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderRightWidth = 2;
            txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTomTatBenhAn.Border.BorderTopWidth = 2;
            txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTomTatBenhAn.FocusHighlightEnabled = true;
            txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            txtTomTatBenhAn.Location = new System.Drawing.Point(12, 2132);
            txtTomTatBenhAn.Multiline = true;
            txtTomTatBenhAn.Name = "txtTomTatBenhAn";
            txtTomTatBenhAn.PreventEnterBeep = true;
            txtTomTatBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTomTatBenhAn.Size = new System.Drawing.Size(972, 96);
            txtTomTatBenhAn.TabIndex = 54;
            txtTomTatBenhAn.Value = "";
            this.txtTomTatBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTomTatBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatBenhAn_KeyDown);
            // 
            // txtXetNghiemCLS
            // 
            txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtXetNghiemCLS.Border.BorderRightWidth = 2;
            txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtXetNghiemCLS.Border.BorderTopWidth = 2;
            txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtXetNghiemCLS.FocusHighlightEnabled = true;
            txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            txtXetNghiemCLS.Location = new System.Drawing.Point(12, 2005);
            txtXetNghiemCLS.Multiline = true;
            txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            txtXetNghiemCLS.PreventEnterBeep = true;
            txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtXetNghiemCLS.Size = new System.Drawing.Size(972, 96);
            txtXetNghiemCLS.TabIndex = 53;
            txtXetNghiemCLS.Value = "";
            this.txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
            // 
            // txtThanKinh
            // 
            txtThanKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThanKinh.Border.BorderBottomWidth = 2;
            txtThanKinh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThanKinh.Border.BorderLeftWidth = 2;
            txtThanKinh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThanKinh.Border.BorderRightWidth = 2;
            txtThanKinh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThanKinh.Border.BorderTopWidth = 2;
            txtThanKinh.Border.Class = "TextBoxBorder";
            txtThanKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThanKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThanKinh.FocusHighlightEnabled = true;
            txtThanKinh.ForeColor = System.Drawing.Color.Blue;
            txtThanKinh.Location = new System.Drawing.Point(12, 1475);
            txtThanKinh.Multiline = true;
            txtThanKinh.Name = "txtThanKinh";
            txtThanKinh.PreventEnterBeep = true;
            txtThanKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtThanKinh.Size = new System.Drawing.Size(972, 69);
            txtThanKinh.TabIndex = 49;
            txtThanKinh.Value = "";
            this.txtThanKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_NoiKhoa_KeyDown);
            // 
            // txtCoXuongKhop
            // 
            txtCoXuongKhop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCoXuongKhop.Border.BorderBottomWidth = 2;
            txtCoXuongKhop.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCoXuongKhop.Border.BorderLeftWidth = 2;
            txtCoXuongKhop.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCoXuongKhop.Border.BorderRightWidth = 2;
            txtCoXuongKhop.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtCoXuongKhop.Border.BorderTopWidth = 2;
            txtCoXuongKhop.Border.Class = "TextBoxBorder";
            txtCoXuongKhop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCoXuongKhop.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtCoXuongKhop.FocusHighlightEnabled = true;
            txtCoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            txtCoXuongKhop.Location = new System.Drawing.Point(12, 1575);
            txtCoXuongKhop.Multiline = true;
            txtCoXuongKhop.Name = "txtCoXuongKhop";
            txtCoXuongKhop.PreventEnterBeep = true;
            txtCoXuongKhop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtCoXuongKhop.Size = new System.Drawing.Size(972, 69);
            txtCoXuongKhop.TabIndex = 51;
            txtCoXuongKhop.Value = "";
            this.txtCoXuongKhop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCoXuongKhop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoXuongKhop_KeyDown);
            // 
            // txtThan_TietNieu
            // 
            txtThan_TietNieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThan_TietNieu.Border.BorderBottomWidth = 2;
            txtThan_TietNieu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThan_TietNieu.Border.BorderLeftWidth = 2;
            txtThan_TietNieu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThan_TietNieu.Border.BorderRightWidth = 2;
            txtThan_TietNieu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtThan_TietNieu.Border.BorderTopWidth = 2;
            txtThan_TietNieu.Border.Class = "TextBoxBorder";
            txtThan_TietNieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtThan_TietNieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtThan_TietNieu.FocusHighlightEnabled = true;
            txtThan_TietNieu.ForeColor = System.Drawing.Color.Blue;
            txtThan_TietNieu.Location = new System.Drawing.Point(12, 1376);
            txtThan_TietNieu.Multiline = true;
            txtThan_TietNieu.Name = "txtThan_TietNieu";
            txtThan_TietNieu.PreventEnterBeep = true;
            txtThan_TietNieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtThan_TietNieu.Size = new System.Drawing.Size(972, 69);
            txtThan_TietNieu.TabIndex = 49;
            txtThan_TietNieu.Value = "";
            this.txtThan_TietNieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThan_TietNieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThan_TietNieu_KeyDown);
            // 
            // txtTieuHoa
            // 
            txtTieuHoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTieuHoa.Border.BorderBottomWidth = 2;
            txtTieuHoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTieuHoa.Border.BorderLeftWidth = 2;
            txtTieuHoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTieuHoa.Border.BorderRightWidth = 2;
            txtTieuHoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTieuHoa.Border.BorderTopWidth = 2;
            txtTieuHoa.Border.Class = "TextBoxBorder";
            txtTieuHoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTieuHoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtTieuHoa.FocusHighlightEnabled = true;
            txtTieuHoa.ForeColor = System.Drawing.Color.Blue;
            txtTieuHoa.Location = new System.Drawing.Point(12, 1276);
            txtTieuHoa.Multiline = true;
            txtTieuHoa.Name = "txtTieuHoa";
            txtTieuHoa.PreventEnterBeep = true;
            txtTieuHoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtTieuHoa.Size = new System.Drawing.Size(972, 69);
            txtTieuHoa.TabIndex = 48;
            txtTieuHoa.Value = "";
            this.txtTieuHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTieuHoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTieuHoa_KeyDown);
            // 
            // txtBenhNgoaiKhoa
            // 
            txtBenhNgoaiKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhNgoaiKhoa.Border.BorderBottomWidth = 2;
            txtBenhNgoaiKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhNgoaiKhoa.Border.BorderLeftWidth = 2;
            txtBenhNgoaiKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhNgoaiKhoa.Border.BorderRightWidth = 2;
            txtBenhNgoaiKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtBenhNgoaiKhoa.Border.BorderTopWidth = 2;
            txtBenhNgoaiKhoa.Border.Class = "TextBoxBorder";
            txtBenhNgoaiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhNgoaiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhNgoaiKhoa.FocusHighlightEnabled = true;
            txtBenhNgoaiKhoa.ForeColor = System.Drawing.Color.Blue;
            txtBenhNgoaiKhoa.Location = new System.Drawing.Point(12, 922);
            txtBenhNgoaiKhoa.Multiline = true;
            txtBenhNgoaiKhoa.Name = "txtBenhNgoaiKhoa";
            txtBenhNgoaiKhoa.PreventEnterBeep = true;
            txtBenhNgoaiKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBenhNgoaiKhoa.Size = new System.Drawing.Size(972, 96);
            txtBenhNgoaiKhoa.TabIndex = 46;
            txtBenhNgoaiKhoa.Value = "";
            this.txtBenhNgoaiKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBenhNgoaiKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTonThuongBong_KeyDown);
            // 
            // txtHoHap
            // 
            txtHoHap.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHoHap.Border.BorderBottomWidth = 2;
            txtHoHap.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHoHap.Border.BorderLeftWidth = 2;
            txtHoHap.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHoHap.Border.BorderRightWidth = 2;
            txtHoHap.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtHoHap.Border.BorderTopWidth = 2;
            txtHoHap.Border.Class = "TextBoxBorder";
            txtHoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHoHap.FocusHighlightEnabled = true;
        }
    }
}
