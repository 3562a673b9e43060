namespace Norralia
{
    partial class FormOption_DaKhoa_ThongTinKhamBenh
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
            this.btnLyDoKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGioiTinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDanToc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDienThoai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNgheNghiep = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtLyDoKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtYeuCauKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhongKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDiaChiVietTat = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhongNhapDoiTuongKham = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChieuCao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCanNang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.btnQuaTrinhBenhLy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnTienSuVelveTor = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnTienSuBanThan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnChanTalmefen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnKhamToanThan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnKhamBoPhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnSPO2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnCanNang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnChieuCao = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnHuyetApHigh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnHuyetApLow = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnNhietDo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnNhipTim = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnChanTalmefenKemTheo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnHuongXuLy = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnNhipTho = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 269);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(537, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(411, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLyDoKham
            // 
            // 
            // 
            // 
            this.btnLyDoKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnLyDoKham.Location = new System.Drawing.Point(12, 34);
            this.btnLyDoKham.Name = "btnLyDoKham";
            this.btnLyDoKham.Size = new System.Drawing.Size(149, 23);
            this.btnLyDoKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnLyDoKham.TabIndex = 1;
            this.btnLyDoKham.Text = "Lý do khám";
            // 
            // txtGioiTinh
            // 
            // 
            // 
            // 
            this.txtGioiTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtGioiTinh.Location = new System.Drawing.Point(522, 432);
            this.txtGioiTinh.Name = "txtGioiTinh";
            this.txtGioiTinh.Size = new System.Drawing.Size(188, 23);
            this.txtGioiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtGioiTinh.TabIndex = 2;
            this.txtGioiTinh.Text = "Không nhập giới tính";
            // 
            // txtDanToc
            // 
            // 
            // 
            // 
            this.txtDanToc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtDanToc.Location = new System.Drawing.Point(522, 461);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.Size = new System.Drawing.Size(188, 23);
            this.txtDanToc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtDanToc.TabIndex = 3;
            this.txtDanToc.Text = "Không nhập dân tộc";
            // 
            // txtDienThoai
            // 
            // 
            // 
            // 
            this.txtDienThoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtDienThoai.Location = new System.Drawing.Point(522, 490);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Size = new System.Drawing.Size(188, 23);
            this.txtDienThoai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtDienThoai.TabIndex = 4;
            this.txtDienThoai.Text = "Không nhập điện thoại";
            // 
            // txtNgheNghiep
            // 
            // 
            // 
            // 
            this.txtNgheNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtNgheNghiep.Location = new System.Drawing.Point(93, 432);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.Size = new System.Drawing.Size(188, 23);
            this.txtNgheNghiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtNgheNghiep.TabIndex = 5;
            this.txtNgheNghiep.Text = "Không nhập nghề nghiệp";
            // 
            // txtLyDoKham
            // 
            // 
            // 
            // 
            this.txtLyDoKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtLyDoKham.Location = new System.Drawing.Point(319, 461);
            this.txtLyDoKham.Name = "txtLyDoKham";
            this.txtLyDoKham.Size = new System.Drawing.Size(188, 23);
            this.txtLyDoKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtLyDoKham.TabIndex = 10;
            this.txtLyDoKham.Text = "Không nhập lý do khám";
            // 
            // txtYeuCauKham
            // 
            // 
            // 
            // 
            this.txtYeuCauKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtYeuCauKham.Location = new System.Drawing.Point(319, 490);
            this.txtYeuCauKham.Name = "txtYeuCauKham";
            this.txtYeuCauKham.Size = new System.Drawing.Size(188, 23);
            this.txtYeuCauKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtYeuCauKham.TabIndex = 11;
            this.txtYeuCauKham.Text = "Không nhập yêu cầu khám";
            // 
            // txtPhongKham
            // 
            // 
            // 
            // 
            this.txtPhongKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtPhongKham.Location = new System.Drawing.Point(319, 519);
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new System.Drawing.Size(188, 23);
            this.txtPhongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtPhongKham.TabIndex = 12;
            this.txtPhongKham.Text = "Không nhập phòng khám";
            // 
            // txtDiaChiVietTat
            // 
            // 
            // 
            // 
            this.txtDiaChiVietTat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtDiaChiVietTat.Location = new System.Drawing.Point(93, 519);
            this.txtDiaChiVietTat.Name = "txtDiaChiVietTat";
            this.txtDiaChiVietTat.Size = new System.Drawing.Size(192, 23);
            this.txtDiaChiVietTat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtDiaChiVietTat.TabIndex = 8;
            this.txtDiaChiVietTat.Text = "Không tự động địa chỉ viết tắt";
            // 
            // txtKhongNhapDoiTuongKham
            // 
            // 
            // 
            // 
            this.txtKhongNhapDoiTuongKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtKhongNhapDoiTuongKham.Location = new System.Drawing.Point(319, 432);
            this.txtKhongNhapDoiTuongKham.Name = "txtKhongNhapDoiTuongKham";
            this.txtKhongNhapDoiTuongKham.Size = new System.Drawing.Size(188, 23);
            this.txtKhongNhapDoiTuongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtKhongNhapDoiTuongKham.TabIndex = 9;
            this.txtKhongNhapDoiTuongKham.Text = "Không nhập đối tượng khám";
            // 
            // txtChieuCao
            // 
            // 
            // 
            // 
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtChieuCao.Location = new System.Drawing.Point(93, 490);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(188, 23);
            this.txtChieuCao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtChieuCao.TabIndex = 7;
            this.txtChieuCao.Text = "Không nhập chiều cao";
            // 
            // txtCanNang
            // 
            // 
            // 
            // 
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtCanNang.Location = new System.Drawing.Point(93, 461);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(188, 23);
            this.txtCanNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtCanNang.TabIndex = 6;
            this.txtCanNang.Text = "Không nhập cân nặng";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(12, 5);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(304, 23);
            this.labelX10.TabIndex = 24;
            this.labelX10.Text = "Bắt buộc nhập các thông tin khám bệnh sau:";
            // 
            // btnQuaTrinhBenhLy
            // 
            // 
            // 
            // 
            this.btnQuaTrinhBenhLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 63);
            this.btnQuaTrinhBenhLy.Name = "btnQuaTrinhBenhLy";
            this.btnQuaTrinhBenhLy.Size = new System.Drawing.Size(149, 23);
            this.btnQuaTrinhBenhLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnQuaTrinhBenhLy.TabIndex = 165;
            this.btnQuaTrinhBenhLy.Text = "Quá trình bệnh lý";
            // 
            // btnTienSuVelveTor
            // 
            // 
            // 
            // 
            this.btnTienSuVelveTor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnTienSuVelveTor.Location = new System.Drawing.Point(12, 121);
            this.btnTienSuVelveTor.Name = "btnTienSuVelveTor";
            this.btnTienSuVelveTor.Size = new System.Drawing.Size(149, 23);
            this.btnTienSuVelveTor.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnTienSuVelveTor.TabIndex = 167;
            this.btnTienSuVelveTor.Text = "Tiền sử gia đình";
            // 
            // btnTienSuBanThan
            // 
            // 
            // 
            // 
            this.btnTienSuBanThan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnTienSuBanThan.Location = new System.Drawing.Point(12, 92);
            this.btnTienSuBanThan.Name = "btnTienSuBanThan";
            this.btnTienSuBanThan.Size = new System.Drawing.Size(149, 23);
            this.btnTienSuBanThan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnTienSuBanThan.TabIndex = 166;
            this.btnTienSuBanThan.Text = "Tiền sử bản thân";
            // 
            // btnChanTalmefen
            // 
            // 
            // 
            // 
            this.btnChanTalmefen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnChanTalmefen.Location = new System.Drawing.Point(12, 208);
            this.btnChanTalmefen.Name = "btnChanTalmefen";
            this.btnChanTalmefen.Size = new System.Drawing.Size(149, 23);
            this.btnChanTalmefen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnChanTalmefen.TabIndex = 171;
            this.btnChanTalmefen.Text = "Chẩn đoán";
            // 
            // btnKhamToanThan
            // 
            // 
            // 
            // 
            this.btnKhamToanThan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnKhamToanThan.Location = new System.Drawing.Point(12, 179);
            this.btnKhamToanThan.Name = "btnKhamToanThan";
            this.btnKhamToanThan.Size = new System.Drawing.Size(149, 23);
            this.btnKhamToanThan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnKhamToanThan.TabIndex = 170;
            this.btnKhamToanThan.Text = "Khám toàn thân";
            // 
            // btnKhamBoPhan
            // 
            // 
            // 
            // 
            this.btnKhamBoPhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnKhamBoPhan.Location = new System.Drawing.Point(12, 150);
            this.btnKhamBoPhan.Name = "btnKhamBoPhan";
            this.btnKhamBoPhan.Size = new System.Drawing.Size(149, 23);
            this.btnKhamBoPhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnKhamBoPhan.TabIndex = 169;
            this.btnKhamBoPhan.Text = "Khám bộ phận";
            // 
            // btnSPO2
            // 
            // 
            // 
            // 
            this.btnSPO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnSPO2.Location = new System.Drawing.Point(228, 208);
            this.btnSPO2.Name = "btnSPO2";
            this.btnSPO2.Size = new System.Drawing.Size(149, 23);
            this.btnSPO2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnSPO2.TabIndex = 179;
            this.btnSPO2.Text = "SPO2";
            // 
            // btnCanNang
            // 
            // 
            // 
            // 
            this.btnCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnCanNang.Location = new System.Drawing.Point(228, 179);
            this.btnCanNang.Name = "btnCanNang";
            this.btnCanNang.Size = new System.Drawing.Size(149, 23);
            this.btnCanNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnCanNang.TabIndex = 178;
            this.btnCanNang.Text = "Cân nặng";
            // 
            // btnChieuCao
            // 
            // 
            // 
            // 
            this.btnChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnChieuCao.Location = new System.Drawing.Point(228, 150);
            this.btnChieuCao.Name = "btnChieuCao";
            this.btnChieuCao.Size = new System.Drawing.Size(149, 23);
            this.btnChieuCao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnChieuCao.TabIndex = 177;
            this.btnChieuCao.Text = "Chiều cao";
            // 
            // btnHuyetApHigh
            // 
            // 
            // 
            // 
            this.btnHuyetApHigh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnHuyetApHigh.Location = new System.Drawing.Point(228, 121);
            this.btnHuyetApHigh.Name = "btnHuyetApHigh";
            this.btnHuyetApHigh.Size = new System.Drawing.Size(149, 23);
            this.btnHuyetApHigh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnHuyetApHigh.TabIndex = 176;
            this.btnHuyetApHigh.Text = "Huyết áp - High";
            // 
            // btnHuyetApLow
            // 
            // 
            // 
            // 
            this.btnHuyetApLow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnHuyetApLow.Location = new System.Drawing.Point(228, 92);
            this.btnHuyetApLow.Name = "btnHuyetApLow";
            this.btnHuyetApLow.Size = new System.Drawing.Size(149, 23);
            this.btnHuyetApLow.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnHuyetApLow.TabIndex = 175;
            this.btnHuyetApLow.Text = "Huyết áp - Low";
            // 
            // btnNhietDo
            // 
            // 
            // 
            // 
            this.btnNhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnNhietDo.Location = new System.Drawing.Point(228, 63);
            this.btnNhietDo.Name = "btnNhietDo";
            this.btnNhietDo.Size = new System.Drawing.Size(149, 23);
            this.btnNhietDo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnNhietDo.TabIndex = 174;
            this.btnNhietDo.Text = "Nhiệt độ";
            // 
            // btnNhipTim
            // 
            // 
            // 
            // 
            this.btnNhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnNhipTim.Location = new System.Drawing.Point(228, 34);
            this.btnNhipTim.Name = "btnNhipTim";
            this.btnNhipTim.Size = new System.Drawing.Size(149, 23);
            this.btnNhipTim.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnNhipTim.TabIndex = 173;
            this.btnNhipTim.Text = "Nhịp tim";
            // 
            // btnChanTalmefenKemTheo
            // 
            // 
            // 
            // 
            this.btnChanTalmefenKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnChanTalmefenKemTheo.Location = new System.Drawing.Point(12, 237);
            this.btnChanTalmefenKemTheo.Name = "btnChanTalmefenKemTheo";
            this.btnChanTalmefenKemTheo.Size = new System.Drawing.Size(149, 23);
            this.btnChanTalmefenKemTheo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnChanTalmefenKemTheo.TabIndex = 172;
            this.btnChanTalmefenKemTheo.Text = "Chẩn đoán kèm theo";
            // 
            // btnHuongXuLy
            // 
            // 
            // 
            // 
            this.btnHuongXuLy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnHuongXuLy.Location = new System.Drawing.Point(399, 34);
            this.btnHuongXuLy.Name = "btnHuongXuLy";
            this.btnHuongXuLy.Size = new System.Drawing.Size(123, 23);
            this.btnHuongXuLy.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnHuongXuLy.TabIndex = 180;
            this.btnHuongXuLy.Text = "Hướng xử lý";
            // 
            // btnNhipTho
            // 
            // 
            // 
            // 
            this.btnNhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.btnNhipTho.Location = new System.Drawing.Point(228, 237);
            this.btnNhipTho.Name = "btnNhipTho";
            this.btnNhipTho.Size = new System.Drawing.Size(149, 23);
            this.btnNhipTho.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.btnNhipTho.TabIndex = 181;
            this.btnNhipTho.Text = "Nhịp thở";
            // 
            // FormOption_DaKhoa_ThongTinKhamBenh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(537, 309);
            this.Controls.Add(this.btnNhipTho);
            this.Controls.Add(this.btnHuongXuLy);
            this.Controls.Add(this.btnSPO2);
            this.Controls.Add(this.btnCanNang);
            this.Controls.Add(this.btnChieuCao);
            this.Controls.Add(this.btnHuyetApHigh);
            this.Controls.Add(this.btnHuyetApLow);
            this.Controls.Add(this.btnNhietDo);
            this.Controls.Add(this.btnNhipTim);
            this.Controls.Add(this.btnChanTalmefenKemTheo);
            this.Controls.Add(this.btnChanTalmefen);
            this.Controls.Add(this.btnKhamToanThan);
            this.Controls.Add(this.btnKhamBoPhan);
            this.Controls.Add(this.btnTienSuVelveTor);
            this.Controls.Add(this.btnTienSuBanThan);
            this.Controls.Add(this.btnQuaTrinhBenhLy);
            this.Controls.Add(this.txtChieuCao);
            this.Controls.Add(this.txtCanNang);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.txtKhongNhapDoiTuongKham);
            this.Controls.Add(this.txtDiaChiVietTat);
            this.Controls.Add(this.txtPhongKham);
            this.Controls.Add(this.txtYeuCauKham);
            this.Controls.Add(this.txtLyDoKham);
            this.Controls.Add(this.txtNgheNghiep);
            this.Controls.Add(this.txtDienThoai);
            this.Controls.Add(this.txtDanToc);
            this.Controls.Add(this.txtGioiTinh);
            this.Controls.Add(this.btnLyDoKham);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_DaKhoa_ThongTinKhamBenh";
            this.Text = "Cập Nhật Cấu Hình Nhập Thông Tin Khám Bệnh";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnLyDoKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGioiTinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDanToc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDienThoai;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNgheNghiep;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtLyDoKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtYeuCauKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhongKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDiaChiVietTat;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhongNhapDoiTuongKham;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChieuCao;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCanNang;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnQuaTrinhBenhLy;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnTienSuVelveTor;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnTienSuBanThan;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnChanTalmefen;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnKhamToanThan;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnKhamBoPhan;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnSPO2;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnCanNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnChieuCao;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnHuyetApHigh;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnHuyetApLow;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnNhietDo;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnNhipTim;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnChanTalmefenKemTheo;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnHuongXuLy;
        private DevComponents.DotNetBar.Controls.CheckBoxX btnNhipTho;
    }
}
