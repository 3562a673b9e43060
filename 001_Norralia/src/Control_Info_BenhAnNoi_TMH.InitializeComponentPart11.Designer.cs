using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_TMH : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Each four-box row places 27-pixel boxes 26 apart, so neighbouring borders overlap.
        /// </summary>
        private void InitializeComponentPart11()
        {
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtKKBCapCuu_ChanTalmefen)).Border.Class = "TextBoxBorder";
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtKKBCapCuu_ChanTalmefen)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).Cursor = System.Windows.Forms.Cursors.Arrow;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtKKBCapCuu_ChanTalmefen)).FocusHighlightColor = System.Drawing.Color.Ivory;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).Location = new System.Drawing.Point(3, 113);
((System.Windows.Forms.TextBoxBase) (this.txtKKBCapCuu_ChanTalmefen)).Multiline = true;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).Name = "txtKKBCapCuu_ChanTalmefen";
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtKKBCapCuu_ChanTalmefen)).PreventEnterBeep = true;
((System.Windows.Forms.TextBoxBase) (this.txtKKBCapCuu_ChanTalmefen)).ReadOnly = true;
((System.Windows.Forms.TextBox) (this.txtKKBCapCuu_ChanTalmefen)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).Size = new System.Drawing.Size(476, 48);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_ChanTalmefen)).TabIndex = 0;
this.txtKKBCapCuu_ChanTalmefen.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX127)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX127)).Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX127)).Location = new System.Drawing.Point(401, 276);
((System.Windows.Forms.Control) (this.labelX127)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX127)).Name = "labelX127";
((System.Windows.Forms.Control) (this.labelX127)).Size = new System.Drawing.Size(50, 23);
((System.Windows.Forms.Control) (this.labelX127)).TabIndex = 111;
((System.Windows.Forms.Control) (this.labelX127)).Text = "4. Khác";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX23)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX23)).Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX23)).Location = new System.Drawing.Point(253, 276);
((System.Windows.Forms.Control) (this.labelX23)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX23)).Name = "labelX23";
((System.Windows.Forms.Control) (this.labelX23)).Size = new System.Drawing.Size(115, 23);
((System.Windows.Forms.Control) (this.labelX23)).TabIndex = 111;
((System.Windows.Forms.Control) (this.labelX23)).Text = "3. Do nhiễm khuẩn";

