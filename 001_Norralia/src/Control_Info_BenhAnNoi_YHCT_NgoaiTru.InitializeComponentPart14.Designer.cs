namespace Norralia
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Control_Info_BenhAnNoi_YHCT_NgoaiTru : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region InitializeComponentPart14

        private void InitializeComponentPart14()
        {
            this.txtRaVien_RaVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVien_RaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVien_RaVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVien_RaVien.Checked = false;
            this.txtRaVien_RaVien.Cursor = Cursors.Hand;
            this.txtRaVien_RaVien.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtRaVien_RaVien.ForeColor = Color.Blue;
            this.txtRaVien_RaVien.Location = new Point(107, 110);
            this.txtRaVien_RaVien.Margin = new Padding(3, 4, 3, 4);
            this.txtRaVien_RaVien.Name = "txtRaVien_RaVien";
            this.txtRaVien_RaVien.Size = new Size(27, 27);
            this.txtRaVien_RaVien.TabIndex = 186;
            this.txtRaVien_RaVien.TextAlignment = StringAlignment.Center;
            this.txtRaVien_RaVien.Value = "";

            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX78.Location = new Point(270, 112);
            this.labelX78.Margin = new Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new Size(59, 23);
            this.labelX78.TabIndex = 187;
            this.labelX78.Text = "3. Bỏ về";

            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX79.Location = new Point(153, 112);
            this.labelX79.Margin = new Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new Size(65, 23);
            this.labelX79.TabIndex = 188;
            this.labelX79.Text = "2. Xin về";

            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX80.Location = new Point(29, 112);
            this.labelX80.Margin = new Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new Size(72, 23);
            this.labelX80.TabIndex = 189;
            this.labelX80.Text = "1. Ra viện";

            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX76.Location = new Point(6, 84);
            this.labelX76.Margin = new Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new Size(95, 23);
            this.labelX76.TabIndex = 183;
            this.labelX76.Text = "17. Ra viện:";

            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX74.Location = new Point(6, 35);
            this.labelX74.Margin = new Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new Size(100, 23);
            this.labelX74.TabIndex = 126;
            this.labelX74.Text = "- Chuyển đến:";

            this.txtChuyenVien_CK.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_CK.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_CK.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_CK.Checked = false;
            this.txtChuyenVien_CK.Cursor = Cursors.Hand;
            this.txtChuyenVien_CK.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtChuyenVien_CK.ForeColor = Color.Blue;
            this.txtChuyenVien_CK.Location = new Point(453, 2);
            this.txtChuyenVien_CK.Margin = new Padding(3, 4, 3, 4);
            this.txtChuyenVien_CK.Name = "txtChuyenVien_CK";
            this.txtChuyenVien_CK.Size = new Size(27, 27);
            this.txtChuyenVien_CK.TabIndex = 119;
            this.txtChuyenVien_CK.TextAlignment = StringAlignment.Center;
            this.txtChuyenVien_CK.Value = "";

            this.txtChuyenVien_TuyenDuoi.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_TuyenDuoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_TuyenDuoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_TuyenDuoi.Checked = false;
            this.txtChuyenVien_TuyenDuoi.Cursor = Cursors.Hand;
            this.txtChuyenVien_TuyenDuoi.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtChuyenVien_TuyenDuoi.ForeColor = Color.Blue;
            this.txtChuyenVien_TuyenDuoi.Location = new Point(370, 2);
            this.txtChuyenVien_TuyenDuoi.Margin = new Padding(3, 4, 3, 4);
            this.txtChuyenVien_TuyenDuoi.Name = "txtChuyenVien_TuyenDuoi";
            this.txtChuyenVien_TuyenDuoi.Size = new Size(27, 27);
            this.txtChuyenVien_TuyenDuoi.TabIndex = 120;
            this.txtChuyenVien_TuyenDuoi.TextAlignment = StringAlignment.Center;
            this.txtChuyenVien_TuyenDuoi.Value = "";

            this.txtChuyenVien_TuyenTren.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenVien_TuyenTren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenVien_TuyenTren.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenVien_TuyenTren.Checked = false;
            this.txtChuyenVien_TuyenTren.Cursor = Cursors.Hand;
            this.txtChuyenVien_TuyenTren.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtChuyenVien_TuyenTren.ForeColor = Color.Blue;
            this.txtChuyenVien_TuyenTren.Location = new Point(233, 2);
            this.txtChuyenVien_TuyenTren.Margin = new Padding(3, 4, 3, 4);
            this.txtChuyenVien_TuyenTren.Name = "txtChuyenVien_TuyenTren";
            this.txtChuyenVien_TuyenTren.Size = new Size(27, 27);
            this.txtChuyenVien_TuyenTren.TabIndex = 121;
            this.txtChuyenVien_TuyenTren.TextAlignment = StringAlignment.Center;
            this.txtChuyenVien_TuyenTren.Value = "";

            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX70.Location = new Point(405, 4);
            this.labelX70.Margin = new Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new Size(43, 23);
            this.labelX70.TabIndex = 122;
            this.labelX70.Text = "3. CK";

            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX71.Location = new Point(266, 4);
            this.labelX71.Margin = new Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new Size(100, 23);
            this.labelX71.TabIndex = 123;
            this.labelX71.Text = "2. Tuyến dưới";

            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX72.Location = new Point(134, 4);
            this.labelX72.Margin = new Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new Size(93, 23);
            this.labelX72.TabIndex = 124;
            this.labelX72.Text = "1. Tuyến trên";

            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX73.Location = new Point(6, 4);
            this.labelX73.Margin = new Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new Size(122, 23);
            this.labelX73.TabIndex = 125;
            this.labelX73.Text = "16. Chuyển viện:";

            this.groupPanel1.BackColor = SystemColors.Window;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.txtVaoVienDoBenhLan);
            this.groupPanel1.Controls.Add(this.labelX60);
            this.groupPanel1.Controls.Add(this.txtNGT_Khac);
            this.groupPanel1.Controls.Add(this.txtNGT_TuDen);
            this.groupPanel1.Controls.Add(this.txtNGT_CoQuanYTe);
            this.groupPanel1.Controls.Add(this.labelX56);
            this.groupPanel1.Controls.Add(this.labelX57);
            this.groupPanel1.Controls.Add(this.labelX58);
            this.groupPanel1.Controls.Add(this.labelX59);
            this.groupPanel1.DisabledBackColor = Color.Empty;
            this.groupPanel1.Location = new Point(496, 383);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(485, 71);
            #region groupPanel1.Style
            this.groupPanel1.Style.BackColor = Color.White;
            this.groupPanel1.Style.BackColor2 = Color.White;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            #endregion
            this.groupPanel1.TabIndex = 113;

            this.txtVaoVienDoBenhLan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DotDash;
            this.txtVaoVienDoBenhLan.Border.BorderBottomWidth = 2;
            this.txtVaoVienDoBenhLan.Border.BorderLeftWidth = -1;
            this.txtVaoVienDoBenhLan.Border.BorderRightWidth = -1;
            this.txtVaoVienDoBenhLan.Border.BorderTopWidth = -1;
            this.txtVaoVienDoBenhLan.Border.Class = "TextBoxBorder";
            this.txtVaoVienDoBenhLan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoVienDoBenhLan.Cursor = Cursors.Arrow;
            this.txtVaoVienDoBenhLan.FocusHighlightColor = Color.Ivory;
            this.txtVaoVienDoBenhLan.FocusHighlightEnabled = true;
            this.txtVaoVienDoBenhLan.ForeColor = Color.Blue;
            this.txtVaoVienDoBenhLan.Location = new Point(246, 35);
            this.txtVaoVienDoBenhLan.Name = "txtVaoVienDoBenhLan";
            this.txtVaoVienDoBenhLan.PreventEnterBeep = true;
            this.txtVaoVienDoBenhLan.ScrollBars = ScrollBars.Both;
            this.txtVaoVienDoBenhLan.Size = new Size(86, 27);
            this.txtVaoVienDoBenhLan.TabIndex = 122;
            this.txtVaoVienDoBenhLan.TextAlign = HorizontalAlignment.Center;
            this.txtVaoVienDoBenhLan.Value = 0;

            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX60.Location = new Point(6, 39);
            this.labelX60.Margin = new Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new Size(221, 23);
            this.labelX60.TabIndex = 119;
            this.labelX60.Text = "- Vào viện do bệnh này lần thứ";

            this.txtNGT_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_Khac.Checked = false;
            this.txtNGT_Khac.Cursor = Cursors.Hand;
            this.txtNGT_Khac.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtNGT_Khac.ForeColor = Color.Blue;
            this.txtNGT_Khac.Location = new Point(453, 7);
            this.txtNGT_Khac.Margin = new Padding(3, 4, 3, 4);
            this.txtNGT_Khac.Name = "txtNGT_Khac";
            this.txtNGT_Khac.Size = new Size(27, 27);
            this.txtNGT_Khac.TabIndex = 112;
            this.txtNGT_Khac.TextAlignment = StringAlignment.Center;
            this.txtNGT_Khac.Value = "";

            this.txtNGT_TuDen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_TuDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_TuDen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_TuDen.Checked = false;
            this.txtNGT_TuDen.Cursor = Cursors.Hand;
            this.txtNGT_TuDen.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtNGT_TuDen.ForeColor = Color.Blue;
            this.txtNGT_TuDen.Location = new Point(357, 7);
            this.txtNGT_TuDen.Margin = new Padding(3, 4, 3, 4);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new Size(27, 27);
            this.txtNGT_TuDen.TabIndex = 113;
            this.txtNGT_TuDen.TextAlignment = StringAlignment.Center;
            this.txtNGT_TuDen.Value = "";

            this.txtNGT_CoQuanYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_CoQuanYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_CoQuanYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_CoQuanYTe.Checked = false;
            this.txtNGT_CoQuanYTe.Cursor = Cursors.Hand;
            this.txtNGT_CoQuanYTe.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtNGT_CoQuanYTe.ForeColor = Color.Blue;
            this.txtNGT_CoQuanYTe.Location = new Point(246, 7);
            this.txtNGT_CoQuanYTe.Margin = new Padding(3, 4, 3, 4);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new Size(27, 27);
            this.txtNGT_CoQuanYTe.TabIndex = 114;
            this.txtNGT_CoQuanYTe.TextAlignment = StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Value = "";

            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX56.Location = new Point(390, 9);
            this.labelX56.Margin = new Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new Size(60, 23);
            this.labelX56.TabIndex = 115;
            this.labelX56.Text = "3. Khác";

            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX57.Location = new Point(281, 9);
            this.labelX57.Margin = new Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new Size(73, 23);
            this.labelX57.TabIndex = 116;
            this.labelX57.Text = "2. Tự đến";

            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX58.Location = new Point(137, 9);
            this.labelX58.Margin = new Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new Size(108, 23);
            this.labelX58.TabIndex = 117;
            this.labelX58.Text = "1. Cơ quan y tế";

            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX59.Location = new Point(4, 9);
            this.labelX59.Margin = new Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new Size(133, 23);
            this.labelX59.TabIndex = 118;
            this.labelX59.Text = "14. Nơi giới thiệu:";

            this.groupPanel2.BackColor = SystemColors.Window;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_ThoiGian);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa);
            this.groupPanel2.Controls.Add(this.labelX63);
            this.groupPanel2.Controls.Add(this.labelX62);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_2);
            this.groupPanel2.Controls.Add(this.txtVaoKhoa_SNDT_1);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.labelX61);
            this.groupPanel2.DisabledBackColor = Color.Empty;
            this.groupPanel2.Location = new Point(12, 453);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(485, 173);
            #region groupPanel2.Style
            this.groupPanel2.Style.BackColor = Color.White;
            this.groupPanel2.Style.BackColor2 = Color.White;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            #endregion
            this.groupPanel2.TabIndex = 113;

            this.txtVaoKhoa_ThoiGian.BackColor = Color.White;
            this.txtVaoKhoa_ThoiGian.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DotDash;
            this.txtVaoKhoa_ThoiGian.Border.BorderBottomWidth = 2;
            this.txtVaoKhoa_ThoiGian.Border.BorderLeftWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.BorderRightWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.BorderTopWidth = -1;
            this.txtVaoKhoa_ThoiGian.Border.Class = "TextBoxBorder";
            this.txtVaoKhoa_ThoiGian.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_ThoiGian.Cursor = Cursors.Arrow;
            this.txtVaoKhoa_ThoiGian.DisabledBackColor = Color.White;
            this.txtVaoKhoa_ThoiGian.FocusHighlightColor = Color.Ivory;
            this.txtVaoKhoa_ThoiGian.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoKhoa_ThoiGian.ForeColor = Color.Blue;
            this.txtVaoKhoa_ThoiGian.Location = new Point(254, 32);
            this.txtVaoKhoa_ThoiGian.Name = "txtVaoKhoa_ThoiGian";
            this.txtVaoKhoa_ThoiGian.PreventEnterBeep = true;
            this.txtVaoKhoa_ThoiGian.ReadOnly = true;
            this.txtVaoKhoa_ThoiGian.ScrollBars = ScrollBars.Both;
            this.txtVaoKhoa_ThoiGian.Size = new Size(170, 26);
            this.txtVaoKhoa_ThoiGian.TabIndex = 0;
            this.txtVaoKhoa_ThoiGian.Value = "";

            this.txtVaoKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa.Checked = false;
            this.txtVaoKhoa.Cursor = Cursors.Hand;
            this.txtVaoKhoa.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoKhoa.ForeColor = Color.Blue;
            this.txtVaoKhoa.Location = new Point(100, 32);
            this.txtVaoKhoa.Margin = new Padding(3, 4, 3, 4);
            this.txtVaoKhoa.Name = "txtVaoKhoa";
            this.txtVaoKhoa.Size = new Size(148, 27);
            this.txtVaoKhoa.TabIndex = 178;
            this.txtVaoKhoa.TextAlignment = StringAlignment.Center;
            this.txtVaoKhoa.Value = "";

            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX63.Location = new Point(153, 3);
            this.labelX63.Margin = new Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new Size(56, 23);
            this.labelX63.TabIndex = 172;
            this.labelX63.Text = "Khoa";

            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX62.Location = new Point(3, 34);
            this.labelX62.Margin = new Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new Size(98, 23);
            this.labelX62.TabIndex = 171;
            this.labelX62.Text = "15. Vào khoa";

            this.txtVaoKhoa_SNDT_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_SNDT_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa_SNDT_2.Checked = false;
            this.txtVaoKhoa_SNDT_2.Cursor = Cursors.Hand;
            this.txtVaoKhoa_SNDT_2.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoKhoa_SNDT_2.ForeColor = Color.Blue;
            this.txtVaoKhoa_SNDT_2.Location = new Point(453, 32);
            this.txtVaoKhoa_SNDT_2.Margin = new Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_2.Name = "txtVaoKhoa_SNDT_2";
            this.txtVaoKhoa_SNDT_2.Size = new Size(27, 27);
            this.txtVaoKhoa_SNDT_2.TabIndex = 129;
            this.txtVaoKhoa_SNDT_2.TextAlignment = StringAlignment.Center;
            this.txtVaoKhoa_SNDT_2.Value = "";

            this.txtVaoKhoa_SNDT_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoa_SNDT_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoa_SNDT_1.Checked = false;
            this.txtVaoKhoa_SNDT_1.Cursor = Cursors.Hand;
            this.txtVaoKhoa_SNDT_1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoKhoa_SNDT_1.ForeColor = Color.Blue;
            this.txtVaoKhoa_SNDT_1.Location = new Point(427, 32);
            this.txtVaoKhoa_SNDT_1.Margin = new Padding(3, 4, 3, 4);
            this.txtVaoKhoa_SNDT_1.Name = "txtVaoKhoa_SNDT_1";
            this.txtVaoKhoa_SNDT_1.Size = new Size(27, 27);
            this.txtVaoKhoa_SNDT_1.TabIndex = 128;
            this.txtVaoKhoa_SNDT_1.TextAlignment = StringAlignment.Center;
            this.txtVaoKhoa_SNDT_1.Value = "";

            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new Font("Times New Roman", 12F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX6.Location = new Point(395, 3);
            this.labelX6.Margin = new Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(85, 23);
            this.labelX6.TabIndex = 120;
            this.labelX6.Text = "Số ngày ĐTr";
            this.labelX6.TextAlignment = StringAlignment.Far;

            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX61.Location = new Point(283, 3);
            this.labelX61.Margin = new Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new Size(104, 23);
            this.labelX61.TabIndex = 120;
            this.labelX61.Text = "ng / th / năm";
            this.labelX61.TextAlignment = StringAlignment.Center;

            this.groupInfo.BackColor = SystemColors.Window;
            this.groupInfo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupInfo.Controls.Add(this.txtVaoKhoaDieuTri);
            this.groupInfo.Controls.Add(this.txtVaoKKB);
            this.groupInfo.Controls.Add(this.txtVaoCapCuu);
            this.groupInfo.Controls.Add(this.labelX21);
            this.groupInfo.Controls.Add(this.labelX20);
            this.groupInfo.Controls.Add(this.labelX19);
            this.groupInfo.Controls.Add(this.txtNgayVaoVien);
            this.groupInfo.Controls.Add(this.labelX14);
            this.groupInfo.Controls.Add(this.labelX1);
            this.groupInfo.DisabledBackColor = Color.Empty;
            this.groupInfo.Location = new Point(12, 383);
            this.groupInfo.Name = "groupInfo";
            this.groupInfo.Size = new Size(485, 71);
            #region groupInfo.Style
            this.groupInfo.Style.BackColor = Color.White;
            this.groupInfo.Style.BackColor2 = Color.White;
            this.groupInfo.Style.BackColorGradientAngle = 90;
            this.groupInfo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderBottomWidth = 1;
            this.groupInfo.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupInfo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderLeftWidth = 1;
            this.groupInfo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderRightWidth = 1;
            this.groupInfo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupInfo.Style.BorderTopWidth = 1;
            this.groupInfo.Style.CornerDiameter = 4;
            this.groupInfo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupInfo.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupInfo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupInfo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupInfo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            #endregion
            this.groupInfo.TabIndex = 113;

            this.txtVaoKhoaDieuTri.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKhoaDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKhoaDieuTri.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKhoaDieuTri.Checked = false;
            this.txtVaoKhoaDieuTri.Cursor = Cursors.Hand;
            this.txtVaoKhoaDieuTri.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoKhoaDieuTri.ForeColor = Color.Blue;
            this.txtVaoKhoaDieuTri.Location = new Point(453, 36);
            this.txtVaoKhoaDieuTri.Margin = new Padding(3, 4, 3, 4);
            this.txtVaoKhoaDieuTri.Name = "txtVaoKhoaDieuTri";
            this.txtVaoKhoaDieuTri.Size = new Size(27, 27);
            this.txtVaoKhoaDieuTri.TabIndex = 111;
            this.txtVaoKhoaDieuTri.TextAlignment = StringAlignment.Center;
            this.txtVaoKhoaDieuTri.Value = "";

            this.txtVaoKKB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoKKB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoKKB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoKKB.Checked = false;
            this.txtVaoKKB.Cursor = Cursors.Hand;
            this.txtVaoKKB.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoKKB.ForeColor = Color.Blue;
            this.txtVaoKKB.Location = new Point(304, 36);
            this.txtVaoKKB.Margin = new Padding(3, 4, 3, 4);
            this.txtVaoKKB.Name = "txtVaoKKB";
            this.txtVaoKKB.Size = new Size(27, 27);
            this.txtVaoKKB.TabIndex = 111;
            this.txtVaoKKB.TextAlignment = StringAlignment.Center;
            this.txtVaoKKB.Value = "";

            this.txtVaoCapCuu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtVaoCapCuu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVaoCapCuu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtVaoCapCuu.Checked = false;
            this.txtVaoCapCuu.Cursor = Cursors.Hand;
            this.txtVaoCapCuu.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtVaoCapCuu.ForeColor = Color.Blue;
            this.txtVaoCapCuu.Location = new Point(216, 36);
            this.txtVaoCapCuu.Margin = new Padding(3, 4, 3, 4);
            this.txtVaoCapCuu.Name = "txtVaoCapCuu";
            this.txtVaoCapCuu.Size = new Size(27, 27);
            this.txtVaoCapCuu.TabIndex = 111;
            this.txtVaoCapCuu.TextAlignment = StringAlignment.Center;
            this.txtVaoCapCuu.Value = "";

            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX21.Location = new Point(337, 38);
            this.labelX21.Margin = new Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new Size(115, 23);
            this.labelX21.TabIndex = 111;
            this.labelX21.Text = "3. Khoa điều trị";

            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX20.Location = new Point(248, 38);
            this.labelX20.Margin = new Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new Size(51, 23);
            this.labelX20.TabIndex = 111;
            this.labelX20.Text = "2. KKB";

            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            this.labelX19.Location = new Point(133, 38);
            this.labelX19.Margin = new Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new Size(84, 23);
            this.labelX19.TabIndex = 111;
            this.labelX19.Text = "1. Cấp cứu";

            this.txtNgayVaoVien.BackColor = Color.White;
            this.txtNgayVaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DotDash;
            this.txtNgayVaoVien.Border.BorderBottomWidth = 2;
            this.txtNgayVaoVien.Border.BorderLeftWidth = -1;
            this.txtNgayVaoVien.Border.BorderRightWidth = -1;
            this.txtNgayVaoVien.Border.BorderTopWidth = -1;
            this.txtNgayVaoVien.Border.Class = "TextBoxBorder";
            this.txtNgayVaoVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayVaoVien.Cursor = Cursors.Arrow;
            this.txtNgayVaoVien.DisabledBackColor = Color.White;
            this.txtNgayVaoVien.FocusHighlightColor = Color.Ivory;
            this.txtNgayVaoVien.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtNgayVaoVien.ForeColor = Color.Blue;
            this.txtNgayVaoVien.Location = new Point(107, 7);
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtNgayVaoVien.PreventEnterBeep = true;
            this.txtNgayVaoVien.ReadOnly = true;
            this.txtNgayVaoVien.ScrollBars = ScrollBars.Both;
            this.txtNgayVaoVien.Size = new Size(373, 27);
            this.txtNgayVaoVien.TabIndex = 0;
            this.txtNgayVaoVien.Value = "";

            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX14.Location = new Point(3, 38);
            this.labelX14.Margin = new Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new Size(124, 23);
            this.labelX14.TabIndex = 111;
            this.labelX14.Text = "13. Trực tiếp vào:";

            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelX1.Location = new Point(3, 11);
            this.labelX1.Margin = new Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(98, 23);
            this.labelX1.TabIndex = 111;
            this.labelX1.Text = "12. Vào viện:";
        }

        #endregion
    }
}
