namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2
    {
        private void InitializeComponentPart3() {
            // 
            // txtIsLapDuongTruyenAnToan_C
            // 
            this.txtIsLapDuongTruyenAnToan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsLapDuongTruyenAnToan_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsLapDuongTruyenAnToan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsLapDuongTruyenAnToan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsLapDuongTruyenAnToan_C.Checked = false;
            this.txtIsLapDuongTruyenAnToan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsLapDuongTruyenAnToan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsLapDuongTruyenAnToan_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsLapDuongTruyenAnToan_C.Location = new System.Drawing.Point(305, 703);
            this.txtIsLapDuongTruyenAnToan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsLapDuongTruyenAnToan_C.Name = "txtIsLapDuongTruyenAnToan_C";
            this.txtIsLapDuongTruyenAnToan_C.ReadOnly = false;
            this.txtIsLapDuongTruyenAnToan_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsLapDuongTruyenAnToan_C.TabIndex = 214;
            this.txtIsLapDuongTruyenAnToan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsLapDuongTruyenAnToan_C.Value = 0;
            this.txtIsLapDuongTruyenAnToan_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKhaNangBatThuong_GM_C
            // 
            this.txtIsKhaNangBatThuong_GM_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKhaNangBatThuong_GM_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKhaNangBatThuong_GM_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhaNangBatThuong_GM_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKhaNangBatThuong_GM_C.Checked = false;
            this.txtIsKhaNangBatThuong_GM_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKhaNangBatThuong_GM_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsKhaNangBatThuong_GM_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKhaNangBatThuong_GM_C.Location = new System.Drawing.Point(305, 593);
            this.txtIsKhaNangBatThuong_GM_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKhaNangBatThuong_GM_C.Name = "txtIsKhaNangBatThuong_GM_C";
            this.txtIsKhaNangBatThuong_GM_C.ReadOnly = false;
            this.txtIsKhaNangBatThuong_GM_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsKhaNangBatThuong_GM_C.TabIndex = 214;
            this.txtIsKhaNangBatThuong_GM_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKhaNangBatThuong_GM_C.Value = 0;
            this.txtIsKhaNangBatThuong_GM_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTienTalmerexMatMau_C
            // 
            this.txtIsTienTalmerexMatMau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsTienTalmerexMatMau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsTienTalmerexMatMau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTienTalmerexMatMau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsTienTalmerexMatMau_C.Checked = false;
            this.txtIsTienTalmerexMatMau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsTienTalmerexMatMau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTienTalmerexMatMau_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsTienTalmerexMatMau_C.Location = new System.Drawing.Point(305, 648);
            this.txtIsTienTalmerexMatMau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsTienTalmerexMatMau_C.Name = "txtIsTienTalmerexMatMau_C";
            this.txtIsTienTalmerexMatMau_C.ReadOnly = false;
            this.txtIsTienTalmerexMatMau_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsTienTalmerexMatMau_C.TabIndex = 214;
            this.txtIsTienTalmerexMatMau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsTienTalmerexMatMau_C.Value = 0;
            this.txtIsTienTalmerexMatMau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKhaNangBatThuong_PT_C
            // 
            this.txtIsKhaNangBatThuong_PT_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKhaNangBatThuong_PT_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKhaNangBatThuong_PT_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKhaNangBatThuong_PT_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKhaNangBatThuong_PT_C.Checked = false;
            this.txtIsKhaNangBatThuong_PT_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKhaNangBatThuong_PT_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsKhaNangBatThuong_PT_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKhaNangBatThuong_PT_C.Location = new System.Drawing.Point(305, 538);
            this.txtIsKhaNangBatThuong_PT_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKhaNangBatThuong_PT_C.Name = "txtIsKhaNangBatThuong_PT_C";
            this.txtIsKhaNangBatThuong_PT_C.ReadOnly = false;
            this.txtIsKhaNangBatThuong_PT_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsKhaNangBatThuong_PT_C.TabIndex = 214;
            this.txtIsKhaNangBatThuong_PT_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKhaNangBatThuong_PT_C.Value = 0;
            this.txtIsKhaNangBatThuong_PT_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKiemTraLan2_C
            // 
            this.txtIsKiemTraLan2_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsKiemTraLan2_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsKiemTraLan2_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKiemTraLan2_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsKiemTraLan2_C.Checked = false;
            this.txtIsKiemTraLan2_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsKiemTraLan2_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsKiemTraLan2_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsKiemTraLan2_C.Location = new System.Drawing.Point(305, 352);
            this.txtIsKiemTraLan2_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsKiemTraLan2_C.Name = "txtIsKiemTraLan2_C";
            this.txtIsKiemTraLan2_C.ReadOnly = false;
            this.txtIsKiemTraLan2_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsKiemTraLan2_C.TabIndex = 214;
            this.txtIsKiemTraLan2_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsKiemTraLan2_C.Value = 0;
            this.txtIsKiemTraLan2_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDanhDauVungMo_C
            // 
            this.txtIsDanhDauVungMo_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDanhDauVungMo_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDanhDauVungMo_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDanhDauVungMo_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDanhDauVungMo_C.Checked = false;
            this.txtIsDanhDauVungMo_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDanhDauVungMo_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDanhDauVungMo_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDanhDauVungMo_C.Location = new System.Drawing.Point(11, 439);
            this.txtIsDanhDauVungMo_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDanhDauVungMo_C.Name = "txtIsDanhDauVungMo_C";
            this.txtIsDanhDauVungMo_C.ReadOnly = false;
            this.txtIsDanhDauVungMo_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsDanhDauVungMo_C.TabIndex = 214;
            this.txtIsDanhDauVungMo_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDanhDauVungMo_C.Value = 0;
            this.txtIsDanhDauVungMo_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsDaKyCamKetPT_C
            // 
            this.txtIsDaKyCamKetPT_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsDaKyCamKetPT_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsDaKyCamKetPT_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsDaKyCamKetPT_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsDaKyCamKetPT_C.Checked = false;
            this.txtIsDaKyCamKetPT_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsDaKyCamKetPT_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsDaKyCamKetPT_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsDaKyCamKetPT_C.Location = new System.Drawing.Point(11, 555);
            this.txtIsDaKyCamKetPT_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsDaKyCamKetPT_C.Name = "txtIsDaKyCamKetPT_C";
            this.txtIsDaKyCamKetPT_C.ReadOnly = false;
            this.txtIsDaKyCamKetPT_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsDaKyCamKetPT_C.TabIndex = 214;
            this.txtIsDaKyCamKetPT_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsDaKyCamKetPT_C.Value = 0;
            this.txtIsDaKyCamKetPT_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhieuCBNB_C
            // 
            this.txtIsPhieuCBNB_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsPhieuCBNB_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsPhieuCBNB_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsPhieuCBNB_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsPhieuCBNB_C.Checked = false;
            this.txtIsPhieuCBNB_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsPhieuCBNB_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsPhieuCBNB_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsPhieuCBNB_C.Location = new System.Drawing.Point(11, 497);
            this.txtIsPhieuCBNB_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsPhieuCBNB_C.Name = "txtIsPhieuCBNB_C";
            this.txtIsPhieuCBNB_C.ReadOnly = false;
            this.txtIsPhieuCBNB_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsPhieuCBNB_C.TabIndex = 214;
            this.txtIsPhieuCBNB_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsPhieuCBNB_C.Value = 0;
            this.txtIsPhieuCBNB_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsXacNhanEkip_C
            // 
            this.txtIsXacNhanEkip_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsXacNhanEkip_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsXacNhanEkip_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsXacNhanEkip_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsXacNhanEkip_C.Checked = false;
            this.txtIsXacNhanEkip_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsXacNhanEkip_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsXacNhanEkip_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsXacNhanEkip_C.Location = new System.Drawing.Point(305, 295);
            this.txtIsXacNhanEkip_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsXacNhanEkip_C.Name = "txtIsXacNhanEkip_C";
            this.txtIsXacNhanEkip_C.ReadOnly = false;
            this.txtIsXacNhanEkip_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsXacNhanEkip_C.TabIndex = 214;
            this.txtIsXacNhanEkip_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsXacNhanEkip_C.Value = 0;
            this.txtIsXacNhanEkip_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsBienBanHoiChan_C
            // 
            this.txtIsBienBanHoiChan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsBienBanHoiChan_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsBienBanHoiChan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsBienBanHoiChan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsBienBanHoiChan_C.Checked = false;
            this.txtIsBienBanHoiChan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsBienBanHoiChan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsBienBanHoiChan_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsBienBanHoiChan_C.Location = new System.Drawing.Point(11, 381);
            this.txtIsBienBanHoiChan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsBienBanHoiChan_C.Name = "txtIsBienBanHoiChan_C";
            this.txtIsBienBanHoiChan_C.ReadOnly = false;
            this.txtIsBienBanHoiChan_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsBienBanHoiChan_C.TabIndex = 214;
            this.txtIsBienBanHoiChan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsBienBanHoiChan_C.Value = 0;
            this.txtIsBienBanHoiChan_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsZenvelorSinhDiPhong_C
            // 
            this.txtIsZenvelorSinhDiPhong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsZenvelorSinhDiPhong_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsZenvelorSinhDiPhong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsZenvelorSinhDiPhong_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsZenvelorSinhDiPhong_C.Checked = false;
            this.txtIsZenvelorSinhDiPhong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsZenvelorSinhDiPhong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsZenvelorSinhDiPhong_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsZenvelorSinhDiPhong_C.Location = new System.Drawing.Point(11, 895);
            this.txtIsZenvelorSinhDiPhong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsZenvelorSinhDiPhong_C.Name = "txtIsZenvelorSinhDiPhong_C";
            this.txtIsZenvelorSinhDiPhong_C.ReadOnly = false;
            this.txtIsZenvelorSinhDiPhong_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsZenvelorSinhDiPhong_C.TabIndex = 214;
            this.txtIsZenvelorSinhDiPhong_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsZenvelorSinhDiPhong_C.Value = 0;
            this.txtIsZenvelorSinhDiPhong_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNguyCoMatMau_C
            // 
            this.txtIsNguyCoMatMau_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNguyCoMatMau_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNguyCoMatMau_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNguyCoMatMau_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNguyCoMatMau_C.Checked = false;
            this.txtIsNguyCoMatMau_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNguyCoMatMau_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNguyCoMatMau_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNguyCoMatMau_C.Location = new System.Drawing.Point(11, 754);
            this.txtIsNguyCoMatMau_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNguyCoMatMau_C.Name = "txtIsNguyCoMatMau_C";
            this.txtIsNguyCoMatMau_C.ReadOnly = false;
            this.txtIsNguyCoMatMau_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsNguyCoMatMau_C.TabIndex = 214;
            this.txtIsNguyCoMatMau_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNguyCoMatMau_C.Value = 0;
            this.txtIsNguyCoMatMau_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsNhanDangDungBN_C
            // 
            this.txtIsNhanDangDungBN_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtIsNhanDangDungBN_C.BackgroundStyle.BorderLeftWidth = 1;
            this.txtIsNhanDangDungBN_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsNhanDangDungBN_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtIsNhanDangDungBN_C.Checked = false;
            this.txtIsNhanDangDungBN_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtIsNhanDangDungBN_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsNhanDangDungBN_C.ForeColor = System.Drawing.Color.Blue;
            this.txtIsNhanDangDungBN_C.Location = new System.Drawing.Point(11, 323);
            this.txtIsNhanDangDungBN_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtIsNhanDangDungBN_C.Name = "txtIsNhanDangDungBN_C";
            this.txtIsNhanDangDungBN_C.ReadOnly = false;
            this.txtIsNhanDangDungBN_C.Size = new System.Drawing.Size(27, 27);
            this.txtIsNhanDangDungBN_C.TabIndex = 214;
            this.txtIsNhanDangDungBN_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtIsNhanDangDungBN_C.Value = 0;
            this.txtIsNhanDangDungBN_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(148, 814);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(49, 23);
            this.labelX38.TabIndex = 213;
            this.labelX38.Text = "Không";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(148, 673);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(49, 23);
            this.labelX27.TabIndex = 213;
            this.labelX27.Text = "Không";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(148, 616);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(49, 23);
            this.labelX24.TabIndex = 213;
            this.labelX24.Text = "Không";
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Location = new System.Drawing.Point(814, 505);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(49, 23);
            this.labelX100.TabIndex = 213;
            this.labelX100.Text = "Không";
            // 
            // labelX105
            // 
            this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX105.Location = new System.Drawing.Point(814, 533);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(49, 23);
            this.labelX105.TabIndex = 213;
            this.labelX105.Text = "Không";
            // 
            // labelX112
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Location = new System.Drawing.Point(818, 747);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(49, 23);
            this.labelX112.TabIndex = 213;
            this.labelX112.Text = "Không";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Location = new System.Drawing.Point(818, 690);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(49, 23);
            this.labelX109.TabIndex = 213;
            this.labelX109.Text = "Không";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Location = new System.Drawing.Point(814, 477);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(49, 23);
            this.labelX97.TabIndex = 213;
            this.labelX97.Text = "Không";
            // 
            // labelX106
            // 
            this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX106.Location = new System.Drawing.Point(818, 633);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(49, 23);
            this.labelX106.TabIndex = 213;
            this.labelX106.Text = "Không";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Location = new System.Drawing.Point(524, 864);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(49, 23);
            this.labelX69.TabIndex = 213;
            this.labelX69.Text = "Không";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Location = new System.Drawing.Point(442, 972);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(49, 23);
            this.labelX76.TabIndex = 213;
            this.labelX76.Text = "Không";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Location = new System.Drawing.Point(444, 918);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(49, 23);
            this.labelX72.TabIndex = 213;
            this.labelX72.Text = "Không";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Location = new System.Drawing.Point(442, 707);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(49, 23);
            this.labelX64.TabIndex = 213;
            this.labelX64.Text = "Không";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Location = new System.Drawing.Point(442, 597);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(49, 23);
            this.labelX58.TabIndex = 213;
            this.labelX58.Text = "Không";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Location = new System.Drawing.Point(442, 652);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(49, 23);
            this.labelX63.TabIndex = 213;
            this.labelX63.Text = "Không";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Location = new System.Drawing.Point(442, 542);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(49, 23);
            this.labelX56.TabIndex = 213;
            this.labelX56.Text = "Không";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Location = new System.Drawing.Point(599, 368);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(68, 23);
            this.labelX89.TabIndex = 213;
            this.labelX89.Text = "Khác";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Location = new System.Drawing.Point(599, 346);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(68, 23);
            this.labelX88.TabIndex = 213;
            this.labelX88.Text = "Gạc nhỏ";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Location = new System.Drawing.Point(599, 324);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(68, 23);
            this.labelX87.TabIndex = 213;
            this.labelX87.Text = "Gạc to";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Location = new System.Drawing.Point(442, 356);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(49, 23);
            this.labelX47.TabIndex = 213;
            this.labelX47.Text = "Không";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(148, 442);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(49, 23);
            this.labelX18.TabIndex = 213;
            this.labelX18.Text = "Không";
            // 
            // labelX116
            // 
            this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX116.Location = new System.Drawing.Point(148, 558);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(49, 23);
            this.labelX116.TabIndex = 213;
            this.labelX116.Text = "Không";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(148, 500);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(49, 23);
            this.labelX23.TabIndex = 213;
            this.labelX23.Text = "Không";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Location = new System.Drawing.Point(442, 299);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(49, 23);
            this.labelX46.TabIndex = 213;
            this.labelX46.Text = "Không";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(148, 384);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(49, 23);
            this.labelX13.TabIndex = 213;
            this.labelX13.Text = "Không";
            // 
            // txtTinhHinhPTTT
            // 
            this.txtTinhHinhPTTT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtTinhHinhPTTT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtTinhHinhPTTT.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtTinhHinhPTTT.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTinhHinhPTTT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtTinhHinhPTTT.DropDownHeight = 412;
            this.txtTinhHinhPTTT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtTinhHinhPTTT.Enabled = false;
            this.txtTinhHinhPTTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhPTTT.FormattingEnabled = true;
            this.txtTinhHinhPTTT.IntegralHeight = false;
            this.txtTinhHinhPTTT.ItemHeight = 17;
            this.txtTinhHinhPTTT.Location = new System.Drawing.Point(715, 133);
            this.txtTinhHinhPTTT.Name = "txtTinhHinhPTTT";
            this.txtTinhHinhPTTT.Size = new System.Drawing.Size(193, 23);
            this.txtTinhHinhPTTT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTinhHinhPTTT.TabIndex = 7;
            this.txtTinhHinhPTTT.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(148, 898);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(49, 23);
            this.labelX37.TabIndex = 213;
            this.labelX37.Text = "Không";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(148, 757);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(49, 23);
            this.labelX31.TabIndex = 213;
            this.labelX31.Text = "Không";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(148, 326);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(49, 23);
            this.labelX10.TabIndex = 213;
            this.labelX10.Text = "Không";
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(44, 814);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(49, 23);
            this.labelX36.TabIndex = 213;
            this.labelX36.Text = "Có";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(44, 673);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(49, 23);
            this.labelX26.TabIndex = 213;
            this.labelX26.Text = "Có";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(44, 616);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(49, 23);
            this.labelX22.TabIndex = 213;
            this.labelX22.Text = "Có";
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Location = new System.Drawing.Point(744, 505);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(30, 23);
            this.labelX99.TabIndex = 213;
            this.labelX99.Text = "Có";
            // 
            // labelX103
            // 
            this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX103.Location = new System.Drawing.Point(744, 533);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(30, 23);
            this.labelX103.TabIndex = 213;
            this.labelX103.Text = "Có";
            // 
            // labelX111
            // 
            this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX111.Location = new System.Drawing.Point(748, 747);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(30, 23);
            this.labelX111.TabIndex = 213;
            this.labelX111.Text = "Có";
            // 
            // labelX108
            // 
            this.labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX108.Location = new System.Drawing.Point(748, 690);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(30, 23);
            this.labelX108.TabIndex = 213;
            this.labelX108.Text = "Có";
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Location = new System.Drawing.Point(744, 477);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(30, 23);
            this.labelX96.TabIndex = 213;
            this.labelX96.Text = "Có";
            // 
            // labelX104
            // 
            this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX104.Location = new System.Drawing.Point(748, 633);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(30, 23);
            this.labelX104.TabIndex = 213;
            this.labelX104.Text = "Có";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Location = new System.Drawing.Point(454, 864);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(30, 23);
            this.labelX68.TabIndex = 213;
            this.labelX68.Text = "Có";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Location = new System.Drawing.Point(338, 972);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(49, 23);
            this.labelX74.TabIndex = 213;
            this.labelX74.Text = "Có";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Location = new System.Drawing.Point(340, 918);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(49, 23);
            this.labelX71.TabIndex = 213;
            this.labelX71.Text = "Có";
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Location = new System.Drawing.Point(338, 707);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(49, 23);
            this.labelX62.TabIndex = 213;
            this.labelX62.Text = "Có";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Location = new System.Drawing.Point(338, 597);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(49, 23);
            this.labelX57.TabIndex = 213;
            this.labelX57.Text = "Có";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Location = new System.Drawing.Point(338, 652);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(49, 23);
            this.labelX61.TabIndex = 213;
            this.labelX61.Text = "Có";
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Location = new System.Drawing.Point(338, 542);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(49, 23);
            this.labelX55.TabIndex = 213;
            this.labelX55.Text = "Có";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(338, 356);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(49, 23);
            this.labelX45.TabIndex = 213;
            this.labelX45.Text = "Có";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(44, 442);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(49, 23);
            this.labelX17.TabIndex = 213;
            this.labelX17.Text = "Có";
            // 
            // labelX115
            // 
            this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX115.Location = new System.Drawing.Point(44, 558);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(49, 23);
            this.labelX115.TabIndex = 213;
            this.labelX115.Text = "Có";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(44, 500);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(49, 23);
            this.labelX21.TabIndex = 213;
            this.labelX21.Text = "Có";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(338, 299);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(49, 23);
            this.labelX44.TabIndex = 213;
            this.labelX44.Text = "Có";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(44, 384);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(49, 23);
            this.labelX12.TabIndex = 213;
            this.labelX12.Text = "Có";
            // 
            // txtPhuongPhapPhauThuat
            // 
            this.txtPhuongPhapPhauThuat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPhuongPhapPhauThuat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.txtPhuongPhapPhauThuat.DisabledBackColor = System.Drawing.SystemColors.Window;
            this.txtPhuongPhapPhauThuat.DisabledForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPhuongPhapPhauThuat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtPhuongPhapPhauThuat.DropDownHeight = 412;
            this.txtPhuongPhapPhauThuat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtPhuongPhapPhauThuat.Enabled = false;
            this.txtPhuongPhapPhauThuat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhuongPhapPhauThuat.FormattingEnabled = true;
            this.txtPhuongPhapPhauThuat.IntegralHeight = false;
            this.txtPhuongPhapPhauThuat.ItemHeight = 17;
            this.txtPhuongPhapPhauThuat.Location = new System.Drawing.Point(432, 133);
            this.txtPhuongPhapPhauThuat.Name = "txtPhuongPhapPhauThuat";
            this.txtPhuongPhapPhauThuat.Size = new System.Drawing.Size(277, 23);
            this.txtPhuongPhapPhauThuat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhuongPhapPhauThuat.TabIndex = 6;
            this.txtPhuongPhapPhauThuat.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(44, 898);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(49, 23);
            this.labelX35.TabIndex = 213;
            this.labelX35.Text = "Có";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(44, 757);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(49, 23);
            this.labelX30.TabIndex = 213;
            this.labelX30.Text = "Có";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(44, 326);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(49, 23);
            this.labelX8.TabIndex = 213;
            this.labelX8.Text = "Có";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(715, 107);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(185, 23);
            this.labelX3.TabIndex = 213;
            this.labelX3.Text = "Tình hình phẫu thuật";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(432, 107);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(250, 23);
            this.labelX2.TabIndex = 213;
            this.labelX2.Text = "Phương pháp phẫu thuật";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(11, 868);
            this.labelX34.Name = "labelX34";
        }
    }
}
