namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_TheThuyTinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Designer
        private void InitializeComponentPart15()
        {
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(671, 65);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(105, 23);
            this.labelX74.TabIndex = 233;
            this.labelX74.Text = "Nhức";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(345, 293);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(29, 23);
            this.labelX130.TabIndex = 233;
            this.labelX130.Text = "Có";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(202, 65);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(105, 23);
            this.labelX72.TabIndex = 233;
            this.labelX72.Text = "Mờ";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(345, 65);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(105, 23);
            this.labelX73.TabIndex = 233;
            this.labelX73.Text = "Nhức";
            // 
            // Text_HoiBenh_EvrofenNhan
            // 
            this.Text_HoiBenh_EvrofenNhan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_HoiBenh_EvrofenNhan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HoiBenh_EvrofenNhan.Border.BorderBottomWidth = 2;
            this.Text_HoiBenh_EvrofenNhan.Border.BorderLeftWidth = -1;
            this.Text_HoiBenh_EvrofenNhan.Border.BorderRightWidth = -1;
            this.Text_HoiBenh_EvrofenNhan.Border.BorderTopWidth = -1;
            this.Text_HoiBenh_EvrofenNhan.Border.Class = "TextBoxBorder";
            this.Text_HoiBenh_EvrofenNhan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HoiBenh_EvrofenNhan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_HoiBenh_EvrofenNhan.DisabledBackColor = System.Drawing.Color.White;
            this.Text_HoiBenh_EvrofenNhan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HoiBenh_EvrofenNhan.FocusHighlightEnabled = true;
            this.Text_HoiBenh_EvrofenNhan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HoiBenh_EvrofenNhan.ForeColor = System.Drawing.Color.Blue;
            this.Text_HoiBenh_EvrofenNhan.Location = new System.Drawing.Point(254, 178);
            this.Text_HoiBenh_EvrofenNhan.Name = "Text_HoiBenh_EvrofenNhan";
            this.Text_HoiBenh_EvrofenNhan.PreventEnterBeep = true;
            this.Text_HoiBenh_EvrofenNhan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HoiBenh_EvrofenNhan.Size = new System.Drawing.Size(732, 27);
            this.Text_HoiBenh_EvrofenNhan.TabIndex = 20;
            this.Text_HoiBenh_EvrofenNhan.Value = "";
            this.Text_HoiBenh_EvrofenNhan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HoiBenh_EvrofenNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoiBenh_EvrofenNhan_KeyDown);
            // 
            // Text_VelveTor
            // 
            this.Text_VelveTor.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_VelveTor.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_VelveTor.Border.BorderBottomWidth = 2;
            this.Text_VelveTor.Border.BorderLeftWidth = -1;
            this.Text_VelveTor.Border.BorderRightWidth = -1;
            this.Text_VelveTor.Border.BorderTopWidth = -1;
            this.Text_VelveTor.Border.Class = "TextBoxBorder";
            this.Text_VelveTor.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VelveTor.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_VelveTor.DisabledBackColor = System.Drawing.Color.White;
            this.Text_VelveTor.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VelveTor.FocusHighlightEnabled = true;
            this.Text_VelveTor.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_VelveTor.ForeColor = System.Drawing.Color.Blue;
            this.Text_VelveTor.Location = new System.Drawing.Point(528, 405);
            this.Text_VelveTor.Name = "Text_VelveTor";
            this.Text_VelveTor.PreventEnterBeep = true;
            this.Text_VelveTor.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VelveTor.Size = new System.Drawing.Size(455, 27);
            this.Text_VelveTor.TabIndex = 22;
            this.Text_VelveTor.Value = "";
            this.Text_VelveTor.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VelveTor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VelveTor_KeyDown);
            // 
            // Text_ToanThan
            // 
            this.Text_ToanThan.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_ToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_ToanThan.Border.BorderBottomWidth = 2;
            this.Text_ToanThan.Border.BorderLeftWidth = -1;
            this.Text_ToanThan.Border.BorderRightWidth = -1;
            this.Text_ToanThan.Border.BorderTopWidth = -1;
            this.Text_ToanThan.Border.Class = "TextBoxBorder";
            this.Text_ToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_ToanThan.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_ToanThan.DisabledBackColor = System.Drawing.Color.White;
            this.Text_ToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_ToanThan.FocusHighlightEnabled = true;
            this.Text_ToanThan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_ToanThan.ForeColor = System.Drawing.Color.Blue;
            this.Text_ToanThan.Location = new System.Drawing.Point(171, 374);
            this.Text_ToanThan.Name = "Text_ToanThan";
            this.Text_ToanThan.PreventEnterBeep = true;
            this.Text_ToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_ToanThan.Size = new System.Drawing.Size(812, 27);
            this.Text_ToanThan.TabIndex = 21;
            this.Text_ToanThan.Value = "";
            this.Text_ToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_ToanThan_KeyDown);
            // 
            // Text_TaiMat
            // 
            this.Text_TaiMat.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_TaiMat.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_TaiMat.Border.BorderBottomWidth = 2;
            this.Text_TaiMat.Border.BorderLeftWidth = -1;
            this.Text_TaiMat.Border.BorderRightWidth = -1;
            this.Text_TaiMat.Border.BorderTopWidth = -1;
            this.Text_TaiMat.Border.Class = "TextBoxBorder";
            this.Text_TaiMat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TaiMat.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_TaiMat.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TaiMat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TaiMat.FocusHighlightEnabled = true;
            this.Text_TaiMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TaiMat.ForeColor = System.Drawing.Color.Blue;
            this.Text_TaiMat.Location = new System.Drawing.Point(378, 318);
            this.Text_TaiMat.Name = "Text_TaiMat";
            this.Text_TaiMat.PreventEnterBeep = true;
            this.Text_TaiMat.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_TaiMat.Size = new System.Drawing.Size(603, 27);
            this.Text_TaiMat.TabIndex = 20;
            this.Text_TaiMat.Value = "";
            this.Text_TaiMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TaiMat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TaiMat_KeyDown);
            // 
            // Text_DiUng
            // 
            this.Text_DiUng.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_DiUng.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_DiUng.Border.BorderBottomWidth = 2;
            this.Text_DiUng.Border.BorderLeftWidth = -1;
            this.Text_DiUng.Border.BorderRightWidth = -1;
            this.Text_DiUng.Border.BorderTopWidth = -1;
            this.Text_DiUng.Border.Class = "TextBoxBorder";
            this.Text_DiUng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_DiUng.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_DiUng.DisabledBackColor = System.Drawing.Color.White;
            this.Text_DiUng.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_DiUng.FocusHighlightEnabled = true;
            this.Text_DiUng.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_DiUng.ForeColor = System.Drawing.Color.Blue;
            this.Text_DiUng.Location = new System.Drawing.Point(380, 289);
            this.Text_DiUng.Name = "Text_DiUng";
            this.Text_DiUng.PreventEnterBeep = true;
            this.Text_DiUng.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_DiUng.Size = new System.Drawing.Size(603, 27);
            this.Text_DiUng.TabIndex = 20;
            this.Text_DiUng.Value = "";
            this.Text_DiUng.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_DiUng.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_DiUng_KeyDown);
            // 
            // Text_HoiBenh_PPDT_Text
            // 
            this.Text_HoiBenh_PPDT_Text.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_HoiBenh_PPDT_Text.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_HoiBenh_PPDT_Text.Border.BorderBottomWidth = 2;
            this.Text_HoiBenh_PPDT_Text.Border.BorderLeftWidth = -1;
            this.Text_HoiBenh_PPDT_Text.Border.BorderRightWidth = -1;
            this.Text_HoiBenh_PPDT_Text.Border.BorderTopWidth = -1;
            this.Text_HoiBenh_PPDT_Text.Border.Class = "TextBoxBorder";
            this.Text_HoiBenh_PPDT_Text.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_HoiBenh_PPDT_Text.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_HoiBenh_PPDT_Text.DisabledBackColor = System.Drawing.Color.White;
            this.Text_HoiBenh_PPDT_Text.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_HoiBenh_PPDT_Text.FocusHighlightEnabled = true;
            this.Text_HoiBenh_PPDT_Text.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_HoiBenh_PPDT_Text.ForeColor = System.Drawing.Color.Blue;
            this.Text_HoiBenh_PPDT_Text.Location = new System.Drawing.Point(673, 208);
            this.Text_HoiBenh_PPDT_Text.Name = "Text_HoiBenh_PPDT_Text";
            this.Text_HoiBenh_PPDT_Text.PreventEnterBeep = true;
            this.Text_HoiBenh_PPDT_Text.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_HoiBenh_PPDT_Text.Size = new System.Drawing.Size(313, 27);
            this.Text_HoiBenh_PPDT_Text.TabIndex = 20;
            this.Text_HoiBenh_PPDT_Text.Value = "";
            this.Text_HoiBenh_PPDT_Text.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HoiBenh_PPDT_Text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_HoiBenh_PPDT_Text_KeyDown);
            // 
            // Check_ToanThan_BenhLy
            // 
            this.Check_ToanThan_BenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_BenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_BenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_BenhLy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_BenhLy.Checked = false;
            this.Check_ToanThan_BenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_BenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_BenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_BenhLy.Location = new System.Drawing.Point(265, 2231);
            this.Check_ToanThan_BenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_BenhLy.Name = "Check_ToanThan_BenhLy";
            this.Check_ToanThan_BenhLy.ReadOnly = false;
            this.Check_ToanThan_BenhLy.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_BenhLy.TabIndex = 230;
            this.Check_ToanThan_BenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_BenhLy.Value = 0;
            this.Check_ToanThan_BenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ToanThan_ChuaBenhLy
            // 
            this.Check_ToanThan_ChuaBenhLy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ToanThan_ChuaBenhLy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ToanThan_ChuaBenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ToanThan_ChuaBenhLy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ToanThan_ChuaBenhLy.Checked = false;
            this.Check_ToanThan_ChuaBenhLy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ToanThan_ChuaBenhLy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ToanThan_ChuaBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.Check_ToanThan_ChuaBenhLy.Location = new System.Drawing.Point(29, 2231);
            this.Check_ToanThan_ChuaBenhLy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ToanThan_ChuaBenhLy.Name = "Check_ToanThan_ChuaBenhLy";
            this.Check_ToanThan_ChuaBenhLy.ReadOnly = false;
            this.Check_ToanThan_ChuaBenhLy.Size = new System.Drawing.Size(27, 27);
            this.Check_ToanThan_ChuaBenhLy.TabIndex = 230;
            this.Check_ToanThan_ChuaBenhLy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ToanThan_ChuaBenhLy.Value = 0;
            this.Check_ToanThan_ChuaBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // tabA_BenhAn
            // 
            this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
            this.tabA_BenhAn.GlobalItem = false;
            this.tabA_BenhAn.Name = "tabA_BenhAn";
            this.tabA_BenhAn.Text = "A - BỆNH ÁN";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.panelEx1);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(1100, 3429);
            this.superTabControlPanel5.TabIndex = 7;
            this.superTabControlPanel5.TabItem = this.tabTrangBia;
            // 
            // panelEx1
            // 
            this.panelEx1.AutoScroll = true;
            this.panelEx1.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.labelX463);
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
            this.panelEx1.Controls.Add(this.labelX464);
            this.panelEx1.Controls.Add(this.labelX465);
            this.panelEx1.Controls.Add(this.labelX466);
            this.panelEx1.Controls.Add(this.labelX467);
            this.panelEx1.Controls.Add(this.labelX468);
            this.panelEx1.Controls.Add(this.labelX469);
            this.panelEx1.Controls.Add(this.labelX470);
            this.panelEx1.Controls.Add(this.labelX471);
            this.panelEx1.Controls.Add(this.labelX472);
            this.panelEx1.Controls.Add(this.labelX473);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1100, 3429);
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.TabIndex = 39;
            // 
            // labelX463
            // 
            this.labelX463.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX463.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX463.FontBold = true;
            this.labelX463.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX463.Location = new System.Drawing.Point(325, 114);
            this.labelX463.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX463.Name = "labelX463";
            this.labelX463.Size = new System.Drawing.Size(341, 101);
            this.labelX463.TabIndex = 114;
            this.labelX463.Text = "BỆNH ÁN MẮT\r\n(Thể Thủy Tinh)";
            this.labelX463.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtBia_RaVien
            // 
            this.txtBia_RaVien.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBia_RaVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_RaVien.Location = new System.Drawing.Point(510, 396);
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
            this.txtBia_VaoVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_VaoVien.Location = new System.Drawing.Point(189, 401);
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
            this.txtBia_NgaySinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_NgaySinh.Location = new System.Drawing.Point(189, 337);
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
            this.txtBia_HoTen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_HoTen.Location = new System.Drawing.Point(299, 273);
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
            this.txtBia_DiaChi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 370);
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
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 306);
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
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 242);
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
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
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
            // labelX464
            // 
            this.labelX464.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX464.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX464.Location = new System.Drawing.Point(440, 403);
            this.labelX464.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX464.Name = "labelX464";
            this.labelX464.Size = new System.Drawing.Size(61, 23);
            this.labelX464.TabIndex = 111;
            this.labelX464.Text = "Ra viện:";
            // 
            // labelX465
            // 
            this.labelX465.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX465.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX465.Location = new System.Drawing.Point(98, 403);
            this.labelX465.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX465.Name = "labelX465";
            this.labelX465.Size = new System.Drawing.Size(85, 23);
            this.labelX465.TabIndex = 111;
            this.labelX465.Text = "Vào viện:";
            // 
            // labelX466
            // 
            this.labelX466.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX466.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX466.Location = new System.Drawing.Point(98, 339);
            this.labelX466.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
        #endregion
    }
}
