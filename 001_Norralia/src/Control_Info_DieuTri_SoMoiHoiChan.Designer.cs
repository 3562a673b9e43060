using System;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// The layout of the book of consultation invitations: a field per row, the bottom bar of its sibling
    /// books and the centred add button.
    /// </summary>
    public partial class Control_Info_DieuTri_SoMoiHoiChan
    {
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieu;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieuHoiChan;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.LabelX lbNguoiNhap;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.DotNetBar.LabelX lbNgayNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX lbDepartmentID_MoiHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDepartmentID_MoiHoiChan;
        private DevComponents.DotNetBar.LabelX lbThoiGianHoiChan;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtThoiGianHoiChan;
        private DevComponents.DotNetBar.LabelX lbChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefenICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.LabelX lbLyDoHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoHoiChan;
        private DevComponents.DotNetBar.LabelX lbYeuCauHoiChan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYeuCauHoiChan;

        private void InitializeComponent()
        {
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.lbNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.lbNgayNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbDepartmentID_MoiHoiChan = new DevComponents.DotNetBar.LabelX();
            this.txtDepartmentID_MoiHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbThoiGianHoiChan = new DevComponents.DotNetBar.LabelX();
            this.txtThoiGianHoiChan = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lbChanTalmefen = new DevComponents.DotNetBar.LabelX();
            this.txtChanTalmefenICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbLyDoHoiChan = new DevComponents.DotNetBar.LabelX();
            this.txtLyDoHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lbYeuCauHoiChan = new DevComponents.DotNetBar.LabelX();
            this.txtYeuCauHoiChan = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            // btnThemPhieu
            this.btnThemPhieu.Location = new System.Drawing.Point(400, 300);
            this.btnThemPhieu.Name = "btnThemPhieu";
            this.btnThemPhieu.Size = new System.Drawing.Size(250, 100);
            this.btnThemPhieu.TabIndex = 4;
            this.btnThemPhieu.Text = "Thêm Sổ Mời Hội Chẩn";
            this.btnThemPhieu.Click += new System.EventHandler(this.btnThem_Click);
            // btnDanhSach
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 5;
            this.btnDanhSach.Text = "Danh Sách";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // btnPrintPhieuHoiChan
            this.btnPrintPhieuHoiChan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuHoiChan.Name = "btnPrintPhieuHoiChan";
            this.btnPrintPhieuHoiChan.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuHoiChan.TabIndex = 6;
            this.btnPrintPhieuHoiChan.Text = "In";
            this.btnPrintPhieuHoiChan.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // btnSave
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnXoa
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 8;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // btnThem
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 9;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // lbNguoiNhap
            this.lbNguoiNhap.Location = new System.Drawing.Point(4, 5);
            this.lbNguoiNhap.Name = "lbNguoiNhap";
            this.lbNguoiNhap.Size = new System.Drawing.Size(150, 23);
            this.lbNguoiNhap.TabIndex = 10;
            this.lbNguoiNhap.Text = "Người nhập:";
            // txtNguoiNhap
            this.txtNguoiNhap.Location = new System.Drawing.Point(160, 5);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(400, 23);
            this.txtNguoiNhap.TabIndex = 11;
            this.txtNguoiNhap.Text = "";
            // lbNgayNhap
            this.lbNgayNhap.Location = new System.Drawing.Point(4, 31);
            this.lbNgayNhap.Name = "lbNgayNhap";
            this.lbNgayNhap.Size = new System.Drawing.Size(150, 23);
            this.lbNgayNhap.TabIndex = 12;
            this.lbNgayNhap.Text = "Ngày nhập:";
            // txtNgayNhap
            this.txtNgayNhap.Location = new System.Drawing.Point(160, 31);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(180, 23);
            this.txtNgayNhap.TabIndex = 13;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.CustomFormat = "dd/MM/yyyy HH:mm";
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lbDepartmentID_MoiHoiChan
            this.lbDepartmentID_MoiHoiChan.Location = new System.Drawing.Point(4, 57);
            this.lbDepartmentID_MoiHoiChan.Name = "lbDepartmentID_MoiHoiChan";
            this.lbDepartmentID_MoiHoiChan.Size = new System.Drawing.Size(150, 23);
            this.lbDepartmentID_MoiHoiChan.TabIndex = 14;
            this.lbDepartmentID_MoiHoiChan.Text = "Khoa được mời:";
            // txtDepartmentID_MoiHoiChan
            this.txtDepartmentID_MoiHoiChan.Location = new System.Drawing.Point(160, 57);
            this.txtDepartmentID_MoiHoiChan.Name = "txtDepartmentID_MoiHoiChan";
            this.txtDepartmentID_MoiHoiChan.Size = new System.Drawing.Size(400, 23);
            this.txtDepartmentID_MoiHoiChan.TabIndex = 15;
            this.txtDepartmentID_MoiHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lbThoiGianHoiChan
            this.lbThoiGianHoiChan.Location = new System.Drawing.Point(4, 83);
            this.lbThoiGianHoiChan.Name = "lbThoiGianHoiChan";
            this.lbThoiGianHoiChan.Size = new System.Drawing.Size(150, 23);
            this.lbThoiGianHoiChan.TabIndex = 16;
            this.lbThoiGianHoiChan.Text = "Thời gian hội chẩn:";
            // txtThoiGianHoiChan
            this.txtThoiGianHoiChan.Location = new System.Drawing.Point(160, 83);
            this.txtThoiGianHoiChan.Name = "txtThoiGianHoiChan";
            this.txtThoiGianHoiChan.Size = new System.Drawing.Size(180, 23);
            this.txtThoiGianHoiChan.TabIndex = 17;
            this.txtThoiGianHoiChan.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtThoiGianHoiChan.CustomFormat = "dd/MM/yyyy HH:mm";
            this.txtThoiGianHoiChan.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lbChanTalmefen
            this.lbChanTalmefen.Location = new System.Drawing.Point(4, 109);
            this.lbChanTalmefen.Name = "lbChanTalmefen";
            this.lbChanTalmefen.Size = new System.Drawing.Size(150, 23);
            this.lbChanTalmefen.TabIndex = 18;
            this.lbChanTalmefen.Text = "Chẩn đoán:";
            // txtChanTalmefenICD10
            this.txtChanTalmefenICD10.Location = new System.Drawing.Point(160, 109);
            this.txtChanTalmefenICD10.Name = "txtChanTalmefenICD10";
            this.txtChanTalmefenICD10.Size = new System.Drawing.Size(100, 23);
            this.txtChanTalmefenICD10.TabIndex = 19;
            this.txtChanTalmefenICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtChanTalmefen
            this.txtChanTalmefen.Location = new System.Drawing.Point(264, 109);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(696, 23);
            this.txtChanTalmefen.TabIndex = 20;
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lbLyDoHoiChan
            this.lbLyDoHoiChan.Location = new System.Drawing.Point(4, 135);
            this.lbLyDoHoiChan.Name = "lbLyDoHoiChan";
            this.lbLyDoHoiChan.Size = new System.Drawing.Size(150, 23);
            this.lbLyDoHoiChan.TabIndex = 21;
            this.lbLyDoHoiChan.Text = "Lý do hội chẩn:";
            // txtLyDoHoiChan
            this.txtLyDoHoiChan.Location = new System.Drawing.Point(160, 135);
            this.txtLyDoHoiChan.Name = "txtLyDoHoiChan";
            this.txtLyDoHoiChan.Size = new System.Drawing.Size(800, 70);
            this.txtLyDoHoiChan.TabIndex = 22;
            this.txtLyDoHoiChan.Multiline = true;
            this.txtLyDoHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // lbYeuCauHoiChan
            this.lbYeuCauHoiChan.Location = new System.Drawing.Point(4, 209);
            this.lbYeuCauHoiChan.Name = "lbYeuCauHoiChan";
            this.lbYeuCauHoiChan.Size = new System.Drawing.Size(150, 23);
            this.lbYeuCauHoiChan.TabIndex = 23;
            this.lbYeuCauHoiChan.Text = "Yêu cầu hội chẩn:";
            // txtYeuCauHoiChan
            this.txtYeuCauHoiChan.Location = new System.Drawing.Point(160, 209);
            this.txtYeuCauHoiChan.Name = "txtYeuCauHoiChan";
            this.txtYeuCauHoiChan.Size = new System.Drawing.Size(800, 70);
            this.txtYeuCauHoiChan.TabIndex = 24;
            this.txtYeuCauHoiChan.Multiline = true;
            this.txtYeuCauHoiChan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.panelCenter.Controls.Add(this.btnThemPhieu);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuHoiChan);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelData.Controls.Add(this.txtYeuCauHoiChan);
            this.panelData.Controls.Add(this.lbYeuCauHoiChan);
            this.panelData.Controls.Add(this.txtLyDoHoiChan);
            this.panelData.Controls.Add(this.lbLyDoHoiChan);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtChanTalmefenICD10);
            this.panelData.Controls.Add(this.lbChanTalmefen);
            this.panelData.Controls.Add(this.txtThoiGianHoiChan);
            this.panelData.Controls.Add(this.lbThoiGianHoiChan);
            this.panelData.Controls.Add(this.txtDepartmentID_MoiHoiChan);
            this.panelData.Controls.Add(this.lbDepartmentID_MoiHoiChan);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.lbNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.lbNguoiNhap);
            // Control_Info_DieuTri_SoMoiHoiChan
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Name = "Control_Info_DieuTri_SoMoiHoiChan";
            this.Size = new System.Drawing.Size(1000, 700);
            this.ResumeLayout(false);
        }
    }
}
