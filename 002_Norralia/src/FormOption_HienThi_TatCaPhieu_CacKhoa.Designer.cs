namespace Norralia
{
    partial class FormOption_HienThi_TatCaPhieu_CacKhoa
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
            this.txtPhieuDieuTri = new DevComponents.DotNetBar.Controls.CheckBoxX();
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
            this.txtPhieuTheoDoiCNS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuChamSoc_KeHoach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuChamSoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiayThuPhanUngThuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTheoDoiChucNangHoHap = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuTruyenMau = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuTheoDoiDichTruyen = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuSoKet15Ngay = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBienBanDuyetMo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBienBanHoiChan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuChamSoc_Con = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuDieuTri_Con = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuCamTalmefenPTTT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBangKiemTraAnToanTruocMo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhamGayMeTruocMo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuGayMeHoiSuc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtBieuDoChuyenDa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuKhiDung = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuBBHC_DaNang = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhieuBBHC_LienKhoa = new DevComponents.DotNetBar.Controls.CheckBoxX();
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
            this.panelEx2.Location = new System.Drawing.Point(0, 327);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(774, 40);
            // 
            // 
            // 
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
            this.btnSave.Location = new System.Drawing.Point(648, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtPhieuDieuTri
            // 
            this.txtPhieuDieuTri.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuDieuTri.Location = new System.Drawing.Point(12, 34);
            this.txtPhieuDieuTri.Name = "txtPhieuDieuTri";
            this.txtPhieuDieuTri.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuDieuTri.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuDieuTri.TabIndex = 1;
            this.txtPhieuDieuTri.Text = "Phiếu điều trị";
            // 
            // txtGioiTinh
            // 
            this.txtGioiTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGioiTinh.Location = new System.Drawing.Point(522, 432);
            this.txtGioiTinh.Name = "txtGioiTinh";
            this.txtGioiTinh.Size = new System.Drawing.Size(188, 23);
            this.txtGioiTinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtGioiTinh.TabIndex = 2;
            this.txtGioiTinh.Text = "Không nhập giới tính";
            // 
            // txtDanToc
            // 
            this.txtDanToc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDanToc.Location = new System.Drawing.Point(522, 461);
            this.txtDanToc.Name = "txtDanToc";
            this.txtDanToc.Size = new System.Drawing.Size(188, 23);
            this.txtDanToc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDanToc.TabIndex = 3;
            this.txtDanToc.Text = "Không nhập dân tộc";
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDienThoai.Location = new System.Drawing.Point(522, 490);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Size = new System.Drawing.Size(188, 23);
            this.txtDienThoai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDienThoai.TabIndex = 4;
            this.txtDienThoai.Text = "Không nhập điện thoại";
            // 
            // txtNgheNghiep
            // 
            this.txtNgheNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgheNghiep.Location = new System.Drawing.Point(52, 513);
            this.txtNgheNghiep.Name = "txtNgheNghiep";
            this.txtNgheNghiep.Size = new System.Drawing.Size(188, 23);
            this.txtNgheNghiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtNgheNghiep.TabIndex = 5;
            this.txtNgheNghiep.Text = "Không nhập nghề nghiệp";
            // 
            // txtLyDoKham
            // 
            this.txtLyDoKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoKham.Location = new System.Drawing.Point(278, 542);
            this.txtLyDoKham.Name = "txtLyDoKham";
            this.txtLyDoKham.Size = new System.Drawing.Size(188, 23);
            this.txtLyDoKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtLyDoKham.TabIndex = 10;
            this.txtLyDoKham.Text = "Không nhập lý do khám";
            // 
            // txtYeuCauKham
            // 
            this.txtYeuCauKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYeuCauKham.Location = new System.Drawing.Point(278, 571);
            this.txtYeuCauKham.Name = "txtYeuCauKham";
            this.txtYeuCauKham.Size = new System.Drawing.Size(188, 23);
            this.txtYeuCauKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtYeuCauKham.TabIndex = 11;
            this.txtYeuCauKham.Text = "Không nhập yêu cầu khám";
            // 
            // txtPhongKham
            // 
            this.txtPhongKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhongKham.Location = new System.Drawing.Point(278, 600);
            this.txtPhongKham.Name = "txtPhongKham";
            this.txtPhongKham.Size = new System.Drawing.Size(188, 23);
            this.txtPhongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhongKham.TabIndex = 12;
            this.txtPhongKham.Text = "Không nhập phòng khám";
            // 
            // txtDiaChiVietTat
            // 
            this.txtDiaChiVietTat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiaChiVietTat.Location = new System.Drawing.Point(52, 600);
            this.txtDiaChiVietTat.Name = "txtDiaChiVietTat";
            this.txtDiaChiVietTat.Size = new System.Drawing.Size(192, 23);
            this.txtDiaChiVietTat.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtDiaChiVietTat.TabIndex = 8;
            this.txtDiaChiVietTat.Text = "Không tự động địa chỉ viết tắt";
            // 
            // txtKhongNhapDoiTuongKham
            // 
            this.txtKhongNhapDoiTuongKham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongNhapDoiTuongKham.Location = new System.Drawing.Point(278, 513);
            this.txtKhongNhapDoiTuongKham.Name = "txtKhongNhapDoiTuongKham";
            this.txtKhongNhapDoiTuongKham.Size = new System.Drawing.Size(188, 23);
            this.txtKhongNhapDoiTuongKham.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhongNhapDoiTuongKham.TabIndex = 9;
            this.txtKhongNhapDoiTuongKham.Text = "Không nhập đối tượng khám";
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChieuCao.Location = new System.Drawing.Point(52, 571);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(188, 23);
            this.txtChieuCao.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtChieuCao.TabIndex = 7;
            this.txtChieuCao.Text = "Không nhập chiều cao";
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.Location = new System.Drawing.Point(52, 542);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(188, 23);
            this.txtCanNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtCanNang.TabIndex = 6;
            this.txtCanNang.Text = "Không nhập cân nặng";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(12, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(466, 23);
            this.labelX10.TabIndex = 24;
            this.labelX10.Text = "Tùy chọn hiển thị tất cả phiếu của các khoa đã điều trị";
            // 
            // txtPhieuTheoDoiCNS
            // 
            this.txtPhieuTheoDoiCNS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuTheoDoiCNS.Location = new System.Drawing.Point(12, 92);
            this.txtPhieuTheoDoiCNS.Name = "txtPhieuTheoDoiCNS";
            this.txtPhieuTheoDoiCNS.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuTheoDoiCNS.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuTheoDoiCNS.TabIndex = 165;
            this.txtPhieuTheoDoiCNS.Text = "Phiếu theo dõi chức năng sống";
            // 
            // txtPhieuChamSoc_KeHoach
            // 
            this.txtPhieuChamSoc_KeHoach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuChamSoc_KeHoach.Location = new System.Drawing.Point(12, 150);
            this.txtPhieuChamSoc_KeHoach.Name = "txtPhieuChamSoc_KeHoach";
            this.txtPhieuChamSoc_KeHoach.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuChamSoc_KeHoach.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuChamSoc_KeHoach.TabIndex = 165;
            this.txtPhieuChamSoc_KeHoach.Text = "Phiếu chăm sóc (kế hoạch)";
            // 
            // txtPhieuChamSoc
            // 
            this.txtPhieuChamSoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuChamSoc.Location = new System.Drawing.Point(12, 121);
            this.txtPhieuChamSoc.Name = "txtPhieuChamSoc";
            this.txtPhieuChamSoc.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuChamSoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuChamSoc.TabIndex = 165;
            this.txtPhieuChamSoc.Text = "Phiếu chăm sóc";
            // 
            // txtGiayThuPhanUngThuoc
            // 
            this.txtGiayThuPhanUngThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiayThuPhanUngThuoc.Location = new System.Drawing.Point(286, 63);
            this.txtGiayThuPhanUngThuoc.Name = "txtGiayThuPhanUngThuoc";
            this.txtGiayThuPhanUngThuoc.Size = new System.Drawing.Size(217, 23);
            this.txtGiayThuPhanUngThuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtGiayThuPhanUngThuoc.TabIndex = 174;
            this.txtGiayThuPhanUngThuoc.Text = "Giấy phản ứng thuốc";
            // 
            // txtTheoDoiChucNangHoHap
            // 
            this.txtTheoDoiChucNangHoHap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTheoDoiChucNangHoHap.Location = new System.Drawing.Point(286, 34);
            this.txtTheoDoiChucNangHoHap.Name = "txtTheoDoiChucNangHoHap";
            this.txtTheoDoiChucNangHoHap.Size = new System.Drawing.Size(217, 23);
            this.txtTheoDoiChucNangHoHap.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtTheoDoiChucNangHoHap.TabIndex = 175;
            this.txtTheoDoiChucNangHoHap.Text = "Phiếu theo dõi chức năng hô hấp";
            // 
            // txtPhieuTruyenMau
            // 
            this.txtPhieuTruyenMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuTruyenMau.Location = new System.Drawing.Point(12, 295);
            this.txtPhieuTruyenMau.Name = "txtPhieuTruyenMau";
            this.txtPhieuTruyenMau.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuTruyenMau.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuTruyenMau.TabIndex = 176;
            this.txtPhieuTruyenMau.Text = "Phiếu truyền máu";
            // 
            // txtPhieuTheoDoiDichTruyen
            // 
            this.txtPhieuTheoDoiDichTruyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuTheoDoiDichTruyen.Location = new System.Drawing.Point(12, 208);
            this.txtPhieuTheoDoiDichTruyen.Name = "txtPhieuTheoDoiDichTruyen";
            this.txtPhieuTheoDoiDichTruyen.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuTheoDoiDichTruyen.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuTheoDoiDichTruyen.TabIndex = 173;
            this.txtPhieuTheoDoiDichTruyen.Text = "Phiếu theo dõi dịch truyền";
            // 
            // txtPhieuSoKet15Ngay
            // 
            this.txtPhieuSoKet15Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuSoKet15Ngay.Location = new System.Drawing.Point(286, 150);
            this.txtPhieuSoKet15Ngay.Name = "txtPhieuSoKet15Ngay";
            this.txtPhieuSoKet15Ngay.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuSoKet15Ngay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuSoKet15Ngay.TabIndex = 177;
            this.txtPhieuSoKet15Ngay.Text = "Phiếu sơ kết 15 ngày điều trị";
            // 
            // txtBienBanDuyetMo
            // 
            this.txtBienBanDuyetMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBienBanDuyetMo.Location = new System.Drawing.Point(286, 121);
            this.txtBienBanDuyetMo.Name = "txtBienBanDuyetMo";
            this.txtBienBanDuyetMo.Size = new System.Drawing.Size(217, 23);
            this.txtBienBanDuyetMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtBienBanDuyetMo.TabIndex = 178;
            this.txtBienBanDuyetMo.Text = "Biên bản duyệt mổ";
            // 
            // txtBienBanHoiChan
            // 
            this.txtBienBanHoiChan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBienBanHoiChan.Location = new System.Drawing.Point(286, 92);
            this.txtBienBanHoiChan.Name = "txtBienBanHoiChan";
            this.txtBienBanHoiChan.Size = new System.Drawing.Size(217, 23);
            this.txtBienBanHoiChan.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtBienBanHoiChan.TabIndex = 179;
            this.txtBienBanHoiChan.Text = "Biên bản hội chẩn";
            // 
            // txtPhieuChamSoc_Con
            // 
            this.txtPhieuChamSoc_Con.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuChamSoc_Con.Location = new System.Drawing.Point(12, 179);
            this.txtPhieuChamSoc_Con.Name = "txtPhieuChamSoc_Con";
            this.txtPhieuChamSoc_Con.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuChamSoc_Con.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuChamSoc_Con.TabIndex = 183;
            this.txtPhieuChamSoc_Con.Text = "Phiếu chăm sóc (con)";
            // 
            // txtPhieuDieuTri_Con
            // 
            this.txtPhieuDieuTri_Con.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuDieuTri_Con.Location = new System.Drawing.Point(12, 63);
            this.txtPhieuDieuTri_Con.Name = "txtPhieuDieuTri_Con";
            this.txtPhieuDieuTri_Con.Size = new System.Drawing.Size(228, 23);
            this.txtPhieuDieuTri_Con.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuDieuTri_Con.TabIndex = 184;
            this.txtPhieuDieuTri_Con.Text = "Phiếu điều trị (con)";
            // 
            // txtPhieuCamTalmefenPTTT
            // 
            this.txtPhieuCamTalmefenPTTT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuCamTalmefenPTTT.Location = new System.Drawing.Point(286, 179);
            this.txtPhieuCamTalmefenPTTT.Name = "txtPhieuCamTalmefenPTTT";
            this.txtPhieuCamTalmefenPTTT.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuCamTalmefenPTTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuCamTalmefenPTTT.TabIndex = 188;
            this.txtPhieuCamTalmefenPTTT.Text = "Phiếu cam đoan PTTT";
            // 
            // txtBangKiemTraAnToanTruocMo
            // 
            this.txtBangKiemTraAnToanTruocMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBangKiemTraAnToanTruocMo.Location = new System.Drawing.Point(12, 237);
            this.txtBangKiemTraAnToanTruocMo.Name = "txtBangKiemTraAnToanTruocMo";
            this.txtBangKiemTraAnToanTruocMo.Size = new System.Drawing.Size(228, 23);
            this.txtBangKiemTraAnToanTruocMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtBangKiemTraAnToanTruocMo.TabIndex = 173;
            this.txtBangKiemTraAnToanTruocMo.Text = "Bảng kiểm tra an toàn trước mổ";
            // 
            // txtKhamGayMeTruocMo
            // 
            this.txtKhamGayMeTruocMo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamGayMeTruocMo.Location = new System.Drawing.Point(12, 266);
            this.txtKhamGayMeTruocMo.Name = "txtKhamGayMeTruocMo";
            this.txtKhamGayMeTruocMo.Size = new System.Drawing.Size(217, 23);
            this.txtKhamGayMeTruocMo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtKhamGayMeTruocMo.TabIndex = 176;
            this.txtKhamGayMeTruocMo.Text = "Phiếu khám gây mê trước mổ";
            // 
            // txtPhieuGayMeHoiSuc
            // 
            this.txtPhieuGayMeHoiSuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuGayMeHoiSuc.Location = new System.Drawing.Point(286, 208);
            this.txtPhieuGayMeHoiSuc.Name = "txtPhieuGayMeHoiSuc";
            this.txtPhieuGayMeHoiSuc.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuGayMeHoiSuc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuGayMeHoiSuc.TabIndex = 188;
            this.txtPhieuGayMeHoiSuc.Text = "Phiếu gây mê hồi sức";
            // 
            // txtBieuDoChuyenDa
            // 
            this.txtBieuDoChuyenDa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBieuDoChuyenDa.Location = new System.Drawing.Point(286, 237);
            this.txtBieuDoChuyenDa.Name = "txtBieuDoChuyenDa";
            this.txtBieuDoChuyenDa.Size = new System.Drawing.Size(217, 23);
            this.txtBieuDoChuyenDa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtBieuDoChuyenDa.TabIndex = 188;
            this.txtBieuDoChuyenDa.Text = "Biểu đồ chuyển dạ";
            // 
            // txtPhieuKhiDung
            // 
            this.txtPhieuKhiDung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuKhiDung.Location = new System.Drawing.Point(286, 266);
            this.txtPhieuKhiDung.Name = "txtPhieuKhiDung";
            this.txtPhieuKhiDung.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuKhiDung.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuKhiDung.TabIndex = 192;
            this.txtPhieuKhiDung.Text = "Phiếu khí dung";
            // 
            // txtPhieuBBHC_DaNang
            // 
            this.txtPhieuBBHC_DaNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuBBHC_DaNang.Location = new System.Drawing.Point(286, 298);
            this.txtPhieuBBHC_DaNang.Name = "txtPhieuBBHC_DaNang";
            this.txtPhieuBBHC_DaNang.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuBBHC_DaNang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuBBHC_DaNang.TabIndex = 192;
            this.txtPhieuBBHC_DaNang.Text = "Biên bản hội chẩn đa năng";
            // 
            // txtPhieuBBHC_LienKhoa
            // 
            this.txtPhieuBBHC_LienKhoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhieuBBHC_LienKhoa.Location = new System.Drawing.Point(545, 34);
            this.txtPhieuBBHC_LienKhoa.Name = "txtPhieuBBHC_LienKhoa";
            this.txtPhieuBBHC_LienKhoa.Size = new System.Drawing.Size(217, 23);
            this.txtPhieuBBHC_LienKhoa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.txtPhieuBBHC_LienKhoa.TabIndex = 192;
            this.txtPhieuBBHC_LienKhoa.Text = "Biên bản hội chẩn liên khoa";
            // 
            // FormOption_HienThi_TatCaPhieu_CacKhoa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(774, 367);
            this.Controls.Add(this.txtPhieuBBHC_LienKhoa);
            this.Controls.Add(this.txtPhieuBBHC_DaNang);
            this.Controls.Add(this.txtPhieuKhiDung);
            this.Controls.Add(this.txtBieuDoChuyenDa);
            this.Controls.Add(this.txtPhieuGayMeHoiSuc);
            this.Controls.Add(this.txtPhieuCamTalmefenPTTT);
            this.Controls.Add(this.txtPhieuDieuTri_Con);
            this.Controls.Add(this.txtPhieuChamSoc_Con);
            this.Controls.Add(this.txtPhieuSoKet15Ngay);
            this.Controls.Add(this.txtBienBanDuyetMo);
            this.Controls.Add(this.txtBienBanHoiChan);
            this.Controls.Add(this.txtGiayThuPhanUngThuoc);
            this.Controls.Add(this.txtTheoDoiChucNangHoHap);
            this.Controls.Add(this.txtKhamGayMeTruocMo);
            this.Controls.Add(this.txtPhieuTruyenMau);
            this.Controls.Add(this.txtBangKiemTraAnToanTruocMo);
            this.Controls.Add(this.txtPhieuTheoDoiDichTruyen);
            this.Controls.Add(this.txtPhieuChamSoc_KeHoach);
            this.Controls.Add(this.txtPhieuChamSoc);
            this.Controls.Add(this.txtPhieuTheoDoiCNS);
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
            this.Controls.Add(this.txtPhieuDieuTri);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_HienThi_TatCaPhieu_CacKhoa";
            this.Text = "Cấu Hình Hiển Thị Các Phiếu";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuDieuTri;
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
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuTheoDoiCNS;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuChamSoc_KeHoach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuChamSoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiayThuPhanUngThuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTheoDoiChucNangHoHap;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuTruyenMau;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuTheoDoiDichTruyen;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuSoKet15Ngay;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBienBanDuyetMo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBienBanHoiChan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuChamSoc_Con;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuDieuTri_Con;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuCamTalmefenPTTT;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBangKiemTraAnToanTruocMo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhamGayMeTruocMo;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuGayMeHoiSuc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBieuDoChuyenDa;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuKhiDung;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuBBHC_DaNang;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhieuBBHC_LienKhoa;

    }
}
