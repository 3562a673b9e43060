namespace Norralia
{
    partial class Control_Info_DieuTri_PHCN_ThucHienKyThuat
    {
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnPrintGiayChungSinh;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo_ICD10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChanTalmefen_KemTheo;
        private System.Windows.Forms.ListView lvDichVu;

        private void InitializeComponent()
        {
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintGiayChungSinh = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtChanTalmefen_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen_KemTheo_ICD10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChanTalmefen_KemTheo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lvDichVu = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // panelSave: the sheet's buttons
            this.panelSave.Name = "panelSave";
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSave.Size = new System.Drawing.Size(900, 36);
            this.btnThem.Name = "btnThem";
            this.btnThem.Text = "Thêm";
            this.btnThem.Location = new System.Drawing.Point(4, 4);
            this.btnThem.Size = new System.Drawing.Size(100, 28);
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Lưu";
            this.btnSave.Location = new System.Drawing.Point(108, 4);
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Location = new System.Drawing.Point(212, 4);
            this.btnXoa.Size = new System.Drawing.Size(100, 28);
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            this.btnPrintGiayChungSinh.Name = "btnPrintGiayChungSinh";
            this.btnPrintGiayChungSinh.Text = "In phiếu";
            this.btnPrintGiayChungSinh.Location = new System.Drawing.Point(316, 4);
            this.btnPrintGiayChungSinh.Size = new System.Drawing.Size(100, 28);
            this.btnPrintGiayChungSinh.Click += new System.EventHandler(this.btnPrintGiayChungSinh_Click);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnPrintGiayChungSinh);
            // panelData: the sheet's fields and the techniques performed
            this.panelData.Name = "panelData";
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Location = new System.Drawing.Point(8, 8);
            this.txtNguoiNhap.Size = new System.Drawing.Size(300, 23);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Location = new System.Drawing.Point(320, 8);
            this.txtNgayNhap.Size = new System.Drawing.Size(160, 23);
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.Location = new System.Drawing.Point(8, 38);
            this.txtChanTalmefen_ICD10.Size = new System.Drawing.Size(100, 23);
            this.txtChanTalmefen_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Location = new System.Drawing.Point(112, 38);
            this.txtChanTalmefen.Size = new System.Drawing.Size(600, 23);
            this.txtChanTalmefen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_KemTheo_ICD10.Name = "txtChanTalmefen_KemTheo_ICD10";
            this.txtChanTalmefen_KemTheo_ICD10.Location = new System.Drawing.Point(8, 68);
            this.txtChanTalmefen_KemTheo_ICD10.Size = new System.Drawing.Size(100, 23);
            this.txtChanTalmefen_KemTheo_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChanTalmefen_KemTheo.Name = "txtChanTalmefen_KemTheo";
            this.txtChanTalmefen_KemTheo.Location = new System.Drawing.Point(112, 68);
            this.txtChanTalmefen_KemTheo.Size = new System.Drawing.Size(600, 23);
            this.txtChanTalmefen_KemTheo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.lvDichVu.Name = "lvDichVu";
            this.lvDichVu.View = System.Windows.Forms.View.Details;
            this.lvDichVu.FullRowSelect = true;
            this.lvDichVu.Location = new System.Drawing.Point(8, 100);
            this.lvDichVu.Size = new System.Drawing.Size(880, 300);
            this.lvDichVu.Columns.Add("Kỹ thuật", 250);
            this.lvDichVu.Columns.Add("Ngày", 120);
            this.lvDichVu.Columns.Add("Người chỉ định", 140);
            this.lvDichVu.Columns.Add("Người thực hiện", 140);
            this.lvDichVu.Columns.Add("Thời gian (phút)", 90);
            this.lvDichVu.Columns.Add("Mô tả", 200);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtChanTalmefen_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen);
            this.panelData.Controls.Add(this.txtChanTalmefen_KemTheo_ICD10);
            this.panelData.Controls.Add(this.txtChanTalmefen_KemTheo);
            this.panelData.Controls.Add(this.lvDichVu);
            // Control_Info_DieuTri_PHCN_ThucHienKyThuat
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_DieuTri_PHCN_ThucHienKyThuat";
            this.Size = new System.Drawing.Size(900, 500);
            this.ResumeLayout(false);
        }
    }
}
