namespace Norralia
{
    partial class FormOption_BatBuocKhiTaoPhieuDieuTri
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtThoMay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhamBenh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHuyetAp = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHuongXuLy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheTalmeFen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtThuocTuTuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheDoChamSoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKetQuaCLS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 241);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(477, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(351, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtThoMay
            // 
            this.txtThoMay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoMay.Location = new System.Drawing.Point(13, 180);
            this.txtThoMay.Name = "txtThoMay";
            this.txtThoMay.Size = new System.Drawing.Size(173, 23);
            this.txtThoMay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThoMay.TabIndex = 11;
            this.txtThoMay.Text = "Thở máy";
            // 
            // txtKhamBenh
            // 
            this.txtKhamBenh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamBenh.Location = new System.Drawing.Point(13, 209);
            this.txtKhamBenh.Name = "txtKhamBenh";
            this.txtKhamBenh.Size = new System.Drawing.Size(173, 23);
            this.txtKhamBenh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhamBenh.TabIndex = 12;
            this.txtKhamBenh.Text = "Khám bệnh";
            // 
            // txtHuyetAp
            // 
            this.txtHuyetAp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp.Location = new System.Drawing.Point(13, 64);
            this.txtHuyetAp.Name = "txtHuyetAp";
            this.txtHuyetAp.Size = new System.Drawing.Size(173, 23);
            this.txtHuyetAp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHuyetAp.TabIndex = 175;
            this.txtHuyetAp.Text = "Huyết áp (mmHG)";
            // 
            // txtNhietDo
            // 
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Location = new System.Drawing.Point(13, 35);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(173, 23);
            this.txtNhietDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhietDo.TabIndex = 174;
            this.txtNhietDo.Text = "Nhiệt độ (°C)";
            // 
            // txtHuongXuLy
            // 
            this.txtHuongXuLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongXuLy.Location = new System.Drawing.Point(261, 64);
            this.txtHuongXuLy.Name = "txtHuongXuLy";
            this.txtHuongXuLy.Size = new System.Drawing.Size(182, 23);
            this.txtHuongXuLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHuongXuLy.TabIndex = 177;
            this.txtHuongXuLy.Text = "Hướng xử lý";
            // 
            // txtCheTalmeFen
            // 
            this.txtCheTalmeFen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheTalmeFen.Location = new System.Drawing.Point(261, 93);
            this.txtCheTalmeFen.Name = "txtCheTalmeFen";
            this.txtCheTalmeFen.Size = new System.Drawing.Size(182, 23);
            this.txtCheTalmeFen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheTalmeFen.TabIndex = 180;
            this.txtCheTalmeFen.Text = "Chế độ ăn";
            // 
            // txtChanTalmefen
            // 
            this.txtChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefen.Location = new System.Drawing.Point(261, 35);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.Size = new System.Drawing.Size(182, 23);
            this.txtChanTalmefen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChanTalmefen.TabIndex = 179;
            this.txtChanTalmefen.Text = "Chẩn đoán";
            // 
            // txtThuocTuTuc
            // 
            this.txtThuocTuTuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThuocTuTuc.Location = new System.Drawing.Point(261, 6);
            this.txtThuocTuTuc.Name = "txtThuocTuTuc";
            this.txtThuocTuTuc.Size = new System.Drawing.Size(182, 23);
            this.txtThuocTuTuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtThuocTuTuc.TabIndex = 178;
            this.txtThuocTuTuc.Text = "Thuốc tự túc";
            // 
            // txtMach
            // 
            this.txtMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.Location = new System.Drawing.Point(13, 6);
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(173, 23);
            this.txtMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMach.TabIndex = 173;
            this.txtMach.Text = "Mạch (lần/phút)";
            // 
            // txtNhipTho
            // 
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.Location = new System.Drawing.Point(13, 93);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(173, 23);
            this.txtNhipTho.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhipTho.TabIndex = 181;
            this.txtNhipTho.Text = "Nhịp thở (lần/phút)";
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Location = new System.Drawing.Point(13, 151);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(173, 23);
            this.txtChieuCao.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChieuCao.TabIndex = 183;
            this.txtChieuCao.Text = "Chiều cao (cm)";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Location = new System.Drawing.Point(13, 122);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(173, 23);
            this.txtCanNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCanNang.TabIndex = 182;
            this.txtCanNang.Text = "Cân nặng (kg)";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.Location = new System.Drawing.Point(261, 180);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Size = new System.Drawing.Size(182, 23);
            this.txtGhiChu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGhiChu.TabIndex = 185;
            this.txtGhiChu.Text = "Ghi chú";
            // 
            // txtCheDoChamSoc
            // 
            this.txtCheDoChamSoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheDoChamSoc.Location = new System.Drawing.Point(261, 122);
            this.txtCheDoChamSoc.Name = "txtCheDoChamSoc";
            this.txtCheDoChamSoc.Size = new System.Drawing.Size(182, 23);
            this.txtCheDoChamSoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheDoChamSoc.TabIndex = 184;
            this.txtCheDoChamSoc.Text = "Chế độ chăm sóc";
            // 
            // txtKetQuaCLS
            // 
            this.txtKetQuaCLS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetQuaCLS.Location = new System.Drawing.Point(261, 151);
            this.txtKetQuaCLS.Name = "txtKetQuaCLS";
            this.txtKetQuaCLS.Size = new System.Drawing.Size(182, 23);
            this.txtKetQuaCLS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKetQuaCLS.TabIndex = 186;
            this.txtKetQuaCLS.Text = "Kết quả cận lâm sàng";
            // 
            // FormOption_BatBuocKhiTaoPhieuDieuTri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(477, 281);
            this.Controls.Add(this.txtKetQuaCLS);
            this.Controls.Add(this.txtGhiChu);
            this.Controls.Add(this.txtCheDoChamSoc);
            this.Controls.Add(this.txtNhipTho);
            this.Controls.Add(this.txtChieuCao);
            this.Controls.Add(this.txtCanNang);
            this.Controls.Add(this.txtHuyetAp);
            this.Controls.Add(this.txtNhietDo);
            this.Controls.Add(this.txtHuongXuLy);
            this.Controls.Add(this.txtCheTalmeFen);
            this.Controls.Add(this.txtChanTalmefen);
            this.Controls.Add(this.txtThuocTuTuc);
            this.Controls.Add(this.txtMach);
            this.Controls.Add(this.txtKhamBenh);
            this.Controls.Add(this.txtThoMay);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_BatBuocKhiTaoPhieuDieuTri";
            this.Text = "Cấu Hình Bắt Buộc Khi Tạo Phiếu Điều Trị";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThoMay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhamBenh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHuyetAp;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhietDo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHuongXuLy;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheTalmeFen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtThuocTuTuc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTho;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChieuCao;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCanNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheDoChamSoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKetQuaCLS;
    }
}
