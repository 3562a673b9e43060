namespace Norralia
{
    partial class Control_Info_BenhAnNoi_PhucHoiChucNang_Nhi
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            //
            // labelX130
            //
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(155, 23);
            this.labelX130.TabIndex = 219;
            this.labelX130.Text = "Tình trạng khi sinh:";
            //
            // labelX197
            //
            this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX197.Location = new System.Drawing.Point(12, 324);
            this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX197.Name = "labelX197";
            this.labelX197.Size = new System.Drawing.Size(301, 23);
            this.labelX197.TabIndex = 212;
            this.labelX197.Text = "Tình trạng sức khỏe của mẹ khi mang thai:";
            //
            // labelX198
            //
            this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX198.Location = new System.Drawing.Point(432, 380);
            this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX198.Name = "labelX198";
            this.labelX198.Size = new System.Drawing.Size(47, 23);
            this.labelX198.TabIndex = 213;
            this.labelX198.Text = "tuần";
            //
            // labelX123
            //
            this.labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX123.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.Location = new System.Drawing.Point(264, 380);
            this.labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(75, 23);
            this.labelX123.TabIndex = 213;
            this.labelX123.Text = "Tuổi thai:";
            //
            // labelX196
            //
            this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX196.Location = new System.Drawing.Point(12, 296);
            this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX196.Name = "labelX196";
            this.labelX196.Size = new System.Drawing.Size(203, 23);
            this.labelX196.TabIndex = 212;
            this.labelX196.Text = "Tuổi của mẹ khi sinh trẻ này:";
            //
            // labelX195
            //
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(12, 269);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(136, 23);
            this.labelX195.TabIndex = 212;
            this.labelX195.Text = "Tiền sử sản khoa:";
            //
            // labelX213
            //
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(449, 495);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(143, 23);
            this.labelX213.TabIndex = 212;
            this.labelX213.Text = "số trẻ có bất thường";
            //
            // labelX212
            //
            this.labelX212.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX212.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX212.Location = new System.Drawing.Point(171, 495);
            this.labelX212.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(151, 23);
            this.labelX212.TabIndex = 212;
            this.labelX212.Text = "Số con trong gia đình";
            //
            // labelX125
            //
            this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX125.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.Location = new System.Drawing.Point(12, 380);
            this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(118, 23);
            this.labelX125.TabIndex = 212;
            this.labelX125.Text = "Con thứ mấy:";
            //
            // labelX211
            //
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX211.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX211.FontBold = true;
            this.labelX211.Location = new System.Drawing.Point(12, 495);
            this.labelX211.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(171, 23);
            this.labelX211.TabIndex = 175;
            this.labelX211.Text = "4. Tiền sử gia đình:";
            //
            // labelX75
            //
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX75.FontBold = true;
            this.labelX75.Location = new System.Drawing.Point(12, 351);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(233, 23);
            this.labelX75.TabIndex = 175;
            this.labelX75.Text = "3. Tiền sử của con";
            //
            // labelX194
            //
            this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX194.FontBold = true;
            this.labelX194.Location = new System.Drawing.Point(12, 237);
            this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(150, 23);
            this.labelX194.TabIndex = 168;
            this.labelX194.Text = "2. Tiền sử của mẹ:";
            //
            // txtPHCN_Nhi_HoiNhapXaHoi
            //
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_HoiNhapXaHoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_HoiNhapXaHoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPHCN_Nhi_HoiNhapXaHoi.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_HoiNhapXaHoi.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Location = new System.Drawing.Point(14, 2123);
            this.txtPHCN_Nhi_HoiNhapXaHoi.Multiline = true;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Name = "txtPHCN_Nhi_HoiNhapXaHoi";
            this.txtPHCN_Nhi_HoiNhapXaHoi.PreventEnterBeep = true;
            this.txtPHCN_Nhi_HoiNhapXaHoi.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Size = new System.Drawing.Size(972, 96);
            this.txtPHCN_Nhi_HoiNhapXaHoi.TabIndex = 58;
            this.txtPHCN_Nhi_HoiNhapXaHoi.Value = "";
            this.txtPHCN_Nhi_HoiNhapXaHoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_HoiNhapXaHoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPHCN_Nhi_HoiNhapXaHoi_KeyDown);
            //
            // txtPHCN_Nhi_DieuTriBenhLy
            //
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_DieuTriBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_DieuTriBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPHCN_Nhi_DieuTriBenhLy.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_DieuTriBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_DieuTriBenhLy.Location = new System.Drawing.Point(14, 1843);
            this.txtPHCN_Nhi_DieuTriBenhLy.Multiline = true;
            this.txtPHCN_Nhi_DieuTriBenhLy.Name = "txtPHCN_Nhi_DieuTriBenhLy";
            this.txtPHCN_Nhi_DieuTriBenhLy.PreventEnterBeep = true;
            this.txtPHCN_Nhi_DieuTriBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPHCN_Nhi_DieuTriBenhLy.Size = new System.Drawing.Size(972, 96);
            this.txtPHCN_Nhi_DieuTriBenhLy.TabIndex = 58;
            this.txtPHCN_Nhi_DieuTriBenhLy.Value = "";
            this.txtPHCN_Nhi_DieuTriBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_DieuTriBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPHCN_Nhi_DieuTriBenhLy_KeyDown);
            //
            // txtPHCN_Nhi_CheDoChamSoc
            //
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_CheDoChamSoc.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_CheDoChamSoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_CheDoChamSoc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPHCN_Nhi_CheDoChamSoc.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_CheDoChamSoc.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_CheDoChamSoc.Location = new System.Drawing.Point(14, 1970);
            this.txtPHCN_Nhi_CheDoChamSoc.Multiline = true;
            this.txtPHCN_Nhi_CheDoChamSoc.Name = "txtPHCN_Nhi_CheDoChamSoc";
            this.txtPHCN_Nhi_CheDoChamSoc.PreventEnterBeep = true;
            this.txtPHCN_Nhi_CheDoChamSoc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPHCN_Nhi_CheDoChamSoc.Size = new System.Drawing.Size(972, 96);
            this.txtPHCN_Nhi_CheDoChamSoc.TabIndex = 58;
            this.txtPHCN_Nhi_CheDoChamSoc.Value = "";
            this.txtPHCN_Nhi_CheDoChamSoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_CheDoChamSoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPHCN_Nhi_CheDoChamSoc_KeyDown);
            //
            // txtBenhKemTheo
            //
            this.txtBenhKemTheo.BackColor = System.Drawing.Color.White;
            this.txtBenhKemTheo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.Border.BorderBottomWidth = 2;
            this.txtBenhKemTheo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.Border.BorderLeftWidth = 2;
            this.txtBenhKemTheo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.Border.BorderRightWidth = 2;
            this.txtBenhKemTheo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtBenhKemTheo.Border.BorderTopWidth = 2;
            this.txtBenhKemTheo.Border.Class = "TextBoxBorder";
            this.txtBenhKemTheo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBenhKemTheo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(12, 1532);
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
            // txtPHCN_Nhi_ChiDinhDieuTri
            //
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderBottomWidth = 2;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderLeftWidth = 2;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderRightWidth = 2;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.BorderTopWidth = 2;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.Class = "TextBoxBorder";
            this.txtPHCN_Nhi_ChiDinhDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPHCN_Nhi_ChiDinhDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPHCN_Nhi_ChiDinhDieuTri.FocusHighlightEnabled = true;
            this.txtPHCN_Nhi_ChiDinhDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Location = new System.Drawing.Point(12, 1716);
            this.txtPHCN_Nhi_ChiDinhDieuTri.Multiline = true;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Name = "txtPHCN_Nhi_ChiDinhDieuTri";
            this.txtPHCN_Nhi_ChiDinhDieuTri.PreventEnterBeep = true;
            this.txtPHCN_Nhi_ChiDinhDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Size = new System.Drawing.Size(972, 96);
            this.txtPHCN_Nhi_ChiDinhDieuTri.TabIndex = 58;
            this.txtPHCN_Nhi_ChiDinhDieuTri.Value = "";
            this.txtPHCN_Nhi_ChiDinhDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtPHCN_Nhi_ChiDinhDieuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPHCN_Nhi_ChiDinhDieuTri_KeyDown);
            //
            // txtTomTatBenhAn
            //
            this.txtTomTatBenhAn.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatBenhAn.Border.BorderBottomWidth = 2;
            this.txtTomTatBenhAn.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatBenhAn.Border.BorderLeftWidth = 2;
            this.txtTomTatBenhAn.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatBenhAn.Border.BorderRightWidth = 2;
            this.txtTomTatBenhAn.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtTomTatBenhAn.Border.BorderTopWidth = 2;
            this.txtTomTatBenhAn.Border.Class = "TextBoxBorder";
            this.txtTomTatBenhAn.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTomTatBenhAn.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTomTatBenhAn.FocusHighlightEnabled = true;
            this.txtTomTatBenhAn.ForeColor = System.Drawing.Color.Blue;
            this.txtTomTatBenhAn.Location = new System.Drawing.Point(12, 1347);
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
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(12, 1216);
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
            // txtChuyenKhoaKhac
            //
            this.txtChuyenKhoaKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtChuyenKhoaKhac.Border.BorderBottomWidth = 2;
            this.txtChuyenKhoaKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtChuyenKhoaKhac.Border.BorderLeftWidth = 2;
            this.txtChuyenKhoaKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtChuyenKhoaKhac.Border.BorderRightWidth = 2;
            this.txtChuyenKhoaKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtChuyenKhoaKhac.Border.BorderTopWidth = 2;
            this.txtChuyenKhoaKhac.Border.Class = "TextBoxBorder";
            this.txtChuyenKhoaKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenKhoaKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenKhoaKhac.FocusHighlightEnabled = true;
            this.txtChuyenKhoaKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenKhoaKhac.Location = new System.Drawing.Point(12, 1090);
            this.txtChuyenKhoaKhac.Multiline = true;
            this.txtChuyenKhoaKhac.Name = "txtChuyenKhoaKhac";
            this.txtChuyenKhoaKhac.PreventEnterBeep = true;
            this.txtChuyenKhoaKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenKhoaKhac.Size = new System.Drawing.Size(972, 96);
            this.txtChuyenKhoaKhac.TabIndex = 52;
            this.txtChuyenKhoaKhac.Value = "";
            this.txtChuyenKhoaKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuyenKhoaKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaiMuiHong_KeyDown);
            //
            // txtCoXuongKhop
            //
            this.txtCoXuongKhop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCoXuongKhop.Border.BorderBottomWidth = 2;
            this.txtCoXuongKhop.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCoXuongKhop.Border.BorderLeftWidth = 2;
            this.txtCoXuongKhop.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCoXuongKhop.Border.BorderRightWidth = 2;
            this.txtCoXuongKhop.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtCoXuongKhop.Border.BorderTopWidth = 2;
            this.txtCoXuongKhop.Border.Class = "TextBoxBorder";
            this.txtCoXuongKhop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCoXuongKhop.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCoXuongKhop.FocusHighlightEnabled = true;
            this.txtCoXuongKhop.ForeColor = System.Drawing.Color.Blue;
            this.txtCoXuongKhop.Location = new System.Drawing.Point(12, 963);
            this.txtCoXuongKhop.Multiline = true;
            this.txtCoXuongKhop.Name = "txtCoXuongKhop";
            this.txtCoXuongKhop.PreventEnterBeep = true;
            this.txtCoXuongKhop.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtCoXuongKhop.Size = new System.Drawing.Size(972, 96);
            this.txtCoXuongKhop.TabIndex = 51;
            this.txtCoXuongKhop.Value = "";
            this.txtCoXuongKhop.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCoXuongKhop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCoXuongKhop_KeyDown);
            //
            // txtThanKinh
            //
            this.txtThanKinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh.Border.BorderBottomWidth = 2;
            this.txtThanKinh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh.Border.BorderLeftWidth = 2;
            this.txtThanKinh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh.Border.BorderRightWidth = 2;
            this.txtThanKinh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtThanKinh.Border.BorderTopWidth = 2;
            this.txtThanKinh.Border.Class = "TextBoxBorder";
            this.txtThanKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThanKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThanKinh.FocusHighlightEnabled = true;
            this.txtThanKinh.ForeColor = System.Drawing.Color.Blue;
            this.txtThanKinh.Location = new System.Drawing.Point(12, 836);
            this.txtThanKinh.Multiline = true;
            this.txtThanKinh.Name = "txtThanKinh";
            this.txtThanKinh.PreventEnterBeep = true;
            this.txtThanKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtThanKinh.Size = new System.Drawing.Size(972, 96);
            this.txtThanKinh.TabIndex = 50;
            this.txtThanKinh.Value = "";
            this.txtThanKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtThanKinh_KeyDown);
            //
            // txtToanThan
            //
            this.txtToanThan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderBottomWidth = 2;
            this.txtToanThan.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderLeftWidth = 2;
            this.txtToanThan.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderRightWidth = 2;
            this.txtToanThan.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtToanThan.Border.BorderTopWidth = 2;
            this.txtToanThan.Border.Class = "TextBoxBorder";
            this.txtToanThan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtToanThan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtToanThan.FocusHighlightEnabled = true;
            this.txtToanThan.ForeColor = System.Drawing.Color.Blue;
            this.txtToanThan.Location = new System.Drawing.Point(12, 633);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(651, 117);
            this.txtToanThan.TabIndex = 45;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
            //
            // txtQuaTrinhBenhLy
            //
            this.txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 117);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(972, 116);
            this.txtQuaTrinhBenhLy.TabIndex = 2;
            this.txtQuaTrinhBenhLy.Value = "";
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuaTrinhBenhLy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLy_KeyDown);
            //
            // labelX52
            //
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(171, 90);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(472, 23);
            this.labelX52.TabIndex = 166;
            this.labelX52.Text = "(khởi phát, diễn biến, chẩn đoán, điều trị của tuyến dưới v.v...).";
            //
            // labelX50
            //
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.FontBold = true;
            this.labelX50.Location = new System.Drawing.Point(12, 90);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(160, 23);
            this.labelX50.TabIndex = 140;
            this.labelX50.Text = "1. Quá trình bệnh lý:";
            //
            // labelX36
            //
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.FontBold = true;
            this.labelX36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX36.Location = new System.Drawing.Point(12, 63);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 23);
            this.labelX36.TabIndex = 139;
            this.labelX36.Text = "II. HỎI BỆNH:";
            //
            // labelX192
            //
            this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX192.Location = new System.Drawing.Point(861, 8);
            this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX192.Name = "labelX192";
            this.labelX192.Size = new System.Drawing.Size(30, 23);
            this.labelX192.TabIndex = 138;
            this.labelX192.Text = "RH";
            //
            // labelX30
            //
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(230, 38);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(79, 23);
            this.labelX30.TabIndex = 138;
            this.labelX30.Text = "của bệnh";
            //
            // labelX191
            //
            this.labelX191.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX191.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX191.Location = new System.Drawing.Point(645, 8);
            this.labelX191.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX191.Name = "labelX191";
            this.labelX191.Size = new System.Drawing.Size(84, 23);
            this.labelX191.TabIndex = 135;
            this.labelX191.Text = "Nhóm máu";
            //
            // labelX12
            //
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(12, 38);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(101, 23);
            this.labelX12.TabIndex = 135;
            this.labelX12.Text = "Vào ngày thứ";
            //
            // labelX24
            //
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.FontBold = true;
            this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX24.Location = new System.Drawing.Point(12, 6);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(182, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "I. LÝ DO VÀO VIỆN";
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
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 2929);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabTrang1;
            //
            // panelMain
            //
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelMain.Controls.Add(this.txtNgheNghiep);
            this.panelMain.Controls.Add(this.txtPHCN_Nhi_IsKhuyetTat_C);
            this.panelMain.Controls.Add(this.txtNgheNghiep_2);
            this.panelMain.Controls.Add(this.txtLoaiKCB_NgoaiTru);
            this.panelMain.Controls.Add(this.txtLoaiKCB_NoiTruBanNgay);
            this.panelMain.Controls.Add(this.txtLoaiKCB_NoiTru);
            this.panelMain.Controls.Add(this.txtPHCN_Nhi_IsKhuyetTat_K);
            this.panelMain.Controls.Add(this.txtNgheNghiep_1);
            this.panelMain.Controls.Add(this.labelX193);
            this.panelMain.Controls.Add(this.labelX54);
            this.panelMain.Controls.Add(this.labelX43);
            this.panelMain.Controls.Add(this.labelX68);
            this.panelMain.Controls.Add(this.labelX39);
            this.panelMain.Controls.Add(this.labelX65);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.labelX64);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.labelX32);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
            this.panelMain.Controls.Add(this.txtBHYT_GiaTriDen);
            this.panelMain.Controls.Add(this.txtDiaChi_Melneria);
            this.panelMain.Controls.Add(this.txtDanToc);
            this.panelMain.Controls.Add(this.txtKhoa);
            this.panelMain.Controls.Add(this.txtBenhVien);
            this.panelMain.Controls.Add(this.txtSoYTe);
            this.panelMain.Controls.Add(this.txtMaYTe);
            this.panelMain.Controls.Add(this.txtSoLuuTru);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin_SDT);
            this.panelMain.Controls.Add(this.txtDiaChi_Tinh);
            this.panelMain.Controls.Add(this.txtNgoaiKieu);
            this.panelMain.Controls.Add(this.txtTenBenhNhan);
            this.panelMain.Controls.Add(this.txtNgheNghiep_Bo);
            this.panelMain.Controls.Add(this.txtPHCN_Nhi_MucKhuyetTat);
            this.panelMain.Controls.Add(this.txtPHCN_Nhi_DangKhuyetTat);
            this.panelMain.Controls.Add(this.txtBo_HoTen);
            this.panelMain.Controls.Add(this.labelX26);
            this.panelMain.Controls.Add(this.groupPanel6);
            this.panelMain.Controls.Add(this.groupPanel7);
            this.panelMain.Controls.Add(this.labelX96);
            this.panelMain.Controls.Add(this.labelX95);
            this.panelMain.Controls.Add(this.labelX94);
            this.panelMain.Controls.Add(this.groupPanel4);
            this.panelMain.Controls.Add(this.groupPanel5);
            this.panelMain.Controls.Add(this.labelX83);
            this.panelMain.Controls.Add(this.labelX55);
            this.panelMain.Controls.Add(this.labelX41);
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
        }
        #endregion
    }
}
