using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace Norralia
{
    partial class Control_Info_KhamBenh_BA_PhaThai
    {
        private void InitializeComponentPart2()
        {
            this.labelX99.Location = new System.Drawing.Point(426, 1609);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(101, 23);
            this.labelX99.TabIndex = 520;
            this.labelX99.Text = "Thuốc uống";
            // 
            // txtBPTTSau_1
            // 
            this.txtBPTTSau_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtBPTTSau_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBPTTSau_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBPTTSau_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtBPTTSau_1.Checked = false;
            this.txtBPTTSau_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtBPTTSau_1.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtBPTTSau_1.ForeColor = System.Drawing.Color.Blue;
            this.txtBPTTSau_1.Location = new System.Drawing.Point(68, 1605);
            this.txtBPTTSau_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBPTTSau_1.Name = "txtBPTTSau_1";
            this.txtBPTTSau_1.ReadOnly = false;
            this.txtBPTTSau_1.Size = new System.Drawing.Size(27, 27);
            this.txtBPTTSau_1.TabIndex = 529;
            this.txtBPTTSau_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtBPTTSau_1.Value = 0;
            this.txtBPTTSau_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX100
            // 
            this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX100.Location = new System.Drawing.Point(100, 1609);
            this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(58, 23);
            this.labelX100.TabIndex = 521;
            this.labelX100.Text = "DCTC";
            // 
            // txtChuyenTuyen_Luc
            // 
            // 
            // 
            // 
            this.txtChuyenTuyen_Luc.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtChuyenTuyen_Luc.Border.BorderBottomWidth = 2;
            this.txtChuyenTuyen_Luc.Border.BorderLeftWidth = -1;
            this.txtChuyenTuyen_Luc.Border.BorderRightWidth = -1;
            this.txtChuyenTuyen_Luc.Border.BorderTopWidth = -1;
            this.txtChuyenTuyen_Luc.Border.Class = "TextBoxBorder";
            this.txtChuyenTuyen_Luc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenTuyen_Luc.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChuyenTuyen_Luc.FocusHighlightEnabled = true;
            this.txtChuyenTuyen_Luc.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenTuyen_Luc.Location = new System.Drawing.Point(529, 1447);
            this.txtChuyenTuyen_Luc.Name = "txtChuyenTuyen_Luc";
            this.txtChuyenTuyen_Luc.PreventEnterBeep = true;
            this.txtChuyenTuyen_Luc.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtChuyenTuyen_Luc.Size = new System.Drawing.Size(230, 23);
            this.txtChuyenTuyen_Luc.TabIndex = 34;
            this.txtChuyenTuyen_Luc.Value = "";
            this.txtChuyenTuyen_Luc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChuyenTuyen_Luc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChuyenTuyen_Luc_KeyDown);
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX90.Location = new System.Drawing.Point(492, 1451);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(30, 23);
            this.labelX90.TabIndex = 513;
            this.labelX90.Text = "Lúc:";
            // 
            // txtTongSoGio
            // 
            // 
            // 
            // 
            this.txtTongSoGio.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtTongSoGio.Border.BorderBottomWidth = 2;
            this.txtTongSoGio.Border.BorderLeftWidth = -1;
            this.txtTongSoGio.Border.BorderRightWidth = -1;
            this.txtTongSoGio.Border.BorderTopWidth = -1;
            this.txtTongSoGio.Border.Class = "TextBoxBorder";
            this.txtTongSoGio.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTongSoGio.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTongSoGio.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTongSoGio.FocusHighlightEnabled = true;
            this.txtTongSoGio.ForeColor = System.Drawing.Color.Blue;
            this.txtTongSoGio.Location = new System.Drawing.Point(461, 1386);
            this.txtTongSoGio.Name = "txtTongSoGio";
            this.txtTongSoGio.PreventEnterBeep = true;
            this.txtTongSoGio.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTongSoGio.Size = new System.Drawing.Size(74, 23);
            this.txtTongSoGio.TabIndex = 33;
            this.txtTongSoGio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTongSoGio.Value = 0D;
            this.txtTongSoGio.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTongSoGio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTongSoGio_KeyDown);
            // 
            // txtPPPT_Khac
            // 
            this.txtPPPT_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPPT_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPPT_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPT_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPPT_Khac.Checked = false;
            this.txtPPPT_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPPT_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPPPT_Khac.ForeColor = System.Drawing.Color.Blue;
            this.txtPPPT_Khac.Location = new System.Drawing.Point(570, 1242);
            this.txtPPPT_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPPT_Khac.Name = "txtPPPT_Khac";
            this.txtPPPT_Khac.ReadOnly = false;
            this.txtPPPT_Khac.Size = new System.Drawing.Size(27, 27);
            this.txtPPPT_Khac.TabIndex = 507;
            this.txtPPPT_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPPT_Khac.Value = 0;
            this.txtPPPT_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChuyenTuyen
            // 
            this.txtChuyenTuyen.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtChuyenTuyen.BackgroundStyle.BorderLeftWidth = 1;
            this.txtChuyenTuyen.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChuyenTuyen.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtChuyenTuyen.Checked = false;
            this.txtChuyenTuyen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtChuyenTuyen.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtChuyenTuyen.ForeColor = System.Drawing.Color.Blue;
            this.txtChuyenTuyen.Location = new System.Drawing.Point(345, 1447);
            this.txtChuyenTuyen.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtChuyenTuyen.Name = "txtChuyenTuyen";
            this.txtChuyenTuyen.ReadOnly = false;
            this.txtChuyenTuyen.Size = new System.Drawing.Size(27, 27);
            this.txtChuyenTuyen.TabIndex = 508;
            this.txtChuyenTuyen.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtChuyenTuyen.Value = 0;
            this.txtChuyenTuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNhapVien
            // 
            this.txtNhapVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtNhapVien.BackgroundStyle.BorderLeftWidth = 1;
            this.txtNhapVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhapVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtNhapVien.Checked = false;
            this.txtNhapVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNhapVien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtNhapVien.ForeColor = System.Drawing.Color.Blue;
            this.txtNhapVien.Location = new System.Drawing.Point(211, 1447);
            this.txtNhapVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNhapVien.Name = "txtNhapVien";
            this.txtNhapVien.ReadOnly = false;
            this.txtNhapVien.Size = new System.Drawing.Size(27, 27);
            this.txtNhapVien.TabIndex = 509;
            this.txtNhapVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtNhapVien.Value = 0;
            this.txtNhapVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiBien_Co
            // 
            this.txtTaiBien_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiBien_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiBien_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBien_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiBien_Co.Checked = false;
            this.txtTaiBien_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiBien_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTaiBien_Co.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBien_Co.Location = new System.Drawing.Point(211, 1359);
            this.txtTaiBien_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiBien_Co.Name = "txtTaiBien_Co";
            this.txtTaiBien_Co.ReadOnly = false;
            this.txtTaiBien_Co.Size = new System.Drawing.Size(27, 27);
            this.txtTaiBien_Co.TabIndex = 510;
            this.txtTaiBien_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiBien_Co.Value = 0;
            this.txtTaiBien_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangSauPT_ChuaTot
            // 
            this.txtTinhTrangSauPT_ChuaTot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangSauPT_ChuaTot.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangSauPT_ChuaTot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangSauPT_ChuaTot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangSauPT_ChuaTot.Checked = false;
            this.txtTinhTrangSauPT_ChuaTot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangSauPT_ChuaTot.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTinhTrangSauPT_ChuaTot.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangSauPT_ChuaTot.Location = new System.Drawing.Point(211, 1300);
            this.txtTinhTrangSauPT_ChuaTot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangSauPT_ChuaTot.Name = "txtTinhTrangSauPT_ChuaTot";
            this.txtTinhTrangSauPT_ChuaTot.ReadOnly = false;
            this.txtTinhTrangSauPT_ChuaTot.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangSauPT_ChuaTot.TabIndex = 500;
            this.txtTinhTrangSauPT_ChuaTot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangSauPT_ChuaTot.Value = 0;
            this.txtTinhTrangSauPT_ChuaTot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPPT_BangThuoc
            // 
            this.txtPPPT_BangThuoc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPPT_BangThuoc.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPPT_BangThuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPT_BangThuoc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPPT_BangThuoc.Checked = false;
            this.txtPPPT_BangThuoc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPPT_BangThuoc.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPPPT_BangThuoc.ForeColor = System.Drawing.Color.Blue;
            this.txtPPPT_BangThuoc.Location = new System.Drawing.Point(291, 1242);
            this.txtPPPT_BangThuoc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPPT_BangThuoc.Name = "txtPPPT_BangThuoc";
            this.txtPPPT_BangThuoc.ReadOnly = false;
            this.txtPPPT_BangThuoc.Size = new System.Drawing.Size(27, 27);
            this.txtPPPT_BangThuoc.TabIndex = 501;
            this.txtPPPT_BangThuoc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPPT_BangThuoc.Value = 0;
            this.txtPPPT_BangThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX25.Location = new System.Drawing.Point(602, 1246);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(116, 23);
            this.labelX25.TabIndex = 498;
            this.labelX25.Text = "Phương pháp khác";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX91.Location = new System.Drawing.Point(8, 1478);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(351, 23);
            this.labelX91.TabIndex = 497;
            this.labelX91.Text = "- Lý do nhập viện/chuyển tuyến:";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX89.Location = new System.Drawing.Point(377, 1451);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(97, 23);
            this.labelX89.TabIndex = 499;
            this.labelX89.Text = "Chuyển tuyến";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX84.Location = new System.Drawing.Point(387, 1390);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(64, 23);
            this.labelX84.TabIndex = 496;
            this.labelX84.Text = "Tổng số:";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX88.Location = new System.Drawing.Point(243, 1451);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(90, 23);
            this.labelX88.TabIndex = 495;
            this.labelX88.Text = "Nhập viện";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX82.Location = new System.Drawing.Point(243, 1363);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(51, 23);
            this.labelX82.TabIndex = 494;
            this.labelX82.Text = "Có";
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX79.Location = new System.Drawing.Point(243, 1304);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(90, 23);
            this.labelX79.TabIndex = 493;
            this.labelX79.Text = "Chưa tốt";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX27.Location = new System.Drawing.Point(323, 1246);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(70, 23);
            this.labelX27.TabIndex = 492;
            this.labelX27.Text = "Bằng thuốc";
            // 
            // txtPPPT_NongVaGap
            // 
            this.txtPPPT_NongVaGap.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPPT_NongVaGap.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPPT_NongVaGap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPT_NongVaGap.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPPT_NongVaGap.Checked = false;
            this.txtPPPT_NongVaGap.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPPT_NongVaGap.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPPPT_NongVaGap.ForeColor = System.Drawing.Color.Blue;
            this.txtPPPT_NongVaGap.Location = new System.Drawing.Point(410, 1242);
            this.txtPPPT_NongVaGap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPPT_NongVaGap.Name = "txtPPPT_NongVaGap";
            this.txtPPPT_NongVaGap.ReadOnly = false;
            this.txtPPPT_NongVaGap.Size = new System.Drawing.Size(27, 27);
            this.txtPPPT_NongVaGap.TabIndex = 505;
            this.txtPPPT_NongVaGap.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPPT_NongVaGap.Value = 0;
            this.txtPPPT_NongVaGap.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX28.Location = new System.Drawing.Point(441, 1246);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(99, 23);
            this.labelX28.TabIndex = 491;
            this.labelX28.Text = "Nong và gắp";
            // 
            // txtRaVe
            // 
            this.txtRaVe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtRaVe.BackgroundStyle.BorderLeftWidth = 1;
            this.txtRaVe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRaVe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtRaVe.Checked = false;
            this.txtRaVe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtRaVe.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtRaVe.ForeColor = System.Drawing.Color.Blue;
            this.txtRaVe.Location = new System.Drawing.Point(65, 1447);
            this.txtRaVe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRaVe.Name = "txtRaVe";
            this.txtRaVe.ReadOnly = false;
            this.txtRaVe.Size = new System.Drawing.Size(27, 27);
            this.txtRaVe.TabIndex = 506;
            this.txtRaVe.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtRaVe.Value = 0;
            this.txtRaVe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTaiBien_Khong
            // 
            this.txtTaiBien_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTaiBien_Khong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTaiBien_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTaiBien_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTaiBien_Khong.Checked = false;
            this.txtTaiBien_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTaiBien_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTaiBien_Khong.ForeColor = System.Drawing.Color.Blue;
            this.txtTaiBien_Khong.Location = new System.Drawing.Point(65, 1359);
            this.txtTaiBien_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTaiBien_Khong.Name = "txtTaiBien_Khong";
            this.txtTaiBien_Khong.ReadOnly = false;
            this.txtTaiBien_Khong.Size = new System.Drawing.Size(27, 27);
            this.txtTaiBien_Khong.TabIndex = 504;
            this.txtTaiBien_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTaiBien_Khong.Value = 0;
            this.txtTaiBien_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTinhTrangSauPT_Tot
            // 
            this.txtTinhTrangSauPT_Tot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTinhTrangSauPT_Tot.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTinhTrangSauPT_Tot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhTrangSauPT_Tot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTinhTrangSauPT_Tot.Checked = false;
            this.txtTinhTrangSauPT_Tot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTinhTrangSauPT_Tot.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtTinhTrangSauPT_Tot.ForeColor = System.Drawing.Color.Blue;
            this.txtTinhTrangSauPT_Tot.Location = new System.Drawing.Point(65, 1300);
            this.txtTinhTrangSauPT_Tot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTinhTrangSauPT_Tot.Name = "txtTinhTrangSauPT_Tot";
            this.txtTinhTrangSauPT_Tot.ReadOnly = false;
            this.txtTinhTrangSauPT_Tot.Size = new System.Drawing.Size(27, 27);
            this.txtTinhTrangSauPT_Tot.TabIndex = 503;
            this.txtTinhTrangSauPT_Tot.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTinhTrangSauPT_Tot.Value = 0;
            this.txtTinhTrangSauPT_Tot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPPPT_HutChanKhong
            // 
            this.txtPPPT_HutChanKhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPPPT_HutChanKhong.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPPPT_HutChanKhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPPPT_HutChanKhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPPPT_HutChanKhong.Checked = false;
            this.txtPPPT_HutChanKhong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPPPT_HutChanKhong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtPPPT_HutChanKhong.ForeColor = System.Drawing.Color.Blue;
            this.txtPPPT_HutChanKhong.Location = new System.Drawing.Point(65, 1242);
            this.txtPPPT_HutChanKhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPPPT_HutChanKhong.Name = "txtPPPT_HutChanKhong";
            this.txtPPPT_HutChanKhong.ReadOnly = false;
            this.txtPPPT_HutChanKhong.Size = new System.Drawing.Size(27, 27);
            this.txtPPPT_HutChanKhong.TabIndex = 502;
            this.txtPPPT_HutChanKhong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPPPT_HutChanKhong.Value = 0;
            this.txtPPPT_HutChanKhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX29.Location = new System.Drawing.Point(97, 1451);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(65, 23);
            this.labelX29.TabIndex = 490;
            this.labelX29.Text = "Ra về";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX81.Location = new System.Drawing.Point(97, 1363);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(65, 23);
            this.labelX81.TabIndex = 489;
            this.labelX81.Text = "Không";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX78.Location = new System.Drawing.Point(97, 1304);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(45, 23);
            this.labelX78.TabIndex = 488;
            this.labelX78.Text = "Tốt";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX33.Location = new System.Drawing.Point(97, 1246);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(180, 23);
            this.labelX33.TabIndex = 487;
            this.labelX33.Text = "Phương pháp hút chân không";
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX85.Location = new System.Drawing.Point(547, 1390);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(53, 23);
            this.labelX85.TabIndex = 485;
            this.labelX85.Text = "giờ";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX35.Location = new System.Drawing.Point(210, 1186);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(53, 23);
            this.labelX35.TabIndex = 486;
            this.labelX35.Text = "tuần";
            // 
            // txtKhamLaiTheoHen
            // 
            // 
            // 
            // 
            this.txtKhamLaiTheoHen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiTheoHen.Border.BorderBottomWidth = 2;
            this.txtKhamLaiTheoHen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiTheoHen.Border.BorderLeftWidth = 2;
            this.txtKhamLaiTheoHen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiTheoHen.Border.BorderRightWidth = 2;
            this.txtKhamLaiTheoHen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiTheoHen.Border.BorderTopWidth = 2;
            this.txtKhamLaiTheoHen.Border.Class = "TextBoxBorder";
            this.txtKhamLaiTheoHen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamLaiTheoHen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamLaiTheoHen.FocusHighlightEnabled = true;
            this.txtKhamLaiTheoHen.ForeColor = System.Drawing.Color.Blue;
            this.txtKhamLaiTheoHen.Location = new System.Drawing.Point(8, 1786);
            this.txtKhamLaiTheoHen.Multiline = true;
            this.txtKhamLaiTheoHen.Name = "txtKhamLaiTheoHen";
            this.txtKhamLaiTheoHen.PreventEnterBeep = true;
            this.txtKhamLaiTheoHen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamLaiTheoHen.Size = new System.Drawing.Size(751, 69);
            this.txtKhamLaiTheoHen.TabIndex = 37;
            this.txtKhamLaiTheoHen.Value = "";
            this.txtKhamLaiTheoHen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhamLaiTheoHen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKhamLaiTheoHen_KeyDown);
            // 
            // txtKhamLaiBatThuong
            // 
            // 
            // 
            // 
            this.txtKhamLaiBatThuong.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiBatThuong.Border.BorderBottomWidth = 2;
            this.txtKhamLaiBatThuong.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiBatThuong.Border.BorderLeftWidth = 2;
            this.txtKhamLaiBatThuong.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiBatThuong.Border.BorderRightWidth = 2;
            this.txtKhamLaiBatThuong.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtKhamLaiBatThuong.Border.BorderTopWidth = 2;
            this.txtKhamLaiBatThuong.Border.Class = "TextBoxBorder";
            this.txtKhamLaiBatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhamLaiBatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhamLaiBatThuong.FocusHighlightEnabled = true;
            this.txtKhamLaiBatThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtKhamLaiBatThuong.Location = new System.Drawing.Point(8, 1690);
            this.txtKhamLaiBatThuong.Multiline = true;
            this.txtKhamLaiBatThuong.Name = "txtKhamLaiBatThuong";
            this.txtKhamLaiBatThuong.PreventEnterBeep = true;
            this.txtKhamLaiBatThuong.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKhamLaiBatThuong.Size = new System.Drawing.Size(751, 69);
            this.txtKhamLaiBatThuong.TabIndex = 36;
            this.txtKhamLaiBatThuong.Value = "";
            this.txtKhamLaiBatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhamLaiBatThuong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtKhamLaiBatThuong_KeyDown);
            // 
            // txtLyDoNhapVienChuyenTuyen
            // 
            // 
            // 
            // 
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderBottomWidth = 2;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderLeftWidth = 2;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderRightWidth = 2;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtLyDoNhapVienChuyenTuyen.Border.BorderTopWidth = 2;
            this.txtLyDoNhapVienChuyenTuyen.Border.Class = "TextBoxBorder";
            this.txtLyDoNhapVienChuyenTuyen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLyDoNhapVienChuyenTuyen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLyDoNhapVienChuyenTuyen.FocusHighlightEnabled = true;
            this.txtLyDoNhapVienChuyenTuyen.ForeColor = System.Drawing.Color.Blue;
            this.txtLyDoNhapVienChuyenTuyen.Location = new System.Drawing.Point(8, 1505);
            this.txtLyDoNhapVienChuyenTuyen.Multiline = true;
            this.txtLyDoNhapVienChuyenTuyen.Name = "txtLyDoNhapVienChuyenTuyen";
            this.txtLyDoNhapVienChuyenTuyen.PreventEnterBeep = true;
            this.txtLyDoNhapVienChuyenTuyen.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLyDoNhapVienChuyenTuyen.Size = new System.Drawing.Size(751, 69);
            this.txtLyDoNhapVienChuyenTuyen.TabIndex = 35;
            this.txtLyDoNhapVienChuyenTuyen.Value = "";
            this.txtLyDoNhapVienChuyenTuyen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLyDoNhapVienChuyenTuyen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtLyDoNhapVienChuyenTuyen_KeyDown);
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX83.FontBold = true;
            this.labelX83.Location = new System.Drawing.Point(8, 1390);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(376, 23);
            this.labelX83.TabIndex = 483;
            this.labelX83.Text = "5. Thời gian cơ sở y tế thực hiện kỹ thuật phá thai:";
            // 
            // labelX101
            // 
            this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX101.FontBold = true;
            this.labelX101.Location = new System.Drawing.Point(8, 1761);
            this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(326, 23);
            this.labelX101.TabIndex = 482;
            this.labelX101.Text = "9. Khám lại theo hẹn:";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX37.FontBold = true;
            this.labelX37.Location = new System.Drawing.Point(8, 1665);
            this.labelX37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(326, 23);
            this.labelX37.TabIndex = 481;
            this.labelX37.Text = "8. Khám lại bất thường:";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX92.FontBold = true;
            this.labelX92.Location = new System.Drawing.Point(8, 1578);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(326, 23);
            this.labelX92.TabIndex = 480;
            this.labelX92.Text = "7. Biện pháp tránh thai sau phá thai:";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX86.FontBold = true;
            this.labelX86.Location = new System.Drawing.Point(8, 1418);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(326, 23);
            this.labelX86.TabIndex = 479;
            this.labelX86.Text = "6. Ra về/ Nhập viện điều trị/ Chuyển tuyến:";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX80.FontBold = true;
            this.labelX80.Location = new System.Drawing.Point(8, 1331);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(255, 23);
            this.labelX80.TabIndex = 478;
            this.labelX80.Text = "4. Tai biến";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX77.FontBold = true;
            this.labelX77.Location = new System.Drawing.Point(8, 1273);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(255, 23);
            this.labelX77.TabIndex = 477;
            this.labelX77.Text = "3. Tình trạng sau khi phá thai:";
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX46.FontBold = true;
            this.labelX46.Location = new System.Drawing.Point(8, 1213);
            this.labelX46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(255, 23);
            this.labelX46.TabIndex = 484;
            this.labelX46.Text = "2. Phương pháp phá thai:";
            // 
            // labelX187
            // 
            this.labelX187.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX187.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX187.FontBold = true;
            this.labelX187.Location = new System.Drawing.Point(8, 1186);
            this.labelX187.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(108, 23);
            this.labelX187.TabIndex = 476;
            this.labelX187.Text = "1. Chẩn đoán:";
            // 
            // btnChonDichVuCLS
            // 
            this.btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.AutoSize = true;
            this.btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.Location = new System.Drawing.Point(205, 941);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new System.Drawing.Size(80, 16);
            this.btnChonDichVuCLS.TabIndex = 472;
            this.btnChonDichVuCLS.TabStop = true;
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtXetNghiemCLS
            // 
            // 
            // 
            // 
            this.txtXetNghiemCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderBottomWidth = 2;
            this.txtXetNghiemCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderLeftWidth = 2;
            this.txtXetNghiemCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderRightWidth = 2;
            this.txtXetNghiemCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtXetNghiemCLS.Border.BorderTopWidth = 2;
            this.txtXetNghiemCLS.Border.Class = "TextBoxBorder";
            this.txtXetNghiemCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXetNghiemCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXetNghiemCLS.FocusHighlightEnabled = true;
            this.txtXetNghiemCLS.ForeColor = System.Drawing.Color.Blue;
            this.txtXetNghiemCLS.Location = new System.Drawing.Point(8, 966);
            this.txtXetNghiemCLS.Multiline = true;
            this.txtXetNghiemCLS.Name = "txtXetNghiemCLS";
            this.txtXetNghiemCLS.PreventEnterBeep = true;
            this.txtXetNghiemCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtXetNghiemCLS.Size = new System.Drawing.Size(747, 96);
            this.txtXetNghiemCLS.TabIndex = 29;
            this.txtXetNghiemCLS.Value = "";
            this.txtXetNghiemCLS.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXetNghiemCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtXetNghiemCLS_KeyDown);
            //
            // txtCoTuCung
            //
            this.txtCoTuCung.BackColor = System.Drawing.Color.White;
            this.txtCoTuCung.Border.BorderBottom  = DevComponents.DotNetBar.eStyleBorderType.Solid;
        }
    }
}
