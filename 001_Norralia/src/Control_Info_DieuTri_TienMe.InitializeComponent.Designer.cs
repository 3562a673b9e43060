using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using SpreadsheetGear;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
    {
        #region Initialize Components
        /// <summary>
        /// Creates the controls, suspends layout and begins init, then continues in
        /// InitializeComponentPart2 to Part5; this body itself never resumes layout.
        /// </summary>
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
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtCanNang = new DevComponents.Editors.DoubleInput();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.txtDM_Blood_RH_TypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtDM_BloodTypeID = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.Text_TienSuNoi_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_XetNghiemBatThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_HuongXuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DeNghiKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_ThuocDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_CuDongCo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DanhGiaDuongTho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_KhamLamSang_DauHieuKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_TruyenTinhMachKho = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_CotSong_BatThuong = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_KhamLamSang_HoHap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DuKienGiamDauSauMo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_TienSuGayMe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_KhamLamSang_TimMach = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_DuKienCachVaThuocVoCam = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_TienSuNgoaiKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_NguoiBenhKhac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_TuoiThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_HoHap_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_TimMach_Khac = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_ThoiQuen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_KhoangCachCamGiap = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Text_HaMieng = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtASA_5 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_4 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtMallampati_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.txtASA_3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_CotSong_BatThuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TruyenTinhMachKho_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_RoiLoanDongMau_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_DaiThaoDuong_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_HoHap_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TraoNguoc_Thap = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_RangGia_CoDinh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TienSuNoi_Co = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TraoNguoc_Vua = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_RangGia_ThaoDuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_KhongPhuThuocInsulin = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_XuatHuyetNgoaiKhoa = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_RoiLoanNhanThuc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_SuyenHen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_RoiLoan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_LoanNhip = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_PhuThuocInsulin = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_DeTuMau = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_SuyThanMan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_PhoiTacNghen = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_Suy = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_CotSong_BinhThuong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_HaMieng_Tren6cm = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_HaMieng_Tren3cm = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TruyenTinhMachKho_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_RoiLoanDongMau_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_DaiThaoDuong_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_TangHuyetAp = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_HoHap_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_MachVanh = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TimMach_Van = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TienSuNoi_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_TraoNguoc_Cao = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.Check_RangGia_Khong = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.Check_NguoiBenhKhac = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.Check_UongRuou = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.Check_HutThuoc = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.Check_MangThai = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.txtMallampati_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.txtASA_1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtHuyetAp_Low = new DevComponents.Editors.DoubleInput();
            this.txtHuyetAp_High = new DevComponents.Editors.DoubleInput();
            this.txtNhietDo = new DevComponents.Editors.DoubleInput();
            this.txtSpO2 = new DevComponents.Editors.DoubleInput();
            this.txtNhipTho = new DevComponents.Editors.DoubleInput();
            this.txtMach = new DevComponents.Editors.DoubleInput();
            this.txtChieuCao = new DevComponents.Editors.DoubleInput();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCanNang)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHuyetAp_High)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhietDo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNhipTho)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChieuCao)).BeginInit();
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
            this.panelSave.Location = new System.Drawing.Point(0, 1200);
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
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnMauKhamBenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.btnPrintPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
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
            this.panelCenter.Size = new System.Drawing.Size(1020, 1239);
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
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 101);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Phiếu Khám Tiền Mê";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(191, 3);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(568, 1);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(68, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(266, 0);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(272, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChanTalmefen.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.Border.Class = "TextBoxBorder";
            this.txtChanTalmefen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefen.FocusHighlightEnabled = true;
            this.txtChanTalmefen.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefen.Location = new System.Drawing.Point(318, 127);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(692, 23);
            this.txtChanTalmefen.TabIndex = 9;
            this.txtChanTalmefen.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenICD10
            // 
            this.txtChanTalmefenICD10.BackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenICD10.DisabledBackColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenICD10.ForeColor = System.Drawing.Color.Black;
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(192, 127);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(127, 23);
            this.txtChanTalmefenICD10.TabIndex = 8;
            this.txtChanTalmefenICD10.WatermarkColor = System.Drawing.Color.White;
            this.txtChanTalmefenICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = ((DevComponents.DotNetBar.eShortcut)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down)));
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(658, 0);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(162, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(191, 26);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(64, 23);
            this.labelX19.TabIndex = 1113;
            this.labelX19.Text = "Cân nặng:";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(266, 26);
            this.txtCanNang.MaxValue = 99999D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(68, 23);
            this.txtCanNang.TabIndex = 1;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.labelX50);
            this.panelData.Controls.Add(this.txtDM_Blood_RH_TypeID);
            this.panelData.Controls.Add(this.txtDM_BloodTypeID);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX49);
            this.panelData.Controls.Add(this.Text_TienSuNoi_Khac);
            this.panelData.Controls.Add(this.Text_XetNghiemBatThuong);
            this.panelData.Controls.Add(this.Text_HuongXuTri);
            this.panelData.Controls.Add(this.Text_DeNghiKhac);
            this.panelData.Controls.Add(this.Text_ThuocDieuTri);
            this.panelData.Controls.Add(this.Text_CuDongCo);
            this.panelData.Controls.Add(this.Text_DanhGiaDuongTho);
            this.panelData.Controls.Add(this.Text_KhamLamSang_DauHieuKhac);
            this.panelData.Controls.Add(this.Text_TruyenTinhMachKho);
            this.panelData.Controls.Add(this.Text_CotSong_BatThuong);
            this.panelData.Controls.Add(this.Text_KhamLamSang_HoHap);
            this.panelData.Controls.Add(this.Text_DuKienGiamDauSauMo);
            this.panelData.Controls.Add(this.Text_TienSuGayMe);
            this.panelData.Controls.Add(this.Text_KhamLamSang_TimMach);
            this.panelData.Controls.Add(this.Text_DuKienCachVaThuocVoCam);
            this.panelData.Controls.Add(this.Text_TienSuNgoaiKhoa);
            this.panelData.Controls.Add(this.Text_NguoiBenhKhac);
            this.panelData.Controls.Add(this.Text_TuoiThai);
            this.panelData.Controls.Add(this.Text_HoHap_Khac);
            this.panelData.Controls.Add(this.Text_TimMach_Khac);
            this.panelData.Controls.Add(this.Text_ThoiQuen);
            this.panelData.Controls.Add(this.Text_KhoangCachCamGiap);
            this.panelData.Controls.Add(this.Text_HaMieng);
            this.panelData.Controls.Add(this.txtASA_5);
            this.panelData.Controls.Add(this.txtMallampati_4);
            this.panelData.Controls.Add(this.txtASA_4);
            this.panelData.Controls.Add(this.txtMallampati_2);
            this.panelData.Controls.Add(this.txtASA_2);
            this.panelData.Controls.Add(this.txtMallampati_3);
            this.panelData.Controls.Add(this.txtASA_3);
            this.panelData.Controls.Add(this.Check_CotSong_BatThuong);
            this.panelData.Controls.Add(this.Check_TruyenTinhMachKho_Co);
            this.panelData.Controls.Add(this.Check_RoiLoanDongMau_Co);
            this.panelData.Controls.Add(this.Check_DaiThaoDuong_Co);
            this.panelData.Controls.Add(this.Check_HoHap_Co);
            this.panelData.Controls.Add(this.Check_TraoNguoc_Thap);
            this.panelData.Controls.Add(this.Check_RangGia_CoDinh);
            this.panelData.Controls.Add(this.Check_TimMach_Co);
            this.panelData.Controls.Add(this.Check_TienSuNoi_Co);
            this.panelData.Controls.Add(this.Check_TraoNguoc_Vua);
            this.panelData.Controls.Add(this.Check_RangGia_ThaoDuoc);
            this.panelData.Controls.Add(this.Check_KhongPhuThuocInsulin);
            this.panelData.Controls.Add(this.Check_XuatHuyetNgoaiKhoa);
            this.panelData.Controls.Add(this.Check_RoiLoanNhanThuc);
            this.panelData.Controls.Add(this.Check_SuyenHen);
            this.panelData.Controls.Add(this.Check_TimMach_RoiLoan);
            this.panelData.Controls.Add(this.Check_TimMach_LoanNhip);
            this.panelData.Controls.Add(this.Check_PhuThuocInsulin);
            this.panelData.Controls.Add(this.Check_DeTuMau);
            this.panelData.Controls.Add(this.Check_SuyThanMan);
            this.panelData.Controls.Add(this.Check_PhoiTacNghen);
            this.panelData.Controls.Add(this.Check_TimMach_Suy);
            this.panelData.Controls.Add(this.Check_CotSong_BinhThuong);
            this.panelData.Controls.Add(this.Check_HaMieng_Tren6cm);
            this.panelData.Controls.Add(this.Check_HaMieng_Tren3cm);
            this.panelData.Controls.Add(this.Check_TruyenTinhMachKho_Khong);
            this.panelData.Controls.Add(this.Check_RoiLoanDongMau_Khong);
            this.panelData.Controls.Add(this.Check_DaiThaoDuong_Khong);
            this.panelData.Controls.Add(this.Check_TimMach_TangHuyetAp);
            this.panelData.Controls.Add(this.Check_HoHap_Khong);
            this.panelData.Controls.Add(this.Check_TimMach_MachVanh);
            this.panelData.Controls.Add(this.Check_TimMach_Khong);
            this.panelData.Controls.Add(this.Check_TimMach_Van);
            this.panelData.Controls.Add(this.Check_TienSuNoi_Khong);
            this.panelData.Controls.Add(this.Check_TraoNguoc_Cao);
            this.panelData.Controls.Add(this.Check_RangGia_Khong);
            this.panelData.Controls.Add(this.labelX117);
            this.panelData.Controls.Add(this.Check_NguoiBenhKhac);
            this.panelData.Controls.Add(this.labelX116);
            this.panelData.Controls.Add(this.labelX113);
            this.panelData.Controls.Add(this.labelX112);
            this.panelData.Controls.Add(this.Check_UongRuou);
            this.panelData.Controls.Add(this.labelX111);
            this.panelData.Controls.Add(this.labelX115);
            this.panelData.Controls.Add(this.Check_HutThuoc);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.Check_MangThai);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX41);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.txtMallampati_1);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX120);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX119);
            this.panelData.Controls.Add(this.labelX110);
            this.panelData.Controls.Add(this.labelX114);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.txtASA_1);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX39);
            this.panelData.Controls.Add(this.labelX27);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX124);
            this.panelData.Controls.Add(this.labelX38);
            this.panelData.Controls.Add(this.labelX26);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX25);
            this.panelData.Controls.Add(this.labelX28);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion
    }
}
