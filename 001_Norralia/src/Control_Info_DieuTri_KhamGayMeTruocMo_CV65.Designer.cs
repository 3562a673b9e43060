using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
        #region Designer Code

        private void InitializeComponent()
        {
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtASA_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.txtIs_Ranggia_CoDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_Ranggia_ThaoDuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_Ranggia_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.txtKhoangCachCamGiap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.txtHaMieng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.txtMallampati_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.txtUser_GayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtUser_DieuDuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtDM_BloodTypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.txtDeNghiKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKienGiamDauSauMo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDuKienCachVaThuocVoCam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXetNghiemBatThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDauHieuLienQuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCuDongCo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDTTM_Kho_Co_Ghiro = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCotSong_BatThuong_Ghiro = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHoHap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuyetAp = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSPO2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTimMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThuocDangDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTS_NoiKhoa_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTS_BenhTimMach_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTS_BenhHoHap_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtThoiQuenKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuGayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTienSuNgoaiKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtHuongXuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtIs_MangThai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_HenPheQuan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_DTD_Loai2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_DTD_Loai1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_COPD = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_NoiKhoa_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_KhoangCach_Cam_Sun_Tren6 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_ThoiQuen_Khac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_UongRuou = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_HaMieng_Tren3cm = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_DTTM_Kho_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_CotSong_BatThuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_RL_DongMau_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_DTD_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_BenhHH_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_BenhTimMach_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_DTTM_Kho_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_CotSong_BinhThuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_RL_DongMau_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_DTD_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_BenhHH_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_BenhTimMach_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_NoiKhoa_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_XuatHuyetBatThuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtTS_RL_NhanThuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_RL_ChuyenHoaMo = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_BenhMachVanh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_DeTuMau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_SuyThanMan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_SuyTimMan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_BenhVanTim = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtIs_TS_LoanNhipTim_TM = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.txtIs_TS_TangHuyetAp = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.txtIs_HutThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.txtTuoiThai = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTuoiThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 1019);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(1020, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnMauKhamBenh
            // 
            this.btnMauKhamBenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauKhamBenh.AutoExpandOnClick = true;
            this.btnMauKhamBenh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauKhamBenh.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauKhamBenh.Location = new System.Drawing.Point(429, 1);
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(130, 37);
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauKhamBenh.TabIndex = 212;
            this.btnMauKhamBenh.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(559, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCopy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Image = global::Norralia.Properties.Resources.AddFile_32x32;
            this.btnCopy.Location = new System.Drawing.Point(649, 1);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 213;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(749, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(90, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(839, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuHoiChan
            // 
            this.btnPrintPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuHoiChan.Location = new System.Drawing.Point(929, 1);
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(90, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 206;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(1020, 1058);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Khám Gây Mê Trước Mổ";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(3, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(406, 1);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(94, 1);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(272, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(240, 104);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(768, 23);
            this.txtChanTalmefen.TabIndex = 9;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(128, 104);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(113, 23);
            this.txtChanTalmefenICD10.TabIndex = 8;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX16.FontBold = true;
            this.labelX16.Location = new System.Drawing.Point(3, 103);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(85, 23);
            this.labelX16.TabIndex = 211;
            this.labelX16.Text = "Chẩn đoán:";
            // 
            // txtNgayNhap
            // 
            // 
            // 
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(496, 1);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(272, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(3, 50);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(74, 23);
            this.labelX19.TabIndex = 1113;
            this.labelX19.Text = "Cân nặng:";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(82, 50);
            this.txtCanNang.MaxValue = 99999D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(68, 23);
            this.txtCanNang.TabIndex = 3;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtASA_5);
            this.panelData.Controls.Add(this.txtASA_4);
            this.panelData.Controls.Add(this.txtASA_2);
            this.panelData.Controls.Add(this.txtASA_3);
            this.panelData.Controls.Add(this.txtASA_1);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.txtIs_Ranggia_CoDinh);
            this.panelData.Controls.Add(this.txtIs_Ranggia_ThaoDuoc);
            this.panelData.Controls.Add(this.txtIs_Ranggia_Khong);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX99);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.txtKhoangCachCamGiap);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.txtHaMieng);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.txtMallampati_4);
            this.panelData.Controls.Add(this.txtMallampati_2);
            this.panelData.Controls.Add(this.txtMallampati_3);
            this.panelData.Controls.Add(this.txtMallampati_1);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.txtUser_GayMe);
            this.panelData.Controls.Add(this.txtUser_DieuDuong);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.txtDM_BloodTypeID);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.txtDeNghiKhac);
            this.panelData.Controls.Add(this.txtDuKienGiamDauSauMo);
            this.panelData.Controls.Add(this.txtDuKienCachVaThuocVoCam);
            this.panelData.Controls.Add(this.txtXetNghiemBatThuong);
            this.panelData.Controls.Add(this.txtDauHieuLienQuan);
            this.panelData.Controls.Add(this.txtCuDongCo);
            this.panelData.Controls.Add(this.txtDTTM_Kho_Co_Ghiro);
            this.panelData.Controls.Add(this.txtCotSong_BatThuong_Ghiro);
            this.panelData.Controls.Add(this.txtHoHap);
            this.panelData.Controls.Add(this.txtHuyetAp);
            this.panelData.Controls.Add(this.txtNhipTho);
            this.panelData.Controls.Add(this.txtMach);
            this.panelData.Controls.Add(this.txtSPO2);
            this.panelData.Controls.Add(this.txtNhietDo);
            this.panelData.Controls.Add(this.txtTimMach);
            this.panelData.Controls.Add(this.txtThuocDangDieuTri);
            this.panelData.Controls.Add(this.txtTS_NoiKhoa_Khac);
            this.panelData.Controls.Add(this.txtTS_BenhTimMach_Khac);
            this.panelData.Controls.Add(this.txtTS_BenhHoHap_Khac);
            this.panelData.Controls.Add(this.txtThoiQuenKhac);
            this.panelData.Controls.Add(this.txtTienSuGayMe);
            this.panelData.Controls.Add(this.txtTienSuNgoaiKhoa);
            this.panelData.Controls.Add(this.txtHuongXuTri);
            this.panelData.Controls.Add(this.txtIs_MangThai);
            this.panelData.Controls.Add(this.txtIs_TS_HenPheQuan);
            this.panelData.Controls.Add(this.txtIs_TS_DTD_Loai2);
            this.panelData.Controls.Add(this.txtIs_TS_DTD_Loai1);
            this.panelData.Controls.Add(this.txtIs_TS_COPD);
            this.panelData.Controls.Add(this.txtIs_TS_NoiKhoa_Co);
            this.panelData.Controls.Add(this.txtIs_KhoangCach_Cam_Sun_Tren6);
            this.panelData.Controls.Add(this.txtIs_ThoiQuen_Khac);
            this.panelData.Controls.Add(this.txtIs_UongRuou);
            this.panelData.Controls.Add(this.txtIs_HaMieng_Tren3cm);
            this.panelData.Controls.Add(this.txtIs_DTTM_Kho_Co);
            this.panelData.Controls.Add(this.txtIs_CotSong_BatThuong);
            this.panelData.Controls.Add(this.txtIs_RL_DongMau_Co);
            this.panelData.Controls.Add(this.txtIs_DTD_Co);
            this.panelData.Controls.Add(this.txtIs_BenhHH_Co);
            this.panelData.Controls.Add(this.txtIs_BenhTimMach_Co);
            this.panelData.Controls.Add(this.txtIs_DTTM_Kho_Khong);
            this.panelData.Controls.Add(this.txtIs_CotSong_BinhThuong);
            this.panelData.Controls.Add(this.txtIs_RL_DongMau_Khong);
            this.panelData.Controls.Add(this.txtIs_DTD_Khong);
            this.panelData.Controls.Add(this.txtIs_BenhHH_Khong);
            this.panelData.Controls.Add(this.txtIs_BenhTimMach_Khong);
            this.panelData.Controls.Add(this.txtIs_TS_NoiKhoa_Khong);
            this.panelData.Controls.Add(this.txtIs_TS_XuatHuyetBatThuong);
            this.panelData.Controls.Add(this.txtTS_RL_NhanThuc);
            this.panelData.Controls.Add(this.txtIs_TS_RL_ChuyenHoaMo);
            this.panelData.Controls.Add(this.txtIs_TS_BenhMachVanh);
            this.panelData.Controls.Add(this.txtIs_TS_DeTuMau);
            this.panelData.Controls.Add(this.txtIs_TS_SuyThanMan);
            this.panelData.Controls.Add(this.txtIs_TS_SuyTimMan);
            this.panelData.Controls.Add(this.txtIs_TS_BenhVanTim);
            this.panelData.Controls.Add(this.txtIs_TS_LoanNhipTim_TM);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX31);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.txtIs_TS_TangHuyetAp);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX29);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.txtIs_HutThuoc);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX42);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX36);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX34);
            this.panelData.Controls.Add(this.labelX35);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX32);
            this.panelData.Controls.Add(this.labelX30);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX28);
            this.panelData.Controls.Add(this.labelX24);

            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