((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).BackColor = System.Drawing.Color.White;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderBottomWidth = 2;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderLeftWidth = 2;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderRightWidth = 2;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.BorderTopWidth = 2;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.Class = "TextBoxBorder";
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).Cursor = System.Windows.Forms.Cursors.Arrow;
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).FocusHighlightColor = System.Drawing.Color.Ivory;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).Location = new System.Drawing.Point(3, 33);
((System.Windows.Forms.TextBoxBase) (this.txtNoiChuyenDen_ChanTalmefen)).Multiline = true;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).Name = "txtNoiChuyenDen_ChanTalmefen";
((DevComponents.DotNetBar.Controls.TextBoxX) (this.txtNoiChuyenDen_ChanTalmefen)).PreventEnterBeep = true;
((System.Windows.Forms.TextBoxBase) (this.txtNoiChuyenDen_ChanTalmefen)).ReadOnly = true;
((System.Windows.Forms.TextBox) (this.txtNoiChuyenDen_ChanTalmefen)).ScrollBars = System.Windows.Forms.ScrollBars.Both;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).Size = new System.Drawing.Size(476, 48);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_ChanTalmefen)).TabIndex = 0;
this.txtNoiChuyenDen_ChanTalmefen.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX22)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX22)).Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX22)).Location = new System.Drawing.Point(138, 276);
((System.Windows.Forms.Control) (this.labelX22)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX22)).Name = "labelX22";
((System.Windows.Forms.Control) (this.labelX22)).Size = new System.Drawing.Size(82, 23);
((System.Windows.Forms.Control) (this.labelX22)).TabIndex = 111;
((System.Windows.Forms.Control) (this.labelX22)).Text = "2. Do gây mê";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX42)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX42)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX42)).Location = new System.Drawing.Point(3, 168);
((System.Windows.Forms.Control) (this.labelX42)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX42)).Name = "labelX42";
((System.Windows.Forms.Control) (this.labelX42)).Size = new System.Drawing.Size(183, 23);
((System.Windows.Forms.Control) (this.labelX42)).TabIndex = 217;
((System.Windows.Forms.Control) (this.labelX42)).Text = "22. Khi vào khoa điều trị:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX10)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX10)).Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX10)).Location = new System.Drawing.Point(0, 276);
((System.Windows.Forms.Control) (this.labelX10)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX10)).Name = "labelX10";
((System.Windows.Forms.Control) (this.labelX10)).Size = new System.Drawing.Size(107, 23);
((System.Windows.Forms.Control) (this.labelX10)).TabIndex = 111;
((System.Windows.Forms.Control) (this.labelX10)).Text = "1. Do phẫu thuật";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX92)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX92)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX92)).Location = new System.Drawing.Point(194, 247);
((System.Windows.Forms.Control) (this.labelX92)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX92)).Name = "labelX92";
((System.Windows.Forms.Control) (this.labelX92)).Size = new System.Drawing.Size(98, 23);
((System.Windows.Forms.Control) (this.labelX92)).TabIndex = 225;
((System.Windows.Forms.Control) (this.labelX92)).Text = "+ Biến chứng:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX40)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX40)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX40)).Location = new System.Drawing.Point(3, 88);
((System.Windows.Forms.Control) (this.labelX40)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX40)).Name = "labelX40";
((System.Windows.Forms.Control) (this.labelX40)).Size = new System.Drawing.Size(150, 23);
((System.Windows.Forms.Control) (this.labelX40)).TabIndex = 216;
((System.Windows.Forms.Control) (this.labelX40)).Text = "21. KKB, Cấp cứu:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX38)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX38)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX38)).Location = new System.Drawing.Point(3, 7);
((System.Windows.Forms.Control) (this.labelX38)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX38)).Name = "labelX38";
((System.Windows.Forms.Control) (this.labelX38)).Size = new System.Drawing.Size(150, 23);
((System.Windows.Forms.Control) (this.labelX38)).TabIndex = 215;
((System.Windows.Forms.Control) (this.labelX38)).Text = "20. Nơi chuyển đến:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX135)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX135)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX135)).Location = new System.Drawing.Point(3, 334);
((System.Windows.Forms.Control) (this.labelX135)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX135)).Name = "labelX135";
((System.Windows.Forms.Control) (this.labelX135)).Size = new System.Drawing.Size(206, 23);
((System.Windows.Forms.Control) (this.labelX135)).TabIndex = 223;
((System.Windows.Forms.Control) (this.labelX135)).Text = "24. Tổng số lần phẫu thuật";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX128)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX128)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX128)).Location = new System.Drawing.Point(3, 305);
((System.Windows.Forms.Control) (this.labelX128)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX128)).Name = "labelX128";
((System.Windows.Forms.Control) (this.labelX128)).Size = new System.Drawing.Size(296, 23);
((System.Windows.Forms.Control) (this.labelX128)).TabIndex = 223;
((System.Windows.Forms.Control) (this.labelX128)).Text = "23. Tổng số ngày điều trị sau phẫu thuật:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX93)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX93)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX93)).Location = new System.Drawing.Point(3, 247);
((System.Windows.Forms.Control) (this.labelX93)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX93)).Name = "labelX93";
((System.Windows.Forms.Control) (this.labelX93)).Size = new System.Drawing.Size(98, 23);
((System.Windows.Forms.Control) (this.labelX93)).TabIndex = 223;
((System.Windows.Forms.Control) (this.labelX93)).Text = "+ Tai biến:";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKhoaDieuTri_1)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_1)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKhoaDieuTri_1.Checked = false;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).Location = new System.Drawing.Point(374, 164);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).Name = "txtKhoaDieuTri_1";
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_1)).TabIndex = 209;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_1)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKhoaDieuTri_1.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKhoaDieuTri_4)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_4)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKhoaDieuTri_4.Checked = false;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).Location = new System.Drawing.Point(452, 164);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).Name = "txtKhoaDieuTri_4";
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_4)).TabIndex = 208;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_4)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKhoaDieuTri_4.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKhoaDieuTri_3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_3)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKhoaDieuTri_3.Checked = false;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).Location = new System.Drawing.Point(426, 164);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).Name = "txtKhoaDieuTri_3";
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_3)).TabIndex = 207;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_3)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKhoaDieuTri_3.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKhoaDieuTri_2)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_2)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKhoaDieuTri_2.Checked = false;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).Location = new System.Drawing.Point(400, 164);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).Name = "txtKhoaDieuTri_2";
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKhoaDieuTri_2)).TabIndex = 206;
((DevComponents.DotNetBar.LabelX) (this.txtKhoaDieuTri_2)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKhoaDieuTri_2.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKKBCapCuu_1)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_1)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKKBCapCuu_1.Checked = false;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).Location = new System.Drawing.Point(374, 84);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).Name = "txtKKBCapCuu_1";
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_1)).TabIndex = 204;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_1)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKKBCapCuu_1.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKKBCapCuu_4)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_4)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKKBCapCuu_4.Checked = false;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).Location = new System.Drawing.Point(452, 84);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).Name = "txtKKBCapCuu_4";
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_4)).TabIndex = 203;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_4)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKKBCapCuu_4.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKKBCapCuu_3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_3)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKKBCapCuu_3.Checked = false;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).Location = new System.Drawing.Point(426, 84);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).Name = "txtKKBCapCuu_3";
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_3)).TabIndex = 202;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_3)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKKBCapCuu_3.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtKKBCapCuu_2)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_2)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtKKBCapCuu_2.Checked = false;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).Location = new System.Drawing.Point(400, 84);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).Name = "txtKKBCapCuu_2";
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtKKBCapCuu_2)).TabIndex = 201;
((DevComponents.DotNetBar.LabelX) (this.txtKKBCapCuu_2)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtKKBCapCuu_2.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtNoiChuyenDen_1)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_1)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtNoiChuyenDen_1.Checked = false;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).Location = new System.Drawing.Point(374, 3);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).Name = "txtNoiChuyenDen_1";
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_1)).TabIndex = 199;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_1)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtNoiChuyenDen_1.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtNoiChuyenDen_4)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_4)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtNoiChuyenDen_4.Checked = false;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).Location = new System.Drawing.Point(452, 3);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).Name = "txtNoiChuyenDen_4";
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_4)).TabIndex = 198;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_4)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtNoiChuyenDen_4.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtNoiChuyenDen_3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_3)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtNoiChuyenDen_3.Checked = false;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).Location = new System.Drawing.Point(426, 3);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).Name = "txtNoiChuyenDen_3";
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_3)).TabIndex = 197;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_3)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtNoiChuyenDen_3.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtNoiChuyenDen_2)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_2)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtNoiChuyenDen_2.Checked = false;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).Location = new System.Drawing.Point(400, 3);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).Name = "txtNoiChuyenDen_2";
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtNoiChuyenDen_2)).TabIndex = 196;
((DevComponents.DotNetBar.LabelX) (this.txtNoiChuyenDen_2)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtNoiChuyenDen_2.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX83)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX83)).Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
this.labelX83.FontBold = true;
((System.Windows.Forms.Control) (this.labelX83)).ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))));
((System.Windows.Forms.Control) (this.labelX83)).Location = new System.Drawing.Point(12, 633);
((System.Windows.Forms.Control) (this.labelX83)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX83)).Name = "labelX83";
((System.Windows.Forms.Control) (this.labelX83)).Size = new System.Drawing.Size(265, 23);
((System.Windows.Forms.Control) (this.labelX83)).TabIndex = 182;
((System.Windows.Forms.Control) (this.labelX83)).Text = "III. CHẨN ĐOÁN:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX55)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX55)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX55)).Location = new System.Drawing.Point(735, 323);
((System.Windows.Forms.Control) (this.labelX55)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX55)).Name = "labelX55";
((System.Windows.Forms.Control) (this.labelX55)).Size = new System.Drawing.Size(104, 23);
((System.Windows.Forms.Control) (this.labelX55)).TabIndex = 181;
((System.Windows.Forms.Control) (this.labelX55)).Text = "Điện thoại số:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX53)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX53)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX53)).Location = new System.Drawing.Point(12, 323);
((System.Windows.Forms.Control) (this.labelX53)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX53)).Name = "labelX53";
((System.Windows.Forms.Control) (this.labelX53)).Size = new System.Drawing.Size(314, 23);
((System.Windows.Forms.Control) (this.labelX53)).TabIndex = 178;
((System.Windows.Forms.Control) (this.labelX53)).Text = "11. Họ tên, địa chỉ người nhà khi cần báo tin:";

