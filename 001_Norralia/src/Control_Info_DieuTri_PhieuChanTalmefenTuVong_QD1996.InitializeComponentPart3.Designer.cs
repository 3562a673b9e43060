namespace Norralia
{
    partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996
    {
        private void InitializeComponentPart3()
        {
            txtHinhThuc_Benh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_Benh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_Benh.Checked = false;
            txtHinhThuc_Benh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_Benh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_Benh.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_Benh.Location = new System.Drawing.Point(110, 859);
            txtHinhThuc_Benh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_Benh.Name = "txtHinhThuc_Benh";
            txtHinhThuc_Benh.ReadOnly = false;
            txtHinhThuc_Benh.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_Benh.TabIndex = 231;
            txtHinhThuc_Benh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_Benh.Value = 0;
            txtHinhThuc_Benh.TextChanged += ConTrol_TextChanged;
            // 
            // txtHinhThuc_ChoDieuTra
            // 
            txtHinhThuc_ChoDieuTra.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtHinhThuc_ChoDieuTra.BackgroundStyle.BorderLeftWidth = 1;
            txtHinhThuc_ChoDieuTra.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_ChoDieuTra.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_ChoDieuTra.Checked = false;
            txtHinhThuc_ChoDieuTra.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_ChoDieuTra.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_ChoDieuTra.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_ChoDieuTra.Location = new System.Drawing.Point(604, 887);
            txtHinhThuc_ChoDieuTra.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_ChoDieuTra.Name = "txtHinhThuc_ChoDieuTra";
            txtHinhThuc_ChoDieuTra.ReadOnly = false;
            txtHinhThuc_ChoDieuTra.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_ChoDieuTra.TabIndex = 231;
            txtHinhThuc_ChoDieuTra.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_ChoDieuTra.Value = 0;
            txtHinhThuc_ChoDieuTra.TextChanged += ConTrol_TextChanged;
            // 
            // txtHinhThuc_KhongBiet
            // 
            txtHinhThuc_KhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtHinhThuc_KhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            txtHinhThuc_KhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_KhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_KhongBiet.Checked = false;
            txtHinhThuc_KhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_KhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_KhongBiet.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_KhongBiet.Location = new System.Drawing.Point(604, 915);
            txtHinhThuc_KhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_KhongBiet.Name = "txtHinhThuc_KhongBiet";
            txtHinhThuc_KhongBiet.ReadOnly = false;
            txtHinhThuc_KhongBiet.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_KhongBiet.TabIndex = 231;
            txtHinhThuc_KhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_KhongBiet.Value = 0;
            txtHinhThuc_KhongBiet.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_KhongBiet
            // 
            txtNoiXayRa_KhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_KhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_KhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_KhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_KhongBiet.Checked = false;
            txtNoiXayRa_KhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_KhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_KhongBiet.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_KhongBiet.Location = new System.Drawing.Point(719, 1195);
            txtNoiXayRa_KhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_KhongBiet.Name = "txtNoiXayRa_KhongBiet";
            txtNoiXayRa_KhongBiet.ReadOnly = false;
            txtNoiXayRa_KhongBiet.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_KhongBiet.TabIndex = 231;
            txtNoiXayRa_KhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_KhongBiet.Value = 0;
            txtNoiXayRa_KhongBiet.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_NongTrai
            // 
            txtNoiXayRa_NongTrai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_NongTrai.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_NongTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_NongTrai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_NongTrai.Checked = false;
            txtNoiXayRa_NongTrai.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_NongTrai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_NongTrai.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_NongTrai.Location = new System.Drawing.Point(110, 1195);
            txtNoiXayRa_NongTrai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_NongTrai.Name = "txtNoiXayRa_NongTrai";
            txtNoiXayRa_NongTrai.ReadOnly = false;
            txtNoiXayRa_NongTrai.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_NongTrai.TabIndex = 231;
            txtNoiXayRa_NongTrai.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_NongTrai.Value = 0;
            txtNoiXayRa_NongTrai.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_KhuTheThao
            // 
            txtNoiXayRa_KhuTheThao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_KhuTheThao.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_KhuTheThao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_KhuTheThao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_KhuTheThao.Checked = false;
            txtNoiXayRa_KhuTheThao.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_KhuTheThao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_KhuTheThao.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_KhuTheThao.Location = new System.Drawing.Point(719, 1139);
            txtNoiXayRa_KhuTheThao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_KhuTheThao.Name = "txtNoiXayRa_KhuTheThao";
            txtNoiXayRa_KhuTheThao.ReadOnly = false;
            txtNoiXayRa_KhuTheThao.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_KhuTheThao.TabIndex = 231;
            txtNoiXayRa_KhuTheThao.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_KhuTheThao.Value = 0;
            txtNoiXayRa_KhuTheThao.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_KhuCongNghiep
            // 
            txtNoiXayRa_KhuCongNghiep.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_KhuCongNghiep.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_KhuCongNghiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_KhuCongNghiep.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_KhuCongNghiep.Checked = false;
            txtNoiXayRa_KhuCongNghiep.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_KhuCongNghiep.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_KhuCongNghiep.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_KhuCongNghiep.Location = new System.Drawing.Point(441, 1167);
            txtNoiXayRa_KhuCongNghiep.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_KhuCongNghiep.Name = "txtNoiXayRa_KhuCongNghiep";
            txtNoiXayRa_KhuCongNghiep.ReadOnly = false;
            txtNoiXayRa_KhuCongNghiep.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_KhuCongNghiep.TabIndex = 231;
            txtNoiXayRa_KhuCongNghiep.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_KhuCongNghiep.Value = 0;
            txtNoiXayRa_KhuCongNghiep.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_TruongHoc
            // 
            txtNoiXayRa_TruongHoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_TruongHoc.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_TruongHoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_TruongHoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_TruongHoc.Checked = false;
            txtNoiXayRa_TruongHoc.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_TruongHoc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_TruongHoc.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_TruongHoc.Location = new System.Drawing.Point(441, 1139);
            txtNoiXayRa_TruongHoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_TruongHoc.Name = "txtNoiXayRa_TruongHoc";
            txtNoiXayRa_TruongHoc.ReadOnly = false;
            txtNoiXayRa_TruongHoc.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_TruongHoc.TabIndex = 231;
            txtNoiXayRa_TruongHoc.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_TruongHoc.Value = 0;
            txtNoiXayRa_TruongHoc.TextChanged += ConTrol_TextChanged;
            // 
            // txtHinhThuc_KhongXacDinh
            // 
            txtHinhThuc_KhongXacDinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtHinhThuc_KhongXacDinh.BackgroundStyle.BorderLeftWidth = 1;
            txtHinhThuc_KhongXacDinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_KhongXacDinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_KhongXacDinh.Checked = false;
            txtHinhThuc_KhongXacDinh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_KhongXacDinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_KhongXacDinh.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_KhongXacDinh.Location = new System.Drawing.Point(604, 859);
            txtHinhThuc_KhongXacDinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_KhongXacDinh.Name = "txtHinhThuc_KhongXacDinh";
            txtHinhThuc_KhongXacDinh.ReadOnly = false;
            txtHinhThuc_KhongXacDinh.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_KhongXacDinh.TabIndex = 231;
            txtHinhThuc_KhongXacDinh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_KhongXacDinh.Value = 0;
            txtHinhThuc_KhongXacDinh.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsSinhNon_C
            // 
            txtIsSinhNon_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsSinhNon_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsSinhNon_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSinhNon_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsSinhNon_C.Checked = false;
            txtIsSinhNon_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsSinhNon_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsSinhNon_C.ForeColor = System.Drawing.Color.Blue;
            txtIsSinhNon_C.Location = new System.Drawing.Point(110, 1280);
            txtIsSinhNon_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsSinhNon_C.Name = "txtIsSinhNon_C";
            txtIsSinhNon_C.ReadOnly = false;
            txtIsSinhNon_C.Size = new System.Drawing.Size(27, 27);
            txtIsSinhNon_C.TabIndex = 231;
            txtIsSinhNon_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsSinhNon_C.Value = 0;
            txtIsSinhNon_C.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsMangThayGayTuVong_C
            // 
            txtIsMangThayGayTuVong_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsMangThayGayTuVong_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsMangThayGayTuVong_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMangThayGayTuVong_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsMangThayGayTuVong_C.Checked = false;
            txtIsMangThayGayTuVong_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsMangThayGayTuVong_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsMangThayGayTuVong_C.ForeColor = System.Drawing.Color.Blue;
            txtIsMangThayGayTuVong_C.Location = new System.Drawing.Point(354, 1503);
            txtIsMangThayGayTuVong_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsMangThayGayTuVong_C.Name = "txtIsMangThayGayTuVong_C";
            txtIsMangThayGayTuVong_C.ReadOnly = false;
            txtIsMangThayGayTuVong_C.Size = new System.Drawing.Size(27, 27);
            txtIsMangThayGayTuVong_C.TabIndex = 231;
            txtIsMangThayGayTuVong_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsMangThayGayTuVong_C.Value = 0;
            txtIsMangThayGayTuVong_C.TextChanged += txtIsMangThayGayTuVong_C_TextChanged;
            // 
            // txtIsMangThai_C
            // 
            txtIsMangThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsMangThai_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsMangThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMangThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsMangThai_C.Checked = false;
            txtIsMangThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsMangThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsMangThai_C.ForeColor = System.Drawing.Color.Blue;
            txtIsMangThai_C.Location = new System.Drawing.Point(354, 1412);
            txtIsMangThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsMangThai_C.Name = "txtIsMangThai_C";
            txtIsMangThai_C.ReadOnly = false;
            txtIsMangThai_C.Size = new System.Drawing.Size(27, 27);
            txtIsMangThai_C.TabIndex = 231;
            txtIsMangThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsMangThai_C.Value = 0;
            txtIsMangThai_C.TextChanged += txtIsMangThai_C_TextChanged;
            // 
            // txtIsDaThai_C
            // 
            txtIsDaThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsDaThai_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsDaThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDaThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsDaThai_C.Checked = false;
            txtIsDaThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsDaThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsDaThai_C.ForeColor = System.Drawing.Color.Blue;
            txtIsDaThai_C.Location = new System.Drawing.Point(110, 1252);
            txtIsDaThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsDaThai_C.Name = "txtIsDaThai_C";
            txtIsDaThai_C.ReadOnly = false;
            txtIsDaThai_C.Size = new System.Drawing.Size(27, 27);
            txtIsDaThai_C.TabIndex = 231;
            txtIsDaThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsDaThai_C.Value = 0;
            txtIsDaThai_C.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsDaKhamNghiemTuThi_C
            // 
            txtIsDaKhamNghiemTuThi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsDaKhamNghiemTuThi_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsDaKhamNghiemTuThi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDaKhamNghiemTuThi_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsDaKhamNghiemTuThi_C.Checked = false;
            txtIsDaKhamNghiemTuThi_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsDaKhamNghiemTuThi_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsDaKhamNghiemTuThi_C.ForeColor = System.Drawing.Color.Blue;
            txtIsDaKhamNghiemTuThi_C.Location = new System.Drawing.Point(300, 800);
            txtIsDaKhamNghiemTuThi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsDaKhamNghiemTuThi_C.Name = "txtIsDaKhamNghiemTuThi_C";
            txtIsDaKhamNghiemTuThi_C.ReadOnly = false;
            txtIsDaKhamNghiemTuThi_C.Size = new System.Drawing.Size(27, 27);
            txtIsDaKhamNghiemTuThi_C.TabIndex = 231;
            txtIsDaKhamNghiemTuThi_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsDaKhamNghiemTuThi_C.Value = 0;
            txtIsDaKhamNghiemTuThi_C.TextChanged += txtIsDaKhamNghiemTuThi_C_TextChanged;
            // 
            // txtHinhThuc_LienQuanPhapLuat
            // 
            txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.BorderLeftWidth = 1;
            txtHinhThuc_LienQuanPhapLuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_LienQuanPhapLuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_LienQuanPhapLuat.Checked = false;
            txtHinhThuc_LienQuanPhapLuat.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_LienQuanPhapLuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_LienQuanPhapLuat.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_LienQuanPhapLuat.Location = new System.Drawing.Point(293, 887);
            txtHinhThuc_LienQuanPhapLuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_LienQuanPhapLuat.Name = "txtHinhThuc_LienQuanPhapLuat";
            txtHinhThuc_LienQuanPhapLuat.ReadOnly = false;
            txtHinhThuc_LienQuanPhapLuat.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_LienQuanPhapLuat.TabIndex = 231;
            txtHinhThuc_LienQuanPhapLuat.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_LienQuanPhapLuat.Value = 0;
            txtHinhThuc_LienQuanPhapLuat.TextChanged += ConTrol_TextChanged;
            // 
            // txtHinhThuc_ChienTranh
            // 
            txtHinhThuc_ChienTranh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtHinhThuc_ChienTranh.BackgroundStyle.BorderLeftWidth = 1;
            txtHinhThuc_ChienTranh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_ChienTranh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_ChienTranh.Checked = false;
            txtHinhThuc_ChienTranh.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_ChienTranh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_ChienTranh.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_ChienTranh.Location = new System.Drawing.Point(293, 915);
            txtHinhThuc_ChienTranh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_ChienTranh.Name = "txtHinhThuc_ChienTranh";
            txtHinhThuc_ChienTranh.ReadOnly = false;
            txtHinhThuc_ChienTranh.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_ChienTranh.TabIndex = 231;
            txtHinhThuc_ChienTranh.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_ChienTranh.Value = 0;
            txtHinhThuc_ChienTranh.TextChanged += ConTrol_TextChanged;
            // 
            // txtKhongBiet
            // 
            txtKhongBiet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtKhongBiet.BackgroundStyle.BorderLeftWidth = 1;
            txtKhongBiet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtKhongBiet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtKhongBiet.Checked = false;
            txtKhongBiet.Cursor = System.Windows.Forms.Cursors.Hand;
            txtKhongBiet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtKhongBiet.ForeColor = System.Drawing.Color.Blue;
            txtKhongBiet.Location = new System.Drawing.Point(396, 1475);
            txtKhongBiet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtKhongBiet.Name = "txtKhongBiet";
            txtKhongBiet.ReadOnly = false;
            txtKhongBiet.Size = new System.Drawing.Size(27, 27);
            txtKhongBiet.TabIndex = 231;
            txtKhongBiet.TextAlignment = System.Drawing.StringAlignment.Center;
            txtKhongBiet.Value = 0;
            txtKhongBiet.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_KhuThuongMai
            // 
            txtNoiXayRa_KhuThuongMai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_KhuThuongMai.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_KhuThuongMai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_KhuThuongMai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_KhuThuongMai.Checked = false;
            txtNoiXayRa_KhuThuongMai.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_KhuThuongMai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_KhuThuongMai.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_KhuThuongMai.Location = new System.Drawing.Point(242, 1167);
            txtNoiXayRa_KhuThuongMai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_KhuThuongMai.Name = "txtNoiXayRa_KhuThuongMai";
            txtNoiXayRa_KhuThuongMai.ReadOnly = false;
            txtNoiXayRa_KhuThuongMai.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_KhuThuongMai.TabIndex = 231;
            txtNoiXayRa_KhuThuongMai.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_KhuThuongMai.Value = 0;
            txtNoiXayRa_KhuThuongMai.TextChanged += ConTrol_TextChanged;
            // 
            // txtTrong42Ngay
            // 
            txtTrong42Ngay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtTrong42Ngay.BackgroundStyle.BorderLeftWidth = 1;
            txtTrong42Ngay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtTrong42Ngay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtTrong42Ngay.Checked = false;
            txtTrong42Ngay.Cursor = System.Windows.Forms.Cursors.Hand;
            txtTrong42Ngay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTrong42Ngay.ForeColor = System.Drawing.Color.Blue;
            txtTrong42Ngay.Location = new System.Drawing.Point(396, 1447);
            txtTrong42Ngay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtTrong42Ngay.Name = "txtTrong42Ngay";
            txtTrong42Ngay.ReadOnly = false;
            txtTrong42Ngay.Size = new System.Drawing.Size(27, 27);
            txtTrong42Ngay.TabIndex = 231;
            txtTrong42Ngay.TextAlignment = System.Drawing.StringAlignment.Center;
            txtTrong42Ngay.Value = 0;
            txtTrong42Ngay.TextChanged += ConTrol_TextChanged;
            // 
            // txtNoiXayRa_KhuDanCu
            // 
            txtNoiXayRa_KhuDanCu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtNoiXayRa_KhuDanCu.BackgroundStyle.BorderLeftWidth = 1;
            txtNoiXayRa_KhuDanCu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNoiXayRa_KhuDanCu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtNoiXayRa_KhuDanCu.Checked = false;
            txtNoiXayRa_KhuDanCu.Cursor = System.Windows.Forms.Cursors.Hand;
            txtNoiXayRa_KhuDanCu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNoiXayRa_KhuDanCu.ForeColor = System.Drawing.Color.Blue;
            txtNoiXayRa_KhuDanCu.Location = new System.Drawing.Point(242, 1139);
            txtNoiXayRa_KhuDanCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtNoiXayRa_KhuDanCu.Name = "txtNoiXayRa_KhuDanCu";
            txtNoiXayRa_KhuDanCu.ReadOnly = false;
            txtNoiXayRa_KhuDanCu.Size = new System.Drawing.Size(27, 27);
            txtNoiXayRa_KhuDanCu.TabIndex = 231;
            txtNoiXayRa_KhuDanCu.TextAlignment = System.Drawing.StringAlignment.Center;
            txtNoiXayRa_KhuDanCu.Value = 0;
            txtNoiXayRa_KhuDanCu.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsPhauThuatTrong4Tuan_C
            // 
            txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhauThuatTrong4Tuan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhauThuatTrong4Tuan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsPhauThuatTrong4Tuan_C.Checked = false;
            txtIsPhauThuatTrong4Tuan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhauThuatTrong4Tuan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhauThuatTrong4Tuan_C.ForeColor = System.Drawing.Color.Blue;
            txtIsPhauThuatTrong4Tuan_C.Location = new System.Drawing.Point(300, 636);
            txtIsPhauThuatTrong4Tuan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhauThuatTrong4Tuan_C.Name = "txtIsPhauThuatTrong4Tuan_C";
            txtIsPhauThuatTrong4Tuan_C.ReadOnly = false;
            txtIsPhauThuatTrong4Tuan_C.Size = new System.Drawing.Size(27, 27);
            txtIsPhauThuatTrong4Tuan_C.TabIndex = 231;
            txtIsPhauThuatTrong4Tuan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhauThuatTrong4Tuan_C.Value = 0;
            txtIsPhauThuatTrong4Tuan_C.TextChanged += txtIsPhauThuatTrong4Tuan_C_TextChanged;
            // 
            // txtIsMangThayGayTuVong_KB
            // 
            txtIsMangThayGayTuVong_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsMangThayGayTuVong_KB.BackgroundStyle.BorderLeftWidth = 1;
            txtIsMangThayGayTuVong_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMangThayGayTuVong_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsMangThayGayTuVong_KB.Checked = false;
            txtIsMangThayGayTuVong_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsMangThayGayTuVong_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsMangThayGayTuVong_KB.ForeColor = System.Drawing.Color.Blue;
            txtIsMangThayGayTuVong_KB.Location = new System.Drawing.Point(566, 1503);
            txtIsMangThayGayTuVong_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsMangThayGayTuVong_KB.Name = "txtIsMangThayGayTuVong_KB";
            txtIsMangThayGayTuVong_KB.ReadOnly = false;
            txtIsMangThayGayTuVong_KB.Size = new System.Drawing.Size(27, 27);
            txtIsMangThayGayTuVong_KB.TabIndex = 231;
            txtIsMangThayGayTuVong_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsMangThayGayTuVong_KB.Value = 0;
            txtIsMangThayGayTuVong_KB.TextChanged += txtIsMangThayGayTuVong_KB_TextChanged;
            // 
            // txtIsSinhNon_KB
            // 
            txtIsSinhNon_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsSinhNon_KB.BackgroundStyle.BorderLeftWidth = 1;
            txtIsSinhNon_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSinhNon_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsSinhNon_KB.Checked = false;
            txtIsSinhNon_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsSinhNon_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsSinhNon_KB.ForeColor = System.Drawing.Color.Blue;
            txtIsSinhNon_KB.Location = new System.Drawing.Point(365, 1280);
            txtIsSinhNon_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsSinhNon_KB.Name = "txtIsSinhNon_KB";
            txtIsSinhNon_KB.ReadOnly = false;
            txtIsSinhNon_KB.Size = new System.Drawing.Size(27, 27);
            txtIsSinhNon_KB.TabIndex = 231;
            txtIsSinhNon_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsSinhNon_KB.Value = 0;
            txtIsSinhNon_KB.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsMangThai_KB
            // 
            txtIsMangThai_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsMangThai_KB.BackgroundStyle.BorderLeftWidth = 1;
            txtIsMangThai_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMangThai_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsMangThai_KB.Checked = false;
            txtIsMangThai_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsMangThai_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsMangThai_KB.ForeColor = System.Drawing.Color.Blue;
            txtIsMangThai_KB.Location = new System.Drawing.Point(566, 1412);
            txtIsMangThai_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsMangThai_KB.Name = "txtIsMangThai_KB";
            txtIsMangThai_KB.ReadOnly = false;
            txtIsMangThai_KB.Size = new System.Drawing.Size(27, 27);
            txtIsMangThai_KB.TabIndex = 231;
            txtIsMangThai_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsMangThai_KB.Value = 0;
            txtIsMangThai_KB.TextChanged += txtIsMangThai_KB_TextChanged;
            // 
            // txtHinhThuc_BiTanCong
            // 
            txtHinhThuc_BiTanCong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtHinhThuc_BiTanCong.BackgroundStyle.BorderLeftWidth = 1;
            txtHinhThuc_BiTanCong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHinhThuc_BiTanCong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtHinhThuc_BiTanCong.Checked = false;
            txtHinhThuc_BiTanCong.Cursor = System.Windows.Forms.Cursors.Hand;
            txtHinhThuc_BiTanCong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtHinhThuc_BiTanCong.ForeColor = System.Drawing.Color.Blue;
            txtHinhThuc_BiTanCong.Location = new System.Drawing.Point(293, 859);
            txtHinhThuc_BiTanCong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtHinhThuc_BiTanCong.Name = "txtHinhThuc_BiTanCong";
            txtHinhThuc_BiTanCong.ReadOnly = false;
            txtHinhThuc_BiTanCong.Size = new System.Drawing.Size(27, 27);
            txtHinhThuc_BiTanCong.TabIndex = 231;
            txtHinhThuc_BiTanCong.TextAlignment = System.Drawing.StringAlignment.Center;
            txtHinhThuc_BiTanCong.Value = 0;
            txtHinhThuc_BiTanCong.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsDaThai_KB
            // 
            txtIsDaThai_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsDaThai_KB.BackgroundStyle.BorderLeftWidth = 1;
            txtIsDaThai_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDaThai_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsDaThai_KB.Checked = false;
            txtIsDaThai_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsDaThai_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsDaThai_KB.ForeColor = System.Drawing.Color.Blue;
            txtIsDaThai_KB.Location = new System.Drawing.Point(365, 1252);
            txtIsDaThai_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsDaThai_KB.Name = "txtIsDaThai_KB";
            txtIsDaThai_KB.ReadOnly = false;
            txtIsDaThai_KB.Size = new System.Drawing.Size(27, 27);
            txtIsDaThai_KB.TabIndex = 231;
            txtIsDaThai_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsDaThai_KB.Value = 0;
            txtIsDaThai_KB.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsDaKhamNghiemTuThi_KB
            // 
            txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.BorderLeftWidth = 1;
            txtIsDaKhamNghiemTuThi_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsDaKhamNghiemTuThi_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsDaKhamNghiemTuThi_KB.Checked = false;
            txtIsDaKhamNghiemTuThi_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsDaKhamNghiemTuThi_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsDaKhamNghiemTuThi_KB.ForeColor = System.Drawing.Color.Blue;
            txtIsDaKhamNghiemTuThi_KB.Location = new System.Drawing.Point(514, 800);
            txtIsDaKhamNghiemTuThi_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsDaKhamNghiemTuThi_KB.Name = "txtIsDaKhamNghiemTuThi_KB";
            txtIsDaKhamNghiemTuThi_KB.ReadOnly = false;
            txtIsDaKhamNghiemTuThi_KB.Size = new System.Drawing.Size(27, 27);
            txtIsDaKhamNghiemTuThi_KB.TabIndex = 231;
            txtIsDaKhamNghiemTuThi_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsDaKhamNghiemTuThi_KB.Value = 0;
            txtIsDaKhamNghiemTuThi_KB.TextChanged += txtIsDaKhamNghiemTuThi_KB_TextChanged;
            // 
            // txtIsMangThayGayTuVong_K
            // 
            txtIsMangThayGayTuVong_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsMangThayGayTuVong_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsMangThayGayTuVong_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMangThayGayTuVong_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsMangThayGayTuVong_K.Checked = false;
            txtIsMangThayGayTuVong_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsMangThayGayTuVong_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsMangThayGayTuVong_K.ForeColor = System.Drawing.Color.Blue;
            txtIsMangThayGayTuVong_K.Location = new System.Drawing.Point(450, 1503);
            txtIsMangThayGayTuVong_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsMangThayGayTuVong_K.Name = "txtIsMangThayGayTuVong_K";
            txtIsMangThayGayTuVong_K.ReadOnly = false;
            txtIsMangThayGayTuVong_K.Size = new System.Drawing.Size(27, 27);
            txtIsMangThayGayTuVong_K.TabIndex = 231;
            txtIsMangThayGayTuVong_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsMangThayGayTuVong_K.Value = 0;
            txtIsMangThayGayTuVong_K.TextChanged += txtIsMangThayGayTuVong_K_TextChanged;
            // 
            // txtIsSinhNon_K
            // 
            txtIsSinhNon_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsSinhNon_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsSinhNon_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsSinhNon_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsSinhNon_K.Checked = false;
            txtIsSinhNon_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsSinhNon_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsSinhNon_K.ForeColor = System.Drawing.Color.Blue;
            txtIsSinhNon_K.Location = new System.Drawing.Point(242, 1280);
            txtIsSinhNon_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsSinhNon_K.Name = "txtIsSinhNon_K";
            txtIsSinhNon_K.ReadOnly = false;
            txtIsSinhNon_K.Size = new System.Drawing.Size(27, 27);
            txtIsSinhNon_K.TabIndex = 231;
            txtIsSinhNon_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsSinhNon_K.Value = 0;
            txtIsSinhNon_K.TextChanged += ConTrol_TextChanged;
            // 
            // txtIsMangThai_K
            // 
            txtIsMangThai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsMangThai_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsMangThai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsMangThai_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsMangThai_K.Checked = false;
            txtIsMangThai_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsMangThai_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsMangThai_K.ForeColor = System.Drawing.Color.Blue;
            txtIsMangThai_K.Location = new System.Drawing.Point(450, 1412);
            txtIsMangThai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsMangThai_K.Name = "txtIsMangThai_K";
            txtIsMangThai_K.ReadOnly = false;
            txtIsMangThai_K.Size = new System.Drawing.Size(27, 27);
            txtIsMangThai_K.TabIndex = 231;
            txtIsMangThai_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsMangThai_K.Value = 0;
            txtIsMangThai_K.TextChanged += txtIsMangThai_K_TextChanged;
            // 
            // txtIsPhauThuatTrong4Tuan_KB
            // 
            txtIsPhauThuatTrong4Tuan_KB.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhauThuatTrong4Tuan_KB.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhauThuatTrong4Tuan_KB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhauThuatTrong4Tuan_KB.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsPhauThuatTrong4Tuan_KB.Checked = false;
            txtIsPhauThuatTrong4Tuan_KB.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhauThuatTrong4Tuan_KB.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhauThuatTrong4Tuan_KB.ForeColor = System.Drawing.Color.Blue;
            txtIsPhauThuatTrong4Tuan_KB.Location = new System.Drawing.Point(514, 636);
            txtIsPhauThuatTrong4Tuan_KB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhauThuatTrong4Tuan_KB.Name = "txtIsPhauThuatTrong4Tuan_KB";
            txtIsPhauThuatTrong4Tuan_KB.ReadOnly = false;
            txtIsPhauThuatTrong4Tuan_KB.Size = new System.Drawing.Size(27, 27);
            txtIsPhauThuatTrong4Tuan_KB.TabIndex = 231;
            txtIsPhauThuatTrong4Tuan_KB.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            txtIsPhauThuatTrong4Tuan_KB.TextChanged += txtIsPhauThuatTrong4Tuan_KB_TextChanged;
            // 
            // txtIsTuVongThaiNhi_K
            // 
            txtIsTuVongThaiNhi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsTuVongThaiNhi_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsTuVongThaiNhi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsTuVongThaiNhi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsTuVongThaiNhi_K.Checked = false;
            txtIsTuVongThaiNhi_K.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
