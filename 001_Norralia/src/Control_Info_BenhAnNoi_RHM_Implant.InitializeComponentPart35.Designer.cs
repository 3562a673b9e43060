using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_Implant
    {
        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart35()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_RHM_Implant));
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
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            // labelX433
            // 
            this.labelX433.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX433.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX433.Location = new System.Drawing.Point(440, 403);
            this.labelX433.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX433.Name = "labelX433";
            this.labelX433.Size = new System.Drawing.Size(61, 23);
            this.labelX433.TabIndex = 111;
            this.labelX433.Text = "Ra viện:";
            // 
            // labelX434
            // 
            this.labelX434.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX434.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX434.Location = new System.Drawing.Point(98, 403);
            this.labelX434.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX434.Name = "labelX434";
            this.labelX434.Size = new System.Drawing.Size(85, 23);
            this.labelX434.TabIndex = 111;
            this.labelX434.Text = "Vào viện:";
            // 
            // labelX435
            // 
            this.labelX435.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX435.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX435.Location = new System.Drawing.Point(98, 339);
            this.labelX435.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX435.Name = "labelX435";
            this.labelX435.Size = new System.Drawing.Size(85, 23);
            this.labelX435.TabIndex = 111;
            this.labelX435.Text = "Ngày sinh:";
            // 
            // labelX436
            // 
            this.labelX436.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX436.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX436.Location = new System.Drawing.Point(98, 372);
            this.labelX436.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX436.Name = "labelX436";
            this.labelX436.Size = new System.Drawing.Size(85, 23);
            this.labelX436.TabIndex = 111;
            this.labelX436.Text = "Địa chỉ:";
            // 
            // labelX437
            // 
            this.labelX437.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX437.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX437.Location = new System.Drawing.Point(98, 275);
            this.labelX437.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX437.Name = "labelX437";
            this.labelX437.Size = new System.Drawing.Size(185, 23);
            this.labelX437.TabIndex = 111;
            this.labelX437.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX438
            // 
            this.labelX438.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX438.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX438.Location = new System.Drawing.Point(98, 308);
            this.labelX438.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX438.Name = "labelX438";
            this.labelX438.Size = new System.Drawing.Size(85, 23);
            this.labelX438.TabIndex = 111;
            this.labelX438.Text = "Giới tính:";
            // 
            // labelX439
            // 
            this.labelX439.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX439.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX439.Location = new System.Drawing.Point(98, 244);
            this.labelX439.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX439.Name = "labelX439";
            this.labelX439.Size = new System.Drawing.Size(153, 23);
            this.labelX439.TabIndex = 111;
            this.labelX439.Text = "Khoa điều trị:";
            // 
            // labelX440
            // 
            this.labelX440.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX440.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX440.Location = new System.Drawing.Point(650, 75);
            this.labelX440.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX440.Name = "labelX440";
            this.labelX440.Size = new System.Drawing.Size(111, 23);
            this.labelX440.TabIndex = 111;
            this.labelX440.Text = "Mã người bệnh: ";
            // 
            // labelX441
            // 
            this.labelX441.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX441.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX441.Location = new System.Drawing.Point(650, 41);
            this.labelX441.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX441.Name = "labelX441";
            this.labelX441.Size = new System.Drawing.Size(106, 23);
            this.labelX441.TabIndex = 111;
            this.labelX441.Text = "Mã y tế: ";
            // 
            // labelX442
            // 
            this.labelX442.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX442.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX442.Location = new System.Drawing.Point(650, 9);
            this.labelX442.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX442.Name = "labelX442";
            this.labelX442.Size = new System.Drawing.Size(106, 23);
            this.labelX442.TabIndex = 111;
            this.labelX442.Text = "Số lưu trữ: ";
            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = this.superTabControlPanel4;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.panelMain);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1000, 4529);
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
            this.panelMain.Size = new System.Drawing.Size(1000, 4529);
            // 
            // 
            // 
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;
            // 
            // txtBacSiDieuTri
            // 
            this.txtBacSiDieuTri.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtBacSiDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBacSiDieuTri.Border.BorderBottomWidth = 2;
            this.txtBacSiDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBacSiDieuTri.Border.BorderLeftWidth = -1;
            this.txtBacSiDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBacSiDieuTri.Border.BorderRightWidth = -1;
            this.txtBacSiDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtBacSiDieuTri.Border.BorderTopWidth = -1;
            this.txtBacSiDieuTri.Border.Class = "TextBoxBorder";
            this.txtBacSiDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBacSiDieuTri.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBacSiDieuTri.ButtonCustom.Image")));
            this.txtBacSiDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBacSiDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBacSiDieuTri.FocusHighlightEnabled = true;
            this.txtBacSiDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBacSiDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBacSiDieuTri.Location = new System.Drawing.Point(168, 467);
            this.txtBacSiDieuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtBacSiDieuTri.Name = "txtBacSiDieuTri";
            this.txtBacSiDieuTri.PreventEnterBeep = true;
            this.txtBacSiDieuTri.Size = new System.Drawing.Size(813, 27);
            this.txtBacSiDieuTri.TabIndex = 419;
            this.txtBacSiDieuTri.Value = "";
            this.txtBacSiDieuTri.ButtonCustomClick += new System.EventHandler(this.txtBacSiDieuTri_ButtonCustomClick);
            this.txtBacSiDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX430
            // 
            this.labelX430.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX430.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX430.Location = new System.Drawing.Point(12, 470);
            this.labelX430.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX430.Name = "labelX430";
            this.labelX430.Size = new System.Drawing.Size(133, 23);
            this.labelX430.TabIndex = 418;
            this.labelX430.Text = "16. Bác sĩ điều trị:";
            // 
            // txtChanTalmefenNoiGioiThieu
            // 
            this.txtChanTalmefenNoiGioiThieu.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenNoiGioiThieu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            // 
            // 
            // 
            this.txtDenKhamLuc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            this.labelX17.Location = new System.Drawing.Point(12, 498);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(198, 23);
            this.labelX17.TabIndex = 374;
            this.labelX17.Text = "...";
            // 
            // txtGioiTinh_Nu
            // 
            // 
            // 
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
            // 
            // 
            // 
            this.txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            // 
            // 
            // 
            this.txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
            // 
            // 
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
            // 
            // 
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
            // 
            // 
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
            // 
            // 
            // 
            this.txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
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
        }
        #endregion
    }
}
