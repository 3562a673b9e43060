using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRHM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each edit box here wires TextChanged to the shared ConTrol_TextChanged handler.
        /// </summary>
        private void InitializeComponentPart6()
        {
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
            this.txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChieuCao.Size = new System.Drawing.Size(74, 27);
            this.txtChieuCao.TabIndex = 44;
            this.txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtChieuCao.Value = 0D;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtCanNang.Location = new System.Drawing.Point(79, 143);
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
            this.txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.FontBold = true;
            this.labelX22.Location = new System.Drawing.Point(13, 794);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(337, 23);
            this.labelX22.TabIndex = 354;
            this.labelX22.Text = "3. Hình vẽ mô tả tổn thương khi vào viện";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.FontBold = true;
            this.labelX23.Location = new System.Drawing.Point(13, 1079);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(274, 23);
            this.labelX23.TabIndex = 354;
            this.labelX23.Text = "4. Tóm tắt bệnh án:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.FontBold = true;
            this.labelX32.Location = new System.Drawing.Point(13, 617);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(274, 23);
            this.labelX32.TabIndex = 354;
            this.labelX32.Text = "2. Bệnh chuyên khoa:";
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
            this.txtLyDoVaoVien.Size = new System.Drawing.Size(812, 27);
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
            this.labelX152.Location = new System.Drawing.Point(13, 440);
            this.labelX152.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(98, 23);
            this.labelX152.TabIndex = 276;
            this.labelX152.Text = "1. Toàn thân:";
            // 
            // labelX150
            // 
            this.labelX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX150.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.FontBold = true;
            this.labelX150.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX150.Location = new System.Drawing.Point(13, 414);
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
            this.labelX69.Location = new System.Drawing.Point(13, 316);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(87, 23);
            this.labelX69.TabIndex = 172;
            this.labelX69.Text = "+ Gia đình:";
            // 
            // labelX134
            // 
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(13, 465);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(650, 23);
            this.labelX134.TabIndex = 170;
            this.labelX134.Text = "(ý thức, da niêm mạc, hệ thống hạch, tuyến giáp, vị trí, kích thước, số lượng, di " +
    "động v.v...)";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.Location = new System.Drawing.Point(13, 218);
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
            this.labelX54.Location = new System.Drawing.Point(13, 192);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(135, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // txtDaXuLy
            // 
            this.txtDaXuLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDaXuLy.Border.BorderBottomWidth = 2;
            this.txtDaXuLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDaXuLy.Border.BorderLeftWidth = 2;
            this.txtDaXuLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDaXuLy.Border.BorderRightWidth = 2;
            this.txtDaXuLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDaXuLy.Border.BorderTopWidth = 2;
            this.txtDaXuLy.Border.Class = "TextBoxBorder";
            this.txtDaXuLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDaXuLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDaXuLy.FocusHighlightEnabled = true;
            this.txtDaXuLy.ForeColor = System.Drawing.Color.Blue;
            this.txtDaXuLy.Location = new System.Drawing.Point(13, 1431);
            this.txtDaXuLy.Multiline = true;
            this.txtDaXuLy.Name = "txtDaXuLy";
            this.txtDaXuLy.PreventEnterBeep = true;
            this.txtDaXuLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDaXuLy.Size = new System.Drawing.Size(972, 96);
            this.txtDaXuLy.TabIndex = 53;
            this.txtDaXuLy.Value = "";
            this.txtDaXuLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDaXuLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDaXuLy_KeyDown);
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
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(13, 1106);
            this.txtTomTatBenhAn.Multiline = true;
            this.txtTomTatBenhAn.Name = "txtTomTatBenhAn";
            this.txtTomTatBenhAn.PreventEnterBeep = true;
            this.txtTomTatBenhAn.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTomTatBenhAn.Size = new System.Drawing.Size(972, 112);
            this.txtTomTatBenhAn.TabIndex = 46;
            this.txtTomTatBenhAn.Value = "";
            this.txtTomTatBenhAn.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTomTatBenhAn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatBenhAn_KeyDown);
            // 
            // txtBenhChuyenKhoa
            // 
            this.txtBenhChuyenKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderBottomWidth = 2;
            this.txtBenhChuyenKhoa.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderLeftWidth = 2;
            this.txtBenhChuyenKhoa.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderRightWidth = 2;
            this.txtBenhChuyenKhoa.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhChuyenKhoa.Border.BorderTopWidth = 2;
            this.txtBenhChuyenKhoa.Border.Class = "TextBoxBorder";
            this.txtBenhChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhChuyenKhoa.FocusHighlightEnabled = true;
            this.txtBenhChuyenKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhChuyenKhoa.Location = new System.Drawing.Point(13, 644);
            this.txtBenhChuyenKhoa.Multiline = true;
            this.txtBenhChuyenKhoa.Name = "txtBenhChuyenKhoa";
            this.txtBenhChuyenKhoa.PreventEnterBeep = true;
            this.txtBenhChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhChuyenKhoa.Size = new System.Drawing.Size(972, 147);
            this.txtBenhChuyenKhoa.TabIndex = 46;
            this.txtBenhChuyenKhoa.Value = "";
            this.txtBenhChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBenhChuyenKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCacBoPhan_KeyDown);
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
            this.txtToanThan.Location = new System.Drawing.Point(13, 490);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(650, 124);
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
            this.txtTienSuBenh_VelveTor.Location = new System.Drawing.Point(13, 342);
            this.txtTienSuBenh_VelveTor.Multiline = true;
            this.txtTienSuBenh_VelveTor.Name = "txtTienSuBenh_VelveTor";
            this.txtTienSuBenh_VelveTor.PreventEnterBeep = true;
            this.txtTienSuBenh_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_VelveTor.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_VelveTor.TabIndex = 4;
            this.txtTienSuBenh_VelveTor.Value = "";
            this.txtTienSuBenh_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTienSuBenh_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTienSuBenh_VelveTor_KeyDown);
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
            this.txtTienSuBenh_BanThan.Location = new System.Drawing.Point(13, 244);
            this.txtTienSuBenh_BanThan.Multiline = true;
            this.txtTienSuBenh_BanThan.Name = "txtTienSuBenh_BanThan";
            this.txtTienSuBenh_BanThan.PreventEnterBeep = true;
            this.txtTienSuBenh_BanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSuBenh_BanThan.Size = new System.Drawing.Size(972, 69);
            this.txtTienSuBenh_BanThan.TabIndex = 3;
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
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 96);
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
            this.labelX50.Size = new System.Drawing.Size(170, 23);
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
            this.labelX24.Size = new System.Drawing.Size(153, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "I. Lý do vào viện:";
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";   
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 646);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabTrang1;
            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
                this.panelMain.Controls.Add(this.txtBacSiDieuTri);
                this.panelMain.Controls.Add(this.labelX430);
            this.panelMain.Controls.Add(this.txtChanTalmefenNoiGioiThieu);
            this.panelMain.Controls.Add(this.txtDenKhamLuc);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtNGT_TuDen);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.txtNGT_CoQuanYTe);
            this.panelMain.Controls.Add(this.labelX57);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.labelX58);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.labelX88);
            this.panelMain.Controls.Add(this.txtNoiLamViec);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.labelX130);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX131);
            this.panelMain.Controls.Add(this.labelX147);
            this.panelMain.Controls.Add(this.labelX53);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_5);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_4);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_3);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_2);
            this.panelMain.Controls.Add(this.txtSoTheBHYT_1);
            this.panelMain.Controls.Add(this.labelX51);
            this.panelMain.Controls.Add(this.labelX49);
            this.panelMain.Controls.Add(this.txtDoiTuong_Khac);
            this.panelMain.Controls.Add(this.labelX48);
            this.panelMain.Controls.Add(this.txtDoiTuong_MienPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_ThuPhi);
            this.panelMain.Controls.Add(this.txtDoiTuong_BHYT);
            this.panelMain.Controls.Add(this.labelX44);
            this.panelMain.Controls.Add(this.labelX45);
            this.panelMain.Controls.Add(this.labelX46);
            this.panelMain.Controls.Add(this.labelX47);
            this.panelMain.Controls.Add(this.labelX37);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh_1);
            this.panelMain.Controls.Add(this.labelX35);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_3);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_2);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria_1);
            this.panelMain.Controls.Add(this.labelX33);
            this.panelMain.Controls.Add(this.labelX31);
            this.panelMain.Controls.Add(this.labelX29);
            this.panelMain.Controls.Add(this.txtDanToc_2);
            this.panelMain.Controls.Add(this.txtDanToc_1);
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_2);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.txtNgoaiKieu_1);
            this.panelMain.Controls.Add(this.labelX87);
            this.panelMain.Controls.Add(this.labelX191);
            this.panelMain.Controls.Add(this.labelX27);
            this.panelMain.Controls.Add(this.labelX25);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam4);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam3);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Nam1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Tuoi1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Thang1);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay2);
            this.panelMain.Controls.Add(this.txtNgaySinh_Ngay1);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX20);
            this.panelMain.Controls.Add(this.labelX2);
        }
    }

}
