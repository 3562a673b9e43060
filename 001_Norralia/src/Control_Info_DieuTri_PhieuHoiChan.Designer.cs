using System;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// The layout of the consultation minutes: the controls its code
    /// declares, one field per row (two where they pair), the events its handlers are named for.
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuHoiChan
    {
        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnCapNhatSHC = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnCopy = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtLoai = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblPhieuDieuTri = new DevComponents.DotNetBar.LabelX();
            this.txtPhieuDieuTri = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtHinhThucHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtDepartmentID_MoiHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtChuToa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtThuKi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnThemThanhVien = new System.Windows.Forms.LinkLabel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtThanhVien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.txtBenhKemTheo = new DevComponents.DotNetBar.LabelX();
            this.btnNhapBenhKemTheo = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtQuariMexBenh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMoRong_QuariMex = new System.Windows.Forms.LinkLabel();
            this.btnChonDichVuCLS = new System.Windows.Forms.LinkLabel();
            this.btnLayTuPhieuDieuTri = new System.Windows.Forms.LinkLabel();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtKetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMoRong_KetLuan = new System.Windows.Forms.LinkLabel();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtHuongDieuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnMoRong_HuongDieuTri = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // panelData
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(100, 23);
            this.panelData.TabIndex = 1;
            this.panelData.AutoScroll = true;
            // panelSave
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Name = "panelSave";
            this.panelSave.Size = new System.Drawing.Size(100, 39);
            this.panelSave.TabIndex = 2;
            // panelCenter
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(100, 23);
            this.panelCenter.TabIndex = 3;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // btnThemPhieuHoiChan
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(400, 300);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieuHoiChan.TabIndex = 4;
            this.btnThemPhieuHoiChan.Text = "Thêm Biên Bản Hội Chẩn";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // btnDanhSach
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 5;
            this.btnDanhSach.Text = "Danh Sách";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // btnPhongTo
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 6;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // btnThuNho
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 7;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // btnMauKhamBenh
            this.btnMauKhamBenh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMauKhamBenh.Name = "btnMauKhamBenh";
            this.btnMauKhamBenh.Size = new System.Drawing.Size(80, 37);
            this.btnMauKhamBenh.TabIndex = 8;
            this.btnMauKhamBenh.Text = "Mẫu";
            // btnCapNhatSHC
            this.btnCapNhatSHC.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapNhatSHC.Name = "btnCapNhatSHC";
            this.btnCapNhatSHC.Size = new System.Drawing.Size(110, 37);
            this.btnCapNhatSHC.TabIndex = 9;
            this.btnCapNhatSHC.Text = "Cập nhật SHC";
            this.btnCapNhatSHC.Click += new System.EventHandler(this.btnCapNhatSHC_Click);
            // btnPrintPhieuHoiChan
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 10;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // btnSave
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnXoa
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 12;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // btnCopy
            this.btnCopy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(100, 37);
            this.btnCopy.TabIndex = 13;
            this.btnCopy.Text = "Sao Chép";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // btnThem
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 14;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu thành mẫu";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Quản lý mẫu";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.Text = "Mẫu riêng";
            this.btnMauKhamBenh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnLuuThanhMau, this.btnQuanLyMau, this.lbMauRieng });
            // labelX6
            this.labelX6.Location = new System.Drawing.Point(4, 5);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(130, 23);
            this.labelX6.TabIndex = 15;
            this.labelX6.Text = "Người nhập:";
            // txtNguoiNhap
            this.txtNguoiNhap.Location = new System.Drawing.Point(140, 5);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(340, 23);
            this.txtNguoiNhap.TabIndex = 16;
            this.txtNguoiNhap.Text = "";
            // labelX7
            this.labelX7.Location = new System.Drawing.Point(500, 5);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(130, 23);
            this.labelX7.TabIndex = 17;
            this.labelX7.Text = "Ngày nhập:";
            // txtNgayNhap
            this.txtNgayNhap.Location = new System.Drawing.Point(636, 5);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(180, 23);
            this.txtNgayNhap.TabIndex = 18;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.CustomFormat = "dd/MM/yyyy HH:mm";
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX21
            this.labelX21.Location = new System.Drawing.Point(4, 31);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(130, 23);
            this.labelX21.TabIndex = 19;
            this.labelX21.Text = "Loại:";
            // txtLoai
            this.txtLoai.Location = new System.Drawing.Point(140, 31);
            this.txtLoai.Name = "txtLoai";
            this.txtLoai.Size = new System.Drawing.Size(340, 23);
            this.txtLoai.TabIndex = 20;
            this.txtLoai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtLoai.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lblPhieuDieuTri
            this.lblPhieuDieuTri.Location = new System.Drawing.Point(500, 31);
            this.lblPhieuDieuTri.Name = "lblPhieuDieuTri";
            this.lblPhieuDieuTri.Size = new System.Drawing.Size(130, 23);
            this.lblPhieuDieuTri.TabIndex = 21;
            this.lblPhieuDieuTri.Text = "Phiếu điều trị:";
            // txtPhieuDieuTri
            this.txtPhieuDieuTri.Location = new System.Drawing.Point(636, 31);
            this.txtPhieuDieuTri.Name = "txtPhieuDieuTri";
            this.txtPhieuDieuTri.Size = new System.Drawing.Size(350, 23);
            this.txtPhieuDieuTri.TabIndex = 22;
            this.txtPhieuDieuTri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhieuDieuTri.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX9
            this.labelX9.Location = new System.Drawing.Point(4, 57);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(130, 23);
            this.labelX9.TabIndex = 23;
            this.labelX9.Text = "Hình thức:";
            // txtHinhThucHoiChan
            this.txtHinhThucHoiChan.Location = new System.Drawing.Point(140, 57);
            this.txtHinhThucHoiChan.Name = "txtHinhThucHoiChan";
            this.txtHinhThucHoiChan.Size = new System.Drawing.Size(340, 23);
            this.txtHinhThucHoiChan.TabIndex = 24;
            this.txtHinhThucHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHinhThucHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHinhThucHoiChan_KeyDown);
            // labelX23
            this.labelX23.Location = new System.Drawing.Point(500, 57);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(130, 23);
            this.labelX23.TabIndex = 25;
            this.labelX23.Text = "Khoa mời hội chẩn:";
            // txtDepartmentID_MoiHoiChan
            this.txtDepartmentID_MoiHoiChan.Location = new System.Drawing.Point(636, 57);
            this.txtDepartmentID_MoiHoiChan.Name = "txtDepartmentID_MoiHoiChan";
            this.txtDepartmentID_MoiHoiChan.Size = new System.Drawing.Size(350, 23);
            this.txtDepartmentID_MoiHoiChan.TabIndex = 26;
            this.txtDepartmentID_MoiHoiChan.ButtonCustom.Visible = true;
            this.txtDepartmentID_MoiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDepartmentID_MoiHoiChan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDepartmentID_MoiHoiChan_KeyDown);
            this.txtDepartmentID_MoiHoiChan.ButtonCustomClick += new System.EventHandler(this.txtDepartmentID_MoiHoiChan_ButtonCustomClick);
            // labelX1
            this.labelX1.Location = new System.Drawing.Point(4, 83);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(130, 23);
            this.labelX1.TabIndex = 27;
            this.labelX1.Text = "Chủ tọa:";
            // txtChuToa
            this.txtChuToa.Location = new System.Drawing.Point(140, 83);
            this.txtChuToa.Name = "txtChuToa";
            this.txtChuToa.Size = new System.Drawing.Size(340, 23);
            this.txtChuToa.TabIndex = 28;
            this.txtChuToa.ButtonCustom.Visible = true;
            this.txtChuToa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuToa.ButtonCustomClick += new System.EventHandler(this.txtChuToa_ButtonCustomClick);
            // labelX4
            this.labelX4.Location = new System.Drawing.Point(500, 83);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(130, 23);
            this.labelX4.TabIndex = 29;
            this.labelX4.Text = "Thư ký:";
            // txtThuKi
            this.txtThuKi.Location = new System.Drawing.Point(636, 83);
            this.txtThuKi.Name = "txtThuKi";
            this.txtThuKi.Size = new System.Drawing.Size(350, 23);
            this.txtThuKi.TabIndex = 30;
            this.txtThuKi.ButtonCustom.Visible = true;
            this.txtThuKi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThuKi.ButtonCustomClick += new System.EventHandler(this.txtThuKi_ButtonCustomClick);
            // labelX10
            this.labelX10.Location = new System.Drawing.Point(4, 109);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(130, 23);
            this.labelX10.TabIndex = 31;
            this.labelX10.Text = "Thành viên 1:";
            // txtThanhVien1
            this.txtThanhVien1.Location = new System.Drawing.Point(140, 109);
            this.txtThanhVien1.Name = "txtThanhVien1";
            this.txtThanhVien1.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien1.TabIndex = 32;
            this.txtThanhVien1.ButtonCustom.Visible = true;
            this.txtThanhVien1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien1.ButtonCustomClick += new System.EventHandler(this.txtThanhVien1_ButtonCustomClick);
            // labelX11
            this.labelX11.Location = new System.Drawing.Point(500, 109);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(130, 23);
            this.labelX11.TabIndex = 33;
            this.labelX11.Text = "Thành viên 2:";
            // txtThanhVien2
            this.txtThanhVien2.Location = new System.Drawing.Point(636, 109);
            this.txtThanhVien2.Name = "txtThanhVien2";
            this.txtThanhVien2.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien2.TabIndex = 34;
            this.txtThanhVien2.ButtonCustom.Visible = true;
            this.txtThanhVien2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien2.ButtonCustomClick += new System.EventHandler(this.txtThanhVien2_ButtonCustomClick);
            // labelX12
            this.labelX12.Location = new System.Drawing.Point(4, 135);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(130, 23);
            this.labelX12.TabIndex = 35;
            this.labelX12.Text = "Thành viên 3:";
            // txtThanhVien3
            this.txtThanhVien3.Location = new System.Drawing.Point(140, 135);
            this.txtThanhVien3.Name = "txtThanhVien3";
            this.txtThanhVien3.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien3.TabIndex = 36;
            this.txtThanhVien3.ButtonCustom.Visible = true;
            this.txtThanhVien3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien3.ButtonCustomClick += new System.EventHandler(this.txtThanhVien3_ButtonCustomClick);
            // labelX13
            this.labelX13.Location = new System.Drawing.Point(500, 135);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(130, 23);
            this.labelX13.TabIndex = 37;
            this.labelX13.Text = "Thành viên 4:";
            // txtThanhVien4
            this.txtThanhVien4.Location = new System.Drawing.Point(636, 135);
            this.txtThanhVien4.Name = "txtThanhVien4";
            this.txtThanhVien4.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien4.TabIndex = 38;
            this.txtThanhVien4.ButtonCustom.Visible = true;
            this.txtThanhVien4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien4.ButtonCustomClick += new System.EventHandler(this.txtThanhVien4_ButtonCustomClick);
            // labelX14
            this.labelX14.Location = new System.Drawing.Point(4, 161);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(130, 23);
            this.labelX14.TabIndex = 39;
            this.labelX14.Text = "Thành viên 5:";
            // txtThanhVien5
            this.txtThanhVien5.Location = new System.Drawing.Point(140, 161);
            this.txtThanhVien5.Name = "txtThanhVien5";
            this.txtThanhVien5.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien5.TabIndex = 40;
            this.txtThanhVien5.ButtonCustom.Visible = true;
            this.txtThanhVien5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien5.ButtonCustomClick += new System.EventHandler(this.txtThanhVien5_ButtonCustomClick);
            // labelX15
            this.labelX15.Location = new System.Drawing.Point(500, 161);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(130, 23);
            this.labelX15.TabIndex = 41;
            this.labelX15.Text = "Thành viên 6:";
            // txtThanhVien6
            this.txtThanhVien6.Location = new System.Drawing.Point(636, 161);
            this.txtThanhVien6.Name = "txtThanhVien6";
            this.txtThanhVien6.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien6.TabIndex = 42;
            this.txtThanhVien6.ButtonCustom.Visible = true;
            this.txtThanhVien6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien6.ButtonCustomClick += new System.EventHandler(this.txtThanhVien6_ButtonCustomClick);
            // labelX17
            this.labelX17.Location = new System.Drawing.Point(4, 187);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(130, 23);
            this.labelX17.TabIndex = 43;
            this.labelX17.Text = "Thành viên 7:";
            // txtThanhVien7
            this.txtThanhVien7.Location = new System.Drawing.Point(140, 187);
            this.txtThanhVien7.Name = "txtThanhVien7";
            this.txtThanhVien7.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien7.TabIndex = 44;
            this.txtThanhVien7.ButtonCustom.Visible = true;
            this.txtThanhVien7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien7.ButtonCustomClick += new System.EventHandler(this.txtThanhVien7_ButtonCustomClick);
            // labelX18
            this.labelX18.Location = new System.Drawing.Point(500, 187);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(130, 23);
            this.labelX18.TabIndex = 45;
            this.labelX18.Text = "Thành viên 8:";
            // txtThanhVien8
            this.txtThanhVien8.Location = new System.Drawing.Point(636, 187);
            this.txtThanhVien8.Name = "txtThanhVien8";
            this.txtThanhVien8.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien8.TabIndex = 46;
            this.txtThanhVien8.ButtonCustom.Visible = true;
            this.txtThanhVien8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien8.ButtonCustomClick += new System.EventHandler(this.txtThanhVien8_ButtonCustomClick);
            // labelX19
            this.labelX19.Location = new System.Drawing.Point(4, 213);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(130, 23);
            this.labelX19.TabIndex = 47;
            this.labelX19.Text = "Thành viên 9:";
            // txtThanhVien9
            this.txtThanhVien9.Location = new System.Drawing.Point(140, 213);
            this.txtThanhVien9.Name = "txtThanhVien9";
            this.txtThanhVien9.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien9.TabIndex = 48;
            this.txtThanhVien9.ButtonCustom.Visible = true;
            this.txtThanhVien9.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien9.ButtonCustomClick += new System.EventHandler(this.txtThanhVien9_ButtonCustomClick);
            // labelX20
            this.labelX20.Location = new System.Drawing.Point(500, 213);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(130, 23);
            this.labelX20.TabIndex = 49;
            this.labelX20.Text = "Thành viên 10:";
            // txtThanhVien10
            this.txtThanhVien10.Location = new System.Drawing.Point(636, 213);
            this.txtThanhVien10.Name = "txtThanhVien10";
            this.txtThanhVien10.Size = new System.Drawing.Size(340, 23);
            this.txtThanhVien10.TabIndex = 50;
            this.txtThanhVien10.ButtonCustom.Visible = true;
            this.txtThanhVien10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThanhVien10.ButtonCustomClick += new System.EventHandler(this.txtThanhVien10_ButtonCustomClick);
            // btnThemThanhVien
            this.btnThemThanhVien.Location = new System.Drawing.Point(140, 239);
            this.btnThemThanhVien.Name = "btnThemThanhVien";
            this.btnThemThanhVien.Size = new System.Drawing.Size(200, 20);
            this.btnThemThanhVien.TabIndex = 51;
            this.btnThemThanhVien.Text = "Thêm thành viên";
            this.btnThemThanhVien.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnThemThanhVien_LinkClicked);
            // labelX2
            this.labelX2.Location = new System.Drawing.Point(4, 263);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(130, 23);
            this.labelX2.TabIndex = 52;
            this.labelX2.Text = "Thành viên khác:";
            // txtThanhVien
            this.txtThanhVien.Location = new System.Drawing.Point(140, 263);
            this.txtThanhVien.Name = "txtThanhVien";
            this.txtThanhVien.Size = new System.Drawing.Size(846, 46);
            this.txtThanhVien.TabIndex = 53;
            this.txtThanhVien.Multiline = true;
            this.txtThanhVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // labelX16
            this.labelX16.Location = new System.Drawing.Point(4, 313);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(130, 23);
            this.labelX16.TabIndex = 54;
            this.labelX16.Text = "Chẩn đoán:";
            // txtChanTalmefen_ICD10
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(140, 313);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(100, 23);
            this.txtChanTalmefen_ICD10.TabIndex = 55;
            this.txtChanTalmefen_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            // txtChanTalmefen
            this.txtChanTalmefen.Location = new System.Drawing.Point(244, 313);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(742, 23);
            this.txtChanTalmefen.TabIndex = 56;
            this.txtChanTalmefen.ButtonCustom.Visible = true;
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            // labelX22
            this.labelX22.Location = new System.Drawing.Point(4, 339);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(130, 23);
            this.labelX22.TabIndex = 57;
            this.labelX22.Text = "Bệnh kèm theo:";
            // txtBenhKemTheo
            this.txtBenhKemTheo.Location = new System.Drawing.Point(140, 339);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.Size = new System.Drawing.Size(740, 23);
            this.txtBenhKemTheo.TabIndex = 58;
            this.txtBenhKemTheo.Text = "";
            // btnNhapBenhKemTheo
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(886, 339);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(100, 23);
            this.btnNhapBenhKemTheo.TabIndex = 59;
            this.btnNhapBenhKemTheo.Text = "Chọn";
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // labelX3
            this.labelX3.Location = new System.Drawing.Point(4, 365);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(130, 23);
            this.labelX3.TabIndex = 60;
            this.labelX3.Text = "Quá trình bệnh:";
            // txtQuariMexBenh
            this.txtQuariMexBenh.Location = new System.Drawing.Point(140, 365);
            this.txtQuariMexBenh.Name = "txtQuariMexBenh";
            this.txtQuariMexBenh.Size = new System.Drawing.Size(846, 120);
            this.txtQuariMexBenh.TabIndex = 61;
            this.txtQuariMexBenh.Multiline = true;
            this.txtQuariMexBenh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtQuariMexBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // btnMoRong_QuariMex
            this.btnMoRong_QuariMex.Location = new System.Drawing.Point(4, 391);
            this.btnMoRong_QuariMex.Name = "btnMoRong_QuariMex";
            this.btnMoRong_QuariMex.Size = new System.Drawing.Size(130, 20);
            this.btnMoRong_QuariMex.TabIndex = 62;
            this.btnMoRong_QuariMex.Text = "Mở rộng";
            this.btnMoRong_QuariMex.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_QuariMex_LinkClicked);
            // btnChonDichVuCLS
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(4, 413);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(130, 20);
            this.btnChonDichVuCLS.TabIndex = 63;
            this.btnChonDichVuCLS.Text = "Chọn kết quả CLS";
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // btnLayTuPhieuDieuTri
            this.btnLayTuPhieuDieuTri.Location = new System.Drawing.Point(4, 435);
            this.btnLayTuPhieuDieuTri.Name = "btnLayTuPhieuDieuTri";
            this.btnLayTuPhieuDieuTri.Size = new System.Drawing.Size(130, 20);
            this.btnLayTuPhieuDieuTri.TabIndex = 64;
            this.btnLayTuPhieuDieuTri.Text = "Lấy từ phiếu điều trị";
            this.btnLayTuPhieuDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLayTuPhieuDieuTri_LinkClicked);
            // labelX5
            this.labelX5.Location = new System.Drawing.Point(4, 489);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(130, 23);
            this.labelX5.TabIndex = 65;
            this.labelX5.Text = "Kết luận:";
            // txtKetLuan
            this.txtKetLuan.Location = new System.Drawing.Point(140, 489);
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.Size = new System.Drawing.Size(846, 80);
            this.txtKetLuan.TabIndex = 66;
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // btnMoRong_KetLuan
            this.btnMoRong_KetLuan.Location = new System.Drawing.Point(4, 515);
            this.btnMoRong_KetLuan.Name = "btnMoRong_KetLuan";
            this.btnMoRong_KetLuan.Size = new System.Drawing.Size(130, 20);
            this.btnMoRong_KetLuan.TabIndex = 67;
            this.btnMoRong_KetLuan.Text = "Mở rộng";
            this.btnMoRong_KetLuan.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_KetLuan_LinkClicked);
            // labelX8
            this.labelX8.Location = new System.Drawing.Point(4, 573);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(130, 23);
            this.labelX8.TabIndex = 68;
            this.labelX8.Text = "Hướng điều trị:";
            // txtHuongDieuTri
            this.txtHuongDieuTri.Location = new System.Drawing.Point(140, 573);
            this.txtHuongDieuTri.Name = "txtHuongDieuTri";
            this.txtHuongDieuTri.Size = new System.Drawing.Size(846, 80);
            this.txtHuongDieuTri.TabIndex = 69;
            this.txtHuongDieuTri.Multiline = true;
            this.txtHuongDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHuongDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // btnMoRong_HuongDieuTri
            this.btnMoRong_HuongDieuTri.Location = new System.Drawing.Point(4, 599);
            this.btnMoRong_HuongDieuTri.Name = "btnMoRong_HuongDieuTri";
            this.btnMoRong_HuongDieuTri.Size = new System.Drawing.Size(130, 20);
            this.btnMoRong_HuongDieuTri.TabIndex = 70;
            this.btnMoRong_HuongDieuTri.Text = "Mở rộng";
            this.btnMoRong_HuongDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnMoRong_HuongDieuTri_LinkClicked);
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnCopy);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.Controls.Add(this.btnCapNhatSHC);
            this.panelSave.Controls.Add(this.btnMauKhamBenh);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelData.Controls.Add(this.btnMoRong_HuongDieuTri);
            this.panelData.Controls.Add(this.txtHuongDieuTri);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.btnMoRong_KetLuan);
            this.panelData.Controls.Add(this.txtKetLuan);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.btnLayTuPhieuDieuTri);
            this.panelData.Controls.Add(this.btnChonDichVuCLS);
            this.panelData.Controls.Add(this.btnMoRong_QuariMex);
            this.panelData.Controls.Add(this.txtQuariMexBenh);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.btnNhapBenhKemTheo);
            this.panelData.Controls.Add(this.txtBenhKemTheo);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.txtThanhVien);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.btnThemThanhVien);
            this.panelData.Controls.Add(this.txtThanhVien10);
            this.panelData.Controls.Add(this.labelX20);
            this.panelData.Controls.Add(this.txtThanhVien9);
            this.panelData.Controls.Add(this.labelX19);
            this.panelData.Controls.Add(this.txtThanhVien8);
            this.panelData.Controls.Add(this.labelX18);
            this.panelData.Controls.Add(this.txtThanhVien7);
            this.panelData.Controls.Add(this.labelX17);
            this.panelData.Controls.Add(this.txtThanhVien6);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.txtThanhVien5);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.txtThanhVien4);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.txtThanhVien3);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.txtThanhVien2);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.txtThanhVien1);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.txtThuKi);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.txtChuToa);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtDepartmentID_MoiHoiChan);
            this.panelData.Controls.Add(this.labelX23);
            this.panelData.Controls.Add(this.txtHinhThucHoiChan);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtPhieuDieuTri);
            this.panelData.Controls.Add(this.lblPhieuDieuTri);
            this.panelData.Controls.Add(this.txtLoai);
            this.panelData.Controls.Add(this.labelX21);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX6);
            // Control_Info_DieuTri_PhieuHoiChan
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Name = "Control_Info_DieuTri_PhieuHoiChan";
            this.Size = new System.Drawing.Size(1000, 900);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuHoiChan_Resize);
            this.ResumeLayout(false);
        }
    }
}
