using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_CapCuu : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Controls must already exist; this only sets layout and attaches children to their
        /// panels.
        /// </summary>
        private void InitializeComponentPart15()
        {
            txtRaVien_BoVe.BorderType = eBorderType.SingleLine;
            txtRaVien_BoVe.Checked = false;
            txtRaVien_BoVe.Cursor = System.Windows.Forms.Cursors.Hand;
            txtRaVien_BoVe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            txtRaVien_BoVe.ForeColor = System.Drawing.Color.Blue;
            txtRaVien_BoVe.Location = new System.Drawing.Point(277, 87);
            txtRaVien_BoVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtRaVien_BoVe.Name = "txtRaVien_BoVe";
            txtRaVien_BoVe.Size = new System.Drawing.Size(27, 27);
            txtRaVien_BoVe.TabIndex = 184;
            txtRaVien_BoVe.TextAlignment = System.Drawing.StringAlignment.Center;
            txtRaVien_BoVe.Value = "";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel1.Controls.Add(this.labelX143);
            this.groupPanel1.Controls.Add(this.labelX37);
            this.groupPanel1.Controls.Add(this.txtChuyenDen_Ten);
            this.groupPanel1.Controls.Add(this.txtChuyenDen_Ma);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(496, 438);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(485, 71);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 113;
            // 
            // labelX143
            // 
            // 
            // 
            // 
            this.labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX143.Location = new System.Drawing.Point(6, 40);
            this.labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(207, 23);
            this.labelX143.TabIndex = 118;
            this.labelX143.Text = "Mã cơ sở KB, CB chuyển đến";
            // 
            // labelX37
            // 
            // 
            // 
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX37.Location = new System.Drawing.Point(6, 11);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(133, 23);
            this.labelX37.TabIndex = 118;
            this.labelX37.Text = "3. Nơi chuyến đến:";
            // 
            // txtChuyenDen_Ten
            // 
            this.txtChuyenDen_Ten.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenDen_Ten.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedThin;
            this.txtChuyenDen_Ten.Border.BorderBottomWidth = 2;
            this.txtChuyenDen_Ten.Border.BorderLeftWidth = -1;
            this.txtChuyenDen_Ten.Border.BorderRightWidth = -1;
            this.txtChuyenDen_Ten.Border.BorderTopWidth = -1;
            this.txtChuyenDen_Ten.Border.Class = "TextBoxBorder";
            this.txtChuyenDen_Ten.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen_Ten.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenDen_Ten.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenDen_Ten.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenDen_Ten.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDen_Ten.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen_Ten.Location = new System.Drawing.Point(142, 9);
            this.txtChuyenDen_Ten.Name = "txtChuyenDen_Ten";
            this.txtChuyenDen_Ten.PreventEnterBeep = true;
            this.txtChuyenDen_Ten.ReadOnly = true;
            this.txtChuyenDen_Ten.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenDen_Ten.Size = new System.Drawing.Size(338, 27);
            this.txtChuyenDen_Ten.TabIndex = 0;
            this.txtChuyenDen_Ten.Value = "";
            // 
            // txtChuyenDen_Ma
            // 
            // 
            // 
            // 
            this.txtChuyenDen_Ma.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenDen_Ma.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenDen_Ma.Checked = false;
            this.txtChuyenDen_Ma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenDen_Ma.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenDen_Ma.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenDen_Ma.Location = new System.Drawing.Point(233, 38);
            this.txtChuyenDen_Ma.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenDen_Ma.Name = "txtChuyenDen_Ma";
            this.txtChuyenDen_Ma.Size = new System.Drawing.Size(246, 27);
            this.txtChuyenDen_Ma.TabIndex = 177;
            this.txtChuyenDen_Ma.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenDen_Ma.Value = "";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel2.Controls.Add(this.txtTongSoNDT_3);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_SNDT_1);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2);
            this.groupPanel2.Controls.Add(this.txtTongSoNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa3_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtTongSoNDT_1);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa2_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX67);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1);
            this.groupPanel2.Controls.Add(this.labelX66);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtChuyenKhoa1_SNDT_1);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa);
            this.groupPanel2.Controls.Add(this.labelX63);
            this.groupPanel2.Controls.Add(this.labelX144);
            this.groupPanel2.Controls.Add(this.labelX62);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.labelX61);
            this.groupPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel2.Location = new System.Drawing.Point(12, 508);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(485, 198);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel2.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 113;
            // 
            // txtTongSoNDT_3
            // 
            // 
            // 
            // 
            this.txtTongSoNDT_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_3.Checked = false;
            this.txtTongSoNDT_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTongSoNDT_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_3.Location = new System.Drawing.Point(453, 167);
            this.txtTongSoNDT_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_3.Name = "txtTongSoNDT_3";
            this.txtTongSoNDT_3.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_3.TabIndex = 195;
            this.txtTongSoNDT_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_3.Value = "";
            // 
            // txtChuyenKhoa3
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa3.Checked = false;
            this.txtChuyenKhoa3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa3.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3.Location = new System.Drawing.Point(100, 139);
            this.txtChuyenKhoa3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa3.Name = "txtChuyenKhoa3";
            this.txtChuyenKhoa3.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa3.TabIndex = 192;
            this.txtChuyenKhoa3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3.Value = "";
            // 
            // txtChuyenKhoa3_SNDT_2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa3_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa3_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa3_SNDT_2.Checked = false;
            this.txtChuyenKhoa3_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa3_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa3_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3_SNDT_2.Location = new System.Drawing.Point(453, 139);
            this.txtChuyenKhoa3_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa3_SNDT_2.Name = "txtChuyenKhoa3_SNDT_2";
            this.txtChuyenKhoa3_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa3_SNDT_2.TabIndex = 191;
            this.txtChuyenKhoa3_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3_SNDT_2.Value = "";
            // 
            // txtChuyenKhoa3_SNDT_1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa3_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa3_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa3_SNDT_1.Checked = false;
            this.txtChuyenKhoa3_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa3_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa3_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3_SNDT_1.Location = new System.Drawing.Point(427, 139);
            this.txtChuyenKhoa3_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa3_SNDT_1.Name = "txtChuyenKhoa3_SNDT_1";
            this.txtChuyenKhoa3_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa3_SNDT_1.TabIndex = 190;
            this.txtChuyenKhoa3_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa3_SNDT_1.Value = "";
            // 
            // txtChuyenKhoa2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa2.Checked = false;
            this.txtChuyenKhoa2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2.Location = new System.Drawing.Point(100, 110);
            this.txtChuyenKhoa2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa2.Name = "txtChuyenKhoa2";
            this.txtChuyenKhoa2.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa2.TabIndex = 188;
            this.txtChuyenKhoa2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2.Value = "";
            // 
            // txtTongSoNDT_2
            // 
            // 
            // 
            // 
            this.txtTongSoNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_2.Checked = false;
            this.txtTongSoNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTongSoNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_2.Location = new System.Drawing.Point(427, 167);
            this.txtTongSoNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_2.Name = "txtTongSoNDT_2";
            this.txtTongSoNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_2.TabIndex = 194;
            this.txtTongSoNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_2.Value = "";
            // 
            // txtChuyenKhoa3_ThoiGian
            // 
            this.txtChuyenKhoa3_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenKhoa3_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedThin;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderRightWidth = -1;
            this.txtChuyenKhoa3_ThoiGian.Border.BorderTopWidth = -1;
            this.txtChuyenKhoa3_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoa3_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa3_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenKhoa3_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenKhoa3_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoa3_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa3_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa3_ThoiGian.Location = new System.Drawing.Point(254, 139);
            this.txtChuyenKhoa3_ThoiGian.Name = "txtChuyenKhoa3_ThoiGian";
            this.txtChuyenKhoa3_ThoiGian.PreventEnterBeep = true;
            this.txtChuyenKhoa3_ThoiGian.ReadOnly = true;
            this.txtChuyenKhoa3_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoa3_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa3_ThoiGian.TabIndex = 0;
            this.txtChuyenKhoa3_ThoiGian.Value = "";
            // 
            // txtChuyenKhoa2_ThoiGian
            // 
            this.txtChuyenKhoa2_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenKhoa2_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedThin;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderRightWidth = -1;
            this.txtChuyenKhoa2_ThoiGian.Border.BorderTopWidth = -1;
            this.txtChuyenKhoa2_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoa2_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa2_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenKhoa2_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenKhoa2_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoa2_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa2_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2_ThoiGian.Location = new System.Drawing.Point(254, 110);
            this.txtChuyenKhoa2_ThoiGian.Name = "txtChuyenKhoa2_ThoiGian";
            this.txtChuyenKhoa2_ThoiGian.PreventEnterBeep = true;
            this.txtChuyenKhoa2_ThoiGian.ReadOnly = true;
            this.txtChuyenKhoa2_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoa2_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa2_ThoiGian.TabIndex = 0;
            this.txtChuyenKhoa2_ThoiGian.Value = "";
            // 
            // txtTongSoNDT_1
            // 
            // 
            // 
            // 
            this.txtTongSoNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTongSoNDT_1.Checked = false;
            this.txtTongSoNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTongSoNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTongSoNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoNDT_1.Location = new System.Drawing.Point(401, 167);
            this.txtTongSoNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTongSoNDT_1.Name = "txtTongSoNDT_1";
            this.txtTongSoNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtTongSoNDT_1.TabIndex = 193;
            this.txtTongSoNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTongSoNDT_1.Value = "";
            // 
            // txtChuyenKhoa1_ThoiGian
            // 
            this.txtChuyenKhoa1_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChuyenKhoa1_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedThin;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderRightWidth = -1;
            this.txtChuyenKhoa1_ThoiGian.Border.BorderTopWidth = -1;
            this.txtChuyenKhoa1_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoa1_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa1_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChuyenKhoa1_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtChuyenKhoa1_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoa1_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa1_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_ThoiGian.Location = new System.Drawing.Point(254, 81);
            this.txtChuyenKhoa1_ThoiGian.Name = "txtChuyenKhoa1_ThoiGian";
            this.txtChuyenKhoa1_ThoiGian.PreventEnterBeep = true;
            this.txtChuyenKhoa1_ThoiGian.ReadOnly = true;
            this.txtChuyenKhoa1_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoa1_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtChuyenKhoa1_ThoiGian.TabIndex = 0;
            this.txtChuyenKhoa1_ThoiGian.Value = "";
            // 
            // txtVaoKhoa_ThoiGian
            // 
            this.txtVaoKhoa_ThoiGian.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtVaoKhoa_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedThin;
            this.txtVaoKhoa_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtVaoKhoa_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.BorderRightWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.BorderTopWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtVaoKhoa_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_ThoiGian.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtVaoKhoa_ThoiGian.DisabledBackColor = System.Drawing.Color.White;
            this.txtVaoKhoa_ThoiGian.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtVaoKhoa_ThoiGian.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa_ThoiGian.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_ThoiGian.Location = new System.Drawing.Point(254, 32);
            this.txtVaoKhoa_ThoiGian.Name = "txtVaoKhoa_ThoiGian";
            this.txtVaoKhoa_ThoiGian.PreventEnterBeep = true;
            this.txtVaoKhoa_ThoiGian.ReadOnly = true;
            this.txtVaoKhoa_ThoiGian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtVaoKhoa_ThoiGian.Size = new System.Drawing.Size(170, 26);
            this.txtVaoKhoa_ThoiGian.TabIndex = 0;
            this.txtVaoKhoa_ThoiGian.Value = "";
            // 
            // txtChuyenKhoa2_SNDT_2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa2_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa2_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa2_SNDT_2.Checked = false;
            this.txtChuyenKhoa2_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa2_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa2_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2_SNDT_2.Location = new System.Drawing.Point(453, 110);
            this.txtChuyenKhoa2_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa2_SNDT_2.Name = "txtChuyenKhoa2_SNDT_2";
            this.txtChuyenKhoa2_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_2.TabIndex = 187;
            this.txtChuyenKhoa2_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_2.Value = "";
            // 
            // txtChuyenKhoa2_SNDT_1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa2_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa2_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa2_SNDT_1.Checked = false;
            this.txtChuyenKhoa2_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa2_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa2_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa2_SNDT_1.Location = new System.Drawing.Point(427, 110);
            this.txtChuyenKhoa2_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa2_SNDT_1.Name = "txtChuyenKhoa2_SNDT_1";
            this.txtChuyenKhoa2_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa2_SNDT_1.TabIndex = 186;
            this.txtChuyenKhoa2_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa2_SNDT_1.Value = "";
            // 
            // labelX67
            // 
            // 
            // 
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(21, 106);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(43, 23);
            this.labelX67.TabIndex = 185;
            this.labelX67.Text = "khoa";
            // 
            // txtChuyenKhoa1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa1.Checked = false;
            this.txtChuyenKhoa1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1.Location = new System.Drawing.Point(100, 81);
            this.txtChuyenKhoa1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1.Name = "txtChuyenKhoa1";
            this.txtChuyenKhoa1.Size = new System.Drawing.Size(148, 27);
            this.txtChuyenKhoa1.TabIndex = 183;
            this.txtChuyenKhoa1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1.Value = "";
            // 
            // labelX66
            // 
            // 
            // 
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(3, 83);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(98, 23);
            this.labelX66.TabIndex = 182;
            this.labelX66.Text = "5. Chuyển";
            // 
            // txtChuyenKhoa1_SNDT_2
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa1_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa1_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa1_SNDT_2.Checked = false;
            this.txtChuyenKhoa1_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa1_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_SNDT_2.Location = new System.Drawing.Point(453, 81);
            this.txtChuyenKhoa1_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1_SNDT_2.Name = "txtChuyenKhoa1_SNDT_2";
            this.txtChuyenKhoa1_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_2.TabIndex = 181;
            this.txtChuyenKhoa1_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_2.Value = "";
            // 
            // txtChuyenKhoa1_SNDT_1
            // 
            // 
            // 
            // 
            this.txtChuyenKhoa1_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoa1_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenKhoa1_SNDT_1.Checked = false;
            this.txtChuyenKhoa1_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenKhoa1_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtChuyenKhoa1_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoa1_SNDT_1.Location = new System.Drawing.Point(427, 81);
            this.txtChuyenKhoa1_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenKhoa1_SNDT_1.Name = "txtChuyenKhoa1_SNDT_1";
            this.txtChuyenKhoa1_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenKhoa1_SNDT_1.TabIndex = 180;
            this.txtChuyenKhoa1_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenKhoa1_SNDT_1.Value = "";
            // 
            // txtVaoKhoa
            // 
            // 
            // 
            // 
            this.txtVaoKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa.Checked = false;
            this.txtVaoKhoa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa.Location = new System.Drawing.Point(100, 32);
            this.txtVaoKhoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa.Name = "txtVaoKhoa";
            this.txtVaoKhoa.Size = new System.Drawing.Size(148, 27);
            this.txtVaoKhoa.TabIndex = 178;
            this.txtVaoKhoa.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa.Value = "";
            // 
            // labelX63
            // 
            // 
            // 
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(153, 3);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(56, 23);
            this.labelX63.TabIndex = 172;
            this.labelX63.Text = "Khoa";
            // 
            // labelX144
            // 
            // 
            // 
            // 
            this.labelX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.Location = new System.Drawing.Point(3, 169);
            this.labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(169, 23);
            this.labelX144.TabIndex = 171;
            this.labelX144.Text = "6. Tổng số ngày điều trị:";
            // 
            // labelX62
            // 
            // 
            // 
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(3, 34);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(98, 23);
            this.labelX62.TabIndex = 171;
            this.labelX62.Text = "4. Vào khoa";
            // 
            // txtVaoKhoa_SNDT_2
            // 
            // 
            // 
            // 
            this.txtVaoKhoa_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa_SNDT_2.Checked = false;
            this.txtVaoKhoa_SNDT_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa_SNDT_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa_SNDT_2.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_SNDT_2.Location = new System.Drawing.Point(453, 32);
            this.txtVaoKhoa_SNDT_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_2.Name = "txtVaoKhoa_SNDT_2";
            this.txtVaoKhoa_SNDT_2.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_2.TabIndex = 129;
            this.txtVaoKhoa_SNDT_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_2.Value = "";
            // 
            // txtVaoKhoa_SNDT_1
            // 
            // 
            // 
            // 
            this.txtVaoKhoa_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa_SNDT_1.Checked = false;
            this.txtVaoKhoa_SNDT_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoa_SNDT_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoa_SNDT_1.ForeColor = System.Drawing.Color.Blue;
            this.txtVaoKhoa_SNDT_1.Location = new System.Drawing.Point(427, 32);
            this.txtVaoKhoa_SNDT_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_1.Name = "txtVaoKhoa_SNDT_1";
            this.txtVaoKhoa_SNDT_1.Size = new System.Drawing.Size(27, 27);
            this.txtVaoKhoa_SNDT_1.TabIndex = 128;
            this.txtVaoKhoa_SNDT_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtVaoKhoa_SNDT_1.Value = "";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(395, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(85, 23);
            this.labelX6.TabIndex = 120;
            this.labelX6.Text = "Số ngày ĐTr";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX61
            // 
            // 
            // 
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(283, 3);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(104, 23);
            this.labelX61.TabIndex = 120;
            this.labelX61.Text = "ng / th / năm";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // groupInfo
            // 
            this.groupInfo.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupInfo.Controls.Add(this.txtVaoKhoaDieuTri);
            this.groupInfo.Controls.Add(this.txtVaoKKB);
            this.groupInfo.Controls.Add(this.txtVaoCapCuu);
            this.groupInfo.Controls.Add(this.labelX21);
            this.groupInfo.Controls.Add(this.labelX20);
            this.groupInfo.Controls.Add(this.labelX19);
            this.groupInfo.Controls.Add(this.txtNgayVaoVien);
            this.groupInfo.Controls.Add(this.labelX14);
            this.groupInfo.Controls.Add(this.labelX1);
            this.groupInfo.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupInfo.Location = new System.Drawing.Point(12, 438);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new System.Drawing.Size(485, 71);
            this.groupInfo.Style.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.groupInfo.Style.BackColor2 = System.Drawing.Color.White;
            this.groupInfo.Style.BackColorGradientAngle = 90;
            this.groupInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderBottomWidth = 1;
            this.groupInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BorderColor;
            this.groupInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderLeftWidth = 1;
            this.groupInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderRightWidth = 1;
            this.groupInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderTopWidth = 1;
            this.groupInfo.Style.CornerDiameter = 4;
            this.groupInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.TabIndex = 113;
            // 
            // txtVaoKhoaDieuTri
            // 
            // 
            // 
            // 
            this.txtVaoKhoaDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKhoaDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoaDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoaDieuTri.Checked = false;
            this.txtVaoKhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtVaoKhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVaoKhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
        }
    }
}
