namespace Norralia
{
    partial class FormOption_BatBuocTruocKhiNhapVien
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
            this.txtLyDoKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhamBoPhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefenBanDau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChanTalmefenBanDau_KemTheo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTienSuVelveTor = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhamToanThan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTienSuBanThan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHuyetAp = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhietDo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHuongXuLy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSPO2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKham_TomTatKetQuaCLS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhipTho = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKB_KetQuaCLS_S5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 386);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(529, 40);
            // 
            // 
            // 
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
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
            this.btnSave.Location = new System.Drawing.Point(403, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtLyDoKham
            // 
            // 
            // 
            // 
            this.txtLyDoKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoKham.Location = new System.Drawing.Point(12, 6);
            this.txtLyDoKham.Name = "txtLyDoKham";
            this.txtLyDoKham.Size = new System.Drawing.Size(173, 23);
            this.txtLyDoKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtLyDoKham.TabIndex = 5;
            this.txtLyDoKham.Text = "Lý do khám";
            // 
            // txtKhamBoPhan
            // 
            // 
            // 
            // 
            this.txtKhamBoPhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamBoPhan.Location = new System.Drawing.Point(12, 354);
            this.txtKhamBoPhan.Name = "txtKhamBoPhan";
            this.txtKhamBoPhan.Size = new System.Drawing.Size(173, 23);
            this.txtKhamBoPhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhamBoPhan.TabIndex = 10;
            this.txtKhamBoPhan.Text = "Khám các bộ phận";
            // 
            // txtChanTalmefenBanDau
            // 
            // 
            // 
            // 
            this.txtChanTalmefenBanDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(264, 6);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(222, 23);
            this.txtChanTalmefenBanDau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtChanTalmefenBanDau.TabIndex = 11;
            this.txtChanTalmefenBanDau.Text = "Chẩn đoán ban đầu";
            // 
            // txtChanTalmefenBanDau_KemTheo
            // 
            // 
            // 
            // 
            this.txtChanTalmefenBanDau_KemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_KemTheo.Location = new System.Drawing.Point(264, 35);
            this.txtChanTalmefenBanDau_KemTheo.Name = "txtChanTalmefenBanDau_KemTheo";
            this.txtChanTalmefenBanDau_KemTheo.Size = new System.Drawing.Size(222, 23);
            this.txtChanTalmefenBanDau_KemTheo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtChanTalmefenBanDau_KemTheo.TabIndex = 12;
            this.txtChanTalmefenBanDau_KemTheo.Text = "Chẩn đoán kèm theo";
            // 
            // txtTienSuVelveTor
            // 
            // 
            // 
            // 
            this.txtTienSuVelveTor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuVelveTor.Location = new System.Drawing.Point(12, 93);
            this.txtTienSuVelveTor.Name = "txtTienSuVelveTor";
            this.txtTienSuVelveTor.Size = new System.Drawing.Size(173, 23);
            this.txtTienSuVelveTor.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtTienSuVelveTor.TabIndex = 8;
            this.txtTienSuVelveTor.Text = "Tiền sử gia đình";
            // 
            // txtKhamToanThan
            // 
            // 
            // 
            // 
            this.txtKhamToanThan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamToanThan.Location = new System.Drawing.Point(12, 325);
            this.txtKhamToanThan.Name = "txtKhamToanThan";
            this.txtKhamToanThan.Size = new System.Drawing.Size(173, 23);
            this.txtKhamToanThan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhamToanThan.TabIndex = 9;
            this.txtKhamToanThan.Text = "Khám toàn thân";
            // 
            // txtTienSuBanThan
            // 
            // 
            // 
            // 
            this.txtTienSuBanThan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSuBanThan.Location = new System.Drawing.Point(12, 64);
            this.txtTienSuBanThan.Name = "txtTienSuBanThan";
            this.txtTienSuBanThan.Size = new System.Drawing.Size(173, 23);
            this.txtTienSuBanThan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtTienSuBanThan.TabIndex = 7;
            this.txtTienSuBanThan.Text = "Tiền sử bản thân";
            // 
            // txtQuaTrinhBenhLy
            // 
            // 
            // 
            // 
            this.txtQuaTrinhBenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 35);
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(173, 23);
            this.txtQuaTrinhBenhLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtQuaTrinhBenhLy.TabIndex = 6;
            this.txtQuaTrinhBenhLy.Text = "Quá trình bệnh lý";
            // 
            // txtHuyetAp
            // 
            // 
            // 
            // 
            this.txtHuyetAp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuyetAp.Location = new System.Drawing.Point(12, 180);
            this.txtHuyetAp.Name = "txtHuyetAp";
            this.txtHuyetAp.Size = new System.Drawing.Size(173, 23);
            this.txtHuyetAp.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtHuyetAp.TabIndex = 175;
            this.txtHuyetAp.Text = "Huyết áp (mmHG)";
            // 
            // txtNhietDo
            // 
            // 
            // 
            // 
            this.txtNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhietDo.Location = new System.Drawing.Point(12, 151);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(173, 23);
            this.txtNhietDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNhietDo.TabIndex = 174;
            this.txtNhietDo.Text = "Nhiệt độ (°C)";
            // 
            // txtHuongXuLy
            // 
            // 
            // 
            // 
            this.txtHuongXuLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuongXuLy.Location = new System.Drawing.Point(264, 64);
            this.txtHuongXuLy.Name = "txtHuongXuLy";
            this.txtHuongXuLy.Size = new System.Drawing.Size(222, 23);
            this.txtHuongXuLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtHuongXuLy.TabIndex = 177;
            this.txtHuongXuLy.Text = "Hướng xử lý";
            // 
            // txtSPO2
            // 
            // 
            // 
            // 
            this.txtSPO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSPO2.Location = new System.Drawing.Point(12, 209);
            this.txtSPO2.Name = "txtSPO2";
            this.txtSPO2.Size = new System.Drawing.Size(173, 23);
            this.txtSPO2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtSPO2.TabIndex = 176;
            this.txtSPO2.Text = "SPO2";
            // 
            // txtKB_KetQuaCLS_S2
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S2.Location = new System.Drawing.Point(264, 151);
            this.txtKB_KetQuaCLS_S2.Name = "txtKB_KetQuaCLS_S2";
            this.txtKB_KetQuaCLS_S2.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S2.TabIndex = 180;
            this.txtKB_KetQuaCLS_S2.Text = "XN nước tiểu";
            // 
            // txtKB_KetQuaCLS_S1
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S1.Location = new System.Drawing.Point(264, 122);
            this.txtKB_KetQuaCLS_S1.Name = "txtKB_KetQuaCLS_S1";
            this.txtKB_KetQuaCLS_S1.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S1.TabIndex = 179;
            this.txtKB_KetQuaCLS_S1.Text = "XN máu";
            // 
            // txtKham_TomTatKetQuaCLS
            // 
            // 
            // 
            // 
            this.txtKham_TomTatKetQuaCLS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKham_TomTatKetQuaCLS.Location = new System.Drawing.Point(264, 93);
            this.txtKham_TomTatKetQuaCLS.Name = "txtKham_TomTatKetQuaCLS";
            this.txtKham_TomTatKetQuaCLS.Size = new System.Drawing.Size(222, 23);
            this.txtKham_TomTatKetQuaCLS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKham_TomTatKetQuaCLS.TabIndex = 178;
            this.txtKham_TomTatKetQuaCLS.Text = "Tóm tắt kết quả cận lâm sàng";
            // 
            // txtMach
            // 
            // 
            // 
            // 
            this.txtMach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMach.Location = new System.Drawing.Point(12, 122);
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(173, 23);
            this.txtMach.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtMach.TabIndex = 173;
            this.txtMach.Text = "Mạch (lần/phút)";
            // 
            // txtNhipTho
            // 
            // 
            // 
            // 
            this.txtNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTho.Location = new System.Drawing.Point(12, 238);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(173, 23);
            this.txtNhipTho.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNhipTho.TabIndex = 181;
            this.txtNhipTho.Text = "Nhịp thở (lần/phút)";
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Location = new System.Drawing.Point(12, 296);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(173, 23);
            this.txtChieuCao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtChieuCao.TabIndex = 183;
            this.txtChieuCao.Text = "Chiều cao (cm)";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Location = new System.Drawing.Point(12, 267);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(173, 23);
            this.txtCanNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCanNang.TabIndex = 182;
            this.txtCanNang.Text = "Cân nặng (kg)";
            // 
            // txtKB_KetQuaCLS_S4
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S4.Location = new System.Drawing.Point(264, 209);
            this.txtKB_KetQuaCLS_S4.Name = "txtKB_KetQuaCLS_S4";
            this.txtKB_KetQuaCLS_S4.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S4.TabIndex = 185;
            this.txtKB_KetQuaCLS_S4.Text = "Siêu âm";
            // 
            // txtKB_KetQuaCLS_S3
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S3.Location = new System.Drawing.Point(264, 180);
            this.txtKB_KetQuaCLS_S3.Name = "txtKB_KetQuaCLS_S3";
            this.txtKB_KetQuaCLS_S3.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S3.TabIndex = 184;
            this.txtKB_KetQuaCLS_S3.Text = "X-Quang";
            // 
            // txtKB_KetQuaCLS_S8
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S8.Location = new System.Drawing.Point(264, 325);
            this.txtKB_KetQuaCLS_S8.Name = "txtKB_KetQuaCLS_S8";
            this.txtKB_KetQuaCLS_S8.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S8.TabIndex = 189;
            this.txtKB_KetQuaCLS_S8.Text = "Xét nghiệm khác";
            // 
            // txtKB_KetQuaCLS_S7
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S7.Location = new System.Drawing.Point(264, 296);
            this.txtKB_KetQuaCLS_S7.Name = "txtKB_KetQuaCLS_S7";
            this.txtKB_KetQuaCLS_S7.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S7.TabIndex = 188;
            this.txtKB_KetQuaCLS_S7.Text = "Xét nghiệm tế bào";
            // 
            // txtKB_KetQuaCLS_S6
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S6.Location = new System.Drawing.Point(264, 267);
            this.txtKB_KetQuaCLS_S6.Name = "txtKB_KetQuaCLS_S6";
            this.txtKB_KetQuaCLS_S6.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S6.TabIndex = 187;
            this.txtKB_KetQuaCLS_S6.Text = "Giải phẫu bệnh";
            // 
            // txtKB_KetQuaCLS_S5
            // 
            // 
            // 
            // 
            this.txtKB_KetQuaCLS_S5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKB_KetQuaCLS_S5.Location = new System.Drawing.Point(264, 238);
            this.txtKB_KetQuaCLS_S5.Name = "txtKB_KetQuaCLS_S5";
            this.txtKB_KetQuaCLS_S5.Size = new System.Drawing.Size(222, 23);
            this.txtKB_KetQuaCLS_S5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKB_KetQuaCLS_S5.TabIndex = 186;
            this.txtKB_KetQuaCLS_S5.Text = "Nội soi TDCN";
            // 
            // FormOption_BatBuocTruocKhiNhapVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(529, 426);
            this.Controls.Add(this.txtKB_KetQuaCLS_S8);
            this.Controls.Add(this.txtKB_KetQuaCLS_S7);
            this.Controls.Add(this.txtKB_KetQuaCLS_S6);
            this.Controls.Add(this.txtKB_KetQuaCLS_S5);
            this.Controls.Add(this.txtKB_KetQuaCLS_S4);
            this.Controls.Add(this.txtKB_KetQuaCLS_S3);
            this.Controls.Add(this.txtNhipTho);
            this.Controls.Add(this.txtChieuCao);
            this.Controls.Add(this.txtCanNang);
            this.Controls.Add(this.txtHuyetAp);
            this.Controls.Add(this.txtNhietDo);
            this.Controls.Add(this.txtHuongXuLy);
            this.Controls.Add(this.txtSPO2);
            this.Controls.Add(this.txtKB_KetQuaCLS_S2);
            this.Controls.Add(this.txtKB_KetQuaCLS_S1);
            this.Controls.Add(this.txtKham_TomTatKetQuaCLS);
            this.Controls.Add(this.txtMach);
            this.Controls.Add(this.txtTienSuBanThan);
            this.Controls.Add(this.txtQuaTrinhBenhLy);
            this.Controls.Add(this.txtKhamToanThan);
            this.Controls.Add(this.txtTienSuVelveTor);
            this.Controls.Add(this.txtChanTalmefenBanDau_KemTheo);
            this.Controls.Add(this.txtChanTalmefenBanDau);
            this.Controls.Add(this.txtKhamBoPhan);
            this.Controls.Add(this.txtLyDoKham);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_BatBuocTruocKhiNhapVien";
            this.Text = "Cấu Hình Bắt Buộc Trước Khi Nhập Viện";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLyDoKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhamBoPhan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefenBanDau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChanTalmefenBanDau_KemTheo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTienSuVelveTor;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhamToanThan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTienSuBanThan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtQuaTrinhBenhLy;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHuyetAp;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhietDo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHuongXuLy;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSPO2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKham_TomTatKetQuaCLS;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhipTho;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChieuCao;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCanNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKB_KetQuaCLS_S5;
    }
}
