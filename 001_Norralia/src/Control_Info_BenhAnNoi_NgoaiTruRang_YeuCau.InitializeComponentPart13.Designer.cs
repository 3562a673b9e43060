namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau: Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart13()
        {
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(135, 23);
            this.labelX54.TabIndex = 168;
            this.labelX54.Text = "2. Tiền sử bệnh:";
            // 
            // Text_CanLamSang_XQuang
            // 
            this.Text_CanLamSang_XQuang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CanLamSang_XQuang.Border.BorderBottomWidth = 2;
            this.Text_CanLamSang_XQuang.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CanLamSang_XQuang.Border.BorderLeftWidth = 2;
            this.Text_CanLamSang_XQuang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CanLamSang_XQuang.Border.BorderRightWidth = 2;
            this.Text_CanLamSang_XQuang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_CanLamSang_XQuang.Border.BorderTopWidth = 2;
            this.Text_CanLamSang_XQuang.Border.Class = "TextBoxBorder";
            this.Text_CanLamSang_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_CanLamSang_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_CanLamSang_XQuang.FocusHighlightEnabled = true;
            this.Text_CanLamSang_XQuang.ForeColor = System.Drawing.Color.Blue;
            this.Text_CanLamSang_XQuang.Location = new System.Drawing.Point(13, 1911);
            this.Text_CanLamSang_XQuang.Multiline = true;
            this.Text_CanLamSang_XQuang.Name = "Text_CanLamSang_XQuang";
            this.Text_CanLamSang_XQuang.PreventEnterBeep = true;
            this.Text_CanLamSang_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_CanLamSang_XQuang.Size = new System.Drawing.Size(971, 96);
            this.Text_CanLamSang_XQuang.TabIndex = 48;
            this.Text_CanLamSang_XQuang.Value = "";
            this.Text_CanLamSang_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_CanLamSang_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_CanLamSang_XQuang_KeyDown);
            // 
            // Text_RangKhac
            // 
            this.Text_RangKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_RangKhac.Border.BorderBottomWidth = 2;
            this.Text_RangKhac.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_RangKhac.Border.BorderLeftWidth = 2;
            this.Text_RangKhac.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_RangKhac.Border.BorderRightWidth = 2;
            this.Text_RangKhac.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_RangKhac.Border.BorderTopWidth = 2;
            this.Text_RangKhac.Border.Class = "TextBoxBorder";
            this.Text_RangKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_RangKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_RangKhac.FocusHighlightEnabled = true;
            this.Text_RangKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_RangKhac.Location = new System.Drawing.Point(13, 992);
            this.Text_RangKhac.Multiline = true;
            this.Text_RangKhac.Name = "Text_RangKhac";
            this.Text_RangKhac.PreventEnterBeep = true;
            this.Text_RangKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_RangKhac.Size = new System.Drawing.Size(971, 160);
            this.Text_RangKhac.TabIndex = 48;
            this.Text_RangKhac.Value = "";
            this.Text_RangKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_RangKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_RangKhac_KeyDown);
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
            this.txtToanThan.Location = new System.Drawing.Point(13, 332);
            this.txtToanThan.Multiline = true;
            this.txtToanThan.Name = "txtToanThan";
            this.txtToanThan.PreventEnterBeep = true;
            this.txtToanThan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtToanThan.Size = new System.Drawing.Size(650, 148);
            this.txtToanThan.TabIndex = 48;
            this.txtToanThan.Value = "";
            this.txtToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtToanThan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtToanThan_KeyDown);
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
            this.labelX36.Size = new System.Drawing.Size(170, 23);
            this.labelX36.TabIndex = 139;
            this.labelX36.Text = "III. HỎI BỆNH:";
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
            this.labelX24.Size = new System.Drawing.Size(198, 23);
            this.labelX24.TabIndex = 134;
            this.labelX24.Text = "II. LÝ DO VÀO VIỆN:";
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
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 3052);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabTrang1;
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelMain.ColorSchemeStyle = (DevComponents.DotNetBar.eDotNetBarStyle)9;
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
            this.panelMain.Controls.Add(this.labelX30);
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
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1000, 3052);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;

            // 
            // txtChanTalmefenNoiGioiThieu
            // 
            this.txtChanTalmefenNoiGioiThieu.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottomWidth = 2;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderLeftWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderRightWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.BorderTopWidth = -1;
            this.txtChanTalmefenNoiGioiThieu.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenNoiGioiThieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenNoiGioiThieu.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtChanTalmefenNoiGioiThieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenNoiGioiThieu.ForeColor = System.Drawing.Color.Blue;
            this.txtChanTalmefenNoiGioiThieu.Location = new System.Drawing.Point(247, 408);
            this.txtChanTalmefenNoiGioiThieu.Name = "txtChanTalmefenNoiGioiThieu";
            this.txtChanTalmefenNoiGioiThieu.PreventEnterBeep = true;
            this.txtChanTalmefenNoiGioiThieu.ReadOnly = true;
            this.txtChanTalmefenNoiGioiThieu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChanTalmefenNoiGioiThieu.Size = new System.Drawing.Size(734, 27);
            this.txtChanTalmefenNoiGioiThieu.TabIndex = 376;
            this.txtChanTalmefenNoiGioiThieu.Value = "";
            // 
            // txtDenKhamLuc
            // 
            this.txtDenKhamLuc.BackColor = System.Drawing.Color.White;
            this.txtDenKhamLuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDenKhamLuc.Border.BorderBottomWidth = 2;
            this.txtDenKhamLuc.Border.BorderLeftWidth = -1;
            this.txtDenKhamLuc.Border.BorderRightWidth = -1;
            this.txtDenKhamLuc.Border.BorderTopWidth = -1;
            this.txtDenKhamLuc.Border.Class = "TextBoxBorder";
            this.txtDenKhamLuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDenKhamLuc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDenKhamLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDenKhamLuc.ForeColor = System.Drawing.Color.Blue;
            this.txtDenKhamLuc.Location = new System.Drawing.Point(185, 349);
            this.txtDenKhamLuc.Name = "txtDenKhamLuc";
            this.txtDenKhamLuc.PreventEnterBeep = true;
            this.txtDenKhamLuc.ReadOnly = true;
            this.txtDenKhamLuc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDenKhamLuc.Size = new System.Drawing.Size(795, 27);
            this.txtDenKhamLuc.TabIndex = 375;
            this.txtDenKhamLuc.Value = "";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(12, 468);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(198, 23);
            this.labelX17.TabIndex = 374;
            this.labelX17.Text = "...";
            // 
            // txtGioiTinh_Nu
            // 
            this.txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nu.Checked = false;
            this.txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nu.Location = new System.Drawing.Point(315, 148);
            this.txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            this.txtGioiTinh_Nu.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nu.TabIndex = 195;
            this.txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nu.Value = "";
            // 
            // txtDiaChi_XaPhuong
            // 
            this.txtDiaChi_XaPhuong.BackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            this.txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            this.txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            this.txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            this.txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_XaPhuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            this.txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            this.txtDiaChi_XaPhuong.PreventEnterBeep = true;
            this.txtDiaChi_XaPhuong.ReadOnly = true;
            this.txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            this.txtDiaChi_XaPhuong.TabIndex = 194;
            this.txtDiaChi_XaPhuong.Value = "";
            // 
            // txtDiaChi_ThonXom
            // 
            this.txtDiaChi_ThonXom.BackColor = System.Drawing.Color.White;
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            this.txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            this.txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            this.txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            this.txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_ThonXom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            this.txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            this.txtDiaChi_ThonXom.PreventEnterBeep = true;
            this.txtDiaChi_ThonXom.ReadOnly = true;
            this.txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            this.txtDiaChi_ThonXom.TabIndex = 194;
            this.txtDiaChi_ThonXom.Value = "";
            // 
            // txtNGT_TuDen
            // 
            this.txtNGT_TuDen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_TuDen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_TuDen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_TuDen.Checked = false;
            this.txtNGT_TuDen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_TuDen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNGT_TuDen.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_TuDen.Location = new System.Drawing.Point(358, 378);
            this.txtNGT_TuDen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_TuDen.Name = "txtNGT_TuDen";
            this.txtNGT_TuDen.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_TuDen.TabIndex = 113;
            this.txtNGT_TuDen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_TuDen.Value = "";
            // 
            // txtGioiTinh_Nam
            // 
            this.txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtGioiTinh_Nam.Checked = false;
            this.txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtGioiTinh_Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtGioiTinh_Nam.Location = new System.Drawing.Point(211, 148);
            this.txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            this.txtGioiTinh_Nam.Size = new System.Drawing.Size(27, 27);
            this.txtGioiTinh_Nam.TabIndex = 196;
            this.txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtGioiTinh_Nam.Value = "";
            // 
            // txtNGT_CoQuanYTe
            // 
            this.txtNGT_CoQuanYTe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNGT_CoQuanYTe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNGT_CoQuanYTe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNGT_CoQuanYTe.Checked = false;
            this.txtNGT_CoQuanYTe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNGT_CoQuanYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNGT_CoQuanYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtNGT_CoQuanYTe.Location = new System.Drawing.Point(247, 378);
            this.txtNGT_CoQuanYTe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNGT_CoQuanYTe.Name = "txtNGT_CoQuanYTe";
            this.txtNGT_CoQuanYTe.Size = new System.Drawing.Size(27, 27);
            this.txtNGT_CoQuanYTe.TabIndex = 114;
            this.txtNGT_CoQuanYTe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNGT_CoQuanYTe.Value = "";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(282, 382);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(73, 23);
            this.labelX57.TabIndex = 116;
            this.labelX57.Text = "2. Tự đến";
            // 
            // txtNguoiNhaBaoTin
            // 
            this.txtNguoiNhaBaoTin.BackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            this.txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            this.txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            this.txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            this.txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            this.txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNguoiNhaBaoTin.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 437);
            this.txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            this.txtNguoiNhaBaoTin.PreventEnterBeep = true;
            this.txtNguoiNhaBaoTin.ReadOnly = true;
            this.txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            this.txtNguoiNhaBaoTin.TabIndex = 193;
            this.txtNguoiNhaBaoTin.Value = "";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(185, 382);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(57, 23);
            this.labelX58.TabIndex = 117;
            this.labelX58.Text = "1. Y tế";
            // 
            // txtBHYT_GiaTriDen
            // 
            this.txtBHYT_GiaTriDen.BackColor = System.Drawing.Color.White;
            this.txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBHYT_GiaTriDen.Border.BorderBottomWidth = 2;
            this.txtBHYT_GiaTriDen.Border.BorderLeftWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderRightWidth = -1;
            this.txtBHYT_GiaTriDen.Border.BorderTopWidth = -1;
            this.txtBHYT_GiaTriDen.Border.Class = "TextBoxBorder";
            this.txtBHYT_GiaTriDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBHYT_GiaTriDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBHYT_GiaTriDen.DisabledBackColor = System.Drawing.Color.White;
            this.txtBHYT_GiaTriDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBHYT_GiaTriDen.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBHYT_GiaTriDen.ForeColor = System.Drawing.Color.Blue;
            this.txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 321);
            this.txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            this.txtBHYT_GiaTriDen.PreventEnterBeep = true;
            this.txtBHYT_GiaTriDen.ReadOnly = true;
            this.txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            this.txtBHYT_GiaTriDen.TabIndex = 193;
            this.txtBHYT_GiaTriDen.Value = "";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX88.Location = new System.Drawing.Point(259, 152);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(51, 23);
            this.labelX88.TabIndex = 197;
            this.labelX88.Text = "2. Nữ";
            // 
            // txtNoiLamViec
            // 
            this.txtNoiLamViec.BackColor = System.Drawing.Color.White;
            this.txtNoiLamViec.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNoiLamViec.Border.BorderBottomWidth = 2;
            this.txtNoiLamViec.Border.BorderLeftWidth = -1;
            this.txtNoiLamViec.Border.BorderRightWidth = -1;
            this.txtNoiLamViec.Border.BorderTopWidth = -1;
            this.txtNoiLamViec.Border.Class = "TextBoxBorder";
            this.txtNoiLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiLamViec.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtNoiLamViec.DisabledBackColor = System.Drawing.Color.White;
            this.txtNoiLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiLamViec.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiLamViec.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            this.txtNoiLamViec.Name = "txtNoiLamViec";
            this.txtNoiLamViec.PreventEnterBeep = true;
            this.txtNoiLamViec.ReadOnly = true;
            this.txtNoiLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtNoiLamViec.Size = new System.Drawing.Size(844, 27);
            this.txtNoiLamViec.TabIndex = 193;
            this.txtNoiLamViec.Value = "";
            // 
            // txtDiaChi_Melneria
            // 
            this.txtDiaChi_Melneria.BackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            this.txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            this.txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            this.txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            this.txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            this.txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDiaChi_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            this.txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            this.txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            this.txtDiaChi_Melneria.PreventEnterBeep = true;
            this.txtDiaChi_Melneria.ReadOnly = true;
            this.txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            this.txtDiaChi_Melneria.TabIndex = 193;
            this.txtDiaChi_Melneria.Value = "";
            // 
            // labelX130
            // 
            this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX130.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.Location = new System.Drawing.Point(144, 152);
            this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(55, 23);
            this.labelX130.TabIndex = 198;
            this.labelX130.Text = "1. Nam";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackColor = System.Drawing.Color.White;
            this.txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtDanToc.Border.BorderBottomWidth = 2;
            this.txtDanToc.Border.BorderLeftWidth = -1;
            this.txtDanToc.Border.BorderRightWidth = -1;
            this.txtDanToc.Border.BorderTopWidth = -1;
            this.txtDanToc.Border.Class = "TextBoxBorder";
            this.txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtDanToc.DisabledBackColor = System.Drawing.Color.White;
            this.txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDanToc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanToc.ForeColor = System.Drawing.Color.Blue;
            this.txtDanToc.Location = new System.Drawing.Point(98, 177);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.PreventEnterBeep = true;
            this.txtDanToc.ReadOnly = true;
            this.txtDanToc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDanToc.Size = new System.Drawing.Size(332, 27);
            this.txtDanToc.TabIndex = 193;
            this.txtDanToc.Value = "";
            // 
            // txtKhoa
            // 
            this.txtKhoa.BackColor = System.Drawing.Color.White;
            this.txtKhoa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhoa.Border.BorderBottomWidth = 2;
            this.txtKhoa.Border.BorderLeftWidth = -1;
            this.txtKhoa.Border.BorderRightWidth = -1;
            this.txtKhoa.Border.BorderTopWidth = -1;
            this.txtKhoa.Border.Class = "TextBoxBorder";
            this.txtKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhoa.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtKhoa.DisabledBackColor = System.Drawing.Color.White;
            this.txtKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhoa.ForeColor = System.Drawing.Color.Blue;
        }
    }
}