((DevComponents.DotNetBar.BaseItemControl) (this.txtSoTheBHYT_5)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_5)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtSoTheBHYT_5.Checked = false;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).Location = new System.Drawing.Point(853, 291);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).Name = "txtSoTheBHYT_5";
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).Size = new System.Drawing.Size(99, 27);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_5)).TabIndex = 177;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_5)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtSoTheBHYT_5.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtSoTheBHYT_4)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_4)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtSoTheBHYT_4.Checked = false;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).Location = new System.Drawing.Point(794, 291);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).Name = "txtSoTheBHYT_4";
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).Size = new System.Drawing.Size(57, 27);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_4)).TabIndex = 176;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_4)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtSoTheBHYT_4.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtSoTheBHYT_3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_3)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtSoTheBHYT_3.Checked = false;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).Location = new System.Drawing.Point(735, 291);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).Name = "txtSoTheBHYT_3";
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).Size = new System.Drawing.Size(57, 27);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_3)).TabIndex = 175;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_3)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtSoTheBHYT_3.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtSoTheBHYT_2)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_2)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtSoTheBHYT_2.Checked = false;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).Location = new System.Drawing.Point(676, 291);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).Name = "txtSoTheBHYT_2";
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).Size = new System.Drawing.Size(57, 27);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_2)).TabIndex = 174;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_2)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtSoTheBHYT_2.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtSoTheBHYT_1)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_1)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtSoTheBHYT_1.Checked = false;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).Location = new System.Drawing.Point(617, 291);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).Name = "txtSoTheBHYT_1";
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).Size = new System.Drawing.Size(57, 27);
((System.Windows.Forms.Control) (this.txtSoTheBHYT_1)).TabIndex = 173;
((DevComponents.DotNetBar.LabelX) (this.txtSoTheBHYT_1)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtSoTheBHYT_1.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX51)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX51)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX51)).Location = new System.Drawing.Point(512, 295);
((System.Windows.Forms.Control) (this.labelX51)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX51)).Name = "labelX51";
((System.Windows.Forms.Control) (this.labelX51)).Size = new System.Drawing.Size(103, 23);
((System.Windows.Forms.Control) (this.labelX51)).TabIndex = 172;
((System.Windows.Forms.Control) (this.labelX51)).Text = "Số thẻ BHYT";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX49)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX49)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX49)).Location = new System.Drawing.Point(12, 293);
((System.Windows.Forms.Control) (this.labelX49)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX49)).Name = "labelX49";
((System.Windows.Forms.Control) (this.labelX49)).Size = new System.Drawing.Size(154, 23);
((System.Windows.Forms.Control) (this.labelX49)).TabIndex = 170;
((System.Windows.Forms.Control) (this.labelX49)).Text = "10. BHYT giá trị đến:";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_Khac)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_Khac)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_Khac)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDoiTuong_Khac.Checked = false;
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).Location = new System.Drawing.Point(954, 262);
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).Name = "txtDoiTuong_Khac";
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDoiTuong_Khac)).TabIndex = 168;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_Khac)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDoiTuong_Khac.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX48)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX48)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX48)).Location = new System.Drawing.Point(892, 266);
((System.Windows.Forms.Control) (this.labelX48)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX48)).Name = "labelX48";
((System.Windows.Forms.Control) (this.labelX48)).Size = new System.Drawing.Size(56, 23);
((System.Windows.Forms.Control) (this.labelX48)).TabIndex = 169;
((System.Windows.Forms.Control) (this.labelX48)).Text = "4. Khác";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_MienPhi)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_MienPhi)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_MienPhi)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDoiTuong_MienPhi.Checked = false;
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).Location = new System.Drawing.Point(857, 262);
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).Name = "txtDoiTuong_MienPhi";
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDoiTuong_MienPhi)).TabIndex = 161;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_MienPhi)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDoiTuong_MienPhi.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_ThuPhi)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_ThuPhi)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_ThuPhi)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDoiTuong_ThuPhi.Checked = false;
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).Location = new System.Drawing.Point(733, 262);
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).Name = "txtDoiTuong_ThuPhi";
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDoiTuong_ThuPhi)).TabIndex = 162;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_ThuPhi)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDoiTuong_ThuPhi.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_BHYT)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDoiTuong_BHYT)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_BHYT)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDoiTuong_BHYT.Checked = false;
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).Location = new System.Drawing.Point(617, 262);
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).Name = "txtDoiTuong_BHYT";
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDoiTuong_BHYT)).TabIndex = 163;
((DevComponents.DotNetBar.LabelX) (this.txtDoiTuong_BHYT)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDoiTuong_BHYT.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX44)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX44)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX44)).Location = new System.Drawing.Point(767, 266);
((System.Windows.Forms.Control) (this.labelX44)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX44)).Name = "labelX44";
((System.Windows.Forms.Control) (this.labelX44)).Size = new System.Drawing.Size(87, 23);
((System.Windows.Forms.Control) (this.labelX44)).TabIndex = 164;
((System.Windows.Forms.Control) (this.labelX44)).Text = "3. Miễn phí";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX45)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX45)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX45)).Location = new System.Drawing.Point(651, 266);
((System.Windows.Forms.Control) (this.labelX45)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX45)).Name = "labelX45";
((System.Windows.Forms.Control) (this.labelX45)).Size = new System.Drawing.Size(80, 23);
((System.Windows.Forms.Control) (this.labelX45)).TabIndex = 165;
((System.Windows.Forms.Control) (this.labelX45)).Text = "2. Thu phí";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX46)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX46)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX46)).Location = new System.Drawing.Point(546, 266);
((System.Windows.Forms.Control) (this.labelX46)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX46)).Name = "labelX46";
((System.Windows.Forms.Control) (this.labelX46)).Size = new System.Drawing.Size(65, 23);
((System.Windows.Forms.Control) (this.labelX46)).TabIndex = 166;
((System.Windows.Forms.Control) (this.labelX46)).Text = "1. BHYT";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX47)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX47)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX47)).Location = new System.Drawing.Point(439, 266);
((System.Windows.Forms.Control) (this.labelX47)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX47)).Name = "labelX47";
((System.Windows.Forms.Control) (this.labelX47)).Size = new System.Drawing.Size(95, 23);
((System.Windows.Forms.Control) (this.labelX47)).TabIndex = 167;
((System.Windows.Forms.Control) (this.labelX47)).Text = "9. Đối tượng:";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX37)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((System.Windows.Forms.Control) (this.labelX37)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.labelX37)).Location = new System.Drawing.Point(12, 266);
((System.Windows.Forms.Control) (this.labelX37)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.labelX37)).Name = "labelX37";
((System.Windows.Forms.Control) (this.labelX37)).Size = new System.Drawing.Size(111, 23);
((System.Windows.Forms.Control) (this.labelX37)).TabIndex = 154;
((System.Windows.Forms.Control) (this.labelX37)).Text = "8. Nơi làm việc:";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDiaChi_Tinh_3)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDiaChi_Tinh_3)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDiaChi_Tinh_3)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDiaChi_Tinh_3.Checked = false;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).Location = new System.Drawing.Point(954, 233);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).Name = "txtDiaChi_Tinh_3";
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_3)).TabIndex = 152;
((DevComponents.DotNetBar.LabelX) (this.txtDiaChi_Tinh_3)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDiaChi_Tinh_3.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDiaChi_Tinh_2)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDiaChi_Tinh_2)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDiaChi_Tinh_2)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDiaChi_Tinh_2.Checked = false;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).Location = new System.Drawing.Point(925, 233);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).Name = "txtDiaChi_Tinh_2";
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_2)).TabIndex = 152;
((DevComponents.DotNetBar.LabelX) (this.txtDiaChi_Tinh_2)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDiaChi_Tinh_2.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.txtDiaChi_Tinh_1)).BackgroundStyle.BorderLeftWidth = 1;
((DevComponents.DotNetBar.BaseItemControl) (this.txtDiaChi_Tinh_1)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
((DevComponents.DotNetBar.LabelX) (this.txtDiaChi_Tinh_1)).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
this.txtDiaChi_Tinh_1.Checked = false;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).Cursor = System.Windows.Forms.Cursors.Hand;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).ForeColor = System.Drawing.Color.Blue;
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).Location = new System.Drawing.Point(896, 233);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).Name = "txtDiaChi_Tinh_1";
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).Size = new System.Drawing.Size(27, 27);
((System.Windows.Forms.Control) (this.txtDiaChi_Tinh_1)).TabIndex = 151;
((DevComponents.DotNetBar.LabelX) (this.txtDiaChi_Tinh_1)).TextAlignment = System.Drawing.StringAlignment.Center;
this.txtDiaChi_Tinh_1.Value = "";

((DevComponents.DotNetBar.BaseItemControl) (this.labelX35)).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;

        }
    }
}
