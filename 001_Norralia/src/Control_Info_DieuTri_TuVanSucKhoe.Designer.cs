namespace Norralia
{
    partial class Control_Info_DieuTri_TuVanSucKhoe
    {
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.LabelX txtNguoiNhap;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
        private DevComponents.DotNetBar.LabelX labelNoiDungTuVan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiDungTuVan;
        private DevComponents.DotNetBar.LabelX labelDanhGia;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanhGia;

        private void InitializeComponent()
        {
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint = new DevComponents.DotNetBar.ButtonX();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelNoiDungTuVan = new DevComponents.DotNetBar.LabelX();
            this.txtNoiDungTuVan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelDanhGia = new DevComponents.DotNetBar.LabelX();
            this.txtDanhGia = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // panelSave: the sheet's buttons
            this.panelSave.Name = "panelSave";
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSave.Size = new System.Drawing.Size(900, 36);
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Lưu";
            this.btnSave.Location = new System.Drawing.Point(4, 4);
            this.btnSave.Size = new System.Drawing.Size(100, 28);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "In phiếu";
            this.btnPrint.Location = new System.Drawing.Point(108, 4);
            this.btnPrint.Size = new System.Drawing.Size(100, 28);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrint);
            // panelData: the sheet's fields
            this.panelData.Name = "panelData";
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Location = new System.Drawing.Point(8, 8);
            this.txtNguoiNhap.Size = new System.Drawing.Size(300, 23);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Location = new System.Drawing.Point(320, 8);
            this.txtNgayNhap.Size = new System.Drawing.Size(160, 23);
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelNoiDungTuVan.Name = "labelNoiDungTuVan";
            this.labelNoiDungTuVan.Text = "Nội dung tư vấn";
            this.labelNoiDungTuVan.Location = new System.Drawing.Point(8, 40);
            this.labelNoiDungTuVan.Size = new System.Drawing.Size(200, 23);
            this.txtNoiDungTuVan.Name = "txtNoiDungTuVan";
            this.txtNoiDungTuVan.Multiline = true;
            this.txtNoiDungTuVan.Location = new System.Drawing.Point(8, 64);
            this.txtNoiDungTuVan.Size = new System.Drawing.Size(880, 120);
            this.txtNoiDungTuVan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelDanhGia.Name = "labelDanhGia";
            this.labelDanhGia.Text = "Đánh giá";
            this.labelDanhGia.Location = new System.Drawing.Point(8, 192);
            this.labelDanhGia.Size = new System.Drawing.Size(200, 23);
            this.txtDanhGia.Name = "txtDanhGia";
            this.txtDanhGia.Multiline = true;
            this.txtDanhGia.Location = new System.Drawing.Point(8, 216);
            this.txtDanhGia.Size = new System.Drawing.Size(880, 80);
            this.txtDanhGia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.labelNoiDungTuVan);
            this.panelData.Controls.Add(this.txtNoiDungTuVan);
            this.panelData.Controls.Add(this.labelDanhGia);
            this.panelData.Controls.Add(this.txtDanhGia);
            // Control_Info_DieuTri_TuVanSucKhoe
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_DieuTri_TuVanSucKhoe";
            this.Size = new System.Drawing.Size(900, 500);
            this.ResumeLayout(false);
        }
    }
}
