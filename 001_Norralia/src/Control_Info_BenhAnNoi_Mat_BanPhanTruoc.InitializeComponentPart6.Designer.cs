using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Record panel auto-scrolls because its controls extend far below its 663-pixel height.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // txtBia_KhoaDieuTri
            // 
            this.txtBia_KhoaDieuTri.Cursor = Cursors.Arrow;
            this.txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_KhoaDieuTri.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            this.txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            this.txtBia_KhoaDieuTri.PreventEnterBeep = true;
            this.txtBia_KhoaDieuTri.ReadOnly = true;
            this.txtBia_KhoaDieuTri.ScrollBars = ScrollBars.Both;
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
            this.txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_BenhVien.Border.BorderBottomWidth = 2;
            this.txtBia_BenhVien.Border.BorderLeftWidth = -1;
            this.txtBia_BenhVien.Border.BorderRightWidth = -1;
            this.txtBia_BenhVien.Border.BorderTopWidth = -1;
            this.txtBia_BenhVien.Border.Class = "TextBoxBorder";
            this.txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_BenhVien.Cursor = Cursors.Arrow;
            this.txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_BenhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            this.txtBia_BenhVien.Name = "txtBia_BenhVien";
            this.txtBia_BenhVien.PreventEnterBeep = true;
            this.txtBia_BenhVien.ReadOnly = true;
            this.txtBia_BenhVien.ScrollBars = ScrollBars.Both;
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
            this.txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_SoYTe.Border.BorderBottomWidth = 2;
            this.txtBia_SoYTe.Border.BorderLeftWidth = -1;
            this.txtBia_SoYTe.Border.BorderRightWidth = -1;
            this.txtBia_SoYTe.Border.BorderTopWidth = -1;
            this.txtBia_SoYTe.Border.Class = "TextBoxBorder";
            this.txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoYTe.Cursor = Cursors.Arrow;
            this.txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            this.txtBia_SoYTe.Name = "txtBia_SoYTe";
            this.txtBia_SoYTe.PreventEnterBeep = true;
            this.txtBia_SoYTe.ReadOnly = true;
            this.txtBia_SoYTe.ScrollBars = ScrollBars.Both;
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
            this.txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            this.txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            this.txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            this.txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            this.txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaNguoiBenh.Cursor = Cursors.Arrow;
            this.txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaNguoiBenh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            this.txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            this.txtBia_MaNguoiBenh.PreventEnterBeep = true;
            this.txtBia_MaNguoiBenh.ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = ScrollBars.Both;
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
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
            this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
            this.txtBia_MaYTe.Border.BorderRightWidth = -1;
            this.txtBia_MaYTe.Border.BorderTopWidth = -1;
            this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
            this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = Cursors.Arrow;
            this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.PreventEnterBeep = true;
            this.txtBia_MaYTe.ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = ScrollBars.Both;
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
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // 
            // labelX680
            // 
            // 
            // 
            // 
            this.labelX680.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX680.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX680.Location = new System.Drawing.Point(440, 409);
            this.labelX680.Margin = new Padding(3, 4, 3, 4);
            this.labelX680.Name = "labelX680";
            this.labelX680.Size = new System.Drawing.Size(61, 23);
            this.labelX680.TabIndex = 111;
            this.labelX680.Text = "Ra viện:";
            // 
            // labelX681
            // 
            // 
            // 
            // 
            this.labelX681.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX681.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX681.Location = new System.Drawing.Point(98, 409);
            this.labelX681.Margin = new Padding(3, 4, 3, 4);
            this.labelX681.Name = "labelX681";
            this.labelX681.Size = new System.Drawing.Size(85, 23);
            this.labelX681.TabIndex = 111;
            this.labelX681.Text = "Vào viện:";
            // 
            // labelX682
            // 
            // 
            // 
            // 
            this.labelX682.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX682.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX682.Location = new System.Drawing.Point(98, 345);
            this.labelX682.Margin = new Padding(3, 4, 3, 4);
            this.labelX682.Name = "labelX682";
            this.labelX682.Size = new System.Drawing.Size(85, 23);
            this.labelX682.TabIndex = 111;
            this.labelX682.Text = "Ngày sinh:";
            // 
            // labelX683
            // 
            // 
            // 
            // 
            this.labelX683.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX683.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX683.Location = new System.Drawing.Point(98, 378);
            this.labelX683.Margin = new Padding(3, 4, 3, 4);
            this.labelX683.Name = "labelX683";
            this.labelX683.Size = new System.Drawing.Size(85, 23);
            this.labelX683.TabIndex = 111;
            this.labelX683.Text = "Địa chỉ:";
            // 
            // labelX684
            // 
            // 
            // 
            // 
            this.labelX684.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX684.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX684.Location = new System.Drawing.Point(98, 281);
            this.labelX684.Margin = new Padding(3, 4, 3, 4);
            this.labelX684.Name = "labelX684";
            this.labelX684.Size = new System.Drawing.Size(185, 23);
            this.labelX684.TabIndex = 111;
            this.labelX684.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // 
            // labelX685
            // 
            // 
            // 
            // 
            this.labelX685.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX685.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX685.Location = new System.Drawing.Point(98, 314);
            this.labelX685.Margin = new Padding(3, 4, 3, 4);
            this.labelX685.Name = "labelX685";
            this.labelX685.Size = new System.Drawing.Size(85, 23);
            this.labelX685.TabIndex = 111;
            this.labelX685.Text = "Giới tính:";
            // 
            // labelX686
            // 
            // 
            // 
            // 
            this.labelX686.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX686.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX686.Location = new System.Drawing.Point(98, 250);
            this.labelX686.Margin = new Padding(3, 4, 3, 4);
            this.labelX686.Name = "labelX686";
            this.labelX686.Size = new System.Drawing.Size(153, 23);
            this.labelX686.TabIndex = 111;
            this.labelX686.Text = "Khoa điều trị:";
            // 
            // labelX687
            // 
            // 
            // 
            // 
            this.labelX687.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX687.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX687.Location = new System.Drawing.Point(650, 75);
            this.labelX687.Margin = new Padding(3, 4, 3, 4);
            this.labelX687.Name = "labelX687";
            this.labelX687.Size = new System.Drawing.Size(111, 23);
            this.labelX687.TabIndex = 111;
            this.labelX687.Text = "Mã người bệnh: ";
            // 
            // labelX688
            // 
            // 
            // 
            // 
            this.labelX688.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX688.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX688.Location = new System.Drawing.Point(650, 41);
            this.labelX688.Margin = new Padding(3, 4, 3, 4);
            this.labelX688.Name = "labelX688";
            this.labelX688.Size = new System.Drawing.Size(106, 23);
            this.labelX688.TabIndex = 111;
            this.labelX688.Text = "Mã y tế: ";
            // 
            // labelX689
            // 
            // 
            // 
            // 
            this.labelX689.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX689.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX689.Location = new System.Drawing.Point(650, 9);
            this.labelX689.Margin = new Padding(3, 4, 3, 4);
            this.labelX689.Name = "labelX689";
            this.labelX689.Size = new System.Drawing.Size(106, 23);
            this.labelX689.TabIndex = 111;
            this.labelX689.Text = "Số lưu trữ: ";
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
            this.superTabControlPanel2.Size = new System.Drawing.Size(1100, 663);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tabA_BenhAn;
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.AutoScroll = true;
            // 
            // 
            // 
            this.panelBenhAn.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBenhAn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBenhAn.Controls.Add(this.btnLuuThongTinNhomMauRH);
            this.panelBenhAn.Controls.Add(this.btnCapNhatSinhHieu);
            this.panelBenhAn.Controls.Add(this.groupPanel8);
            this.panelBenhAn.Controls.Add(this.Text_TienSuBanThan_ToanThan);
            this.panelBenhAn.Controls.Add(this.Text_TienSuBanThan_Mat);
            this.panelBenhAn.Controls.Add(this.Text_BenhSu_CacPPDT);
            this.panelBenhAn.Controls.Add(this.labelX168);
            this.panelBenhAn.Controls.Add(this.labelX460);
            this.panelBenhAn.Controls.Add(this.labelX155);
            this.panelBenhAn.Controls.Add(this.labelX170);
            this.panelBenhAn.Controls.Add(this.labelX166);
            this.panelBenhAn.Controls.Add(this.labelX154);
            this.panelBenhAn.Controls.Add(this.labelX169);
            this.panelBenhAn.Controls.Add(this.labelX452);
            this.panelBenhAn.Controls.Add(this.labelX167);
            this.panelBenhAn.Controls.Add(this.labelX156);
            this.panelBenhAn.Controls.Add(this.txtChieuCao);
            this.panelBenhAn.Controls.Add(this.groupPanel15);
            this.panelBenhAn.Controls.Add(this.txtCanNang);
            this.panelBenhAn.Controls.Add(this.labelX153);
            this.panelBenhAn.Controls.Add(this.txtNhipTho);
            this.panelBenhAn.Controls.Add(this.labelX28);
            this.panelBenhAn.Controls.Add(this.labelX8);
            this.panelBenhAn.Controls.Add(this.txtHuyetAp_H);
            this.panelBenhAn.Controls.Add(this.txtHuyetAp_L);
            this.panelBenhAn.Controls.Add(this.Check_TietNieu_CoBenh);
            this.panelBenhAn.Controls.Add(this.Check_CoXuongKhop_CoBenh);
            this.panelBenhAn.Controls.Add(this.Check_HoHap_CoBenh);
            this.panelBenhAn.Controls.Add(this.txtNhietDo);
            this.panelBenhAn.Controls.Add(this.Check_ThanKinh_CoBenh);
            this.panelBenhAn.Controls.Add(this.Check_TieuHoa_CoBenh);
            this.panelBenhAn.Controls.Add(this.Check_TuanHoan_CoBenh);
            this.panelBenhAn.Controls.Add(this.Check_NoiTiet_CoBenh);
            this.panelBenhAn.Controls.Add(this.txtMach);
            this.panelBenhAn.Controls.Add(this.Check_TietNieu_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Check_CoXuongKhop_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Check_HoHap_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Check_ThanKinh_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Check_TieuHoa_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Check_TuanHoan_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Check_NoiTiet_BinhThuong);
            this.panelBenhAn.Controls.Add(this.Text_TienSuVelveTor_ToanThan);
            this.panelBenhAn.Controls.Add(this.Text_TienSuVelveTor_Mat);
            this.panelBenhAn.Controls.Add(this.Text_BenhSu_EvrofenNhan);
            this.panelBenhAn.Controls.Add(this.Text_BenhSu_ThoiGian);
            this.panelBenhAn.Controls.Add(this.labelX293);
            this.panelBenhAn.Controls.Add(this.labelX310);
            this.panelBenhAn.Controls.Add(this.labelX290);
            this.panelBenhAn.Controls.Add(this.labelX284);
            this.panelBenhAn.Controls.Add(this.labelX276);
            this.panelBenhAn.Controls.Add(this.labelX289);
            this.panelBenhAn.Controls.Add(this.labelX283);
            this.panelBenhAn.Controls.Add(this.labelX273);
            this.panelBenhAn.Controls.Add(this.labelX292);
            this.panelBenhAn.Controls.Add(this.labelX288);
            this.panelBenhAn.Controls.Add(this.labelX282);
            this.panelBenhAn.Controls.Add(this.labelX287);
            this.panelBenhAn.Controls.Add(this.labelX281);
            this.panelBenhAn.Controls.Add(this.labelX278);
            this.panelBenhAn.Controls.Add(this.labelX275);
            this.panelBenhAn.Controls.Add(this.Text_ToanThan_Khac);
            this.panelBenhAn.Controls.Add(this.Text_TietNieu_CoBenh);
            this.panelBenhAn.Controls.Add(this.Text_CoXuongKhop_CoBenh);
            this.panelBenhAn.Controls.Add(this.Text_HoHap_CoBenh);
            this.panelBenhAn.Controls.Add(this.Text_TieuHoa_CoBenh);
            this.panelBenhAn.Controls.Add(this.Text_TuanHoan_CoBenh);
            this.panelBenhAn.Controls.Add(this.Text_ThanKinh_CoBenh);
            this.panelBenhAn.Controls.Add(this.Text_NoiTiet_CoBenh);
            this.panelBenhAn.Controls.Add(this.labelX291);
            this.panelBenhAn.Controls.Add(this.labelX286);
            this.panelBenhAn.Controls.Add(this.labelX280);
            this.panelBenhAn.Controls.Add(this.labelX285);
            this.panelBenhAn.Controls.Add(this.labelX279);
            this.panelBenhAn.Controls.Add(this.labelX277);
            this.panelBenhAn.Controls.Add(this.labelX274);
            this.panelBenhAn.Controls.Add(this.Text_LyDoVaoVien);
            this.panelBenhAn.Controls.Add(this.labelX121);
            this.panelBenhAn.Controls.Add(this.groupPanel20);
            this.panelBenhAn.Controls.Add(this.txtRH);
            this.panelBenhAn.Controls.Add(this.txtNhomMau);
            this.panelBenhAn.Controls.Add(this.txtPhanBiet);
            this.panelBenhAn.Controls.Add(this.labelX148);
            this.panelBenhAn.Controls.Add(this.labelX149);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo_Select);
            this.panelBenhAn.Controls.Add(this.btnChonDichVuCLS);
            this.panelBenhAn.Controls.Add(this.Text_P_ChanTalmefen);
            this.panelBenhAn.Controls.Add(this.Text_P_ChanTalmefenCode);
            this.panelBenhAn.Controls.Add(this.labelX185);
            this.panelBenhAn.Controls.Add(this.labelX314);
            this.panelBenhAn.Controls.Add(this.labelX182);
            this.panelBenhAn.Controls.Add(this.labelX152);
            this.panelBenhAn.Controls.Add(this.labelX184);
            this.panelBenhAn.Controls.Add(this.labelX183);
            this.panelBenhAn.Controls.Add(this.labelX311);
            this.panelBenhAn.Controls.Add(this.labelX663);
            this.panelBenhAn.Controls.Add(this.labelX443);
            this.panelBenhAn.Controls.Add(this.labelX150);
            this.panelBenhAn.Controls.Add(this.labelX43);
            this.panelBenhAn.Controls.Add(this.labelX54);
            this.panelBenhAn.Controls.Add(this.labelX52);
            this.panelBenhAn.Controls.Add(this.labelX50);
            this.panelBenhAn.Controls.Add(this.labelX69);
            this.panelBenhAn.Controls.Add(this.labelX30);
            this.panelBenhAn.Controls.Add(this.labelX12);
            this.panelBenhAn.Controls.Add(this.labelX487);
            this.panelBenhAn.Controls.Add(this.labelX64);
            this.panelBenhAn.Controls.Add(this.txtHuongDieuTri);
            this.panelBenhAn.Controls.Add(this.txtBenhKemTheo);
            this.panelBenhAn.Controls.Add(this.TomTatBenhAn);
            this.panelBenhAn.Controls.Add(this.txtTienTalmerex);
            this.panelBenhAn.Controls.Add(this.txtXetNghiemCLS);
            this.panelBenhAn.Controls.Add(this.labelX26);
            this.panelBenhAn.Controls.Add(this.labelX36);
            this.panelBenhAn.Controls.Add(this.labelX24);
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1100, 663);
            // 
            // 
            // 
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(477, 37);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 410;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            // 
            // btnCapNhatSinhHieu
            // 
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(219, 4213);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 409;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.groupPanel8.Controls.Add(this.labelX134);
            this.groupPanel8.Controls.Add(this.labelX164);
            this.groupPanel8.Controls.Add(this.labelX177);
            this.groupPanel8.Controls.Add(this.labelX312);
            this.groupPanel8.Controls.Add(this.labelX313);
            this.groupPanel8.Controls.Add(this.labelX424);
            this.groupPanel8.Controls.Add(this.labelX425);
            this.groupPanel8.Controls.Add(this.labelX426);
            this.groupPanel8.Controls.Add(this.labelX427);
            this.groupPanel8.Controls.Add(this.labelX428);
            this.groupPanel8.Controls.Add(this.labelX429);
            this.groupPanel8.Controls.Add(this.labelX430);
            this.groupPanel8.Controls.Add(this.labelX431);
            this.groupPanel8.Controls.Add(this.labelX432);
            this.groupPanel8.Controls.Add(this.labelX433);
            this.groupPanel8.Controls.Add(this.labelX434);
            this.groupPanel8.Controls.Add(this.labelX435);
            this.groupPanel8.Controls.Add(this.labelX436);
            this.groupPanel8.Controls.Add(this.labelX437);
            this.groupPanel8.Controls.Add(this.labelX438);
            this.groupPanel8.Controls.Add(this.labelX439);
            this.groupPanel8.Controls.Add(this.labelX440);
            this.groupPanel8.Controls.Add(this.labelX441);
            this.groupPanel8.Controls.Add(this.labelX442);
            this.groupPanel8.Controls.Add(this.labelX447);
            this.groupPanel8.Controls.Add(this.labelX448);
            this.groupPanel8.Controls.Add(this.labelX449);
            this.groupPanel8.Controls.Add(this.labelX450);
            this.groupPanel8.Controls.Add(this.labelX451);
            this.groupPanel8.Controls.Add(this.labelX453);
            this.groupPanel8.Controls.Add(this.labelX454);
            this.groupPanel8.Controls.Add(this.labelX455);
            this.groupPanel8.Controls.Add(this.labelX456);
            this.groupPanel8.Controls.Add(this.labelX457);
            this.groupPanel8.Controls.Add(this.labelX458);
            this.groupPanel8.Controls.Add(this.labelX461);
            this.groupPanel8.Controls.Add(this.labelX462);
            this.groupPanel8.Controls.Add(this.labelX463);
            this.groupPanel8.Controls.Add(this.labelX464);
            this.groupPanel8.Controls.Add(this.labelX465);
            this.groupPanel8.Controls.Add(this.labelX466);
            this.groupPanel8.Controls.Add(this.labelX467);
            this.groupPanel8.Controls.Add(this.labelX468);
            this.groupPanel8.Controls.Add(this.labelX469);
            this.groupPanel8.Controls.Add(this.labelX470);
            this.groupPanel8.Controls.Add(this.labelX471);
            this.groupPanel8.Controls.Add(this.labelX472);
            this.groupPanel8.Controls.Add(this.labelX473);
            this.groupPanel8.Controls.Add(this.labelX474);
            this.groupPanel8.Controls.Add(this.labelX475);
            this.groupPanel8.Controls.Add(this.labelX476);
            this.groupPanel8.Controls.Add(this.labelX477);
            this.groupPanel8.Controls.Add(this.labelX478);
            this.groupPanel8.Controls.Add(this.labelX479);
            this.groupPanel8.Controls.Add(this.labelX480);
            this.groupPanel8.Controls.Add(this.labelX481);
            this.groupPanel8.Controls.Add(this.labelX482);
            this.groupPanel8.Controls.Add(this.labelX483);
            this.groupPanel8.Controls.Add(this.labelX484);
            this.groupPanel8.Controls.Add(this.labelX485);
            this.groupPanel8.Controls.Add(this.labelX486);
            this.groupPanel8.Controls.Add(this.labelX488);
            this.groupPanel8.Controls.Add(this.labelX489);
            this.groupPanel8.Controls.Add(this.labelX490);
            this.groupPanel8.Controls.Add(this.labelX491);
            this.groupPanel8.Controls.Add(this.labelX492);
            this.groupPanel8.Controls.Add(this.labelX493);
            this.groupPanel8.Controls.Add(this.labelX494);
            this.groupPanel8.Controls.Add(this.labelX495);
            this.groupPanel8.Controls.Add(this.labelX496);
            this.groupPanel8.Controls.Add(this.labelX497);
            this.groupPanel8.Controls.Add(this.labelX498);
            this.groupPanel8.Controls.Add(this.labelX499);
            this.groupPanel8.Controls.Add(this.labelX500);
            this.groupPanel8.Controls.Add(this.labelX501);
            this.groupPanel8.Controls.Add(this.labelX502);
            this.groupPanel8.Controls.Add(this.labelX503);
            this.groupPanel8.Controls.Add(this.labelX504);
            this.groupPanel8.Controls.Add(this.labelX505);
            this.groupPanel8.Controls.Add(this.labelX506);
            this.groupPanel8.Controls.Add(this.labelX507);
            this.groupPanel8.Controls.Add(this.labelX508);
            this.groupPanel8.Controls.Add(this.labelX509);
            this.groupPanel8.Controls.Add(this.labelX676);
            this.groupPanel8.Controls.Add(this.labelX510);
            this.groupPanel8.Controls.Add(this.labelX511);
            this.groupPanel8.Controls.Add(this.labelX512);
            this.groupPanel8.Controls.Add(this.labelX513);
            this.groupPanel8.Controls.Add(this.labelX514);
            this.groupPanel8.Controls.Add(this.labelX515);
            this.groupPanel8.Controls.Add(this.labelX516);
            this.groupPanel8.Controls.Add(this.labelX517);
            this.groupPanel8.Controls.Add(this.labelX518);
            this.groupPanel8.Controls.Add(this.labelX519);
            this.groupPanel8.Controls.Add(this.labelX520);
            this.groupPanel8.Controls.Add(this.labelX521);
            this.groupPanel8.Controls.Add(this.labelX522);
            this.groupPanel8.Controls.Add(this.labelX523);
            this.groupPanel8.Controls.Add(this.labelX524);
            this.groupPanel8.Controls.Add(this.labelX525);
            this.groupPanel8.Controls.Add(this.labelX526);
            this.groupPanel8.Controls.Add(this.labelX527);
            this.groupPanel8.Controls.Add(this.labelX528);
            this.groupPanel8.Controls.Add(this.labelX529);
            this.groupPanel8.Controls.Add(this.labelX530);
            this.groupPanel8.Controls.Add(this.labelX531);
            this.groupPanel8.Controls.Add(this.labelX532);
            this.groupPanel8.Controls.Add(this.labelX533);
            this.groupPanel8.Controls.Add(this.labelX534);
            this.groupPanel8.Controls.Add(this.labelX535);
            this.groupPanel8.Controls.Add(this.labelX536);
            this.groupPanel8.Controls.Add(this.labelX537);
            this.groupPanel8.Controls.Add(this.labelX538);
            this.groupPanel8.Controls.Add(this.labelX539);
            this.groupPanel8.Controls.Add(this.labelX540);
            this.groupPanel8.Controls.Add(this.labelX541);
            this.groupPanel8.Controls.Add(this.labelX542);
            this.groupPanel8.Controls.Add(this.labelX543);
            this.groupPanel8.Controls.Add(this.labelX544);
            this.groupPanel8.Controls.Add(this.labelX545);
            this.groupPanel8.Controls.Add(this.labelX546);
            this.groupPanel8.Controls.Add(this.labelX547);
            this.groupPanel8.Controls.Add(this.labelX548);
            this.groupPanel8.Controls.Add(this.labelX549);
            this.groupPanel8.Controls.Add(this.labelX550);
            this.groupPanel8.Controls.Add(this.labelX551);
            this.groupPanel8.Controls.Add(this.labelX552);
            this.groupPanel8.Controls.Add(this.labelX553);
            this.groupPanel8.Controls.Add(this.labelX554);
            this.groupPanel8.Controls.Add(this.labelX555);
            this.groupPanel8.Controls.Add(this.labelX556);
            this.groupPanel8.Controls.Add(this.labelX557);
            this.groupPanel8.Controls.Add(this.labelX558);
            this.groupPanel8.Controls.Add(this.labelX559);
            this.groupPanel8.Controls.Add(this.labelX560);
            this.groupPanel8.Controls.Add(this.labelX561);
            this.groupPanel8.Controls.Add(this.labelX562);
            this.groupPanel8.Controls.Add(this.labelX563);
            this.groupPanel8.Controls.Add(this.labelX564);
            this.groupPanel8.Controls.Add(this.labelX565);
            this.groupPanel8.Controls.Add(this.labelX566);
            this.groupPanel8.Controls.Add(this.labelX567);
            this.groupPanel8.Controls.Add(this.labelX568);
            this.groupPanel8.Controls.Add(this.labelX569);
            this.groupPanel8.Controls.Add(this.labelX570);
            this.groupPanel8.Controls.Add(this.labelX571);
            this.groupPanel8.Controls.Add(this.labelX572);
            this.groupPanel8.Controls.Add(this.labelX573);
            this.groupPanel8.Controls.Add(this.labelX574);
            this.groupPanel8.Controls.Add(this.labelX575);
            this.groupPanel8.Controls.Add(this.labelX576);
            this.groupPanel8.Controls.Add(this.labelX577);
            this.groupPanel8.Controls.Add(this.labelX578);
            this.groupPanel8.Controls.Add(this.labelX579);
            this.groupPanel8.Controls.Add(this.labelX580);
            this.groupPanel8.Controls.Add(this.labelX581);
            this.groupPanel8.Controls.Add(this.labelX582);
            this.groupPanel8.Controls.Add(this.labelX583);
            this.groupPanel8.Controls.Add(this.labelX584);
            this.groupPanel8.Controls.Add(this.labelX585);
            this.groupPanel8.Controls.Add(this.labelX586);
            this.groupPanel8.Controls.Add(this.labelX587);
            this.groupPanel8.Controls.Add(this.labelX588);
            this.groupPanel8.Controls.Add(this.labelX589);
            this.groupPanel8.Controls.Add(this.labelX590);
        }
    }
}
