namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HHTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_HHTM));
            this.txtBia_DiaChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_DiaChi.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_DiaChi.Location = new System.Drawing.Point(189, 376);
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
            this.txtBia_GioiTinh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_GioiTinh.Location = new System.Drawing.Point(189, 312);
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
            this.txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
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
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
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
            // labelX230
            // 
            // 
            // 
            // 
            this.labelX230.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX230.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX230.Location = new System.Drawing.Point(440, 409);
            this.labelX230.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX230.Name = "labelX230";
            this.labelX230.Size = new System.Drawing.Size(61, 23);
            this.labelX230.TabIndex = 111;
            this.labelX230.Text = "Ra viện:";
            // 
            // labelX231
            // 
            // 
            // 
            // 
            this.labelX231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX231.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX231.Location = new System.Drawing.Point(98, 409);
            this.labelX231.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX231.Name = "labelX231";
            this.labelX231.Size = new System.Drawing.Size(85, 23);
            this.labelX231.TabIndex = 111;
            this.labelX231.Text = "Vào viện:";
            // 
            // labelX232
            // 
            // 
            // 
            // 
            this.labelX232.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX232.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX232.Location = new System.Drawing.Point(98, 345);
            this.labelX232.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX232.Name = "labelX232";
            this.labelX232.Size = new System.Drawing.Size(85, 23);
            this.labelX232.TabIndex = 111;
            this.labelX232.Text = "Ngày sinh:";
            // 
            // labelX233
            // 
            // 
            // 
            // 
            this.labelX233.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX233.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX233.Location = new System.Drawing.Point(98, 378);
            this.labelX233.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX233.Name = "labelX233";
            this.labelX233.Size = new System.Drawing.Size(85, 23);
            this.labelX233.TabIndex = 111;
            this.labelX233.Text = "Địa chỉ:";
            // 
            // labelX234
            // 
            // 
            // 
            // 
            this.labelX234.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX234.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX234.Location = new System.Drawing.Point(98, 281);
            this.labelX234.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX234.Name = "labelX234";
            this.labelX234.Size = new System.Drawing.Size(185, 23);
            this.labelX234.TabIndex = 111;
            this.labelX234.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX235
            // 
            // 
            // 
            // 
            this.labelX235.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX235.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX235.Location = new System.Drawing.Point(98, 314);
            this.labelX235.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX235.Name = "labelX235";
            this.labelX235.Size = new System.Drawing.Size(85, 23);
            this.labelX235.TabIndex = 111;
            this.labelX235.Text = "Giới tính:";
            // 
            // labelX236
            // 
            // 
            // 
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX236.Location = new System.Drawing.Point(98, 250);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(153, 23);
            this.labelX236.TabIndex = 111;
            this.labelX236.Text = "Khoa điều trị:";
            // 
            // labelX237
            // 
            // 
            // 
            // 
            this.labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX237.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX237.Location = new System.Drawing.Point(650, 75);
            this.labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX237.Name = "labelX237";
            this.labelX237.Size = new System.Drawing.Size(111, 23);
            this.labelX237.TabIndex = 111;
            this.labelX237.Text = "Mã người bệnh: ";
            // 
            // labelX238
            // 
            // 
            // 
            // 
            this.labelX238.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX238.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX238.Location = new System.Drawing.Point(650, 41);
            this.labelX238.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX238.Name = "labelX238";
            this.labelX238.Size = new System.Drawing.Size(106, 23);
            this.labelX238.TabIndex = 111;
            this.labelX238.Text = "Mã y tế: ";
            // 
            // labelX239
            // 
            // 
            // 
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX239.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX239.Location = new System.Drawing.Point(650, 9);
            this.labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(106, 23);
            this.labelX239.TabIndex = 111;
            this.labelX239.Text = "Số lưu trữ: ";
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel5;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.panelBenhAn);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(1000, 662);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.MenuVaoNgayBenh);
            this.panelBenhAn.Controls.Add(this.lblNgayVaoBenh);
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.labelX146);
            this.panelBenhAn.Controls.Add(this.labelX225);
            this.panelBenhAn.Controls.Add(this.labelX219);
            this.panelBenhAn.Controls.Add(this.txtPhanUngKhiTruyenMau_4);
            this.panelBenhAn.Controls.Add(this.txtPhanUngKhiTruyenMau_3);
            this.panelBenhAn.Controls.Add(this.txtPhanUngKhiTruyenMau_2);
            this.panelBenhAn.Controls.Add(this.txtPhanUngKhiTruyenMau);
            this.panelBenhAn.Controls.Add(this.txtPhanUngKhiTruyenMau_1);
            this.panelBenhAn.Controls.Add(this.groupPanel23);
            this.panelBenhAn.Controls.Add(this.groupPanel15);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
            this.panelBenhAn.Controls.Add(this.labelX193);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.labelX224);
            this.panelBenhAn.Controls.Add(this.labelX222);
            this.panelBenhAn.Controls.Add(this.labelX223);
            this.panelBenhAn.Controls.Add(this.labelX221);
            this.panelBenhAn.Controls.Add(this.labelX220);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Name);
            this.panelBenhAn.Controls.Add(this.txtBenhChinh_Code);
            this.panelBenhAn.Controls.Add(this.txtToanThan_TuyenGiap);
            this.panelBenhAn.Controls.Add(this.txtToanThan_TrieuChungPhu);
            this.panelBenhAn.Controls.Add(this.txtHach_Dau);
            this.panelBenhAn.Controls.Add(this.txtLach_Dau);
            this.panelBenhAn.Controls.Add(this.txtGan_Dau);
            this.panelBenhAn.Controls.Add(this.txtLach_Bo);
            this.panelBenhAn.Controls.Add(this.txtGan_Bo);
            this.panelBenhAn.Controls.Add(this.txtHach_DoDiDong);
            this.panelBenhAn.Controls.Add(this.txtHach_SoTalmerex);
            this.panelBenhAn.Controls.Add(this.txtLach_MatGan);
            this.panelBenhAn.Controls.Add(this.txtGan_MatGan);
            this.panelBenhAn.Controls.Add(this.txtHach_KichThuoc);
            this.panelBenhAn.Controls.Add(this.txtLach_MatDo);
            this.panelBenhAn.Controls.Add(this.txtGan_MatDo);
            this.panelBenhAn.Controls.Add(this.txtHach_ViTri);
            this.panelBenhAn.Controls.Add(this.txtLach_KichThuoc);
            this.panelBenhAn.Controls.Add(this.txtGan_KichThuoc);
            this.panelBenhAn.Controls.Add(this.txtToanThan_HeThongLongTocMong);
            this.panelBenhAn.Controls.Add(this.txtToanThan_TinhThan);
            this.panelBenhAn.Controls.Add(this.txtToanThan_TrieuChungXuatHuyet);
            this.panelBenhAn.Controls.Add(this.txtToanThan_DaNiemMac);
            this.panelBenhAn.Controls.Add(this.txtToanThan_HinhDang);
            this.panelBenhAn.Controls.Add(this.txtPhanBiet);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.labelX182);
            this.panelBenhAn.Controls.Add(this.labelX179);
            this.panelBenhAn.Controls.Add(this.labelX177);
            this.panelBenhAn.Controls.Add(this.labelX200);
            this.panelBenhAn.Controls.Add(this.labelX199);
            this.panelBenhAn.Controls.Add(this.labelX149);
            this.panelBenhAn.Controls.Add(this.labelX164);
            this.panelBenhAn.Controls.Add(this.groupPanel22);
            this.panelBenhAn.Controls.Add(this.groupPanel18);
            this.panelBenhAn.Controls.Add(this.groupPanel21);
            this.panelBenhAn.Controls.Add(this.groupPanel19);
            this.panelBenhAn.Controls.Add(this.groupPanel20);
            this.panelBenhAn.Controls.Add(this.groupPanel17);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.labelX174);
            this.panelBenhAn.Controls.Add(this.labelX129);
            this.panelBenhAn.Controls.Add(this.labelX198);
            this.panelBenhAn.Controls.Add(this.labelX160);
            this.panelBenhAn.Controls.Add(this.labelX173);
            this.panelBenhAn.Controls.Add(this.labelX197);
            this.panelBenhAn.Controls.Add(this.labelX196);
            this.panelBenhAn.Controls.Add(this.labelX159);
            this.panelBenhAn.Controls.Add(this.labelX195);
            this.panelBenhAn.Controls.Add(this.labelX165);
            this.panelBenhAn.Controls.Add(this.labelX158);
            this.panelBenhAn.Controls.Add(this.labelX194);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX163);
            this.panelBenhAn.Controls.Add(this.labelX157);
            this.panelBenhAn.Controls.Add(this.labelX192);
            this.panelBenhAn.Controls.Add(this.labelX175);
            this.panelBenhAn.Controls.Add(this.labelX176);
            this.panelBenhAn.Controls.Add(this.labelX162);
            this.panelBenhAn.Controls.Add(this.labelX151);
            this.panelBenhAn.Controls.Add(this.labelX172);
            this.panelBenhAn.Controls.Add(this.labelX171);
            this.panelBenhAn.Controls.Add(this.labelX161);
            this.panelBenhAn.Controls.Add(this.txtVaoNgayThu);
            this.panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX184);
            this.panelBenhAn.Controls.Add(this.labelX183);
            this.panelBenhAn.Controls.Add(this.labelX178);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX39);
            this.panelBenhAn.Controls.Add(this.labelX128);
            this.panelBenhAn.Controls.Add(this.labelX65);
            this.panelBenhAn.Controls.Add(this.labelX132);
            this.panelBenhAn.Controls.Add(this.labelX131);
            this.panelBenhAn.Controls.Add(this.labelX147);
            this.panelBenhAn.Controls.Add(this.labelX142);
            this.panelBenhAn.Controls.Add(this.labelX137);
            this.panelBenhAn.Controls.Add(this.labelX141);
            this.panelBenhAn.Controls.Add(this.labelX135);
            this.panelBenhAn.Controls.Add(this.labelX148);
            this.panelBenhAn.Controls.Add(this.labelX145);
            this.panelBenhAn.Controls.Add(this.labelX140);
            this.panelBenhAn.Controls.Add(this.labelX136);
            this.panelBenhAn.Controls.Add(this.labelX144);
            this.panelBenhAn.Controls.Add(this.labelX139);
            this.panelBenhAn.Controls.Add(this.labelX134);
            this.panelBenhAn.Controls.Add(this.labelX143);
            this.panelBenhAn.Controls.Add(this.labelX138);
            this.panelBenhAn.Controls.Add(this.labelX133);
            this.panelBenhAn.Controls.Add(this.labelX130);
            this.panelBenhAn.Controls.Add(this.labelX68);
            this.panelBenhAn.Controls.Add(this.labelX32);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
            this.panelBenhAn.Controls.Add(this.txtKhac);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
            this.panelBenhAn.Controls.Add(this.txt3_CoombsTest);
            this.panelBenhAn.Controls.Add(this.txtTomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txt3_TuyDo);
            this.panelBenhAn.Controls.Add(this.txt3_XNKhac);
            this.panelBenhAn.Controls.Add(this.txt3_XQuang);
            this.panelBenhAn.Controls.Add(this.txt3_NhomMau);
            this.panelBenhAn.Controls.Add(this.txt3_HuyetDo);
            this.panelBenhAn.Controls.Add(this.txt3_NhiemSacThe);
            this.panelBenhAn.Controls.Add(this.txt3_SinhHoa);
            this.panelBenhAn.Controls.Add(this.txtTimMach);
            this.panelBenhAn.Controls.Add(this.txt3_ViSinh);
            this.panelBenhAn.Controls.Add(this.txt3_DongMauToanBo);
            this.panelBenhAn.Controls.Add(this.txt3_DienDiHST);
            this.panelBenhAn.Controls.Add(this.txtThanKinh);
            this.panelBenhAn.Controls.Add(this.txt3_GPB);
            this.panelBenhAn.Controls.Add(this.txt3_SinhThietHach);
            this.panelBenhAn.Controls.Add(this.txt3_DinhTalmerexYeuToDM);
            this.panelBenhAn.Controls.Add(this.txt3_ZenvelorThe);
            this.panelBenhAn.Controls.Add(this.txtThan_TietNieu);
            this.panelBenhAn.Controls.Add(this.txt3_SinhThietTuy);
            this.panelBenhAn.Controls.Add(this.txtTieuHoa);
            this.panelBenhAn.Controls.Add(this.txtHoHap);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_VelveTor);
            this.panelBenhAn.Controls.Add(this.txtTienSuBenh_BanThan);
            this.panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1000, 662);
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // MenuVaoNgayBenh
            // 
            this.MenuVaoNgayBenh.AntiAlias = true;
            this.MenuVaoNgayBenh.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MenuVaoNgayBenh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MenuVaoNgayBenh.IsMaximized = false;
            this.MenuVaoNgayBenh.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.NgayVaoBenhMenu});
            this.MenuVaoNgayBenh.Location = new System.Drawing.Point(513, 40);
            this.MenuVaoNgayBenh.Name = "MenuVaoNgayBenh";
            this.MenuVaoNgayBenh.Size = new System.Drawing.Size(118, 25);
            this.MenuVaoNgayBenh.Stretch = true;
            this.MenuVaoNgayBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MenuVaoNgayBenh.TabIndex = 1119;
            this.MenuVaoNgayBenh.TabStop = false;
            // 
            // NgayVaoBenhMenu
            // 
            this.NgayVaoBenhMenu.AutoExpandOnClick = true;
            this.NgayVaoBenhMenu.Name = "NgayVaoBenhMenu";
            this.NgayVaoBenhMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnngayvaobamsinh,
            this.btnngayvaokhongro});
            this.NgayVaoBenhMenu.Text = "VaoNgayBenh";
            // 
            // btnngayvaobamsinh
            // 
            this.btnngayvaobamsinh.BeginGroup = true;
            this.btnngayvaobamsinh.Name = "btnngayvaobamsinh";
            this.btnngayvaobamsinh.Text = "Bẩm sinh";
            this.btnngayvaobamsinh.Click += new System.EventHandler(this.btnngayvaobamsinh_Click);
            // 
            // btnngayvaokhongro
            // 
            this.btnngayvaokhongro.Name = "btnngayvaokhongro";
            this.btnngayvaokhongro.Text = "Không rõ ngày";
            this.btnngayvaokhongro.Click += new System.EventHandler(this.btnngayvaokhongro_Click);
            // 
            // lblNgayVaoBenh
            // 
            this.lblNgayVaoBenh.ActiveLinkColor = System.Drawing.Color.Blue;
            // 
            // 
            // 
            this.MenuVaoNgayBenh.SetContextMenuEx(this.lblNgayVaoBenh, this.NgayVaoBenhMenu);
            this.lblNgayVaoBenh.DisabledLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.ForeColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.Location = new System.Drawing.Point(649, 11);
            this.lblNgayVaoBenh.Name = "lblNgayVaoBenh";
            this.lblNgayVaoBenh.Size = new System.Drawing.Size(102, 19);
            this.lblNgayVaoBenh.TabIndex = 1118;
            this.lblNgayVaoBenh.TabStop = true;
            this.lblNgayVaoBenh.Text = "Vào ngày thứ";
            this.lblNgayVaoBenh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNgayVaoBenh.VisitedLinkColor = System.Drawing.Color.Blue;
            this.lblNgayVaoBenh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblNgayVaoBenh_LinkClicked);
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(756, 66);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 1117;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(481, 586);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 401;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 33);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 1115;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(756, 33);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 1116;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX146
            // 
            // 
            // 
            // 
            this.labelX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX146.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX146.Location = new System.Drawing.Point(861, 37);
            this.labelX146.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX146.Name = "labelX146";
        }
    }
}
