using System.ComponentModel;

namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuBenhNangXinVe_QD1996
    {
        private void InitializeComponentPart3()
        {
            this.txtHinhThuc_TaiNan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_TaiNan.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_TaiNan.Location = new System.Drawing.Point(110, 848);
            this.txtHinhThuc_TaiNan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_TaiNan.Name = "txtHinhThuc_TaiNan";
            this.txtHinhThuc_TaiNan.ReadOnly = false;
            this.txtHinhThuc_TaiNan.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_TaiNan.TabIndex = 231;
            this.txtHinhThuc_TaiNan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_TaiNan.Value = 0;
            this.txtHinhThuc_TaiNan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_CoY
            // 
            this.txtHinhThuc_CoY.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_CoY.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_CoY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_CoY.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_CoY.Checked = false;
            this.txtHinhThuc_CoY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_CoY.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_CoY.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_CoY.Location = new System.Drawing.Point(110, 876);
            this.txtHinhThuc_CoY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_CoY.Name = "txtHinhThuc_CoY";
            this.txtHinhThuc_CoY.ReadOnly = false;
            this.txtHinhThuc_CoY.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_CoY.TabIndex = 231;
            this.txtHinhThuc_CoY.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_CoY.Value = 0;
            this.txtHinhThuc_CoY.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_DiaDiemKhac
            // 
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_DiaDiemKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_DiaDiemKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_DiaDiemKhac.Checked = false;
            this.txtNoiXayRa_DiaDiemKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_DiaDiemKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_DiaDiemKhac.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_DiaDiemKhac.Location = new System.Drawing.Point(242, 1152);
            this.txtNoiXayRa_DiaDiemKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_DiaDiemKhac.Name = "txtNoiXayRa_DiaDiemKhac";
            this.txtNoiXayRa_DiaDiemKhac.ReadOnly = false;
            this.txtNoiXayRa_DiaDiemKhac.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_DiaDiemKhac.TabIndex = 231;
            this.txtNoiXayRa_DiaDiemKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_DiaDiemKhac.Value = 0;
            this.txtNoiXayRa_DiaDiemKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTu43NgayDen1Nam
            // 
            this.txtTu43NgayDen1Nam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTu43NgayDen1Nam.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTu43NgayDen1Nam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTu43NgayDen1Nam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTu43NgayDen1Nam.Checked = false;
            this.txtTu43NgayDen1Nam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTu43NgayDen1Nam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTu43NgayDen1Nam.ForeColor = System.Drawing.Color.Blue;
            this.txtTu43NgayDen1Nam.Location = new System.Drawing.Point(110, 1432);
            this.txtTu43NgayDen1Nam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTu43NgayDen1Nam.Name = "txtTu43NgayDen1Nam";
            this.txtTu43NgayDen1Nam.ReadOnly = false;
            this.txtTu43NgayDen1Nam.Size = new System.Drawing.Size(27, 27);
            this.txtTu43NgayDen1Nam.TabIndex = 231;
            this.txtTu43NgayDen1Nam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTu43NgayDen1Nam.Value = 0;
            this.txtTu43NgayDen1Nam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_TrenDuong
            // 
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_TrenDuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_TrenDuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_TrenDuong.Checked = false;
            this.txtNoiXayRa_TrenDuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_TrenDuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_TrenDuong.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_TrenDuong.Location = new System.Drawing.Point(110, 1124);
            this.txtNoiXayRa_TrenDuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_TrenDuong.Name = "txtNoiXayRa_TrenDuong";
            this.txtNoiXayRa_TrenDuong.ReadOnly = false;
            this.txtNoiXayRa_TrenDuong.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_TrenDuong.TabIndex = 231;
            this.txtNoiXayRa_TrenDuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_TrenDuong.Value = 0;
            this.txtNoiXayRa_TrenDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiThoiDiemTuVong
            // 
            this.txtTaiThoiDiemTuVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiThoiDiemTuVong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiThoiDiemTuVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiThoiDiemTuVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiThoiDiemTuVong.Checked = false;
            this.txtTaiThoiDiemTuVong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiThoiDiemTuVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTaiThoiDiemTuVong.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiThoiDiemTuVong.Location = new System.Drawing.Point(110, 1404);
            this.txtTaiThoiDiemTuVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiThoiDiemTuVong.Name = "txtTaiThoiDiemTuVong";
            this.txtTaiThoiDiemTuVong.ReadOnly = false;
            this.txtTaiThoiDiemTuVong.Size = new System.Drawing.Size(27, 27);
            this.txtTaiThoiDiemTuVong.TabIndex = 231;
            this.txtTaiThoiDiemTuVong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiThoiDiemTuVong.Value = 0;
            this.txtTaiThoiDiemTuVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_Nha
            // 
            this.txtNoiXayRa_Nha.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_Nha.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_Nha.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_Nha.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_Nha.Checked = false;
            this.txtNoiXayRa_Nha.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_Nha.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_Nha.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_Nha.Location = new System.Drawing.Point(110, 1096);
            this.txtNoiXayRa_Nha.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_Nha.Name = "txtNoiXayRa_Nha";
            this.txtNoiXayRa_Nha.ReadOnly = false;
            this.txtNoiXayRa_Nha.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_Nha.TabIndex = 231;
            this.txtNoiXayRa_Nha.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_Nha.Value = 0;
            this.txtNoiXayRa_Nha.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_Benh
            // 
            this.txtHinhThuc_Benh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_Benh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_Benh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_Benh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_Benh.Checked = false;
            this.txtHinhThuc_Benh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_Benh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_Benh.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_Benh.Location = new System.Drawing.Point(110, 820);
            this.txtHinhThuc_Benh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_Benh.Name = "txtHinhThuc_Benh";
            this.txtHinhThuc_Benh.ReadOnly = false;
            this.txtHinhThuc_Benh.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_Benh.TabIndex = 231;
            this.txtHinhThuc_Benh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_Benh.Value = 0;
            this.txtHinhThuc_Benh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_ChoDieuTra
            // 
            this.txtHinhThuc_ChoDieuTra.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_ChoDieuTra.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_ChoDieuTra.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_ChoDieuTra.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_ChoDieuTra.Checked = false;
            this.txtHinhThuc_ChoDieuTra.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_ChoDieuTra.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_ChoDieuTra.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_ChoDieuTra.Location = new System.Drawing.Point(604, 848);
            this.txtHinhThuc_ChoDieuTra.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_ChoDieuTra.Name = "txtHinhThuc_ChoDieuTra";
            this.txtHinhThuc_ChoDieuTra.ReadOnly = false;
            this.txtHinhThuc_ChoDieuTra.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_ChoDieuTra.TabIndex = 231;
            this.txtHinhThuc_ChoDieuTra.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_ChoDieuTra.Value = 0;
            this.txtHinhThuc_ChoDieuTra.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_KhongBiet
            // 
            this.txtHinhThuc_KhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_KhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_KhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_KhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_KhongBiet.Checked = false;
            this.txtHinhThuc_KhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_KhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_KhongBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_KhongBiet.Location = new System.Drawing.Point(604, 876);
            this.txtHinhThuc_KhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_KhongBiet.Name = "txtHinhThuc_KhongBiet";
            this.txtHinhThuc_KhongBiet.ReadOnly = false;
            this.txtHinhThuc_KhongBiet.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_KhongBiet.TabIndex = 231;
            this.txtHinhThuc_KhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_KhongBiet.Value = 0;
            this.txtHinhThuc_KhongBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhongBiet
            // 
            this.txtNoiXayRa_KhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhongBiet.Checked = false;
            this.txtNoiXayRa_KhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhongBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhongBiet.Location = new System.Drawing.Point(719, 1152);
            this.txtNoiXayRa_KhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhongBiet.Name = "txtNoiXayRa_KhongBiet";
            this.txtNoiXayRa_KhongBiet.ReadOnly = false;
            this.txtNoiXayRa_KhongBiet.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhongBiet.TabIndex = 231;
            this.txtNoiXayRa_KhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhongBiet.Value = 0;
            this.txtNoiXayRa_KhongBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_NongTrai
            // 
            this.txtNoiXayRa_NongTrai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_NongTrai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_NongTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_NongTrai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_NongTrai.Checked = false;
            this.txtNoiXayRa_NongTrai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_NongTrai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_NongTrai.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_NongTrai.Location = new System.Drawing.Point(110, 1152);
            this.txtNoiXayRa_NongTrai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_NongTrai.Name = "txtNoiXayRa_NongTrai";
            this.txtNoiXayRa_NongTrai.ReadOnly = false;
            this.txtNoiXayRa_NongTrai.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_NongTrai.TabIndex = 231;
            this.txtNoiXayRa_NongTrai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_NongTrai.Value = 0;
            this.txtNoiXayRa_NongTrai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuTheThao
            // 
            this.txtNoiXayRa_KhuTheThao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuTheThao.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuTheThao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuTheThao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuTheThao.Checked = false;
            this.txtNoiXayRa_KhuTheThao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuTheThao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuTheThao.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuTheThao.Location = new System.Drawing.Point(719, 1096);
            this.txtNoiXayRa_KhuTheThao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuTheThao.Name = "txtNoiXayRa_KhuTheThao";
            this.txtNoiXayRa_KhuTheThao.ReadOnly = false;
            this.txtNoiXayRa_KhuTheThao.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuTheThao.TabIndex = 231;
            this.txtNoiXayRa_KhuTheThao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuTheThao.Value = 0;
            this.txtNoiXayRa_KhuTheThao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuCongNghiep
            // 
            this.txtNoiXayRa_KhuCongNghiep.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuCongNghiep.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuCongNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuCongNghiep.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuCongNghiep.Checked = false;
            this.txtNoiXayRa_KhuCongNghiep.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuCongNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuCongNghiep.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuCongNghiep.Location = new System.Drawing.Point(441, 1124);
            this.txtNoiXayRa_KhuCongNghiep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuCongNghiep.Name = "txtNoiXayRa_KhuCongNghiep";
            this.txtNoiXayRa_KhuCongNghiep.ReadOnly = false;
            this.txtNoiXayRa_KhuCongNghiep.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuCongNghiep.TabIndex = 231;
            this.txtNoiXayRa_KhuCongNghiep.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuCongNghiep.Value = 0;
            this.txtNoiXayRa_KhuCongNghiep.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_TruongHoc
            // 
            this.txtNoiXayRa_TruongHoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_TruongHoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_TruongHoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_TruongHoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_TruongHoc.Checked = false;
            this.txtNoiXayRa_TruongHoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_TruongHoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_TruongHoc.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_TruongHoc.Location = new System.Drawing.Point(441, 1096);
            this.txtNoiXayRa_TruongHoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_TruongHoc.Name = "txtNoiXayRa_TruongHoc";
            this.txtNoiXayRa_TruongHoc.ReadOnly = false;
            this.txtNoiXayRa_TruongHoc.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_TruongHoc.TabIndex = 231;
            this.txtNoiXayRa_TruongHoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_TruongHoc.Value = 0;
            this.txtNoiXayRa_TruongHoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_KhongXacDinh
            // 
            this.txtHinhThuc_KhongXacDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_KhongXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_KhongXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_KhongXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_KhongXacDinh.Checked = false;
            this.txtHinhThuc_KhongXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_KhongXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_KhongXacDinh.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_KhongXacDinh.Location = new System.Drawing.Point(604, 820);
            this.txtHinhThuc_KhongXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_KhongXacDinh.Name = "txtHinhThuc_KhongXacDinh";
            this.txtHinhThuc_KhongXacDinh.ReadOnly = false;
            this.txtHinhThuc_KhongXacDinh.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_KhongXacDinh.TabIndex = 231;
            this.txtHinhThuc_KhongXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_KhongXacDinh.Value = 0;
            this.txtHinhThuc_KhongXacDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsSinhNon_C
            // 
            this.txtIsSinhNon_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSinhNon_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSinhNon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSinhNon_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSinhNon_C.Checked = false;
            this.txtIsSinhNon_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSinhNon_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSinhNon_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSinhNon_C.Location = new System.Drawing.Point(110, 1237);
            this.txtIsSinhNon_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSinhNon_C.Name = "txtIsSinhNon_C";
            this.txtIsSinhNon_C.ReadOnly = false;
            this.txtIsSinhNon_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsSinhNon_C.TabIndex = 231;
            this.txtIsSinhNon_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSinhNon_C.Value = 0;
            this.txtIsSinhNon_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsMangThayGayTuVong_C
            // 
            this.txtIsMangThayGayTuVong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThayGayTuVong_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThayGayTuVong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThayGayTuVong_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThayGayTuVong_C.Checked = false;
            this.txtIsMangThayGayTuVong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThayGayTuVong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThayGayTuVong_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThayGayTuVong_C.Location = new System.Drawing.Point(354, 1460);
            this.txtIsMangThayGayTuVong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThayGayTuVong_C.Name = "txtIsMangThayGayTuVong_C";
            this.txtIsMangThayGayTuVong_C.ReadOnly = false;
            this.txtIsMangThayGayTuVong_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThayGayTuVong_C.TabIndex = 231;
            this.txtIsMangThayGayTuVong_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThayGayTuVong_C.Value = 0;
            this.txtIsMangThayGayTuVong_C.TextChanged += new System.EventHandler(this.txtIsMangThayGayTuVong_C_TextChanged);
            // 
            // txtIsMangThai_C
            // 
            this.txtIsMangThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThai_C.Checked = false;
            this.txtIsMangThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThai_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThai_C.Location = new System.Drawing.Point(354, 1369);
            this.txtIsMangThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThai_C.Name = "txtIsMangThai_C";
            this.txtIsMangThai_C.ReadOnly = false;
            this.txtIsMangThai_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThai_C.TabIndex = 231;
            this.txtIsMangThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThai_C.Value = 0;
            this.txtIsMangThai_C.TextChanged += new System.EventHandler(this.txtIsMangThai_C_TextChanged);
            // 
            // txtIsDaThai_C
            // 
            this.txtIsDaThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaThai_C.Checked = false;
            this.txtIsDaThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaThai_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaThai_C.Location = new System.Drawing.Point(110, 1209);
            this.txtIsDaThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaThai_C.Name = "txtIsDaThai_C";
            this.txtIsDaThai_C.ReadOnly = false;
            this.txtIsDaThai_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaThai_C.TabIndex = 231;
            this.txtIsDaThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaThai_C.Value = 0;
            this.txtIsDaThai_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_LienQuanPhapLuat
            // 
            this.txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_LienQuanPhapLuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_LienQuanPhapLuat.Checked = false;
            this.txtHinhThuc_LienQuanPhapLuat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_LienQuanPhapLuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_LienQuanPhapLuat.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_LienQuanPhapLuat.Location = new System.Drawing.Point(293, 848);
            this.txtHinhThuc_LienQuanPhapLuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_LienQuanPhapLuat.Name = "txtHinhThuc_LienQuanPhapLuat";
            this.txtHinhThuc_LienQuanPhapLuat.ReadOnly = false;
            this.txtHinhThuc_LienQuanPhapLuat.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_LienQuanPhapLuat.TabIndex = 231;
            this.txtHinhThuc_LienQuanPhapLuat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_LienQuanPhapLuat.Value = 0;
            this.txtHinhThuc_LienQuanPhapLuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtHinhThuc_ChienTranh
            // 
            this.txtHinhThuc_ChienTranh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_ChienTranh.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_ChienTranh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_ChienTranh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_ChienTranh.Checked = false;
            this.txtHinhThuc_ChienTranh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_ChienTranh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_ChienTranh.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_ChienTranh.Location = new System.Drawing.Point(293, 876);
            this.txtHinhThuc_ChienTranh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_ChienTranh.Name = "txtHinhThuc_ChienTranh";
            this.txtHinhThuc_ChienTranh.ReadOnly = false;
            this.txtHinhThuc_ChienTranh.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_ChienTranh.TabIndex = 231;
            this.txtHinhThuc_ChienTranh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_ChienTranh.Value = 0;
            this.txtHinhThuc_ChienTranh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtKhongBiet
            // 
            this.txtKhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtKhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            this.txtKhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtKhongBiet.Checked = false;
            this.txtKhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtKhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKhongBiet.ForeColor = System.Drawing.Color.Blue;
            this.txtKhongBiet.Location = new System.Drawing.Point(396, 1432);
            this.txtKhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtKhongBiet.Name = "txtKhongBiet";
            this.txtKhongBiet.ReadOnly = false;
            this.txtKhongBiet.Size = new System.Drawing.Size(27, 27);
            this.txtKhongBiet.TabIndex = 231;
            this.txtKhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtKhongBiet.Value = 0;
            this.txtKhongBiet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuThuongMai
            // 
            this.txtNoiXayRa_KhuThuongMai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuThuongMai.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuThuongMai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuThuongMai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuThuongMai.Checked = false;
            this.txtNoiXayRa_KhuThuongMai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuThuongMai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuThuongMai.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuThuongMai.Location = new System.Drawing.Point(242, 1124);
            this.txtNoiXayRa_KhuThuongMai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuThuongMai.Name = "txtNoiXayRa_KhuThuongMai";
            this.txtNoiXayRa_KhuThuongMai.ReadOnly = false;
            this.txtNoiXayRa_KhuThuongMai.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuThuongMai.TabIndex = 231;
            this.txtNoiXayRa_KhuThuongMai.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuThuongMai.Value = 0;
            this.txtNoiXayRa_KhuThuongMai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTrong42Ngay
            // 
            this.txtTrong42Ngay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTrong42Ngay.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTrong42Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTrong42Ngay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTrong42Ngay.Checked = false;
            this.txtTrong42Ngay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTrong42Ngay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrong42Ngay.ForeColor = System.Drawing.Color.Blue;
            this.txtTrong42Ngay.Location = new System.Drawing.Point(396, 1404);
            this.txtTrong42Ngay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTrong42Ngay.Name = "txtTrong42Ngay";
            this.txtTrong42Ngay.ReadOnly = false;
            this.txtTrong42Ngay.Size = new System.Drawing.Size(27, 27);
            this.txtTrong42Ngay.TabIndex = 231;
            this.txtTrong42Ngay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTrong42Ngay.Value = 0;
            this.txtTrong42Ngay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNoiXayRa_KhuDanCu
            // 
            this.txtNoiXayRa_KhuDanCu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNoiXayRa_KhuDanCu.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNoiXayRa_KhuDanCu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiXayRa_KhuDanCu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNoiXayRa_KhuDanCu.Checked = false;
            this.txtNoiXayRa_KhuDanCu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNoiXayRa_KhuDanCu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoiXayRa_KhuDanCu.ForeColor = System.Drawing.Color.Blue;
            this.txtNoiXayRa_KhuDanCu.Location = new System.Drawing.Point(242, 1096);
            this.txtNoiXayRa_KhuDanCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNoiXayRa_KhuDanCu.Name = "txtNoiXayRa_KhuDanCu";
            this.txtNoiXayRa_KhuDanCu.ReadOnly = false;
            this.txtNoiXayRa_KhuDanCu.Size = new System.Drawing.Size(27, 27);
            this.txtNoiXayRa_KhuDanCu.TabIndex = 231;
            this.txtNoiXayRa_KhuDanCu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNoiXayRa_KhuDanCu.Value = 0;
            this.txtNoiXayRa_KhuDanCu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhauThuatTrong4Tuan_C
            // 
            this.txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhauThuatTrong4Tuan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhauThuatTrong4Tuan_C.Checked = false;
            this.txtIsPhauThuatTrong4Tuan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhauThuatTrong4Tuan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhauThuatTrong4Tuan_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhauThuatTrong4Tuan_C.Location = new System.Drawing.Point(249, 601);
            this.txtIsPhauThuatTrong4Tuan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhauThuatTrong4Tuan_C.Name = "txtIsPhauThuatTrong4Tuan_C";
            this.txtIsPhauThuatTrong4Tuan_C.ReadOnly = false;
            this.txtIsPhauThuatTrong4Tuan_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhauThuatTrong4Tuan_C.TabIndex = 231;
            this.txtIsPhauThuatTrong4Tuan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhauThuatTrong4Tuan_C.Value = 0;
            this.txtIsPhauThuatTrong4Tuan_C.TextChanged += new System.EventHandler(this.txtIsPhauThuatTrong4Tuan_C_TextChanged);
            // 
            // txtIsMangThayGayTuVong_KB
            // 
            this.txtIsMangThayGayTuVong_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThayGayTuVong_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThayGayTuVong_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThayGayTuVong_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThayGayTuVong_KB.Checked = false;
            this.txtIsMangThayGayTuVong_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThayGayTuVong_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThayGayTuVong_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThayGayTuVong_KB.Location = new System.Drawing.Point(566, 1460);
            this.txtIsMangThayGayTuVong_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThayGayTuVong_KB.Name = "txtIsMangThayGayTuVong_KB";
            this.txtIsMangThayGayTuVong_KB.ReadOnly = false;
            this.txtIsMangThayGayTuVong_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThayGayTuVong_KB.TabIndex = 231;
            this.txtIsMangThayGayTuVong_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThayGayTuVong_KB.Value = 0;
            this.txtIsMangThayGayTuVong_KB.TextChanged += new System.EventHandler(this.txtIsMangThayGayTuVong_KB_TextChanged);
            // 
            // txtIsSinhNon_KB
            // 
            this.txtIsSinhNon_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsSinhNon_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsSinhNon_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSinhNon_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsSinhNon_KB.Checked = false;
            this.txtIsSinhNon_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsSinhNon_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsSinhNon_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsSinhNon_KB.Location = new System.Drawing.Point(365, 1237);
            this.txtIsSinhNon_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsSinhNon_KB.Name = "txtIsSinhNon_KB";
            this.txtIsSinhNon_KB.ReadOnly = false;
            this.txtIsSinhNon_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsSinhNon_KB.TabIndex = 231;
            this.txtIsSinhNon_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsSinhNon_KB.Value = 0;
            this.txtIsSinhNon_KB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsMangThai_KB
            // 
            this.txtIsMangThai_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsMangThai_KB.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsMangThai_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsMangThai_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsMangThai_KB.Checked = false;
            this.txtIsMangThai_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsMangThai_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsMangThai_KB.ForeColor = System.Drawing.Color.Blue;
            this.txtIsMangThai_KB.Location = new System.Drawing.Point(566, 1369);
            this.txtIsMangThai_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsMangThai_KB.Name = "txtIsMangThai_KB";
            this.txtIsMangThai_KB.ReadOnly = false;
            this.txtIsMangThai_KB.Size = new System.Drawing.Size(27, 27);
            this.txtIsMangThai_KB.TabIndex = 231;
            this.txtIsMangThai_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsMangThai_KB.Value = 0;
            this.txtIsMangThai_KB.TextChanged += new System.EventHandler(this.txtIsMangThai_KB_TextChanged);
            // 
            // txtHinhThuc_BiTanCong
            // 
            this.txtHinhThuc_BiTanCong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtHinhThuc_BiTanCong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtHinhThuc_BiTanCong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHinhThuc_BiTanCong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtHinhThuc_BiTanCong.Checked = false;
            this.txtHinhThuc_BiTanCong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtHinhThuc_BiTanCong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHinhThuc_BiTanCong.ForeColor = System.Drawing.Color.Blue;
            this.txtHinhThuc_BiTanCong.Location = new System.Drawing.Point(293, 820);
            this.txtHinhThuc_BiTanCong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtHinhThuc_BiTanCong.Name = "txtHinhThuc_BiTanCong";
            this.txtHinhThuc_BiTanCong.ReadOnly = false;
            this.txtHinhThuc_BiTanCong.Size = new System.Drawing.Size(27, 27);
            this.txtHinhThuc_BiTanCong.TabIndex = 231;
            this.txtHinhThuc_BiTanCong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtHinhThuc_BiTanCong.Value = 0;
            this.txtHinhThuc_BiTanCong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTuVongThaiNhi_K
            // 
            this.txtIsTuVongThaiNhi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTuVongThaiNhi_K.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTuVongThaiNhi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTuVongThaiNhi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTuVongThaiNhi_K.Checked = false;
            this.txtIsTuVongThaiNhi_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTuVongThaiNhi_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTuVongThaiNhi_K.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTuVongThaiNhi_K.Location = new System.Drawing.Point(441, 1181);
            this.txtIsTuVongThaiNhi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTuVongThaiNhi_K.Name = "txtIsTuVongThaiNhi_K";
            this.txtIsTuVongThaiNhi_K.ReadOnly = false;
        }
    }
}
