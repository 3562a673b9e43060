using System.Windows.Forms;
using System.Drawing;

using DevComponents.DotNetBar;



using Control = System.Windows.Forms.Control;
using Newtonsoft.Json;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region [ Khởi tạo giao diện - InitializeComponent]

        /// <summary>
        /// Fields here are read-only displays; each control must be constructed before this runs,
        /// or the first property assignment throws NullReferenceException.
        /// </summary>
        private void InitializeComponentPart6()
        {
            txtBia_GioiTinh.Border.CornerType = eCornerType.Square;
            txtBia_GioiTinh.Cursor = Cursors.Arrow;
            txtBia_GioiTinh.DisabledBackColor = Color.White;
            txtBia_GioiTinh.FocusHighlightColor = Color.Ivory;
            txtBia_GioiTinh.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_GioiTinh.ForeColor = Color.Blue;
            txtBia_GioiTinh.Location = new Point(189, 312);
            txtBia_GioiTinh.Name = "txtBia_GioiTinh";
            txtBia_GioiTinh.PreventEnterBeep = true;
            txtBia_GioiTinh.ReadOnly = true;
            txtBia_GioiTinh.ScrollBars = ScrollBars.Both;
            txtBia_GioiTinh.Size = new Size(706, 27);
            txtBia_GioiTinh.TabIndex = 0;
            txtBia_GioiTinh.Value = "";

            txtBia_KhoaDieuTri.BackColor = Color.White;
            txtBia_KhoaDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBia_KhoaDieuTri.Border.BorderBottomWidth = 2;
            txtBia_KhoaDieuTri.Border.BorderLeftWidth = -1;
            txtBia_KhoaDieuTri.Border.BorderRightWidth = -1;
            txtBia_KhoaDieuTri.Border.BorderTopWidth = -1;
            txtBia_KhoaDieuTri.Border.Class = "TextBoxBorder";
            txtBia_KhoaDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_KhoaDieuTri.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_KhoaDieuTri.DisabledBackColor = System.Drawing.Color.White;
            txtBia_KhoaDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_KhoaDieuTri.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_KhoaDieuTri.ForeColor = System.Drawing.Color.Blue;
            txtBia_KhoaDieuTri.Location = new System.Drawing.Point(299, 248);
            txtBia_KhoaDieuTri.Name = "txtBia_KhoaDieuTri";
            txtBia_KhoaDieuTri.PreventEnterBeep = true;
            txtBia_KhoaDieuTri.ReadOnly = true;
            txtBia_KhoaDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_KhoaDieuTri.Size = new System.Drawing.Size(596, 27);
            txtBia_KhoaDieuTri.TabIndex = 0;
            txtBia_KhoaDieuTri.Value = "";

            txtBia_BenhVien.BackColor = Color.White;
            txtBia_BenhVien.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBia_BenhVien.Border.BorderBottomWidth = 2;
            txtBia_BenhVien.Border.BorderLeftWidth = -1;
            txtBia_BenhVien.Border.BorderRightWidth = -1;
            txtBia_BenhVien.Border.BorderTopWidth = -1;
            txtBia_BenhVien.Border.Class = "TextBoxBorder";
            txtBia_BenhVien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_BenhVien.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_BenhVien.DisabledBackColor = System.Drawing.Color.White;
            txtBia_BenhVien.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_BenhVien.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_BenhVien.ForeColor = System.Drawing.Color.Blue;
            txtBia_BenhVien.Location = new System.Drawing.Point(12, 39);
            txtBia_BenhVien.Name = "txtBia_BenhVien";
            txtBia_BenhVien.PreventEnterBeep = true;
            txtBia_BenhVien.ReadOnly = true;
            txtBia_BenhVien.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_BenhVien.Size = new System.Drawing.Size(552, 27);
            txtBia_BenhVien.TabIndex = 0;
            txtBia_BenhVien.Value = "";

            txtBia_SoYTe.BackColor = Color.White;
            txtBia_SoYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBia_SoYTe.Border.BorderBottomWidth = 2;
            txtBia_SoYTe.Border.BorderLeftWidth = -1;
            txtBia_SoYTe.Border.BorderRightWidth = -1;
            txtBia_SoYTe.Border.BorderTopWidth = -1;
            txtBia_SoYTe.Border.Class = "TextBoxBorder";
            txtBia_SoYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_SoYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_SoYTe.DisabledBackColor = System.Drawing.Color.White;
            txtBia_SoYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_SoYTe.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_SoYTe.ForeColor = System.Drawing.Color.Blue;
            txtBia_SoYTe.Location = new System.Drawing.Point(12, 7);
            txtBia_SoYTe.Name = "txtBia_SoYTe";
            txtBia_SoYTe.PreventEnterBeep = true;
            txtBia_SoYTe.ReadOnly = true;
            txtBia_SoYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_SoYTe.Size = new System.Drawing.Size(552, 27);
            txtBia_SoYTe.TabIndex = 0;
            txtBia_SoYTe.Value = "";

            txtBia_MaNguoiBenh.BackColor = Color.White;
            txtBia_MaNguoiBenh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBia_MaNguoiBenh.Border.BorderBottomWidth = 2;
            txtBia_MaNguoiBenh.Border.BorderLeftWidth = -1;
            txtBia_MaNguoiBenh.Border.BorderRightWidth = -1;
            txtBia_MaNguoiBenh.Border.BorderTopWidth = -1;
            txtBia_MaNguoiBenh.Border.Class = "TextBoxBorder";
            txtBia_MaNguoiBenh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_MaNguoiBenh.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_MaNguoiBenh.DisabledBackColor = System.Drawing.Color.White;
            txtBia_MaNguoiBenh.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_MaNguoiBenh.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_MaNguoiBenh.ForeColor = System.Drawing.Color.Blue;
            txtBia_MaNguoiBenh.Location = new System.Drawing.Point(768, 71);
            txtBia_MaNguoiBenh.Name = "txtBia_MaNguoiBenh";
            txtBia_MaNguoiBenh.PreventEnterBeep = true;
            txtBia_MaNguoiBenh.ReadOnly = true;
            txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            txtBia_MaNguoiBenh.TabIndex = 0;
            txtBia_MaNguoiBenh.Value = "";

            txtBia_MaYTe.BackColor = Color.White;
            txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBia_MaYTe.Border.BorderBottomWidth = 2;
            txtBia_MaYTe.Border.BorderLeftWidth = -1;
            txtBia_MaYTe.Border.BorderRightWidth = -1;
            txtBia_MaYTe.Border.BorderTopWidth = -1;
            txtBia_MaYTe.Border.Class = "TextBoxBorder";
            txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_MaYTe.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            txtBia_MaYTe.Name = "txtBia_MaYTe";
            txtBia_MaYTe.PreventEnterBeep = true;
            txtBia_MaYTe.ReadOnly = true;
            txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            txtBia_MaYTe.TabIndex = 0;
            txtBia_MaYTe.Value = "";

            txtBia_SoLuuTru.BackColor = Color.White;
            txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBia_SoLuuTru.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            txtBia_SoLuuTru.PreventEnterBeep = true;
            txtBia_SoLuuTru.ReadOnly = true;
            txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            txtBia_SoLuuTru.TabIndex = 0;
            txtBia_SoLuuTru.Value = "";

            labelX680.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX680.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX680.Location = new Point(440, 409);
            labelX680.Margin = new Padding(3, 4, 3, 4);
            labelX680.Name = "labelX680";
            labelX680.Size = new Size(61, 23);
            labelX680.TabIndex = 111;
            labelX680.Text = "Ra viện:";

            labelX681.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX681.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX681.Location = new Point(98, 409);
            labelX681.Margin = new Padding(3, 4, 3, 4);
            labelX681.Name = "labelX681";
            labelX681.Size = new Size(85, 23);
            labelX681.TabIndex = 111;
            labelX681.Text = "Vào viện:";

            labelX682.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX682.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX682.Location = new Point(98, 345);
            labelX682.Margin = new Padding(3, 4, 3, 4);
            labelX682.Name = "labelX682";
            labelX682.Size = new Size(85, 23);
            labelX682.TabIndex = 111;
            labelX682.Text = "Ngày sinh:";

            labelX683.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX683.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX683.Location = new Point(98, 378);
            labelX683.Margin = new Padding(3, 4, 3, 4);
            labelX683.Name = "labelX683";
            labelX683.Size = new Size(85, 23);
            labelX683.TabIndex = 111;
            labelX683.Text = "Địa chỉ:";

            labelX684.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX684.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX684.Location = new Point(98, 281);
            labelX684.Margin = new Padding(3, 4, 3, 4);
            labelX684.Name = "labelX684";
            labelX684.Size = new Size(185, 23);
            labelX684.TabIndex = 111;
            labelX684.Text = "HỌ VÀ TÊN (chữ in hoa):";

            labelX685.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX685.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX685.Location = new Point(98, 314);
            labelX685.Margin = new Padding(3, 4, 3, 4);
            labelX685.Name = "labelX685";
            labelX685.Size = new Size(85, 23);
            labelX685.TabIndex = 111;
            labelX685.Text = "Giới tính:";

            labelX686.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX686.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX686.Location = new Point(98, 250);
            labelX686.Margin = new Padding(3, 4, 3, 4);
            labelX686.Name = "labelX686";
            labelX686.Size = new Size(153, 23);
            labelX686.TabIndex = 111;
            labelX686.Text = "Khoa điều trị:";

            labelX687.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX687.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX687.Location = new Point(650, 75);
            labelX687.Margin = new Padding(3, 4, 3, 4);
            labelX687.Name = "labelX687";
            labelX687.Size = new Size(111, 23);
            labelX687.TabIndex = 111;
            labelX687.Text = "Mã người bệnh: ";

            labelX688.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX688.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX688.Location = new Point(650, 41);
            labelX688.Margin = new Padding(3, 4, 3, 4);
            labelX688.Name = "labelX688";
            labelX688.Size = new Size(106, 23);
            labelX688.TabIndex = 111;
            labelX688.Text = "Mã y tế: ";

            labelX689.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX689.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX689.Location = new Point(650, 9);
            labelX689.Margin = new Padding(3, 4, 3, 4);
            labelX689.Name = "labelX689";
            labelX689.Size = new Size(106, 23);
            labelX689.TabIndex = 111;
            labelX689.Text = "Số lưu trữ: ";

            // 
            // tabTrangBia
            // 
            this.tabTrangBia.AttachedControl = superTabControlPanel5;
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
            this.superTabControlPanel1.Size = new System.Drawing.Size(1100, 662);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = tabTrang1;

            // 
            // panelMain
            // 
            this.panelMain.AutoScroll = true;
            this.panelMain.CanvasColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelMain.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelMain.Controls.Add(this.txtGioiTinh_Nu);
            this.panelMain.Controls.Add(this.txtDiaChi_XaPhuong);
            this.panelMain.Controls.Add(this.txtDiaChi_ThonXom);
            this.panelMain.Controls.Add(this.txtGioiTinh_Nam);
            this.panelMain.Controls.Add(this.txtNguoiNhaBaoTin);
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
            this.panelMain.Controls.Add(this.groupPanel6);
            this.panelMain.Controls.Add(this.groupPanel7);
            this.panelMain.Controls.Add(this.labelX96);
            this.panelMain.Controls.Add(this.labelX95);
            this.panelMain.Controls.Add(this.labelX94);
            this.panelMain.Controls.Add(this.groupPanel4);
            this.panelMain.Controls.Add(this.groupPanel5);
            this.panelMain.Controls.Add(this.labelX83);
            this.panelMain.Controls.Add(this.labelX55);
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
            this.panelMain.Controls.Add(this.groupPanel3);
            this.panelMain.Controls.Add(this.groupPanel1);
            this.panelMain.Controls.Add(this.groupPanel2);
            this.panelMain.Controls.Add(this.groupInfo);
            this.panelMain.Controls.Add(this.labelX16);
            this.panelMain.Controls.Add(this.labelX15);
            this.panelMain.Controls.Add(this.labelX13);
            this.panelMain.Controls.Add(this.labelX18);
            this.panelMain.Controls.Add(this.labelX7);
            this.panelMain.Controls.Add(this.labelX11);
            this.panelMain.Controls.Add(this.labelX5);
            this.panelMain.Controls.Add(this.labelX9);
            this.panelMain.Controls.Add(this.labelX3);
            this.panelMain.Controls.Add(this.labelX131);
            this.panelMain.Controls.Add(this.labelX2);
            this.panelMain.Controls.Add(this.labelX17);
            this.panelMain.Controls.Add(this.labelX4);
            this.panelMain.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(1100, 662);
            this.panelMain.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelMain.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelMain.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelMain.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelMain.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelMain.TabIndex = 39;

            txtGioiTinh_Nu.BackgroundStyle.BorderLeftWidth = 1;
            txtGioiTinh_Nu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGioiTinh_Nu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGioiTinh_Nu.Checked = false;
            txtGioiTinh_Nu.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGioiTinh_Nu.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtGioiTinh_Nu.ForeColor = System.Drawing.Color.Blue;
            txtGioiTinh_Nu.Location = new System.Drawing.Point(315, 148);
            txtGioiTinh_Nu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGioiTinh_Nu.Name = "txtGioiTinh_Nu";
            txtGioiTinh_Nu.Size = new Size(27, 27);
            txtGioiTinh_Nu.TabIndex = 195;
            txtGioiTinh_Nu.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGioiTinh_Nu.Value = "";

            txtDiaChi_XaPhuong.BackColor = Color.White;
            txtDiaChi_XaPhuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtDiaChi_XaPhuong.Border.BorderBottomWidth = 2;
            txtDiaChi_XaPhuong.Border.BorderLeftWidth = -1;
            txtDiaChi_XaPhuong.Border.BorderRightWidth = -1;
            txtDiaChi_XaPhuong.Border.BorderTopWidth = -1;
            txtDiaChi_XaPhuong.Border.Class = "TextBoxBorder";
            txtDiaChi_XaPhuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_XaPhuong.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtDiaChi_XaPhuong.DisabledBackColor = System.Drawing.Color.White;
            txtDiaChi_XaPhuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDiaChi_XaPhuong.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDiaChi_XaPhuong.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_XaPhuong.Location = new System.Drawing.Point(609, 205);
            txtDiaChi_XaPhuong.Name = "txtDiaChi_XaPhuong";
            txtDiaChi_XaPhuong.PreventEnterBeep = true;
            txtDiaChi_XaPhuong.ReadOnly = true;
            txtDiaChi_XaPhuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDiaChi_XaPhuong.Size = new System.Drawing.Size(372, 27);
            txtDiaChi_XaPhuong.TabIndex = 194;
            txtDiaChi_XaPhuong.Value = "";

            txtDiaChi_ThonXom.BackColor = Color.White;
            txtDiaChi_ThonXom.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtDiaChi_ThonXom.Border.BorderBottomWidth = 2;
            txtDiaChi_ThonXom.Border.BorderLeftWidth = -1;
            txtDiaChi_ThonXom.Border.BorderRightWidth = -1;
            txtDiaChi_ThonXom.Border.BorderTopWidth = -1;
            txtDiaChi_ThonXom.Border.Class = "TextBoxBorder";
            txtDiaChi_ThonXom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_ThonXom.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtDiaChi_ThonXom.DisabledBackColor = System.Drawing.Color.White;
            txtDiaChi_ThonXom.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDiaChi_ThonXom.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDiaChi_ThonXom.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_ThonXom.Location = new System.Drawing.Point(98, 205);
            txtDiaChi_ThonXom.Name = "txtDiaChi_ThonXom";
            txtDiaChi_ThonXom.PreventEnterBeep = true;
            txtDiaChi_ThonXom.ReadOnly = true;
            txtDiaChi_ThonXom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDiaChi_ThonXom.Size = new System.Drawing.Size(393, 27);
            txtDiaChi_ThonXom.TabIndex = 194;
            txtDiaChi_ThonXom.Value = "";


            txtGioiTinh_Nam.BackgroundStyle.BorderLeftWidth = 1;
            txtGioiTinh_Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtGioiTinh_Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtGioiTinh_Nam.Checked = false;
            txtGioiTinh_Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            txtGioiTinh_Nam.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtGioiTinh_Nam.ForeColor = System.Drawing.Color.Blue;
            txtGioiTinh_Nam.Location = new System.Drawing.Point(211, 148);
            txtGioiTinh_Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtGioiTinh_Nam.Name = "txtGioiTinh_Nam";
            txtGioiTinh_Nam.Size = new Size(27, 27);
            txtGioiTinh_Nam.TabIndex = 196;
            txtGioiTinh_Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            txtGioiTinh_Nam.Value = "";

            txtNguoiNhaBaoTin.BackColor = Color.White;
            txtNguoiNhaBaoTin.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtNguoiNhaBaoTin.Border.BorderBottomWidth = 2;
            txtNguoiNhaBaoTin.Border.BorderLeftWidth = -1;
            txtNguoiNhaBaoTin.Border.BorderRightWidth = -1;
            txtNguoiNhaBaoTin.Border.BorderTopWidth = -1;
            txtNguoiNhaBaoTin.Border.Class = "TextBoxBorder";
            txtNguoiNhaBaoTin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNguoiNhaBaoTin.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNguoiNhaBaoTin.DisabledBackColor = System.Drawing.Color.White;
            txtNguoiNhaBaoTin.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNguoiNhaBaoTin.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNguoiNhaBaoTin.ForeColor = System.Drawing.Color.Blue;
            txtNguoiNhaBaoTin.Location = new System.Drawing.Point(329, 319);
            txtNguoiNhaBaoTin.Name = "txtNguoiNhaBaoTin";
            txtNguoiNhaBaoTin.PreventEnterBeep = true;
            txtNguoiNhaBaoTin.ReadOnly = true;
            txtNguoiNhaBaoTin.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNguoiNhaBaoTin.Size = new System.Drawing.Size(400, 27);
            txtNguoiNhaBaoTin.TabIndex = 193;
            txtNguoiNhaBaoTin.Value = "";

            txtBHYT_GiaTriDen.BackColor = Color.White;
            txtBHYT_GiaTriDen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtBHYT_GiaTriDen.Border.BorderBottomWidth = 2;
            txtBHYT_GiaTriDen.Border.BorderLeftWidth = -1;
            txtBHYT_GiaTriDen.Border.BorderRightWidth = -1;
            txtBHYT_GiaTriDen.Border.BorderTopWidth = -1;
            txtBHYT_GiaTriDen.Border.Class = "TextBoxBorder";
            txtBHYT_GiaTriDen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBHYT_GiaTriDen.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtBHYT_GiaTriDen.DisabledBackColor = System.Drawing.Color.White;
            txtBHYT_GiaTriDen.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBHYT_GiaTriDen.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtBHYT_GiaTriDen.ForeColor = System.Drawing.Color.Blue;
            txtBHYT_GiaTriDen.Location = new System.Drawing.Point(168, 291);
            txtBHYT_GiaTriDen.Name = "txtBHYT_GiaTriDen";
            txtBHYT_GiaTriDen.PreventEnterBeep = true;
            txtBHYT_GiaTriDen.ReadOnly = true;
            txtBHYT_GiaTriDen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtBHYT_GiaTriDen.Size = new System.Drawing.Size(325, 27);
            txtBHYT_GiaTriDen.TabIndex = 193;
            txtBHYT_GiaTriDen.Value = "";

            labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX88.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            labelX88.Location = new System.Drawing.Point(259, 152);
            labelX88.Margin = new Padding(3, 4, 3, 4);
            labelX88.Name = "labelX88";
            labelX88.Size = new Size(51, 23);
            labelX88.TabIndex = 197;
            labelX88.Text = "2. Nữ";

            txtNoiLamViec.BackColor = Color.White;
            txtNoiLamViec.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtNoiLamViec.Border.BorderBottomWidth = 2;
            txtNoiLamViec.Border.BorderLeftWidth = -1;
            txtNoiLamViec.Border.BorderRightWidth = -1;
            txtNoiLamViec.Border.BorderTopWidth = -1;
            txtNoiLamViec.Border.Class = "TextBoxBorder";
            txtNoiLamViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiLamViec.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNoiLamViec.DisabledBackColor = System.Drawing.Color.White;
            txtNoiLamViec.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNoiLamViec.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtNoiLamViec.ForeColor = System.Drawing.Color.Blue;
            txtNoiLamViec.Location = new System.Drawing.Point(137, 262);
            txtNoiLamViec.Name = "txtNoiLamViec";
            txtNoiLamViec.PreventEnterBeep = true;
            txtNoiLamViec.ReadOnly = true;
            txtNoiLamViec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNoiLamViec.Size = new System.Drawing.Size(293, 27);
            txtNoiLamViec.TabIndex = 193;
            txtNoiLamViec.Value = "";

            txtDiaChi_Melneria.BackColor = Color.White;
            txtDiaChi_Melneria.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtDiaChi_Melneria.Border.BorderBottomWidth = 2;
            txtDiaChi_Melneria.Border.BorderLeftWidth = -1;
            txtDiaChi_Melneria.Border.BorderRightWidth = -1;
            txtDiaChi_Melneria.Border.BorderTopWidth = -1;
            txtDiaChi_Melneria.Border.Class = "TextBoxBorder";
            txtDiaChi_Melneria.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDiaChi_Melneria.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtDiaChi_Melneria.DisabledBackColor = System.Drawing.Color.White;
            txtDiaChi_Melneria.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDiaChi_Melneria.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDiaChi_Melneria.ForeColor = System.Drawing.Color.Blue;
            txtDiaChi_Melneria.Location = new System.Drawing.Point(137, 233);
            txtDiaChi_Melneria.Name = "txtDiaChi_Melneria";
            txtDiaChi_Melneria.PreventEnterBeep = true;
            txtDiaChi_Melneria.ReadOnly = true;
            txtDiaChi_Melneria.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDiaChi_Melneria.Size = new System.Drawing.Size(265, 27);
            txtDiaChi_Melneria.TabIndex = 193;
            txtDiaChi_Melneria.Value = "";

            labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX130.Font = new Font("Times New Roman", 12.75F, FontStyle.Italic, GraphicsUnit.Point, 0);
            labelX130.Location = new System.Drawing.Point(144, 152);
            labelX130.Margin = new Padding(3, 4, 3, 4);
            labelX130.Name = "labelX130";
            labelX130.Size = new Size(55, 23);
            labelX130.TabIndex = 198;
            labelX130.Text = "1. Nam";

            txtDanToc.BackColor = Color.White;
            txtDanToc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            txtDanToc.Border.BorderBottomWidth = 2;
            txtDanToc.Border.BorderLeftWidth = -1;
            txtDanToc.Border.BorderRightWidth = -1;
            txtDanToc.Border.BorderTopWidth = -1;
            txtDanToc.Border.Class = "TextBoxBorder";
            txtDanToc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtDanToc.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtDanToc.DisabledBackColor = System.Drawing.Color.White;
            txtDanToc.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDanToc.Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtDanToc.ForeColor = System.Drawing.Color.Blue;
            txtDanToc.Location = new System.Drawing.Point(98, 177);
            txtDanToc.Name = "txtDanToc";
            txtDanToc.PreventEnterBeep = true;
            txtDanToc.ReadOnly = true;
            txtDanToc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtDanToc.Size = new System.Drawing.Size(332, 27);
            txtDanToc.TabIndex = 193;
        }
        #endregion
    }
}
