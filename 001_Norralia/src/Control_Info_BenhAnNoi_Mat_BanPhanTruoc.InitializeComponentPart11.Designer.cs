namespace Norralia
{
    partial class Control_Info_BenhAnNoi_Mat_BanPhanTruoc
    {
        private void InitializeComponentPart11()
        {
			this.Check_T6_ORia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_ORia.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_ORia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_ORia.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_ORia.Checked = false;
			this.Check_T6_ORia.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_ORia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_ORia.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_ORia.Location = new System.Drawing.Point(238, 890);
			this.Check_T6_ORia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_ORia.Name = "Check_T6_ORia";
			this.Check_T6_ORia.ReadOnly = false;
			this.Check_T6_ORia.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_ORia.TabIndex = 230;
			this.Check_T6_ORia.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_ORia.Value = 0;
			this.Check_T6_ORia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_MiDuoi_13Giua
			// 
			this.Check_T5_MiDuoi_13Giua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_MiDuoi_13Giua.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_MiDuoi_13Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_MiDuoi_13Giua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_MiDuoi_13Giua.Checked = false;
			this.Check_T5_MiDuoi_13Giua.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_MiDuoi_13Giua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_MiDuoi_13Giua.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_MiDuoi_13Giua.Location = new System.Drawing.Point(309, 495);
			this.Check_T5_MiDuoi_13Giua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_MiDuoi_13Giua.Name = "Check_T5_MiDuoi_13Giua";
			this.Check_T5_MiDuoi_13Giua.ReadOnly = false;
			this.Check_T5_MiDuoi_13Giua.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_MiDuoi_13Giua.TabIndex = 230;
			this.Check_T5_MiDuoi_13Giua.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_MiDuoi_13Giua.Value = 0;
			this.Check_T5_MiDuoi_13Giua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_KhuyetMi_13Giua
			// 
			this.Check_T5_KhuyetMi_13Giua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_KhuyetMi_13Giua.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_KhuyetMi_13Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_KhuyetMi_13Giua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_KhuyetMi_13Giua.Checked = false;
			this.Check_T5_KhuyetMi_13Giua.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_KhuyetMi_13Giua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_KhuyetMi_13Giua.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_KhuyetMi_13Giua.Location = new System.Drawing.Point(216, 636);
			this.Check_T5_KhuyetMi_13Giua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_KhuyetMi_13Giua.Name = "Check_T5_KhuyetMi_13Giua";
			this.Check_T5_KhuyetMi_13Giua.ReadOnly = false;
			this.Check_T5_KhuyetMi_13Giua.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_KhuyetMi_13Giua.TabIndex = 230;
			this.Check_T5_KhuyetMi_13Giua.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_KhuyetMi_13Giua.Value = 0;
			this.Check_T5_KhuyetMi_13Giua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_Chap
			// 
			this.Check_T5_Chap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_Chap.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_Chap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_Chap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_Chap.Checked = false;
			this.Check_T5_Chap.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_Chap.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_Chap.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_Chap.Location = new System.Drawing.Point(281, 266);
			this.Check_T5_Chap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_Chap.Name = "Check_T5_Chap";
			this.Check_T5_Chap.ReadOnly = false;
			this.Check_T5_Chap.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_Chap.TabIndex = 230;
			this.Check_T5_Chap.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_Chap.Value = 0;
			this.Check_T5_Chap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_MiTren_13Giua
			// 
			this.Check_T5_MiTren_13Giua.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_MiTren_13Giua.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_MiTren_13Giua.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_MiTren_13Giua.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_MiTren_13Giua.Checked = false;
			this.Check_T5_MiTren_13Giua.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_MiTren_13Giua.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_MiTren_13Giua.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_MiTren_13Giua.Location = new System.Drawing.Point(309, 439);
			this.Check_T5_MiTren_13Giua.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_MiTren_13Giua.Name = "Check_T5_MiTren_13Giua";
			this.Check_T5_MiTren_13Giua.ReadOnly = false;
			this.Check_T5_MiTren_13Giua.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_MiTren_13Giua.TabIndex = 230;
			this.Check_T5_MiTren_13Giua.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_MiTren_13Giua.Value = 0;
			this.Check_T5_MiTren_13Giua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_SupMi
			// 
			this.Check_T5_SupMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_SupMi.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_SupMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_SupMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_SupMi.Checked = false;
			this.Check_T5_SupMi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_SupMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_SupMi.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_SupMi.Location = new System.Drawing.Point(201, 294);
			this.Check_T5_SupMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_SupMi.Name = "Check_T5_SupMi";
			this.Check_T5_SupMi.ReadOnly = false;
			this.Check_T5_SupMi.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_SupMi.TabIndex = 230;
			this.Check_T5_SupMi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_SupMi.Value = 0;
			this.Check_T5_SupMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_Quam_Khong
			// 
			this.Check_T5_Quam_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_Quam_Khong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_Quam_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_Quam_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_Quam_Khong.Checked = false;
			this.Check_T5_Quam_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_Quam_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_Quam_Khong.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_Quam_Khong.Location = new System.Drawing.Point(201, 411);
			this.Check_T5_Quam_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_Quam_Khong.Name = "Check_T5_Quam_Khong";
			this.Check_T5_Quam_Khong.ReadOnly = false;
			this.Check_T5_Quam_Khong.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_Quam_Khong.TabIndex = 230;
			this.Check_T5_Quam_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_Quam_Khong.Value = 0;
			this.Check_T5_Quam_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX634
			// 
			this.labelX634.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX634.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelX634.Location = new System.Drawing.Point(125, 186);
			this.labelX634.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX634.Name = "labelX634";
			this.labelX634.Size = new System.Drawing.Size(108, 23);
			this.labelX634.TabIndex = 233;
			this.labelX634.Text = "Nước thoát tốt";
			// 
			// Check_T5_TuyenBoMi_Nang
			// 
			this.Check_T5_TuyenBoMi_Nang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_TuyenBoMi_Nang.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_TuyenBoMi_Nang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_TuyenBoMi_Nang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_TuyenBoMi_Nang.Checked = false;
			this.Check_T5_TuyenBoMi_Nang.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_TuyenBoMi_Nang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_TuyenBoMi_Nang.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_TuyenBoMi_Nang.Location = new System.Drawing.Point(327, 692);
			this.Check_T5_TuyenBoMi_Nang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_TuyenBoMi_Nang.Name = "Check_T5_TuyenBoMi_Nang";
			this.Check_T5_TuyenBoMi_Nang.ReadOnly = false;
			this.Check_T5_TuyenBoMi_Nang.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_TuyenBoMi_Nang.TabIndex = 230;
			this.Check_T5_TuyenBoMi_Nang.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_TuyenBoMi_Nang.Value = 0;
			this.Check_T5_TuyenBoMi_Nang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T6_ToanBo
			// 
			this.Check_T6_ToanBo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_ToanBo.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_ToanBo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_ToanBo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_ToanBo.Checked = false;
			this.Check_T6_ToanBo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_ToanBo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_ToanBo.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_ToanBo.Location = new System.Drawing.Point(356, 890);
			this.Check_T6_ToanBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_ToanBo.Name = "Check_T6_ToanBo";
			this.Check_T6_ToanBo.ReadOnly = false;
			this.Check_T6_ToanBo.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_ToanBo.TabIndex = 230;
			this.Check_T6_ToanBo.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_ToanBo.Value = 0;
			this.Check_T6_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T6_DinhCaBoMi
			// 
			this.Check_T6_DinhCaBoMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_DinhCaBoMi.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_DinhCaBoMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_DinhCaBoMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_DinhCaBoMi.Checked = false;
			this.Check_T6_DinhCaBoMi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_DinhCaBoMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_DinhCaBoMi.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_DinhCaBoMi.Location = new System.Drawing.Point(269, 1312);
			this.Check_T6_DinhCaBoMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_DinhCaBoMi.Name = "Check_T6_DinhCaBoMi";
			this.Check_T6_DinhCaBoMi.ReadOnly = false;
			this.Check_T6_DinhCaBoMi.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_DinhCaBoMi.TabIndex = 230;
			this.Check_T6_DinhCaBoMi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_DinhCaBoMi.Value = 0;
			this.Check_T6_DinhCaBoMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_MiDuoi_13Ngoai
			// 
			this.Check_T5_MiDuoi_13Ngoai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_MiDuoi_13Ngoai.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_MiDuoi_13Ngoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_MiDuoi_13Ngoai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_MiDuoi_13Ngoai.Checked = false;
			this.Check_T5_MiDuoi_13Ngoai.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_MiDuoi_13Ngoai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_MiDuoi_13Ngoai.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_MiDuoi_13Ngoai.Location = new System.Drawing.Point(201, 523);
			this.Check_T5_MiDuoi_13Ngoai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_MiDuoi_13Ngoai.Name = "Check_T5_MiDuoi_13Ngoai";
			this.Check_T5_MiDuoi_13Ngoai.ReadOnly = false;
			this.Check_T5_MiDuoi_13Ngoai.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_MiDuoi_13Ngoai.TabIndex = 230;
			this.Check_T5_MiDuoi_13Ngoai.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_MiDuoi_13Ngoai.Value = 0;
			this.Check_T5_MiDuoi_13Ngoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T6_DinhHetChieuCao
			// 
			this.Check_T6_DinhHetChieuCao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_DinhHetChieuCao.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_DinhHetChieuCao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_DinhHetChieuCao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_DinhHetChieuCao.Checked = false;
			this.Check_T6_DinhHetChieuCao.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_DinhHetChieuCao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_DinhHetChieuCao.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_DinhHetChieuCao.Location = new System.Drawing.Point(269, 1284);
			this.Check_T6_DinhHetChieuCao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_DinhHetChieuCao.Name = "Check_T6_DinhHetChieuCao";
			this.Check_T6_DinhHetChieuCao.ReadOnly = false;
			this.Check_T6_DinhHetChieuCao.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_DinhHetChieuCao.TabIndex = 230;
			this.Check_T6_DinhHetChieuCao.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_DinhHetChieuCao.Value = 0;
			this.Check_T6_DinhHetChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T5_KhuyetMi_13Ngoai
			// 
			this.Check_T5_KhuyetMi_13Ngoai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T5_KhuyetMi_13Ngoai.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T5_KhuyetMi_13Ngoai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T5_KhuyetMi_13Ngoai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T5_KhuyetMi_13Ngoai.Checked = false;
			this.Check_T5_KhuyetMi_13Ngoai.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T5_KhuyetMi_13Ngoai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T5_KhuyetMi_13Ngoai.ForeColor = System.Drawing.Color.Blue;
			this.Check_T5_KhuyetMi_13Ngoai.Location = new System.Drawing.Point(327, 636);
			this.Check_T5_KhuyetMi_13Ngoai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T5_KhuyetMi_13Ngoai.Name = "Check_T5_KhuyetMi_13Ngoai";
			this.Check_T5_KhuyetMi_13Ngoai.ReadOnly = false;
			this.Check_T5_KhuyetMi_13Ngoai.Size = new System.Drawing.Size(27, 27);
			this.Check_T5_KhuyetMi_13Ngoai.TabIndex = 230;
			this.Check_T5_KhuyetMi_13Ngoai.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T5_KhuyetMi_13Ngoai.Value = 0;
			this.Check_T5_KhuyetMi_13Ngoai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_TonThuongDangCham
			// 
			this.Check_T7_TonThuongDangCham.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_TonThuongDangCham.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_TonThuongDangCham.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_TonThuongDangCham.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_TonThuongDangCham.Checked = false;
			this.Check_T7_TonThuongDangCham.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_TonThuongDangCham.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_TonThuongDangCham.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_TonThuongDangCham.Location = new System.Drawing.Point(204, 1599);
			this.Check_T7_TonThuongDangCham.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_TonThuongDangCham.Name = "Check_T7_TonThuongDangCham";
			this.Check_T7_TonThuongDangCham.ReadOnly = false;
			this.Check_T7_TonThuongDangCham.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_TonThuongDangCham.TabIndex = 230;
			this.Check_T7_TonThuongDangCham.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_TonThuongDangCham.Value = 0;
			this.Check_T7_TonThuongDangCham.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T6_DinhVaoSun
			// 
			this.Check_T6_DinhVaoSun.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_DinhVaoSun.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_DinhVaoSun.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_DinhVaoSun.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_DinhVaoSun.Checked = false;
			this.Check_T6_DinhVaoSun.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_DinhVaoSun.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_DinhVaoSun.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_DinhVaoSun.Location = new System.Drawing.Point(269, 1256);
			this.Check_T6_DinhVaoSun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_DinhVaoSun.Name = "Check_T6_DinhVaoSun";
			this.Check_T6_DinhVaoSun.ReadOnly = false;
			this.Check_T6_DinhVaoSun.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_DinhVaoSun.TabIndex = 230;
			this.Check_T6_DinhVaoSun.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_DinhVaoSun.Value = 0;
			this.Check_T6_DinhVaoSun.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T6_23ChieuDaiMi
			// 
			this.Check_T6_23ChieuDaiMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_23ChieuDaiMi.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_23ChieuDaiMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_23ChieuDaiMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_23ChieuDaiMi.Checked = false;
			this.Check_T6_23ChieuDaiMi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_23ChieuDaiMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_23ChieuDaiMi.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_23ChieuDaiMi.Location = new System.Drawing.Point(203, 1428);
			this.Check_T6_23ChieuDaiMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_23ChieuDaiMi.Name = "Check_T6_23ChieuDaiMi";
			this.Check_T6_23ChieuDaiMi.ReadOnly = false;
			this.Check_T6_23ChieuDaiMi.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_23ChieuDaiMi.TabIndex = 230;
			this.Check_T6_23ChieuDaiMi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_23ChieuDaiMi.Value = 0;
			this.Check_T6_23ChieuDaiMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_LangDongThuoc
			// 
			this.Check_T7_LangDongThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_LangDongThuoc.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_LangDongThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_LangDongThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_LangDongThuoc.Checked = false;
			this.Check_T7_LangDongThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_LangDongThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_LangDongThuoc.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_LangDongThuoc.Location = new System.Drawing.Point(177, 1825);
			this.Check_T7_LangDongThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_LangDongThuoc.Name = "Check_T7_LangDongThuoc";
			this.Check_T7_LangDongThuoc.ReadOnly = false;
			this.Check_T7_LangDongThuoc.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_LangDongThuoc.TabIndex = 230;
			this.Check_T7_LangDongThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_LangDongThuoc.Value = 0;
			this.Check_T7_LangDongThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_ThoaiHoaDaiBang
			// 
			this.Check_T7_ThoaiHoaDaiBang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_ThoaiHoaDaiBang.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_ThoaiHoaDaiBang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_ThoaiHoaDaiBang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_ThoaiHoaDaiBang.Checked = false;
			this.Check_T7_ThoaiHoaDaiBang.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_ThoaiHoaDaiBang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_ThoaiHoaDaiBang.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_ThoaiHoaDaiBang.Location = new System.Drawing.Point(177, 1797);
			this.Check_T7_ThoaiHoaDaiBang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_ThoaiHoaDaiBang.Name = "Check_T7_ThoaiHoaDaiBang";
			this.Check_T7_ThoaiHoaDaiBang.ReadOnly = false;
			this.Check_T7_ThoaiHoaDaiBang.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_ThoaiHoaDaiBang.TabIndex = 230;
			this.Check_T7_ThoaiHoaDaiBang.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_ThoaiHoaDaiBang.Value = 0;
			this.Check_T7_ThoaiHoaDaiBang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T6_1323ChieuDaiMi
			// 
			this.Check_T6_1323ChieuDaiMi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T6_1323ChieuDaiMi.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T6_1323ChieuDaiMi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T6_1323ChieuDaiMi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T6_1323ChieuDaiMi.Checked = false;
			this.Check_T6_1323ChieuDaiMi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T6_1323ChieuDaiMi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T6_1323ChieuDaiMi.ForeColor = System.Drawing.Color.Blue;
			this.Check_T6_1323ChieuDaiMi.Location = new System.Drawing.Point(203, 1400);
			this.Check_T6_1323ChieuDaiMi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T6_1323ChieuDaiMi.Name = "Check_T6_1323ChieuDaiMi";
			this.Check_T6_1323ChieuDaiMi.ReadOnly = false;
			this.Check_T6_1323ChieuDaiMi.Size = new System.Drawing.Size(27, 27);
			this.Check_T6_1323ChieuDaiMi.TabIndex = 230;
			this.Check_T6_1323ChieuDaiMi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T6_1323ChieuDaiMi.Value = 0;
			this.Check_T6_1323ChieuDaiMi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_BoTonThuong_NhamNho
			// 
			this.Check_T7_BoTonThuong_NhamNho.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_BoTonThuong_NhamNho.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_BoTonThuong_NhamNho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_BoTonThuong_NhamNho.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_BoTonThuong_NhamNho.Checked = false;
			this.Check_T7_BoTonThuong_NhamNho.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_BoTonThuong_NhamNho.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_BoTonThuong_NhamNho.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_BoTonThuong_NhamNho.Location = new System.Drawing.Point(104, 1767);
			this.Check_T7_BoTonThuong_NhamNho.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_BoTonThuong_NhamNho.Name = "Check_T7_BoTonThuong_NhamNho";
			this.Check_T7_BoTonThuong_NhamNho.ReadOnly = false;
			this.Check_T7_BoTonThuong_NhamNho.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_BoTonThuong_NhamNho.TabIndex = 230;
			this.Check_T7_BoTonThuong_NhamNho.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_BoTonThuong_NhamNho.Value = 0;
			this.Check_T7_BoTonThuong_NhamNho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_TieuMong_ORia
			// 
			this.Check_T7_TieuMong_ORia.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_TieuMong_ORia.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_TieuMong_ORia.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_TieuMong_ORia.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_TieuMong_ORia.Checked = false;
			this.Check_T7_TieuMong_ORia.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_TieuMong_ORia.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_TieuMong_ORia.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_TieuMong_ORia.Location = new System.Drawing.Point(92, 2024);
			this.Check_T7_TieuMong_ORia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_TieuMong_ORia.Name = "Check_T7_TieuMong_ORia";
			this.Check_T7_TieuMong_ORia.ReadOnly = false;
			this.Check_T7_TieuMong_ORia.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_TieuMong_ORia.TabIndex = 230;
			this.Check_T7_TieuMong_ORia.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_TieuMong_ORia.Value = 0;
			this.Check_T7_TieuMong_ORia.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_MatBieuMo_ObrelioTam
			// 
			this.Check_T7_MatBieuMo_ObrelioTam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_MatBieuMo_ObrelioTam.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_MatBieuMo_ObrelioTam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_MatBieuMo_ObrelioTam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_MatBieuMo_ObrelioTam.Checked = false;
			this.Check_T7_MatBieuMo_ObrelioTam.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_MatBieuMo_ObrelioTam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_MatBieuMo_ObrelioTam.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_MatBieuMo_ObrelioTam.Location = new System.Drawing.Point(104, 1711);
			this.Check_T7_MatBieuMo_ObrelioTam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_MatBieuMo_ObrelioTam.Name = "Check_T7_MatBieuMo_ObrelioTam";
			this.Check_T7_MatBieuMo_ObrelioTam.ReadOnly = false;
			this.Check_T7_MatBieuMo_ObrelioTam.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_MatBieuMo_ObrelioTam.TabIndex = 230;
			this.Check_T7_MatBieuMo_ObrelioTam.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_MatBieuMo_ObrelioTam.Value = 0;
			this.Check_T7_MatBieuMo_ObrelioTam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_ThamLau_KhuTru
			// 
			this.Check_T7_ThamLau_KhuTru.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_ThamLau_KhuTru.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_ThamLau_KhuTru.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_ThamLau_KhuTru.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_ThamLau_KhuTru.Checked = false;
			this.Check_T7_ThamLau_KhuTru.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_ThamLau_KhuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_ThamLau_KhuTru.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_ThamLau_KhuTru.Location = new System.Drawing.Point(92, 1968);
			this.Check_T7_ThamLau_KhuTru.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_ThamLau_KhuTru.Name = "Check_T7_ThamLau_KhuTru";
			this.Check_T7_ThamLau_KhuTru.ReadOnly = false;
			this.Check_T7_ThamLau_KhuTru.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_ThamLau_KhuTru.TabIndex = 230;
			this.Check_T7_ThamLau_KhuTru.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_ThamLau_KhuTru.Value = 0;
			this.Check_T7_ThamLau_KhuTru.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_MatBieuMo_13DienTich
			// 
			this.Check_T7_MatBieuMo_13DienTich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_MatBieuMo_13DienTich.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_MatBieuMo_13DienTich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_MatBieuMo_13DienTich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_MatBieuMo_13DienTich.Checked = false;
			this.Check_T7_MatBieuMo_13DienTich.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_MatBieuMo_13DienTich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_MatBieuMo_13DienTich.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_MatBieuMo_13DienTich.Location = new System.Drawing.Point(104, 1683);
			this.Check_T7_MatBieuMo_13DienTich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_MatBieuMo_13DienTich.Name = "Check_T7_MatBieuMo_13DienTich";
			this.Check_T7_MatBieuMo_13DienTich.ReadOnly = false;
			this.Check_T7_MatBieuMo_13DienTich.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_MatBieuMo_13DienTich.TabIndex = 230;
			this.Check_T7_MatBieuMo_13DienTich.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_MatBieuMo_13DienTich.Value = 0;
			this.Check_T7_MatBieuMo_13DienTich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_ThamLau_Nong
			// 
			this.Check_T7_ThamLau_Nong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_ThamLau_Nong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_ThamLau_Nong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_ThamLau_Nong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_ThamLau_Nong.Checked = false;
			this.Check_T7_ThamLau_Nong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_ThamLau_Nong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_ThamLau_Nong.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_ThamLau_Nong.Location = new System.Drawing.Point(158, 1940);
			this.Check_T7_ThamLau_Nong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_ThamLau_Nong.Name = "Check_T7_ThamLau_Nong";
			this.Check_T7_ThamLau_Nong.ReadOnly = false;
			this.Check_T7_ThamLau_Nong.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_ThamLau_Nong.TabIndex = 230;
			this.Check_T7_ThamLau_Nong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_ThamLau_Nong.Value = 0;
			this.Check_T7_ThamLau_Nong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_KetMongMat
			// 
			this.Check_T7_KetMongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_KetMongMat.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_KetMongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_KetMongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_KetMongMat.Checked = false;
			this.Check_T7_KetMongMat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_KetMongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_KetMongMat.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_KetMongMat.Location = new System.Drawing.Point(263, 2258);
			this.Check_T7_KetMongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_KetMongMat.Name = "Check_T7_KetMongMat";
			this.Check_T7_KetMongMat.ReadOnly = false;
			this.Check_T7_KetMongMat.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_KetMongMat.TabIndex = 230;
			this.Check_T7_KetMongMat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_KetMongMat.Value = 0;
			this.Check_T7_KetMongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_ThungGiacMac_KhongBit
			// 
			this.Check_T7_ThungGiacMac_KhongBit.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_ThungGiacMac_KhongBit.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_ThungGiacMac_KhongBit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_ThungGiacMac_KhongBit.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_ThungGiacMac_KhongBit.Checked = false;
			this.Check_T7_ThungGiacMac_KhongBit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_ThungGiacMac_KhongBit.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_ThungGiacMac_KhongBit.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_ThungGiacMac_KhongBit.Location = new System.Drawing.Point(348, 2370);
			this.Check_T7_ThungGiacMac_KhongBit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_ThungGiacMac_KhongBit.Name = "Check_T7_ThungGiacMac_KhongBit";
			this.Check_T7_ThungGiacMac_KhongBit.ReadOnly = false;
			this.Check_T7_ThungGiacMac_KhongBit.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_ThungGiacMac_KhongBit.TabIndex = 230;
			this.Check_T7_ThungGiacMac_KhongBit.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_ThungGiacMac_KhongBit.Value = 0;
			this.Check_T7_ThungGiacMac_KhongBit.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_RanMangDescemet
			// 
			this.Check_T7_RanMangDescemet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_RanMangDescemet.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_RanMangDescemet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_RanMangDescemet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_RanMangDescemet.Checked = false;
			this.Check_T7_RanMangDescemet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_RanMangDescemet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_RanMangDescemet.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_RanMangDescemet.Location = new System.Drawing.Point(197, 2198);
			this.Check_T7_RanMangDescemet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_RanMangDescemet.Name = "Check_T7_RanMangDescemet";
			this.Check_T7_RanMangDescemet.ReadOnly = false;
			this.Check_T7_RanMangDescemet.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_RanMangDescemet.TabIndex = 230;
			this.Check_T7_RanMangDescemet.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_RanMangDescemet.Value = 0;
			this.Check_T7_RanMangDescemet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_ThungGiacMac_ThungBit
			// 
			this.Check_T7_ThungGiacMac_ThungBit.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_ThungGiacMac_ThungBit.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_ThungGiacMac_ThungBit.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_ThungGiacMac_ThungBit.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_ThungGiacMac_ThungBit.Checked = false;
			this.Check_T7_ThungGiacMac_ThungBit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_ThungGiacMac_ThungBit.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_ThungGiacMac_ThungBit.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_ThungGiacMac_ThungBit.Location = new System.Drawing.Point(199, 2370);
			this.Check_T7_ThungGiacMac_ThungBit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_ThungGiacMac_ThungBit.Name = "Check_T7_ThungGiacMac_ThungBit";
			this.Check_T7_ThungGiacMac_ThungBit.ReadOnly = false;
			this.Check_T7_ThungGiacMac_ThungBit.Size = new System.Drawing.Size(27, 27);
			this.Check_T7_ThungGiacMac_ThungBit.TabIndex = 230;
			this.Check_T7_ThungGiacMac_ThungBit.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_T7_ThungGiacMac_ThungBit.Value = 0;
			this.Check_T7_ThungGiacMac_ThungBit.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_T7_MucDo_23ChuVi
			// 
			this.Check_T7_MucDo_23ChuVi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_T7_MucDo_23ChuVi.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_T7_MucDo_23ChuVi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.Check_T7_MucDo_23ChuVi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_T7_MucDo_23ChuVi.Checked = false;
			this.Check_T7_MucDo_23ChuVi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_T7_MucDo_23ChuVi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_T7_MucDo_23ChuVi.ForeColor = System.Drawing.Color.Blue;
			this.Check_T7_MucDo_23ChuVi.Location = new System.Drawing.Point(348, 2535);
			this.Check_T7_MucDo_23ChuVi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_T7_MucDo_23ChuVi.Name = "Check_T7_MucDo_23ChuVi";
			this.Check_T7_MucDo_23ChuVi.ReadOnly = false;
			this.Check_T7_MucDo_23ChuVi.Size = new System.Drawing.Size(27, 27);
        }
    }
}
