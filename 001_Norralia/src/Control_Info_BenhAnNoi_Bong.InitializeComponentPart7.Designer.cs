using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Bong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Methods

        private void InitializeComponentPart7()
        {
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0D;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // labelX156
            // 
            this.labelX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX156.Location = new System.Drawing.Point(245, 146);
            this.labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(66, 23);
            this.labelX156.TabIndex = 345;
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtCanNang.Location = new System.Drawing.Point(79, 142);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.PreventEnterBeep = true;
            this.txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TabIndex = 44;
            this.txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCanNang.Value = 0D;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtNhipTho.Value = 0D;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtHuyetAp_H.Value = 0D;
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtNhietDo.Value = 0D;
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtHuyetAp_L.Value = 0D;
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_L_KeyDown);
            // 
            // txtMach
            // 
            this.txtMach.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtMach.Value = 0D;
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtMach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMach_KeyDown);
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(12, 1830);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(136, 23);
            this.labelX129.TabIndex = 367;
            this.labelX129.Text = "+ Khác";
            // 
            // labelX173
            // 
            this.labelX173.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX173.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX173.Location = new System.Drawing.Point(12, 1534);
            this.labelX173.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(191, 23);
            this.labelX173.TabIndex = 365;
            this.labelX173.Text = "+ Cơ- Xương- Khớp:";
            // 
            // labelX144
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(661, 956);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(133, 23);
            this.labelX144.TabIndex = 361;
            this.labelX144.Text = "(ngày/tháng/năm)";
            // 
            // labelX139
            // 
            this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX139.Location = new System.Drawing.Point(597, 928);
            this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(79, 23);
            this.labelX139.TabIndex = 361;
            this.labelX139.Text = "%DTCT";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(286, 928);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(79, 23);
            this.labelX133.TabIndex = 361;
            this.labelX133.Text = "%DTCT";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(404, 928);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(62, 23);
            this.labelX134.TabIndex = 361;
            this.labelX134.Text = "Độ sâu:";
            // 
            // labelX132
            // 
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(12, 928);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(148, 23);
            this.labelX132.TabIndex = 361;
            this.labelX132.Text = "Tổng diện tích bỏng:";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(12, 1137);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(272, 23);
            this.labelX26.TabIndex = 361;
            this.labelX26.Text = "+ Thần kinh:";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(12, 1730);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(101, 23);
            this.labelX68.TabIndex = 361;
            this.labelX68.Text = "+ Sinh dục:";
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(12, 1632);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(188, 23);
            this.labelX175.TabIndex = 361;
            this.labelX175.Text = "+ Thận- Tiết niệu:";
            // 
            // labelX172
            // 
            this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX172.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX172.Location = new System.Drawing.Point(12, 1436);
            this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(191, 23);
            this.labelX172.TabIndex = 359;
            this.labelX172.Text = "+ Tiêu hóa:";
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(12, 1338);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(191, 23);
            this.labelX171.TabIndex = 357;
            this.labelX171.Text = "+ Hô hấp:";
            // 
            // labelX165
            // 
            this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX165.Location = new System.Drawing.Point(12, 1235);
            this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(191, 23);
            this.labelX165.TabIndex = 355;
            this.labelX165.Text = "+ Tuần hoàn:";
            // 
            // labelX143
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.FontBold = true;
            this.labelX143.Location = new System.Drawing.Point(12, 985);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(148, 23);
            this.labelX143.TabIndex = 354;
            this.labelX143.Text = "Mô tả:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(12, 896);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(148, 23);
            this.labelX32.TabIndex = 354;
            this.labelX32.Text = "2. Tổn thương bỏng";
            // 
            // labelX161
            // 
            this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX161.FontBold = true;
            this.labelX161.Location = new System.Drawing.Point(12, 1113);
            this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(162, 23);
            this.labelX161.TabIndex = 354;
            this.labelX161.Text = "3.Các cơ quan:";
            // 
            // txtLyDoVaoVien
            // 
            this.txtLyDoVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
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
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(463, 27);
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
            this.labelX152.Location = new System.Drawing.Point(12, 719);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "1. Toàn thân:";
            // 
            // labelX184
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX184.FontBold = true;
            this.labelX184.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX184.Location = new System.Drawing.Point(12, 2524);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(214, 23);
            this.labelX184.TabIndex = 275;
            this.labelX184.Text = "VI. Hướng điều trị: ";
            // 
            // labelX183
            // 
            this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX183.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX183.FontBold = true;
            this.labelX183.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX183.Location = new System.Drawing.Point(12, 2397);
            this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX183.Name = "labelX183";
            this.labelX183.Size = new System.Drawing.Size(157, 23);
            this.labelX183.TabIndex = 275;
            this.labelX183.Text = "V. Tiên lượng:";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.FontBold = true;
            this.labelX178.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX178.Location = new System.Drawing.Point(12, 2182);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(356, 23);
            this.labelX178.TabIndex = 275;
            this.labelX178.Text = "IV. Chẩn đoán khi vào khoa điều trị:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(12, 693);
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
            this.labelX69.Location = new System.Drawing.Point(12, 594);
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
            this.labelX52.Location = new System.Drawing.Point(171, 65);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(536, 23);
            this.labelX52.TabIndex = 170;
            this.labelX52.Text = "(hoàn cảnh, thời gian bị bệnh, diễn biến, xử lý điều trị của tuyến dưới v.v...).";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(164, 896);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(271, 23);
            this.labelX65.TabIndex = 170;
            this.labelX65.Text = "(khám tại chỗ):";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(12, 298);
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
            this.labelX54.Location = new System.Drawing.Point(12, 272);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(160, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtHuongDieuTri
            // 
            this.txtHuongDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtHuongDieuTri.Border.BorderBottomWidth = 2;
            this.txtHuongDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtHuongDieuTri.Border.BorderLeftWidth = 2;
            this.txtHuongDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtHuongDieuTri.Border.BorderRightWidth = 2;
            this.txtHuongDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtHuongDieuTri.Border.BorderTopWidth = 2;
            this.txtHuongDieuTri.Border.Class = "TextBoxBorder";
            this.txtHuongDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHuongDieuTri.FocusHighlightEnabled = true;
            this.txtHuongDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtHuongDieuTri.Location = new System.Drawing.Point(12, 2551);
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
            this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtBenhKemTheo.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(12, 2267);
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
            // txtKhac
            // 
            this.txtKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtKhac.Border.BorderBottomWidth = 2;
            this.txtKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtKhac.Border.BorderLeftWidth = 2;
            this.txtKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtKhac.Border.BorderRightWidth = 2;
            this.txtKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtKhac.Border.BorderTopWidth = 2;
            this.txtKhac.Border.Class = "TextBoxBorder";
            this.txtKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhac.FocusHighlightEnabled = true;
            this.txtKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtKhac.Location = new System.Drawing.Point(12, 1857);
            this.txtKhac.Multiline = true;
            this.txtKhac.Name = "txtKhac";
            this.txtKhac.PreventEnterBeep = true;
            this.txtKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhac.Size = new System.Drawing.Size(972, 69);
            this.txtKhac.TabIndex = 52;
            this.txtKhac.Value = "";
            this.txtKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiTiet_DinhDuong_KeyDown);
            // 
            // txtTienTalmerex
            // 
            this.txtTienTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTienTalmerex.Border.BorderBottomWidth = 2;
            this.txtTienTalmerex.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTienTalmerex.Border.BorderLeftWidth = 2;
            this.txtTienTalmerex.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTienTalmerex.Border.BorderRightWidth = 2;
            this.txtTienTalmerex.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTienTalmerex.Border.BorderTopWidth = 2;
            this.txtTienTalmerex.Border.Class = "TextBoxBorder";
            this.txtTienTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienTalmerex.FocusHighlightEnabled = true;
            this.txtTienTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.txtTienTalmerex.Location = new System.Drawing.Point(12, 2424);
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
            this.txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            this.txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            this.txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTomTatBenhAn.Border.BorderRightWidth = 2;
            this.txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtTomTatBenhAn.Border.BorderTopWidth = 2;
            this.txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            this.txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatBenhAn.FocusHighlightEnabled = true;
            this.txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(12, 2083);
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
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(12, 1953);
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
            // txtThanKinh
            // 
            this.txtThanKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtThanKinh.Border.BorderBottomWidth = 2;
            this.txtThanKinh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtThanKinh.Border.BorderLeftWidth = 2;
            this.txtThanKinh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtThanKinh.Border.BorderRightWidth = 2;
            this.txtThanKinh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtThanKinh.Border.BorderTopWidth = 2;
            this.txtThanKinh.Border.Class = "TextBoxBorder";
            this.txtThanKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh.FocusHighlightEnabled = true;
            this.txtThanKinh.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh.Location = new System.Drawing.Point(12, 1163);
            this.txtThanKinh.Multiline = true;
            this.txtThanKinh.Name = "txtThanKinh";
            this.txtThanKinh.PreventEnterBeep = true;
            this.txtThanKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh.Size = new System.Drawing.Size(972, 69);
            this.txtThanKinh.TabIndex = 49;
            this.txtThanKinh.Value = "";
            this.txtThanKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_NoiKhoa_KeyDown);
            // 
            // txtSinhDuc
            // 
            this.txtSinhDuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtSinhDuc.Border.BorderBottomWidth = 2;
            this.txtSinhDuc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.txtSinhDuc.Border.BorderLeftWidth = 2;
        }

        #endregion
    }
}
